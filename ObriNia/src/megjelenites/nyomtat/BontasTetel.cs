/*
 * Plain data item of a breakdown: a type code from the constants below, a name, minutes, a day
 * count and a date.
 */
using System;


namespace ObriNia.megjelenites.nyomtat {
	public class BontasTetel {
		public const string Rugalmas_MunkavalToltott = "M";
		public const string Rugalmas_TorzsidoSertes = "TS";
		public const string Kotott_Tulora = "T";
		public const string Kotott_Alap = "A";
		public const string Kotott_Hianyzas = "H";
		public const string Levonas = "L";


		public string Tipus { get; set; }
		public string Nev { get; set; }
		public double Perc { get; set; }
		public int NapSzam { get; set; }
		public DateTime NapUt { get; set; }

	}
}
