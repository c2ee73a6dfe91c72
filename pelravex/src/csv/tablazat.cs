/*
 * Loads a delimited text file into memory as a list of rows of cells and returns cells by 1-based
 * row and column. The constructor reads the whole file, sorokraTordel splits it into lines, and
 * sorfeldolgozo turns each line into a row. sorfeldolgozo walks the line from delimiter to quote
 * mark and tracks whether it is inside a quoted section. The delimiter and quote strings are fixed
 * at construction and default to a comma and a double quote. A cell that is out of range or has
 * blank text reads as a new empty cell.
 */
namespace pelravex.csv
{
  using System;
  using System.Collections.Generic;
  using System.Text;
  using System.IO;

	public class tablazat  
	{
    #region vedett valtozok

    #region defaulok

    const string defcelldelimiter   = ",";
    const string defstringspecifier = "\"";

    #endregion

    /// <summary>
    /// Splits only on CRLF, so a lone LF stays inside its line. An empty line between two others
    /// becomes an empty string, but a CRLF at the very end adds no trailing entry: "a\r\n\r\nb\r\n"
    /// gives "a", "", "b".
    /// </summary>
    static List<string> sorokraTordel( string forras )
    {
      string sordelimiter = "\r\n";

      List<string> Result = new List<string>();

      string imm = forras;
      while (imm.Length > 0)
      {
        int sorendIdx = imm.IndexOf(sordelimiter);
        string sor = string.Empty;
        if (sorendIdx > -1)
        {
          sor  = imm.Substring(0, sorendIdx);
          imm = imm.Remove(0, sorendIdx + sordelimiter.Length);
        }
        else
        {
          sor = imm;
          imm = string.Empty;
        }
        Result.Add(sor);
      }
      return Result;
    }


    /// <summary>
    /// Parsed rows in file order, filled only by the constructor.
    /// </summary>
    private List<sor> adatok = null;

    private string celldelimiter = string.Empty;

    private string stringspecifier = string.Empty;



    #endregion

    #region konstruktorok

    public tablazat()
      : this(string.Empty)
    {
    }

    public tablazat(string CSVFileName)
      : this(CSVFileName, defcelldelimiter, defstringspecifier)
    {

    }

    public tablazat(string CSVFileName, string CellDelimiter, string StringSpecifier)
    {
      adatok = new List<sor>();

      stringspecifier = StringSpecifier;
      celldelimiter = CellDelimiter;

      // An empty file name leaves the table with no rows, and the parameterless constructor relies
      // on this.
      if (CSVFileName != string.Empty)
      {
        var streamreader = new StreamReader(CSVFileName, Encoding.Default);
        string forras = streamreader.ReadToEnd();
        streamreader.Close();

        List<string> cellak = sorokraTordel(forras);

        foreach (string  cella in cellak)
        {
          adatok.Add(sorfeldolgozo(cella));
        }
      }
    }

    #endregion


    /// <summary>
    /// Worked example with the defaults on x,"1,5",y. The comma before the quote closes cell x, and
    /// the quote sets beloldalban. The comma inside the quotes is kept as text, and the closing
    /// quote clears the flag. The next comma closes cell 1,5, and the remainder, which has no
    /// comma, becomes the last cell y. Quote marks are never copied into a cell.
    /// </summary>
    private sor sorfeldolgozo(string forras)
    {
      string imm = forras;

      sor result = new sor();
      cella aktcella = new cella();

      // True between an opening and a closing quote mark; delimiters found while it is set are
      // treated as content.
      bool beloldalban = false;

      while (imm.Length > 0)
      {
        int celladelimi = imm.IndexOf(celldelimiter);
        int stringidx = imm.IndexOf(stringspecifier);

        if (celladelimi > -1)
        {
          // This branch handles a delimiter that comes before any remaining quote; otherwise the
          // quote is handled first.
          if ((celladelimi < stringidx) || (stringidx == -1))
          {
            if (beloldalban == false)
            {
              if (celladelimi > 0)
              {
                aktcella.text += imm.Substring(0, celladelimi);
                aktcella.formula += imm.Substring(0, celladelimi);

              }

              // Drops the text up to and including the delimiter, counting the delimiter as one
              // character.
              imm = imm.Remove(0, celladelimi+1);

              // The text and formula fields always receive the same characters.
              result.Add(aktcella);
              aktcella = new cella();
            }
            else
            {
              if (celladelimi > 0)
              {
                // Inside quotes the delimiter itself is kept as part of the cell text.
                aktcella.text += imm.Substring(0, celladelimi + 1);
                aktcella.formula += imm.Substring(0, celladelimi + 1);
              }

              imm = imm.Remove(0, celladelimi+1);
            }
          }
          else
          {
            // The quote comes first, so the text before it is appended and the flag is toggled,
            // which opens or closes a quoted section.
            if (beloldalban == false)
            {
              if (stringidx > 0)
              {
                aktcella.text += imm.Substring(0, stringidx);
                aktcella.formula += imm.Substring(0, stringidx);
              }

              imm = imm.Remove(0, stringidx+1);
              beloldalban = true;
            }
            else
            {
              if (stringidx > 0)
              {
                aktcella.text += imm.Substring(0, stringidx);
                aktcella.formula += imm.Substring(0, stringidx);

              }

              imm = imm.Remove(0, stringidx+1);
              beloldalban = false;
            }
          }
        }
        else
        {
          // No delimiter remains, so the rest is the final cell and any leftover quote marks are
          // stripped. The guard avoids Replace, which throws on an empty search string. A line
          // ending in a delimiter gets no trailing empty cell, and an empty line gives a row with
          // no cells.
          string maradek = stringspecifier.Length > 0 ? imm.Replace(stringspecifier, string.Empty) : imm;
          aktcella.text += maradek;
          aktcella.formula += maradek;

          result.Add(aktcella);
          imm = string.Empty;
        }
      }

      return result;
    }

    #region publikus metodusok

    public int sorokSzama
    {
      get
      {
        return adatok.Count;
      }
    }

    /// <summary>
    /// The column count comes from the first row only; later rows may hold more or fewer cells.
    /// </summary>
    public int oszlopokSzama
    {
      get
      {
        if (adatok.Count > 0)
          return adatok[0].Count;
        else
          return 0;
      }
    }

    /// <summary>
    /// Indices are 1-based: this[2,3] reads adatok[1][2].
    /// </summary>
    public cella this[int sor, int oszlop]
    {
      get
      {
        if (cellaUres(sor, oszlop))
          return new cella();
        else
          return adatok[sor-1][oszlop-1];
      }
    }

    /// <summary>
    /// The checks short-circuit in order: a row past the end returns true before that row is read,
    /// and a column past the row's end returns true before the cell is read.
    /// </summary>
    public bool cellaUres(int sor, int oszlop)
    {
      return (adatok.Count < sor)
          ||
          (adatok[sor-1].Count < oszlop)
          ||
          (adatok[sor-1][oszlop-1].text == string.Empty);
    }

    #endregion
	}
}
