/*
 * Stand-in for the SAP ERP system behind SAP .NET Connector 2.0. The system is a folder named by the
 * environment variable SAPSTANDIN_DIR: every call is appended to calls.log, answers come from
 * <ABAPNAME>.xml files that the person running it writes, and IDoc texts are stored under idoc/.
 * No answer is made up here.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace SAP.Connector
{
    internal static class SAPSystemFolder
    {
        private static readonly Dictionary<string, XmlSerializer> m_Serializers = new Dictionary<string, XmlSerializer>();

        /// <summary>
        /// The folder, or null when SAPSTANDIN_DIR is unset or names no folder: the system is then
        /// out of reach.
        /// </summary>
        public static string GetFolder()
        {
            string strFolder = Environment.GetEnvironmentVariable("SAPSTANDIN_DIR");
            if (string.IsNullOrEmpty(strFolder) || !Directory.Exists(strFolder))
                return null;
            return strFolder;
        }

        public static string RequireFolder()
        {
            string strFolder = GetFolder();
            if (strFolder == null)
                throw new RfcCommunicationException("SAP system not reachable: SAPSTANDIN_DIR names no folder");
            return strFolder;
        }

        public static void AppendLine(string strFile, string strLine)
        {
            string strPath = Path.Combine(RequireFolder(), strFile);
            Directory.CreateDirectory(Path.GetDirectoryName(strPath));
            File.AppendAllText(strPath, strLine.Replace("\r", " ").Replace("\n", " ") + Environment.NewLine, new UTF8Encoding(false));
        }

        private static XmlSerializer GetSerializer(Type type, string strRoot)
        {
            string strKey = type.AssemblyQualifiedName + "|" + strRoot;
            XmlSerializer serializer;
            lock (m_Serializers)
            {
                if (!m_Serializers.TryGetValue(strKey, out serializer))
                {
                    serializer = new XmlSerializer(type, new XmlRootAttribute(strRoot));
                    m_Serializers[strKey] = serializer;
                }
            }
            return serializer;
        }

        /// <summary>
        /// A value as it stands on a calls.log line: null as empty, a string as it is, anything else
        /// as XML under an element named after the parameter.
        /// </summary>
        public static string FormatValue(string strName, Type type, object value)
        {
            if (value == null)
                return "";
            if (value is string)
                return (string)value;
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Indent = false;
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("", "");
            using (XmlWriter writer = XmlWriter.Create(sb, settings))
            {
                GetSerializer(value.GetType(), strName).Serialize(writer, value, ns);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Reads the response file of a function, or null when the folder has none.
        /// </summary>
        public static XmlDocument ReadResponse(string strAbapName)
        {
            string strPath = Path.Combine(RequireFolder(), strAbapName + ".xml");
            if (!File.Exists(strPath))
                return null;
            XmlDocument doc = new XmlDocument();
            doc.Load(strPath);
            return doc;
        }

        /// <summary>
        /// Reads the response element named after a parameter; found is false when there is none.
        /// </summary>
        public static object ReadValue(XmlDocument doc, string strName, Type type, out bool found)
        {
            found = false;
            if (doc == null || doc.DocumentElement == null)
                return null;
            XmlElement element = doc.DocumentElement[strName];
            if (element == null)
                return null;
            found = true;
            using (XmlNodeReader reader = new XmlNodeReader(element))
            {
                return GetSerializer(type, strName).Deserialize(reader);
            }
        }
    }
}
