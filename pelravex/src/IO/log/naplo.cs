/*
 * Writes timestamped log lines to a file and, when they are attached, to a TextBox and a ListBox.
 * writeLog builds the line through naploUzenet, which adds the time from idopont and can escape
 * control characters through printable. It then hands that same string to the file, memo and list
 * writers, in that order. After every file append the file size is checked, and a file over
 * logLimit is cut down to its second half. logFileName must be set before writeLog runs while
 * logging is on, because the empty default name is passed straight to FileStream.
 */
using System;
using System.Text;
using System.IO;
using pelravex.exception;
using System.Windows.Forms;

namespace pelravex.IO.log
{
	/// <summary>
	/// Summary description for naplo.
	/// </summary>
	public class naplo:System.ComponentModel.Component
	{
		public naplo()
		{
		}

		#region attributumok
		private bool _convertToPrintable = true;
		private string _logfilename = "";
		/// <summary>
		/// Byte limit for the log file, compared with FileInfo.Length after each append.
		/// </summary>
		private int _loglimit = 10000000;
		private int _logLevel = 100;
		private bool _logging = true;
		private bool _timelog = true;
		#endregion
		#region belso compose

		// ennek listara illetve TextBox-ra mutatnia kell, mittudom mit hivjalk :)
		private ListBox _lista = null;
		private TextBox _memo=null;

		#endregion
		#region constansok
		public static int logError=1;
		public static int logWarning=4;
		public static int logInfo=8;
		#endregion
		#region constansok2
		public static int logSysExccept=1;
		public static int logSysError=2;
		public static int logUserError=3;
		public static int logSysMessage=4;
		public static int logUserMessage = 5;
		public static int logSysRunState = 6;
		public static int logSysHWDevicesCommunication = 7;
		public static int logSysTCPCommunications = 8;
		public static int logSysPollingCommunication = 9;
		public static int logSysDBCommands = 10;
		public static int logAll = 99;

		#endregion
		#region metodusok
		/// <summary>
		/// Replaces each character below code 32 with "#" and its decimal value, so "a\tb" becomes
		/// "a#9b"; every other character is copied from s itself, not from the encoded bytes.
		/// </summary>
		private static String printable(String s) {
			StringBuilder sb=new StringBuilder();
			ASCIIEncoding encoding =new ASCIIEncoding(); 
			byte[] bytes = encoding.GetBytes(s.ToCharArray(),0,s.Length);
			for(int i = 0; i < s.Length;i++){	    
				if(bytes[i]<32){
					sb.Append("#");
					sb.Append(bytes[i]);
				}
				else sb.Append(s[i]);
			}

			return sb.ToString();
		}
		#endregion
		#region properities

		public bool timeLog{set{_timelog=value;}
							get{return _timelog;}}

		public bool convertToPrintable{set{_convertToPrintable=value;}
			get{return _convertToPrintable;}}

		public string logFileName{set{_logfilename=value;}
							get{return _logfilename;}}

		public int logLimit{set{_loglimit=value;}
								get{return _loglimit;}}
		/// <summary>
		/// Ha a fájlméret meghaladja a limitet, akkor lecsökkentjük a méretét egynel kisebbre
		/// a fájl feléből (tmp, azonos méret, tmp2, fele méret) 
		/// </summary>
		private void filemeretellenorzes()
		{
			// When the file exceeds the limit it is renamed to the .tmp name, deleting any older
			// .tmp first, a new empty log is created, and the bytes from the middle of the .tmp
			// onward are copied into it; for a 10,000,100-byte file the copy starts at offset
			// 5,000,050, so the first line kept may be partial and the .tmp stays on disk.
			FileInfo fi = new FileInfo(_logfilename);
			if(fi.Length > _loglimit)
			{
				string tmpfile = Path.ChangeExtension(_logfilename, ".tmp");
				if(File.Exists(tmpfile)) File.Delete(tmpfile);
				File.Move(_logfilename, tmpfile);
				using(FileStream fs1 = new FileStream(_logfilename, FileMode.CreateNew))
				{
					using(FileStream tmps = new FileStream(tmpfile, FileMode.Open))
					{
						// Seeking the FileStream before the StreamReader is built makes the reader
						// start at the midpoint rather than at the beginning.
						tmps.Seek(tmps.Length / 2, SeekOrigin.Begin);
						using(StreamReader sr = new StreamReader(tmps))
						{
							using(StreamWriter sw = new StreamWriter(fs1))
							{
								int readsize = 0;
								char[]s = new char[32000];
								do
								{
									// ReadBlock returns 0 only at the end of the stream, which
									// ends the copy loop.
									readsize = sr.ReadBlock(s, 0, 32000);
									sw.Write(s, 0, readsize);
								}
								while(readsize > 0);
								sw.Close();
								sr.Close();
							}
						}
						tmps.Close();
						fs1.Close();
					}
				}
			}
		}
		public int logLevel{set{_logLevel=value;}
							get{return _logLevel;}}

		public bool logging{set{_logging=value;}
							get{return _logging;}}
		public ListBox Lista{set{_lista = value;}
										get{return _lista;}}
		public TextBox Memo{set{_memo = value;}
										get{return _memo;}}
		#endregion
		/// <summary>
		/// Az egész napló rögzítő üzenetének kiszámítása (időpont és az alapüzenet).
		/// </summary>
		/// <param name="s">az alapüzenet String</param>
		private String naploUzenet(String s) {
			StringBuilder sb=new StringBuilder();
			sb.Append(idopont());
			sb.Append(" ");
			if(_convertToPrintable)
				sb.Append(printable(s));
			else sb.Append(s);
			return sb.ToString();
		}

		private String idopont() {
			// With timeLog on the stamp carries milliseconds; otherwise it holds only the date.
			if(_timelog)
				return DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss:fff");
			else return DateTime.Now.ToString("yyyy.MM.dd");
		}
		private void fajlbaNaploz(String s) {
			FileMode fm;
			if(!File.Exists(_logfilename)) fm = FileMode.CreateNew;
			else fm = FileMode.Append;
			using(FileStream fs1 = new FileStream(_logfilename, fm))
			{
				fs1.Seek(0,SeekOrigin.End);
				using(StreamWriter sw = new StreamWriter(fs1))
				{
					sw.WriteLine(s);
				}
			}
			// The size is checked after the line is written, so the line just logged lands in the
			// kept second half.
			filemeretellenorzes();
		}
		private void memobaNaploz(String s) {
			if(_memo!=null)	{
				// Rebuilds the whole Text on every call, adding the line with a trailing newline.
				StringBuilder sb=new StringBuilder(_memo.Text);
				sb.AppendLine(s);
				_memo.Text=sb.ToString();
			}
		}
		private void listabaNaploz(String s) {
			if(_lista!=null) {
				_lista.Items.Add(s);
			}
		}
		/// <summary>
		/// üzenet rögzítése fájlba, memóba és listába
		/// </summary>
		/// <param name="s">üzenet</param>
		public void writeLog(String s) {
			if(_logging) {
				String s1=naploUzenet(s);
				fajlbaNaploz(s1);
				memobaNaploz(s1);
				listabaNaploz(s1);
			}
		}
	}
}
