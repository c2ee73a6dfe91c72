/*
 * Defines the numbered packet kinds of the hardware server protocol and a static helper class that
 * turns protocol field strings into typed values and display texts. The static constructor builds
 * two lookup tables once, before the class is first used. The first is a state-name array indexed
 * by terminal state number, and the second is a name dictionary keyed by hardware type code.
 * AsTermStateName and AsHwTypeName parse a field as an integer and look it up, falling back to a
 * fixed unknown text. The other helpers parse numbers, flags and a fixed-format timestamp with
 * caller-supplied defaults, or decode text from Base64 or '@' escapes through Windows-1250.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace LandeLia.HWSProtocol
{
    #region Enums / core types

    /// <summary>
    /// Members without an explicit value are numbered from zero in declaration order, so
    /// bptHwServerStartup is 0 and bptSetRelayState is 56. The explicit values then resume at 60,
    /// leaving 57–59 unused. Inserting a member anywhere before bptSetRelayState shifts every later
    /// implicit value by one. A fourth member added after bptSetRelayState would silently get 60,
    /// duplicating bptFingerPrintPatternReq.
    /// </summary>
    public enum HwServerPackageType
    {
        bptHwServerStartup, bptHwServerShutdown, bptTerminalData, bptCommChannelData, bptClearTerminals, bptClearChannels, bptError, bptCommLog, bptParamValueIs, bptExecuteTasksOnAll, bptExecuteTasks, bptExecuteTasksOnListed, bptReloadTerminals, bptReloadChannels, bptRequestTermList, bptRequestChannelList, bptSetActive, bptSetChannelActive, bptSetJogfigyeles, bptSetSystime, bptInsertFwIntoDatabase, bptSetDefaultTasks, bptSetCommLog, bptGetParam, bptSetParam, bptCloseOpenPCSServer, btpSMSLog, bptSetDebugDevice, bptInsertEEPROMIntoDb, bptCheckForModif, bptLogicDeviceData, bptClearDisplays, bptOpenDoor,

        /// <summary>
        /// Counting from zero in the line above, this member is 33 and the next is 34.
        /// </summary>
        bptResLocker,
        bptResOfflineLocker,

        bptAbortCurrentTask, bptClearTaskList, bptSetCommLogOn, bptSetCommLogOff, bptListRefreshStarted, bptListRefreshEnded, bptSendReport, bptBackupLogs, bptReloadListedTerminals, bptRemoteCardEvent, bptBalanszokSoronKivul, bptVonalkodolvasas, bptTuzriadoStartStop, bptMainLog, bptRequestSensorList, bptSensorData, iptMonRequest, iptPollNow, iptRestart, iptWDPoll, iptSetRelayState, bptSetRelayState, bptFingerPrintPatternReq = 60, bptFingerPrintPatternAck = 61, bptFingerPrintPatternSuc = 62, bptFingerPrintPatternErr = 63, bptFingerPrintPatternUploaded = 64, bptFingerPrintPatternDeleted = 65, bptFingPrFlashCleared = 66,
        AddUjjlenyomat = 67, OnFingerprintAdd_ACK = 68, OnFingerprintAdded_SUC = 69, OnFingerprintAdded_ERR = 70, OnFingerprintMultipleAdd_SUC = 71, OnFingerprintMultipleDelete_SUC = 72,
    }

    #endregion Enums / core types

    /// <summary>
    /// Ellenőrzött típusok generikusítása
    /// </summary>
    public static class HwServerProtocolExtensions
    {
        #region Constructors

        /// <summary>
        /// Public and assignable, so any caller can replace or extend the table. Codes without a
        /// key (for example 2 or 7) come out as the unknown-hardware text. Codes 57 and 62 map to
        /// the same text.
        /// </summary>
        public static Dictionary<Int32, string> HwTypeNames;

        /// <summary>
        /// The array position is the state number, so the 92 entries cover states 0–91. Reordering
        /// or removing an entry renames every state after it.
        /// </summary>
        private static readonly string[] TermStateNames;

        /// <summary>
        /// Szigorúan ehhez a verzióhoz tartozó generikus dolgok, mint typok nevei
        /// </summary>
        static HwServerProtocolExtensions()
        {
            TermStateNames = new string[] //TERMINALSTATES, "terminálok aktuális állapota"
			{
				"inicializálás", "várakozás", "ASYSI lekérése", "BL ellenőrzése", "a flash törlése", "újraindítás", //0-5
				"jogfigyelés ellenőrzése", "jogfigyelés bekapcsolása", "jogfigyelés kikapcsolása", "kijelző frissítése", "olvasócímek beolvasása", //6-10
				"működési mód beolvasása", "bootvárakozás beolvasása", "bootvárakozás beállítása", "terminálnév beállítása", "olvasócímek beállítása", //11-15
				"működési mód beállítása", "reléidő beolvasása", "reléidő beállítása", "1. teszt: Hé 05:30", "2. teszt: Hé 12:00", //16-20
				"3. teszt: Hé 23:30", "4. teszt: Sz 12:00", "5. teszt: Va 12:00", "modemkapcsolat lezárása", "időállítás", //21-25
				"időleolvasás", "rekordletöltés", "időzónafeltöltés", "jogelemfeltöltés", "kártyajogfeltöltés", "kivételnap-feltöltés", //26-31
				"konferenciaadatok ellen.", "meetingadatok ellenőrzése", "konferencia beállítása", "meetingadatok nyugtázása", "témalista feltöltése", //32-36
				"FW-frissítés", "BL-frissítés", "infranyák fw-frissítése", "olvasónyák fw-frissítése", "felszabadítás", "ujjlenyomatok törlése", //37-42
				"ujjlenyomatok szinkr.", "ujjlenyomatesemény feld.", "új készülék feltöltése", "infranyák verzióellenőrzése", "időzónák generálása", "jogelemek generálása", //43-48
				"kártyajogok generálása", "kivételnapok generálása", "Ethernet mód kikapcsolása", "kötegelt komm. leállítása", "GPS mérés kezdése", "testhőmérés kezdése", //49-54
				"hanghívás kezdése", "akkuadatok kérése", "az EEPROM olvasása", "az EEPROM írása", "a kapu forgatása", "a telefonszám lekérdezése", //55-60
				"hangjelzés", "témalista-verzió ellenőrzése", "témalista-verzió beállítása", "nyomtatás", "szekrény felszabadítása", "zár kinyitása", //61-66
				"zár bezárása", "státusz kérése", "sípoltatás", "engedélyezés", "letiltás", "hangolás ellenőrzése", //67-72
				"nyitva tartott ajtó kinyitása", "nyitva tartott ajtó zárása", "balanszok küldése", "paraméter módosítása", "paraméter ellenőrzése", "nodestátusz kérése", //73-78
				"azonnali nodestátusz kérése", "szelep nyitása", "szelep zárása", "nodeparaméterek beállítása", "kapcsolódási időköz beállítása", "UPS-paraméterek beállítása", //79-84
				"események nyugtázása", "azonosító lekérése", "modemadatok lekérése", "kulcsállapotok lekérdezése", "jogos kulcshelyek nyitása", "kulcshelyek zárása", //85-90
				"SMS küldése"																				  //91
			};

            HwTypeNames = new Dictionary<Int32, string>()
			{
				{ 1, "WorkStar 2040-DC fali beléptető terminál"},
				{ 3, "WorkStar 34 Wireless konferencia beléptető GPRS"},
				{ 4, "NorlavoBio2"},
				{ 5, "WorkStar 2040-BAT-GPRS akkus fali terminál"},
				{ 6, "WorkStar 64 fali olvasó (PCS)"},
				{ 10, "WorkStar 2040-DC külső olvasó"},
				{ 20, "Bináris input panel"},
				{ 21, "RF Transponder"},
				{ 22, "RHS karkötő"},
				{ 23, "NorlavoGate"},
				{ 24, "Számkijelző"},
				{ 25, "Sorompó"},
				{ 26, "Jegykiadós sorompó"},
				{ 27, "Vonalkódolvasós sorompó"},
				{ 28, "Mátrixkijelző"},
				{ 29, "IP-gong"},
				{ 30, "Kétirányú sorompó"},
				{ 31, "PrkTicketer 815 PCS"},
				{ 32, "PrkChecker 815 PCS"},
				{ 35, "Egyszerű nyomtató"},
				{ 36, "Egygombos jegykiadó"},
				{ 38, "Szekrényzár"},
				{ 39, "Infoterminál szekrényzárakhoz"},
				{ 42, "Melririo PCSW router"},
				{ 43, "RF Router Hi-call"},
				{ 44, "Parkolós jegykiadó-kijelző és logika (PSIO)"},
				{ 45, "Parkolós jegyolvasó-kijelző és logika (PSIO)"},
				{ 46, "Parkolós IO-panel (PSIO)"},
				{ 47, "Parkolós rácsos kapu"},
				{ 48, "Parkolós WT80 barcode door"},
				{ 49, "Parkolós rácsos kapu rendszámmal"},
				{ 50, "Hőmennyiségmérő"},
                {54, "Parkolós kijelző és logika 1120 (PSIO)"},
                {57, "Vonalkódolvasós forgóvilla"},
                {59, "Parkolós jegyolvasó FirstSite"},
                {60, "Parkolós jegykiadó FirstSite"},
                {62, "Vonalkódolvasós forgóvilla"},
                {63, "KeySafe Premier kulcsszekrény"},
                {64, "Kártyás adagolóautomata"},
                {66, "KeySafe Lock 48 kulcsmodul"},
                {67, "KeySafe Lock 48 zár/olvasó"},
                {70, "SMS-küldő készülék"},
			};
        }

        #endregion Constructors

        #region Methods

        #region String extensions

        /// <summary>
        /// Elöl hátul rakja alapból.
        /// </summary>
        /// <param name="subject"></param>
        /// <param name="charsToTrim"></param>
        /// <returns></returns>
        public static string TrimmedOf(this string subject, string charsToTrim)
        {
            // Uses one character set for both ends.
            return subject.TrimmedOf(charsToTrim, charsToTrim);
        }

        /// <summary>
        /// Elöl-hátul levágás szerinti trimmelés
        /// </summary>
        /// <param name="subject"></param>
        /// <param name="charsToTrimLeft"></param>
        /// <param name="charsToTrimRight"></param>
        /// <returns></returns>
        public static string TrimmedOf(this string subject, string charsToTrimLeft, string charsToTrimRight)
        {
            // A one-character string Contains check is a plain membership test against the set. A
            // null subject throws here.
            var start = 0;
            while (start < subject.Length && charsToTrimLeft.Contains(subject[start].ToString())) start++;
            // The backward scan stops at start, so the two scans never cross when every character
            // is trimmable.
            var end = subject.Length - 1;
            while (end >= start && charsToTrimRight.Contains(subject[end].ToString())) end--;

            // For "--ab-" with "-", start ends at 2 and end at 3, giving Substring(2, 2) = "ab".
            // For "---", start reaches 3 and end stays at 2, so the result is empty.
            if (end >= start)
                return subject.Substring(start, end - start + 1);
            else
                return String.Empty;
        }

        /// <summary>
        /// Ha úgyis kell a valamire int parsolás, nem client-oldal a dolga kijeleztetni
        /// </summary>
        /// <param name="valuestring"></param>
        /// <param name="defint"></param>
        /// <returns></returns>
        public static int AsIntegerDef(this string valuestring, int defint)
        {
            int res;
            // Any text that does not parse, including null, "12x" or a value beyond the Int32
            // range, yields the caller's default instead of throwing.
            return Int32.TryParse(valuestring, out res) ? res : defint;
        }

        public static long AsLongDef(this string valuestring, long deflong)
        {
            long res;
            return Int64.TryParse(valuestring, out res) ? res : deflong;
        }

        public static bool AsBool(this string valuestring)
        {
            // Only the exact uppercase text counts as true; "true", "1" and null all give false.
            return valuestring == "TRUE";
        }

        /// <summary>
        /// csak konkrétan a hwsprotokoll dateTimejébe
        /// </summary>
        /// <param name="valuestring"></param>
        /// <param name="defdate"></param>
        /// <returns></returns>
        public static DateTime AsDateTimeDef(this string valuestring, System.DateTime defdate)
        {
            System.DateTime res;
            // Requires exactly the date, time and three-digit milliseconds shape. A value missing
            // the milliseconds part returns the default.
            return System.DateTime.TryParseExact(valuestring, "yyyy-MM-dd HH:mm:ss.fff", null, System.Globalization.DateTimeStyles.None, out res) ? res : defdate;
        }

        public static string AsTermStateName(this string valuestring)
        {
            var res = AsIntegerDef(valuestring, -1);
            // A failed parse gives -1, which the lower bound rejects. A number such as 92 fails
            // the upper bound and also gets the unknown text.
            return res >= 0 && res < TermStateNames.Length ? TermStateNames[res] : "ismeretlen állapot";
        }

        public static string AsHwTypeName(this string valuestring)
        {
            var res = AsIntegerDef(valuestring, -1);
            String strRes;

            // An unparsable field becomes -1, which has no key and falls to the unknown text.
            if (HwTypeNames.TryGetValue(res, out strRes))
            {
                return strRes;
            }
            else
            {
                return "ismeretlen hardver";
            }
        }

        public static string AsBase64Data(this string valuestring)
        {
            // Throws FormatException on text that is not valid Base64, so unlike the parse helpers
            // there is no default fallback.
            var x = Convert.FromBase64String(valuestring);
            return Encoding.GetEncoding("Windows-1250").GetString(x);
        }

        /// <summary>
        /// Decodes '@' followed by exactly three decimal digits as one Windows-1250 byte and copies
        /// every other character unchanged. For "A@065", the escape parses to 65, which is 'A',
        /// giving "AA".
        /// </summary>
        public static string AsString(this string valuestring)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < valuestring.Length; i++)
            {
                if (valuestring[i] == '@')
                {
                    // Fewer than three characters after '@' throws ArgumentOutOfRangeException,
                    // and non-digits throw FormatException. A literal '@' can only arrive in its
                    // escaped form.
                    int number = Int32.Parse(valuestring.Substring(i + 1, 3));
                    // The byte cast keeps only the low eight bits in an unchecked context, so 300
                    // would become 44.
                    var chars = Encoding.GetEncoding("Windows-1250").GetChars(new Byte[] { (Byte)number });
                    sb.Append(chars[0]);
                    // Together with the loop's own increment, this skips the '@' and its three
                    // digits.
                    i += 3;
                }
                else
                {
                    sb.Append(valuestring[i]);
                }
            }
            return sb.ToString();
        }
        #endregion String extensions

        #endregion Methods
    }
}
