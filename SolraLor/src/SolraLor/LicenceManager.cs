/*
 * Loads licence codes from the database into a shared licence manager and checks usage against the
 * limits it yields. FillLicensz must run first: it creates LicenszManager, stores the limits in
 * static counters and marks that many keys active when a key limit exists. Each check reads its
 * limit again and counts matching rows with direct SQL. When the count has reached the limit, the
 * check shows a message and returns false. A limit of zero or less skips the check, and query
 * errors also let it pass.
 */
using System;
using System.Linq;
using Licence;
using System.Data.SqlClient;
using System.Windows.Forms;
using WorktimeDAL;
using pelravex;

namespace SolraLor
{
    public static class LicenceManager
    {
        /// <summary>
        /// Limits read from the licence; if loading fails, they keep their previous values.
        /// </summary>
        public static long KekySafeAktivKulcsokSzama;
        public static long AktivKapcsolatokSzama;
        public static long DolgozokSzama;
        public static long HardvereszkozokSzama;
        public static Worktime3LicenszManager LicenszManager;

        public static void FillLicensz()
        {
            // Created before the try, so the checks can call modulErtek even when loading the
            // codes failed.
            LicenszManager = new Worktime3LicenszManager();
            try
            {
                dsJogosultsag.licenszDataTable DT = new dsJogosultsag.licenszDataTable();
                new WorktimeDAL.dsJogosultsagTableAdapters.licenszTableAdapter().Fill(DT);
                foreach (dsJogosultsag.licenszRow row in DT.Rows)
                {
                    // Every stored code is fed to the manager; the module values below come from
                    // all of them together.
                    LicenszManager.AddLicensz(row.kod);
                }

                KekySafeAktivKulcsokSzama = LicenszManager.modulErtek("Kulcsok_szama");

                if (KekySafeAktivKulcsokSzama > 0)
                {
                    KeySafeAktivKulcsokBeallit();
                }

                AktivKapcsolatokSzama = LicenszManager.modulErtek("Akiv_kapcsolatok_szama");
                DolgozokSzama = LicenszManager.modulErtek("Dolgozok_szama");
                HardvereszkozokSzama = LicenszManager.modulErtek("Hardvereszkozok_szama");
            }
            catch (Exception ex)
            {
                // Failures in reading the table or the codes are shown in one message box and not
                // rethrown.
                MessageBox.Show(string.Format("{0} {1}\r\n{2}", QuataVia.SzovegKonstansok.NorlavoNet.licenceErrorText1, ex.Message, QuataVia.SzovegKonstansok.NorlavoNet.licenceErrorText2));
            }
        }

        public static bool CPUEllenorzes()
        {
            bool ret = true;
            SqlConnection cn = new SqlConnection(AdatbazisKapcsolat.ConnectionString);
            cn.Open();
            // Reads the stored CPU id and checksum from the beallitas key/value table. The check
            // passes only when the checksum computed from the id equals the stored one exactly.
            SqlCommand parancs = new SqlCommand("select ertek from beallitas where kulcs = 'CPUID' ", cn);
            object eredmeny = parancs.ExecuteScalar();
            string cpu_id = eredmeny.ToString();

            SqlCommand parancs2 = new SqlCommand("select ertek from beallitas where kulcs = 'CheckSum' ", cn);
            object eredmeny2 = parancs2.ExecuteScalar();
            string checkSum = eredmeny2.ToString();

            string hashed = ChecksumCalculator.Calculate(cpu_id);
            if (hashed != checkSum)
            {
                MessageBox.Show(QuataVia.SzovegKonstansok.NorlavoNet.RosszCPU);
                ret = false;
            }


            return ret;
        }

