/*
 * Keeps string key/value pairs in a dictionary that round-trips through SOAP XML. GenerateXML
 * serializes the whole object with SoapFormatter. LoadFromXML deserializes such text into a
 * temporary instance and copies its pairs over the current contents. Before deserializing, every
 * <Size>…</Size> element has its dots turned into commas when the current culture's decimal
 * separator is not a dot.
 */
using System;
using System.Collections.Generic;
using System.Linq; // Contains
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using System.Threading;
using System.Text;

namespace SolraLor.CustomLayout {
    [Serializable]
    public class CustomLayoutGroup : Dictionary<String, String> {

        public CustomLayoutGroup() {
        }

        /// <summary>
        /// Dictionary is deserialized through ISerializable, so SoapFormatter needs this
        /// constructor to rebuild the object.
        /// </summary>
        protected CustomLayoutGroup(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        public void LoadFromXML(String xmlString) {
            String newXmlString = replaceTagsText(xmlString, "Size");
            // Kódolja önálló Stringgé
            StringReader sr = new StringReader(newXmlString);

            // Stream (MemoryStream) létrehozása a xmlString alapján.
            MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(newXmlString));

            SoapFormatter sf = new SoapFormatter();
            CustomLayoutGroup clg = (CustomLayoutGroup)sf.Deserialize(ms);

            // Clearing first makes the load a full replacement; the source is itself a dictionary,
            // so Add cannot meet a duplicate key.
            this.Clear();
            foreach (var pair in clg) {
                this.Add(pair.Key, pair.Value);
            }
        }

        private String replaceTagsText(String xmlString, String tagName) {
            String dataString = xmlString;
            List<String> changeList = new List<String>();

            // Collects every complete <tagName>…</tagName> element, cutting the scanned text after
            // each closing tag so the next search finds the following one.
            while (dataString.Contains("<" + tagName + ">")) {
                // <tagname> string indexének helye.
                int ind = dataString.IndexOf("<" + tagName + ">");
                // </tagname> string indexének helyétől (++1 - simán a szám a vége a Size-nak.)
                int ind2 = dataString.IndexOf("</" + tagName + ">") + ("</" + tagName + ">").Length;
                if (ind != -1) {
                    String szam = dataString.Substring(ind, ind2 - ind);
                    changeList.Add(szam);
                    dataString = dataString.Substring(ind2);
                }
            }

            String newString = xmlString;
            foreach (String oldPattern in changeList) {
                // Example with a comma culture: "<Size>12.5</Size>" becomes "<Size>12,5</Size>"
                // everywhere it occurs; with a dot culture nothing changes.
                if (Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator != ".") {
                    if (oldPattern.Contains('.')) {
                        String newPattern = oldPattern.Replace('.', ',');
                        newString = newString.Replace(oldPattern, newPattern);
                    }
                }
            }

            return newString;
        }

        public String GenerateXML() {
            SoapFormatter sf = new SoapFormatter();
            MemoryStream ms = new MemoryStream();
            sf.Serialize(ms, this);
            // Rewinds the stream so the whole serialized output is read back and decoded as UTF-8.
            ms.Position = 0;
            var byteArray = new byte[ms.Length];
            ms.Read(byteArray, 0, (int)ms.Length);
            return Encoding.UTF8.GetString(byteArray, 0, byteArray.Length);
        }
    }
}
