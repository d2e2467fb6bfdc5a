/*
 * Describes one selection range row for material description: SIGN (1 at 0), OPTION (2 at 1), then
 * DESCR_LOW and DESCR_HIGH of 40 characters each at 3 and 43. That makes 83 characters, doubled to
 * 166 in the second layout.
 */
using SAP.Connector;
using System.Xml.Serialization;
using System;


namespace CSIdocSubmitConsole {
	/// <summary>
	/// Class Definition for BAPIMATRAS
	/// </summary>
	/// <remarks>
	/// <para>Required SAP Objects:
	/// <list type="ordered">
	/// <item>
	/// Structure BAPIMATRAS</item>
	/// </list></para>
	/// </remarks>
	[Serializable()]
	[RfcStructure(AbapName="BAPIMATRAS",Length=83,Length2=166)]
	public class BAPIMATRAS : SAPStructure {
		private string _Sign;

		[RfcField(AbapName="SIGN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
		[XmlElement("SIGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sign {
			get {
				return _Sign;
			}

			set {
				_Sign = value;
			}
		}

		/// <summary>
		/// Option0 is the property name; the attributes keep OPTION as the ABAP and XML name.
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

		private string _Descr_Low; 

		[RfcField(AbapName="DESCR_LOW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=3, Offset2=6)]
		[XmlElement("DESCR_LOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Descr_Low {
			get {
				return _Descr_Low;
			}

			set {
				_Descr_Low = value;
			}
		}

		/// <summary>
		/// DESCR_HIGH starts at 43 = 3 + 40 and ends at 83, the structure Length. Neither bound is
		/// checked for width or order here.
		/// </summary>
		private string _Descr_High; 

		[XmlElement("DESCR_HIGH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="DESCR_HIGH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=43, Offset2=86)]
		public string Descr_High {
			get {
				return _Descr_High;
			}

			set {
				_Descr_High = value;
			}
		}

	}
}
