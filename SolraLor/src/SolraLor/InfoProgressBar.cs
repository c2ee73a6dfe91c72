/*
 * Progress bar that paints itself. The constructor turns on user painting, and OnPaint draws the
 * themed track, a filled part sized by Value over Maximum, and, unless DisplayStyle is Off, a text
 * that is either Value with a percent sign or CustomText.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SolraLor
{
    public class InfoProgressBar : ProgressBar
    {
        public ProgressBarDisplayText DisplayStyle { get; set; }
        public string CustomText { get; set; }

        public InfoProgressBar()
        {
            // With UserPaint and AllPaintingInWmPaint the native control no longer draws, so
            // OnPaint alone renders the bar; DoubleBuffer reduces flicker.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Any exception while painting is swallowed, leaving whatever was drawn so far.
            try
            {
                // When visual styles are not available, nothing is drawn at all.
                if (ProgressBarRenderer.IsSupported)
                {
                    Rectangle ClientRect;
                    Graphics Canvas;
                    Brush Brush;
                    string DisplayText;
                    SizeF StringDimension;
                    Point DrawPoint;

                    ClientRect = ClientRectangle;
                    Canvas = e.Graphics;

                    ProgressBarRenderer.DrawHorizontalBar(Canvas, ClientRect);
                    // Shrinks the area by 3 px on each side. With Value 25, Maximum 100 and an
                    // inner width of 194, the fill is Math.Round(48.5), which is 48.
                    ClientRect.Inflate(-3, -3);
                    if (Value > 0)
                    {
                        Rectangle rect = new Rectangle(ClientRect.X, ClientRect.Y, (int)Math.Round(((float)Value / Maximum) * ClientRect.Width), ClientRect.Height);
                        ProgressBarRenderer.DrawHorizontalChunks(Canvas, rect);
                    }
                    // Set Display Text
                    if (DisplayStyle == ProgressBarDisplayText.Off)
                        return;
                    // The raw Value is shown, so Value 100 with Maximum 200 reads "100%".
                    DisplayText = DisplayStyle == ProgressBarDisplayText.Percentage ? Value.ToString() + '%' : CustomText;

                    // Draw Text to Progress bar
                    using (Font f = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Bold))
                    {
                        StringDimension = Canvas.MeasureString(DisplayText, f);
                        // Centred on the whole control; Width / 2 and Height / 2 are integer
                        // divisions.
                        DrawPoint = new Point(Convert.ToInt32((Width / 2) - (StringDimension.Width / 2)), Convert.ToInt32((Height / 2) - (StringDimension.Height / 2)));
                        // afterLine writes the text just after the filled part of the bar.
                        if (DisplayStyle == ProgressBarDisplayText.afterLine)
                            DrawPoint.X = ClientRect.X + (int)Math.Round(((float)Value / Maximum) * ClientRect.Width) + 2;
                        Canvas.DrawString(DisplayText, f, Brushes.Black, DrawPoint);
                    }
                }
            }
            catch (Exception) { }
        }
    }
}
