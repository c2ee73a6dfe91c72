/*
 * Declares the handler signature for events that carry the sending object and a fasyEventArgs.
 */
namespace pelravex.Penztargep.Fasy
{
  public delegate void fasyEvent(object gep, fasyEventArgs e);

}
