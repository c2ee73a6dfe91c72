/*
 * Drawing helpers. DrawText writes white Tahoma text into an image. RoundedRect builds a closed
 * path of four corner arcs, which DrawRoundedRectangle and FillRoundedRectangle outline or fill,
 * disposing the path after use.
 */
namespace LandeLia
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

    public static class GraphicsExtensions
    {
        public static void DrawText(this Image source, string text, int fontSize, StringAlignment wAlignment, StringAlignment hAlignment) 
        { 
            Graphics gr = Graphics.FromImage(source);

            StringFormat format = new StringFormat() 
            { 
                Alignment = wAlignment, 
                LineAlignment = hAlignment
            };
             
            // The layout rectangle is the whole image, so the two alignments place the text within
            // its full width and height.
            gr.DrawString(text, new Font("Tahoma", fontSize), Brushes.White, new RectangleF(0, 0, source.Width, source.Height), format );
        }

		public static GraphicsPath RoundedRect(Rectangle bounds, int radius)
		{
			// Each corner arc sits in a square of side 2 * radius, moved to the four corners. For
			// bounds 100 wide and 50 high at the origin with radius 10, the squares start at x 0
			// or 80 and y 0 or 30.
			int diameter = radius * 2;
			Size size = new Size(diameter, diameter);
			Rectangle arc = new Rectangle(bounds.Location, size);
			GraphicsPath path = new GraphicsPath();

			if (radius == 0)
			{
				path.AddRectangle(bounds);
				return path;
			}

			// top left arc  
			path.AddArc(arc, 180, 90);

			// top right arc  
			arc.X = bounds.Right - diameter;
			path.AddArc(arc, 270, 90);

			// bottom right arc  
			arc.Y = bounds.Bottom - diameter;
			path.AddArc(arc, 0, 90);

			// bottom left arc 
			arc.X = bounds.Left;
			path.AddArc(arc, 90, 90);

			path.CloseFigure();
			return path;
		}

		public static void DrawRoundedRectangle(this Graphics graphics, Pen pen, Rectangle bounds, int cornerRadius)
		{
			if (graphics == null)
				throw new System.ArgumentNullException("graphics");
			if (pen == null)
				throw new System.ArgumentNullException("pen");
			using (GraphicsPath path = RoundedRect(bounds, cornerRadius))
			{
				graphics.DrawPath(pen, path);
			}
		}

		public static void FillRoundedRectangle(this Graphics graphics, Brush brush, Rectangle bounds, int cornerRadius)
		{
			if (graphics == null)
				throw new System.ArgumentNullException("graphics");
			if (brush == null)
				throw new System.ArgumentNullException("brush");
			using (GraphicsPath path = RoundedRect(bounds, cornerRadius))
			{
				graphics.FillPath(brush, path);
			}

		}
    }
}
