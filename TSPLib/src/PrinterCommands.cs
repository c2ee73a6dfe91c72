/*
 * Builds the byte sequences sent to the printer for barcodes, logos, fonts, text, alignment,
 * cutting, the buzzer and head positioning. Every member is static and keeps no state: each fills
 * a fresh List<byte> with a fixed prefix, appends its parameters in order and returns a new array,
 * so callers can concatenate or alter results without affecting later calls. Int parameters are
 * cast to byte, keeping only their low eight bits, while the two position commands split a short
 * into low then high byte through SmartInt16. Logo bitmaps are sent under a number by
 * generateRegisterLogoCommad, and generatePrintLogoCommand refers to a logo only by that number.
 */
using System.Text;
using System.Collections.Generic;
using System.Drawing;
using TSPLib.LineMode.Logo;
using TSPLib.LineMode.BarCode;

namespace TSPLib
{
    public class PrinterCommands
    {
        /// <summary>
        /// Layout: two prefix bytes, then symbology, under-bar/line-feed option, width mode and
        /// height at one byte each, then the data and one terminator byte. A height above 255 keeps
        /// only its low byte, so 300 is sent as 44.
        /// </summary>
        public static byte[] generatePrintBarcodeCommand(string barcode,
                    BarCodeCommandTypes bcct, BarCodeUnderBarCharLineFeedTypes ublft, BarCodeModeTypes w, int height)
        {
            List<byte> printbarcodeCmds = new List<byte>();

            printbarcodeCmds.Add(0x1B);
            printbarcodeCmds.Add(0x62);
            printbarcodeCmds.Add((byte)bcct.Value);
            printbarcodeCmds.Add((byte)ublft.Value);
            printbarcodeCmds.Add((byte)w.Value);
            printbarcodeCmds.Add((byte)height);
            // Encoding.ASCII turns any character outside 0–127 into '?', and an empty string sends
            // no data bytes at all.
            printbarcodeCmds.AddRange(Encoding.ASCII.GetBytes(barcode));
            // The data has no length field; this byte marks where it ends.
            printbarcodeCmds.Add(0x1E);

            return printbarcodeCmds.ToArray();
        }


        /// <summary>
        /// Output is the four-byte header with the logo number, the original width and height as
        /// two bytes each, then one byte per stretched pixel in column order. A 10×10 image is
        /// widened to 80×10 and so yields 800 data bytes.
        /// </summary>
        public static byte[] generateRegisterLogoCommad(int logoCount, bool monochrome, Bitmap img)
        {
            // Each source pixel becomes this many horizontal pixels, and so this many data bytes.
            int stretch = 8;
            // The header must carry the size before stretching, so it is saved before img is
            // replaced.
            Size oldSize = new Size(img.Size.Width, img.Size.Height);
            // Only the width is multiplied; the bilinear resize can give in-between brightness
            // values where dark and light pixels meet.
            img = (Bitmap)TSPLib.Tools.ImageTools.resizeImage(img, new Size(img.Width * stretch, img.Height));

            
            List<byte> registerLogoCmds = new List<byte>();
            registerLogoCmds.Add(0x1B);
            registerLogoCmds.Add(0x1C);
            registerLogoCmds.Add(0x71);
            registerLogoCmds.Add((byte)logoCount);

            // One byte per stretched pixel, indexed [row][column].
            byte[][] imageLines = new byte[img.Height][];
            for (int y = 0; y < imageLines.Length; y++)
            {
                imageLines[y] = new byte[img.Width];
            }

            for (int r = 0; r < img.Height; r++)
                for (int c = 0; c < img.Width; c++)
                {
                    Color pixel = img.GetPixel(c, r);
                    float brightness = pixel.GetBrightness();
                    // In monochrome mode pixels brighter than 0.5 become 0x00 and the rest 0xFF,
                    // so a brightness of exactly 0.5 counts as dark.
                    if (monochrome)
                    {
                        if (brightness > 0.5)
                        {
                            imageLines[r][c] = 0x00;
                        }
                        else
                        {
                            imageLines[r][c] = 0xFF;
                        }
                    }
                    else
                    {
                        // Otherwise the byte is inverted lightness: brightness 0.5 gives 255 −
                        // (int)127.5 = 128, white gives 0 and black 255.
                        imageLines[r][c] = (byte)(0xFF - (int)(brightness * 0xFF));
                    }

                }


            // Each dimension is one byte followed by a zero byte, so values above 255 keep only
            // their low byte, e.g. a 300-pixel width is written as 44.
            registerLogoCmds.Add((byte)oldSize.Width);
            registerLogoCmds.Add(0);
            registerLogoCmds.Add((byte)oldSize.Height);
            registerLogoCmds.Add(0);


            // Bytes go out column by column, top to bottom within each stretched column;
            // imageLines[0] supplies the width because every row has the same length.
            for (int c = 0; c < imageLines[0].Length; c++)
            {
                for (int r = 0; r < imageLines.Length; r++)

                    registerLogoCmds.Add(imageLines[r][c]);

            }
            return registerLogoCmds.ToArray();

        }

