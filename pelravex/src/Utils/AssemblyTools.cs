namespace pelravex.Utils
{
  using System;
  using System.Reflection;
  using System.Text;

  /// <summary>
  /// Facts about the assemblies of the running program, for error reports.
  /// </summary>
  public static class AssemblyTools
  {
    /// <summary>
    /// One "name version" line per assembly loaded into the current application domain.
    /// </summary>
    public static string getAssemblyInfos()
    {
      StringBuilder sb = new StringBuilder();
      foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
      {
        AssemblyName n = a.GetName();
        sb.AppendFormat("\r\n  {0} {1}", n.Name, n.Version);
      }
      return sb.ToString();
    }
  }
}
