namespace pelravex.csv
{
  /// <summary>
  /// One CSV cell; text is the value read, formula the same text as it stood in the file.
  /// Both start empty, and an empty text counts as an empty cell.
  /// </summary>
  public class cella
  {
    public string text = string.Empty;
    public string formula = string.Empty;
  }
}