        /// <summary>
        /// Builds the register-logo command for logo 1 with a fixed header and generated data
        /// instead of a bitmap.
        /// </summary>
        public static byte[] generateRegisterTestLogoCommad()
        {
            List<byte> registerLogoCmds = new List<byte>();
            registerLogoCmds.Add(0x1B);
            registerLogoCmds.Add(0x1C);
            registerLogoCmds.Add(0x71);
            registerLogoCmds.Add(0x01);
            // Width and height of 10, each a low byte then a zero high byte, as in
            // generateRegisterLogoCommad.
            registerLogoCmds.Add(0x0A);
            registerLogoCmds.Add(0x00);
            registerLogoCmds.Add(0x0A);
            registerLogoCmds.Add(0x00);

            int offset = 0;
            // offset flips on every pass, so the 10 × 80 × 8 = 6400 data bytes run 0x00, 0xFF,
            // 0x00, … starting with 0x00.
            for (int t2 = 0; t2 < 10 * 80 *8; t2++)
            {
                if (offset == 0)
                {
                    offset = 1;
                    registerLogoCmds.Add(0);
                }
                else
                {
                    offset = 0;
                    registerLogoCmds.Add(0xFF);
                }
            }


            return registerLogoCmds.ToArray();

        }

        /// <summary>
        /// Prints a stored logo by number in the given mode; both go out as single bytes, so a
        /// number above 255 is truncated.
        /// </summary>
        public static byte[] generatePrintLogoCommand(int number, LogoPrintModeType lpmt)
        {
            List<byte> printLogoCmds = new List<byte>();
            printLogoCmds.Add((byte)0x1B);
            printLogoCmds.Add((byte)0x1C);
            printLogoCmds.Add((byte)0x70);
            printLogoCmds.Add((byte)number);
            printLogoCmds.Add((byte)lpmt.Value);
            return printLogoCmds.ToArray();
        }

        /// <summary>
        /// Selects font n after a three-byte prefix; n is sent as one byte.
        /// </summary>
        public static byte[] generateSelectFontCommand(int n)
        {
            List<byte> selectFontCmds = new List<byte>();
            selectFontCmds.Add(0x1B);
            selectFontCmds.Add(0x1E);
            selectFontCmds.Add(0x46);
            selectFontCmds.Add((byte)n);

            return selectFontCmds.ToArray();
        }

        /// <summary>
        /// h is written before w, each as one byte.
        /// </summary>
        public static byte[] generateSetFontDoubleWideHighCommand(int h, int w)
        {
            List<byte> doublewidehighCmds = new List<byte>();

            doublewidehighCmds.Add(0x1B);
            doublewidehighCmds.Add(0x69);
            doublewidehighCmds.Add((byte)h);
            doublewidehighCmds.Add((byte)w);
            return doublewidehighCmds.ToArray();
        }

        /// <summary>
        /// Replaces a fixed set of accented characters one for one, copies every other character
        /// unchanged, and encodes the result with Encoding.Unicode, which gives two bytes per
        /// UTF-16 code unit, low byte first.
        /// </summary>
        public static byte[] generatePrintTextCommand(string text)
        {
            StringBuilder replaceBuilder = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
            
                var newchar = text[i];
                // Matching is case-sensitive and only the listed characters are replaced;
                // upper-case forms not in the list are copied as they are.
                if (text[i] == 'é') newchar = '°';
                else if (text[i] == 'í') newchar = 'µ';
                else if (text[i] == 'ü') newchar = '¾';
                else if (text[i] == '\u0171') newchar = 'Â';
                else if (text[i] == 'á') newchar = 'Î';
                else if (text[i] == 'ó') newchar = 'º';
                else if (text[i] == 'ö') newchar = '¹';
                else if (text[i] == 'ú') newchar = '¿';
                else if (text[i] == '\u0151') newchar = '½';
                else if (text[i] == 'Ö') newchar = '¡';
                else if (text[i] == 'Ü') newchar = '¢';
                else if (text[i] == 'É') newchar = 'Ç';
                else if (text[i] == 'Á') newchar = '®';

                replaceBuilder.Append(newchar); 
            }

            // An empty text gives an empty array.
            return Encoding.Unicode.GetBytes(replaceBuilder.ToString());

        }

        /// <summary>
        /// Built on each read: all 256 codes as three spaces, the decimal number, a colon and
        /// (char)i, e.g. "   65:A", encoded as UTF-16 like generatePrintTextCommand.
        /// </summary>
        public static byte[] LetterDumpCommand
        {
            get
            {
                string letters = string.Empty;
                // Code 0 is included, so a NUL character follows "   0:".
                for (int i = 0; i < 256; i++)
                {
                    letters = letters + "   " + i + ":" + (char)i;
                }

                return Encoding.Unicode.GetBytes(letters);
            }

        }

        public static byte[] CutCommand
        {
            get
            {
                List<byte> cutCmds = new List<byte>();
                cutCmds.Add((byte)0x1B);
                cutCmds.Add((byte)0x64);
                cutCmds.Add((byte)0x33);
                return cutCmds.ToArray();
            }
        }

