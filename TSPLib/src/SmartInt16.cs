/*
 * Holds a 16-bit signed value and builds it from, or splits it into, two bytes; PrinterCommands
 * uses it to write positions low byte first.
 */
using System;
using System.Text;

namespace TSPLib
{
    /// <summary>
    /// This Int16 wrapper class contains small endian <-> big endian converter functions.
    /// </summary>
    public class SmartInt16
    {
        public SmartInt16(byte low, byte high)
        {
            // The sum is computed as int and then narrowed, so a high byte of 0x80 or more gives a
            // negative value, e.g. high 0xFF and low 0xFF give -1.
            this.Value = (short)((high * 256 + low));
        }

        public SmartInt16(short value)
        {
            this.Value = value;
        }

        public short Value { get; private set; }

        public byte HighByte
        {
            get
            {
                // The shift works on the sign-extended value and the mask keeps bits 8–15, so -1
                // gives 0xFF and 300 gives 0x01.
                return (byte)((this.Value >> 8) & 0xFF);

            }
        }

        public byte LowByte
        {
            get
            {
                return BitConverter.GetBytes(this.Value)[0];
            }
        }


    }
}
