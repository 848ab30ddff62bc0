using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Text;
using System.Diagnostics;

namespace MinoTia.HL7.ITS {
	class Utils {
		
		
		/// <summary>
		/// Either form of the XML declaration is removed from the output of Serialize(object,
		/// string) below, which yields a fragment with no declaration.
		/// </summary>
		private static string xmlHeader = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
		private static string xmlHeader2= "<?xml version=\"1.0\"?>";
		private static string xmlnsXsi = "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";
		private static string xmlnsXsd= "xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"";
		/// <summary>
		/// One XmlSerializer per type is built on first use and kept for the life of the process;
		/// later calls reuse it. The lock keeps threads that ask at once to that one serializer.
		/// </summary>
		static Dictionary<Type, XmlSerializer> Serializers = new Dictionary<Type, XmlSerializer>();
		internal static XmlSerializer GetSerializer(Type type) {
			
			XmlSerializer serializer = null;
		
			lock (Serializers) {
				if ( Serializers.ContainsKey(type))
					serializer = Serializers[type];
				else {
					serializer = new XmlSerializer (type);
					Serializers.Add(type, serializer);
				}
			}
		
			return serializer;
		}

        internal static T DeserializeString<T>(string str)
		{
			try
			{
				// Without the rewind below, the reader would start at the end of the stream and
				// find no content.
				MemoryStream s = new MemoryStream();
				StreamWriter sw = new StreamWriter(s);
				sw.Write(str);
				sw.Flush();
				s.Position = 0L;
				XmlSerializer ser = GetSerializer(typeof(T));
				XmlReaderSettings settings = new XmlReaderSettings();
				// Any DTD in the input makes the reader throw. That ends up as the generic
				// exception below.
				settings.DtdProcessing = DtdProcessing.Prohibit;
				settings.XmlResolver = null;
				XmlReader reader = XmlReader.Create(s, settings);
				return (T)ser.Deserialize(reader);
			}
			catch (Exception)
			{
				// Every failure, whatever its cause, becomes this one message naming the target
				// type. The original exception is not attached.
				throw new Exception("Could not deserialize type [" + typeof(T) + "]");
			}
		}
	
		internal static void Serialize(XmlWriter writer, object o)
		{
			XmlSerializer ser = GetSerializer(o.GetType());
			ser.Serialize(writer, o);
		}
		
		internal static string  Serialize(object o)
		{
			Type type = o.GetType();

			MemoryStream  ms = new MemoryStream ();
			XmlSerializer ser = GetSerializer (type);
			ser.Serialize (ms, o);
			// Rewound so that ReadToEnd returns the whole document rather than an empty string.
			ms.Position = 0L;
			
			StreamReader sr = new StreamReader(ms);
			return sr.ReadToEnd();
		}


		/// <summary>
		/// Renames the root element by plain text replacement. A type deriving from List&lt;AD&gt;
		/// serializes as &lt;ArrayOfAD&gt;, which becomes &lt;elementName&gt;. Any other type's
		/// root is its first start tag and, unless it closes itself, its last end tag: only those
		/// two are rewritten, not a child whose name begins with the type's name.
		/// </summary>
		internal static string  Serialize(object o, string elementName)
		{
			Type type = o.GetType();

			StringBuilder  sb = new StringBuilder(Serialize(o));
			
			if(  type.BaseType != null &&
			     type.BaseType.IsGenericType)
			{
				Type [] gta = type.BaseType.GetGenericArguments();
				
				sb.Replace("<ArrayOf" + gta[0].Name, "<" + elementName);
				sb.Replace("</ArrayOf" + gta[0].Name, "</" + elementName);
			}
			else
			{
				int start = sb.ToString().IndexOf("<" + type.Name);
				sb.Replace ("<" + type.Name, "<" + elementName, start, type.Name.Length + 1);
				int end = sb.ToString().LastIndexOf("</" + type.Name);
				if (end >= 0)
					sb.Replace ("</" + type.Name, "</" + elementName, end, sb.Length - end);
			}
			sb.Replace(xmlHeader, "");
			sb.Replace(xmlHeader2, "");
			// Only these exact xsi and xsd declaration strings are stripped. Other namespace
			// declarations stay.
			sb.Replace(xmlnsXsi, "");
			sb.Replace(xmlnsXsd, "");
			return sb.ToString();
		}
		
		/// <summary>
		/// Only the outer stack trace is written. Inner exceptions contribute their messages only.
		/// </summary>
		static internal void LogException(string location, Exception ex)
		{
			
			Debug.WriteLine("Exception in " + location + ": " + ex.Message);
			Debug.WriteLine("\tStackTrace: " + ex.StackTrace);
			
			while (ex.InnerException != null)
			{
				Debug.WriteLine("\tInner Exception: " + ex.InnerException.Message);
				ex = ex.InnerException;
			}

		}
		
		
	}
}
