/*
 * Holds an archive entry's ID, name and timestamp, and can fetch the matching eeprom_archivum row
 * by ID through the CommonDataContext passed to the constructor.
 */
using System;
using System.Data.Linq;
using System.Linq;

namespace HardverParameterek.DAL
{
    public class EEPROM_ArchivumsLek
    {
        private CommonDataContext dc;
        private eeprom_archivum eeprom_archivumOriginal;

        public EEPROM_ArchivumsLek() { ; }
        public EEPROM_ArchivumsLek(CommonDataContext dc)
        {
            this.dc = dc;
        }

        public Int64 ID
        {
            get;
            set;
        }

        public string Nev
        {
            get;
            set;
        }

        public DateTime Idopont
        {
            get;
            set;
        }

        /// <summary>
        /// Throws without a context. Otherwise it caches the first row whose ID matches, so later
        /// ID changes are ignored; a miss yields null and is queried again next time.
        /// </summary>
        public eeprom_archivum Eeprom_archivumOriginal
        {
            get
            {
                if (dc == null)
                    throw new Exception("Nincs datacontext!");

                if (eeprom_archivumOriginal == null)
                    eeprom_archivumOriginal = dc.eeprom_archivums.FirstOrDefault(p => p.ID == ID);
                return eeprom_archivumOriginal;
            }
            set
            {
            }
        }
    }
}
