/*
 * Holds a device's ID, name, online flag and last access time, and can fetch the matching
 * Hardvereszkozok row by ID through the CommonDataContext passed to the constructor.
 */
using System;
using System.Data.Linq;
using System.Linq;

namespace HardverParameterek.DAL
{
    public class HardvereszkozokLek
    {
        private CommonDataContext dc;
        private Hardvereszkozok hardvereszkozokOriginal;

        public HardvereszkozokLek(CommonDataContext dc)
        {
            this.dc = dc;
        }

        public HardvereszkozokLek() {; }

        public DateTime? LastAccess
        {
            get;
            set;
        }

        public bool Online
        {
            get;
            set;
        }

        public long ID
        {
            get;
            set;
        }

        public string Nev
        {
            get;
            set;
        }

        /// <summary>
        /// Throws when built with the parameterless constructor. It queries only on first
        /// successful use, so changing ID after a hit keeps returning the old row; a null result is
        /// retried.
        /// </summary>
        public Hardvereszkozok HardvereszkozokOriginal
        {
            get
            {
                if (dc == null)
                    throw new Exception("Nincs datacontext!");

                if (hardvereszkozokOriginal == null)
                    hardvereszkozokOriginal = dc.Hardvereszkozoks.FirstOrDefault(p => p.ID == ID);
                return hardvereszkozokOriginal;
            }
            set
            {
            }
        }
    }
}
