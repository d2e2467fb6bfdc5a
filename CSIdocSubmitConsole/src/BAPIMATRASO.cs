/*
 * Describes one selection range row for sales organization: SIGN (1 at 0), OPTION (2 at 1),
 * SALESORG_LOW at 3 and SALESORG_HIGH at 7, four characters each, for 11 in all and 22 in the
 * doubled layout. It has the same widths as the storage location range row, but a different ABAP
 * structure name and different XML element names.
 */
using SAP.Connector;
using System.Xml.Serialization;
using System;


namespace CSIdocSubmitConsole {
	/// <summary>
	/// Class Definition for BAPIMATRASO
	/// </summary>
	/// <remarks>
	/// <para>Required SAP Objects:
	/// <list type="ordered">
	/// <item>
	/// Structure BAPIMATRASO</item>
	/// </list></para>
	/// </remarks>
	[Serializable()]
	[RfcStructure(AbapName="BAPIMATRASO",Length=11,Length2=22)]
	public class BAPIMATRASO : SAPStructure {
		private string _Sign;

		[XmlElement("SIGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SIGN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
		public string Sign {
			get {
				return _Sign;
			}

			set {
				_Sign = value;
			}
		}

		/// <summary>
		/// Option0 holds OPTION; only the property name differs.
		/// </summary>
		private string _Option0; 

		[XmlElement("OPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="OPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1, Offset2=2)]
		public string Option0 {
			get {
				return _Option0;
			}

			set {
				_Option0 = value;
			}
		}

		private string _Salesorg_Low; 

		[XmlElement("SALESORG_LOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SALESORG_LOW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=3, Offset2=6)]
		public string Salesorg_Low {
			get {
				return _Salesorg_Low;
			}

			set {
				_Salesorg_Low = value;
			}
		}

		/// <summary>
		/// Ends at 7 + 4 = 11. The setter takes any string without a width check, so a value longer
		/// than 4 characters is stored as given.
		/// </summary>
		private string _Salesorg_High; 

		[XmlElement("SALESORG_HIGH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SALESORG_HIGH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=7, Offset2=14)]
		public string Salesorg_High {
			get {
				return _Salesorg_High;
			}

			set {
				_Salesorg_High = value;
			}
		}

	}
}
