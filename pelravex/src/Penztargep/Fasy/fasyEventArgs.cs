namespace pelravex.Penztargep.Fasy
{
  using System;

  /// <summary>
  /// Arguments of a fasyEvent raised by a Fasy cash register.
  /// </summary>
  public class fasyEventArgs : EventArgs
  {
  }
}
