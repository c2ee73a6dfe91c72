using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace CalroNex.visualize
{
    /// <summary>
    /// Pixel reads from a bitmap without a GDI+ call per pixel: LockImage copies the pixels out
    /// once (as 32-bit ARGB), GetPixel reads the copy, UnlockImage releases the bitmap.
    /// </summary>
    public class FastBitmap
    {
        private readonly Bitmap bitmap;
        private int[] pixels;
        private int width;

        public FastBitmap(Bitmap bitmap)
        {
            this.bitmap = bitmap;
        }

        public void LockImage()
        {
            Rectangle r = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            BitmapData data = bitmap.LockBits(r, ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            try
            {
                width = data.Stride / 4;
                pixels = new int[width * bitmap.Height];
                Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
            }
            finally
            {
                bitmap.UnlockBits(data);
            }
        }

        public Color GetPixel(int x, int y)
        {
            return Color.FromArgb(pixels[y * width + x]);
        }

        public void UnlockImage()
        {
            pixels = null;
        }
    }
}
