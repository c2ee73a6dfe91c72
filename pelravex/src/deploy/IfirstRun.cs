/*
 * Defines a task set up with an executable path, a Configuration and file version info, whose
 * execute returns an integer.
 */
namespace pelravex.deploy
{
using System.Configuration;
using System.Diagnostics;

  public interface IfirstRun
  {
    string executablePath { get; set; }

    Configuration config { get; set; }

    FileVersionInfo version { get; set; }

    int execute();
  }
}
