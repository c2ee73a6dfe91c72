/*
 * Scrolls a GridView on a timer while any of four direction flags is set. A setter that changes a
 * flag calls CalcInfo, which keeps the timer running while at least one flag is true and stops it
 * when all are false. Each tick moves the view one row per vertical flag and 10 pixels per
 * horizontal flag.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace SolraLor
{
    public class ScrollInfo
    {
        Timer scrollTimer;
        GridView view;
        bool left;
        bool right;
        bool top;
        bool bottom;


        /// <summary>
        /// interval is the timer period in milliseconds; the timer does not start until a flag
        /// becomes true.
        /// </summary>
        public ScrollInfo(GridView view, int interval)
        {
            this.view = view;
            this.scrollTimer = new Timer();
            this.scrollTimer.Tick += ScrollTimer_Tick;
            this.scrollTimer.Interval = interval;
        }

        public bool Left
        {
            get { return left; }
            set
            {
                // Setting the same value again returns here without touching the timer.
                if (left != value)
                {
                    left = value;
                    CalcInfo();
                }
            }
        }

        public bool Right
        {
            get { return right; }
            set
            {
                if (right != value)
                {
                    right = value;
                    CalcInfo();
                }
            }
        }

        public bool Top
        {
            get { return top; }
            set
            {
                if (top != value)
                {
                    top = value;
                    CalcInfo();
                }
            }
        }

        public bool Bottom
        {
            get { return bottom; }
            set
            {
                if (bottom != value)
                {
                    bottom = value;
                    CalcInfo();
                }
            }
        }

        private void ScrollTimer_Tick(object sender, System.EventArgs e)
        {
            // Opposite flags cancel out: with top and bottom both set, one tick adds 1 and then
            // subtracts 1.
            if (bottom)
            {
                view.TopRowIndex = view.TopRowIndex + 1;
            }
            if (top)
            {
                view.TopRowIndex = view.TopRowIndex - 1;
            }
            if (left)
            {
                view.LeftCoord = view.LeftCoord - 10;
            }
            if (right)
            {
                view.LeftCoord = view.LeftCoord + 10;
            }
        }

        /// <summary>
        /// Net effect: the timer runs exactly when some flag is true. With the flags mixed, it is
        /// stopped and started again, so each flag change restarts the interval count.
        /// </summary>
        private void CalcInfo()
        {
            if ((bottom == false) ||
                (left == false) ||
                (right == false) ||
                (top == false))
            {
                scrollTimer.Stop();
            }

            if ((bottom == true) ||
                (left == true) ||
                (right == true) ||
                (top == true))
            {
                scrollTimer.Start();
            }
        }
    }
}
