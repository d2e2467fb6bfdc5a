/*
 * Maps one fixed-width record of thirteen character fields onto string properties, and adds a
 * typed list of such records. Each property's RfcField attribute places it twice: Offset/Length
 * for single-byte systems and Offset2/Length2, always exactly double, for unicode ones. The fields
 * sit end to end with no gaps, so the last one ends at 49 + 14 = 63 bytes, matching the
 * structure's declared Length of 63 (126 in unicode). The table class overrides GetElementType and
 * CreateNewRow to tell its base which row type it holds and how to make a blank one, and otherwise
 * forwards to the inherited List.
 */
namespace CSIdocSubmitConsole{
	using System;
	using SAP.Connector;
	using System.Xml.Serialization;

	/// <summary>
	///	The class representing the RFC/BAPI structure BAPIADRML.<br></br>
	///	Length: 63 Bytes, Length in unicode systems: 126 Bytes
	/// </summary>
	[
	SAP.Connector.RfcStructure(AbapName="BAPIADRML", Length=63, Length2=126),
	System.SerializableAttribute()
	]
	public class BAPIADRML : SAPStructure
	{
		/// <summary>
		/// Backing fields hold exactly what was last assigned. The properties do no padding,
		/// trimming or length checking, so a field that is never set stays null.
		/// </summary>
		private string _Std_No;
		private string _Symb_Dest;
		private string _Rec_Type;
		private string _R_Mail_Clt;
		private string _R_Mail;
		private string _Std_Recip;
		private string _R_3_User;
		private string _Home_Flag;
		/// <summary>
		/// The layout declares this field RFCTYPE_NUM rather than CHAR, yet it is kept as a string,
		/// so a value such as "001" keeps its leading zeros because nothing here converts it to a
		/// number. Its three-character slot runs from offset 30 to 32.
		/// </summary>
		private string _Consnumber;
		private string _Errorflag;
		private string _Flg_Nouse;
		/// <summary>
		/// The validity bounds are plain 14-character text, not DateTime values. Nothing here
		/// parses or compares them, so an empty or malformed value passes through unchanged.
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
			// The first slot, one character at offset 0, ends where SYMB_DEST's ten characters
			// begin at offset 1 and run to 10.
			set { _Std_No = value;}
		}

		/// <summary>Field Symb_Dest (SYMB_DEST)</summary>
		[
		System.Xml.Serialization.XmlElement("SYMB_DEST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SYMB_DEST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1, Offset2=2)
		]
		public string Symb_Dest
		{
			get { return _Symb_Dest; }
			set { _Symb_Dest = value;}
		}

		/// <summary>Field Rec_Type (REC_TYPE)</summary>
		[
		System.Xml.Serialization.XmlElement("REC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="REC_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=11, Offset2=22)
		]
		public string Rec_Type
		{
			get { return _Rec_Type; }
			set { _Rec_Type = value;}
		}

		/// <summary>Field R_Mail_Clt (R_MAIL_CLT)</summary>
		[
		System.Xml.Serialization.XmlElement("R_MAIL_CLT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="R_MAIL_CLT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=12, Offset2=24)
		]
		public string R_Mail_Clt
		{
			get { return _R_Mail_Clt; }
			set { _R_Mail_Clt = value;}
		}

		/// <summary>Field R_Mail (R_MAIL)</summary>
		[
		System.Xml.Serialization.XmlElement("R_MAIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="R_MAIL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=15, Offset2=30)
		]
		public string R_Mail
		{
			get { return _R_Mail; }
			// A value longer than 12 characters is stored here as given. It only overruns the slot
			// declared for it, which starts at 15 and ends where STD_RECIP begins at offset 27.
			set { _R_Mail = value;}
		}

		/// <summary>Field Std_Recip (STD_RECIP)</summary>
		[
		System.Xml.Serialization.XmlElement("STD_RECIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="STD_RECIP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=27, Offset2=54)
		]
		public string Std_Recip
		{
			get { return _Std_Recip; }
			set { _Std_Recip = value;}
		}

		/// <summary>Field R_3_User (R_3_USER)</summary>
		[
		System.Xml.Serialization.XmlElement("R_3_USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="R_3_USER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=28, Offset2=56)
		]
		public string R_3_User
		{
			get { return _R_3_User; }
			set { _R_3_User = value;}
		}

		/// <summary>Field Home_Flag (HOME_FLAG)</summary>
		[
		System.Xml.Serialization.XmlElement("HOME_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="HOME_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=29, Offset2=58)
		]
		public string Home_Flag
		{
			get { return _Home_Flag; }
			set { _Home_Flag = value;}
		}

		/// <summary>Field Consnumber (CONSNUMBER)</summary>
		[
		System.Xml.Serialization.XmlElement("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="CONSNUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=30, Offset2=60)
		]
		public string Consnumber
		{
			get { return _Consnumber; }
			set { _Consnumber = value;}
		}

		/// <summary>Field Errorflag (ERRORFLAG)</summary>
		[
		System.Xml.Serialization.XmlElement("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="ERRORFLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=33, Offset2=66)
		]
		public string Errorflag
		{
			get { return _Errorflag; }
			set { _Errorflag = value;}
		}

		/// <summary>Field Flg_Nouse (FLG_NOUSE)</summary>
		[
		System.Xml.Serialization.XmlElement("FLG_NOUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="FLG_NOUSE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=34, Offset2=68)
		]
		public string Flg_Nouse
		{
			get { return _Flg_Nouse; }
			set { _Flg_Nouse = value;}
		}

		/// <summary>Field Valid_From (VALID_FROM)</summary>
		[
		System.Xml.Serialization.XmlElement("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="VALID_FROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=35, Offset2=70)
		]
		public string Valid_From
		{
			get { return _Valid_From; }
			set { _Valid_From = value;}
		}

		/// <summary>Field Valid_To (VALID_TO)</summary>
		[
		System.Xml.Serialization.XmlElement("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="VALID_TO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=49, Offset2=98)
		]
		public string Valid_To
		{
			get { return _Valid_To; }
			set { _Valid_To = value;}
		}
	}

