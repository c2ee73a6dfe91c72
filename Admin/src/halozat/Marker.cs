using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using WorktimeDAL;
using WorktimeRepo.HWTerkep;

namespace Admin.halozat
{
    /// <summary>
    /// A controller or reader drawn on a hardware map. Location and Size are in the map image's
    /// pixels; (-1,-1) means the device is not placed on the map yet.
    /// </summary>
    public class Marker
    {
        /// <summary>Side of the marker image at size 100, in screen pixels.</summary>
        private const int AlapMeret = 32;

        public long ID { get; private set; }
        public long? ID_Olvaso { get; private set; }
        public string Nev { get; private set; }
        public Point Location { get; set; }
        public Size Size { get; private set; }
        public double ResizeFactor { get; private set; }
        public HwTipus Tipus { get; private set; }
        public HwRiasztas Riasztas { get; private set; }
        /// <summary>0 = still; 1.. = steps of the highlight animation, back to 0 at the end.</summary>
        public int MarkerAnimState { get; set; }
        public List<BubbleText> Esemenyek { get; private set; }

        public Marker(dsHalozat.halozatRow row, int esemenyszam, int esemenyperc, double resizeFactor, int markerSize)
        {
            ID = row.id_hardvereszkoz;
            ID_Olvaso = row.Isid_olvasoNull() ? (long?)null : row.id_olvaso;
            Nev = row.IsnevNull() ? "" : row.nev;
            Tipus = ID_Olvaso != null ? HwTipus.Olvaso : HwTipus.BeleptetoTerminal;
            ResizeFactor = resizeFactor;
            int meret = Convert.ToInt32(AlapMeret * markerSize / 100.0 * resizeFactor);
            Size = new Size(meret, meret);
            Location = (row.IsX_TerkepNull() || row.IsY_TerkepNull()) ? new Point(-1, -1) : new Point(row.X_Terkep, row.Y_Terkep);
            // The latest events of the device within the last esemenyperc minutes, at most esemenyszam.
            Esemenyek = esemenyszam > 0
                ? WorktimeRepo.DbModelRepo.HardvereszkozEsmenyei(ID, ID_Olvaso, DateTime.Now.AddMinutes(-esemenyperc)).Take(esemenyszam).ToList()
                : new List<BubbleText>();
            Riasztas = Esemenyek.Any(b => b.ID_Szemely == null && b.ID_Olvaso == null && b.EsemenyKod > 0) ? HwRiasztas.Magas : HwRiasztas.Normal;
        }

        public Rectangle Bounds
        {
            get { return new Rectangle(Location, Size); }
        }

        /// <summary>
        /// Takes the state of a newer reading of the same device, keeping the place on the map.
        /// </summary>
        public void Frissit(Marker uj)
        {
            Nev = uj.Nev;
            Riasztas = uj.Riasztas;
            Esemenyek = uj.Esemenyek;
        }

        /// <summary>
        /// Draws the marker in screen coordinates (image coordinates divided by the resize factor):
        /// its image by device type and alarm state, its name, the latest event and, while
        /// animating, a growing ring.
        /// </summary>
        public void Render(Graphics g, double resizeFactor)
        {
            Rectangle r = new Rectangle(Convert.ToInt32(Location.X / resizeFactor), Convert.ToInt32(Location.Y / resizeFactor),
                Math.Max(1, Convert.ToInt32(Size.Width / resizeFactor)), Math.Max(1, Convert.ToInt32(Size.Height / resizeFactor)));
            Bitmap kep = WorktimeRepo.HWTerkep.Resource.MarkerRes.ResourceManager.GetObject("marker" + (Tipus == HwTipus.Olvaso ? 1 : 0) + (int)Riasztas, WorktimeRepo.HWTerkep.Resource.MarkerRes.Culture) as Bitmap;
            if (kep != null)
                g.DrawImage(kep, r);
            using (Pen p = new Pen(Riasztas == HwRiasztas.Normal ? Color.SteelBlue : Color.Red, 2))
            {
                g.DrawEllipse(p, r);
                if (MarkerAnimState > 0)
                {
                    int d = MarkerAnimState * 3;
                    g.DrawEllipse(p, Rectangle.Inflate(r, d, d));
                    MarkerAnimState = MarkerAnimState >= 10 ? 0 : MarkerAnimState + 1;
                }
            }
            using (Font f = new Font(FontFamily.GenericSansSerif, 8))
            {
                g.DrawString(Nev, f, Brushes.Black, r.Left, r.Bottom + 1);
                if (Esemenyek.Count > 0)
                    g.DrawString(Esemenyek[0].Datum + " " + Esemenyek[0].SzemelyNev + " " + Esemenyek[0].Szoveg, f, Brushes.DarkRed, r.Left, r.Bottom + 13);
            }
        }
    }

    /// <summary>
    /// The markers of one map. A device is on a map once: adding it again only refreshes the state
    /// of the marker already there and returns false.
    /// </summary>
    public class MarkerLista : List<Marker>
    {
        public new bool Add(Marker mk)
        {
            Marker van = Find(t => t.ID == mk.ID && t.ID_Olvaso == mk.ID_Olvaso);
            if (van != null)
            {
                if (van != mk)
                    van.Frissit(mk);
                return false;
            }
            base.Add(mk);
            return true;
        }

        public new bool Remove(Marker mk)
        {
            return base.Remove(mk) || RemoveAll(t => t.ID == mk.ID && t.ID_Olvaso == mk.ID_Olvaso) > 0;
        }
    }

    /// <summary>
    /// The drag-and-drop payload: the marker and the point inside it where it was grabbed (image
    /// pixels), -1 when it comes from the tree.
    /// </summary>
    public class PickMarker
    {
        public Marker Marker { get; set; }
        public int PickX { get; set; }
        public int PickY { get; set; }
    }

    /// <summary>
    /// A map image with its markers, scaled to fit the drawing area while keeping its aspect ratio.
    /// ResizeFactor is image pixels per screen pixel.
    /// </summary>
    public class ImageMarkers : IDisposable
    {
        public int AreaWidth { get; set; }
        public int AreaHeight { get; set; }
        public Bitmap Bitmap { get; set; }
        public MarkerLista Markers { get; private set; }

        public ImageMarkers()
        {
            Markers = new MarkerLista();
        }

        public double ResizeFactor
        {
            get
            {
                if (Bitmap == null || AreaWidth <= 0 || AreaHeight <= 0)
                    return 1;
                return Math.Max((double)Bitmap.Width / AreaWidth, (double)Bitmap.Height / AreaHeight);
            }
        }

        public void Render(Graphics g)
        {
            double f = ResizeFactor;
            if (Bitmap != null)
                g.DrawImage(Bitmap, 0, 0, Convert.ToInt32(Bitmap.Width / f), Convert.ToInt32(Bitmap.Height / f));
            foreach (Marker mk in Markers)
                mk.Render(g, f);
        }

        /// <summary>
        /// The topmost marker under a screen point, or null.
        /// </summary>
        public object GetItem(int x, int y)
        {
            Point p = new Point(Convert.ToInt32(x * ResizeFactor), Convert.ToInt32(y * ResizeFactor));
            return Markers.LastOrDefault(mk => mk.Bounds.Contains(p));
        }

        public void Dispose()
        {
            if (Bitmap != null)
                Bitmap.Dispose();
            Bitmap = null;
        }
    }
}
