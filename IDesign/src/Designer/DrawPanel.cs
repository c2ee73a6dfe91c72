/*
 * Panel that paints every pixel itself with double buffering and a repaint on each resize; it adds
 * an extended window style bit when the handle is created and clears to BackColor instead of the
 * default background painting.
 */
using System.Windows.Forms;
using System.Drawing;

namespace IDesign.Designer
{
    internal class DrawPanel : Panel
    {

        public DrawPanel()
        {
            SetStyle(ControlStyles.ContainerControl | ControlStyles.UserPaint |
                ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer, true);

        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // The bit is ORed in, so the extended styles the base Panel already asked for are
                // kept.
                cp.ExStyle |= 0x20;
                return cp;
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            e.Graphics.Clear(this.BackColor);
        }
    }
}
