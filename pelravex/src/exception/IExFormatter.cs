/*
 * Turns an Exception into a string through execute, and carries a settable Ceg value.
 */
namespace pelravex.exception
{
  using System;

  public interface IExFormatter

  {
    // kellhet a formázáshoz
    string Ceg {get; set;}

    string execute( Exception parameter );
  }

}
