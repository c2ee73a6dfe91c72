/*
 * Collects step results through Add and exposes their count and a text form.
 */
namespace pelravex.dbUpdate
{
  public interface IupdateResult
  {
    void Add(IupdateStepResult elem);

    int Count { get; }

    string ToString();
  }
}
