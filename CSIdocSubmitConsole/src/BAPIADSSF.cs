/*
 * Maps a 2,391-byte record of twenty-two character fields onto string properties, and adds a typed
 * list of such records. Nine consecutive slots, SSFIDPART1 to SSFIDPART9, take most of the record:
 * eight of 250 characters and a last one of 48, giving 2,048 characters from offset 313 to 2360.
 * The properties never split or join text across these slots. Unicode offsets and lengths are
 * exactly double, for 4,782 bytes. The table class forwards to the inherited List and casts rows
 * back to the record type on read.
 */
namespace CSIdocSubmitConsole{
	using System;
	using SAP.Connector;
	using System.Xml.Serialization;

	/// <summary>
	///	The class representing the RFC/BAPI structure BAPIADSSF.<br></br>
	///	Length: 2391 Bytes, Length in unicode systems: 4782 Bytes
	/// </summary>
	[
	SAP.Connector.RfcStructure(AbapName="BAPIADSSF", Length=2391, Length2=4782),
	System.SerializableAttribute()
	]
	public class BAPIADSSF : SAPStructure
	{
		/// <summary>
		/// Backing fields hold exactly what was assigned. Nothing is padded, trimmed or checked
		/// against the widths in the attributes, and a field that is never set stays null.
		/// </summary>
		private string _Std_No;
		/// <summary>
		/// A one-character slot at offset 1. The fields after it start right behind it, with
		/// STD_RECIP at 2, so the attributes of every later field assume it is there.
		/// </summary>
		private string _Dummy;
		private string _Std_Recip;
		private string _Home_Flag;
		/// <summary>
		/// A NUM-typed three-character slot covering offsets 4 to 6, held as text with no numeric
		/// conversion.
		/// </summary>
		private string _Consnumber;
		/// <summary>
		/// Takes 32 characters at offset 7, so SSFIDSHORT begins at 7 + 32 = 39.
		/// </summary>
		private string _Rfcdest;
		/// <summary>
		/// Covers 132 characters from 39 to 170. SSF_NS then takes 10, ending at 180, and SSF_PROF
		/// another 132, ending at 312 just before the first part.
		/// </summary>
		private string _Ssfidshort;
		private string _Ssf_Ns;
		private string _Ssf_Prof;
		/// <summary>
		/// Parts 1 to 8 are each 250 characters, so part n starts at 313 + 250 × (n − 1); for
		/// example, part 8 starts at 313 + 1750 = 2063.
		/// </summary>
		private string _Ssfidpart1;
		private string _Ssfidpart2;
		private string _Ssfidpart3;
		private string _Ssfidpart4;
		private string _Ssfidpart5;
		private string _Ssfidpart6;
		private string _Ssfidpart7;
		private string _Ssfidpart8;
		/// <summary>
		/// The ninth part is only 48 characters, covering 2313 to 2360, which brings the nine parts
		/// to 8 × 250 + 48 = 2048.
		/// </summary>
		private string _Ssfidpart9;
		/// <summary>
		/// The flags and validity text follow the parts: ERRORFLAG at 2361, FLG_NOUSE at 2362, then
		/// two 14-character bounds at 2363 and 2377, ending at 2391.
		/// </summary>
		private string _Errorflag;
		private string _Flg_Nouse;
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

		/// <summary>Field Dummy (DUMMY)</summary>
		[
		System.Xml.Serialization.XmlElement("DUMMY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="DUMMY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1, Offset2=2)
		]
		public string Dummy
		{
			get { return _Dummy; }
			set { _Dummy = value;}
		}

		/// <summary>Field Std_Recip (STD_RECIP)</summary>
		[
		System.Xml.Serialization.XmlElement("STD_RECIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="STD_RECIP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2, Offset2=4)
		]
		public string Std_Recip
		{
			get { return _Std_Recip; }
			set { _Std_Recip = value;}
		}

		/// <summary>Field Home_Flag (HOME_FLAG)</summary>
		[
		System.Xml.Serialization.XmlElement("HOME_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="HOME_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=3, Offset2=6)
		]
		public string Home_Flag
		{
			get { return _Home_Flag; }
			set { _Home_Flag = value;}
		}

		/// <summary>Field Consnumber (CONSNUMBER)</summary>
		[
		System.Xml.Serialization.XmlElement("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="CONSNUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=4, Offset2=8)
		]
		public string Consnumber
		{
			get { return _Consnumber; }
			set { _Consnumber = value;}
		}

