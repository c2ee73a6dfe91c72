// Stand-in for the video server of the parking cameras. AlreFen (jarmubeleptetes/ImageProvider)
// downloads snapshots from http://<videoserversip>:<videoserversport>/CAMnn.jpg; this program
// listens on 127.0.0.1 and answers every /CAMnn.jpg with a blank JPEG that names the camera.
// Usage: CameraServer [port]   (default 8081; the port of the video server row in the database)
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;

namespace CameraServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8081;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Camera server stand-in on http://127.0.0.1:" + port + "/CAMnn.jpg");
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                Match m = Regex.Match(ctx.Request.Url.AbsolutePath, @"^/(CAM\d+)\.jpg$", RegexOptions.IgnoreCase);
                if (m.Success)
                {
                    byte[] jpeg = Snapshot(m.Groups[1].Value.ToUpperInvariant());
                    ctx.Response.ContentType = "image/jpeg";
                    ctx.Response.ContentLength64 = jpeg.Length;
                    ctx.Response.OutputStream.Write(jpeg, 0, jpeg.Length);
                }
                else
                {
                    ctx.Response.StatusCode = 404;
                }
                ctx.Response.Close();
            }
        }

        /// <summary>A 320x240 grey picture with the camera's name and the time on it.</summary>
        public static byte[] Snapshot(string camera)
        {
            using (Bitmap bmp = new Bitmap(320, 240))
            using (Graphics g = Graphics.FromImage(bmp))
            using (Font font = new Font(FontFamily.GenericSansSerif, 14))
            using (MemoryStream ms = new MemoryStream())
            {
                g.Clear(Color.DimGray);
                g.DrawString(camera + " " + DateTime.Now.ToString("HH:mm:ss"), font, Brushes.White, 10, 10);
                bmp.Save(ms, ImageFormat.Jpeg);
                return ms.ToArray();
            }
        }
    }
}
