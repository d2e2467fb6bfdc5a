/*
 * Represents one row of the remote BAPI_DOC_COMP structure as a set of string properties. Each
 * private field backs a public property. Its RfcFieldAttribute gives the connector the value's
 * place in a fixed-width record, and its XmlElement attribute names it for XML serialization. The
 * fields are laid end to end: each Offset equals the previous Offset plus its Length, and the last
 * field ends exactly at the structure Length of 403. No setter checks or trims its value, so any
 * string, including null, is stored as given.
 */
namespace CSIdocSubmitConsole
{
	using System;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using SAP.Connector;
	using System.Web.Services;
    

	/// <summary>
	/// Length 403 is the sum of all field lengths. Length2 of 806 is twice that, matching the
	/// doubled Length2 and Offset2 of every field. Adding, removing or resizing a field means
	/// updating both totals and every later offset.
	/// </summary>
	[Serializable()]
	[SAP.Connector.RfcStructureAttribute(AbapName="BAPI_DOC_COMP", Length=403, Length2=806)]
	public class BAPI_DOC_COMP : SAP.Connector.SAPStructure
	{
		/// <summary>
		/// None of the backing fields has an initializer, so each property reads null until its
		/// setter has run.
		/// </summary>
		private string _Deletevalue;

		private string _Documenttype;

		private string _Documentnumber;

		private string _Documentpart;

		private string _Documentversion;

		private string _Originaltype;

		private string _Language;

		private string _Sourcedatacarrier;

		private string _Storagecategory;

		private string _Docfile;

		private string _Format;

		private string _Description;

		private string _Ph_Objid;

		/// <summary>
		/// This is the first field, one character at Offset 0. The XmlElement name is the remote
		/// field name rather than the property name, so XML output uses DELETEVALUE. The
		/// Unqualified form puts no namespace on the element.
		/// </summary>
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

		[SAP.Connector.RfcFieldAttribute(AbapName="DOCUMENTTYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1, Offset2=2)]
		[XmlElement("DOCUMENTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Documenttype
		{
			get
			{
				return this._Documenttype;
			}
			set
			{
				this._Documenttype = value;
			}
		}

		/// <summary>
		/// DOCUMENTTYPE occupies offsets 1 to 3, so DOCUMENTNUMBER starts at 1 + 3 = 4. Its 25
		/// characters end before 29, where DOCUMENTPART begins; Offset2 8 is 2 × 4.
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="DOCUMENTNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=4, Offset2=8)]
		[XmlElement("DOCUMENTNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Documentnumber
		{
			get
			{
				return this._Documentnumber;
			}
			set
			{
				this._Documentnumber = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="DOCUMENTPART", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=29, Offset2=58)]
		[XmlElement("DOCUMENTPART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Documentpart
		{
			get
			{
				return this._Documentpart;
			}
			set
			{
				this._Documentpart = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="DOCUMENTVERSION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=32, Offset2=64)]
		[XmlElement("DOCUMENTVERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Documentversion
		{
			get
			{
				return this._Documentversion;
			}
			set
			{
				this._Documentversion = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="ORIGINALTYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=34, Offset2=68)]
		[XmlElement("ORIGINALTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Originaltype
		{
			get
			{
				return this._Originaltype;
			}
			set
			{
				this._Originaltype = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="LANGUAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=39, Offset2=78)]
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

		[SAP.Connector.RfcFieldAttribute(AbapName="SOURCEDATACARRIER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=40, Offset2=80)]
		[XmlElement("SOURCEDATACARRIER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sourcedatacarrier
		{
			get
			{
				return this._Sourcedatacarrier;
			}
			set
			{
				this._Sourcedatacarrier = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="STORAGECATEGORY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=50, Offset2=100)]
		[XmlElement("STORAGECATEGORY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Storagecategory
		{
			get
			{
				return this._Storagecategory;
			}
			set
			{
				this._Storagecategory = value;
			}
		}

		/// <summary>
		/// DOCFILE is the widest field at 255 characters. It starts at 60 (50 + 10 from
		/// STORAGECATEGORY) and ends at 315, the Offset given to FORMAT. Its length cannot change
		/// without moving FORMAT, DESCRIPTION and PH_OBJID.
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="DOCFILE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=60, Offset2=120)]
		[XmlElement("DOCFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Docfile
		{
			get
			{
				return this._Docfile;
			}
			set
			{
				this._Docfile = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="FORMAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=315, Offset2=630)]
		[XmlElement("FORMAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Format
		{
			get
			{
				return this._Format;
			}
			set
			{
				this._Format = value;
			}
		}

		[SAP.Connector.RfcFieldAttribute(AbapName="DESCRIPTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=331, Offset2=662)]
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

		/// <summary>
		/// This is the last field: 371 + 32 = 403, the structure Length, and 742 + 64 = 806, the
		/// structure Length2.
		/// </summary>
		[SAP.Connector.RfcFieldAttribute(AbapName="PH_OBJID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=371, Offset2=742)]
		[XmlElement("PH_OBJID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ph_Objid
		{
			get
			{
				return this._Ph_Objid;
			}
			set
			{
				this._Ph_Objid = value;
			}
		}
	}
}
