/*
 * Checks a web service for a newer version of the running application. If the user agrees, it
 * downloads a setup archive, unpacks it, uninstalls the current install through msiexec by product
 * code, and runs the unpacked setup. Update starts UpdateProcess on a background thread, which
 * AbortThread can stop. That thread runs DownloadTo, UnZip and UpdateFromFile in order, and each
 * step needs the file written by the step before it. The credentials and project name travel as
 * query parameters on both the check and download requests. Any exception in the chain ends in a
 * message box rather than reaching the caller.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Packaging;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using QuataVia;

namespace LandeLia
{
    public class PPWebUpdater
    {
        private string tempPath;
        private string updateUrl;
        private string appGUID;
        private string un;
        private string pw;
        private string projectName;

        /// <summary>
        /// Worker thread of the last Update call; null until Update has run.
        /// </summary>
        Thread t;

        public PPWebUpdater(string updateUrl, string un, string pw, string tempSubFolder, string guid, string projectName)
        {
            this.un = un;
            this.pw = pw;
            string localappDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // Base folder LocalApplicationData\Procontrol\tempSubFolder; each version's download
            // folder is derived from it.
            tempPath = Path.Combine(localappDataPath + @"\Procontrol", tempSubFolder);
            this.updateUrl = updateUrl;
            appGUID = guid;
            this.projectName = projectName;
        }

        /// <summary>
        /// Returns at once; all network, dialog and install work runs on the new thread.
        /// </summary>
        public void Update()
        {
            t = new Thread(UpdateProcess);
            t.Start();
        }

        /// <summary>
        /// Aborts only a thread that is still alive, so a call before Update or after the work has
        /// finished does nothing.
        /// </summary>
        public void AbortThread()
        {
            if (t != null)
            {
                if (t.IsAlive)
                    t.Abort();
            }
        }

        private void UpdateProcess()
        {
            try
            {
                // mode=check asks the service for the latest version string only, without a file.
                string str_gen = new WebClient().DownloadString(updateUrl + @"/?user=" + Uri.EscapeDataString(un) + @"&pass=" + Uri.EscapeDataString(pw) + @"&project=" + Uri.EscapeDataString(projectName) + @"&mode=check");
                str_gen = str_gen.Trim();

                if (str_gen.Length > 16)
                {
                    MessageBox.Show(string.Format("{0}\r\n{1}\r\n{2}", SzovegKonstansok.ProxerNet.updateErrorText1, SzovegKonstansok.ProxerNet.updateErrorText2, str_gen));
                }
                else
                {
                    // Version compares component by component, so 1.10.0 counts as newer than
                    // 1.9.0, which a plain string compare would reverse.
                    Version curr = new Version(Application.ProductVersion);
                    Version serv = new Version(str_gen);
                    if (curr < serv)
                    {
                        DialogResult dr = MessageBox.Show(String.Format("{0} {1} {2}\r\n\r\n{3}\r\n{4}", SzovegKonstansok.ProxerNet.newVersionText, serv, SzovegKonstansok.ProxerNet.availableText, SzovegKonstansok.ProxerNet.updateQuestionText, SzovegKonstansok.ProxerNet.updateNotificationText), SzovegKonstansok.ProxerNet.updateQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        if (dr == DialogResult.Yes)
                        {
                            string downloadurl = updateUrl + @"/?user=" + Uri.EscapeDataString(un) + @"&pass=" + Uri.EscapeDataString(pw) + @"&project=" + Uri.EscapeDataString(projectName);
                            // tempPath gets no separator before the version, so temp folder X and
                            // version 2.1.0 give "...\Procontrol\X2.1.0/". Each version gets its
                            // own folder, and the trailing slash is what DownloadTo cuts at.
                            string temp_path = tempPath + str_gen + @"/";
                            string zip_name = @"setup.zip";

                            DownloadTo(downloadurl, temp_path + zip_name);
                            UnZip(temp_path + zip_name, temp_path);
                            UpdateFromFile(temp_path + @"Setup.exe", str_gen);

                        }

                    }
                    else
                    {
                        MessageBox.Show(String.Format("{0}", SzovegKonstansok.ProxerNet.noUpdateAvailableText), "", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        private void DownloadTo(String url, string target)
        {
            // The folder is everything before the last forward slash; it is created if missing,
            // because DownloadFile does not create folders.
            string bemenetinev = target.Substring(0, target.LastIndexOf("/"));
            if (!Directory.Exists(bemenetinev))
            {
                Directory.CreateDirectory(bemenetinev);
            }
            WebClient wC = new WebClient();
            wC.DownloadFile(url, target);
            wC.Dispose();
        }

        /// <summary>
        /// Opens the archive with System.IO.Packaging and writes each of its parts under the target
        /// folder, keeping their relative paths.
        /// </summary>
        private void UnZip(String zipFilePath, String unZipFolderLocation)
        {
            Package zipFile = Package.Open(zipFilePath, FileMode.Open, FileAccess.ReadWrite);
            foreach (ZipPackagePart fileToUnZip in zipFile.GetParts())
            {
                CreateFile(unZipFolderLocation, fileToUnZip);
            }
            zipFile.Close();
        }

        private void CreateFile(String rootFolder, ZipPackagePart contentFile)
        {
            String outputFileName = String.Empty;
            // Part URIs begin with a slash, so /Setup.exe becomes \Setup.exe. The leading
            // separator is then trimmed so that Path.Combine keeps rootFolder instead of treating
            // the name as rooted.
            outputFileName = contentFile.Uri.OriginalString.Replace('/', Path.DirectorySeparatorChar);
            if (outputFileName.StartsWith(Path.DirectorySeparatorChar.ToString())) outputFileName = outputFileName.TrimStart(Path.DirectorySeparatorChar);
            outputFileName = Path.Combine(rootFolder, outputFileName);
            if (!Directory.Exists(Path.GetDirectoryName(outputFileName))) Directory.CreateDirectory(Path.GetDirectoryName(outputFileName));
            // Creates or truncates the target file first, so an older file of the same name is
            // fully replaced.
            File.Create(outputFileName).Close();
            Byte[] fileBuffer = new Byte[contentFile.GetStream().Length];
            contentFile.GetStream().Read(fileBuffer, 0, fileBuffer.Length);
            File.WriteAllBytes(outputFileName, fileBuffer);
        }

        /// <summary>
        /// Uninstalls the installed product and then runs the new setup, waiting up to 120 seconds
        /// for each, then pauses 5 seconds and asks the user to restart. The setup starts even if
        /// the uninstall is still running when its wait ends.
        /// </summary>
        private void UpdateFromFile(string path, string ver)
        {
            if (!File.Exists(path))
            {
                MessageBox.Show("Nincs meg a fájl: " + path + "\nValószínűleg nem megfelelő a letöltött ZIP");
                return;
            }

            Process proc = new Process();
            // Set Properties  
            proc.StartInfo = new ProcessStartInfo("msiexec.exe", @"/x {" + appGUID + "} /passive");

            // ... and start.  
            proc.Start();
            int i = 0;
            // Polls once per second, so the wait ends when the process exits or after about 120
            // seconds.
            while (!proc.HasExited && i < 120)
            {
                Thread.Sleep(1000);
                ++i;
            }

                Process proc2 = new Process();
                // Set Properties  
                proc2.StartInfo = new ProcessStartInfo(path, "/passive");

                // ... and start.  
                proc2.Start();
                i = 0;
                while (!proc2.HasExited && i < 120)
                {
                    Thread.Sleep(1000);
                    ++i;
                }

                Thread.Sleep(5000);
            

            MessageBox.Show("A programfrissítés ("+ver+") érvénybe lépéséhez indítsa újra a programot!");
        }
    }
}
