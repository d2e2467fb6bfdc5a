/*
 * Holds one unit-of-measure barcode record in the fixed-width BAPI_MEAN layout for the SAP .NET
 * Connector, and can also be written as XML. Each field is a plain string property whose position
 * and width come only from its RfcField attribute. The widths 3 + 3 + 18 + 2 + 1 add up to the
 * declared length of 27, and doubling every offset and length gives 54.
 */
namespace CSIdocSubmitConsole
{
	using SAP.Connector;		
	using System;
	using System.Xml.Serialization; 


	/// <summary>
	/// Structure: BAPI_MEAN
	///	Structure length: 27
	///	Structure length (nuc): 54
	/// </summary>
	[Serializable]
	[RfcStructureAttribute(AbapName="BAPI_MEAN", Length=27, Length2=54)]
	public class BAPI_MEAN : SAPStructure
	{
		private string _Unit;

		/// <summary>
		/// Fields:  UNIT 
		/// </summary>
		[RfcField(AbapName="UNIT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
		[XmlElement("UNIT", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Unit
		{
			get { return _Unit; }
			set { _Unit = value; }
		}

		private string _Unit_Iso;

		/// <summary>
		/// Fields:  UNIT_ISO 
		/// </summary>
		[RfcField(AbapName="UNIT_ISO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=3, Offset2=6)]
		[XmlElement("UNIT_ISO", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Unit_Iso
		{
			get { return _Unit_Iso; }
			set { _Unit_Iso = value; }
		}

		/// <summary>
		/// EAN_UPC starts at 6, after the two 3-character unit fields, and spans 18 characters.
		/// EAN_CAT therefore begins at 24 (6 + 18), and its Offset2 is 48 (12 + 36).
		/// </summary>
		private string _Ean_Upc;

		/// <summary>
		/// Fields:  EAN_UPC 
		/// </summary>
		[RfcField(AbapName="EAN_UPC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=6, Offset2=12)]
		[XmlElement("EAN_UPC", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ean_Upc
		{
			get { return _Ean_Upc; }
			set { _Ean_Upc = value; }
		}

		private string _Ean_Cat;

		/// <summary>
		/// Fields:  EAN_CAT 
		/// </summary>
		[RfcField(AbapName="EAN_CAT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=24, Offset2=48)]
		[XmlElement("EAN_CAT", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ean_Cat
		{
			get { return _Ean_Cat; }
			set { _Ean_Cat = value; }
		}

		/// <summary>
		/// DEL_FLAG is the last field. Offset 26 plus Length 1 equals the class Length of 27, and
		/// Offset2 52 plus Length2 2 equals 54.
		/// </summary>
		private string _Del_Flag;

		/// <summary>
		/// Fields:  DEL_FLAG 
		/// </summary>
		[RfcField(AbapName="DEL_FLAG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=26, Offset2=52)]
		[XmlElement("DEL_FLAG", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Del_Flag
		{
			get { return _Del_Flag; }
			set { _Del_Flag = value; }
		}
	}


}
