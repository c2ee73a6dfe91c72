/*
 * Finds a photo file under a folder and its subfolders, either by a number or by surname and first
 * name. It returns the file re-encoded as JPEG. The quality is lowered step by step until the
 * encoded size is at or below the given kilobyte limit, or until quality reaches zero. Every
 * attempt decodes the original bytes again through convertDownJpg, so the quality loss does not
 * build up across steps. For the name search, accented letters become wildcards, so a name matches
 * a file name whatever letter stands in those places.
 */
using System;
using System.Linq;
using System.Text;
using System.Drawing.Imaging;
using System.Drawing;
using System.IO;
using System.Drawing.Drawing2D;



namespace Admin.szemelyek
{
    internal class FotoKereso
    {

        /// <summary>
        /// kiindulo mappabol szamra valo kereses es optimalizalas
        /// </summary>
        /// <param name="kiindMappa"></param>
        /// <param name="szam"></param>
        /// <param name="convertIfGreaterKB"></param>
        /// <param name="filename"></param>
        /// <returns>csomagolt (ha nagyobb convertIfGreaterKB-nél) jpg formátumú byte tömb vagy null</returns>
        public static byte[] keres(string kiindMappa, string szam, System.Int32 convertIfGreaterKB, out string filename)
        {
            byte[] ret = null;
            filename = null;
            // The first match is used even when several files match, and the search goes into
            // every subfolder.
            string[] lista = Directory.GetFiles(kiindMappa, String.Format("*{0}*", szam), SearchOption.AllDirectories);

            if (lista.Length > 0)
            {
                ret = File.ReadAllBytes(lista[0]);
                filename = lista[0];
                // Quality is decremented before the first encode, so the attempts run 79, 78, …
                // down to 0. The file is always re-encoded, even when it is already under the
                // limit. A limit of 50 stops the loop once the result is at most 51200 bytes.
                int quality = 80;

                byte[] tmpConverted = null;
                do
                {

                    quality -= 1;
                    tmpConverted = convertDownJpg(ret, quality);

                } while (tmpConverted.Length > convertIfGreaterKB * 1024 && quality > 0);


                ret = tmpConverted;

            }

            return ret;
        }

        /// <summary>
        /// keresés vezetéknévre és keresztnévre kiinduló mappából mindkettő jokerezve
        /// </summary>
        /// <param name="kiindMappa"></param>
        /// <param name="vezNev"></param>
        /// <param name="kerNev"></param>
        /// <param name="convertIfGreaterKB"></param>
        /// <param name="filename"></param>
        /// <returns>csomagolt (ha nagyobb convertIfGreaterKB-nél) jpg formátumú byte tömb vagy null</returns>
        public static byte[] keres(string kiindMappa, string vezNev, string kerNev, System.Int32 convertIfGreaterKB, out string filename)
        {
            byte[] ret = null;
            filename = null;
            string[] lista = Directory.GetFiles(kiindMappa, String.Format("*{0}*", jokerize(vezNev)), SearchOption.AllDirectories);

            // When the surname alone matches more than one file, the search is narrowed to surname
            // followed by first name. If nothing matches that, the result is null even though
            // surname matches existed.
            if (lista.Length > 1)
                lista = Directory.GetFiles(kiindMappa, String.Format("*{0}*{1}*", jokerize(vezNev), jokerize(kerNev)), SearchOption.AllDirectories);


            if (lista.Length > 0)
            {
                ret = File.ReadAllBytes(lista[0]);
                filename = lista[0];
                ret = maximizeJpg(ret, convertIfGreaterKB);
            }

            return ret;
        }

        /// <summary>
        /// bekomprimálja a jpg képet lehetőleg maxSizeInKBytes-ba
        /// </summary>
        /// <param name="file"></param>
        /// <param name="maxSizeInKBytes"></param>
        /// <returns></returns>
        public static byte[] maximizeJpg(byte[] file, int maxSizeInKBytes)
        {
            // Tries quality 90, 80, … 0, so at most ten encodings. The last attempt is returned
            // even if it is still over the limit.
            int quality = 100;
            byte[] tmpConverted = null;
            do
            {
                quality -= 10;
                tmpConverted = convertDownJpg(file, quality);

            } while (tmpConverted.Length > maxSizeInKBytes * 1024 && quality > 0);

            return tmpConverted;
        }

        /// <summary>
        /// Decodes the bytes with GDI+, so any format it reads is accepted. It then saves them with
        /// the encoder whose MIME type is image/jpeg, at the given quality.
        /// </summary>
        private static byte[] convertDownJpg(byte[] file, int numQual)
        {
            ImageCodecInfo myImageCodecInfo = null;
            EncoderParameter myEncoderParameter = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)numQual);
            ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();
            EncoderParameters myEncoderParameters = new EncoderParameters(1);
            myEncoderParameters.Param[0] = myEncoderParameter;
            for (int i = 0; i < encoders.Length; i++)
            {
                if (encoders[i].MimeType == "image/jpeg")
                {

                    myImageCodecInfo = encoders[i];
                    break;
                }

            }


            byte[] result;
            using (MemoryStream src = new MemoryStream(file))
            using (Image img = Image.FromStream(src))
            using (MemoryStream ms = new MemoryStream())
            using (myEncoderParameters)
            {
                img.Save(ms, myImageCodecInfo, myEncoderParameters);
                result = ms.ToArray();
            }

           

            return result;
        }

        /// <summary>
        /// Each accented Hungarian vowel is replaced by '*': "Kovács" becomes "Kov*cs", which
        /// matches any characters in that place.
        /// </summary>
        private static string jokerize(string s)
        {
            return s.Replace('í', '*').Replace('Í', '*').Replace('ö', '*').Replace('Ö', '*').Replace('ü', '*').Replace('Ü', '*').Replace('ó', '*').Replace('Ó', '*').Replace('ű', '*').Replace('Ű', '*').Replace('ő', '*').Replace('Ő', '*').Replace('ú', '*').Replace('Ú', '*').Replace('é', '*').Replace('É', '*').Replace('á', '*').Replace('Á', '*');
        }

    }
}
