using System;
using Licence;
using Xunit;

namespace Tests
{
    public class LicenceTests
    {
        // A licence model of the test's own (rights 1000 + module index), so no key made here
        // means anything to the product's module list; every key made here has expired in 2001.
        private class TesztLicencManager : licenceManager
        {
            public TesztLicencManager()
            {
                for (int i = 0; i < 32; i++)
                    addModul("M" + i, i == 5 ? 2 : 1, DateTime.MinValue, 1000 + i);
            }
        }

        private static readonly DateTime Lejarat = new DateTime(2001, 1, 1);

        private static string Kulcs(params IKodolhato[] rekordok)
        {
            ByteList bl = new ByteList();
            bl.Add(licenceManager.aktualisVerzio);
            foreach (IKodolhato r in rekordok)
                r.beir(bl);
            return ByteListManager.ByteListToKeyCode(bl);
        }

        // The records written into a key come back from its text unchanged.
        [Fact]
        public void KeyIsWrittenAndReadBack()
        {
            string kulcs = Kulcs(new modulAlRekord(Lejarat, 0x24UL), new hardverkorlatAlRekord(7, 9));

            Assert.Matches("^[0-9A-V]+$", kulcs);
            ByteList bl = ByteListManager.KeyCodeToByteList(kulcs);
            Assert.Equal(licenceManager.aktualisVerzio, bl[0]);
            bl.RemoveAt(0);
            modulAlRekord m = new modulAlRekord();
            Assert.True(m.kiolvas(bl));
            Assert.Equal(0x24UL, m.Modulok);
            Assert.Equal(Lejarat, m.Lejar);
            Assert.True(new hardverkorlatAlRekord().kiolvas(bl));
            Assert.Empty(bl);
        }

        // A key opens its modules' rights until its expiry; rights in no module stay
        // visible, and a count module holds its limit as days after DateTime.MinValue.
        [Fact]
        public void KeyOpensModuleRightsUntilExpiry()
        {
            licenceManager lm = new TesztLicencManager();
            lm.AddLicensz(Kulcs(new modulAlRekord(Lejarat, 1UL << 2), new modulAlRekord(DateTime.MinValue.AddDays(50), 1UL << 5)));

            Assert.True(lm.jogLathato(1002, new DateTime(2000, 6, 1)));
            Assert.False(lm.jogLathato(1002, new DateTime(2002, 1, 1)));
            Assert.False(lm.jogMostLathato(1003));
            Assert.True(lm.jogMostLathato(99999));
            Assert.Equal(50, lm.modulErtek("m5"));
            Assert.True(lm.modulhozVanFelvittLicensz("M2"));
            Assert.False(lm.modulhozVanFelvittLicensz("M3"));
        }

        // A damaged key grants nothing: a character outside the alphabet, a record cut short, a
        // wrong version byte or an empty text.
        [Theory]
        [InlineData("W")]
        [InlineData("cut")]
        [InlineData("version")]
        [InlineData("")]
        public void DamagedKeyGrantsNothing(string hiba)
        {
            string jo = Kulcs(new modulAlRekord(Lejarat, 1UL << 2));
            string kulcs;
            switch (hiba)
            {
                case "cut": kulcs = jo.Substring(0, jo.Length - 6); break;
                case "version":
                    ByteList bl = new ByteList { 2 };
                    new modulAlRekord(Lejarat, 1UL << 2).beir(bl);
                    kulcs = ByteListManager.ByteListToKeyCode(bl);
                    break;
                case "": kulcs = ""; break;
                default: kulcs = jo.Substring(0, 5) + hiba + jo.Substring(6); break;
            }
            licenceManager lm = new TesztLicencManager();
            lm.AddLicensz(kulcs);

            Assert.False(lm.jogLathato(1002, new DateTime(2000, 6, 1)));
            Assert.False(lm.modulhozVanFelvittLicensz("M2"));
        }

        // With no key the product's module list reads every module as disabled, by its
        // Hungarian name.
        [Fact]
        public void ModuleListIsLocalized()
        {
            string lista = new Worktime3LicenszManager().ToString();

            Assert.Contains("Munkaidő-nyilvántartás - Tiltva", lista);
            Assert.Contains("Dolgozók száma - Korlátlan", lista);
        }
    }
}
