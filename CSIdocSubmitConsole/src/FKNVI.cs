/*
 * Stores the six string fields of the ABAP structure FKNVI in a small row class and collects such
 * rows in FKNVITable; the row only holds values, and the table only casts to FKNVI and forwards to
 * its inherited List.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Length 22 and Length2 44 keep the two-to-one ratio of the all-string rows. Both numbers
	/// describe the structure named by AbapName and must change with its fields.
	/// </summary>
	[RfcStructure(AbapName="FKNVI", Length=22, Length2=44)]
	[Serializable]
	public class FKNVI : SAPStructure
	{
		#region Fields

		private string _Mandt;
		private string _Kunnr;
		private string _Aland;
		private string _Tatyp;
		private string _Taxkd;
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
		public string Aland
		{			
			get { return _Aland; }
			set { _Aland = value; }
		}
		public string Tatyp
		{			
			get { return _Tatyp; }
			set { _Tatyp = value; }
		}
		public string Taxkd
		{			
			get { return _Taxkd; }
			set { _Taxkd = value; }
		}
		public string Kz
		{			
			get { return _Kz; }
			set { _Kz = value; }
		}
		
		#endregion

	}

    /// <summary>
    /// Class which represents a table of FKNVI rows.
    /// </summary>
    /// <remarks>
    /// This class can be used to pass tables of FKNVI rows as parameters.
    /// </remarks>
    [Serializable()]
	public class FKNVITable : SAPTable	{
		#region List methods

		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		/// <returns>
		/// A <see cref="Type"/> value representing the <see cref="FKNVI"/> structure type.
		/// </returns>
		public override Type GetElementType() {
			return typeof(FKNVI);
		}

		public override object CreateNewRow() {
			// Each call returns a distinct FKNVI with all six fields null, so rows made this way
			// share no state.
			return new FKNVI(); 
		}

		/// <summary>
		/// Gets or sets a FKNVI by the record index.
		/// </summary>
		public FKNVI this[int index] {
			get { return (FKNVI)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Adds a FKNVI to the table.
		/// </summary>
		public int Add(FKNVI value) {
			return List.Add(value);
		}

		/// <summary>
		/// Inserts a FKNVI at the specified index.
		/// </summary>
		public void Insert(int index, FKNVI value)  {
			List.Insert(index, value);
		}
	
		/// <summary>
		/// Returns the index of the specified FKNVI, or -1 if the FKNVI is not in the table.
		/// </summary>
		public int IndexOf(FKNVI value) {
			return List.IndexOf(value);
		}

		/// <summary>
		/// Indicates whether the table contains the specified FKNVI.
		/// </summary>
		public bool Contains(FKNVI value) {
			return (List.IndexOf(value) >= 0);
		}

		/// <summary>
		/// Removes the specified FKNVI from the table;
		/// </summary>
		public void Remove(FKNVI value) {
			// Removing a row shifts the rows after it down by one. An index saved earlier for a
			// later row then points one place past that row.
			List.Remove(value);
		}

		/// <summary>
		/// Copies the table to the specified array, starting at the specified index.
		/// </summary>
		public void CopyTo(FKNVI[] array, int index) {
			List.CopyTo(array, index);
		}

		#endregion			
	}
	

}
