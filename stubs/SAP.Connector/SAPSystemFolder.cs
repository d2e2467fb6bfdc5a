/*
 * Stand-in for the SAP ERP system behind SAP .NET Connector 2.0. The system is a folder named by the
 * environment variable SAPSTANDIN_DIR: every call is appended to calls.log, answers come from
 * <ABAPNAME>.xml files that the person running it writes, and IDoc texts are stored under idoc/.
 * No answer is made up here.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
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
        /// Reads the response file of the nCall-th call of a function, &lt;ABAPNAME&gt;.&lt;nCall&gt;.xml,
        /// else &lt;ABAPNAME&gt;.xml; null when the folder has neither.
        /// </summary>
        public static XmlDocument ReadResponse(string strAbapName, int nCall)
        {
            string strPath = Path.Combine(RequireFolder(), strAbapName + "." + nCall + ".xml");
            if (!File.Exists(strPath))
                strPath = Path.Combine(RequireFolder(), strAbapName + ".xml");
            if (!File.Exists(strPath))
                return null;
            XmlDocument doc = new XmlDocument();
            doc.Load(strPath);
            return doc;
        }

        /// <summary>
        /// How many calls of the function calls.log holds so far.
        /// </summary>
        public static int CountCalls(string strAbapName)
        {
            string strPath = Path.Combine(RequireFolder(), "calls.log");
            int nCount = 0;
            if (File.Exists(strPath))
                foreach (string strLine in File.ReadAllLines(strPath))
                    if (strLine == strAbapName || strLine.StartsWith(strAbapName + " "))
                        nCount++;
            return nCount;
        }

        /// <summary>
        /// Gives every text field that the answer leaves out its initial value, as the system sends
        /// every field of a structure or table row: zeros for numeric text, dates and times, else
        /// an empty text.
        /// </summary>
        public static void FillEmptyTexts(object value)
        {
            if (value is SAPTable)
            {
                foreach (object row in (SAPTable)value)
                    FillEmptyTexts(row);
            }
            else if (value is SAPStructure)
            {
                foreach (PropertyInfo property in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    if (property.PropertyType == typeof(string) && property.CanRead && property.CanWrite
                        && property.GetIndexParameters().Length == 0 && property.GetValue(value, null) == null)
                        property.SetValue(value, InitialText((RfcFieldAttribute)Attribute.GetCustomAttribute(property, typeof(RfcFieldAttribute))), null);
            }
        }

        private static string InitialText(RfcFieldAttribute field)
        {
            if (field == null)
                return "";
            switch (field.RfcType)
            {
                case RFCTYPE.RFCTYPE_NUM:
                    return new string('0', field.Length);
                case RFCTYPE.RFCTYPE_DATE:
                    return "00000000";
                case RFCTYPE.RFCTYPE_TIME:
                    return "000000";
                default:
                    return "";
            }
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
