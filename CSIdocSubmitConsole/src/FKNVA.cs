/*
 * Models the ABAP structure FKNVA as a row of forty fields, with FKNVATable as a typed list of
 * those rows. Most fields are strings, but Stzkl and Stzzu are decimals, which start at 0 rather
 * than null. Twenty-eight of the strings form a grid of seven prefixes (Mo, Di, Mi, Do, Fr, Sa,
 * So), each with ab1, bi1, ab2 and bi2 members. The table's members only cast to FKNVA and forward
 * to the inherited List.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Length2 is 440, not 2 × 222 = 444 as doubling would give in the all-string rows, and the
	/// only non-string fields here are the two decimals. A change to any field therefore means
	/// working out both numbers again, not just doubling Length.
	/// </summary>
	[RfcStructure(AbapName="FKNVA", Length=222, Length2=440)]
	[Serializable]
	public class FKNVA : SAPStructure
	{
		#region Fields

		private string _Mandt;
		private string _Kunnr;
		private string _Ablad;
		private string _Lfdnr;
		private string _Knfak;
		private string _Wanid;
		private string _Tpqua;
		private string _Tpgrp;
		/// <summary>
		/// Unlike the strings, these decimals can never be null. A new row carries 0 in both, so a
		/// value of 0 cannot be told apart from one that was never set.
		/// </summary>
		private decimal _Stzkl;
		private decimal _Stzzu;
		/// <summary>
		/// The grid runs Moab1, Mobi1, Moab2, Mobi2 and repeats that suffix order for each prefix
		/// through So. Each prefix contributes four fields, 7 × 4 = 28 in all, ending just before
		/// Defab.
		/// </summary>
		private string _Moab1;
		private string _Mobi1;
		private string _Moab2;
		private string _Mobi2;
		private string _Diab1;
		private string _Dibi1;
		private string _Diab2;
		private string _Dibi2;
		private string _Miab1;
		private string _Mibi1;
		private string _Miab2;
		private string _Mibi2;
		private string _Doab1;
		private string _Dobi1;
		private string _Doab2;
		private string _Dobi2;
		private string _Frab1;
		private string _Frbi1;
		private string _Frab2;
		private string _Frbi2;
		private string _Saab1;
		private string _Sabi1;
		private string _Saab2;
		private string _Sabi2;
		private string _Soab1;
		private string _Sobi1;
		private string _Soab2;
		private string _Sobi2;
		/// <summary>
		/// Defab sits after the whole grid and before Kz, which is the last field as in every row
		/// class here.
		/// </summary>
		private string _Defab;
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
		public string Ablad
		{			
			get { return _Ablad; }
			set { _Ablad = value; }
		}
		public string Lfdnr
		{			
			get { return _Lfdnr; }
			set { _Lfdnr = value; }
		}
		public string Knfak
		{			
			get { return _Knfak; }
			set { _Knfak = value; }
		}
		public string Wanid
		{			
			get { return _Wanid; }
			set { _Wanid = value; }
		}
		public string Tpqua
		{			
			get { return _Tpqua; }
			set { _Tpqua = value; }
		}
		public string Tpgrp
		{			
			get { return _Tpgrp; }
			set { _Tpgrp = value; }
		}
		public decimal Stzkl
		{			
			get { return _Stzkl; }
			set { _Stzkl = value; }
		}
		public decimal Stzzu
		{			
			get { return _Stzzu; }
			set { _Stzzu = value; }
		}
		public string Moab1
		{			
			get { return _Moab1; }
			set { _Moab1 = value; }
		}
		public string Mobi1
		{			
			get { return _Mobi1; }
			set { _Mobi1 = value; }
		}
		public string Moab2
		{			
			get { return _Moab2; }
			set { _Moab2 = value; }
		}
		public string Mobi2
		{			
			get { return _Mobi2; }
			set { _Mobi2 = value; }
		}
		public string Diab1
		{			
			get { return _Diab1; }
			set { _Diab1 = value; }
		}
		public string Dibi1
		{			
			get { return _Dibi1; }
			set { _Dibi1 = value; }
		}
		public string Diab2
		{			
			get { return _Diab2; }
			set { _Diab2 = value; }
		}
		public string Dibi2
		{			
			get { return _Dibi2; }
			set { _Dibi2 = value; }
		}
		public string Miab1
		{			
			get { return _Miab1; }
			set { _Miab1 = value; }
		}
		public string Mibi1
		{			
			get { return _Mibi1; }
			set { _Mibi1 = value; }
		}
		public string Miab2
		{			
			get { return _Miab2; }
			set { _Miab2 = value; }
		}
		public string Mibi2
		{			
			get { return _Mibi2; }
			set { _Mibi2 = value; }
		}
		public string Doab1
		{			
			get { return _Doab1; }
			set { _Doab1 = value; }
		}
		public string Dobi1
		{			
			get { return _Dobi1; }
			set { _Dobi1 = value; }
		}
		public string Doab2
		{			
			get { return _Doab2; }
			set { _Doab2 = value; }
		}
		public string Dobi2
		{			
			get { return _Dobi2; }
			set { _Dobi2 = value; }
		}
		public string Frab1
		{			
			get { return _Frab1; }
			set { _Frab1 = value; }
		}
		public string Frbi1
		{			
			get { return _Frbi1; }
			set { _Frbi1 = value; }
		}
		public string Frab2
		{			
			get { return _Frab2; }
			set { _Frab2 = value; }
		}
		public string Frbi2
		{			
			get { return _Frbi2; }
			set { _Frbi2 = value; }
		}
		public string Saab1
		{			
			get { return _Saab1; }
			set { _Saab1 = value; }
		}
		public string Sabi1
		{			
			get { return _Sabi1; }
			set { _Sabi1 = value; }
		}
		public string Saab2
		{			
			get { return _Saab2; }
			set { _Saab2 = value; }
		}
		public string Sabi2
		{			
			get { return _Sabi2; }
			set { _Sabi2 = value; }
		}
		public string Soab1
		{			
			get { return _Soab1; }
			set { _Soab1 = value; }
		}
		public string Sobi1
		{			
			get { return _Sobi1; }
			set { _Sobi1 = value; }
		}
		public string Soab2
		{			
			get { return _Soab2; }
			set { _Soab2 = value; }
		}
		public string Sobi2
		{			
			get { return _Sobi2; }
			set { _Sobi2 = value; }
		}
		public string Defab
		{			
			get { return _Defab; }
			set { _Defab = value; }
		}
		public string Kz
		{			
			get { return _Kz; }
			set { _Kz = value; }
		}
		
		#endregion

	}

    /// <summary>
    /// Class which represents a table of FKNVA rows.
    /// </summary>
    /// <remarks>
    /// This class can be used to pass tables of FKNVA rows as parameters.
    /// </remarks>
    [Serializable()]
	public class FKNVATable : SAPTable	{
		#region List methods

		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		/// <returns>
		/// A <see cref="Type"/> value representing the <see cref="FKNVA"/> structure type.
		/// </returns>
		public override Type GetElementType() {
			return typeof(FKNVA);
		}

		public override object CreateNewRow() {
			return new FKNVA(); 
		}

		/// <summary>
		/// Gets or sets a FKNVA by the record index.
		/// </summary>
		public FKNVA this[int index] {
			// Valid indexes run from 0 to Count - 1 for both get and set. Setting replaces the row
			// in place and never grows the table, so use Add or Insert for new positions.
			get { return (FKNVA)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Adds a FKNVA to the table.
		/// </summary>
		public int Add(FKNVA value) {
			return List.Add(value);
		}

		/// <summary>
		/// Inserts a FKNVA at the specified index.
		/// </summary>
		public void Insert(int index, FKNVA value)  {
			// Insert shifts the row at index, and every row after it, up by one, and index may
			// equal Count to append. Inserting at 0 into a table of 5 rows moves the old first row
			// to position 1 and raises Count to 6.
			List.Insert(index, value);
		}
	
		/// <summary>
		/// Returns the index of the specified FKNVA, or -1 if the FKNVA is not in the table.
		/// </summary>
		public int IndexOf(FKNVA value) {
			return List.IndexOf(value);
		}

		/// <summary>
		/// Indicates whether the table contains the specified FKNVA.
		/// </summary>
		public bool Contains(FKNVA value) {
			return (List.IndexOf(value) >= 0);
		}

		/// <summary>
		/// Removes the specified FKNVA from the table;
		/// </summary>
		public void Remove(FKNVA value) {
			List.Remove(value);
		}

		/// <summary>
		/// Copies the table to the specified array, starting at the specified index.
		/// </summary>
		public void CopyTo(FKNVA[] array, int index) {
			List.CopyTo(array, index);
		}

		#endregion			
	}
	

}
