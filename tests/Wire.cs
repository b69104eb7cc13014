/*
 * Pairs each wire form with a writer and a reader, so tests can compare the text produced and
 * round-trip values. XmlSerializer works over strings, DataContractJsonSerializer over UTF-8 bytes
 * for REST wrappers, and BinaryFormatter over a memory stream.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml.Serialization;

namespace QueryViewer.Services.Tests
{
	/// <summary>The three wire forms, and the binary form that [Serializable] allows, used as a caller of the library uses them.</summary>
	static class Wire
	{
		public static string ToXml<T>(T value)
		{
			StringWriter writer = new StringWriter();
			new XmlSerializer(typeof(T)).Serialize(writer, value);
			return writer.ToString();
		}

		public static T FromXml<T>(string xml)
		{
			return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
		}

		public static string ToRest<T>(T wrapper)
		{
			MemoryStream stream = new MemoryStream();
			// The serializer is built for the static type T, so callers pass the REST wrapper
			// rather than the SDT.
			new DataContractJsonSerializer(typeof(T)).WriteObject(stream, wrapper);
			return Encoding.UTF8.GetString(stream.ToArray());
		}

		public static T FromRest<T>(string json)
		{
			return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));
		}

		public static T ThroughBinary<T>(T value)
		{
			MemoryStream stream = new MemoryStream();
			new BinaryFormatter().Serialize(stream, value);
			// Rewinds the stream, since writing leaves its position at the end, where nothing is
			// left to read.
			stream.Position = 0;
			return (T)new BinaryFormatter().Deserialize(stream);
		}
	}
}
