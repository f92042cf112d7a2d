/*
 * Saves and loads an object of type T as XML with XmlSerializer; Serialize creates or overwrites
 * the file, and Deserialize throws when the file is missing or does not hold a T.
 */
using System.IO;

namespace Market.Lib.Persistence.XML
{
    /// <summary>
    /// Reads and writes an object as an XML file.
    /// </summary>
    public static class XMLSerializer
    {
        public static T Deserialize<T>(string file)
        {
            using (var leitor = File.OpenRead(file))
                return (T)new System.Xml.Serialization.XmlSerializer(typeof(T)).Deserialize(leitor);
        }

        public static void Serialize<T>(T obj, string file)
        {
            using (var escritor = File.Create(file))
                new System.Xml.Serialization.XmlSerializer(typeof(T)).Serialize(escritor, obj);
        }
    }
}
