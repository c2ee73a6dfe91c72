/*
 * Defines three comma-separated packet types exchanged with the doorkeeper: a decision request
 * (type 19), its reply (type 20) and a stored in/out movement (type 21). Each one is filled from
 * an already-split string array whose index 0 holds the packet type and is not read. Only the
 * reply can build an outgoing string. The request and movement parsers turn any parse failure into
 * an ApplicationException that lists the received fields joined with "|", while the reply parser
 * lets the raw exception through.
 */
using System;

using LandeLia;

namespace Admin.vizualportas
{
	#region Portás kommunikáció

	/// <summary>
	/// Beléptetés eldöntés kérelem
	/// </summary>
	public class PortasDontesKeres
	{
		/// <summary>
		/// A fixed packet type number that identifies this packet kind; the value is the same for
		/// every instance.
		/// </summary>
		public static int Csomagtipus
		{
			get { return 19; }
		}

		public Int32 Csomagsorszam
		{
			get;
			set;
		}

		public Int32 Cimzett
		{
			get;
			set;
		}

		public Int32 Felado
		{
			get;
			set;
		}

		public String Parancs
		{
			get;
			set;
		}

		public Int32 TranzakcioId
		{
			get;
			set;
		}

		public String Kartyaszam
		{
			get;
			set;
		}

		public String AltalanosParancsParam0
		{
			get;
			set;
		}

		public Int32 OlvasoSzam
		{
			get;
			set;
		}

		/// <summary>
		/// Expects at least 9 comma-split fields, with the packet type in field 0, which is not
		/// read. Field 5 holds TranzakcioId.
		/// </summary>
		public void loadFromStringArray(string[] sa)
		{
			try
			{
				Csomagsorszam = Int32.Parse(sa[1]);
				Cimzett = Int32.Parse(sa[2]);
				Felado = Int32.Parse(sa[3]);
				Parancs = sa[4];
				TranzakcioId = Int32.Parse(sa[5]);
				Kartyaszam = sa[6];
				AltalanosParancsParam0 = sa[7];
				OlvasoSzam = Int32.Parse(sa[8]);
			}
			catch
			{
				// This catch-all also covers an array that is too short, so an
				// IndexOutOfRangeException ends up as this same message.
				throw new ApplicationException("PortasDontesKeres valamelyik paramétere hiányzik vagy nem megfelelő formátumú:\n"
					+ String.Join("|", sa));

			}
		}
	}

	/// <summary>
	/// Válasz egy PortasDontesKeresre
	/// </summary>
	class PortasDontesKeresValasz
	{
		/// <summary>
		/// The reply's buildPacket writes this number as the first field.
		/// </summary>
		public static int Csomagtipus
		{
			get { return 20; }
		}

		public Int32 Csomagsorszam
		{
			get;
			set;
		}

		public Int32 Cimzett
		{
			get;
			set;
		}

		public Int32 Felado
		{
			get;
			set;
		}

		public String Parancs
		{
			get;
			set;
		}

		public Int32 TranzakcioId
		{
			get;
			set;
		}

		public Int32 AltlanosIntParam
		{
			get;
			set;
		}

		public String AltalanosParancsParam0
		{
			get;
			set;
		}

		/// <summary>
		/// Reads indexes 1 to 7, so the array needs at least 8 fields; with no try block, a missing
		/// field or a non-numeric field throws IndexOutOfRangeException or FormatException
		/// directly.
		/// </summary>
		public void loadFromStringArray(string[] sa)
		{
			Csomagsorszam = Int32.Parse(sa[1]);
			Cimzett = Int32.Parse(sa[2]);
			Felado = Int32.Parse(sa[3]);
			Parancs = sa[4];
			TranzakcioId = Int32.Parse(sa[5]);
			AltlanosIntParam = Int32.Parse(sa[6]);
			AltalanosParancsParam0 = sa[7];
		}

		/// <summary>
		/// Writes the fields in the same order that loadFromStringArray reads them. For example,
		/// sequence number 3, recipient 1, sender 2, command "OK", transaction 7, int param 0 and
		/// param "x" give "20,3,1,2,OK,7,0,x". This only splits back into the same fields if
		/// neither string field contains a comma.
		/// </summary>
		public String buildPacket()
		{
			return Csomagtipus.ToString() + "," +
				this.Csomagsorszam.ToString() + "," +
				this.Cimzett.ToString() + "," +
				this.Felado.ToString() + "," +
				this.Parancs + "," +
				this.TranzakcioId.ToString() + "," +
				this.AltlanosIntParam.ToString() + "," +
				this.AltalanosParancsParam0;
		}


	}

	/// <summary>
	/// Bent-kint mozgatást leíró csomag
	/// </summary>
	public class PortasMozgasLetarolva
	{
		public static int Csomagtipus
		{
			get { return 21; }
		}

		public Int32 Csomagsorszam
		{
			get;
			set;
		}

		public Int32 Cimzett
		{
			get;
			set;
		}

		public Int32 Felado
		{
			get;
			set;
		}

		public String Parancs
		{
			get;
			set;
		}

		public String Kartyaszam
		{
			get;
			set;
		}

		public String MozgasKod
		{
			get;
			set;
		}

		public Int32 OlvasoSzam
		{
			get;
			set;
		}

		public Int32 AltlanosIntParam
		{
			get;
			set;
		}

		/// <summary>
		/// Reads indexes 1 to 8, so the array needs at least 9 fields; the card number and the
		/// movement code stay as strings and are not parsed.
		/// </summary>
		public void loadFromStringArray(string[] sa)
		{
			try
			{
				Csomagsorszam = Int32.Parse(sa[1]);
				Cimzett = Int32.Parse(sa[2]);
				Felado = Int32.Parse(sa[3]);
				Parancs = sa[4];
				Kartyaszam = sa[5];
				MozgasKod = sa[6];
				OlvasoSzam = Int32.Parse(sa[7]);
				AltlanosIntParam = Int32.Parse(sa[8]);
			}
			catch
			{
				// The message has the same shape as the request's message, so both failures can be
				// told apart by the class name at its start.
				throw new ApplicationException("PortasMozgasLetarolva valamelyik paramétere hiányzik vagy nem megfelelő formátumú:\n"
					+ String.Join("|", sa));

			}
		}
	}

	#endregion
}
