/*
 * Defines FKNB5, a row of twelve string fields tied to the ABAP structure of the same name, and
 * FKNB5Table, a typed list of such rows that can be passed as a table parameter. The row only
 * stores values: each property reads or writes its own backing field, with no checks or
 * conversions. The table keeps its rows in the List it inherits from SAPTable and wraps that list
 * in FKNB5-typed members. GetElementType and CreateNewRow let code that only knows the SAPTable
 * base work with FKNB5 rows.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Length is 54 and Length2 is 108, exactly twice, and every field in this row is a string. Any
	/// change to the field set means changing both numbers to match the structure named by
	/// AbapName.
	/// </summary>
	[RfcStructure(AbapName="FKNB5", Length=54, Length2=108)]
	[Serializable]
	public class FKNB5 : SAPStructure
	{
		#region Fields

		/// <summary>
		/// Strings default to null, so a new row has every field null until it is set. The setters
		/// accept any length and do no trimming or padding.
		/// </summary>
		private string _Mandt;
		private string _Kunnr;
		private string _Bukrs;
		private string _Maber;
		private string _Mahna;
		private string _Mansp;
		private string _Madat;
		private string _Mahns;
		private string _Knrma;
		private string _Gmvdt;
		private string _Busab;
		private string _Kz;

		#endregion

		#region Properties

		public string Mandt
		{			
			get { return _Mandt; }
			set { _Mandt = value; }
		}
		public string Kunnr
		{			
			get { return _Kunnr; }
			set { _Kunnr = value; }
		}
		public string Bukrs
		{			
			get { return _Bukrs; }
			set { _Bukrs = value; }
		}
		public string Maber
		{			
			get { return _Maber; }
			set { _Maber = value; }
		}
		public string Mahna
		{			
			get { return _Mahna; }
			set { _Mahna = value; }
		}
		public string Mansp
		{			
			get { return _Mansp; }
			set { _Mansp = value; }
		}
		public string Madat
		{			
			get { return _Madat; }
			set { _Madat = value; }
		}
		public string Mahns
		{			
			get { return _Mahns; }
			set { _Mahns = value; }
		}
		public string Knrma
		{			
			get { return _Knrma; }
			set { _Knrma = value; }
		}
		public string Gmvdt
		{			
			get { return _Gmvdt; }
			set { _Gmvdt = value; }
		}
		public string Busab
		{			
			get { return _Busab; }
			set { _Busab = value; }
		}
		public string Kz
		{			
			get { return _Kz; }
			set { _Kz = value; }
		}
		
		#endregion

	}

    /// <summary>
    /// Class which represents a table of FKNB5 rows.
    /// </summary>
    /// <remarks>
    /// This class can be used to pass tables of FKNB5 rows as parameters.
    /// </remarks>
    [Serializable()]
	public class FKNB5Table : SAPTable	{
		#region List methods

		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		/// <returns>
		/// A <see cref="Type"/> value representing the <see cref="FKNB5"/> structure type.
		/// </returns>
		public override Type GetElementType() {
			return typeof(FKNB5);
		}

		/// <summary>
		/// Hands back a blank FKNB5, so code that only knows SAPTable can make rows of the right
		/// type without naming this class.
		/// </summary>
		public override object CreateNewRow() {
			return new FKNB5(); 
		}

		/// <summary>
		/// Gets or sets a FKNB5 by the record index.
		/// </summary>
		public FKNB5 this[int index] {
			get { return (FKNB5)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Adds a FKNB5 to the table.
		/// </summary>
		public int Add(FKNB5 value) {
			return List.Add(value);
		}

		/// <summary>
		/// Inserts a FKNB5 at the specified index.
		/// </summary>
		public void Insert(int index, FKNB5 value)  {
			List.Insert(index, value);
		}
	
		/// <summary>
		/// Returns the index of the specified FKNB5, or -1 if the FKNB5 is not in the table.
		/// </summary>
		public int IndexOf(FKNB5 value) {
			return List.IndexOf(value);
		}

		/// <summary>
		/// Indicates whether the table contains the specified FKNB5.
		/// </summary>
		public bool Contains(FKNB5 value) {
			return (List.IndexOf(value) >= 0);
		}

		/// <summary>
		/// Removes the specified FKNB5 from the table;
		/// </summary>
		public void Remove(FKNB5 value) {
			List.Remove(value);
		}

		/// <summary>
		/// Copies the table to the specified array, starting at the specified index.
		/// </summary>
		public void CopyTo(FKNB5[] array, int index) {
			List.CopyTo(array, index);
		}

		#endregion			
	}
	

}
