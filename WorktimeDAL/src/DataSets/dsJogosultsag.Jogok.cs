/*
 * Keeps the permission editor's two views of one user in step without touching the database. Each
 * method takes a batch of group or right ids, sets the 0/1 flag on the matching lookup row that
 * drives the display, and adds or deletes link rows in felhasznalocsoporttagsag or
 * felhasznalojogai. Only the link tables have adapters with Update, so the flags are display state
 * and the link rows carry the change. The two licence methods instead remove rows outright, so
 * nothing about them waits to be saved.
 */
using System.Linq;
using Licence;

namespace WorktimeDAL
{
    /// <summary>
    /// The user editor's in-memory moves between "given" and "can be given" lists: they flip the
    /// lookup flags and add or delete the matching link rows, which the adapters save later.
    /// </summary>
    public partial class dsJogosultsag
    {
        /// <summary>
        /// A group id missing from the lookup list gets no flag but still gets a link row. The
        /// duplicate check compares group ids only, so it relies on the table holding just this
        /// user's rows, as FillByFelhasznalo loads them.
        /// </summary>
        public void felhasznalotCsoportokbaSorol(long id_felhasznalo, long[] csoportok)
        {
            foreach (long id in csoportok)
            {
                lookupfelhasznaloicsoportokRow lookup = lookupfelhasznaloicsoportok.FindByid(id);
                if (lookup != null)
                {
                    lookup.tagja = 1;
                }
                // RowState is tested first because reading a column of a Deleted row throws. A
                // group removed earlier in the session therefore counts as absent: removing and
                // then re-adding group 5 leaves one Deleted row and one new Added row.
                if (!felhasznalocsoporttagsag.Any(r => r.RowState != System.Data.DataRowState.Deleted && r.id_csoport == id))
                {
                    felhasznalocsoporttagsagRow row = felhasznalocsoporttagsag.NewfelhasznalocsoporttagsagRow();
                    row.id_felhasznalo = id_felhasznalo;
                    row.id_csoport = id;
                    felhasznalocsoporttagsag.AddfelhasznalocsoporttagsagRow(row);
                }
            }
        }

        public void felhasznalotCsoportokbolTorol(long id_felhasznalo, long[] csoportok)
        {
            foreach (long id in csoportok)
            {
                lookupfelhasznaloicsoportokRow lookup = lookupfelhasznaloicsoportok.FindByid(id);
                if (lookup != null)
                {
                    lookup.tagja = 0;
                }
                // ToList takes a snapshot first because Delete on a row Added in this session
                // detaches it from the table at once, which would break a live enumeration. Rows
                // loaded from the database are only marked Deleted, so the adapter can issue the
                // DELETE on save.
                foreach (felhasznalocsoporttagsagRow row in felhasznalocsoporttagsag.Where(r => r.RowState != System.Data.DataRowState.Deleted && r.id_csoport == id).ToList())
                {
                    row.Delete();
                }
            }
        }

        /// <summary>
        /// Same pattern as group membership, but on felhasznalojogai with the kiadva flag. A right
        /// that already has an undeleted link only gets its flag set.
        /// </summary>
        public void felhasznalonakJogokatAd(long id_felhasznalo, long[] jogok)
        {
            foreach (long id in jogok)
            {
                lookupfelhasznalojogokRow lookup = lookupfelhasznalojogok.FindByid(id);
                if (lookup != null)
                {
                    lookup.kiadva = 1;
                }
                if (!felhasznalojogai.Any(r => r.RowState != System.Data.DataRowState.Deleted && r.id_jog == id))
                {
                    felhasznalojogaiRow row = felhasznalojogai.NewfelhasznalojogaiRow();
                    row.id_felhasznalo = id_felhasznalo;
                    row.id_jog = id;
                    felhasznalojogai.AddfelhasznalojogaiRow(row);
                }
            }
        }

        public void felhasznalotolJogokatElvesz(long id_felhasznalo, long[] jogok)
        {
            foreach (long id in jogok)
            {
                lookupfelhasznalojogokRow lookup = lookupfelhasznalojogok.FindByid(id);
                if (lookup != null)
                {
                    lookup.kiadva = 0;
                }
                // Deletes every undeleted link for the right, so duplicate links for the same
                // right all go.
                foreach (felhasznalojogaiRow row in felhasznalojogai.Where(r => r.RowState != System.Data.DataRowState.Deleted && r.id_jog == id).ToList())
                {
                    row.Delete();
                }
            }
        }

        /// <summary>
        /// Drops from the rights list the rights whose licensed module is not valid now.
        /// </summary>
        public void nemElerhetoJogokatElrejt(licenceManager licenc)
        {
            // Rows for which jogMostLathato returns false are detached with Remove rather than
            // Delete, so they leave the list without a pending change. ToList is needed because
            // Remove edits the collection being walked.
            foreach (lookupfelhasznalojogokRow row in lookupfelhasznalojogok.Where(r => !licenc.jogMostLathato(r.id)).ToList())
            {
                lookupfelhasznalojogok.RemovelookupfelhasznalojogokRow(row);
            }
        }

        public partial class felhasznalojogai_fnDataTable
        {
            /// <summary>
            /// Drops the user's rights whose licensed module is not valid now.
            /// </summary>
            public void nemElerhetoJogokatElrejt(licenceManager licenc)
            {
                // Applies the same filter to the rows loaded by the felhasznalojogai_fn fill,
                // matching on id_jog. It only touches rows already in the table, so it must run
                // after each fill.
                foreach (felhasznalojogai_fnRow row in this.Where(r => !licenc.jogMostLathato(r.id_jog)).ToList())
                {
                    Removefelhasznalojogai_fnRow(row);
                }
            }
        }
    }
}
