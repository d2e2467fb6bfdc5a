/*
 * Represents one row of the remote BAPI_DOC_DRAD structure. It has nine string properties, each
 * mapped by RfcFieldAttribute to a fixed character span of a 215-character record and by
 * XmlElement to an element named after the remote field. Setters store values unchanged, with no
 * length check or trimming. Properties that were never set stay null.
 */
namespace CSIdocSubmitConsole
{
	using System;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using SAP.Connector;
	using System.Web.Services;
    

	/// <summary>
	/// Length 215 is where the last field ends: CAD_POS at 214 + 1. Length2 of 430 is twice that,
	/// just as every field's Length2 and Offset2 are twice its Length and Offset.
	/// </summary>
	[Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName="BAPI_DOC_DRAD", Length=215, Length2=430)]
	public class BAPI_DOC_DRAD : SAP.Connector.SAPStructure
	{
		private string _Deletevalue;

		private string _Objecttype;

		private string _Objectkey;

		private string _Documentdirection;

		private string _Objectdescription;

		private string _Objectlinkid;

		private string _Addobjecttype;

		private string _Addobjectkey;

		private string _Cad_Pos;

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

		[SAP.Connector.RfcFieldAttribute(AbapName="OBJECTTYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1, Offset2=2)]
		[XmlElement("OBJECTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Objecttype
		{
			get
			{
				return this._Objecttype;
			}
			set
			{
				this._Objecttype = value;
			}
		}

		/// <summary>
		/// OBJECTKEY starts at 11 (OBJECTTYPE at 1 plus its length 10) and runs for 50 characters
		/// to 61, where DOCUMENTDIRECTION starts. Its Offset2 of 22 is 2 × 11.
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="OBJECTKEY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=11, Offset2=22)]
		[XmlElement("OBJECTKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Objectkey
		{
			get
			{
				return this._Objectkey;
			}
			set
			{
				this._Objectkey = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="DOCUMENTDIRECTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=61, Offset2=122)]
		[XmlElement("DOCUMENTDIRECTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Documentdirection
		{
			get
			{
				return this._Documentdirection;
			}
			set
			{
				this._Documentdirection = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="OBJECTDESCRIPTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=62, Offset2=124)]
		[XmlElement("OBJECTDESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Objectdescription
		{
			get
			{
				return this._Objectdescription;
			}
			set
			{
				this._Objectdescription = value;
			}
		}

		/// <summary>
		/// OBJECTLINKID spans 102 to 134. ADDOBJECTTYPE follows at 134 and ADDOBJECTKEY at 164, so
		/// resizing any of these means shifting every later Offset and Offset2 and both structure
		/// lengths.
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="OBJECTLINKID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=102, Offset2=204)]
		[XmlElement("OBJECTLINKID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Objectlinkid
		{
			get
			{
				return this._Objectlinkid;
			}
			set
			{
				this._Objectlinkid = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="ADDOBJECTTYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=134, Offset2=268)]
		[XmlElement("ADDOBJECTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Addobjecttype
		{
			get
			{
				return this._Addobjecttype;
			}
			set
			{
				this._Addobjecttype = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="ADDOBJECTKEY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=164, Offset2=328)]
		[XmlElement("ADDOBJECTKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Addobjectkey
		{
			get
			{
				return this._Addobjectkey;
			}
			set
			{
				this._Addobjectkey = value;
			}
		}

		/// <summary>
		/// CAD_POS is a single character at the last position, 214. Its Offset2 428 plus Length2 2
		/// equals the structure Length2 of 430.
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="CAD_POS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=214, Offset2=428)]
		[XmlElement("CAD_POS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cad_Pos
		{
			get
			{
				return this._Cad_Pos;
			}
			set
			{
				this._Cad_Pos = value;
			}
		}
	}
}
