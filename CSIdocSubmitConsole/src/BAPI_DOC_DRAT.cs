/*
 * Represents one row of the remote BAPI_DOC_DRAT structure: five string properties laid out in a
 * 45-character record and named in XML after the remote fields. Setters store values unchanged,
 * and properties that were never set stay null.
 */
namespace CSIdocSubmitConsole
{
	using System;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using SAP.Connector;
	using System.Web.Services;
    

	/// <summary>
	/// DESCRIPTION ends at 4 + 40 = 44, and the one-character TEXTINDICATOR at 44 brings the total
	/// to 45. Length2 of 90 is twice that.
	/// </summary>
	[Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName="BAPI_DOC_DRAT", Length=45, Length2=90)]
	public class BAPI_DOC_DRAT : SAP.Connector.SAPStructure
	{
		private string _Deletevalue;

		private string _Language;

		private string _Language_Iso;

		private string _Description;

		private string _Textindicator;

		[SAP.Connector.RfcFieldAttribute(AbapName="DELETEVALUE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
		[XmlElement("DELETEVALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Deletevalue
		{
			get
			{
				return this._Deletevalue;
			}
			set
			{
				this._Deletevalue = value;
			}
		}

		/// <summary>
		/// LANGUAGE takes one character at 1, and LANGUAGE_ISO takes the next two at 2 and 3. They
		/// are separate values, and neither is derived from the other in this class.
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="LANGUAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1, Offset2=2)]
		[XmlElement("LANGUAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Language
		{
			get
			{
				return this._Language;
			}
			set
			{
				this._Language = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="LANGUAGE_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=2, Offset2=4)]
		[XmlElement("LANGUAGE_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Language_Iso
		{
			get
			{
				return this._Language_Iso;
			}
			set
			{
				this._Language_Iso = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="DESCRIPTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=4, Offset2=8)]
		[XmlElement("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				this._Description = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="TEXTINDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=44, Offset2=88)]
		[XmlElement("TEXTINDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Textindicator
		{
			get
			{
				return this._Textindicator;
			}
			set
			{
				this._Textindicator = value;
			}
		}
	}
}
