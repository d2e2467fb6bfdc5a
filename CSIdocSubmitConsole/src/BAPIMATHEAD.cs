/*
 * Maps one fixed-width record of material header data between .NET code and the remote function
 * interface. Each property wraps a private string, and its attributes give its remote and XML
 * name, its width and its start position. The fields run back to back with no gap, so each Offset
 * equals the previous Offset plus Length, and the widths add up to the structure's Length of 118.
 * A second layout in Length2 and Offset2 is always exactly double the first, as for two bytes per
 * character.
 */
using SAP.Connector;
using System.Xml.Serialization;
using System;


namespace CSIdocSubmitConsole {
	/// <summary>
	/// Class Definition for BAPIMATHEAD
	/// </summary>
	/// <remarks>
	/// <para>Required SAP Objects:
	/// <list type="ordered">
	/// <item>
	/// Structure BAPIMATHEAD</item>
	/// </list></para>
	/// </remarks>
	[Serializable()]
	[RfcStructure(AbapName="BAPIMATHEAD",Length=118,Length2=236)]
	public class BAPIMATHEAD : SAPStructure {
		/// <summary>
		/// Holds MATERIAL, 18 characters wide at position 0 (36 and 0 in the doubled layout). The
		/// setter stores any string, null included, with no trimming, padding or length check, so
		/// keeping within 18 characters is up to the caller.
		/// </summary>
		private string _Material;

		[RfcField(AbapName="MATERIAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=0, Offset2=0)]
		[XmlElement("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Material {
			get {
				return _Material;
			}

			set {
				_Material = value;
			}
		}

		/// <summary>
		/// One character at 18, right after the 18-character MATERIAL. Offset2 of 36 is twice 18,
		/// the same doubling every field here keeps.
		/// </summary>
		private string _Ind_Sector; 

		[XmlElement("IND_SECTOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="IND_SECTOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=18, Offset2=36)]
		public string Ind_Sector {
			get {
				return _Ind_Sector;
			}

			set {
				_Ind_Sector = value;
			}
		}

		/// <summary>
		/// Four characters at 19 = 18 + 1, so the next field starts at 23.
		/// </summary>
		private string _Matl_Type; 

		[RfcField(AbapName="MATL_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=19, Offset2=38)]
		[XmlElement("MATL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Matl_Type {
			get {
				return _Matl_Type;
			}

			set {
				_Matl_Type = value;
			}
		}

		/// <summary>
		/// First of twelve one-character fields, BASIC_VIEW through COST_VIEW, at positions 23 to
		/// 34 in order. Each offset is one more than the last, and this class sets and reads each
		/// one on its own, with no link between them.
		/// </summary>
		private string _Basic_View; 

		[RfcField(AbapName="BASIC_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=23, Offset2=46)]
		[XmlElement("BASIC_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Basic_View {
			get {
				return _Basic_View;
			}

			set {
				_Basic_View = value;
			}
		}

		private string _Sales_View; 

		[RfcField(AbapName="SALES_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=24, Offset2=48)]
		[XmlElement("SALES_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sales_View {
			get {
				return _Sales_View;
			}

			set {
				_Sales_View = value;
			}
		}

		private string _Purchase_View; 

		[RfcField(AbapName="PURCHASE_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=25, Offset2=50)]
		[XmlElement("PURCHASE_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Purchase_View {
			get {
				return _Purchase_View;
			}

			set {
				_Purchase_View = value;
			}
		}

		private string _Mrp_View; 

		[XmlElement("MRP_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MRP_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=26, Offset2=52)]
		public string Mrp_View {
			get {
				return _Mrp_View;
			}

			set {
				_Mrp_View = value;
			}
		}

		private string _Forecast_View; 

		[XmlElement("FORECAST_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FORECAST_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=27, Offset2=54)]
		public string Forecast_View {
			get {
				return _Forecast_View;
			}

			set {
				_Forecast_View = value;
			}
		}

		private string _Work_Sched_View; 

		[RfcField(AbapName="WORK_SCHED_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=28, Offset2=56)]
		[XmlElement("WORK_SCHED_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Work_Sched_View {
			get {
				return _Work_Sched_View;
			}

			set {
				_Work_Sched_View = value;
			}
		}

		private string _Prt_View; 

		[XmlElement("PRT_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PRT_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=29, Offset2=58)]
		public string Prt_View {
			get {
				return _Prt_View;
			}

			set {
				_Prt_View = value;
			}
		}

		private string _Storage_View; 

		[XmlElement("STORAGE_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="STORAGE_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=30, Offset2=60)]
		public string Storage_View {
			get {
				return _Storage_View;
			}

			set {
				_Storage_View = value;
			}
		}

		private string _Warehouse_View; 

		[XmlElement("WAREHOUSE_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="WAREHOUSE_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=31, Offset2=62)]
		public string Warehouse_View {
			get {
				return _Warehouse_View;
			}

			set {
				_Warehouse_View = value;
			}
		}

		private string _Quality_View; 

		[RfcField(AbapName="QUALITY_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=32, Offset2=64)]
		[XmlElement("QUALITY_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Quality_View {
			get {
				return _Quality_View;
			}

			set {
				_Quality_View = value;
			}
		}

		private string _Account_View; 

		[XmlElement("ACCOUNT_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ACCOUNT_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=33, Offset2=66)]
		public string Account_View {
			get {
				return _Account_View;
			}

			set {
				_Account_View = value;
			}
		}

		private string _Cost_View; 

		[XmlElement("COST_VIEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="COST_VIEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=34, Offset2=68)]
		public string Cost_View {
			get {
				return _Cost_View;
			}

			set {
				_Cost_View = value;
			}
		}

		/// <summary>
		/// INP_FLD_CHECK takes the last single character at 35, which closes the leading fields at
		/// 36 characters in all.
		/// </summary>
		private string _Inp_Fld_Check; 

		[RfcField(AbapName="INP_FLD_CHECK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=35, Offset2=70)]
		[XmlElement("INP_FLD_CHECK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Inp_Fld_Check {
			get {
				return _Inp_Fld_Check;
			}

			set {
				_Inp_Fld_Check = value;
			}
		}

		/// <summary>
		/// MATERIAL_EXTERNAL is 40 characters at 36 and ends at 76, where MATERIAL_GUID begins.
		/// </summary>
		private string _Material_External; 

		[RfcField(AbapName="MATERIAL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=36, Offset2=72)]
		[XmlElement("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Material_External {
			get {
				return _Material_External;
			}

			set {
				_Material_External = value;
			}
		}

		/// <summary>
		/// MATERIAL_GUID is 32 characters at 76. It is a plain string here, not a System.Guid, so
		/// no format is parsed or checked.
		/// </summary>
		private string _Material_Guid; 

		[XmlElement("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MATERIAL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=76, Offset2=152)]
		public string Material_Guid {
			get {
				return _Material_Guid;
			}

			set {
				_Material_Guid = value;
			}
		}

		/// <summary>
		/// MATERIAL_VERSION is the last field: 10 characters at 108 give 108 + 10 = 118, the Length
		/// on the class, and 216 + 20 = 236 matches Length2. A field that is added, moved or
		/// resized must keep this sum and every later offset in step.
		/// </summary>
		private string _Material_Version; 

		[XmlElement("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MATERIAL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=108, Offset2=216)]
		public string Material_Version {
			get {
				return _Material_Version;
			}

			set {
				_Material_Version = value;
			}
		}

	}
}
