using System;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace pelravex.exception
{
	/// <summary>
	/// Az exception kezelő handlerek a naplózást végig szervezik. Így a feldolgozó alosztálynak nem kell
	/// csak az alap dolgokkal foglalkozni. Ezt megoldandó létrehoztam az csak paraméteres handleres 
	/// metódusainkat
	/// Az irást az erre hivatott class végzi el. Ezt át lehet venni, vagy áthatározni paraméterként, 
	/// de van default viselkedése is. Default az fejlesztő gépe lesz. Ha 
	/// az a gép nem érhető el, akkor az ugye nem történik meg, de erre nem tudok mit tenni :(
	/// </summary>
	class ExMailAction : IExAction
	{
		#region private properties
		/// <summary>
		/// A new MailAddress is built on every access; the constructor reads it once.
		/// </summary>
		private MailAddress from { get { return new MailAddress("hibajelentes@hibajelento.example", "Hibajelentés"); } }
		
		#endregion

        public delegate void ErrorSendingEmailEvent(object sender);
		public event ErrorSendingEmailEvent ErrorSendingEmail;
		public virtual void OnErrorSendingEmail()
		{
			if (ErrorSendingEmail != null)
			{
				ErrorSendingEmail(null); // Invokes the delegates.
			}
		}


		/// <summary>
		/// Splits on ';' and trims each part, skipping empty parts. For example, "a@x; ;b@y" yields
		/// two recipients. The old list is cleared first, so a malformed address throws
		/// FormatException from MailAddress and leaves only the addresses parsed before it.
		/// </summary>
		public string Cimzettek
		{
			get { return strcimzettek; }
			set 
			{
				strcimzettek = value;
				string srov = strcimzettek;
				cimzettek.Clear();
				int pos=srov.IndexOf(';');
				while (srov.Length > 0 || pos > -1)
				{
					string s=string.Empty;
					if (pos > -1)
					{
						s = srov.Substring(0, pos).Trim();
						srov = srov.Remove(0, pos + 1);
						pos = srov.IndexOf(';');
					}
					else
					{
						s = srov.Trim();
						srov = string.Empty;
					}
					if (s != string.Empty)
						cimzettek.Add(new MailAddress(s));
				}
			}
		}

		public string SMTPSzerver
		{
			get { return smtpszerver; }
			set { smtpszerver = value; }
		}

		public int SMTPPort
		{
			get { return smtpport; }
			set { smtpport = value; }
		}

		public string SMTPUsername
		{
			get { return smtpuser; }
			set { smtpuser = value; }
		}

		public string SMTPPassword
		{
			get { return smtppass; }
			set { smtppass = value; }
		}

		IExFormatter ef=null;
		private MailAddressCollection cimzettek = new MailAddressCollection();
		private string strcimzettek = string.Empty;

		private string smtpszerver = string.Empty;
		private int smtpport = 25;
		private string smtpuser = string.Empty;
		private string smtppass = string.Empty;

		#region ctors
		public ExMailAction(IExFormatter formazo)
		{
			// One MailMessage is reused for every send; only Body and To change per call.
			uzenet = new MailMessage();
			uzenet.From = from;
			uzenet.Subject = "Hibajelentés";
			uzenet.IsBodyHtml = false;
			uzenet.Sender = uzenet.From;
			// Encoding.Default is the system ANSI code page, not UTF-8.
			uzenet.BodyEncoding = Encoding.Default;
			uzenet.SubjectEncoding = Encoding.Default;
			setformatter(formazo);
		}

		#endregion

		#region public functions

		public void ThreadExceptionHandler(ThreadExceptionEventArgs parameterek)
		{
			sendEx(parameterek.Exception, "ThreadException: ");
		}

		public void UnhandledExceptionHandler(UnhandledExceptionEventArgs parameterek)
		{
			if (parameterek.ExceptionObject != null && parameterek.ExceptionObject is Exception)
			{
				Exception ex = (parameterek.ExceptionObject as Exception);
				sendEx(ex, "UnhandledException: ");
			}
		}

		private void sendEx(Exception ex, string pre)
		{
			// With no server set, a built-in host on port 25 is used and SMTPPort is ignored.
			string smtpszerver2 = (smtpszerver == string.Empty) ? "mail.hibajelento.example" : smtpszerver;
			int smtpport2 = (smtpszerver == string.Empty) ? 25 : smtpport;

			try
			{
				uzenet.Body = pre + ef.execute(ex);
				uzenet.To.Clear();
				foreach (MailAddress ma in cimzettek)
				{
					uzenet.To.Add(ma);
				}
				SmtpClient smtp = new SmtpClient(smtpszerver2, smtpport2);
				// Credentials are attached only when a username is given; the password alone is
				// not used.
				if (smtpuser != string.Empty)
				{
					// As LandeLia.EmailKuldo does with the same settings, a username turns on SSL.
					smtp.EnableSsl = true;
					smtp.Credentials = new NetworkCredential(smtpuser, smtppass);
				}

				smtp.Send(uzenet);
			}
			catch (Exception)
			{
				this.OnErrorSendingEmail();
			}
		}

		#endregion

		private MailMessage uzenet = null;

		#region IExAction implementációk

		public void setformatter(IExFormatter formatter)
		{
			ef = formatter;
		}

		#endregion




	}
}
