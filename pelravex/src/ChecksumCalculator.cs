namespace pelravex
{
  using System.Security.Cryptography;
  using System.Text;

  /// <summary>
  /// The check code of a text (the machine's CPU id): the hexadecimal SHA-256 hash of its UTF-8 bytes, upper case.
  /// </summary>
  public static class ChecksumCalculator
  {
    public static string Calculate(string szoveg)
    {
      using (SHA256 sha = SHA256.Create())
      {
        StringBuilder sb = new StringBuilder();
        foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(szoveg)))
          sb.Append(b.ToString("X2"));
        return sb.ToString();
      }
    }
  }
}
