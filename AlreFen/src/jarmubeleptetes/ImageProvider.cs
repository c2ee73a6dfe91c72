/*
 * Keeps camera images fetched over HTTP fresh on a background thread. getCameraImage starts the
 * thread on first use, registers the URL in cameraImagesTemp and returns the last image downloaded
 * for it, or null until a refresh cycle has fetched it. Every refreshRate milliseconds the thread
 * copies new entries from cameraImagesTemp into cameraImages under csLock, then downloads each
 * cached URL in turn through one shared WebClient. stop waits for a running download through up to
 * 10000 one-millisecond sleeps, then aborts the thread. Entries are never removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using LandeLia;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Threading;


namespace AlreFen.jarmubeleptetes
{
    class ImageProvider
    {
        Thread t;
        public ImageProvider(int refreshRate)
        {
            this.refreshRate = refreshRate;
        }
        /// <summary>
        /// URLs requested by callers, waiting to be copied into cameraImages by the refresh thread.
        /// </summary>
        List<CachedWebImage> cameraImagesTemp = new List<CachedWebImage>();
        /// <summary>
        /// URLs being refreshed, each holding its latest image.
        /// </summary>
        List<CachedWebImage> cameraImages = new List<CachedWebImage>();
        bool inCs; //in critical section
        readonly object csLock = new object();
        bool downloading;//is a download going on
        int refreshRate = 1000;
        /// <summary>
        /// Equals and GetHashCode use only Url, so Contains matches entries by URL alone and a
        /// later request with other credentials for the same URL adds nothing.
        /// </summary>
        private class CachedWebImage
        {
            public string Url { get; set; }
            public string Un { get; set; }
            public string Pw { get; set; }
            public Image Img { get; set; }

            public override bool Equals(object obj)
            {
                if (obj is CachedWebImage)
                {
                    if ((obj as CachedWebImage).Url == this.Url)
                    { return true; }
                    else
                    { return false; }
                }
                else
                { return false; }
            }


            public override int GetHashCode()
            {
                return Url.GetHashCode();
            }
        }

        public Image getCameraImage(string url, string un, string pw)
        {
            // After stop sets t to null, the next request creates and starts a new thread.
            if (t==null){ t = new Thread(startRefresh); }
            if (!t.IsAlive)
            { t.Start(); }
            // This entry serves as the lookup key and is stored only when its URL is new.
            CachedWebImage img = new CachedWebImage() { Url = url, Un = un, Pw = pw };
            lock (csLock)
            {
            while (inCs)
            {
                Thread.Sleep(5);
            }
            if (!cameraImagesTemp.Contains(img))
            {
                cameraImagesTemp.Add(img);
            }
            if (cameraImages.Contains(img))
            {

                // Contains matched by URL, so this finds the cached instance; its Img stays null
                // until the first download.
                foreach (CachedWebImage iw in cameraImages)
                {
                    if (iw.Url == img.Url)
                    {
                        return iw.Img;

                    }
                }

                return null;

            }
            else
            {
                return null;
            }
            }
        }

        WebClient wc = new WebClient();
        private void startRefresh()
        {

            while (true)
            {
                try
                {
                    Thread.Sleep(refreshRate);
                    lock (csLock)
                    {
                    inCs = true;

                    // Both lists are read here under csLock, so getCameraImage cannot add to
                    // cameraImagesTemp while it is enumerated.
                    foreach (CachedWebImage iw in cameraImagesTemp)
                    {
                        if (!cameraImages.Contains(iw))
                        {
                            cameraImages.Add(iw);
                        }
                    }
                    
                    
                    
                    inCs = false;
                    }
                    // Downloads run outside the lock, so callers can read cached images meanwhile;
                    // each Img is replaced as a whole.
                    foreach (CachedWebImage iw in cameraImages)
                    {


                        iw.Img = getImage(iw.Url, iw.Un, iw.Pw);

                    }
                }
                catch (ThreadAbortException)
                { }
                catch (Exception e)
                {
                    // Any other error is shown in a message box and the loop goes on with the next
                    // cycle.
                    MessageBox.Show(e.Message);
                }


            }
        }

        public void stop()
        { for (var i = 10000; downloading && (i > 0); i--) { Thread.Sleep(1); }
            if (t != null)
            { t.Abort(); }
            t = null;


        }

        private Image getImage(string url, string un, string pw)
        {
            // Credentials are set only when a user name is given; otherwise those from an earlier
            // call stay on the shared WebClient.
            if (un != null)
            {
                wc.Credentials = new NetworkCredential(un, pw);
            }
            // NoCacheNoStore makes every download fetch a current frame rather than a cached
            // response.
            wc.CachePolicy = new System.Net.Cache.RequestCachePolicy(System.Net.Cache.RequestCacheLevel.NoCacheNoStore);

            try
            {

                downloading = true;
                byte[] data = wc.DownloadData(url);
                downloading = false;
                var ms = new MemoryStream(data);

                return Image.FromStream(ms);

            }
            catch (Exception ex)
            {
                downloading = false;
                // On failure a 100×100 bitmap with the error message drawn on it is returned, so
                // callers show the error in place of the image.
                Bitmap bmp = new Bitmap(100, 100);
                bmp.DrawText(ex.Message, 8, StringAlignment.Near, StringAlignment.Near);
                return bmp;
            }

        }

    }
}
