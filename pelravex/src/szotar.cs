namespace pelravex
{
  using System.Collections.Generic;

  /// <summary>
  /// Two-way dictionary: every key has one value and every value one key, so it can be read in
  /// both directions. An unknown key or value throws KeyNotFoundException.
  /// </summary>
  public class szotar<TKulcs, TErtek>
  {
    private Dictionary<TKulcs, TErtek> kulcsbolErtek = new Dictionary<TKulcs, TErtek>();
    private Dictionary<TErtek, TKulcs> ertekbolKulcs = new Dictionary<TErtek, TKulcs>();

    public void Add(TKulcs kulcs, TErtek ertek)
    {
      kulcsbolErtek.Add(kulcs, ertek);
      ertekbolKulcs.Add(ertek, kulcs);
    }

    public TErtek kulcsToErtek(TKulcs kulcs)
    {
      return kulcsbolErtek[kulcs];
    }

    public TKulcs ertekToKulcs(TErtek ertek)
    {
      return ertekbolKulcs[ertek];
    }
  }
}
