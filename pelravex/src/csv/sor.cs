namespace pelravex.csv
{
  using System.Collections.Generic;

  /// <summary>
  /// One CSV row: its cells in column order.
  /// </summary>
  public class sor : List<cella>
  {
  }
}
