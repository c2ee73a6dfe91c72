/*
 * Resizes System.Drawing images into new bitmaps with bilinear interpolation, either fitting
 * inside a box while keeping the aspect ratio or stretching to an exact size. Both methods draw
 * the source onto a fresh Bitmap and dispose the Graphics, leaving the returned bitmap to the
 * caller; the source image is not altered.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace TSPLib.Tools
{
    class ImageTools
    {
        /// <summary>
        /// keeps image ratio while resize it.
        /// </summary>
        public static System.Drawing.Image resizeImage_x(System.Drawing.Image imgToResize, Size size)
        {
            int sourceWidth = imgToResize.Width;
            int sourceHeight = imgToResize.Height;

            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;
            nPercentW = ((float)size.Width / (float)sourceWidth);
            nPercentH = ((float)size.Height / (float)sourceHeight);
            // The smaller scale factor is used so both sides fit: a 200×100 image fitted to
            // 100×100 scales by 0.5 to 100×50.
            if (nPercentH < nPercentW)
                nPercent = nPercentH;
            else
                nPercent = nPercentW;

            // The int cast truncates, so a side can come out a pixel short of the box.
            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);

            Bitmap b = new Bitmap(destWidth, destHeight);
            Graphics g = Graphics.FromImage(b);
            g.InterpolationMode = InterpolationMode.Bilinear;

            g.DrawImage(imgToResize, 0, 0, destWidth, destHeight);
            g.Dispose();

            return b;
        }

        /// <summary>
        /// Resizes the image to exactly the given size, without keeping its ratio.
        /// </summary>
        public static System.Drawing.Image resizeImage(System.Drawing.Image imgToResize, Size size)
        {
            // generateRegisterLogoCommad calls this to multiply only the width by eight.
            int destWidth = size.Width;
            int destHeight = size.Height;

            Bitmap b = new Bitmap(destWidth, destHeight);
            Graphics g = Graphics.FromImage(b);
            g.InterpolationMode = InterpolationMode.Bilinear;

            g.DrawImage(imgToResize, 0, 0, destWidth, destHeight);
            g.Dispose();

            return b;
        }
    }
}
