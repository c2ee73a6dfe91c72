/*
 * Turns licence key strings into per-module validity data and answers whether a module or right is
 * usable at a given time. ByteListManager decodes a key from a 5-bits-per-character alphabet
 * (licenceSzotar) into bytes. licenceManager.kulcsotErtelmez then reads a leading version byte and
 * a chain of tagged records (modulAlRekord, hardverkorlatAlRekord), each consuming its bytes from
 * the front of one shared ByteList. A module record carries a 64-bit mask whose bit i selects the
 * module at index i of the ModulManager, plus a DateTime that can only push that module's Lejar
 * later. Rights (Jog) are linked to modules in ModulManager.addModul, so the module order fixed by
 * Worktime3ModulManager is also the bit layout of every key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Threading;
using System.Globalization;
using System.ComponentModel;
using Licence.Properties;

namespace Licence
{
    /// <summary>
    /// Pair of byte operations on a shared ByteList: beir writes into hordozo and kiolvas reads
    /// from it, reporting success as a bool.
    /// </summary>
    public interface IKodolhato
    {
        void beir(ByteList hordozo);
        bool kiolvas(ByteList hordozo);
    }

    /// <summary>
    /// tipusKod is the tag byte each record writes first and checks on read, so kulcsotErtelmez can
    /// try record types in turn on the same byte list.
    /// </summary>
    public interface IalRekord
    {
        byte tipusKod { get; }
    }


    /// <summary>
    /// Record of two UInt32 limits, 9 bytes in all: tag 2, then maxcsatolo and maxhardver, each in
    /// BitConverter's byte order.
    /// </summary>
    public class hardverkorlatAlRekord : IkodolhatoAlrekord, IalRekord
    {
        /// <summary>
        /// Both limits default to 0, the state they keep until kiolvas fills them.
        /// </summary>
        public hardverkorlatAlRekord() : this(0, 0) { }
        public hardverkorlatAlRekord(UInt32 aMaxCsatolo, UInt32 aMaxHardver)
        {
            maxcsatolo = aMaxCsatolo;
            maxhardver = aMaxHardver;
        }

        private UInt32 maxcsatolo;
        private UInt32 maxhardver;

        public byte tipusKod
        {
            // Tag 2 keeps this record apart from modulAlRekord (tag 1) when both are probed on the
            // same list.
            get { return (byte)2; }
        }

        public void beir(ByteList hordozo)
        {
            hordozo.Add(tipusKod);
            hordozo.AddRange(BitConverter.GetBytes(maxcsatolo));
            hordozo.AddRange(BitConverter.GetBytes(maxhardver));
        }

        public bool kiolvas(ByteList hordozo)
        {
            bool siker = false;
            // Only a list starting with tag 2 is read. An empty list or another tag returns false
            // with the list untouched, which is how the parse loop in kulcsotErtelmez ends.
            if (hordozo.Count > 0 && hordozo[0] == tipusKod)
            {
                // With fewer than 9 bytes BitConverter throws. The catch turns that into false
                // before RemoveRange runs, so no bytes are consumed.
                try
                {
                    int ptr = 1;
                    // ToArray copies the whole list on each read. ptr starts at 1 to skip the tag,
                    // so the limits sit at offsets 1 and 5.
                    maxcsatolo = BitConverter.ToUInt32(hordozo.ToArray(), ptr);
                    ptr += 4;
                    maxhardver = BitConverter.ToUInt32(hordozo.ToArray(), ptr);
                    ptr += 4;
                    // Removing exactly 9 bytes leaves the next record's tag at index 0 for the
                    // following kiolvas call.
                    hordozo.RemoveRange(0, ptr);
                    siker = true;
                }
                catch
                {
                }
            }
            return siker;
        }
    }

    /// <summary>
    /// Converts between byte lists and key strings. Bits are taken least significant first from
    /// each byte and regrouped into 5-bit values, and each value is written as one licenceSzotar
    /// character.
    /// </summary>
    public static class ByteListManager
    {
        /// <summary>
        /// maxbit is the number of bits per key character (values 0..31); bytemeret is the number
        /// of bits in each decoded byte slot.
        /// </summary>
        private static int maxbit = 5;
        private static int bytemeret = 8;
        public static string ByteListToKeyCode(ByteList lista)
        {
            // new BitArray(byte[]) puts bit 0 of byte 0 first, so the key follows byte order, then
            // bit order inside each byte.
            return BitArrayToKeyCode(new BitArray(lista.ToArray()));
        }

        public static ByteList KeyCodeToByteList(string keyCode)
        {
            // Inverse of ByteListToKeyCode. Example: the single byte 0x01 encodes to "10" (bits
            // 1,0,0,0,0 then 0,0,0). Decoding "10" gives 10 bits: one full byte 0x01 plus 2
            // leftover zero bits, which BitArrayToBytes drops.
            return BitArrayToBytes(KeyCodeToBitArray(keyCode));
        }

        private static string BitArrayToKeyCode(BitArray eredeti)
        {
            licenceSzotar szotar = new licenceSzotar();
            StringBuilder sb = new StringBuilder();
            int bitCount = 0;
            int value = 0;
            for (int i = 0; i < eredeti.Count; i++)
            {
                if (eredeti[i])
                {

                    // Within the current group the bit adds 2^bitCount, so the first bit of each
                    // group is the least significant.
                    value |= Convert.ToInt32(Math.Pow(2, bitCount));
                }
                bitCount++;
                // A group is flushed after 5 bits or at the last bit; the last group may be
                // shorter and is emitted with its high bits zero. Example: 18 bytes are 144 bits,
                // giving 28 full groups plus one 4-bit group, so 29 characters.
                if (bitCount == maxbit || i == eredeti.Count - 1)
                {
                    sb.Append(szotar.kulcsToErtek(Convert.ToByte(value)));
                    value = 0;
                    bitCount = 0;
                }
            }
            return sb.ToString();
        }

        private static BitArray KeyCodeToBitArray(string keyCode)
        {
            licenceSzotar szotar = new licenceSzotar();
            List<Byte> lb = new List<Byte>();
            //lekèrem a byte-okat
            for (int i = 0; i < keyCode.Length; i++)
            {
                // Each character becomes its 0..31 value, one per byte; ertekToKulcs is the
                // reverse lookup of the table used by kulcsToErtek.
                lb.Add(szotar.ertekToKulcs(keyCode[i]));
            }
            //a byte-okbol bitArray
            BitArray temp = new BitArray(lb.ToArray());
            // Keeps only the low 5 bits of each looked-up byte, in order, for keyCode.Length * 5
            // bits in all. Stepping i by 8 skips the upper 3 bits of each slot.
            BitArray bb = new BitArray(lb.Count * maxbit);
            int ptr = 0;
            for (int i = 0; i < temp.Count; i += bytemeret)
            {
                for (int j = i; j < i + maxbit; j++)
                {
                    bb[ptr] = temp[j];
                    ptr++;
                }
            }
            return bb;
        }

        /// <summary>
        /// Packs bits 8 at a time, least significant first. A trailing group of fewer than 8 bits
        /// is discarded, which drops the extra zero bits that a short final character decodes to.
        /// Example: 29 characters give 145 bits, so 18 bytes with 1 bit dropped.
        /// </summary>
        private static ByteList BitArrayToBytes(BitArray eredeti)
        {
            ByteList lb = new ByteList();
            int bitCount = 0;
            int value = 0;
            foreach (bool b in eredeti)
            {
                if (b)
                {
                    value |= Convert.ToInt32(Math.Pow(2, bitCount));
                }
                bitCount++;
                if (bitCount == 8)
                {
                    lb.Add(Convert.ToByte(value));
                    bitCount = 0;
                    value = 0;
                }
            }
            return lb;
        }
        /// <summary>
        /// Renders bits in BitArray order as '1' or '0', with the least significant bit of each
        /// byte first.
        /// </summary>
        public static string BitArrayToString(BitArray b)
        {
            StringBuilder sb = new StringBuilder();
            foreach (bool bo in b)
            {
                if (bo)
                {
                    sb.Append("1");
                }
                else
                {
                    sb.Append("0");
                }
            }
            return sb.ToString();
        }
    }

    /// <summary>
    /// Plain byte list used as the consumable buffer that records are written to and read from.
    /// </summary>
    public class ByteList : List<byte>
    {
        public ByteList() : base() { }
        public ByteList(int capacity) : base(capacity) { }
        public ByteList(IEnumerable<byte> eredeti) : base(eredeti) { }
    }

    /// <summary>
    /// A right identified only by its numeric Id. Equality compares Id alone, and List.Contains and
    /// IndexOf use it to remove duplicates. other must not be null, because Equals dereferences it.
    /// </summary>
    public class Jog : IEquatable<Jog>
    {
        protected Int64 _id;

        public Int64 Id { get { return _id; } }

        public Jog(Int64 aId)
        {
            _id = aId;
        }

        public bool Equals(Jog other)
        {
            return _id == other._id;
        }
    }

    /// <summary>
    /// A right together with every module that grants it. ModulManager keeps one per Id and finds
    /// it by building a new instance with the same Id.
    /// </summary>
    public class ModulhozRendeltJog : Jog, IEquatable<ModulhozRendeltJog>
    {
        public ModulhozRendeltJog(Jog eredeti) : base(eredeti.Id) { }
        public ModulhozRendeltJog(Int64 jog)
            : base(jog)
        {
        }

        List<Modul> modulok = new List<Modul>();

        /// <summary>
        /// Latest Lejar among the attached modules, or DateTime.MinValue when no module is
        /// attached.
        /// </summary>
        public DateTime Lejar
        {
            get
            {
                DateTime d = DateTime.MinValue;
                foreach (Modul m in modulok)
                {
                    if (m.Lejar > d)
                    {
                        d = m.Lejar;
                    }
                }
                return d;
            }
        }

        /// <summary>
        /// Modules are compared by Nev, so a second module with the same name is not added.
        /// </summary>
        public void addModul(Modul ujModul)
        {
            if (!modulok.Contains(ujModul))
            {
                modulok.Add(ujModul);
            }
        }

        /// <summary>
        /// Same Id-only comparison as Jog; List&lt;ModulhozRendeltJog&gt; uses this overload.
        /// </summary>
        public bool Equals(ModulhozRendeltJog other)
        {
            return _id == other._id;
        }
    }

    /// <summary>
    /// Keeps the accepted key strings and the ModulManager they have been applied to; every query
    /// is forwarded to that manager.
    /// </summary>
    public class licenceManager
    {
        /// <summary>
        /// Replaced as a whole by kulcsotErtelmez in one case and by subclass constructors, so
        /// callers should not cache the instance.
        /// </summary>
        protected ModulManager Modulok;
        public static readonly byte aktualisVerzio = 1;
        private static licenceSzotar szotar = new licenceSzotar();
        /// <summary>
        /// Holds only the keys for which kulcsotErtelmez returned true.
        /// </summary>
        List<string> licenszek = new List<string>();
        public licenceManager()
        {
            Modulok = new ModulManager();
        }
        public int modulokSzama
        {
            get
            {
                return Modulok.modulokSzama;
            }
        }
        protected void addModul(string nev, Int64 tipuskod, DateTime lejarat, params Int64[] jogok)
        {
            Modulok.addModul(nev, tipuskod, lejarat, jogok);
        }
        public void AddLicensz(string Licensz)
        {
            // The key is applied to Modulok while it is parsed, so a key that fails part way can
            // already have changed expiries.
            if (kulcsotErtelmez(Licensz))
            {
                licenszek.Add(Licensz);
            }
        }

        /// <summary>
        /// Decodes kulcs and applies its records to Modulok. Byte 0 is a version code: only 1
        /// starts record parsing, and any other value skips parsing but still returns true. An
        /// empty decode returns false, and so does any exception, such as one from a truncated
        /// module record.
        /// </summary>
        protected bool kulcsotErtelmez(string kulcs)
        {
            try
            {
                ByteList bl = ByteListManager.KeyCodeToByteList(kulcs);
                // New Worktime3 manager, with every module at DateTime.MinValue, that receives
                // only this key's module records.
                Worktime3ModulManager ujModulManager = new Worktime3ModulManager();
                bool YangYangFound = false;
                if (bl.Count > 0)
                {
                    byte aktKod = bl[0];
                    bl.RemoveAt(0);
                    if (aktKod == 1)
                    {
                        bool ismetles = true;

                        // Keeps probing while either record type consumed bytes in the last pass.
                        // It stops when the front byte matches neither tag or the list is empty,
                        // and any remaining bytes are left unread.
                        while (ismetles)
                        {
                            ismetles = false;
                            modulAlRekord ml = new modulAlRekord();
                            if (ml.kiolvas(bl))
                            {
                                // Checks two things: bit 23 of the mask is set, and the record's
                                // Lejar is exactly one day after DateTime.MinValue. In
                                // Worktime3ModulManager bit 23 belongs to the module registered as
                                // ElozoekFigyelmenkivulhagyasa, which has type 3.
                                if ((ml.Modulok & (Convert.ToUInt64(Math.Pow(2, 23)))) > 0 && ml.Lejar == DateTime.MinValue.AddDays(1))
                                {
                                    YangYangFound = true;
                                }
                                else
                                {
                                    // Otherwise module 23 of the current manager is reset to
                                    // DateTime.MinValue before the record is applied. A record
                                    // that does not set bit 23 therefore clears any value that
                                    // earlier records or keys left there.
                                    Modulok.lejaratotElozokulcsokatElvetNullaz();
                                }
                                // Both managers are updated. lejaratotFrissit only moves an expiry
                                // later, so keys combine as a per-module maximum, apart from the
                                // module-23 reset and the swap below.
                                Modulok.lejaratotFrissit(ml.Lejar, ml.Modulok);
                                ujModulManager.lejaratotFrissit(ml.Lejar, ml.Modulok);
                                ismetles = true;
                            }
                            hardverkorlatAlRekord hr = new hardverkorlatAlRekord();
                            if (hr.kiolvas(bl))
                            {
                                Modulok.lejaratotFrissit(ml.Lejar, ml.Modulok);
                                ismetles = true;
                            }
                        }
                    }
                    // When the condition was met, the manager built from this key alone replaces
                    // the current one, dropping everything earlier keys granted.
                    if (YangYangFound)
                    {
                        Modulok = ujModulManager;
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// A right that is linked to no module counts as visible; see ModulManager.jogLathato.
        /// </summary>
        public bool jogMostLathato(Int64 id_jog)
        {
            return Modulok.jogMostLathato(id_jog);
        }

        public bool jogLathato(Int64 id_jog, DateTime mikor)
        {
            return Modulok.jogLathato(id_jog, mikor);
        }

        /// <summary>
        /// modulIndex is a position in the manager's module list, the same as the bit position in a
        /// key mask.
        /// </summary>
        public bool modulraJogosult(int modulIndex, DateTime mikor)
        {
            return Modulok.modulLathato(modulIndex, mikor);
        }

        public bool modulraMostJogosult(int modulIndex)
        {
            return modulraJogosult(modulIndex, DateTime.Now);
        }

        public bool modulhozVanFelvittLicensz(string modulNev)
        {
            return Modulok.modulhozVanFelvittLicensz(modulNev);
        }

        public Int64 modulErtek(string modulNev)
        {
            return Modulok.modulErtek(modulNev);
        }
        public DateTime modulLejarat()
        {
            return Modulok.modulLejarat();
        }

        public override string ToString()
        {
            StringBuilder f = new StringBuilder();
            f.AppendLine(Modulok.ToString());
            return f.ToString();
        }
    }
    /// <summary>
    /// A licensable module made of a resource key name, a type code and a DateTime whose meaning
    /// depends on the type. Type 1 uses it as an expiry, type 2 stores a count as days after
    /// DateTime.MinValue, and type 3 treats any value other than MinValue as on.
    /// </summary>
    public class Modul : IEquatable<Modul>
    {
        private string _nev;
        public string Nev { get { return _nev; } }
        private Int64 _tipusKod;
        public Int64 tipusKod { get { return _tipusKod; } }
        private DateTime _lejar = DateTime.MinValue;
        /// <summary>
        /// Rights de-duplicated by Id in the constructor; the list is public and mutable.
        /// </summary>
        public List<Jog> jogok = new List<Jog>();
        public DateTime Lejar { get { return _lejar; } }
        /// <summary>
        /// Reads display texts from the resources named after Licence.Resources.Resource, keyed by
        /// Nev and by fixed words.
        /// </summary>
        public ComponentResourceManager resources = new ComponentResourceManager(typeof(global::Licence.Resources.Resource));
        public Modul(String aNev, Int64 aTipuskod, DateTime uLejarat, params Int64[] aJogok)
        {
            _nev = aNev;
            _tipusKod = aTipuskod;
            _lejar = uLejarat;
            foreach (Int64 i in aJogok)
            {
                Jog ValosJog = new Jog(i);
                // Jog equality is by Id, so a repeated Id in aJogok is stored once.
                if (!jogok.Contains(ValosJog))
                {
                    jogok.Add(ValosJog);
                }
            }
        }

        /// <summary>
        /// Only extends: an earlier or equal value is ignored, which lets several keys combine by
        /// taking the maximum.
        /// </summary>
        public void lejaratotFrissit(DateTime ujLejarat)
        {
            if (ujLejarat > _lejar)
            {
                _lejar = ujLejarat;
            }
        }

        /// <summary>
        /// Sets the value unconditionally; this is the only way to move it back.
        /// </summary>
        public void lejaratotNullaz(DateTime ujLejarat)
        {
            _lejar = ujLejarat;
        }

        /// <summary>
        /// Builds "name - value" text. Example: a type 2 module with Lejar = MinValue.AddDays(25)
        /// prints its name, " - " and 25, while a type 1 module at MinValue prints the Tiltva text.
        /// </summary>
        public override string ToString()
        {
            System.Globalization.CultureInfo culture = new CultureInfo(Thread.CurrentThread.CurrentUICulture.Name);
            // Side effect: assigns a new culture, built from the UI culture's name, to both the
            // current culture and the UI culture of the calling thread.
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = culture;
            // Nev is the resource key. If the key is missing, GetString returns null and the
            // StringBuilder starts empty.
            StringBuilder sb = new StringBuilder(resources.GetString(_nev, culture));

            sb.Append(" - ");
            if (_tipusKod == 1)
            {
                if (_lejar == DateTime.MinValue)
                {
                    sb.Append(resources.GetString("Tiltva"));
                }
                else if (_lejar == DateTime.MaxValue)
                {
                    sb.Append(resources.GetString("Korlatlan"));
                }
                else
                {
                    sb.Append(_lejar.ToString("yyyy.MM.dd"));
                }
            }
            // For type 2, MinValue shows the Korlatlan text, while for type 1 it shows Tiltva.
            if (_tipusKod == 2)//limitalt
            {
                if (_lejar == DateTime.MinValue)
                {
                    sb.Append(resources.GetString("Korlatlan"));
                }
                else
                {
                    TimeSpan ts = _lejar - DateTime.MinValue;
                    sb.Append(ts.TotalDays);
                }
            }
            if (_tipusKod == 3)
            {
                if (_lejar == DateTime.MinValue)
                {
                    sb.Append(resources.GetString("Nem"));
                }
                else
                {
                    sb.Append(resources.GetString("Igen"));
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Identity is the name alone; a null other throws.
        /// </summary>
        public bool Equals(Modul other)
        {
            return Nev == other.Nev;
        }

    }


    /// <summary>
    /// Module record, 17 bytes: tag 1, a UInt64 mask whose bit i selects module index i, and the
    /// Int64 Ticks of the expiry.
    /// </summary>
    public class modulAlRekord : IkodolhatoAlrekord, IalRekord
    {
        public modulAlRekord() { }
        public modulAlRekord(DateTime aHatarido, UInt64 aModulok)
        {
            hatarido = aHatarido;
            modulok = aModulok;
        }

        /// <summary>
        /// Mask-only record; the expiry stays DateTime.MinValue.
        /// </summary>
        public modulAlRekord(UInt64 modulok) : this(DateTime.MinValue, modulok) { }
        private UInt64 modulok;

        public UInt64 Modulok { get { return modulok; } }

        private DateTime hatarido = DateTime.MinValue;
        public DateTime Lejar { get { return hatarido; } }

        public byte tipusKod
        {
            get { return (byte)1; }
        }

        public void beir(ByteList hordozo)
        {
            hordozo.Add(tipusKod);
            hordozo.AddRange(BitConverter.GetBytes(modulok));
            hordozo.AddRange(BitConverter.GetBytes(hatarido.Ticks));
        }

        public bool kiolvas(ByteList hordozo)
        {
            bool siker = false;
            // There is no catch here. A list that starts with tag 1 but is shorter than 17 bytes
            // throws, as does a tick value outside DateTime's range, and kulcsotErtelmez's catch
            // then rejects the key.
            if (hordozo.Count > 0 && hordozo[0] == tipusKod)
            {
                int ptr = 1;
                modulok = BitConverter.ToUInt64(hordozo.ToArray(), ptr);
                ptr += 8;
                hatarido = new DateTime(BitConverter.ToInt64(hordozo.ToArray(), ptr));
                ptr += 8;
                // Consumes exactly 17 bytes, leaving the next tag at index 0.
                hordozo.RemoveRange(0, ptr);
                siker = true;
            }
            return siker;
        }
    }
    /// <summary>
    /// Ordered list of modules plus a lookup from right Id to the modules granting it. A module's
    /// list position is the bit position used by key masks.
    /// </summary>
    public class ModulManager
    {
        public UInt32 szuksegesKulcsokSzama { get { return 1; } }
        protected List<Modul> modulok = new List<Modul>();
        protected List<ModulhozRendeltJog> jogok = new List<ModulhozRendeltJog>();

        public ModulManager()
        {
        }

        public bool jogMostLathato(Int64 id_jog)
        {
            return jogLathato(id_jog, DateTime.Now);
        }

        /// <summary>
        /// A right is looked up by Id through ModulhozRendeltJog equality. A known right is visible
        /// while its latest module value is at or after mikor, and an unknown Id is always visible.
        /// Example: in Worktime3ModulManager right 136 belongs to five modules, so one of them
        /// valid at mikor is enough.
        /// </summary>
        public bool jogLathato(Int64 id_jog, DateTime mikor)
        {
            ModulhozRendeltJog jog = new ModulhozRendeltJog(id_jog);
            int index = jogok.IndexOf(jog);
            if (index > -1)
            {
                jog = jogok[index];
                return jog.Lejar >= mikor;
            }
            else
            {
                return true;
            }
        }

        public bool modulMostLathato(int modulIndex)
        {
            return modulLathato(modulIndex, DateTime.Now);
        }

        public bool modulLathato(int modulIndex, DateTime mikor)
        {
            // An index past the end returns false; a negative index makes the list indexer throw
            // ArgumentOutOfRangeException.
            return modulIndex < modulok.Count && modulok[modulIndex].Lejar >= mikor;
        }

        public bool modulhozVanFelvittLicensz(string modulNev)
        {
            // Names are compared case-insensitively through ToUpper, and the first matching module
            // decides.
            modulNev = modulNev.ToUpper();
            foreach (Modul m in modulok)
            {
                if (m.Nev.ToUpper() == modulNev)
                {
                    // True once some key has moved this module off DateTime.MinValue.
                    return m.Lejar == DateTime.MinValue ? false : true;
                }
            }
            return false;
        }

        public Int64 modulErtek(string modulNev)
        {
            Int64 retVal = 0;
            modulNev = modulNev.ToUpper();
            foreach (Modul m in modulok)
            {
                if (m.Nev.ToUpper() == modulNev)
                {
                    // Reads a type 2 value back as whole days after DateTime.MinValue. Example:
                    // Lejar = MinValue.AddDays(25) returns 25. An unknown name returns 0, the same
                    // as an unset module.
                    retVal = Convert.ToInt64((m.Lejar - DateTime.MinValue).TotalDays);
                    return retVal;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Latest expiry among type 1 modules only, since type 2 and 3 values are not dates;
        /// DateTime.MinValue when none is set.
        /// </summary>
        public DateTime modulLejarat()
        {
            DateTime dt = DateTime.MinValue;
            foreach (Modul m in modulok)
            {
                if (m.tipusKod == 1 && m.Lejar > dt)
                {
                    dt = m.Lejar;
                }
            }
            return dt;
        }


        /// <summary>
        /// Appends a module and links each right Id to it. A right seen before keeps its existing
        /// ModulhozRendeltJog and gains this module, so a right shared by several modules is
        /// visible while any of them is.
        /// </summary>
        public void addModul(string aNev, Int64 aTipuskod, DateTime aLejarat, params Int64[] aJogok)
        {
            modulok.Add(new Modul(aNev, aTipuskod, aLejarat, aJogok));
            foreach (Int64 jog in aJogok)
            {
                ModulhozRendeltJog ujJog = new ModulhozRendeltJog(jog);
                // When the Id already exists, the new instance serves only as the lookup key for
                // IndexOf.
                ujJog.addModul(modulok[modulok.Count - 1]);
                if (!jogok.Contains(ujJog))
                {
                    jogok.Add(ujJog);
                }
                else
                {
                    int index = jogok.IndexOf(ujJog);
                    ujJog = jogok[index];
                    ujJog.addModul(modulok[modulok.Count - 1]);
                }
            }
        }

        /// <summary>
        /// One bool per module index; a matrix longer than the module list throws.
        /// </summary>
        public void lejaratotFrissit(DateTime ujLejarat, params bool[] modulMatrix)
        {
            for (int i = 0; i < modulMatrix.Length; i++)
            {
                if (modulMatrix[i])
                {
                    modulok[i].lejaratotFrissit(ujLejarat);
                }
            }
        }
        public void erteketMegad(DateTime ertek, int index)
        {
            modulok[index].lejaratotFrissit(ertek);
        }
        /// <summary>
        /// Bit i of modulMatrix selects modulok[i], and bits at or above the module count are
        /// ignored. Example: mask 5 (binary 101) extends modules 0 and 2.
        /// </summary>
        public void lejaratotFrissit(DateTime ujLejarat, UInt64 modulMatrix)
        {
            for (int i = 0; i < modulok.Count;i++)
            {
                // Math.Pow(2, i) is exact in double for i below 64, so the converted mask bit is
                // exact.
                if ((modulMatrix & (Convert.ToUInt64(Math.Pow(2, i)))) > 0)
                {
                    modulok[i].lejaratotFrissit(ujLejarat);
                }
            }
        }

        /// <summary>
        /// Needs at least 24 modules, otherwise it throws. Index 23 is the module whose bit
        /// kulcsotErtelmez checks, and this call sets rather than extends, so any earlier value is
        /// cleared.
        /// </summary>
        public void lejaratotElozokulcsokatElvetNullaz()
        {
            modulok[23].lejaratotNullaz(DateTime.MinValue);
        }

        public int modulokSzama { get { return modulok.Count; } }
        /// <summary>
        /// One line per module, sorted as strings, so the order follows the display text rather
        /// than list position.
        /// </summary>
        public override string ToString()
        {
            StringBuilder f = new StringBuilder();
            StringBuilder g = new StringBuilder();
            List<String> h = new List<string>();
            foreach (Modul m in modulok)
            {
                f.AppendLine(m.ToString());
                h.Add(m.ToString());
            }
            h.Sort();
            foreach (String s in h)
            {
                g.AppendLine(s);
            }
            return g.ToString();
        }
    }

    /// <summary>
    /// Alphabet for key characters: values 0-9 map to '0'-'9' and higher values map to letters.
    /// kulcsToErtek and ertekToKulcs translate in each direction.
    /// </summary>
    public class licenceSzotar : pelravex.szotar<byte, char>
    {
        public licenceSzotar()
        {
            Add(0, '0');
            Add(1, '1');
            Add(2, '2');
            Add(3, '3');
            Add(4, '4');
            Add(5, '5');
            Add(6, '6');
            Add(7, '7');
            Add(8, '8');
            Add(9, '9');
            Add(10, 'A');
            Add(11, 'B');
            Add(12, 'C');
            Add(13, 'D');
            Add(14, 'E');
            Add(15, 'F');
            Add(16, 'G');
            Add(17, 'H');
            Add(18, 'I');
            Add(19, 'J');
            Add(20, 'K');
            Add(21, 'L');
            Add(22, 'M');
            Add(23, 'N');
            Add(24, 'O');
            Add(25, 'P');
            Add(26, 'Q');
            Add(27, 'R');
            Add(28, 'S');
            Add(29, 'T');
            Add(30, 'U');
            Add(31, 'V');
            Add(32, 'X');
        }
    }


    /// <summary>
    /// Licence manager using the Worktime3 module layout; the base constructor's empty ModulManager
    /// is replaced before any key is applied.
    /// </summary>
    public class Worktime3LicenszManager : Licence.licenceManager
    {
        public Worktime3LicenszManager() : base()
        {
            Modulok = new Worktime3ModulManager();
        }

        /// <summary>
        /// Keys are applied in the order given, which matters because of the module-23 reset and
        /// the manager swap in kulcsotErtelmez. Keys that fail to parse are skipped without notice.
        /// </summary>
        public Worktime3LicenszManager(params string[] keyCodes)
            : this()
        {
            foreach (string s in keyCodes)
            {
                AddLicensz(s);
            }
        }
    }
    /// <summary>
    /// Fixes the Worktime3 module order. Each addModul call takes the next index, and that index is
    /// also the module's bit in key masks.
    /// </summary>
    public class Worktime3ModulManager : ModulManager
    {
        public static readonly int idx_portasmodul = 0;
        public static readonly int idx_rendezvenymodul = 1;
        public static readonly int idx_munkaidonyilvantartas = 2;
        public static readonly int idx_jogosultsagkezeles = 3;
        public static readonly int idx_webeshozzaferes = 4;
        public static readonly int idx_exportalas = 5;
        public Worktime3ModulManager()
            : base()
        {
            // Every module starts at DateTime.MinValue: type 1 shows Tiltva, type 2 shows
            // Korlatlan and type 3 is off. Inserting or reordering calls shifts every later bit
            // and changes what existing keys mean, and index 23 must stay the module
            // kulcsotErtelmez checks.
            addModul("Alap", 1, DateTime.MinValue, new Int64[]{1, 2, 3, 4, 5, 7, 8, 9, 13, 17, 19, 21, 22, 23, 24, 27, 28, 36, 39, 45,
                75, 76, 94, 98, 110, 120, 136, 147, 168, 176, 182, 191, 206, 216, 217});
            addModul("Portai_regi", 1, DateTime.MinValue, new Int64[]{29, 31, 33, 34, 35, 47, 48, 49, 50, 51, 52, 53, 64, 106, 107, 138, 175, 211});
            addModul("Rendezvenykezeles", 1, DateTime.MinValue, new Int64[]{16, 18, 20, 38, 46});
            addModul("Munkaido_nyilvantartas", 1, DateTime.MinValue, new Int64[]{6, 37, 84, 85, 91, 96, 134, 148, 149, 150, 152, 155, 160, 165, 164, 189, 195, 210, 215});
            addModul("Belepteto", 1, DateTime.MinValue, new Int64[]{6, 12, 32, 44, 154});
            addModul("Webes_hozzaferes", 1, DateTime.MinValue, new Int64[]{0, 46});
            addModul("Exportalas", 1, DateTime.MinValue, new Int64[]{0, 39});
            // Repeated Ids in one list have no effect: Modul stores each Id once and
            // ModulManager.addModul links this module once.
            addModul("Parkolo", 1, DateTime.MinValue, new Int64[]{56, 57, 58, 59, 60, 61, 62, 63, 65, 71, 72, 74, 86, 74, 159, 184, 74, 159});
            addModul("Jatek", 1, DateTime.MinValue, new Int64[] { 66, 67, 68, 69, 70, 88, 93});
            addModul("Gyartasiranyitas", 1, DateTime.MinValue, new Int64[]{111, 112, 113, 114, 115, 143, 144, 188, 196, 197, 198, 199, 200, 201, 202, 203, 204, 217});
            addModul("RTLS_csokkentett", 1, DateTime.MinValue, new Int64[]{136});
            addModul("RTLS_teljes", 1, DateTime.MinValue, new Int64[]{136});
            addModul("HardwareServer", 1, DateTime.MinValue, new Int64[]{136, 138});
            addModul("KeySafe", 1, DateTime.MinValue, new Int64[]
            {2, 3, 4, 9, 17, 21, 22, 23, 26, 27, 28, 36, 39, 120, 136, 147, 169, 170, 171, 173, 174, 192, 193, 208});
            // Type 2 modules hold counts, which modulErtek reads back.
            addModul("Dolgozok_szama", 2, DateTime.MinValue, new Int64[]{0});
            addModul("Akiv_kapcsolatok_szama", 2, DateTime.MinValue, new Int64[]{0});
            addModul("Hardvereszkozok_szama", 2, DateTime.MinValue, new Int64[]{0});
            addModul("Visual_porta", 1, DateTime.MinValue, new Int64[]{29, 33,35, 175});
            addModul("Kredit", 1, DateTime.MinValue, new Int64[]{117});
            addModul("ProxerLock", 1, DateTime.MinValue, new Int64[]{89, 90, 92, 95, 194, 207});
            addModul("Orarend_DINA", 1, DateTime.MinValue, new Int64[]{183});
            addModul("ProxerEvent", 1, DateTime.MinValue, new Int64[]{156, 157, 158, 185, 186, 187});
            addModul("InternetUpdate", 1, DateTime.MinValue, new Int64[]{26});
            addModul("ElozoekFigyelmenkivulhagyasa", 3, DateTime.MinValue, new Int64[]{0});
            addModul("Portai_kiegeszito", 1, DateTime.MinValue, new Int64[]{47, 48, 49, 50, 51, 52, 53, 64, 106, 107, 137, 138});
            addModul("Alap_kiegeszito", 1, DateTime.MinValue, new Int64[]{10, 11, 14, 15, 25, 30, 40, 41, 40, 42, 43, 54, 55,
                    73, 77, 82, 83, 87, 97, 99, 119, 135, 116, 100, 108, 116, 119, 135, 140, 151, 161, 163});
            addModul("Portai_vendeg", 1, DateTime.MinValue, new Int64[]{29, 31, 34, 175, 211});
            addModul("Kulcsok_szama", 2, DateTime.MinValue, new Int64[]{0});
            addModul("CPUID", 3, DateTime.MinValue, new Int64[]{0});
            addModul("Hotel", 1, DateTime.MinValue, new Int64[]{205});
            addModul("Szabadsag_naptar", 1, DateTime.MinValue, new Int64[]{212, 213});
            addModul("Portai_kamionhivo", 1, DateTime.MinValue, new Int64[]{214});
        }
    }
}
namespace Licence.Resources {
    /// <summary>
    /// Empty type whose full name selects the resources that Modul.resources reads.
    /// </summary>
    class Resource
    {
        public Resource()
        {
        }
    }
}

namespace Licence.Properties
{
    
    
    /// <summary>
    /// Strongly typed accessors over the Licence.Properties.Resource resources; each property
    /// returns the string named like itself, looked up for resourceCulture.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource {
        
        /// <summary>
        /// Created on the first ResourceManager access and reused afterwards.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// While null, lookups follow the thread's current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Licence.Properties.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Akiv_kapcsolatok_szama {
            get {
                return ResourceManager.GetString("Akiv_kapcsolatok_szama", resourceCulture);
            }
        }
        
        internal static string Alap {
            get {
                return ResourceManager.GetString("Alap", resourceCulture);
            }
        }
        
        internal static string Alap_kiegeszito {
            get {
                return ResourceManager.GetString("Alap_kiegeszito", resourceCulture);
            }
        }
        
        internal static string Belepteto {
            get {
                return ResourceManager.GetString("Belepteto", resourceCulture);
            }
        }
        
        internal static string Dolgozok_szama {
            get {
                return ResourceManager.GetString("Dolgozok_szama", resourceCulture);
            }
        }
        
        internal static string Gyartasiranyitas {
            get {
                return ResourceManager.GetString("Gyartasiranyitas", resourceCulture);
            }
        }
        
        internal static string Hardvereszkozok_szama {
            get {
                return ResourceManager.GetString("Hardvereszkozok_szama", resourceCulture);
            }
        }
        
        internal static string HardwareServer {
            get {
                return ResourceManager.GetString("HardwareServer", resourceCulture);
            }
        }
        
        internal static string Jatek {
            get {
                return ResourceManager.GetString("Jatek", resourceCulture);
            }
        }
        
        internal static string KeySafe {
            get {
                return ResourceManager.GetString("KeySafe", resourceCulture);
            }
        }
        
        internal static string Korlatlan {
            get {
                return ResourceManager.GetString("Korlatlan", resourceCulture);
            }
        }
        
        internal static string Kredit {
            get {
                return ResourceManager.GetString("Kredit", resourceCulture);
            }
        }
        
        internal static string Munkaido_nyilvantartas {
            get {
                return ResourceManager.GetString("Munkaido_nyilvantartas", resourceCulture);
            }
        }
        
        internal static string Orarend_DINA {
            get {
                return ResourceManager.GetString("Orarend_DINA", resourceCulture);
            }
        }
        
        internal static string Parkolo {
            get {
                return ResourceManager.GetString("Parkolo", resourceCulture);
            }
        }
        
        internal static string Portai_kiegeszito {
            get {
                return ResourceManager.GetString("Portai_kiegeszito", resourceCulture);
            }
        }
        
        internal static string Portai_vendeg {
            get {
                return ResourceManager.GetString("Portai_vendeg", resourceCulture);
            }
        }
        
        internal static string ProxerEvent {
            get {
                return ResourceManager.GetString("ProxerEvent", resourceCulture);
            }
        }
        
        internal static string ProxerLock {
            get {
                return ResourceManager.GetString("ProxerLock", resourceCulture);
            }
        }
        
        internal static string Rendezvenykezeles {
            get {
                return ResourceManager.GetString("Rendezvenykezeles", resourceCulture);
            }
        }
        
        internal static string RTLS_csokkentett {
            get {
                return ResourceManager.GetString("RTLS_csokkentett", resourceCulture);
            }
        }
        
        internal static string RTLS_teljes {
            get {
                return ResourceManager.GetString("RTLS_teljes", resourceCulture);
            }
        }
        
        internal static string Tiltva {
            get {
                return ResourceManager.GetString("Tiltva", resourceCulture);
            }
        }
        
        internal static string Visual_porta {
            get {
                return ResourceManager.GetString("Visual_porta", resourceCulture);
            }
        }
    }
}
