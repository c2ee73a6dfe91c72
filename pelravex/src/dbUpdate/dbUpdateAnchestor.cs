/*
 * Compares a database schema version with the highest version listed in an XML update script file,
 * and reports results by e-mail or log file. The database version is kept as text under one key in
 * the beallitas table. The constructor loads the file into a dsUpdate dataset, records the largest
 * verzio and opens one SQL connection that every later query shares. Failures at either step are
 * mailed and not rethrown, so the object can exist with scriptVersion 0 or with a connection that
 * is null or not open. dbVersion creates the key with value 0 when it is absent, needDbUpdate
 * compares the two versions, and setNewDbVersion writes a new value inside the caller's
 * transaction.
 */
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Net.Mail;

namespace pelravex.dbUpdate
{
  /// <summary>
  /// Ez az osztály az adatbázis jelenlegi verziójának módosítására használható.
  /// </summary>
  public class dbUpdateAnchestor
  {
    protected bool vanBeallitas()
    {
      bool eredmeny = false;
      SqlCommand cm = new SqlCommand(
        "select kulcs, ertek from beallitas where kulcs = @kulcs",
        adatbaziskapcsolat);
      cm.Parameters.AddWithValue("@kulcs", kulcsnev);
      SqlDataReader rd = null;
      try
      {
        rd = cm.ExecuteReader();
        while (rd.Read())
        {
          eredmeny = !rd.IsDBNull(0);
        }
      }
      finally
      {
        // The reader must be closed before the next command runs on the shared connection, because
        // SqlClient allows only one open reader per connection unless multiple active result sets
        // are enabled.
        if (rd != null) rd.Close();
      }
      return eredmeny;
    }
    /// <summary>
    /// Inserts the key with the text value '0', so a database without the key starts at version 0.
    /// dbVersion calls this only after vanBeallitas found no row, which keeps the key from being
    /// inserted twice.
    /// </summary>
    protected void beallitastLetrehoz()
    {
      SqlCommand cm = new SqlCommand(
        "insert into beallitas(kulcs, ertek) values (@kulcs, '0')",
        adatbaziskapcsolat);
      cm.Parameters.AddWithValue("@kulcs", kulcsnev);
      cm.ExecuteNonQuery();
    }
    /// <summary>
    /// Returns -1 when no row matches or ertek is NULL; otherwise the stored text is parsed as a
    /// long, and with several rows the last one wins. Text that is not a number makes
    /// Convert.ToInt64 throw, and nothing here catches it.
    /// </summary>
    protected long jelenlegiDbErtek()
    {
      long eredmeny = -1;
      SqlCommand cm = new SqlCommand(
        "select ertek from beallitas where kulcs = @kulcs",
        adatbaziskapcsolat);
      cm.Parameters.AddWithValue("@kulcs", kulcsnev);
      SqlDataReader rd = null;
      try
      {
        rd = cm.ExecuteReader();
        while (rd.Read())
        {
          if (!rd.IsDBNull(0))
            eredmeny = System.Convert.ToInt64(rd.GetString(0));
        }
      }
      finally
      {
        if (rd != null) rd.Close();
      }
      return eredmeny;
    }
    /// <summary>
    /// Set only by the constructor: the largest verzio in the file, or 0 when the file could not be
    /// read or has no rows.
    /// </summary>
    public long scriptVersion
    {
      get
      {
        return _scriptversion;
      }
    }
    /// <summary>
    /// Each read queries the database and may insert the key, so it needs the open connection. For
    /// a database without the key it inserts '0' and returns 0.
    /// </summary>
    public long dbVersion
    {
      get
      {
        long eredmeny = -1;
        if (!vanBeallitas()) beallitastLetrehoz();
        eredmeny = jelenlegiDbErtek();
        return eredmeny;
      }
    }

    /// <summary>
    /// Worked cases: script 4 and db 2 gives true; 4 and 4 gives false; script 0 (file not loaded)
    /// gives false; db -1 (value missing) gives false. dbVersion is read up to twice here, and each
    /// read runs its queries again.
    /// </summary>
    public bool needDbUpdate()
    {
      return (scriptVersion > dbVersion) && (scriptVersion > 0) && (dbVersion >= 0);
    }

    protected string _filename = string.Empty;
    protected string _connectionString = string.Empty;
    protected dsUpdate adatok = null;
    /// <summary>
    /// Static, so every instance reads and writes the same setting row.
    /// </summary>
    protected static string kulcsnev = "adatbazisVerzio";

