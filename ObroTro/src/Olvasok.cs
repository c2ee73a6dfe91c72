using System.Collections.Generic;
using System.Linq;
using WorktimeDAL;

namespace ObroTro
{
    /// <summary>
    /// Este, letárolt elemek alapján működő olvasópint megvalósító típus
    /// </summary>
    public class Olvasok
    {
        /// <summary>
        /// Static, so every Olvasok instance shares one cache; the indexer and OlvasokKiolvasas
        /// both read and replace this same dictionary.
        /// </summary>
        public static Dictionary<long, Olvaso> taroltOlvasok = new Dictionary<long, Olvaso>();
        public static long Count
        {
            get
            {
               return taroltOlvasok.Count;
            }
        }

        /// <summary>
        /// Elem indexelése, (kurzoros funkció)
        /// </summary>
        public Olvaso this[long index]
        {
            // An empty cache triggers a full reload from the database, so an indexer read may open
            // a database connection.
            get
            {
                // ha a kurzor törölt állapotban lenne, ami ilyenkor történik:
                if (Count == 0)
                {
                    // újraolvassa a jelenlegi állapotot
                    OlvasokKiolvasas();
                }
                // ezzel szemben ha létezik írd vissza
                if (taroltOlvasok.ContainsKey(index))
                {
                    // An identifier that is still absent after the reload yields null rather than
                    // an exception.
                    return taroltOlvasok[index];
                }
                // különben null
                return null;
            }
        }
        /// <summary>
        /// Frissen kiolvassa (és letárolja) a letárolt sémáját (vagyis az adatbáziséval magyarul egyezik)
        /// </summary>
        public void OlvasokKiolvasas()
        {
            taroltOlvasok.Clear();
            using (ProxernetEntities contr = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                // Assigns a new dictionary keyed by ID, so references held to the previous
                // instance keep their old contents.
                taroltOlvasok = contr.Olvasok.ToDictionary(x => x.ID, y => y);
            }
        }
    }
}
