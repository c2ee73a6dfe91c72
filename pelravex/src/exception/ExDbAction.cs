using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Threading;
using System.Windows.Forms;
using pelravex.log;
using pelravex.IO.log;

namespace pelravex.exception
{
	/// <summary>
	/// Az exception kezelő handlerek a naplózást végig szervezik. Így a feldolgozó alosztálynak nem kell
	/// csak az alap dolgokkal foglalkozni. Ezt megoldandó létrehoztam az csak paraméteres handleres 
	/// metódusainkat
	/// Az irást az erre hivatott class végzi el. Ezt át lehet venni, vagy áthatározni paraméterként.
	/// </summary>
	class ExDbAction : IExAction, IMessager
	{
		DebugUzenetRogzitoDelegalt rogzito;
		private IExFormatter ef=null;
		private string connectionstring = string.Empty;
		private string tablanev = string.Empty;

		#region ctors
		public ExDbAction(IExFormatter formazo, DebugUzenetRogzitoDelegalt rogzito)
		{
			setformatter(formazo);
			this.rogzito = rogzito;
		}

		#endregion

		#region public properties
		public string connectionString
		{
			get	{ return connectionstring;}
			set { connectionstring = value;}
		}

		public string tablaNev
		{
			get	{ return tablanev;}
			set { tablanev = value;}
		}

		#endregion

		#region public functions

		public void ThreadExceptionHandler(ThreadExceptionEventArgs parameterek)
		{
			writeEx(parameterek.Exception, "ThreadException: ");
		}

		public void UnhandledExceptionHandler(UnhandledExceptionEventArgs parameterek)
		{
			// Exception objects that are not Exception instances are not recorded.
			if (parameterek.ExceptionObject != null && parameterek.ExceptionObject is Exception)
			{
				Exception ex = (parameterek.ExceptionObject as Exception);
				writeEx(ex, "UnhandledException: ");
			}
		}

		private void writeEx(Exception ex, string pre)
		{
            // rogzito must be set; ExHandler only creates this action when its delegate is
            // non-null.
            rogzito.Invoke("ExDbAction", pre + ef.execute(ex));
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