    protected SqlConnection adatbaziskapcsolat = null;

    protected long _scriptversion = 0;

    public dbUpdateAnchestor(string filename, string connectionString)
    {
      _filename = filename;
      _connectionString = connectionString;
      adatok = new dsUpdate();
      try
      {
        adatok.ReadXml(_filename);
        foreach (dsUpdate.updateRow row in adatok.update.Rows)
        {
          // Keeps the maximum rather than the last row, so the order of rows in the file does not
          // matter.
          if (row.verzio > _scriptversion) _scriptversion = row.verzio;
        }
      }
      catch (System.Exception ex)
      {
        // The error is only mailed; construction goes on to the connection step.
        emailError(ex.ToString());
      }
      try
      {
        adatbaziskapcsolat = new SqlConnection(_connectionString);
        adatbaziskapcsolat.Open();
      }
      catch (System.Exception ex)
      {
        emailError(ex.ToString());
      }

    }

    /// <summary>
    /// The value is stored as text to match how jelenlegiDbErtek parses it. The transaction is
    /// passed because SqlClient rejects a command on a connection with a pending transaction unless
    /// the command is enlisted in it. Only an existing row is updated; if the key is missing, no
    /// row changes.
    /// </summary>
    protected void setNewDbVersion(long newVersion, System.Data.SqlClient.SqlTransaction tr)
    {
      SqlCommand cm = new SqlCommand(
        "update beallitas set ertek = @ertek where kulcs = @kulcs",
        adatbaziskapcsolat, tr);
      cm.Parameters.AddWithValue("@ertek", newVersion.ToString());
      cm.Parameters.AddWithValue("@kulcs", kulcsnev);
      cm.ExecuteNonQuery();
    }

    /// <summary>
    /// Writes a sample update file with versions 1 to 4: three trivial selects, then a script that
    /// defines a T-SQL function.
    /// </summary>
    public void createEmptyUpdateFile(string filename)
    {
      dsUpdate ds = new dsUpdate();
      dsUpdate.updateRow row = ds.update.NewupdateRow();
      row.verzio = 1;
      row.sqlUtasitas = "select 1";
      ds.update.AddupdateRow(row);
      row = ds.update.NewupdateRow();
      row.verzio = 2;
      row.sqlUtasitas = "select 2";
      ds.update.AddupdateRow(row);
      row = ds.update.NewupdateRow();
      row.verzio = 3;
      row.sqlUtasitas = "select 3";
      ds.update.AddupdateRow(row);
      row = ds.update.NewupdateRow();
      row.verzio = 4;
      // The script creates a stub function when it is missing and then alters it, so the same text
      // works on old and new databases. It returns 0, 51 or 53. The day index is the number of
      // days since the zone's start, modulo the zone's item count: 10 days with 7 items selects
      // position 3. GO is a client-side batch separator, not a T-SQL statement.
      row.sqlUtasitas =
@"IF OBJECT_ID (N'dbo.jogosult_idozona_szerint') IS NULL
        begin
          execute (N'create function jogosult_idozona_szerint() returns int as begin return 0; end');
        end
        GO

        ALTER function [dbo].[jogosult_idozona_szerint](@id_szemely bigint, @idopont datetime, 
          @id_olvaso bigint) returns int
        as
        begin
          /* Eredmények:

              0  - jogosult
             51 - ha nincsen semmilyen joga ehhez az olvasóhoz
             53 - ha van joga ehhez az olvasóhoz, de nem mostanra
           */  

          declare 
            @eredmeny int,
            @darab integer,
            @idozona bigint,
            @kezdet datetime,
            @kulonbseg integer,
            @periodus integer;
            
           /*
             Alap feltevés: nincs joga ehhez az ajtóhoz. Ha a cursor nem lesz üres, akkor már
             lehet 53, vagy akár 0 is az eredmény.
           */  
          set @eredmeny = 51 ;

          -- lekérdezzük, hogy melyik időzóna jöhet szóba a jogosultságnál
          declare cr_idozonak cursor for 

            select distinct je.id_idozona from jogosultsagnaplo jh inner join 
            szemelyek sz on (jh.id_szemely = sz.id 
            and (sz.kilepdatum is null or sz.kilepdatum > @idopont)), jogelemek je  
            where jh.id_szemely = @id_szemely and jh.kiadva <= @idopont and
            (jh.visszavonva > @idopont or jh.visszavonva is null )
            and jh.id_belepjog = je.id_belepjog
            and je.id_olvaso in 
              (select id from olvasok where id_hardvereszkoz = 
                (select id_hardvereszkoz from olvasok where id = @id_olvaso)
              ) 
            union

            select distinct je.id_idozona from jogosultsagnaplo jh inner join 
            osztalyok o on (jh.id_osztaly = o.id) inner join szemelyek sz on (sz.id_osztaly = o.id  
            and (sz.kilepdatum is null or sz.kilepdatum > @idopont) and sz.id = @id_szemely), jogelemek je  
            where jh.kiadva <= @idopont and (jh.visszavonva > @idopont or jh.visszavonva is null )
            and jh.id_belepjog = je.id_belepjog
            and je.id_olvaso in 
              (select id from olvasok where id_hardvereszkoz = 
                (select id_hardvereszkoz from olvasok where id = @id_olvaso)
              ) ;

          
          open cr_idozonak ;
          fetch next from cr_idozonak into @idozona ;
          if (@@FETCH_STATUS = 0)
            set @eredmeny = 53;

          while ((@@FETCH_STATUS = 0) and (@eredmeny <> 0))
          begin
            -- meg kell vizsgálnom, hogy az időzóna alapján jogosult-e abban az időponban
            select @kezdet = i.kezdet from idozonak i where i.id = @idozona ;
            select @periodus = count(*) from IdozonaTetelek where id_idozona = @idozona;
	        select @kulonbseg = DATEDIFF(day, @kezdet, @idopont);    
            set @kulonbseg = @kulonbseg % @periodus; 

            -- megnézzük, hogy az időzóna @kulonseg pozíciójú tétele feljogosít-e minket belépésre
            select @darab = count(*) from IdozonaTetelek where id_idozona = @idozona
            and pozicio = @kulonbseg and dbo.timeof(kezdet) <= dbo.timeof(@idopont)
            and dbo.timeof(veg) >= dbo.timeof(@idopont);

	        if (@darab > 0) set @eredmeny = 0 ;
	        fetch next from cr_idozonak into @idozona ;  
          end
          close cr_idozonak ;  
          deallocate cr_idozonak;
          return @eredmeny; 
        end
        go
        ";
      ds.update.AddupdateRow(row);
      // Marks the added rows as unchanged before they are written.
      ds.AcceptChanges();
      ds.WriteXml(filename);
    }

