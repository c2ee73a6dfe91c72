// Stand-in for DevExpress.XtraPrinting.BarCode symbologies (DevExpress printing suite): a generator
// turns a text into the widths of its bars and spaces. Code 128 only.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraPrinting.BarCode
{
    public abstract class BarCodeGeneratorBase
    {
        /// <summary>Widths in modules, alternating bar and space, starting with a bar.</summary>
        internal abstract float[] Encode(string text);
    }

    public enum Code128Charset { CharsetAuto, CharsetA, CharsetB, CharsetC }

    /// <summary>Code 128: set C for an even count of digits, else set B (characters 32–126).</summary>
    public class Code128Generator : BarCodeGeneratorBase
    {
        static readonly string[] Patterns = (
            "212222 222122 222221 121223 121322 131222 122213 122312 132212 221213 221312 231212 112232 122132 122231 113222 " +
            "123122 123221 223211 221132 221231 213212 223112 312131 311222 321122 321221 312212 322112 322211 212123 212321 " +
            "232121 111323 131123 131321 112313 132113 132311 211313 231113 231311 112133 112331 132131 113123 113321 133121 " +
            "313121 211331 231131 213113 213311 213131 311123 311321 331121 312113 312311 332111 314111 221411 431111 111224 " +
            "111422 121124 121421 141122 141221 112214 112412 122114 122411 142112 142211 241211 221114 413111 241112 134111 " +
            "111242 121142 121241 114212 124112 124211 411212 421112 421211 212141 214121 412121 111143 111341 131141 114113 " +
            "114311 411113 411311 113141 114131 311141 411131 211412 211214 211232 2331112").Split(' ');

        public Code128Charset CharacterSet { get; set; } = Code128Charset.CharsetAuto;

        internal override float[] Encode(string text)
        {
            bool c = CharacterSet == Code128Charset.CharsetC || (CharacterSet == Code128Charset.CharsetAuto && text.Length > 0 && text.Length % 2 == 0 && text.All(char.IsDigit));
            var codes = new List<int> { c ? 105 : 104 };
            if (c)
                for (int i = 0; i + 1 < text.Length; i += 2) codes.Add(int.Parse(text.Substring(i, 2)));
            else
                foreach (char ch in text) codes.Add(ch >= 32 && ch < 127 ? ch - 32 : '?' - 32);
            int check = codes[0];
            for (int i = 1; i < codes.Count; i++) check += i * codes[i];
            codes.Add(check % 103);
            codes.Add(106);
            return codes.SelectMany(code => Patterns[code].Select(d => (float)(d - '0'))).ToArray();
        }
    }
}
