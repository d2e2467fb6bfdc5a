/*
 * Maps a 300-byte record of thirteen character fields onto string properties, and adds a typed
 * list of such records. The RfcField attributes place each field end to end: E_MAIL alone takes
 * 241 of the 300 bytes, from offset 1 to 241, and EMAIL_SRCH follows at 242 for 20 characters.
 * Unicode offsets and lengths are exactly double, giving 600. The XmlElement names let
 * XmlSerializer write each property as an unqualified element with the same upper-case name. The
 * table class checks nothing itself; it forwards to the inherited List and casts rows back on
 * read.
 */
namespace CSIdocSubmitConsole{
	using System;
	using SAP.Connector;
	using System.Xml.Serialization;

	/// <summary>
	///	The class representing the RFC/BAPI structure BAPIADSMTP.<br></br>
	///	Length: 300 Bytes, Length in unicode systems: 600 Bytes
	/// </summary>
	[
	SAP.Connector.RfcStructure(AbapName="BAPIADSMTP", Length=300, Length2=600),
	System.SerializableAttribute()
	]
	public class BAPIADSMTP : SAPStructure
	{
		/// <summary>
		/// Every backing field starts out null, and the properties copy values straight through, so
		/// the widths in the attributes are never enforced on assignment.
		/// </summary>
		private string _Std_No;
		/// <summary>
		/// At 241 characters this is the widest slot in the record. A longer address is kept whole
		/// in memory but no longer fits its declared width.
		/// </summary>
		private string _E_Mail;
		/// <summary>
		/// This is a separate 20-character field at offset 242. Nothing here derives it from
		/// E_Mail, so the two can disagree unless the caller fills both.
		/// </summary>
		private string _Email_Srch;
		private string _Std_Recip;
		private string _R_3_User;
		/// <summary>
		/// Encode and Tnef are single-character slots at offsets 264 and 265, but their properties
		/// accept strings of any length.
		/// </summary>
		private string _Encode;
		private string _Tnef;
		private string _Home_Flag;
		/// <summary>
		/// A NUM-typed three-character slot covering offsets 267 to 269, held as a string. Because
		/// nothing converts it, "7" and "007" remain distinct values here.
		/// </summary>
		private string _Consnumber;
		private string _Errorflag;
		private string _Flg_Nouse;
		/// <summary>
		/// The validity bounds are 14-character text at offsets 272 and 286. VALID_TO ends the
		/// record at 286 + 14 = 300.
		/// </summary>
		private string _Valid_From;
		private string _Valid_To;

		/// <summary>Field Std_No (STD_NO)</summary>
		[
		System.Xml.Serialization.XmlElement("STD_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="STD_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)
		]
		public string Std_No
		{
			get { return _Std_No; }
			set { _Std_No = value;}
		}

		/// <summary>Field E_Mail (E_MAIL)</summary>
		[
		System.Xml.Serialization.XmlElement("E_MAIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="E_MAIL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=241, Length2=482, Offset=1, Offset2=2)
		]
		public string E_Mail
		{
			get { return _E_Mail; }
			// The setter does not trim, so trailing blanks stay part of the address.
			set { _E_Mail = value;}
		}

		/// <summary>Field Email_Srch (EMAIL_SRCH)</summary>
		[
		System.Xml.Serialization.XmlElement("EMAIL_SRCH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="EMAIL_SRCH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=242, Offset2=484)
		]
		public string Email_Srch
		{
			get { return _Email_Srch; }
			set { _Email_Srch = value;}
		}

		/// <summary>Field Std_Recip (STD_RECIP)</summary>
		[
		System.Xml.Serialization.XmlElement("STD_RECIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="STD_RECIP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=262, Offset2=524)
		]
		public string Std_Recip
		{
			get { return _Std_Recip; }
			set { _Std_Recip = value;}
		}

		/// <summary>Field R_3_User (R_3_USER)</summary>
		[
		System.Xml.Serialization.XmlElement("R_3_USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="R_3_USER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=263, Offset2=526)
		]
		public string R_3_User
		{
			get { return _R_3_User; }
			set { _R_3_User = value;}
		}

		/// <summary>Field Encode (ENCODE)</summary>
		[
		System.Xml.Serialization.XmlElement("ENCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="ENCODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=264, Offset2=528)
		]
		public string Encode
		{
			get { return _Encode; }
			set { _Encode = value;}
		}

