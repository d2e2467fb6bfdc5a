/*
 * Describes one flat free-text remark record and a typed list of such records. The layout follows
 * the card record: XML element names for serialization, plus a back-end name, type, length and
 * offset for each field in two layouts, with character fields twice as wide in the second. The
 * fields are a 3-character code, 1- and 2-character language keys, 50 characters of notes, a
 * 3-character numeric field and a flag. They sum to 60 bytes in the first layout and 120 in the
 * second.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;


namespace CSIdocSubmitConsole
{

//----- Structure -------------------------------------------------
//FLAT structure: COMMENT
[Serializable]
[RfcStructureAttribute(AbapName="BAPICOMREM", Length=60, Length2=120 )]
public class BAPICOMREM : SAPStructure 
{
	private string _Comm_Type;
	[XmlElementAttribute("COMM_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="COMM_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
	public string Comm_Type
	{
		get{ return _Comm_Type;}
		set{ _Comm_Type = value;}
	}

	private string _Langu;
	[XmlElementAttribute("LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="LANGU", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=3, Offset2=6)]
	public string Langu
	{
		get{ return _Langu;}
		set{ _Langu = value;}
	}

	private string _Langu_Iso;
	[XmlElementAttribute("LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="LANGU_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=4, Offset2=8)]
	public string Langu_Iso
	{
		get{ return _Langu_Iso;}
		set{ _Langu_Iso = value;}
	}

	/// <summary>
	/// The notes take 50 of the record's 60 bytes, starting at offset 6 (3 + 1 + 2) or 12 in the
	/// second layout. A remark longer than 50 characters has no check here.
	/// </summary>
	private string _Comm_Notes;
	[XmlElementAttribute("COMM_NOTES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="COMM_NOTES", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=6, Offset2=12)]
	public string Comm_Notes
	{
		get{ return _Comm_Notes;}
		set{ _Comm_Notes = value;}
	}

	/// <summary>
	/// RFCTYPE_NUM marks a numeric text field, but the property is a string, so whatever is set is
	/// kept as is. Offset 56 is 6 + 50 and Offset2 112 is 12 + 100.
	/// </summary>
	private string _Consnumber;
	[XmlElementAttribute("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="CONSNUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=56, Offset2=112)]
	public string Consnumber
	{
		get{ return _Consnumber;}
		set{ _Consnumber = value;}
	}

	/// <summary>
	/// Closes the record: 59 + 1 = 60 and 118 + 2 = 120, the sizes declared on the class.
	/// </summary>
	private string _Errorflag;
	[XmlElementAttribute("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RfcFieldAttribute(AbapName="ERRORFLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=59, Offset2=118)]
	public string Errorflag
	{
		get{ return _Errorflag;}
		set{ _Errorflag = value;}
	}

}

//Table of structures: BAPICOMREM
[Serializable]
public class BAPICOMREMTable : SAPTable
{
	public override Type GetElementType()
	{
		return typeof(BAPICOMREM);
	}
		
	/// <summary>
	/// The new row starts with every field null and is not added to the list here.
	/// </summary>
	public override object CreateNewRow()
	{
		return new BAPICOMREM();
	}

	/// <summary>
	/// The getter casts each stored object back to BAPICOMREM, so only rows of that type may sit in
	/// List.
	/// </summary>
	public BAPICOMREM this[int index]
	{
		get
		{
			return (BAPICOMREM)List[index];
		}
		set
		{
			List[index] = value;
		}
	}
	
	public int Add(BAPICOMREM value)
	{
		return List.Add(value);
	}
	
	public void Insert(int index, BAPICOMREM value)
	{
		List.Insert(index, value);
	}
	
	public int IndexOf(BAPICOMREM value)
	{
		return List.IndexOf(value);
	}
	
	public bool Contains(BAPICOMREM value)
	{
		return List.Contains(value);
	}
	
	public void Remove(BAPICOMREM value)
	{
		List.Remove(value);
	}

	public void CopyTo(BAPICOMREM[] array, int index)
	{
		List.CopyTo(array, index);
	}

}
}