    /// <summary>
    /// Default SMTP server and port used by the overloads that take no server arguments.
    /// </summary>
    static readonly string procimail = "mail.example";
    static readonly int prociport = 25;


    /// <summary>
    /// Credentials passed by the single-argument emailResult.
    /// </summary>
    static readonly string un = "<smtp-user>";
    static readonly string pw = "<smtp-password>";

    /// <param name="eredmeny">
    /// Az adatbázis szkriptek lefuttatásának eredménye
    /// </param>
    public void emailResult(IupdateResult eredmeny)
    {
      // Delegates to the overload with credentials, using the class defaults.
      emailResult(eredmeny, procimail, prociport, un, pw);
    }
    /// <summary>
    /// Ha volt hiba, akkor email-ben elküldi a
    /// hibajelentes felhasználónak.
    /// </summary>
    /// <param name="eredmeny">
    /// Az adatbázis szkriptek lefuttatásának eredménye
    /// </param>
    /// <param name="SmtpHost">
    /// Smtp szerver: pl.: mail.example
    /// </param>
    /// <param name="smtpPort">
    /// a smtp port száma: 25
    /// </param>
    public void emailResult(IupdateResult eredmeny, string SmtpHost, int smtpPort)
    {
      // Nothing is sent when the result is null or empty. The message goes from the error-report
      // address to that same address, with the result's ToString as its body.
      if (eredmeny != null && eredmeny.Count > 0)
      {
        MailAddress fv = new MailAddress("fejleszto@mail.example", "Minta Fejlesztő");
        MailAddress hiba = new MailAddress("hibajelentes@mail.example", "Hibajelentés");
        MailMessage mm = new MailMessage();
        mm.From = hiba;
        mm.Subject = "Adatbázis frissítés eredmény";
        mm.IsBodyHtml = false;
        mm.Sender = mm.From;
        // Encoding.Default is the system ANSI code page on .NET Framework and UTF-8 on .NET Core,
        // which affects accented characters in the subject and body.
        mm.BodyEncoding = Encoding.Default;
        mm.SubjectEncoding = Encoding.Default;
        mm.Body = eredmeny.ToString();
        mm.To.Clear();
        mm.To.Add(hiba);
        SmtpClient sc = new SmtpClient(SmtpHost, smtpPort);
        // Send failures are ignored, so the caller cannot tell whether the mail was sent.
        try
        {
          sc.Send(mm);
        }
        catch
        {
        }
      }
    }
    /// <summary>
    /// Ha volt hiba, akkor email-ben elküldi a
    /// hibajelentes felhasználónak.
    /// </summary>
    /// <param name="eredmeny">
    /// Az adatbázis szkriptek lefuttatásának eredménye
    /// </param>
    /// <param name="SmtpHost">
    /// Smtp szerver: pl.: mail.example
    /// </param>
    /// <param name="smtpPort">
    /// a smtp port száma: 25
    /// </param>
    /// <param name="smtpuser">
    /// felhasználói név authentikációhoz
    /// </param>
    /// <param name="smtppass">
    /// jelszó  authentikációhoz
    /// </param>
    public void emailResult(IupdateResult eredmeny, string SmtpHost, int smtpPort, string smtpuser, string smtppass)
    {
      if (eredmeny != null && eredmeny.Count > 0)
      {
        MailAddress fv = new MailAddress("fejleszto@mail.example", "Minta Fejlesztő");
        MailAddress hiba = new MailAddress("hibajelentes@mail.example", "Hibajelentés");
        MailMessage mm = new MailMessage();
        mm.From = hiba;
        mm.Subject = "Adatbázis frissítés eredmény";
        mm.IsBodyHtml = false;
        mm.Sender = mm.From;
        mm.BodyEncoding = Encoding.Default;
        mm.SubjectEncoding = Encoding.Default;
        mm.Body = eredmeny.ToString();
        mm.To.Clear();
        mm.To.Add(hiba);
        SmtpClient sc = new SmtpClient(SmtpHost, smtpPort);
        // Credentials are set only for a non-empty user name; otherwise the client's default
        // credentials apply.
        if (smtpuser != null && smtpuser != string.Empty)
        {
          sc.Credentials = new System.Net.NetworkCredential(smtpuser, smtppass);
        }
        try
        {
          sc.Send(mm);
        }
        catch
        {
        }
      }
    }
    /// <summary>
    /// Unlike emailResult, this sends every time it is called, without credentials; the constructor
    /// reports its failures through it.
    /// </summary>
    protected void emailError(string szoveg, string SmtpHost, int smtpPort)
    {
      MailAddress hiba = new MailAddress("hibajelentes@mail.example", "Hibajelentés");
      MailMessage mm = new MailMessage();
      mm.From = hiba;
      mm.Subject = "Adatbázis frissítés !!! HIBA !!!";
      mm.IsBodyHtml = false;
      mm.Sender = mm.From;
      mm.BodyEncoding = Encoding.Default;
      mm.SubjectEncoding = Encoding.Default;
      mm.Body = szoveg;
      mm.To.Clear();
      mm.To.Add(hiba);
      SmtpClient sc = new SmtpClient(SmtpHost, smtpPort);
      try
      {
        sc.Send(mm);
      }
      catch
      {
      }
    }
    protected void emailError(string szoveg)
    {
      emailError(szoveg, procimail, prociport);
    }

    public string adatbazisKapcsolatLeiro
    {
      get
      {
        return _connectionString;
      }
    }
    public string sqlNaploFilename
    {
      get
      {
        return _filename;
      }
    }


    /// <summary>
    /// Appends the result text only when it has entries. A null result throws before the try block,
    /// whereas emailResult skips it.
    /// </summary>
    public void filelogResult(IupdateResult eredmeny, string logfilename)
    {
      if (eredmeny.Count > 0)
      {
        try
        {
          // FileMode.Append creates the file when it is missing and requires write-only access.
          System.IO.FileStream fs = System.IO.File.Open(logfilename, System.IO.FileMode.Append, System.IO.FileAccess.Write);
          System.IO.TextWriter tw = new System.IO.StreamWriter(fs);
          tw.Write(eredmeny.ToString());
          tw.Flush();
          // Closing the writer also closes the underlying FileStream.
          tw.Close();
        }
        catch
        {
        }
      }
    }
  }
}
