/*
 * Declares a callback that takes an identifier string and a message string.
 */
namespace pelravex.exception
{
    public delegate void DebugUzenetRogzitoDelegalt(
                                                    string azonosito,
                                                    string uzenet);
}
