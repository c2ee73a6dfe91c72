namespace ObriNia.munkaidoszamitas
{
    /// <summary>
    /// Multiply-with-carry generator with two 16-bit lag states; the fixed seeds make every
    /// instance produce the same sequence.
    /// </summary>
    public class PseudoRandomGen
    {
        /// <summary>
        /// Enables the use if this class.
        /// </summary>
        public static bool Enabled = true;

        private int m_w = 1337;

        private int m_z = 123123;

        public PseudoRandomGen()
        {
        }

        private int GetRandom()
        {
            // The low 16 bits are multiplied and the high 16 bits carried in; int overflow wraps
            // silently in the default unchecked context.
            m_z = 36969 * (m_z & 65535) + (m_z >> 16);
            m_w = 18000 * (m_w & 65535) + (m_w >> 16);
            return (m_z << 16) + m_w;
        }

        /// <summary>
        /// Returns a random number between 0 and 1.
        /// </summary>
        /// <returns>A double precision floating point number.</returns>
        public double GetDoubleRandom()
        {
            // When disabled every call returns 0 and the state is not advanced.
            if (Enabled)
                return System.Math.Abs(GetRandom() / 2147483647.0);
            else return 0;
        }
    }
}
