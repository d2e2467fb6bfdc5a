/*
 * Holds one record of a customer's data for one company code, namely payer and head-office
 * numbers, payment terms and methods, and contact numbers, as 15 character fields over 289
 * positions. Each property only stores and returns its string. The RfcField attribute gives each
 * field's width and offset, doubled in the second pair, and the XmlElement name matches the remote
 * field name. The record opens with the same 10-wide customer number at 0 as the general and bank
 * records, followed by the 4-wide company code at 10.
 */
using System;
using SAP.Connector;


namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Definition for BAPI structure:
	/// Structure for Company code data BAPI    
	/// </summary>
	[RfcStructure(AbapName="BAPICUSTOMER_05", Length=289, Length2=578)]
	[Serializable()]	
	public class BAPICUSTOMER_05 : SAPStructure
	{
		#region Definition für Private Fields
		/// <summary>
		/// None of the backing fields is initialized, so a new record has every property null until
		/// it is set.
		/// </summary>
		private string _Customer;
		private string _Comp_Code;
		private string _Clerk;
		private string _Hd_Office;
		private string _Alt_Payer;
		private string _Cuvd_Clear;
		private string _Pmnttrms;
		private string _Act_At_Cus;
		private string _Cust_User;
		private string _Next_Payee;
		private string _Buying_Grp;
		private string _Internet;
		private string _Fax;
		private string _Payment_Methods;
		private string _Tel;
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
			get { return _Customer; }
			set { _Customer = value; }
		}

		///<summary> 
		/// Length: 4 Byte,  Decimals: 0  
		/// Company code                    
		/// </summary>
		[RfcField(AbapName="COMP_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=10, Offset2=20)]
		[System.Xml.Serialization.XmlElement("COMP_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Comp_Code
		{
			// The customer number and company code fill the first 14 positions, and Clerk, 2 wide,
			// follows at 14.
			get { return _Comp_Code; }
			set { _Comp_Code = value; }
		}

		///<summary> 
		/// Length: 2 Byte,  Decimals: 0  
		/// Accounting clerk                
		/// </summary>
		[RfcField(AbapName="CLERK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=14, Offset2=28)]
		[System.Xml.Serialization.XmlElement("CLERK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Clerk
		{
			get { return _Clerk; }
			set { _Clerk = value; }
		}

		///<summary> 
		/// Length: 10 Byte,  Decimals: 0  
		/// Head office account number      
		/// </summary>
		[RfcField(AbapName="HD_OFFICE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=16, Offset2=32)]
		[System.Xml.Serialization.XmlElement("HD_OFFICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Hd_Office
		{
			// Hd_Office and Alt_Payer are both 10 wide like the customer number, at 16 and 26.
			// Each is its own slot, and neither is checked against Customer here.
			get { return _Hd_Office; }
			set { _Hd_Office = value; }
		}

		///<summary> 
		/// Length: 10 Byte,  Decimals: 0  
		/// Customer number of the payer     
		/// </summary>
		[RfcField(AbapName="ALT_PAYER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=26, Offset2=52)]
		[System.Xml.Serialization.XmlElement("ALT_PAYER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Alt_Payer
		{
			get { return _Alt_Payer; }
			set { _Alt_Payer = value; }
		}

		///<summary> 
		/// Length: 1 Byte,  Decimals: 0  
		/// Account is to be cleared with vendor 
		/// </summary>
		[RfcField(AbapName="CUVD_CLEAR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=36, Offset2=72)]
		[System.Xml.Serialization.XmlElement("CUVD_CLEAR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cuvd_Clear
		{
			// Cuvd_Clear is a single position at 36, but the string property accepts any length,
			// so keeping it to one character is up to the caller.
			get { return _Cuvd_Clear; }
			set { _Cuvd_Clear = value; }
		}

		///<summary> 
		/// Length: 4 Byte,  Decimals: 0  
		/// Terms of payment key            
		/// </summary>
		[RfcField(AbapName="PMNTTRMS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=37, Offset2=74)]
		[System.Xml.Serialization.XmlElement("PMNTTRMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pmnttrms
		{
			get { return _Pmnttrms; }
			set { _Pmnttrms = value; }
		}

		///<summary> 
		/// Length: 12 Byte,  Decimals: 0  
		/// Customer account number at vendor 
		/// </summary>
		[RfcField(AbapName="ACT_AT_CUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=41, Offset2=82)]
		[System.Xml.Serialization.XmlElement("ACT_AT_CUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Act_At_Cus
		{
			// Act_At_Cus at 41 follows Pmnttrms at 37 plus 4, and its 12 positions end at 53,
			// where Cust_User begins.
			get { return _Act_At_Cus; }
			set { _Act_At_Cus = value; }
		}

		///<summary> 
		/// Length: 15 Byte,  Decimals: 0  
		/// Extra customer information       
		/// </summary>
		[RfcField(AbapName="CUST_USER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=53, Offset2=106)]
		[System.Xml.Serialization.XmlElement("CUST_USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cust_User
		{
			get { return _Cust_User; }
			set { _Cust_User = value; }
		}

		///<summary> 
		/// Length: 10 Byte,  Decimals: 0  
		/// Alternative Payee               
		/// </summary>
		[RfcField(AbapName="NEXT_PAYEE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=68, Offset2=136)]
		[System.Xml.Serialization.XmlElement("NEXT_PAYEE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Next_Payee
		{
			get { return _Next_Payee; }
			set { _Next_Payee = value; }
		}

		///<summary> 
		/// Length: 10 Byte,  Decimals: 0  
		/// Buying Group                    
		/// </summary>
		[RfcField(AbapName="BUYING_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=78, Offset2=156)]
		[System.Xml.Serialization.XmlElement("BUYING_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Buying_Grp
		{
			// Next_Payee at 68 and Buying_Grp at 78 are both 10 wide, which brings Internet to 88.
			get { return _Buying_Grp; }
			set { _Buying_Grp = value; }
		}

		///<summary> 
		/// Length: 130 Byte,  Decimals: 0  
		/// Internet address / URL          
		/// </summary>
		[RfcField(AbapName="INTERNET", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=130, Length2=260, Offset=88, Offset2=176)]
		[System.Xml.Serialization.XmlElement("INTERNET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Internet
		{
			// Internet is the widest field, at 130 positions from 88 to 218. That puts Fax at 218
			// and Payment_Methods at 218 plus 31, that is 249.
			get { return _Internet; }
			set { _Internet = value; }
		}

		///<summary> 
		/// Length: 31 Byte,  Decimals: 0  
		/// Fax number: dialling code+number
		/// </summary>
		[RfcField(AbapName="FAX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=31, Length2=62, Offset=218, Offset2=436)]
		[System.Xml.Serialization.XmlElement("FAX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Fax
		{
			get { return _Fax; }
			set { _Fax = value; }
		}

		///<summary> 
		/// Length: 10 Byte,  Decimals: 0  
		/// Payment Method                  
		/// </summary>
		[RfcField(AbapName="PAYMENT_METHODS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=249, Offset2=498)]
		[System.Xml.Serialization.XmlElement("PAYMENT_METHODS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Payment_Methods
		{
			// Despite its plural name, Payment_Methods is a single 10-position string property.
			get { return _Payment_Methods; }
			set { _Payment_Methods = value; }
		}

		///<summary> 
		/// Length: 30 Byte,  Decimals: 0  
		/// Telephone No.: dialling code+number
		/// </summary>
		[RfcField(AbapName="TEL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=259, Offset2=518)]
		[System.Xml.Serialization.XmlElement("TEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Tel
		{
			// For this last field, 259 plus 30 gives 289, the length on the RfcStructure
			// attribute, and 518 plus 60 gives 578. Moving or widening any field shifts every
			// later offset and both totals.
			get { return _Tel; }
			set { _Tel = value; }
		}
		#endregion
	}
}
