using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using pelravex.IO.log;
using pelravex.log;

namespace pelravex.exception
{
	/// <summary>
	/// Az exception kezelő handlerek a naplózást végig szervezik. Így a feldolgozó alosztálynak nem kell
	/// csak az alap dolgokkal foglalkozni. Ezt megoldandó létrehoztam az csak paraméteres handleres 
	/// metódusainkat
	/// Az irást az erre hivatott class végzi el. Ezt át lehet venni, vagy áthatározni paraméterként, 
	/// de van default viselkedése is.
	/// </summary>
	class ExFileAction : IExAction, IMessager
	{
		private string filename = string.Empty;
		private IExFormatter ef=null;

		#region ctors
		public ExFileAction(string aFileName, IExFormatter formazo)
		{
			filename = aFileName;
			setformatter(formazo);
		}

		#endregion

		#region public functions

		public void ThreadExceptionHandler(ThreadExceptionEventArgs parameterek)
		{
			writeEx(parameterek.Exception, "ThreadException: ");
		}

		public void UnhandledExceptionHandler(UnhandledExceptionEventArgs parameterek)
		{
			if (parameterek.ExceptionObject != null && parameterek.ExceptionObject is Exception)
			{
				Exception ex = (parameterek.ExceptionObject as Exception);
				writeEx(ex, "UnhandledException: ");
			}
		}

		/// <summary>
		/// Fájlhoz való hozzáfűzéssel indítunk. Ha nem létezik a fájl, akkor
		/// létrehozzuk
		/// </summary>
		/// <param name="ex"></param>
		private void writeEx(Exception ex, string pre)
		{
			// An empty name falls back to "error.log", relative to the current working directory.
			// ExHandler passes FilenameSharedFolder here, which may be empty.
			if (filename == string.Empty)
			{
				filename = "error.log";
			}
			
			TextWriter tw = null;
			if (File.Exists(filename))
			{
				try
				{
					tw = File.AppendText(filename);
				}
				catch {}
			}
			else
			{
				try
				{
					tw = File.CreateText(filename);
				}
				catch {}
			}

			if (tw != null)
			{
				// The leading CRLF separates this report from the previous one in the same file.
				tw.Write("\r\n" + pre + ef.execute(ex));
				tw.Close();
				// Raised only after the write and close have run.
				uzenet(string.Format("Naplózás fájlba sikerült {0}",filename));
			}
		}

		#endregion

		#region IExAction implementációk

		public void setformatter(IExFormatter formatter)
		{
			ef = formatter;
		}

		#endregion

		#region IMessager impl

		protected void uzenet(string mess)
		{
			if (ujUzenet != null)
				ujUzenet(this, mess);
		}

		public event pelravex.log.newMessage ujUzenet;

		#endregion

	}
}
