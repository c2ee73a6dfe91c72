/*
 * Converts objects to and from XML text with XmlSerializer, and strings to and from MemoryStreams.
 */
namespace LandeLia
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    public static class XmlConvertExtensions
    {
        public static string EToXml(this object obj)
        {
            // The serializer is built for the runtime type of obj. So obj must not be null, and a
            // derived object is written as its own type.
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            using (StringWriter textWriter = new StringWriter())
            {
                serializer.Serialize(textWriter, obj);
                return textWriter.ToString();
            }
        }

        /// <summary>
        /// Object converting to class, these extended class name to deserialize
        /// </summary>
        /// <typeparam name="T">source class type</typeparam>
        /// <param name="data">source class xml.tostring</param>
        /// <returns>deserialized class in the form T</returns>
        public static T EXmlConvertTo<T>(this string data)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringReader textWriter = new StringReader(data)) 
            using (XmlReader reader = XmlReader.Create(textWriter, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                return (T)serializer.Deserialize(reader);
            } 
        }

        public static String FromStream(this MemoryStream stream)
        {
            // The using disposes the passed stream, so it cannot be read again afterwards; reading
            // restarts at position 0.
            using (stream)
            {
                stream.Position = 0;
                return new StreamReader(stream).ReadToEnd();
            }
        }

        public static Stream ToStream(this String str)
        {
            MemoryStream stream = new MemoryStream();
            // The writer is flushed but not disposed, which keeps the stream open. The caller owns
            // the stream, which is positioned at the start.
            StreamWriter writer = new StreamWriter(stream);
            writer.Write(str);
            writer.Flush();
            stream.Position = 0;

            return stream;
        }
    }
}
