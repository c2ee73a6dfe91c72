namespace pelravex
{
  /// <summary>
  /// Where the system information window is opened from: the program's own menu (0), or the client's
  /// login screen (1), where the query tab is shown too.
  /// </summary>
  public enum rendszerinfoIndulas
  {
    Program = 0,
    Kliens = 1
  }
}
