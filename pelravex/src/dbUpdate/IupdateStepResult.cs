/*
 * Records one update step: its start time, statement, the versions before and after, and any
 * exception.
 */
namespace pelravex.dbUpdate
{
  using System;

  public interface IupdateStepResult
  {
    DateTime Inditva { get; }

    Exception exception { get; set; }

    long newVersion { get; set; }

    long previousVersion { get; set; }

    string statement { get; set; }

    string ToString();
  }
}
