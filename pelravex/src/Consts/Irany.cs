/*
 * Exposes two fixed byte codes through static read-only properties: Be is 1 and Ki is 2.
 */
namespace pelravex.Consts
{
public struct Irany
{
  public static byte Be
  {
    get
    {
        return 1;
    }
  }

  public static byte Ki
  {
    get
    {
        return 2;
    }
  }

}
}