	/// <summary>
	///	The class representing the RFC/BAPI table BAPIADRML.
	/// </summary>
	[Serializable()]
	public class BAPIADRMLTable : SAPTable
	{
		/// <returns>The type of an element in the table</returns>
		public override System.Type GetElementType() { return typeof(BAPIADRML); }

		/// <returns>A new row for the table</returns>
		public override object CreateNewRow() { return new BAPIADRML(); }

		/// <summary>Indexer for strong typed access to the rows of the table</summary>
		public BAPIADRML this[int index]
		{
			// The cast throws InvalidCastException if an object of another type reached the
			// inherited untyped List.
			get { return (BAPIADRML) List[index]; }
			// This replaces the row at an existing position and does not append, so index must
			// already refer to a row.
			set { List[index] = value; }
		}
		
		///<returns>
		///The index of the new element
		///</returns>
		/// <summary>Add a row to the table</summary>
		public int Add(BAPIADRML value)
		{
			// Returns the position the row landed at, which equals Count before the call: the
			// first Add on an empty table returns 0, and the next returns 1.
			return List.Add(value);
		}

		/// <summary>Insert a row into the table at the indicated position</summary>
		public void Insert(int index, BAPIADRML value)
		{
			// Rows at index and after shift one place up; an index equal to Count appends at the
			// end.
			List.Insert(index, value);
		}
		
		///<returns>
		///The index of the row in the table
		///</returns>
		/// <summary>Search for a row in the table</summary>
		public int IndexOf(BAPIADRML value)
		{
			// Returns -1 when no row matches. Matching goes through the row's Equals, so a
			// separately built row with the same field values is found only if that Equals
			// compares fields.
			return List.IndexOf(value);
		}

		///<returns>
		///True if the searched row is in the table
		///</returns>
		/// <summary>Check if the indicated row is in the table</summary>
		public bool Contains(BAPIADRML value)
		{
			// Gives the same answer as IndexOf(value) >= 0.
			return List.Contains(value);
		}

		/// <summary>Remove a row from the table</summary>
		public void Remove(BAPIADRML value)
		{
			// Removes only the first matching row; later rows shift down one index.
			List.Remove(value);
		}

		/// <summary>Copy the entire table to an one-dimensional array, beginning with the target index</summary>
		public void CopyTo(BAPIADRML[] array, int index)
		{
			((System.Collections.ICollection) List).CopyTo(array, index);
		}
	}
}
