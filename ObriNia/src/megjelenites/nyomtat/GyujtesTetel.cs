/*
 * Plain data item with a name, minutes, day count and date.
 */
using System;

namespace ObriNia.megjelenites.nyomtat {
	public class GyujtesTetel {
		public string JocimNev { get; set; }
		public double Perc { get; set; }
		public int NapSzam { get; set; }
		public DateTime NapUt { get; set; }
	}
}
