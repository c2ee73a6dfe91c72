/*
 * Declares a message callback and an interface whose implementers expose it as the ujUzenet event.
 */
namespace pelravex.log
{
  public delegate void newMessage (object sender, string newMessage);

  interface IMessager
  {
    event newMessage ujUzenet;
  }
}
