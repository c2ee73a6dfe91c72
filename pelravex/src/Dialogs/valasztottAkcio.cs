/*
 * Enumerates three choices, numbered 0, 1 and 2 in declaration order.
 */
namespace pelravex.Dialogs
{
  public enum valasztottAkcio
  {
    vaMasikatValaszt = 0,
    vaKapcsolatotSzerkeszt,
    vaKilep
  }

}
