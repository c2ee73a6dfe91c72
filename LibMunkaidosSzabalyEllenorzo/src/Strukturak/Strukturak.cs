/*
 * Collects a check's violations in three levels: department ID to
 * OsztalyonkentiHibasanBlokkoltSzemelyek, then person ID to SzemelyHibasBlokkolasai, which holds
 * that person's violation list. The entry for a department or a person is created with its first
 * violation and extended by later calls. A person without a department makes the top level throw
 * NotClassifiedToInClassException. All three are structs, and their collections are reference
 * types, so the copy that a dictionary indexer returns still adds into the same dictionary or list
 * once that collection exists.
 */
using ObroTro.Szabalyok;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LibMunkaidosSzabalyEllenorzo.Strukturak
{
    /// <summary>
    /// Hibásan blokkolt (MunkaidosSzabaly megsértés) eseményeket csoportosít, osztályonként
    /// </summary>
    struct HibasBlokkolasokOsztalyonkentCsoportositva
    {
        /// <summary>
        /// Null in a default struct, so both the getter and MegsertettSzabalyHozzaadasa create it
        /// on first use.
        /// </summary>
        private Dictionary<long, OsztalyonkentiHibasanBlokkoltSzemelyek> osztalyonkentiHibasanBlokkoltSzemelyek;
        public Dictionary<long, OsztalyonkentiHibasanBlokkoltSzemelyek> OsztalyonkentiHibasanBlokkoltSzemelyek
        {
            get
            {
                if (osztalyonkentiHibasanBlokkoltSzemelyek == null)
                {
                    osztalyonkentiHibasanBlokkoltSzemelyek = new Dictionary<long, OsztalyonkentiHibasanBlokkoltSzemelyek>();
                }

                return osztalyonkentiHibasanBlokkoltSzemelyek;
            }
        }

        public void MegsertettSzabalyHozzaadasa(WorktimeDAL.Szemely szemely, MunkaidosSzabalysertes megsertettSzabaly)
        {
            // The department ID is the grouping key, so a person without a department cannot be
            // placed and the caller has to catch this exception.
            if (szemely.Osztaly == null)
            {
               throw new NotClassifiedToInClassException("A személy nincs besorolva egyetlen osztályba sem");
            }
            if (osztalyonkentiHibasanBlokkoltSzemelyek == null) osztalyonkentiHibasanBlokkoltSzemelyek = new Dictionary<long, OsztalyonkentiHibasanBlokkoltSzemelyek>();

            // The first violation in a department creates its entry together with the person;
            // later ones go through the entry's own add method.
            if (!osztalyonkentiHibasanBlokkoltSzemelyek.ContainsKey(szemely.Osztaly.ID))
            {
                osztalyonkentiHibasanBlokkoltSzemelyek.Add(szemely.Osztaly.ID, new OsztalyonkentiHibasanBlokkoltSzemelyek(szemely, megsertettSzabaly));
                
            }
            else
            {
                osztalyonkentiHibasanBlokkoltSzemelyek[szemely.Osztaly.ID].MegsertettSzabalyHozzaadasa(szemely, megsertettSzabaly);
            }
        }
    }

    /// <summary>
    /// Thrown only by HibasBlokkolasokOsztalyonkentCsoportositva when Szemely.Osztaly is null.
    /// </summary>
    class NotClassifiedToInClassException: Exception
    {
        public NotClassifiedToInClassException(string message) : base(message)
        {

        }
    }

    /// <summary>
    /// Holds one department and its persons with violations, keyed by person ID. The department is
    /// also the source of the e-mail recipients.
    /// </summary>
    struct OsztalyonkentiHibasanBlokkoltSzemelyek
    {
        public WorktimeDAL.Osztaly Osztaly { get; private set; }

        Dictionary<long, SzemelyHibasBlokkolasai> szemelyekHibasBlokkolasai;
        public Dictionary<long, SzemelyHibasBlokkolasai> SzemelyekHibasBlokkolasai
        {
            get
            {
                if (szemelyekHibasBlokkolasai == null) szemelyekHibasBlokkolasai = new Dictionary<long, SzemelyHibasBlokkolasai>();

                return szemelyekHibasBlokkolasai;
            }
        }

        /// <summary>
        /// : this() zeroes every field first; a struct constructor needs this before it can assign
        /// the auto-property.
        /// </summary>
        public OsztalyonkentiHibasanBlokkoltSzemelyek(WorktimeDAL.Osztaly osztaly) : this()
        {
            this.Osztaly = osztaly;
            szemelyekHibasBlokkolasai = new Dictionary<long, SzemelyHibasBlokkolasai>();
        }

        /// <summary>
        /// Chains to the department constructor with the person's Osztaly, so the dictionary exists
        /// before the person is added.
        /// </summary>
        public OsztalyonkentiHibasanBlokkoltSzemelyek(WorktimeDAL.Szemely szemely) : this(szemely.Osztaly)
        {
            szemelyekHibasBlokkolasai.Add(szemely.ID, new SzemelyHibasBlokkolasai(szemely));
        }

        public OsztalyonkentiHibasanBlokkoltSzemelyek(WorktimeDAL.Szemely szemely, MunkaidosSzabalysertes megsertettSzabaly) : this(szemely.Osztaly)
        {
        szemelyekHibasBlokkolasai.Add(szemely.ID, new SzemelyHibasBlokkolasai(szemely, megsertettSzabaly));
        }

        /// <summary>
        /// A person not yet in this department's dictionary is added with this violation.
        /// </summary>
        public void MegsertettSzabalyHozzaadasa(WorktimeDAL.Szemely szemely, MunkaidosSzabalysertes megsertettSzabaly)
        {
            if (!szemelyekHibasBlokkolasai.ContainsKey(szemely.ID))
            {
                szemelyekHibasBlokkolasai.Add(szemely.ID, new SzemelyHibasBlokkolasai(szemely, megsertettSzabaly));
            }
            else
            {
                szemelyekHibasBlokkolasai[szemely.ID].MegsertettSzabalyHozzaadasa(megsertettSzabaly);
            }
        }

        /// <summary>
        /// Adds one address for each responsible-person record of the department, in that order,
        /// without removing duplicates.
        /// </summary>
        public List<string> OsztalyFeleloseinekEmailcimei()
        {
            List<string> emailcimek = new List<string>();

            foreach(WorktimeDAL.OsztalyFelelosSzemely felelos in this.Osztaly.OsztalyokFelelosSzemelyei)
            {
                emailcimek.Add(felelos.Szemely.Email);
            }

            return emailcimek;
        }

    }

    /// <summary>
    /// Holds one person and that person's violations in the order they were added.
    /// </summary>
    struct SzemelyHibasBlokkolasai
    {
        public WorktimeDAL.Szemely Szemely { get; private set; }

        public List<MunkaidosSzabalysertes> MegsertettSzabalyok { get; private set; }

        public SzemelyHibasBlokkolasai(WorktimeDAL.Szemely szemely) : this()
        {
            Szemely = szemely;

            MegsertettSzabalyok = new List<MunkaidosSzabalysertes>();
        }

        public SzemelyHibasBlokkolasai(WorktimeDAL.Szemely szemely, MunkaidosSzabalysertes megsertettSzabaly) : this(szemely)
        {
            MegsertettSzabalyok.Add(megsertettSzabaly);
        }

        public void MegsertettSzabalyHozzaadasa(MunkaidosSzabalysertes megsertettSzabaly)
        {
            // A default struct has a null list; the constructors always create it.
            if (MegsertettSzabalyok == null) MegsertettSzabalyok = new List<MunkaidosSzabalysertes>();
            // Contains uses the equality of MunkaidosSzabalysertes, so a repeated violation is listed,
            // and therefore logged, only once.
            if(!MegsertettSzabalyok.Contains(megsertettSzabaly))
            {
                MegsertettSzabalyok.Add(megsertettSzabaly);
            }
        }
    }
}
