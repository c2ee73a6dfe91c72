/*
 * Lists readers for a room: those on its non-deleted JogElemek rows, and every other reader.
 */
using System;
using System.Linq;
using WorktimeDAL;

namespace WorktimeRepo
{
	public class Jogkezelo : BaseModel
	{
		public Jogkezelo(ProxernetEntities db) : base(db) { }

		public IQueryable<Olvaso> SzobahozKiadottOlvasok(long szobaID)
		{
			// A null torolve counts as not deleted.
			return db.JogElemek
				.Where(je => (je.ID_Szoba == szobaID) && (je.torolve != true))
				.Select(je => je.Olvaso);
		}

		public IQueryable<Olvaso> SzobahozKiadhatoOlvasok(long szobaID)
		{
			var kiadottOlvasok = SzobahozKiadottOlvasok(szobaID).Select(ko => ko.ID);

			// Both queries stay deferred and are combined into one.
			return db.Olvasok.Where(o => kiadottOlvasok.Contains(o.ID) == false);
		}
	}
}
