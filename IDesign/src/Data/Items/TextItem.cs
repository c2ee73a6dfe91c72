/*
 * Defines a text item that draws itself onto a Graphics surface, with colour, text, font and
 * alignment exposed under display names for a property editor. drawTo first measures the whole
 * text with the item's font. If it fits the item's width, it is drawn on one line. Otherwise the
 * space-separated words are packed greedily into lines, and each line is drawn only while it still
 * fits above the item's bottom edge. Every line goes through drawStrAligned, which shifts the x
 * position by the alignment.
 */
using System;
using System.Linq;
using IDesign.Data.Items.TypeConverters;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms.VisualStyles;

namespace IDesign.Data.Items
{
    /// <summary>
    /// Szöveges típusú elem.
    /// </summary>
    public class TextItem : Item
    {
        /// <summary>
        /// Az elemhez tartozó typecode érték.
        /// </summary>
        public const int ItemTypeCode = 0;

        [DisplayName("Betűszín")]
        public System.Drawing.Color Color { get; set; }

        [DisplayName("Szöveg")]
        [Description("A megjelenő szöveg (kiválaszthat adatforrás mezőt is a legördülő menüből)")]
        public string Text { get; set; }

        [DisplayName("Betűtípus")]
        public Font Font { get; set; }

        [DisplayName("Igazítás"), Description("Szöveg igazítása")]
        public HorizontalAlign Alignment { get; set; }

        /// <summary>
        /// Rajzolás grafikus felületre.
        /// </summary>
        /// <param name="g">Rajzolási felület</param>
        public override void drawTo( Graphics g )
        {
            //do the logic here (text can be 'warped')
            SizeF s = g.MeasureString(Text, Font);
            Size stringSize = s.ToSize();

            int deltaOffsetX = 0;
            // Lines are stepped by two thirds of the measured text height, so rows sit closer than
            // a full line height; for a height of 15, deltaOffsetY is 5 and rows are 10 apart.
            int deltaOffsetY = (int)(stringSize.Height / 3d);

            // Wrapping is chosen only when the whole text, measured as one string, is wider than
            // the item.
            if(stringSize.Width > this.Size.Width)
            {
                int line = 0;
                string[] words = Text.Split(' ');
                string actualText = string.Empty;
                int wordIndex = 0;
                
                foreach (string word in words)
                {
                    s = g.MeasureString(actualText + " " + word, Font);
                    Size actStr = s.ToSize();

                    // The accumulated line is flushed only when adding this word would overflow
                    // the width and there is vertical room for another row; otherwise the word is
                    // just appended.
                    if (actStr.Width - deltaOffsetX > this.Size.Width)
                    {
                        // Row position is Location.Y plus the row index times the reduced step;
                        // for example, Y 10, row 2 and step 10 give 30.
                        int posy = this.Location.Y + line * (stringSize.Height - deltaOffsetY);

                        //auto enter, the string is too long
                        if (posy + stringSize.Height < this.Location.Y + this.Size.Height)
                        {
                            //break and draw current substring
                            int posx = this.Location.X - deltaOffsetX;
                            s = g.MeasureString(actualText, Font);
                            drawStrAligned(posx, posy, Size.Width, s.ToSize().Width, actualText, Alignment, Font, Color, g);
                            actualText = string.Empty;
                            ++line;
                        }                        
                    }

                    // The first word of a new line is stored without a leading space.
                    actualText = actualText == string.Empty ? word : actualText + " " + word;

                    //draw last substring
                    if (++wordIndex == words.Length)
                    {
                        // After the last word, whatever text remains is drawn as the final row,
                        // using the same vertical check.
                        int posy = this.Location.Y + line * (stringSize.Height - deltaOffsetY);
                        
                        // A row is drawn only if its bottom lies strictly above the item's bottom
                        // edge.
                        if(posy + stringSize.Height < this.Location.Y + this.Size.Height)
                        {
                            int posx = this.Location.X - deltaOffsetX;
                            s = g.MeasureString(actualText, Font);
                            drawStrAligned(posx, posy, Size.Width, s.ToSize().Width, actualText, Alignment, Font, Color, g);
                        }
                    }
                }
            }
            else
            {
                s = g.MeasureString(Text, Font);
                drawStrAligned(Location.X, Location.Y, Size.Width, s.ToSize().Width, Text, Alignment, Font, Color, g);
            }
        }

        /// <summary>
        /// Szöveget kirajzol a megadott helyre.
        /// </summary>
        /// <param name="x">koordináta</param>
        /// <param name="y">koordináta</param>
        /// <param name="w">szöveg szélessége</param>
        /// <param name="sorszelesseg">szöveg szélessége</param>
        /// <param name="sor">szöveg</param>
        /// <param name="a">igazítási opció</param>
        /// <param name="f">betűtípus</param>
        /// <param name="c">szín</param>
        /// <param name="g">grafikus felület</param>
        private void drawStrAligned( int x, int y, int w, int sorszelesseg, string sor, HorizontalAlign a, Font f, Color c, Graphics g )
        {
            if( a == HorizontalAlign.Center )
            {
                x += w / 2 - sorszelesseg / 2;
            }
            else if( a == HorizontalAlign.Right )
            {
                // Right alignment moves x by the remaining width; for 100 and 40, x moves by 60.
                x += w - sorszelesseg;
            }

            g.DrawString( sor, f, new SolidBrush( c ), new Point( x, y ) );
        }

        /// <summary>
        /// Szöveges formátum.
        /// </summary>
        /// <returns>Szöveges formátum</returns>
        public override string ToString()
        {
            // For example, Name "t1" and Text "Hi" give "t1(Hi)".
            return Name + "(" + Text + ")";
        }
    }
}
