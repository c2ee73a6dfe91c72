/*
 * Describes an updater that compares script and database version numbers, applies updates step by
 * step or all at once, and reports the result by e-mail or to a log file.
 */
namespace pelravex.dbUpdate
{
using System.Xml.XPath;

  public interface IdbUpdate
  {
    long scriptVersion { get; }

    long dbVersion { get; }

    bool needDbUpdate();

    /// <summary>
    /// Returns one IupdateStepResult, which an IupdateResult from update can collect through Add.
    /// </summary>
    IupdateStepResult updateToNextVersion();

    IupdateResult update();

    void emailResult(IupdateResult eredmeny);

    void emailResult(IupdateResult eredmeny, string SmtpHost, int smtpPort);

    void filelogResult(IupdateResult eredmeny, string logfilename);

    string adatbazisKapcsolatLeiro { get; }

    string sqlNaploFilename { get; }

    void createEmptyUpdateFile(string filename);
  }
}
