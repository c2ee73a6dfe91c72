/*
 * Holds the results of one update run's steps in the order they were added, and renders them as a
 * text report headed by the connection string and the step count.
 */
namespace pelravex.dbUpdate
{
  using System.Collections.Generic;
  using System.Text;

  /// <summary>
  /// Common part of one update run's result: the database it ran on and its steps in order.
  /// </summary>
  public class updateResultAnchestor
  {
    protected string connectionString = string.Empty;
    protected List<IupdateStepResult> lepesek = new List<IupdateStepResult>();

    public updateResultAnchestor(string ConnectionString)
    {
      connectionString = ConnectionString;
    }

    public void Add(IupdateStepResult elem)
    {
      lepesek.Add(elem);
    }

    public int Count
    {
      get { return lepesek.Count; }
    }

    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      sb.AppendFormat("Adatbázis: {0}\r\nLépések száma: {1}\r\n", connectionString, lepesek.Count);
      foreach (IupdateStepResult lepes in lepesek)
      {
        sb.Append("-------------------------------------------------------------------\r\n");
        // Each step's own ToString supplies its block after a dashed separator; an empty list
        // gives the header alone.
        sb.Append(lepes.ToString());
      }
      return sb.ToString();
    }
  }
}
