/*
 * Carries fifteen string fields for the ABAP structure FKNBK in one row class, and collects such
 * rows in FKNBKTable for use as a table parameter. Callers set properties on rows and add the rows
 * to the table, which is typed to FKNBK through GetElementType and CreateNewRow. No property
 * validates or converts anything, so every value stays exactly as the caller set it, null
 * included.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Length 194 against Length2 388 is again exactly double, because all fifteen fields are
	/// strings. Both numbers must follow any change to the field list.
	/// </summary>
	[RfcStructure(AbapName="FKNBK", Length=194, Length2=388)]
	[Serializable]
	public class FKNBK : SAPStructure
	{
		#region Fields

		private string _Mandt;
		private string _Kunnr;
		private string _Banks;
		private string _Bankl;
		private string _Bankn;
		private string _Bkont;
		private string _Bvtyp;
		private string _Xezer;
		private string _Bkref;
		private string _Koinh;
		private string _Ebpp_Accname;
		private string _Ebpp_Bvstatus;
		private string _Kovon;
		private string _Kobis;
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
		public string Banks
		{			
			get { return _Banks; }
			set { _Banks = value; }
		}
		public string Bankl
		{			
			get { return _Bankl; }
			set { _Bankl = value; }
		}
		public string Bankn
		{			
			get { return _Bankn; }
			set { _Bankn = value; }
		}
		public string Bkont
		{			
			get { return _Bkont; }
			set { _Bkont = value; }
		}
		public string Bvtyp
		{			
			get { return _Bvtyp; }
			set { _Bvtyp = value; }
		}
		public string Xezer
		{			
			get { return _Xezer; }
			set { _Xezer = value; }
		}
		public string Bkref
		{			
			get { return _Bkref; }
			set { _Bkref = value; }
		}
		public string Koinh
		{			
			get { return _Koinh; }
			set { _Koinh = value; }
		}
		public string Ebpp_Accname
		{			
			get { return _Ebpp_Accname; }
			set { _Ebpp_Accname = value; }
		}
		public string Ebpp_Bvstatus
		{			
			get { return _Ebpp_Bvstatus; }
			set { _Ebpp_Bvstatus = value; }
		}
		public string Kovon
		{			
			get { return _Kovon; }
			set { _Kovon = value; }
		}
		public string Kobis
		{			
			get { return _Kobis; }
			set { _Kobis = value; }
		}
		public string Kz
		{			
			get { return _Kz; }
			set { _Kz = value; }
		}
		
		#endregion

	}

    /// <summary>
    /// Class which represents a table of FKNBK rows.
    /// </summary>
    /// <remarks>
    /// This class can be used to pass tables of FKNBK rows as parameters.
    /// </remarks>
    [Serializable()]
	public class FKNBKTable : SAPTable	{
		#region List methods

		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		/// <returns>
		/// A <see cref="Type"/> value representing the <see cref="FKNBK"/> structure type.
		/// </returns>
		public override Type GetElementType() {
			return typeof(FKNBK);
		}

		public override object CreateNewRow() {
			return new FKNBK(); 
		}

		/// <summary>
		/// Gets or sets a FKNBK by the record index.
		/// </summary>
		public FKNBK this[int index] {
			// The getter casts whatever the underlying List holds to FKNBK. An element of another
			// type put in through the untyped list would therefore throw InvalidCastException
			// here, not when it was added.
			get { return (FKNBK)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Adds a FKNBK to the table.
		/// </summary>
		public int Add(FKNBK value) {
			// Add returns the new row's position, which is the count before the call: adding to a
			// table of 3 rows returns 3.
			return List.Add(value);
		}

		/// <summary>
		/// Inserts a FKNBK at the specified index.
		/// </summary>
		public void Insert(int index, FKNBK value)  {
			List.Insert(index, value);
		}
	
		/// <summary>
		/// Returns the index of the specified FKNBK, or -1 if the FKNBK is not in the table.
		/// </summary>
		public int IndexOf(FKNBK value) {
			return List.IndexOf(value);
		}

		/// <summary>
		/// Indicates whether the table contains the specified FKNBK.
		/// </summary>
		public bool Contains(FKNBK value) {
			return (List.IndexOf(value) >= 0);
		}

		/// <summary>
		/// Removes the specified FKNBK from the table;
		/// </summary>
		public void Remove(FKNBK value) {
			List.Remove(value);
		}

		/// <summary>
		/// Copies the table to the specified array, starting at the specified index.
		/// </summary>
		public void CopyTo(FKNBK[] array, int index) {
			// The target array needs room for every row from index onward. A table of 4 rows
			// copied with index 2 needs an array of at least 6 elements.
			List.CopyTo(array, index);
		}

		#endregion			
	}
	

}
