/*
 * Builds an IfirstRun from a configuration, an executable path and version information.
 */
namespace pelravex.deploy
{
using System.Configuration;
using System.Diagnostics;

  public interface IfirstRunManager
  {
    IfirstRun getRunner(Configuration config, string executablepath, FileVersionInfo version);
  }
}
