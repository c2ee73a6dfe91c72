using LandeLia;
using System.Collections.Generic;

namespace ObroTro
{
    /// <summary>
    /// Value type holding the properties of a movement code; a default instance has ID 0 and null
    /// reference members.
    /// </summary>
    public struct MozgasKod
    {
        public long ID { get; set; }
        /// <summary>
        /// Nullable flags can be left unset, which is different from false.
        /// </summary>
        public bool? Fizetette { get; set; }

        /// <summary>Fizetett idõ korlátozása igaz vagy hamis?</summary>
        public bool FizetettKorlatozas { get; set; }

        /// <summary>Fizetett idõ korlátozása ennyi percre.</summary>
        public int FizetettKorlatozasMaxPerc { get; set; }

        /// <summary>Mozgáskódhoz tartozó jogczim</summary>
        public string Jogcim { get; set; }

        /// <summary>Mozgáskód</summary>
        public long Kod { get; set; }

        /// <summary>Mozgáskód neve</summary>
        public string Nev { get; set; }

        /// <summary>Mozgáskód rövidítése</summary>
        public string RovidNev { get; set; }

        /// <summary>Bér adatkódhoz kötõdõ attribútum</summary>
        public string BerAdatKod { get; set; }

        /// <summary>Igazoltan volt-e ez a mozgás?</summary>
        public bool Igazolt { get; set; }

        /// <summary>Feldolgozte az NNY ezt a mozgáskódot?</summary>
        public bool? Feldolgoze { get; set; }

        public bool? Tobbnapose { get; set; }

        /// <summary>Másik napot is elfoglal a mozgásunk az elsõn</summary>
        public bool? ElejeTort { get; set; }

        /// <summary>Másik napot is elfoglal a mozgásunk az utolsón</summary>
        public bool? VegeTort { get; set; }

        public bool? Ledolgozott { get; set; }

        /// <summary>Ebben a mozgáskódban van-e bent a személy?</summary>
        public bool? Benntoltott { get; set; }

        /// <summary>Munkaidõt érõ mozgás?</summary>
        public bool? MuszakbaSzamite { get; set; }

        /// <summary>Kell, hogy összeadódjon a munkaidõ, ha eltérõ ünnepnapszintû?</summary>
        public bool? UnnepnapIsSzamoljuk { get; set; }

        /// <summary>Kell, hogy összeadódjon a munkaidõ, ha eltérõ hétvégi ünnepnapszintû?</summary>
        public bool? HetvegenIsSzamoljuk { get; set; }

        public bool Engedelyezett { get; set; }

        public bool UtolagosMinosites { get; set; }

        public bool MunkaidosMinosites { get; set; }

        /// <summary>
        /// Ez a tartomány visszavezethetõ egy 24 órás tartományra
        /// </summary>
        public List<Idoszak> FizetettIdoszakok { get; set; }
    }
}
