using System;
using System.IO;

namespace Admin.szemelyek
{
    /// <summary>
    /// Watches a folder for new picture files and reports each one through UjKep (on a worker thread).
    /// A folder that does not exist (e.g. the default C:\ on another system) is not watched.
    /// </summary>
    class UjFileFigyelo
    {
        FileSystemWatcher fsw;

        public event Action<string> UjKep;

        public UjFileFigyelo(string utvonal, bool indit)
        {
            if (!Directory.Exists(utvonal))
                return;
            fsw = new FileSystemWatcher(utvonal);
            fsw.Created += (s, e) =>
            {
                string ext = Path.GetExtension(e.FullPath).ToLowerInvariant();
                if (ext == ".jpg" || ext == ".jpeg" || ext == ".png" || ext == ".bmp" || ext == ".gif")
                    UjKep?.Invoke(e.FullPath);
            };
            if (indit)
                start();
        }

        public void start()
        {
            if (fsw != null)
                fsw.EnableRaisingEvents = true;
        }

        public void stop()
        {
            if (fsw != null)
                fsw.EnableRaisingEvents = false;
        }
    }
}
