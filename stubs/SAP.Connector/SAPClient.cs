/*
 * Stand-in for SAP .NET Connector 2.0 (not served by any registry): the client base class of the
 * generated proxy, its connection and the IDoc sender, all working against the SAP system folder
 * (SAPSystemFolder.cs).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Xml;

namespace SAP.Connector
{
    /// <summary>
    /// A connection to the system of one logon destination; it starts closed.
    /// </summary>
    public class Connection
    {
        private readonly Destination m_Destination;
        private bool m_bOpen;

        private Connection(Destination destination)
        {
            m_Destination = destination;
        }

        public static Connection GetConnection(Destination destination)
        {
            return new Connection(destination);
        }

        public bool IsOpen
        {
            get { return m_bOpen; }
        }

        public void Open()
        {
            SAPSystemFolder.RequireFolder();
            // In this stub, opening contacts no SAP system and does no real logon: it only needs
            // the SAPSTANDIN_DIR folder to exist and a destination with a non-empty user and
            // password, unlike the SAP .NET Connector, which logs on to the SAP system when a
            // connection is opened.
            if (m_Destination == null || string.IsNullOrEmpty(m_Destination.Username) || string.IsNullOrEmpty(m_Destination.Password))
                throw new RfcLogonException("SAP logon failed: user or password missing");
            m_bOpen = true;
        }

        public void Close()
        {
            m_bOpen = false;
        }

        internal static void RequireOpen(Connection connection)
        {
            if (connection == null || !connection.IsOpen)
                throw new RfcCommunicationException("SAP connection is not open");
        }
    }

    public class SAPClient : Component
    {
        public SAPClient() { }
        public SAPClient(string connectionString) { }
        public SAPClient(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public Connection Connection { get; set; }

        /// <summary>
        /// Runs the function behind the wrapper method of that name: logs the call with its inputs,
        /// then returns the wrapper's out and ref parameters in signature order, each from the
        /// function's response file where it holds that parameter.
        /// </summary>
        protected object[] SAPInvoke(string methodName, object[] args)
        {
            Connection.RequireOpen(this.Connection);
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance);
            RfcMethodAttribute rfcMethod = method == null ? null : (RfcMethodAttribute)Attribute.GetCustomAttribute(method, typeof(RfcMethodAttribute));
            if (rfcMethod == null)
                throw new RfcCommunicationException("SAP function not found: " + methodName);

            ParameterInfo[] parameters = method.GetParameters();
            Dictionary<string, object> inputs = new Dictionary<string, object>();
            string strLine = rfcMethod.AbapName;
            int nArg = 0;
            foreach (ParameterInfo parameter in parameters)
            {
                if (parameter.IsOut)
                    continue;
                object value = nArg < args.Length ? args[nArg] : null;
                nArg++;
                inputs[parameter.Name] = value;
                strLine += " " + parameter.Name + "=" + SAPSystemFolder.FormatValue(parameter.Name, parameter.ParameterType, value);
            }
            SAPSystemFolder.AppendLine("calls.log", strLine);

            XmlDocument response = SAPSystemFolder.ReadResponse(rfcMethod.AbapName, SAPSystemFolder.CountCalls(rfcMethod.AbapName));
            List<object> results = new List<object>();
            foreach (ParameterInfo parameter in parameters)
            {
                if (!parameter.ParameterType.IsByRef)
                    continue;
                Type type = parameter.ParameterType.GetElementType();
                bool found;
                object value = SAPSystemFolder.ReadValue(response, parameter.Name, type, out found);
                if (!found)
                {
                    if (!parameter.IsOut)
                        value = inputs[parameter.Name];
                    else if (type == typeof(string))
                        value = "";
                    else
                        value = Activator.CreateInstance(type);
                }
                if (found || parameter.IsOut)
                    SAPSystemFolder.FillEmptyTexts(value);
                results.Add(value);
            }
            return results.ToArray();
        }

        public void CommitWork()
        {
            Connection.RequireOpen(this.Connection);
            SAPSystemFolder.AppendLine("calls.log", "BAPI_TRANSACTION_COMMIT");
        }

        public void RollbackWork()
        {
            Connection.RequireOpen(this.Connection);
            SAPSystemFolder.AppendLine("calls.log", "BAPI_TRANSACTION_ROLLBACK");
        }
    }

    /// <summary>
    /// Sends IDoc texts: each lands in idoc/&lt;tid&gt;.txt, and a confirmed tid in idoc/confirmed.log.
    /// </summary>
    public class SAPIDocSender
    {
        public Connection Connection { get; set; }

        public void SubmitIDoc(TextReader reader, RfcTID tid)
        {
            Connection.RequireOpen(this.Connection);
            string strFolder = Path.Combine(SAPSystemFolder.RequireFolder(), "idoc");
            Directory.CreateDirectory(strFolder);
            File.WriteAllText(Path.Combine(strFolder, tid + ".txt"), reader.ReadToEnd());
        }

        public void ConfirmTID(RfcTID tid)
        {
            Connection.RequireOpen(this.Connection);
            SAPSystemFolder.AppendLine(Path.Combine("idoc", "confirmed.log"), tid.ToString());
        }
    }
}