        /// <summary>
        /// The three alignment commands share their first three bytes and differ only in the last
        /// one.
        /// </summary>
        public static byte[] LeftAlignmentCommand
        {
            get
            {
                List<byte> leftAlignmentCmds = new List<byte>();
                leftAlignmentCmds.Add((byte)0x1B);
                leftAlignmentCmds.Add((byte)0x1D);
                leftAlignmentCmds.Add((byte)0x61);
                leftAlignmentCmds.Add((byte)0x48); // H
                return leftAlignmentCmds.ToArray();
            }

        }

        public static byte[] CenterAlignmentCommand
        {
            get
            {
                List<byte> centerAlignmentCmds = new List<byte>();
                centerAlignmentCmds.Add((byte)0x1B);
                centerAlignmentCmds.Add((byte)0x1D);
                centerAlignmentCmds.Add((byte)0x61);
                centerAlignmentCmds.Add((byte)0x49); // I
                return centerAlignmentCmds.ToArray();
            }

        }

        public static byte[] RightAlignmentCommand
        {
            get
            {
                List<byte> rightAlignmentCmds = new List<byte>();
                rightAlignmentCmds.Add((byte)0x1B);
                rightAlignmentCmds.Add((byte)0x1D);
                rightAlignmentCmds.Add((byte)0x61);
                rightAlignmentCmds.Add((byte)0x50); // P
                return rightAlignmentCmds.ToArray();
            }
        }

        public static byte[] LineFeedCommand
        {
            get
            {
                List<byte> lineFeedCmds = new List<byte>();
                lineFeedCmds.Add((byte)0x0A);
                return lineFeedCmds.ToArray();
            }
        }

        public static byte[] CancelPrintCommand
        {
            get
            {
                List<byte> cancelPrintCmds = new List<byte>();
                cancelPrintCmds.Add(0x18);
                return cancelPrintCmds.ToArray();
            }
        }

        // main reset command
        public static byte[] RESETPRINTERCommand
        {
            get
            {
                List<byte> resetprinter = new List<byte>();
                resetprinter.Add((byte)0x1B);
                resetprinter.Add((byte)0x3F); // ?
                resetprinter.Add((byte)0x0A); // LF
                resetprinter.Add((byte)0x00); // NUL
                return resetprinter.ToArray();
            }
        }

        /// <summary>
        /// Shares the two-byte prefix of the alignment commands; the last byte selects the code
        /// page.
        /// </summary>
        public static byte[] SetHungarianCodepageCommand
        {
            get
            {
                List<byte> selectCP = new List<byte>();
                selectCP.Add((byte)0x1B);
                selectCP.Add((byte)0x1D);
                selectCP.Add((byte)0x74);
                selectCP.Add((byte)0x68);
                return selectCP.ToArray();
            }
        }

        /// <summary>
        /// terminalNr is truncated to one byte; the two timing parameters are already bytes and
        /// keep their full 0–255 range.
        /// </summary>
        public static byte[] generateRingBuzzerCommand(int terminalNr, byte energizingX20ms, byte delayX20ms)
        {
            List<byte> ringBuzzerCmds = new List<byte>();
            ringBuzzerCmds.Add(0x1B);
            ringBuzzerCmds.Add(0x1D);
            ringBuzzerCmds.Add(0x07);
            ringBuzzerCmds.Add((byte)terminalNr);
            ringBuzzerCmds.Add(energizingX20ms);

            ringBuzzerCmds.Add(delayX20ms);


            return ringBuzzerCmds.ToArray();

        }

        /// <summary>
        /// The value goes out low byte first: 300 (0x012C) is sent as 0x2C then 0x01.
        /// </summary>
        public static byte[] generateMoveAbsolutePositionCommand(short value)
        {
            List<byte> moveAbsPositionCmds = new List<byte>();
            moveAbsPositionCmds.Add(0x1B);
            moveAbsPositionCmds.Add(0x1D);
            moveAbsPositionCmds.Add(0x41);
            SmartInt16 valueIn = new SmartInt16(value);
            moveAbsPositionCmds.Add(valueIn.LowByte);
            moveAbsPositionCmds.Add(valueIn.HighByte);
            return moveAbsPositionCmds.ToArray();
        }

        /// <summary>
        /// Same layout as the absolute move with a different third byte; a negative value such as
        /// -1 is sent in two's complement as 0xFF 0xFF.
        /// </summary>
        public static byte[] generateMoveRelativePositionCommand(short value)
        {
            List<byte> moveRelPositionCmds = new List<byte>();
            moveRelPositionCmds.Add(0x1B);
            moveRelPositionCmds.Add(0x1D);
            moveRelPositionCmds.Add(0x52);
            SmartInt16 valueIn = new SmartInt16(value);
            moveRelPositionCmds.Add(valueIn.LowByte);
            moveRelPositionCmds.Add(valueIn.HighByte);
            return moveRelPositionCmds.ToArray();
        }
    }
}
