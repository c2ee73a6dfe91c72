namespace pelravex.dbUpdate
{
  using System;

  /// <summary>
  /// Common part of one update step's result; Inditva is the time the step object was made.
  /// </summary>
  public class updateStepResultAnchestor
  {
    private DateTime inditva = DateTime.Now;

    public DateTime Inditva
    {
      get { return inditva; }
    }

    public Exception exception = null;

    public long newVersion = -1;

    public long previousVersion = -1;

    public string statement = string.Empty;

    public override string ToString()
    {
      return string.Format(
        "Indítva: {0:yyyy.MM.dd HH:mm:ss}\r\nElőző verzió: {1}\r\nÚj verzió: {2}\r\nEredmény: {3}\r\nUtasítás:\r\n{4}\r\n",
        inditva, previousVersion, newVersion,
        exception == null ? "rendben" : "HIBA\r\n" + exception.ToString(),
        statement);
    }
  }
}
