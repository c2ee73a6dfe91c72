/*
 * Defines handlers for the thread-exception and unhandled-exception event argument types,
 * alongside setformatter, which takes an IExFormatter.
 */
namespace pelravex.exception
{
  using System;
using System.Threading;

  interface IExAction

  {
    void setformatter(IExFormatter formatter);

    void ThreadExceptionHandler(ThreadExceptionEventArgs parameterek);

    void UnhandledExceptionHandler(UnhandledExceptionEventArgs parameterek);
  }

}