		/// <summary>Field Rfcdest (RFCDEST)</summary>
		[
		System.Xml.Serialization.XmlElement("RFCDEST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="RFCDEST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=7, Offset2=14)
		]
		public string Rfcdest
		{
			get { return _Rfcdest; }
			// The value is stored whole. A string longer than 32 characters overruns into the slot
			// declared for SSFIDSHORT at offset 39.
			set { _Rfcdest = value;}
		}

		/// <summary>Field Ssfidshort (SSFIDSHORT)</summary>
		[
		System.Xml.Serialization.XmlElement("SSFIDSHORT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSFIDSHORT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=39, Offset2=78)
		]
		public string Ssfidshort
		{
			get { return _Ssfidshort; }
			set { _Ssfidshort = value;}
		}

		/// <summary>Field Ssf_Ns (SSF_NS)</summary>
		[
		System.Xml.Serialization.XmlElement("SSF_NS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSF_NS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=171, Offset2=342)
		]
		public string Ssf_Ns
		{
			get { return _Ssf_Ns; }
			set { _Ssf_Ns = value;}
		}

		/// <summary>Field Ssf_Prof (SSF_PROF)</summary>
		[
		System.Xml.Serialization.XmlElement("SSF_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSF_PROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=181, Offset2=362)
		]
		public string Ssf_Prof
		{
			get { return _Ssf_Prof; }
			set { _Ssf_Prof = value;}
		}

		/// <summary>Field Ssfidpart1 (SSFIDPART1)</summary>
		[
		System.Xml.Serialization.XmlElement("SSFIDPART1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSFIDPART1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=313, Offset2=626)
		]
		public string Ssfidpart1
		{
			get { return _Ssfidpart1; }
			// The setter keeps the value whole. Text beyond 250 characters is not moved into
			// SSFIDPART2, which stays whatever was assigned to it separately.
			set { _Ssfidpart1 = value;}
		}

		/// <summary>Field Ssfidpart2 (SSFIDPART2)</summary>
		[
		System.Xml.Serialization.XmlElement("SSFIDPART2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSFIDPART2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=563, Offset2=1126)
		]
		public string Ssfidpart2
		{
			get { return _Ssfidpart2; }
			set { _Ssfidpart2 = value;}
		}

		/// <summary>Field Ssfidpart3 (SSFIDPART3)</summary>
		[
		System.Xml.Serialization.XmlElement("SSFIDPART3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSFIDPART3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=813, Offset2=1626)
		]
		public string Ssfidpart3
		{
			get { return _Ssfidpart3; }
			set { _Ssfidpart3 = value;}
		}

		/// <summary>Field Ssfidpart4 (SSFIDPART4)</summary>
		[
		System.Xml.Serialization.XmlElement("SSFIDPART4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSFIDPART4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1063, Offset2=2126)
		]
		public string Ssfidpart4
		{
			get { return _Ssfidpart4; }
			set { _Ssfidpart4 = value;}
		}

		/// <summary>Field Ssfidpart5 (SSFIDPART5)</summary>
		[
		System.Xml.Serialization.XmlElement("SSFIDPART5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSFIDPART5", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1313, Offset2=2626)
		]
		public string Ssfidpart5
		{
			get { return _Ssfidpart5; }
			set { _Ssfidpart5 = value;}
		}

		/// <summary>Field Ssfidpart6 (SSFIDPART6)</summary>
		[
		System.Xml.Serialization.XmlElement("SSFIDPART6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSFIDPART6", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1563, Offset2=3126)
		]
		public string Ssfidpart6
		{
			get { return _Ssfidpart6; }
			set { _Ssfidpart6 = value;}
		}

		/// <summary>Field Ssfidpart7 (SSFIDPART7)</summary>
		[
		System.Xml.Serialization.XmlElement("SSFIDPART7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSFIDPART7", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1813, Offset2=3626)
		]
		public string Ssfidpart7
		{
			get { return _Ssfidpart7; }
			set { _Ssfidpart7 = value;}
		}

		/// <summary>Field Ssfidpart8 (SSFIDPART8)</summary>
		[
		System.Xml.Serialization.XmlElement("SSFIDPART8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSFIDPART8", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=2063, Offset2=4126)
		]
		public string Ssfidpart8
		{
			get { return _Ssfidpart8; }
			set { _Ssfidpart8 = value;}
		}

		/// <summary>Field Ssfidpart9 (SSFIDPART9)</summary>
		[
		System.Xml.Serialization.XmlElement("SSFIDPART9", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="SSFIDPART9", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=48, Length2=96, Offset=2313, Offset2=4626)
		]
		public string Ssfidpart9
		{
			get { return _Ssfidpart9; }
			// A value longer than 48 characters is kept unchanged, even though this slot is far
			// narrower than the other eight parts.
			set { _Ssfidpart9 = value;}
		}

		/// <summary>Field Errorflag (ERRORFLAG)</summary>
		[
		System.Xml.Serialization.XmlElement("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="ERRORFLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2361, Offset2=4722)
		]
		public string Errorflag
		{
			get { return _Errorflag; }
			set { _Errorflag = value;}
		}

		/// <summary>Field Flg_Nouse (FLG_NOUSE)</summary>
		[
		System.Xml.Serialization.XmlElement("FLG_NOUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="FLG_NOUSE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2362, Offset2=4724)
		]
		public string Flg_Nouse
		{
			get { return _Flg_Nouse; }
			set { _Flg_Nouse = value;}
		}

		/// <summary>Field Valid_From (VALID_FROM)</summary>
		[
		System.Xml.Serialization.XmlElement("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="VALID_FROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=2363, Offset2=4726)
		]
		public string Valid_From
		{
			get { return _Valid_From; }
			// Stored as 14-character text. Nothing here checks it against Valid_To, so a start
			// later than the end is accepted.
			set { _Valid_From = value;}
		}

		/// <summary>Field Valid_To (VALID_TO)</summary>
		[
		System.Xml.Serialization.XmlElement("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		SAP.Connector.RfcField(AbapName="VALID_TO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=2377, Offset2=4754)
		]
		public string Valid_To
		{
			get { return _Valid_To; }
			set { _Valid_To = value;}
		}
	}

	/// <summary>
	///	The class representing the RFC/BAPI table BAPIADSSF.
	/// </summary>
	[Serializable()]
	public class BAPIADSSFTable : SAPTable
	{
		/// <returns>The type of an element in the table</returns>
		public override System.Type GetElementType() { return typeof(BAPIADSSF); }

		/// <returns>A new row for the table</returns>
		public override object CreateNewRow() { return new BAPIADSSF(); }

		/// <summary>Indexer for strong typed access to the rows of the table</summary>
		public BAPIADSSF this[int index]
		{
			// The cast throws InvalidCastException if an object of another type was put into the
			// inherited untyped List.
			get { return (BAPIADSSF) List[index]; }
			// Setting replaces the row already at index rather than inserting, so the previous row
			// object leaves the table.
			set { List[index] = value; }
		}
		
		///<returns>
		///The index of the new element
		///</returns>
		/// <summary>Add a row to the table</summary>
		public int Add(BAPIADSSF value)
		{
			// Returns the index the row was stored at, which equals Count before the call: 0 for
			// the first row of an empty table.
			return List.Add(value);
		}

		/// <summary>Insert a row into the table at the indicated position</summary>
		public void Insert(int index, BAPIADSSF value)
		{
			// An index equal to Count appends; any rows from index onward shift one place up.
			List.Insert(index, value);
		}
		
		///<returns>
		///The index of the row in the table
		///</returns>
		/// <summary>Search for a row in the table</summary>
		public int IndexOf(BAPIADSSF value)
		{
			// Returns -1 when no row matches. If the same row was added twice, the lower index is
			// returned.
			return List.IndexOf(value);
		}

		///<returns>
		///True if the searched row is in the table
		///</returns>
		/// <summary>Check if the indicated row is in the table</summary>
		public bool Contains(BAPIADSSF value)
		{
			// Gives the same answer as IndexOf(value) >= 0.
			return List.Contains(value);
		}

		/// <summary>Remove a row from the table</summary>
		public void Remove(BAPIADSSF value)
		{
			// Only the first matching row is removed, and the rows after it move down one index.
			List.Remove(value);
		}

		/// <summary>Copy the entire table to an one-dimensional array, beginning with the target index</summary>
		public void CopyTo(BAPIADSSF[] array, int index)
		{
			((System.Collections.ICollection) List).CopyTo(array, index);
		}
	}
}
