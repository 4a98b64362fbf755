/*
 * Wraps XmlSerializer to turn XML text or a stream into an object of a given type, and to turn an
 * object back into XML text.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace LanvoBex.Util
{
    public class XmlUtil
    {

        /// <summary>
        /// 反序列化
        /// </summary>
        public static object Deserialize(Type type, string xml)
        {
            try
            {
                using (StringReader sr = new StringReader(xml))
                {
                    XmlSerializer xmldes = new XmlSerializer(type);
                    return xmldes.Deserialize(sr);
                }
            }
            catch (Exception)
            {

                // Any failure yields null, so callers cannot tell bad XML apart from other errors.
                return null;
            }
        }
        /// <summary>
        /// Unlike the string overload, this one lets errors propagate and leaves the stream open
        /// for the caller.
        /// </summary>
        public static object Deserialize(Type type, Stream stream)
        {
            XmlSerializer xmldes = new XmlSerializer(type);
            return xmldes.Deserialize(stream);
        }
        /// <summary>
        /// 对象序列化为xml
        /// </summary>
        public static string Serializer(Type type, object obj)
        {
            MemoryStream stream = new MemoryStream();
            XmlSerializer xml = new XmlSerializer(type);
            try
            {
                //序列化对象
                xml.Serialize(stream, obj);
            }
            catch (InvalidOperationException)
            {
                throw;
            }
            // The stream must be rewound after writing; otherwise ReadToEnd starts at the end and
            // returns an empty string.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            string str = sr.ReadToEnd();
            sr.Dispose();
            stream.Dispose();
            return str;
        }
    }
}
