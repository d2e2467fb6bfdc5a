/*
 * Describes one flat record of payment card data as it is passed through remote function calls,
 * plus a typed list of such records. Each property wraps a private field and carries two
 * attributes: one names the XML element used when the record is serialized, the other gives the
 * back-end field name, its data type, and its length and byte offset in two layouts. The offsets
 * are running sums, so the fields tile the record with no gaps. The first layout ends at 268 and
 * the second at 500, matching the sizes declared on the class. BAPICCARDTable keeps its rows in
 * the base class list as objects and casts them back on the way out.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;


namespace CSIdocSubmitConsole
{

//----- Structure -------------------------------------------------
//FLAT structure: CCARD
[Serializable]
[RfcStructureAttribute(AbapName="BAPICCARD", Length=268, Length2=500 )]
public class BAPICCARD : SAPStructure 
{
	/// <summary>
	/// In the second layout every character-type field takes twice its first-layout length. This
	/// 4-character field therefore spans 8 bytes there, and the next field starts at offset 8
	/// instead of 4. Every setter in this class stores the value as given, null included; nothing
	/// here trims a string or checks it against its declared length.
	/// </summary>
	private string _Cc_Type;
	[XmlElementAttribute("CC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=0, Offset2=0)]
	public string Cc_Type
	{
		get{ return _Cc_Type;}
		set{ _Cc_Type = value;}
	}

	private string _Cc_Number;
	[XmlElementAttribute("CC_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=4, Offset2=8)]
	public string Cc_Number
	{
		get{ return _Cc_Number;}
		set{ _Cc_Number = value;}
	}

	/// <summary>
	/// Although the field is declared as a date, it is held as a plain string, so any format
	/// checking is left to the far side of the call. Its offsets follow from the two fields before
	/// it: 4 + 25 = 29 in the first layout and 8 + 50 = 58 in the second.
	/// </summary>
	private string _Cc_Valid_T;
	[XmlElementAttribute("CC_VALID_T", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_VALID_T", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=29, Offset2=58)]
	public string Cc_Valid_T
	{
		get{ return _Cc_Valid_T;}
		set{ _Cc_Valid_T = value;}
	}

	/// <summary>
	/// Offset 37 is 29 + 8 and Offset2 74 is 58 + 16. Shifting or resizing any earlier field would
	/// move both numbers.
	/// </summary>
	private string _Cc_Name;
	[XmlElementAttribute("CC_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=37, Offset2=74)]
	public string Cc_Name
	{
		get{ return _Cc_Name;}
		set{ _Cc_Name = value;}
	}

	/// <summary>
	/// Packed decimal (BCD) fields keep the same 12-byte length in both layouts, so from here the
	/// two offset series no longer differ by a plain factor of two. The next field starts at 77 +
	/// 12 = 89 in the first layout and at 154 + 12 = 166 in the second. Decimals=4 allows four
	/// places after the point. Because the property is a decimal, an amount that was never set
	/// reads as 0, not null.
	/// </summary>
	private decimal _Billamount;
	[XmlElementAttribute("BILLAMOUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="BILLAMOUNT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=77, Offset2=154)]
	public decimal Billamount
	{
		get{ return _Billamount;}
		set{ _Billamount = value;}
	}

	/// <summary>
	/// A one-character flag that takes 1 byte in the first layout and 2 in the second.
	/// </summary>
	private string _Auth_Flag;
	[XmlElementAttribute("AUTH_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="AUTH_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=89, Offset2=166)]
	public string Auth_Flag
	{
		get{ return _Auth_Flag;}
		set{ _Auth_Flag = value;}
	}

	private decimal _Authamount;
	[XmlElementAttribute("AUTHAMOUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="AUTHAMOUNT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=90, Offset2=168)]
	public decimal Authamount
	{
		get{ return _Authamount;}
		set{ _Authamount = value;}
	}

	/// <summary>
	/// Offset 102 is the previous amount's 90 + 12; Offset2 180 is 168 + 12.
	/// </summary>
	private string _Currency;
	[XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CURRENCY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=102, Offset2=180)]
	public string Currency
	{
		get{ return _Currency;}
		set{ _Currency = value;}
	}

	private string _Curr_Iso;
	[XmlElementAttribute("CURR_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CURR_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=107, Offset2=190)]
	public string Curr_Iso
	{
		get{ return _Curr_Iso;}
		set{ _Curr_Iso = value;}
	}

	private string _Auth_Date;
	[XmlElementAttribute("AUTH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="AUTH_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=110, Offset2=196)]
	public string Auth_Date
	{
		get{ return _Auth_Date;}
		set{ _Auth_Date = value;}
	}

	/// <summary>
	/// Like the date fields, this time value is a string. Its 6 characters start at 110 + 8 = 118,
	/// or 196 + 16 = 212 in the second layout.
	/// </summary>
	private string _Auth_Time;
	[XmlElementAttribute("AUTH_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="AUTH_TIME", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=118, Offset2=212)]
	public string Auth_Time
	{
		get{ return _Auth_Time;}
		set{ _Auth_Time = value;}
	}

	private string _Auth_Cc_No;
	[XmlElementAttribute("AUTH_CC_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="AUTH_CC_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=124, Offset2=224)]
	public string Auth_Cc_No
	{
		get{ return _Auth_Cc_No;}
		set{ _Auth_Cc_No = value;}
	}

	private string _Auth_Refno;
	[XmlElementAttribute("AUTH_REFNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="AUTH_REFNO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=134, Offset2=244)]
	public string Auth_Refno
	{
		get{ return _Auth_Refno;}
		set{ _Auth_Refno = value;}
	}

	private string _Cc_React;
	[XmlElementAttribute("CC_REACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_REACT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=149, Offset2=274)]
	public string Cc_React
	{
		get{ return _Cc_React;}
		set{ _Cc_React = value;}
	}

	/// <summary>
	/// The third amount in the record, with the same 12-byte, four-decimal packed format, so the
	/// next field starts at 162 and 288.
	/// </summary>
	private decimal _Cc_Re_Amount;
	[XmlElementAttribute("CC_RE_AMOUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_RE_AMOUNT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=12, Length2=12, Decimals=4, Offset=150, Offset2=276)]
	public decimal Cc_Re_Amount
	{
		get{ return _Cc_Re_Amount;}
		set{ _Cc_Re_Amount = value;}
	}

	private string _Gl_Account;
	[XmlElementAttribute("GL_ACCOUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="GL_ACCOUNT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=162, Offset2=288)]
	public string Gl_Account
	{
		get{ return _Gl_Account;}
		set{ _Gl_Account = value;}
	}

	private string _Cc_Stat_Ex;
	[XmlElementAttribute("CC_STAT_EX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_STAT_EX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=172, Offset2=308)]
	public string Cc_Stat_Ex
	{
		get{ return _Cc_Stat_Ex;}
		set{ _Cc_Stat_Ex = value;}
	}

	/// <summary>
	/// This is one of the two 40-character text fields. It pushes the next offset from 173 to 213,
	/// and from 310 to 390 in the second layout.
	/// </summary>
	private string _Cc_React_T;
	[XmlElementAttribute("CC_REACT_T", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_REACT_T", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=173, Offset2=310)]
	public string Cc_React_T
	{
		get{ return _Cc_React_T;}
		set{ _Cc_React_T = value;}
	}

	private string _Virt_Card;
	[XmlElementAttribute("VIRT_CARD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="VIRT_CARD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=213, Offset2=390)]
	public string Virt_Card
	{
		get{ return _Virt_Card;}
		set{ _Virt_Card = value;}
	}

	private string _Merchidcl;
	[XmlElementAttribute("MERCHIDCL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="MERCHIDCL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=214, Offset2=392)]
	public string Merchidcl
	{
		get{ return _Merchidcl;}
		set{ _Merchidcl = value;}
	}

	private string _Pre_Auth;
	[XmlElementAttribute("PRE_AUTH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="PRE_AUTH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=229, Offset2=422)]
	public string Pre_Auth
	{
		get{ return _Pre_Auth;}
		set{ _Pre_Auth = value;}
	}

	private string _Cc_Seq_No;
	[XmlElementAttribute("CC_SEQ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_SEQ_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=230, Offset2=424)]
	public string Cc_Seq_No
	{
		get{ return _Cc_Seq_No;}
		set{ _Cc_Seq_No = value;}
	}

	private string _Amountchan;
	[XmlElementAttribute("AMOUNTCHAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="AMOUNTCHAN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=240, Offset2=444)]
	public string Amountchan
	{
		get{ return _Amountchan;}
		set{ _Amountchan = value;}
	}

	private string _Authortype;
	[XmlElementAttribute("AUTHORTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="AUTHORTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=241, Offset2=446)]
	public string Authortype
	{
		get{ return _Authortype;}
		set{ _Authortype = value;}
	}

	private string _Dataorigin;
	[XmlElementAttribute("DATAORIGIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="DATAORIGIN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=242, Offset2=448)]
	public string Dataorigin
	{
		get{ return _Dataorigin;}
		set{ _Dataorigin = value;}
	}

	private string _Radrcheck1;
	[XmlElementAttribute("RADRCHECK1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="RADRCHECK1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=243, Offset2=450)]
	public string Radrcheck1
	{
		get{ return _Radrcheck1;}
		set{ _Radrcheck1 = value;}
	}

	private string _Radrcheck2;
	[XmlElementAttribute("RADRCHECK2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="RADRCHECK2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=247, Offset2=458)]
	public string Radrcheck2
	{
		get{ return _Radrcheck2;}
		set{ _Radrcheck2 = value;}
	}

	private string _Radrcheck3;
	[XmlElementAttribute("RADRCHECK3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="RADRCHECK3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=251, Offset2=466)]
	public string Radrcheck3
	{
		get{ return _Radrcheck3;}
		set{ _Radrcheck3 = value;}
	}

	private string _Rcardcheck;
	[XmlElementAttribute("RCARDCHECK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="RCARDCHECK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=255, Offset2=474)]
	public string Rcardcheck
	{
		get{ return _Rcardcheck;}
		set{ _Rcardcheck = value;}
	}

	private string _Cc_Limited;
	[XmlElementAttribute("CC_LIMITED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_LIMITED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=259, Offset2=482)]
	public string Cc_Limited
	{
		get{ return _Cc_Limited;}
		set{ _Cc_Limited = value;}
	}

	/// <summary>
	/// Six characters, so 12 bytes in the second layout, running from 484 to 496.
	/// </summary>
	private string _Cc_Verif_Value;
	[XmlElementAttribute("CC_VERIF_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_VERIF_VALUE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=260, Offset2=484)]
	public string Cc_Verif_Value
	{
		get{ return _Cc_Verif_Value;}
		set{ _Cc_Verif_Value = value;}
	}

	private string _Cc_Ctrl_Field;
	[XmlElementAttribute("CC_CTRL_FIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_CTRL_FIELD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=266, Offset2=496)]
	public string Cc_Ctrl_Field
	{
		get{ return _Cc_Ctrl_Field;}
		set{ _Cc_Ctrl_Field = value;}
	}

	/// <summary>
	/// Closes the record: 267 + 1 = 268 and 498 + 2 = 500, the Length and Length2 given on the
	/// class. Any field added, removed or resized has to move every later offset and both totals
	/// together.
	/// </summary>
	private string _Cc_In_Use_St;
	[XmlElementAttribute("CC_IN_USE_ST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CC_IN_USE_ST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=267, Offset2=498)]
	public string Cc_In_Use_St
	{
		get{ return _Cc_In_Use_St;}
		set{ _Cc_In_Use_St = value;}
	}

}

//Table of structures: BAPICCARD
[Serializable]
public class BAPICCARDTable : SAPTable
{
	/// <summary>
	/// Tells the SAPTable base which row type this list holds. It has to agree with CreateNewRow
	/// and with the cast in the indexer.
	/// </summary>
	public override Type GetElementType()
	{
		return typeof(BAPICCARD);
	}
		
	/// <summary>
	/// Builds an empty row in which every string is null and every amount is 0. The row is not
	/// added to the list here.
	/// </summary>
	public override object CreateNewRow()
	{
		return new BAPICCARD();
	}

	/// <summary>
	/// Rows are held in the base class List as plain objects. The getter casts each one back, so an
	/// object of any other type placed there would raise InvalidCastException when read.
	/// </summary>
	public BAPICCARD this[int index]
	{
		get
		{
			return (BAPICCARD)List[index];
		}
		set
		{
			List[index] = value;
		}
	}
	
	/// <summary>
	/// Returns the index at which the row was placed in List.
	/// </summary>
	public int Add(BAPICCARD value)
	{
		return List.Add(value);
	}
	
	public void Insert(int index, BAPICCARD value)
	{
		List.Insert(index, value);
	}
	
	public int IndexOf(BAPICCARD value)
	{
		return List.IndexOf(value);
	}
	
	public bool Contains(BAPICCARD value)
	{
		return List.Contains(value);
	}
	
	public void Remove(BAPICCARD value)
	{
		List.Remove(value);
	}

	/// <summary>
	/// Copies the rows into array starting at position index, so the array must have room for every
	/// row from that point on.
	/// </summary>
	public void CopyTo(BAPICCARD[] array, int index)
	{
		List.CopyTo(array, index);
	}

}
}
