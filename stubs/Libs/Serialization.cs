// Stand-in for the maker's serialization and encryption libraries.
using System.IO;

namespace Braroro.Elvovia.Libs.Serialization
{
    public interface IXmlSerializer
    {
        T Deserialize<T>(string xml);

        string Serialize(object value);
    }

    /// <summary>System.Xml.Serialization.XmlSerializer over strings.</summary>
    public class XmlSerializer : IXmlSerializer
    {
        public T Deserialize<T>(string xml)
        {
            using var reader = new StringReader(xml);
            return (T)new System.Xml.Serialization.XmlSerializer(typeof(T)).Deserialize(reader);
        }

        public string Serialize(object value)
        {
            using var writer = new StringWriter();
            new System.Xml.Serialization.XmlSerializer(value.GetType()).Serialize(writer, value);
            return writer.ToString();
        }
    }

    /// <summary>The adapter takes it but calls no member of it.</summary>
    public interface IJsonSerializer
    {
    }

    public class JsonSerializer : IJsonSerializer
    {
    }
}

namespace Braroro.Elvovia.Libs.Encryption
{
    /// <summary>The adapter takes it but calls no member of it.</summary>
    public interface IEncryption
    {
    }

    public class CircularEncryption : IEncryption
    {
    }
}
