/*
 * Holds one bank-details record of a customer as eight character fields, plus a typed list of such
 * records. Each property only stores and returns its backing string. The RfcField attributes give
 * each field's width and start, packed end to end from 0 to 73, with a second set of figures at
 * exactly double. The XmlElement attributes give each element name, which is the same as the
 * remote field name. The list class names this row type to its SAPTable base and wraps the base's
 * untyped List in methods that take and return only this row type.
 */
using System;
using SAP.Connector;


namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Definition for BAPI structure:
	/// Structure for bank details BAPI        
	/// </summary>
	[RfcStructure(AbapName="BAPICUSTOMER_02", Length=73, Length2=146)]
	[Serializable()]	
	public class BAPICUSTOMER_02 : SAPStructure
	{
		#region Definition für Private Fields
		/// <summary>
		/// Every backing field starts as null on a new instance, and nothing here fills in blanks
		/// or defaults, so an unset property stays null.
		/// </summary>
		private string _Customer;
		private string _Bank_Ctry;
		private string _Bank_Key;
		private string _Bank_Acct;
		private string _Ctrl_Key;
		private string _Partner_Bk;
		private string _Coll_Auth;
		private string _Bank_Ref;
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
		/// Length: 3 Byte,  Decimals: 0  
		/// Country Key                     
		/// </summary>
		[RfcField(AbapName="BANK_CTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=10, Offset2=20)]
		[System.Xml.Serialization.XmlElement("BANK_CTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bank_Ctry
		{
			// Offset 10 follows directly from the 10-wide customer number at 0. With width 3 this
			// field ends at 13, where the bank key starts; the doubled figures 20 and 26 follow
			// the same rule.
			get { return _Bank_Ctry; }
			set { _Bank_Ctry = value; }
		}

		///<summary> 
		/// Length: 15 Byte,  Decimals: 0  
		/// Bank Key                        
		/// </summary>
		[RfcField(AbapName="BANK_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=13, Offset2=26)]
		[System.Xml.Serialization.XmlElement("BANK_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bank_Key
		{
			get { return _Bank_Key; }
			set { _Bank_Key = value; }
		}

		///<summary> 
		/// Length: 18 Byte,  Decimals: 0  
		/// Bank account number             
		/// </summary>
		[RfcField(AbapName="BANK_ACCT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=28, Offset2=56)]
		[System.Xml.Serialization.XmlElement("BANK_ACCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bank_Acct
		{
			// The setter checks no length, so keeping a value within the 18-character slot is up
			// to the caller.
			get { return _Bank_Acct; }
			set { _Bank_Acct = value; }
		}

		///<summary> 
		/// Length: 2 Byte,  Decimals: 0  
		/// Bank control Key                
		/// </summary>
		[RfcField(AbapName="CTRL_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=46, Offset2=92)]
		[System.Xml.Serialization.XmlElement("CTRL_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ctrl_Key
		{
			get { return _Ctrl_Key; }
			set { _Ctrl_Key = value; }
		}

		///<summary> 
		/// Length: 4 Byte,  Decimals: 0  
		/// Partner type                    
		/// </summary>
		[RfcField(AbapName="PARTNER_BK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=48, Offset2=96)]
		[System.Xml.Serialization.XmlElement("PARTNER_BK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Partner_Bk
		{
			get { return _Partner_Bk; }
			set { _Partner_Bk = value; }
		}

		///<summary> 
		/// Length: 1 Byte,  Decimals: 0  
		/// Collection Authorization        
		/// </summary>
		[RfcField(AbapName="COLL_AUTH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=52, Offset2=104)]
		[System.Xml.Serialization.XmlElement("COLL_AUTH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Coll_Auth
		{
			get { return _Coll_Auth; }
			set { _Coll_Auth = value; }
		}

		///<summary> 
		/// Length: 20 Byte,  Decimals: 0  
		/// Reference insructions           
		/// </summary>
		[RfcField(AbapName="BANK_REF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=53, Offset2=106)]
		[System.Xml.Serialization.XmlElement("BANK_REF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bank_Ref
		{
			// As the last field, offset 53 plus width 20 gives 73, the structure length on the
			// class. Adding or widening a field means moving every later offset and both structure
			// lengths.
			get { return _Bank_Ref; }
			set { _Bank_Ref = value; }
		}
		#endregion
	}


	/// <summary>
	/// Definition for BAPI structure:
	/// Structure for bank details BAPI        
	/// </summary>
	[Serializable()]	
	public class BAPICUSTOMER_02Table : SAPTable
	{
		/// <summary>
		/// Return the datatype for a specific row
		/// </summary>
		/// <returns></returns>
		public override System.Type GetElementType() 
		{
			// Reports the row class to the SAPTable base; keep it in step with CreateNewRow and
			// the indexer cast, which all name BAPICUSTOMER_02.
			return typeof(BAPICUSTOMER_02);
		}

		/// <summary>
		/// Returns a new row for the table
		/// </summary>
		/// <returns></returns>
		public override object CreateNewRow() 
		{
			return new BAPICUSTOMER_02();
		}

		/// <summary>
		/// Overloaded row access
		/// </summary>
		public BAPICUSTOMER_02 this[int index] 
		{
			// Casts the untyped list entry back to the row class; an entry of any other type in
			// List would make this throw InvalidCastException.
			get { return (BAPICUSTOMER_02) List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Adds a new row to the table
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public int Add(BAPICUSTOMER_02 value) 
		{
			// Returns the position at which the row was placed in the underlying list.
			return List.Add(value);
		}

		/// <summary>
		/// Inserts row in table at specific index
		/// </summary>
		/// <param name="index"></param>
		/// <param name="value"></param>
		public void Insert(int index, BAPICUSTOMER_02 value) 
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// Returns the index of a specific row
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public int IndexOf(BAPICUSTOMER_02 value) 
		{
			// Matching uses the underlying list's equality check, so whether a different instance
			// with the same field values is found depends on how the row type compares.
			return List.IndexOf(value);
		}

		/// <summary>
		/// Gets an indicator if a row is contained in the table
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public bool Contains(BAPICUSTOMER_02 value) 
		{
			return List.Contains(value);
		}

		/// <summary>
		/// Method for row deletion (don't confuse with RemoveAt !)
		/// </summary>
		/// <param name="value"></param>
		public void Remove(BAPICUSTOMER_02 value) 
		{
			// Removes by row value, unlike RemoveAt, which takes a position; matching follows the
			// same equality as IndexOf and Contains.
			List.Remove(value);
		}

		/// <summary>
		/// Copies all elements of the table to a new one
		/// </summary>
		/// <param name="array"></param>
		/// <param name="index"></param>
		public void CopyTo(BAPICUSTOMER_02[] array, int index) 
		{
			// Copies rows into an existing array starting at index, so the array must have room
			// for every row from that position on.
			List.CopyTo(array, index);
		}
	}
}
