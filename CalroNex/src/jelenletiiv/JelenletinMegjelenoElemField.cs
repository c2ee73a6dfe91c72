/*
 * Lists the attendance-sheet elements that can be shown or hidden, and turns an element into its
 * display text. GetDescription reads the Description attribute of the member by reflection. It
 * falls back to the element's number when there is no matching member or no attribute.
 */
using System;
using System.ComponentModel;

namespace CalroNex.jelenletiiv
{
    /// <summary>
    /// The elements that can be switched on or off on the attendance sheet; the value is the ID of
    /// the element's row in JelenletinMegjelenoElemek, the description its name in the chooser.
    /// </summary>
    public enum JelenletinMegjelenoElemField
    {
        /// <summary>
        /// Each number is a row ID, so renumbering a member would point it at a different row.
        /// Adding a member needs a matching row ID.
        /// </summary>
        [Description("Nyitó és záró balansz")] NyitoEsZaroBalansz = 1,
        [Description("Munkanapi túlóra")] MunkanapiTulora = 2,
        [Description("Pihenőnapi túlóra")] PihenonapiTulora = 3,
        [Description("Műszakpótlék időszaki munka")] MuszakpotlekIdoszakiMunka = 4,
        [Description("Fizetett szabadságok")] FizetettSzabadsagok = 5,
        [Description("Ünnepnapok és pihenőnapok száma")] UnnepEsPihenonapok = 6,
        [Description("Alap (A)")] Alap = 7,
        [Description("Túlóra (T)")] Tulora = 8,
        [Description("Hiányzás (H)")] Hianyzas = 9,
        [Description("Törzsidő sértés (TS)")] TorzsidoSertes = 10,
        [Description("Munkával töltött (M)")] MunkavalToltott = 11,
        [Description("Levonás (L)")] LevonasReszmunkaido = 12,
        [Description("Műszakban eltöltött idő")] MuszakbanEltoltottIdo = 13,
        [Description("Ledolgozott")] Ledolgozott = 14,
        [Description("Ledolgozandó")] Ledolgozando = 15,
        [Description("Időszaki balansz és korrekciók")] IdoszakiBalansz = 16,
        [Description("Jogcímek összesítése")] JogcimekOsszesitese = 17,
        /// <summary>
        /// Element 18 is the one whose absence is handled by the simplified report variant without
        /// total time.
        /// </summary>
        [Description("Összes idő (egyszerűsített ív)")] OsszesIdo = 18,
        [Description("Levonás")] Levonas = 19,
        [Description("Betegszabadság")] Betegszabadsag = 20,
        [Description("Műszakban eltöltött normál idő")] MuszakbanEltoltottNormalIdo = 21,
        [Description("Üres jelölőnégyzetek")] UresPipak = 22,
        [Description("Peremidő sértés (PS)")] PeremidoSertes = 23,
        [Description("Ünnepnapi munkavégzés")] UnnepnapiMunkavegzes = 24
    }

    internal static class JelenletinMegjelenoElemFieldExtensions
    {
        /// <summary>The element's Description, or its number when it has none.</summary>
        public static string GetDescription(this JelenletinMegjelenoElemField elem)
        {
            // GetField looks the member up by name. An undeclared value such as
            // (JelenletinMegjelenoElemField)99 prints as "99", finds no field and falls through to
            // the number.
            var mezo = typeof(JelenletinMegjelenoElemField).GetField(elem.ToString());
            var leiras = mezo == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(mezo, typeof(DescriptionAttribute));
            // A member without a Description also yields its number: 7 gives "Alap (A)", but the
            // same member with no attribute would give "7".
            return leiras != null ? leiras.Description : ((int)elem).ToString();
        }
    }
}