		/// <summary>Field Tnef (TNEF)</summary>
		[
		System.Xml.Serialization.XmlElement("TNEF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="TNEF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=265, Offset2=530)
		]
		public string Tnef
		{
			get { return _Tnef; }
			set { _Tnef = value;}
		}

		/// <summary>Field Home_Flag (HOME_FLAG)</summary>
		[
		System.Xml.Serialization.XmlElement("HOME_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="HOME_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=266, Offset2=532)
		]
		public string Home_Flag
		{
			get { return _Home_Flag; }
			set { _Home_Flag = value;}
		}

		/// <summary>Field Consnumber (CONSNUMBER)</summary>
		[
		System.Xml.Serialization.XmlElement("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="CONSNUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=267, Offset2=534)
		]
		public string Consnumber
		{
			get { return _Consnumber; }
			set { _Consnumber = value;}
		}

		/// <summary>Field Errorflag (ERRORFLAG)</summary>
		[
		System.Xml.Serialization.XmlElement("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="ERRORFLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=270, Offset2=540)
		]
		public string Errorflag
		{
			get { return _Errorflag; }
			set { _Errorflag = value;}
		}

		/// <summary>Field Flg_Nouse (FLG_NOUSE)</summary>
		[
		System.Xml.Serialization.XmlElement("FLG_NOUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="FLG_NOUSE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=271, Offset2=542)
		]
		public string Flg_Nouse
		{
			get { return _Flg_Nouse; }
			set { _Flg_Nouse = value;}
		}

		/// <summary>Field Valid_From (VALID_FROM)</summary>
		[
		System.Xml.Serialization.XmlElement("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="VALID_FROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=272, Offset2=544)
		]
		public string Valid_From
		{
			get { return _Valid_From; }
			set { _Valid_From = value;}
		}

		/// <summary>Field Valid_To (VALID_TO)</summary>
		[
		System.Xml.Serialization.XmlElement("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="VALID_TO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=286, Offset2=572)
		]
		public string Valid_To
		{
			get { return _Valid_To; }
			set { _Valid_To = value;}
		}
	}

	/// <summary>
	///	The class representing the RFC/BAPI table BAPIADSMTP.
	/// </summary>
	[Serializable()]
	public class BAPIADSMTPTable : SAPTable
	{
		/// <returns>The type of an element in the table</returns>
		public override System.Type GetElementType() { return typeof(BAPIADSMTP); }

		/// <returns>A new row for the table</returns>
		public override object CreateNewRow() { return new BAPIADSMTP(); }

		/// <summary>Indexer for strong typed access to the rows of the table</summary>
		public BAPIADSMTP this[int index]
		{
			// Reads cast the stored object back to BAPIADSMTP, which throws InvalidCastException
			// if another type reached the list through untyped access.
			get { return (BAPIADSMTP) List[index]; }
			// This overwrites an existing position instead of inserting a row.
			set { List[index] = value; }
		}
		
		///<returns>
		///The index of the new element
		///</returns>
		/// <summary>Add a row to the table</summary>
		public int Add(BAPIADSMTP value)
		{
			// Accepts only BAPIADSMTP rows at compile time. It returns the new row's index, which
			// equals Count before the call.
			return List.Add(value);
		}

		/// <summary>Insert a row into the table at the indicated position</summary>
		public void Insert(int index, BAPIADSMTP value)
		{
			// An index equal to Count appends; rows from index onward move up by one.
			List.Insert(index, value);
		}
		
		///<returns>
		///The index of the row in the table
		///</returns>
		/// <summary>Search for a row in the table</summary>
		public int IndexOf(BAPIADSMTP value)
		{
			// Returns -1 if the row is absent. When there are duplicate rows, the lowest matching
			// index is returned.
			return List.IndexOf(value);
		}

		///<returns>
		///True if the searched row is in the table
		///</returns>
		/// <summary>Check if the indicated row is in the table</summary>
		public bool Contains(BAPIADSMTP value)
		{
			// Gives the same answer as IndexOf(value) >= 0.
			return List.Contains(value);
		}

		/// <summary>Remove a row from the table</summary>
		public void Remove(BAPIADSMTP value)
		{
			// Removes the first match only, so duplicates later in the table remain.
			List.Remove(value);
		}

		/// <summary>Copy the entire table to an one-dimensional array, beginning with the target index</summary>
		public void CopyTo(BAPIADSMTP[] array, int index)
		{
			((System.Collections.ICollection) List).CopyTo(array, index);
		}
	}
}
