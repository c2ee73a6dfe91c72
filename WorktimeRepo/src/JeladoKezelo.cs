/*
 * Tracks which tag is handed to which person through JeladoNaplo rows, each with a Kiadva start
 * and a Visszavonva end, where a null end means still open. The lookups filter these rows by card,
 * person or time, and each write method calls SaveChanges before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WorktimeDAL;
using LandeLia;

namespace WorktimeRepo
{
	public class JeladoKezelo : BaseModel
	{
		public JeladoKezelo(ProxernetEntities db) : base(db) { }
		public JeladoNaplo KiadottJelado(long kartyaszam)
		{
			// Only the end is checked, so a row whose Kiadva lies in the future still matches.
			return db.JeladoNaplok.FirstOrDefault(jn => (jn.Jelado.Kartyaszam == kartyaszam) && ((jn.Visszavonva == null) || (jn.Visszavonva > DateTime.Now)));
		}

		public List<JeladoNaplo> SzemelynekKiadottJeladoErreAzIdoIntervallumra(long SzemelyID)
		{
			// The whole table is loaded before filtering, and only open-ended rows already started
			// count.
			return db.JeladoNaplok
				.ToList()
				.Where(jn => (jn.ID_Szemely == SzemelyID) && ((jn.Visszavonva == null) && (jn.Kiadva < DateTime.Now)))
				.ToList();
		}

		public IQueryable<JeladoNaplo> JeladoKiVanAdvaMasSzemelynek(long JeladoID, long SzemelyID)
		{
			// The query is deferred and runs when enumerated, so "now" is taken at that moment.
			return
				db.JeladoNaplok.Where(jn => (jn.Kiadva < DateTime.Now) && ((jn.Visszavonva == null) || (jn.Visszavonva > DateTime.Now))
				&& (jn.ID_Szemely != SzemelyID)
				&& (jn.ID_Jelado == JeladoID));
		}

		public List<JeladoNaplo> SzemelynekKiadottJeladoErreAzIdoIntervallumra(long SzemelyID, DateTime tol, DateTime ig)
		{
			Idoszak keresettIdoszak = new Idoszak(tol, ig);
			// Closed rows count when their span intersects the requested one by more than zero
			// seconds, and open rows count when they start before ig.
			return db.JeladoNaplok
				.ToList()
				.Where(jn => (jn.ID_Szemely == SzemelyID) && (((jn.Visszavonva != null) && (jn.Kiadva != null) && (keresettIdoszak.Metszet(new Idoszak(jn.Kiadva.Value, jn.Visszavonva.Value)).OsszesMasodperc > 0)) || 
				((jn.Visszavonva == null) && (jn.Kiadva < ig))))
				.ToList();
		}

		public void JeladoKiadas(long JeladoID, long SzemelyID, DateTime? tol, DateTime? ig)
		{
			// First throws when no tag has this ID.
			Jelado jelado = db.Jeladok.First(j => j.ID == JeladoID);
			JeladoKiadas(jelado, SzemelyID, tol, ig);
		}

		public void JeladoKiadas(Jelado jelado, long SzemelyID, DateTime? tol, DateTime? ig)
		{
			// Null tol or ig is stored as is; adding the row through the tag's collection links it
			// to that tag.
			JeladoNaplo ujJeladoNaplokituzo = new JeladoNaplo()
			{
				Kiadva = tol,
				Visszavonva = ig,
				Modositva = DateTime.Now,
				ID_Szemely = SzemelyID,
			};

			jelado.JeladoNaplo.Add(ujJeladoNaplokituzo);
			db.SaveChanges();
		}

		public void KiadottJeladoVisszavonas(List<Jelado> jeladok, DateTime ekkorErvenyesJelado)
		{
			foreach (var jelado in jeladok)
			{
				KiadottJeladoVisszavonas(jelado.ID, ekkorErvenyesJelado);
			}
		}

		public void KiadottJeladoVisszavonas(long JeladoID, DateTime ekkorErvenyesJelado)
		{

			// The given moment only selects rows, and every selected row gets the current time as
			// its end.
			foreach (var jeladonaplo in db.JeladoNaplok.Where(jn => (jn.ID_Jelado == JeladoID) && ((jn.Visszavonva == null) || (jn.Visszavonva > ekkorErvenyesJelado))))
			{
				jeladonaplo.Visszavonva = DateTime.Now;
			}

			db.SaveChanges();
		}

	}
}