        public static bool AktivKapcsolatokEllenorzese()
        {
            
            bool ret = true;

            long lea = LicenszManager.modulErtek("Akiv_kapcsolatok_szama");
            
            if (lea > 0)
            {
               
                SqlConnection cn = new SqlConnection(AdatbazisKapcsolat.ConnectionString);
                try
                {
                    cn.Open();
                    // Counts sessions whose last heartbeat is under a minute old and that have no
                    // exit time, or exited before their latest heartbeat.
                    SqlCommand parancs = new SqlCommand("select COUNT(*) from FelhasznaloiMunkafolyamatok f where \tDATEADD(minute,1,UtolsoEletjel) > GETDATE() and (Kilepes is null or Kilepes < UtolsoEletjel)", cn);
                    object eredmeny = parancs.ExecuteScalar();
                    long talalatSzama = Convert.ToInt64(eredmeny);

                    // With >=, a limit of 5 and 5 live sessions already fails the check.
                    if (talalatSzama >= lea)
                    {
                        //VAN TÚLLÉPÉS
                        MessageBox.Show(QuataVia.SzovegKonstansok.NorlavoNet.AktivKapcsolatokTullepes);                              
                        ret = false;
                    }
                }catch
                {

                }
                cn.Close();
            }

            return ret;
        }

        public static bool KeySafeAktivKulcsokBeallit()
        {
            SqlConnection cn = new SqlConnection(AdatbazisKapcsolat.ConnectionString);
            try
            {
                cn.Open();
                // Clears Aktiv on every key, then sets it on the lowest-ID keys that are not
                // deleted, up to the licensed count. For example, limit 3 with keys 1, 2
                // (deleted), 4, 5 and 7 activates 1, 4 and 5.
                SqlCommand parancs = new SqlCommand(
@"update Kulcsok set Aktiv = 0;
                               update Kulcsok set Aktiv = 1 where ID in (select top(@kulcsokSzama) id from Kulcsok where Torolve = 0 or Torolve is null order by ID)", cn);
                parancs.Parameters.AddWithValue("@kulcsokSzama", KekySafeAktivKulcsokSzama);
                // ExecuteScalar only runs the batch, and its result is unused; any error returns
                // false.
                object eredmeny = parancs.ExecuteScalar();
                return true;
            }catch
            {
                return false;
            }
        }

        public static bool HardverEszkozokSzamaEllenorzes()
        {
            
            bool ret = true;

            long lea = LicenszManager.modulErtek("Hardvereszkozok_szama");
            if (lea > 0)
            {
                SqlConnection cn = new SqlConnection(AdatbazisKapcsolat.ConnectionString);
                try
                {
                    cn.Open();
                    // Counts every device not flagged deleted; the message shows the licensed
                    // limit in parentheses.
                    SqlCommand parancs = new SqlCommand("select count(*) from Hardvereszkozok where torolve is null or torolve = 0", cn);
                    object eredmeny = parancs.ExecuteScalar();
                    long talalatSzama = Convert.ToInt64(eredmeny);

                    if (talalatSzama >= lea)
                    {
                        //VAN TÚLLÉPÉS
                        MessageBox.Show(string.Format("{0} ({1})", QuataVia.SzovegKonstansok.NorlavoNet.HardvereszkozokTullepes, lea));
                        ret = false;
                    }
                }catch
                {
                }
                cn.Close();
            }
            return ret;
        }

        public static bool DolgozokSzamaEllenorzes()
        {
            
            bool ret = true;

            long lea = LicenszManager.modulErtek("Dolgozok_szama");
            if (lea > 0)
            {
                SqlConnection cn = new SqlConnection(AdatbazisKapcsolat.ConnectionString);
                try
                {
                    cn.Open();
                    // Counts people who are not deleted and not guests, and who have no exit date
                    // or one still in the future.
                    SqlCommand parancs = new SqlCommand(@"select COUNT(*) ret from Szemelyek where Torolve is null and Vendeg = 0 and (KilepDatum is null or KilepDatum > GETDATE())", cn);
                    object eredmeny = parancs.ExecuteScalar();
                    long talalatSzama = Convert.ToInt64(eredmeny);

                    if (talalatSzama >= lea)
                    {
                        //VAN TÚLLÉPÉS
                        MessageBox.Show(string.Format("{0} ({1})", QuataVia.SzovegKonstansok.NorlavoNet.DolgozokTullepes, lea));
                        ret = false;
                    }
                }catch
                {
                }
                cn.Close();
            }
            return ret;
        }
    }
}
