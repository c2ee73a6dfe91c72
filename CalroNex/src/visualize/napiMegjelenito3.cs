/*
 * Draws one person's bookings onto a fixed 4000×500 two-day timeline bitmap, crops it to the
 * coloured content and shows it in pBox. setData stores the booking list in the blokkolasok field
 * and calls cropVisible. cropVisible redraws everything from scratch through DrawAll, scans the
 * pixels for a bounding box, pads it and crops. DrawAll paints in layers: background, bars,
 * breakdown hatching, shift frames, axes, connector sticks, then labels, so later layers sit on
 * top. The Fit ribbon button reruns the same crop, and TextHatchBrush supplies the tiled text
 * texture used for the hatching.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using ObviVia.OsFormok;
using ObriNia.munkaidoszamitas;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CalroNex.visualize
{
    public partial class frmNapiMegjelenito3 : frmInfoOs
    {
        /// <summary>
        /// Canvas size in pixels; the horizontal scale used by every Draw method is derived from w,
        /// so changing it stretches the whole timeline.
        /// </summary>
        const int w = 4000;
        const int h = 500;
        const int tengelyVastagsag = 2;

        /// <summary>
        /// Pixel where minute zero meets the horizontal axis; bars and frames grow upward from
        /// y=460 and hour numbers sit below it.
        /// </summary>
        private Point origo = new Point(40, 460);

        /// <summary>
        /// Null until setData is called; cropVisible does nothing while it is null.
        /// </summary>
        private BlokkolasLista blokkolasok;

        public frmNapiMegjelenito3()
        {
            InitializeComponent();
        }
        public void setData(BlokkolasLista blokkolasok)
        {
            this.blokkolasok = blokkolasok;
            // Drawing happens immediately, so the list must be fully loaded before this call.
            cropVisible();
        }
        /// <summary>
        /// Renders the full canvas on each call and replaces pBox.Image, so it can be rerun at any
        /// time after setData.
        /// </summary>
        public void cropVisible()
        {

            if (blokkolasok != null)
            {

                Image image = new Bitmap(w, h);
                Graphics g = Graphics.FromImage(image);

                DrawAll(g);

                // The box starts inverted (right and bottom at 0, left and top at the image size)
                // so the first matching pixel sets all four bounds.
                int jobbx = 0;
                int bx = image.Width;
                int lenti = 0;
                int felso = image.Height;

                // Black (axes, hour numbers, labels) and the background colour never count as
                // content.
                List<Color> sg_colors = new List<Color>();
                sg_colors.Add(Color.Black);
                sg_colors.Add(Color.LightGoldenrodYellow);

                Bitmap bitmap = image as Bitmap;
                FastBitmap fastbmp = new FastBitmap(bitmap);

                fastbmp.LockImage();


                for (int y = 0; y < bitmap.Height; y++)
                {
                    for (int x = 0; x < bitmap.Width; x++)
                    {
                        Color c = fastbmp.GetPixel(x, y);

                        var exitLoop = false;

                        foreach (Color cs in sg_colors)
                        {
                            if (cs.ToArgb() == c.ToArgb())
                            {
                                exitLoop = true;
                                break;
                            }
                        }

                        if (exitLoop)
                        {
                            continue;
                        }

                        // Only pixels whose channels are not all equal count, so greys are
                        // skipped. Unpaid bars, their grey gradient and the dark grey sticks never
                        // widen the box. The DarkBlue borders are skipped too, because their red
                        // and green are both 0. The blue and green paid bars and the coloured
                        // shift frames do count, e.g. #60bff3 has three different channels.
                        if (c.R != c.G && c.G != c.B)
                        {
                            if (x < bx)
                                bx = x;
                            if (x > jobbx)
                                jobbx = x;
                            if (y < felso)
                                felso = y;
                            if (y > lenti)
                                lenti = y;
                        }
                    }
                }

                fastbmp.UnlockImage();


                int tarhely = 60;
                // Still inverted means no coloured pixel was found, so the crop falls back to the
                // whole canvas.
                if (jobbx < bx || lenti < felso)
                {
                    bx = 0;
                    jobbx = image.Width;
                    felso = 0;
                    lenti = image.Height;
                }
                // Pads each side by 60 px, clamped to the canvas. Example: top 400 becomes 340;
                // bottom 459 is not below 440, so it becomes 500.
                if (felso > tarhely) felso = felso - tarhely; else felso = 0;
                if (lenti < image.Height - tarhely) lenti = lenti + tarhely; else lenti = image.Height;

                if (bx > tarhely) bx = bx - tarhely; else bx = 0;
                if (jobbx < image.Width - tarhely) jobbx = jobbx + tarhely; else jobbx = image.Width;

                // The size is never zero, since padding and the fallback always leave at least 60
                // px on each axis. DrawImage copies the source rectangle to the new bitmap's
                // origin.
                Bitmap croppedImage = new Bitmap(jobbx - bx, lenti - felso);
                Graphics.FromImage(croppedImage).DrawImage(image, 0, 0, new RectangleF(bx, felso, jobbx - bx, lenti - felso), GraphicsUnit.Pixel);
                pBox.Image = croppedImage;
            }
        }

        /// <summary>
        /// Makes three passes over the same list with different flags, so every bar is drawn before
        /// any stick and every stick before any label. Items marked CsakIdotartam are skipped in
        /// all passes. The loop index i sets how high each label is stacked.
        /// </summary>
        private void DrawAll(Graphics g)
        {
            this.DrawBG(g);

            List<JogcimenIdo> jifLista = this.blokkolasok.JogcimenIdokMindNapiBontasFeltoltessel;
            for (int i = 0; i < jifLista.Count; i++)
            {
                if (!jifLista[i].CsakIdotartam)
                {
                    if (jifLista[i].Fizetett)
                    {
                        DrawFizetettMinositettSzakasz(g, (JogcimenIdo)jifLista[i], i, true, false, false);
                    }
                    else
                    {
                        DrawNemFizetettSzakasz(g, (JogcimenIdo)jifLista[i], i, true, false, false);
                    }
                }
            }

            // The hatching, shift frames and axes are drawn after the bars so they stay visible
            // over the bar fills.
            DrawBontasSraffozas(g);

            DrawMuszak(g);

            DrawTengelyek(g);

            for (int i = 0; i < jifLista.Count; i++)
            {
                if (!jifLista[i].CsakIdotartam)
                {
                    if (jifLista[i].Fizetett)
                    {
                        DrawFizetettMinositettSzakasz(g, (JogcimenIdo)jifLista[i], i, false, true, false);
                    }
                    else
                    {
                        DrawNemFizetettSzakasz(g, (JogcimenIdo)jifLista[i], i, false, true, false);
                    }
                }
            }

            for (int i = 0; i < jifLista.Count; i++)
            {
                if (!jifLista[i].CsakIdotartam)
                {
                    if (jifLista[i].Fizetett)
                    {
                        DrawFizetettMinositettSzakasz(g, (JogcimenIdo)jifLista[i], i, false, false, true);
                    }
                    else
                    {
                        DrawNemFizetettSzakasz(g, (JogcimenIdo)jifLista[i], i, false, false, true);
                    }
                }
            }
        }

        private void DrawBG(Graphics g)
        {
            var fillBrush = System.Drawing.Brushes.LightGoldenrodYellow;
            // On a Graphics created from a bitmap this is the whole bitmap, so the entire 4000×500
            // canvas gets the background colour.
            RectangleF interestingRect = g.VisibleClipBounds;
            g.FillRectangle(fillBrush, interestingRect);
        }

        private void DrawTengelyek(Graphics g)
        {

            // Pixels per minute across two days: 3960 / 2880 = 1.375. One hour is 82.5 px and the
            // 24-hour line lands at x = 40 + 1980 = 2020.
            double a = (w - origo.X) / (2d * 24d * 60d);

            //Jobb-bal időcsíkot elválasztó
            g.FillRectangle(new SolidBrush(Color.Black),
                new Rectangle(
                    0,
                    origo.Y,
                    w,
                    tengelyVastagsag));

            //0 -ás időcsíkot elválasztó
            g.FillRectangle(new SolidBrush(Color.Black),
                new Rectangle(
                    origo.X,
                    0,
                    tengelyVastagsag,
                    h));

            //24H időcsíkot elválasztó
            g.FillRectangle(new SolidBrush(Color.Black),
                new Rectangle(
                    origo.X + (int)(1440d * a),
                    0,
                    tengelyVastagsag,
                    h));


            //48 db óra jelölő
            for (int i = 0; i < 48; i++)
            {
                // Hour ticks every 82.5 px, truncated to whole pixels, 20 px tall and centred on
                // the axis (y 450–470).
                g.FillRectangle(new SolidBrush(Color.Black),
                        new Rectangle(
                            origo.X + (int)(60d * a * i),
                            origo.Y - 10,
                            tengelyVastagsag,
                            20));

                // i % 24 restarts the hour numbers at 0 for the second day.
                g.DrawString((i % 24).ToString(), new Font("Arial", 10), new SolidBrush(Color.Black), new PointF((1f + origo.X + (int)(60d * a * i)), (origo.Y + 10)));

            }

        }

        /// <summary>
        /// Draws an outline for up to three spans of the shift that matches the bookings. Each span
        /// is chosen for the start day and the person's work schedule, and a missing span is
        /// skipped. Frame heights rise 300/330/360 from the axis so their top edges and captions
        /// don't overlap. With no shift only a message box appears, and since it runs inside
        /// cropVisible, each Fit click shows it again.
        /// </summary>
        private void DrawMuszak(Graphics g)
        {
            ObriNia.munkaidoszamitas.model.Muszak m = blokkolasok.MegfeleloMuszak;


            if (m != null)
            {
                double a = (w - origo.X) / (2d * 24d * 60d);


                if (m.TorzsIdo != null)
                {
                    ObriNia.munkaidoszamitas.model.TimeSpanPar tspTorzsIdo =
                    m.TorzsIdo.getMegfelelo(blokkolasok.KezdoNap.MunkarendiNap, blokkolasok.Szemely.Munkarend);


                    if (tspTorzsIdo != null)
                    {

                        DateTimeRange s = new DateTimeRange(tspTorzsIdo.Tol, tspTorzsIdo.Ig);

                        int hezag = 300;

                        // Uses the start within the day, so frames always fall in the first-day
                        // half. Example: start 08:00 gives 480 × 1.375 = 660, so x = 700.
                        int sx = (int)(origo.X + (a * s.StartNaponBelul.TotalMinutes));
                        // The top is hezag above the axis and the height equals hezag, so the
                        // frame's bottom edge sits on the axis.
                        int sy = origo.Y - hezag;

                        int sw = (int)(s.TotalPercNaponBelul * a);
                        int sh = hezag;

                        Color c = System.Drawing.ColorTranslator.FromHtml("#6ac335");

                        Pen p = new Pen(c, 4);
                        Rectangle sr = new Rectangle(sx, sy, sw, sh);
                        g.DrawRectangle(p, sr);

                        Font f = new Font("Arial", 8);

                        string sa = "Törzsidő";
                        SizeF sas = g.MeasureString(sa, f);
                        // The caption is centred horizontally on the frame, 2 px above its top
                        // edge.
                        g.DrawString(sa, f, new SolidBrush(c), new PointF(sx + (sw / 2) - (sas.Width / 2), sy - sas.Height - 2));
                    }
                }

                if (m.ElmeletiIdo != null)
                {
                    ObriNia.munkaidoszamitas.model.TimeSpanPar tspElmeletiIdo =
                        m.ElmeletiIdo.getMegfelelo(blokkolasok.KezdoNap.MunkarendiNap, blokkolasok.Szemely.Munkarend);

                    if (tspElmeletiIdo != null)
                    {
                        DateTimeRange s = new DateTimeRange(tspElmeletiIdo.Tol, tspElmeletiIdo.Ig);

                        // 30 px taller than the core-time frame so this caption clears it.
                        int hezag = 330;

                        int sx = (int)(origo.X + (a * s.StartNaponBelul.TotalMinutes));
                        int sy = origo.Y - hezag;

                        int sw = (int)(s.TotalPercNaponBelul * a);
                        int sh = hezag;

                        Color c = System.Drawing.ColorTranslator.FromHtml("#f48000");

                        Pen p = new Pen(c, 3);
                        Rectangle sr = new Rectangle(sx, sy, sw, sh);
                        g.DrawRectangle(p, sr);

                        Font f = new Font("Arial", 8);

                        string sa = "Elméleti idő";
                        SizeF sas = g.MeasureString(sa, f);
                        g.DrawString(sa, f, new SolidBrush(c), new PointF(sx + (sw / 2) - (sas.Width / 2), sy - sas.Height - 2));
                    }
                }

                if (m.PeremIdo != null)
                {

                    ObriNia.munkaidoszamitas.model.TimeSpanPar tspPeremIdo =
                        m.PeremIdo.getMegfelelo(blokkolasok.KezdoNap.MunkarendiNap, blokkolasok.Szemely.Munkarend);

                    if (tspPeremIdo != null)
                    {

                        DateTimeRange s = new DateTimeRange(tspPeremIdo.Tol, tspPeremIdo.Ig);

                        // The tallest frame, again 30 px higher.
                        int hezag = 360;

                        int sx = (int)(origo.X + (a * s.StartNaponBelul.TotalMinutes));
                        int sy = origo.Y - hezag;

                        int sw = (int)(s.TotalPercNaponBelul * a);
                        int sh = hezag;

                        Color c = System.Drawing.ColorTranslator.FromHtml("#ec3a3e");

                        Pen p = new Pen(c, 2);
                        Rectangle sr = new Rectangle(sx, sy, sw, sh);
                        g.DrawRectangle(p, sr);

                        Font f = new Font("Arial", 8);

                        string sa = "Peremidő";
                        SizeF sas = g.MeasureString(sa, f);
                        g.DrawString(sa, f, new SolidBrush(c), new PointF(sx + (sw / 2) - (sas.Width / 2), sy - sas.Height - 2));
                    }
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Nincs megfelelő műszak!");
            }
        }

        private Color SetOpacity(Color c, double opacity)
        {

            // Alpha is 255 × opacity, truncated, e.g. 0.5 gives 127. Values outside 0–1 give an
            // alpha outside 0–255, which Color.FromArgb rejects with an exception.
            return Color.FromArgb((int)(((double)255) * opacity), c);

        }

        /// <summary>
        /// Draws one layer of a paid item per call: the bar, the connector stick, or the time
        /// label, chosen by the three flags. Times past 24 hours land in the second-day half of the
        /// canvas. The bar is 60 px tall and rests on the axis.
        /// </summary>
        private void DrawFizetettMinositettSzakasz(Graphics g, JogcimenIdo jif, int index, bool szakaszt, bool palcat, bool feliratot)
        {
            double a = (w - origo.X) / (2d * 24d * 60d);

            //Szakasz

            TimeSpan tol = jif.Tol;
            TimeSpan ig = jif.Ig;

            int sx = (origo.X + (int)(a * tol.TotalMinutes));
            int ex = (origo.X + (int)(a * ig.TotalMinutes));

            int sh = 60;

            int sy = origo.Y - sh;
            int sw = ex - sx;

            RectangleF r = new RectangleF(sx, sy, sw, sh);

            if (szakaszt)
            {
                // Codes 100–199 get a blue gradient; every other code gets green.
                if (jif.JogcimKod >= 100 && jif.JogcimKod < 200)
                {
                    Color bc = System.Drawing.ColorTranslator.FromHtml("#60bff3");
                    Color ec = System.Drawing.ColorTranslator.FromHtml("#87cdf5");
                    // Skips items whose Ig is at or before Tol, which would give an empty or
                    // reversed rectangle for the gradient brush.
                    if (r.Width > 0 && r.Height > 0)
                    {
                        g.FillRectangle(new LinearGradientBrush(r, bc, ec, LinearGradientMode.Horizontal), r);
                        g.DrawRectangle(new Pen(new SolidBrush(Color.DarkBlue), 1), new Rectangle(sx, sy, sw, sh));
                    }
                }
                else
                {
                    Color bc = System.Drawing.ColorTranslator.FromHtml("#abdc7d");
                    Color ec = System.Drawing.ColorTranslator.FromHtml("#c7e8a6");
                    if (r.Width > 0 && r.Height > 0)
                    {
                        g.FillRectangle(new LinearGradientBrush(r, bc, ec, LinearGradientMode.Horizontal), r);
                        g.DrawRectangle(new Pen(new SolidBrush(Color.DarkBlue), 1), new Rectangle(sx, sy, sw, sh));
                    }
                }
            }


            //Felirat

            Font f = new Font("Arial", 8);
            string s = jif.Tol.ToString() + " - " + jif.Ig.ToString();
            // Measured even when no label is drawn, because the stick length in the stick pass
            // depends on the text height.
            SizeF textSize = g.MeasureString(s, f);
            if (feliratot)
            {
                // Labels stack by index: item i sits (i+1) text lines above the bar top, each line
                // being height+1. With a 13 px height, index 2 is drawn at sy − 42.
                g.DrawString(s, f, new SolidBrush(Color.Black), new PointF(sx + (sw / 2) - (textSize.Width / 2), sy - ((index + 1) * (textSize.Height + 1))));
            }

            //Palcát

            if (palcat)
            {
                int px = sx + (sw / 2);
                // Runs from the bar top up to the bottom of this item's own label line, so the
                // stick for index 0 has zero length.
                g.DrawLine(new Pen(new SolidBrush(Color.DarkGray), 2), px, (sy - ((index) * (textSize.Height + 1))), px, sy);
            }

        }

        /// <summary>
        /// Same geometry and layer flags as the paid variant, but always grey regardless of code.
        /// These grey fills are ignored by the crop scan in cropVisible.
        /// </summary>
        private void DrawNemFizetettSzakasz(Graphics g, JogcimenIdo jif, int index, bool szakaszt, bool palcat, bool feliratot)
        {
            double a = (w - origo.X) / (2d * 24d * 60d);

            //Szakasz

            TimeSpan tol = jif.Tol;
            TimeSpan ig = jif.Ig;

            int sx = (origo.X + (int)(a * tol.TotalMinutes));
            int ex = (origo.X + (int)(a * ig.TotalMinutes));

            int sh = 60;

            int sy = origo.Y - sh;
            int sw = ex - sx;

            if (szakaszt)
            {
                Color bc = System.Drawing.ColorTranslator.FromHtml("#c1c1c1");
                Color ec = System.Drawing.ColorTranslator.FromHtml("#e0e0e0");
                // Skips items whose end does not fall after their start.
                if (sw > 0 && sh > 0)
                {
                    g.FillRectangle(new LinearGradientBrush(new RectangleF(sx, sy, sw, sh), bc, ec, LinearGradientMode.Horizontal), new Rectangle(sx, sy, sw, sh));
                    g.DrawRectangle(new Pen(new SolidBrush(Color.DarkBlue), 1), new Rectangle(sx, sy, sw, sh));
                }
            }


            //Felirat

            Font f = new Font("Arial", 8);
            string s = jif.Tol.ToString() + " - " + jif.Ig.ToString();
            SizeF textSize = g.MeasureString(s, f);
            if (feliratot)
            {
                g.DrawString(s, f, new SolidBrush(Color.Black), new PointF(sx + (sw / 2) - (textSize.Width / 2), sy - ((index + 1) * (textSize.Height + 1))));
            }

            //Palcát

            if (palcat)
            {
                int px = sx + (sw / 2);
                g.DrawLine(new Pen(new SolidBrush(Color.DarkGray), 2), px, (sy - ((index) * (textSize.Height + 1))), px, sy);
            }


        }

        /// <summary>
        /// Covers each breakdown sub-span of every non-CsakIdotartam item with a tiled texture of
        /// its Tipus text, over the same 60 px band as the bars.
        /// </summary>
        private void DrawBontasSraffozas(Graphics g)
        {
            foreach (JogcimenIdo jif in blokkolasok.JogcimenIdokMindNapiBontasFeltoltessel)
            {
                if (!jif.CsakIdotartam)
                {

                    foreach (NapiBontasElemTetel bt in jif.BontasTetel)
                    {
                        double a = (w - origo.X) / (2d * 24d * 60d);

                        TimeSpan tol = bt.Tol;
                        TimeSpan ig = bt.Ig;

                        int sx = origo.X + (int)(a * tol.TotalMinutes);
                        int ex = origo.X + (int)(a * ig.TotalMinutes);

                        int sh = 60;

                        int sy = origo.Y - sh;
                        int sw = ex - sx;

                        // A new brush is built for every sub-span, so each span is textured with
                        // its own type text.
                        var textBrush = TextHatchBrush.genTextBrush(8, bt.Tipus);
                        g.FillRectangle(textBrush, new Rectangle(sx, sy, sw, sh));
                    }
                }
            }
        }

        private void BbiBezar_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void BbiFit_ItemClick(object sender, ItemClickEventArgs e)
        {
            cropVisible();
        }
    }

    internal class TextHatchBrush
    {
        /// <summary>
        /// Builds a brush whose tile is the text drawn in black at the given size, sized exactly to
        /// the measured text.
        /// </summary>
        public static TextureBrush genTextBrush(float fontSize, string text)
        {
            Font font = new Font("Times New Roman", fontSize, FontStyle.Regular);
            // The throwaway 100×100 bitmap only provides a Graphics for measuring the text.
            SizeF sizef = Graphics.FromImage(new Bitmap(100, 100)).MeasureString(text, font);
            //Create a bitmap to draw the string
            Bitmap bitmap = new Bitmap((int)sizef.Width, (int)sizef.Height);

            //creating canvas on bitmap
            Graphics graphics = Graphics.FromImage(bitmap);

            //draw the string (Canvas,String,Font,Brush,Stringx,Stringy)
            graphics.DrawString(text, font, Brushes.Black, 0, 0);

            //release canvas
            graphics.Dispose();

            // Tile repeats the text bitmap across whatever area is filled.
            TextureBrush tbrush = new TextureBrush(bitmap, WrapMode.Tile);

            // The −45° rotation makes the repeated text rows run diagonally, which gives the hatch
            // look.
            tbrush.RotateTransform(-45);

            return tbrush;
        }
    }
}
