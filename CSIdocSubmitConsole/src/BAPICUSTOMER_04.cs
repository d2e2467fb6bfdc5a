/*
 * Holds one record of general customer data, chiefly names, address, telephone numbers and search
 * terms, as 31 character fields laid end to end over 557 positions. Every property is a plain
 * pass-through to its backing string. The RfcField and XmlElement attributes alone carry the
 * record layout and the XML naming, and the second width and offset are always double the first.
 * The customer number comes first, with the same width and position as in the bank and
 * company-code records.
 */
using System;
using SAP.Connector;


namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Definition for BAPI structure:
	/// Structure for general data BAPI         
	/// </summary>
	[RfcStructure(AbapName="BAPICUSTOMER_04", Length=557, Length2=1114)]
	[Serializable()]	
	public class BAPICUSTOMER_04 : SAPStructure
	{
		#region Definition für Private Fields
		/// <summary>
		/// All 31 backing fields are null on a new instance, since none is initialized, and no
		/// property substitutes blanks. XmlSerializer leaves out the element of a null string here,
		/// because none of these elements is marked nullable.
		/// </summary>
		private string _Customer;
		private string _Name;
		private string _Name_2;
		private string _Name_3;
		private string _Name_4;
		private string _City;
		private string _District;
		private string _Po_Box;
		private string _Pobx_Pcd;
		private string _Postl_Code;
		private string _Region;
		private string _Countycode;
		private string _City_Code;
		private string _Street;
		private string _Telephone;
		private string _Country;
		private string _Countryiso;
		private string _Pobx_Cty;
		private string _Langu;
		private string _Langu_Iso;
		private string _Sort_Fld;
		private string _Matchcode1;
		private string _Matchcode2;
		private string _Matchcode3;
		private string _Formofaddr;
		private string _Telebox;
		private string _Telephone2;
		private string _Teletex;
		private string _Telex;
		private string _Transpzone;
		private string _Nielsen_Id;
		#endregion
	
		#region Definition der Eigenschaften
		///<summary> 
		/// Length: 10 Byte,  Decimals: 0  
		/// Customer number                 
		/// </summary>
		[RfcField(AbapName="CUSTOMER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
		[System.Xml.Serialization.XmlElement("CUSTOMER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Customer
		{
			// Has the same name, width 10 and offset 0 as the customer number in the bank-details
			// and company-code structures, so one customer number fits this slot in all three.
			get { return _Customer; }
			set { _Customer = value; }
		}

		///<summary> 
		/// Length: 35 Byte,  Decimals: 0  
		/// Name                            
		/// </summary>
		[RfcField(AbapName="NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=10, Offset2=20)]
		[System.Xml.Serialization.XmlElement("NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name
		{
			// The four name lines share width 35 and sit back to back: Name at 10, Name_2 at 45,
			// Name_3 at 80 and Name_4 at 115, each 35 after the one before.
			get { return _Name; }
			set { _Name = value; }
		}

		///<summary> 
		/// Length: 35 Byte,  Decimals: 0  
		/// Name 2                          
		/// </summary>
		[RfcField(AbapName="NAME_2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=45, Offset2=90)]
		[System.Xml.Serialization.XmlElement("NAME_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name_2
		{
			// In the doubled figures each name line is 70 wide, so Name_2 sits at 90, Name_3 at
			// 160 and Name_4 at 230, double the single offsets.
			get { return _Name_2; }
			set { _Name_2 = value; }
		}

		///<summary> 
		/// Length: 35 Byte,  Decimals: 0  
		/// Name 3                          
		/// </summary>
		[RfcField(AbapName="NAME_3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=80, Offset2=160)]
		[System.Xml.Serialization.XmlElement("NAME_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name_3
		{
			get { return _Name_3; }
			set { _Name_3 = value; }
		}

		///<summary> 
		/// Length: 35 Byte,  Decimals: 0  
		/// Name 4                          
		/// </summary>
		[RfcField(AbapName="NAME_4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=115, Offset2=230)]
		[System.Xml.Serialization.XmlElement("NAME_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name_4
		{
			get { return _Name_4; }
			set { _Name_4 = value; }
		}

		///<summary> 
		/// Length: 35 Byte,  Decimals: 0  
		/// Place of business(city)         
		/// </summary>
		[RfcField(AbapName="CITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=150, Offset2=300)]
		[System.Xml.Serialization.XmlElement("CITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string City
		{
			// City at 150 follows Name_4 at 115 plus 35; District then takes 185 to 220.
			get { return _City; }
			set { _City = value; }
		}

		///<summary> 
		/// Length: 35 Byte,  Decimals: 0  
		/// District                        
		/// </summary>
		[RfcField(AbapName="DISTRICT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=185, Offset2=370)]
		[System.Xml.Serialization.XmlElement("DISTRICT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string District
		{
			get { return _District; }
			set { _District = value; }
		}

		///<summary> 
		/// Length: 10 Byte,  Decimals: 0  
		/// P.O. Box                        
		/// </summary>
		[RfcField(AbapName="PO_BOX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=220, Offset2=440)]
		[System.Xml.Serialization.XmlElement("PO_BOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Po_Box
		{
			// Po_Box, Pobx_Pcd and Postl_Code are three 10-wide slots at 220, 230 and 240. The box
			// postal code and the street postal code are separate fields, and nothing here copies
			// one into the other.
			get { return _Po_Box; }
			set { _Po_Box = value; }
		}

		///<summary> 
		/// Length: 10 Byte,  Decimals: 0  
		/// Postal Code For P.O. Box        
		/// </summary>
		[RfcField(AbapName="POBX_PCD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=230, Offset2=460)]
		[System.Xml.Serialization.XmlElement("POBX_PCD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pobx_Pcd
		{
			get { return _Pobx_Pcd; }
			set { _Pobx_Pcd = value; }
		}

		///<summary> 
		/// Length: 10 Byte,  Decimals: 0  
		/// Postal Code                     
		/// </summary>
		[RfcField(AbapName="POSTL_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=240, Offset2=480)]
		[System.Xml.Serialization.XmlElement("POSTL_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Postl_Code
		{
			// Every XmlElement here uses XmlSchemaForm.Unqualified, so XmlSerializer writes these
			// elements without a namespace prefix even when the enclosing document has one.
			get { return _Postl_Code; }
			set { _Postl_Code = value; }
		}

		///<summary> 
		/// Length: 3 Byte,  Decimals: 0  
		/// Region (State, Province, County)
		/// </summary>
		[RfcField(AbapName="REGION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=250, Offset2=500)]
		[System.Xml.Serialization.XmlElement("REGION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Region
		{
			// Region, Countycode and City_Code are short codes at 250, 253 and 256, with widths 3,
			// 3 and 4, which brings the next field, Street, to 260.
			get { return _Region; }
			set { _Region = value; }
		}

		///<summary> 
		/// Length: 3 Byte,  Decimals: 0  
		/// County code (gridAtlas)         
		/// </summary>
		[RfcField(AbapName="COUNTYCODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=253, Offset2=506)]
		[System.Xml.Serialization.XmlElement("COUNTYCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Countycode
		{
			get { return _Countycode; }
			set { _Countycode = value; }
		}

		///<summary> 
		/// Length: 4 Byte,  Decimals: 0  
		/// City code for tax jurisdiction  
		/// </summary>
		[RfcField(AbapName="CITY_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=256, Offset2=512)]
		[System.Xml.Serialization.XmlElement("CITY_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string City_Code
		{
			get { return _City_Code; }
			set { _City_Code = value; }
		}

		///<summary> 
		/// Length: 35 Byte,  Decimals: 0  
		/// Street                          
		/// </summary>
		[RfcField(AbapName="STREET", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=260, Offset2=520)]
		[System.Xml.Serialization.XmlElement("STREET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Street
		{
			get { return _Street; }
			set { _Street = value; }
		}

		///<summary> 
		/// Length: 16 Byte,  Decimals: 0  
		/// First telephone number          
		/// </summary>
		[RfcField(AbapName="TELEPHONE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=295, Offset2=590)]
		[System.Xml.Serialization.XmlElement("TELEPHONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Telephone
		{
			// Street runs from 260 to 295, so the first telephone number begins at 295 and, at
			// width 16, ends at 311, where the country key starts.
			get { return _Telephone; }
			set { _Telephone = value; }
		}

		///<summary> 
		/// Length: 3 Byte,  Decimals: 0  
		/// Country Key                     
		/// </summary>
		[RfcField(AbapName="COUNTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=311, Offset2=622)]
		[System.Xml.Serialization.XmlElement("COUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Country
		{
			// Country (width 3) and Countryiso (width 2) are two separate slots. The class never
			// derives one from the other, so a caller who fills only one leaves the other null.
			get { return _Country; }
			set { _Country = value; }
		}

		///<summary> 
		/// Length: 2 Byte,  Decimals: 0  
		/// Country Key                     
		/// </summary>
		[RfcField(AbapName="COUNTRYISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=314, Offset2=628)]
		[System.Xml.Serialization.XmlElement("COUNTRYISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Countryiso
		{
			get { return _Countryiso; }
			set { _Countryiso = value; }
		}

		///<summary> 
		/// Length: 35 Byte,  Decimals: 0  
		/// Country of the post office box  
		/// </summary>
		[RfcField(AbapName="POBX_CTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=316, Offset2=632)]
		[System.Xml.Serialization.XmlElement("POBX_CTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pobx_Cty
		{
			// Pobx_Cty at 316 is 35 wide, unlike the 3-wide Country key. Its width follows the
			// attribute, not the other country fields, so it ends at 351.
			get { return _Pobx_Cty; }
			set { _Pobx_Cty = value; }
		}

		///<summary> 
		/// Length: 1 Byte,  Decimals: 0  
		/// Language Key                    
		/// </summary>
		[RfcField(AbapName="LANGU", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=351, Offset2=702)]
		[System.Xml.Serialization.XmlElement("LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Langu
		{
			// Langu is a single position at 351 and Langu_Iso is two positions at 352. As with the
			// country pair, each is stored only as set.
			get { return _Langu; }
			set { _Langu = value; }
		}

		///<summary> 
		/// Length: 2 Byte,  Decimals: 0  
		/// Language Key                    
		/// </summary>
		[RfcField(AbapName="LANGU_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=352, Offset2=704)]
		[System.Xml.Serialization.XmlElement("LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Langu_Iso
		{
			get { return _Langu_Iso; }
			set { _Langu_Iso = value; }
		}

		///<summary> 
		/// Length: 10 Byte,  Decimals: 0  
		/// Sort field                      
		/// </summary>
		[RfcField(AbapName="SORT_FLD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=354, Offset2=708)]
		[System.Xml.Serialization.XmlElement("SORT_FLD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Sort_Fld
		{
			// Sort_Fld at 354 follows Langu_Iso at 352 plus 2, and its 10 positions end at 364,
			// where the first search term begins.
			get { return _Sort_Fld; }
			set { _Sort_Fld = value; }
		}

		///<summary> 
		/// Length: 25 Byte,  Decimals: 0  
		/// Search term                     
		/// </summary>
		[RfcField(AbapName="MATCHCODE1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=364, Offset2=728)]
		[System.Xml.Serialization.XmlElement("MATCHCODE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Matchcode1
		{
			// The three search terms are each 25 wide, at 364, 389 and 414, ending at 439, where
			// the form-of-address key starts.
			get { return _Matchcode1; }
			set { _Matchcode1 = value; }
		}

		///<summary> 
		/// Length: 25 Byte,  Decimals: 0  
		/// Search term                     
		/// </summary>
		[RfcField(AbapName="MATCHCODE2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=389, Offset2=778)]
		[System.Xml.Serialization.XmlElement("MATCHCODE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Matchcode2
		{
			get { return _Matchcode2; }
			set { _Matchcode2 = value; }
		}

		///<summary> 
		/// Length: 25 Byte,  Decimals: 0  
		/// Search term                     
		/// </summary>
		[RfcField(AbapName="MATCHCODE3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=414, Offset2=828)]
		[System.Xml.Serialization.XmlElement("MATCHCODE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Matchcode3
		{
			get { return _Matchcode3; }
			set { _Matchcode3 = value; }
		}

		///<summary> 
		/// Length: 15 Byte,  Decimals: 0  
		/// Form-of-address key             
		/// </summary>
		[RfcField(AbapName="FORMOFADDR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=439, Offset2=878)]
		[System.Xml.Serialization.XmlElement("FORMOFADDR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Formofaddr
		{
			get { return _Formofaddr; }
			set { _Formofaddr = value; }
		}

		///<summary> 
		/// Length: 15 Byte,  Decimals: 0  
		/// Telebox                         
		/// </summary>
		[RfcField(AbapName="TELEBOX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=454, Offset2=908)]
		[System.Xml.Serialization.XmlElement("TELEBOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Telebox
		{
			// From Telebox on, offsets rise by each field's width: 454 plus 15 gives 469 for
			// Telephone2, plus 16 gives 485 for Teletex, and plus 30 gives 515 for Telex.
			get { return _Telebox; }
			set { _Telebox = value; }
		}

		///<summary> 
		/// Length: 16 Byte,  Decimals: 0  
		/// Second telephone number         
		/// </summary>
		[RfcField(AbapName="TELEPHONE2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=469, Offset2=938)]
		[System.Xml.Serialization.XmlElement("TELEPHONE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Telephone2
		{
			// Telephone2 is a separate 16-wide slot at 469 and is not tied to Telephone at 295;
			// the 30-wide Teletex and Telex that follow differ in width from both.
			get { return _Telephone2; }
			set { _Telephone2 = value; }
		}

		///<summary> 
		/// Length: 30 Byte,  Decimals: 0  
		/// Teletex terminal identification 
		/// </summary>
		[RfcField(AbapName="TELETEX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=485, Offset2=970)]
		[System.Xml.Serialization.XmlElement("TELETEX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Teletex
		{
			get { return _Teletex; }
			set { _Teletex = value; }
		}

		///<summary> 
		/// Length: 30 Byte,  Decimals: 0  
		/// Telex number                    
		/// </summary>
		[RfcField(AbapName="TELEX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=515, Offset2=1030)]
		[System.Xml.Serialization.XmlElement("TELEX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Telex
		{
			// The setter stores the string as given; nothing here keeps Telex within its 30
			// positions.
			get { return _Telex; }
			set { _Telex = value; }
		}

		///<summary> 
		/// Length: 10 Byte,  Decimals: 0  
		/// Transportation Zone             
		/// </summary>
		[RfcField(AbapName="TRANSPZONE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=545, Offset2=1090)]
		[System.Xml.Serialization.XmlElement("TRANSPZONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Transpzone
		{
			// Transpzone at 545 follows Telex at 515 plus 30.
			get { return _Transpzone; }
			set { _Transpzone = value; }
		}

		///<summary> 
		/// Length: 2 Byte,  Decimals: 0  
		/// Nielsen ID                      
		/// </summary>
		[RfcField(AbapName="NIELSEN_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=555, Offset2=1110)]
		[System.Xml.Serialization.XmlElement("NIELSEN_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Nielsen_Id
		{
			// For this last field, offset 555 plus width 2 gives 557, the length on the
			// RfcStructure attribute, and 1110 plus 4 gives the doubled 1114. Inserting or
			// widening any field means shifting every later offset and both totals.
			get { return _Nielsen_Id; }
			set { _Nielsen_Id = value; }
		}
		#endregion
	}
}
