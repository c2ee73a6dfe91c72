// Stand-in for the ImageManipulator library (Exif, Resize, Converter), written from the callers in
// Admin szemelyek/frmSzemelySzerkeszto.EditorEvents.cs: photos are turned upright by their EXIF orientation,
// shrunk to fit a box and stored as JPEG bytes.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace ImageManipulator
{
    public static class Exif
    {
        const int OrientationId = 0x0112;

        /// <summary>Rotates/flips the image in place as its EXIF orientation says, and drops the tag.</summary>
        public static void RotateImageWithExifInformation(Image image)
        {
            if (image == null || !image.PropertyIdList.Contains(OrientationId))
                return;
            PropertyItem pi = image.GetPropertyItem(OrientationId);
            int orientation = pi.Value != null && pi.Value.Length > 0 ? pi.Value[0] : 1;
            RotateFlipType rft;
            switch (orientation)
            {
                case 2: rft = RotateFlipType.RotateNoneFlipX; break;
                case 3: rft = RotateFlipType.Rotate180FlipNone; break;
                case 4: rft = RotateFlipType.Rotate180FlipX; break;
                case 5: rft = RotateFlipType.Rotate90FlipX; break;
                case 6: rft = RotateFlipType.Rotate90FlipNone; break;
                case 7: rft = RotateFlipType.Rotate270FlipX; break;
                case 8: rft = RotateFlipType.Rotate270FlipNone; break;
                default: return;
            }
            image.RotateFlip(rft);
            image.RemovePropertyItem(OrientationId);
        }
    }

    public static class Resize
    {
        /// <summary>
        /// The image shrunk, keeping its aspect ratio, to fit maxWidth x maxHeight; an image that
        /// already fits is returned as it is.
        /// </summary>
        public static Image ScaleImage(Image image, int maxWidth, int maxHeight)
        {
            double ratio = Math.Min((double)maxWidth / image.Width, (double)maxHeight / image.Height);
            if (ratio >= 1)
                return image;
            int w = Math.Max(1, (int)(image.Width * ratio));
            int h = Math.Max(1, (int)(image.Height * ratio));
            Bitmap bmp = new Bitmap(w, h);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(image, 0, 0, w, h);
            }
            return bmp;
        }
    }

    public static class Converter
    {
        /// <summary>The image as JPEG bytes.</summary>
        public static byte[] ConvertImageToByteArray(Image image)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                image.Save(ms, ImageFormat.Jpeg);
                return ms.ToArray();
            }
        }

        /// <summary>The picture in the bytes, or null for none.</summary>
        public static Image ConvertByteArrayToImage(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
                return null;
            using (MemoryStream ms = new MemoryStream(bytes))
            {
                return new Bitmap(Image.FromStream(ms));
            }
        }
    }
}
