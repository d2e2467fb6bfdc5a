/*
 * Stand-in for SAP .NET Connector 2.0 (not served by any registry): the base classes of the
 * generated structures and tables, the logon destination, the transaction id and the exceptions
 * the callers catch.
 */
using System;
using System.Collections;

namespace SAP.Connector
{
    /// <summary>
    /// Base of every generated structure; ToString gives "Namespace.Type".
    /// </summary>
    [Serializable]
    public class SAPStructure
    {
        protected SAPStructure() { }
    }

    /// <summary>
    /// Base of every generated table: a list of rows of the element type.
    /// </summary>
    [Serializable]
    public abstract class SAPTable : CollectionBase
    {
        public abstract Type GetElementType();
        public abstract object CreateNewRow();
    }

    public class Destination
    {
        public short Client { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Language { get; set; }
        public bool Trace { get; set; }
    }

    public class SAPLogonDestination : Destination
    {
        public string DestinationName { get; set; }
    }

    /// <summary>
    /// A transaction id, new and unique on each NewTID call.
    /// </summary>
    [Serializable]
    public class RfcTID
    {
        private readonly string m_strTid;
        private RfcTID(string strTid) { m_strTid = strTid; }
        public static RfcTID NewTID()
        {
            return new RfcTID(Guid.NewGuid().ToString("N").ToUpperInvariant());
        }
        public override string ToString() { return m_strTid; }
    }

    public class RfcException : Exception
    {
        public RfcException(string message) : base(message) { }
    }

    public class RfcCommunicationException : RfcException
    {
        public RfcCommunicationException(string message) : base(message) { }
    }

    public class RfcLogonException : RfcException
    {
        public RfcLogonException(string message) : base(message) { }
    }
}
