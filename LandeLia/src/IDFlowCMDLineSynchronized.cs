using System;
using System.Diagnostics;

namespace LandeLia
{
	// példa:
	// idb.exe /printer "<nyomtató>" "c:\IDSablont\munkalapos_formatum4.idd" /filter "ID=12000162"

	public class IDFlowCMDLineSynchronized
	{
		/// <summary>
		/// Both fields are written by the output and error callbacks and read by print; print
		/// resets them at the start of each call.
		/// </summary>
		string errResult = string.Empty;
        string infoOut = string.Empty;

        public string print(string pfnExe, string printerName, string pfnSablon, long ID, out string appOutput)
		{
			errResult = string.Empty;
            infoOut = string.Empty;

            bool processError = false;

			Process p = null;

			// When printerName is null this option is never used, and the tool gets only the
			// filter and the template.
			var printerNameOption = "/printer \"" + printerName + "\"";
            var filterOption = "/filter \"ID=" + ID.ToString() + "\"";
            var sablonOption = '"' + pfnSablon + '"';

            var paramString = (printerName == null ? string.Empty : printerNameOption + ' ') + filterOption + ' ' + sablonOption;


            var startInfo = new ProcessStartInfo(pfnExe, paramString);
			startInfo.RedirectStandardOutput = true;
			startInfo.RedirectStandardError = true;
            // Redirecting standard output and error requires UseShellExecute to be false.
            startInfo.UseShellExecute = false; // ez teszi lehetővé ez az indítása a külső folyamatnak. Ez a beállítás is kell az utputokhoz
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
			
			try
			{
				p = Process.Start(startInfo);

                // Standard output and standard error share one handler, so lines starting with
                // "Error:" from either stream count as errors.
                p.OutputDataReceived += new DataReceivedEventHandler(idflow_OutputDataReceived);
                p.ErrorDataReceived += new DataReceivedEventHandler(idflow_OutputDataReceived);

                p.BeginOutputReadLine();
                p.BeginErrorReadLine();
			}
			catch (Exception ex) { processError = true; errResult = "Folyamat indítás hiba!\n" + ex.Message; }

            if (!processError)
            {
                // 100 checks with a 600 ms sleep each give the one-minute limit named in the
                // message: 100 * 600 ms = 60 s.
                int mPton = 100; 
                while (!p.HasExited)
                {
                    System.Threading.Thread.Sleep(600);

                    mPton--;
                    if (mPton < 1)
                    {
                        try
                        { p.Kill(); }
                        catch { }
                        errResult = "A program nem válaszolt a határidőn (1 perc) belül!";
                        break;
                    }
                }
                if (mPton >= 1)
                { p.WaitForExit(); }
            }

            appOutput =infoOut;

            // Any error line, a start failure or a timeout makes the method return that text
            // instead of "OK".
            if(errResult == string.Empty)
            { return "OK"; }
            else 
            { return errResult; }
		}

        private void idflow_OutputDataReceived(object sender, DataReceivedEventArgs e)
		{
			if (e.Data != null)
			{
				// Az idflow esetében hibaüzenet változóba mindig belerakok egy "->"-t. Ez azért kél, mert
				// amikor nincs rendcselten csak ombolak ki beolvasva. Semmitmondó. Ha viszont várható
				// a hibaüzenet, akkor kell hozzáfűzni a kapott string-et és benne lesz a "->" és akkor 
				// tudni lehet, hogy volt valódi hibaüzenet.
				if (e.Data.StartsWith("Error:"))
				{
					// The "->" prefix on each collected line means a non-empty errResult always
					// came from a real message.
					errResult = errResult +"->" + e.Data;
					return;
				}

				infoOut = infoOut + "->" + e.Data;
			}
		}
    }
}
