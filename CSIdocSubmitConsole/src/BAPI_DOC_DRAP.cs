/*
 * Represents one row of the remote BAPI_DOC_DRAP structure: eight string properties packed into a
 * 54-character record in the order given by each RfcFieldAttribute Offset. They serialize to XML
 * under the remote field names. Values pass through the setters unchanged, and properties that
 * were never set stay null.
 */
namespace CSIdocSubmitConsole
{
	using System;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using SAP.Connector;
	using System.Web.Services;
    

	/// <summary>
	/// 54 is the end of AUDITFLAG2 (53 + 1). Length2 108 doubles it, matching the doubled Offset2
	/// and Length2 of each field.
	/// </summary>
	[Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName="BAPI_DOC_DRAP", Length=54, Length2=108)]
	public class BAPI_DOC_DRAP : SAP.Connector.SAPStructure
	{
		private string _Statusintern;

		private string _Statusextern;

		private string _Logdate;

		private string _Logtime;

		private string _Username;

		private string _Logfield;

		private string _Auditflag1;

		private string _Auditflag2;

		[SAP.Connector.RfcFieldAttribute(AbapName="STATUSINTERN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=0, Offset2=0)]
		[XmlElement("STATUSINTERN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Statusintern
		{
			get
			{
				return this._Statusintern;
			}
			set
			{
				this._Statusintern = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="STATUSEXTERN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=2, Offset2=4)]
		[XmlElement("STATUSEXTERN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Statusextern
		{
			get
			{
				return this._Statusextern;
			}
			set
			{
				this._Statusextern = value;
			}
		}

		/// <summary>
		/// LOGDATE is the only field typed RFCTYPE_DATE rather than RFCTYPE_CHAR, yet its property
		/// is a string. The date therefore travels as 8 characters of text, with no DateTime
		/// conversion in this class. It occupies offsets 4 to 12.
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="LOGDATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=4, Offset2=8)]
		[XmlElement("LOGDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Logdate
		{
			get
			{
				return this._Logdate;
			}
			set
			{
				this._Logdate = value;
			}
		}

		/// <summary>
		/// LOGTIME is declared RFCTYPE_CHAR rather than as a time type, so it is handled as 8 plain
		/// characters spanning 12 to 20.
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="LOGTIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=12, Offset2=24)]
		[XmlElement("LOGTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Logtime
		{
			get
			{
				return this._Logtime;
			}
			set
			{
				this._Logtime = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="USERNAME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=20, Offset2=40)]
		[XmlElement("USERNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				this._Username = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="LOGFIELD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=32, Offset2=64)]
		[XmlElement("LOGFIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Logfield
		{
			get
			{
				return this._Logfield;
			}
			set
			{
				this._Logfield = value;
			}
		}

		/// <summary>
		/// AUDITFLAG1 and AUDITFLAG2 take one character each, at 52 and 53, right after LOGFIELD
		/// ends at 32 + 20 = 52.
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="AUDITFLAG1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=52, Offset2=104)]
		[XmlElement("AUDITFLAG1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Auditflag1
		{
			get
			{
				return this._Auditflag1;
			}
			set
			{
				this._Auditflag1 = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="AUDITFLAG2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=53, Offset2=106)]
		[XmlElement("AUDITFLAG2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Auditflag2
		{
			get
			{
				return this._Auditflag2;
			}
			set
			{
				this._Auditflag2 = value;
			}
		}
	}
}
