/*
 * Catches application-wide exceptions. Setting Active to true validates the settings, builds a
 * list of file, email and database actions from the current properties, and subscribes to
 * AppDomain.UnhandledException and Application.ThreadException. Each caught exception goes to
 * every action in list order. If showDialog is on, an ExDialog then shows the formatted report,
 * and the option chosen there restarts, exits or continues the application. doActivate copies
 * property values into the actions, so changes made while active take effect only after Active is
 * set again. Messages and email failures from the actions are re-raised through this component's
 * own events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using pelravex.exception;
using pelravex.log;

namespace pelravex.exception
{
	/// <summary>
	/// Summary description for exHandler.
	/// </summary>
	public class ExHandler : System.ComponentModel.Component, IMessager
	{
		private DebugUzenetRogzitoDelegalt debugUzenetRogzito;

		private List<IExAction> actions = null;
		private IExFormatter formazo = null;
		
		private bool active = false;

		private bool dofilelogging = false;
		private string filename = string.Empty;
		private string filenameSharedFolder = string.Empty;

		private bool doemailsending = false;

		private bool showdialog = true;
		private string emailcimzett = string.Empty;

		private bool dodblogging = false;
		private string connectionstring = string.Empty;
		private string tablanev = "kivetelnaplo";

		private string smtpserver = string.Empty;
		private int smtpport = 25;
		private string smtpuser = string.Empty;
		private string smtppass = string.Empty;

		public ExHandler()
		{
			// ExFormatter.Default returns a new ExDefaultFormatter, and formazo is set only here,
			// so it is never null and CegNev always reaches it.
			formazo = ExFormatter.Default;
		}

		private void checkBeforeActivate()
		{
			// Only the file name, the recipients, the SMTP port when a server is given, and the
			// database delegate are checked; a thrown exception leaves active false, because the
			// setter assigns after this call.
			if (dofilelogging && (filename == string.Empty))
				throw new Exception("Bekapcsolta a naplózás fájlba opciót, de nem adta meg a fájl nevét!");
			if (doemailsending)
			{
				if (emailcimzett == string.Empty)
					throw new Exception("Bekapcsolta az email küldést, de nem adta meg a címzett(ek)et!");

				// An empty server skips the port check, since the mail action then uses its own
				// default server on port 25.
				if ((smtpserver != string.Empty) && (smtpport < 1))
					throw new Exception("Hibás az SMTP port!");
			}
			if (dodblogging)
			{
				if (debugUzenetRogzito == null)
					throw new Exception("Bekapcsolta az " +
						"adatbázisba naplózást, de nem adta meg DebugUzenetRogzito-t!");
				
			}

		}

		/// <summary>
		/// Forwards a mail action's send failure to ErrorSendingEmail, which is raised with a null
		/// sender.
		/// </summary>
		public void ErrorSendingEmailHandler(object sender)
		{
			this.OnErrorSendingEmail();
		}

		#region kívülről elérhető tulajdonságok & metódusok

		public delegate void ErrorSendingEmailEvent(object sender);
		[Description("Email küldés során ha hiba lép fel")]
		public event ErrorSendingEmailEvent ErrorSendingEmail;
		public virtual void OnErrorSendingEmail()
		{
			if (ErrorSendingEmail != null)
			{
				ErrorSendingEmail(null); // Invokes the delegates.
			}
		}

		[Description("Aktív-e a kivételnaplózó")]
		public bool Active
		{
			get { return active;}
			set
			{
				// Assigning true while already active skips validation but runs doActivate again,
				// which rebuilds the actions and keeps a single subscription to both events.
				if (!active & value)
					checkBeforeActivate();
				active = value;

				if (active)
					doActivate();
				else
					doInactivate();
			}
		}

		[Description("A naplófájl neve, ahová a kivételeket logoljuk")]
		public string Filename
		{
			get { return filename; }
			set { filename = value;  }
		}
		[Description("A naplófájl neve, ahová a kivételeket logoljuk, megosztott mappa")]
		public string FilenameSharedFolder
		{
			get { return filenameSharedFolder; }
			set { filenameSharedFolder = value; }
		}
		
		[Description("Legyen-e fájlba naplózás")]
		public bool doFileLogging
		{
			get { return dofilelogging; }
			set { dofilelogging = value;  }
		}

		[Description("Legyen-e email küldés")]
		public bool doEmailSending
		{
			get { return doemailsending; }
			set { doemailsending = value;  }
		}

		[Description("Ha saját SMTP szervert akarunk használni, itt adjuk meg")]
		public string SMTPServer
		{
			get { return smtpserver; }
			set { smtpserver = value;  }
		}

		[Description("")]
		public int SMTPPort
		{
			get { return smtpport; }
			set { smtpport = value;  }
		}

		[Description("Ha kell autentikáció akkor adjuk meg, ha nem akkor legyen üres string")]
		public string SMTPUsername
		{
			get { return smtpuser; }
			set { smtpuser = value;  }
		}

		public string SMTPPassword
		{
			get { return smtppass; }
			set { smtppass = value; }
		}

		public bool doDbLogging
		{
			get { return dodblogging; }
			set { dodblogging = value; }
		}

		public bool showDialog
		{
			get { return showdialog; }
			set { showdialog = value;  }
		}

		public string EmailCimzett
		{
			get { return emailcimzett; }
			set { emailcimzett = value; }
		}

		public string CegNev
		{
			// The company name is stored on the formatter instance that every action and the
			// dialog share, so it appears in every report.
			get
			{
				if (formazo != null)
				{
					return formazo.Ceg;
				}
				return null;
			}
			set 
			{
				if (formazo != null)
				{ 
					formazo.Ceg= value;
				}
			}
		}

        [Description("Adatbázisba mentő fgv")]
        public DebugUzenetRogzitoDelegalt DebugUzenetRogzito
		{
			get { return debugUzenetRogzito; }
			set { debugUzenetRogzito = value; }
		}


		#endregion

		public bool DisplaySettingsDialog()
		{
			ExSettingsForm beallitasok = new ExSettingsForm(this);
			return beallitasok.ShowDialog() == DialogResult.OK;
		}

		/// <summary>
		/// The actions run before the dialog, so the report is logged even if the user then
		/// restarts or exits; "\n" is widened for the TextBox because the Data and Open forms
		/// sections end lines with a bare "\n". With continue chosen, neither call runs and the
		/// message loop goes on.
		/// </summary>
		protected void ThreadExceptionMainHandler(object sender, ThreadExceptionEventArgs parameterek)
		{
			foreach (IExAction a in actions)
			{
				a.ThreadExceptionHandler(parameterek);
			}
			if (showdialog)
			{
				ExDialog d = new ExDialog();
				d.textBox1.Text = "ThreadEx: " + formazo.execute(parameterek.Exception).Replace("\n", "\r\n");
				d.ShowDialog();
				if (d.RebootRadioButton.Checked) Application.Restart();
				if (d.KilepesRadioButton.Checked) Application.Exit();
			}
		}

		protected void UnhandledExceptionMainHandler(object sender, UnhandledExceptionEventArgs parameterek)
		{
			foreach (IExAction a in actions)
			{
				a.UnhandledExceptionHandler(parameterek);
			}
			if (showdialog)
			{
				ExDialog d = new ExDialog();
				// If ExceptionObject is not an Exception, the dialog opens with an empty text box,
				// and the actions skip it too.
				if (parameterek.ExceptionObject != null && parameterek.ExceptionObject is Exception)
				{
					Exception ex = (parameterek.ExceptionObject as Exception);
					d.textBox1.Text = "UnhandledEx: " + formazo.execute(ex).Replace("\n", "\r\n");
				}
				d.ShowDialog();
				if (d.RebootRadioButton.Checked) Application.Restart();
				if (d.KilepesRadioButton.Checked) Application.Exit();
			}
		}

		#region IMessager impl

		private void uzenetetPublikal(string uzenet)
		{ if (ujUzenet != null) ujUzenet(this, uzenet); }

		public event pelravex.log.newMessage ujUzenet;

		private void doActivate()
		{
			actions = new List<IExAction>();
			// Two file actions are added, one for Filename and one for FilenameSharedFolder; an
			// empty shared-folder name makes the second one write to error.log, relative to the
			// current directory.
			if (dofilelogging)
			{
				ExFileAction fa = new ExFileAction(filename, formazo);
				fa.ujUzenet += new pelravex.log.newMessage(akcioUzenetKezelo);
				actions.Add(fa);
                ExFileAction fas = new ExFileAction(filenameSharedFolder, formazo);
				fas.ujUzenet += new pelravex.log.newMessage(akcioUzenetKezelo);
				actions.Add(fas);
			}
			if (doemailsending)
			{
				// Settings are copied at this point; the Cimzettek setter splits the list on ';'
				// and ignores empty entries.
				ExMailAction ea = new ExMailAction(formazo);
				ea.ErrorSendingEmail += new ExMailAction.ErrorSendingEmailEvent(this.ErrorSendingEmailHandler);
				ea.Cimzettek = EmailCimzett;
				ea.SMTPPort = smtpport;
				ea.SMTPSzerver = smtpserver;
				ea.SMTPUsername = smtpuser;
				ea.SMTPPassword = smtppass;
				actions.Add(ea);
			}
			if (dodblogging)
			{
				// This repeats the check in checkBeforeActivate, because that validation is
				// skipped when Active is set to true while it is already true.
				if (debugUzenetRogzito != null)
				{
					ExDbAction da = new ExDbAction(formazo, debugUzenetRogzito);
					da.connectionString = connectionstring;
					da.tablaNev = tablanev;
					actions.Add(da);
				}
			}
			// Removing the handlers before adding them keeps exactly one subscription per event,
			// since delegates built from the same method on the same instance compare equal.
			AppDomain.CurrentDomain.UnhandledException -= new UnhandledExceptionEventHandler(UnhandledExceptionMainHandler);
			Application.ThreadException -= new ThreadExceptionEventHandler(ThreadExceptionMainHandler);
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(UnhandledExceptionMainHandler);
			Application.ThreadException += new ThreadExceptionEventHandler(ThreadExceptionMainHandler);		
		}

		private void doInactivate()
		{
			// Null when the component has never been activated.
			if (actions != null)
				actions.Clear();

			AppDomain.CurrentDomain.UnhandledException -= new UnhandledExceptionEventHandler(UnhandledExceptionMainHandler);
			Application.ThreadException -= new ThreadExceptionEventHandler(ThreadExceptionMainHandler);
		}


		#endregion

		/// <summary>
		/// Re-raises file action messages with this component as the sender.
		/// </summary>
		private void akcioUzenetKezelo(object kuldo, string mess)
		{ this.uzenetetPublikal(mess); }


	}
}
