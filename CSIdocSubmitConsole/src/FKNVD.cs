/*
 * Maps the ABAP structure FKNVD onto a row of eleven fields, with FKNVDTable holding a typed list
 * of those rows. Every field but Doanz is a string; Doanz is a decimal. Callers build rows by
 * setting properties and add them to the table, which gives them back through a casting indexer
 * and forwards every list operation to the inherited List.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Length2 is 60 rather than 2 × 31 = 62. As in FKNVA, the row classes where the second length
	/// falls short of double are the ones that hold decimal fields, here only Doanz.
	/// </summary>
	[RfcStructure(AbapName="FKNVD", Length=31, Length2=60)]
	[Serializable]
	public class FKNVD : SAPStructure
	{
		#region Fields

		private string _Mandt;
		private string _Kunnr;
		private string _Vkorg;
		private string _Vtweg;
		private string _Spart;
		private string _Doctp;
		private string _Spras;
		/// <summary>
		/// Doanz is the only decimal: it defaults to 0 instead of null, and its setter takes any
		/// decimal, negative or fractional, without range checks.
		/// </summary>
		private decimal _Doanz;
		private string _Dover;
		private string _Nacha;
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
		public string Vkorg
		{			
			get { return _Vkorg; }
			set { _Vkorg = value; }
		}
		public string Vtweg
		{			
			get { return _Vtweg; }
			set { _Vtweg = value; }
		}
		public string Spart
		{			
			get { return _Spart; }
			set { _Spart = value; }
		}
		public string Doctp
		{			
			get { return _Doctp; }
			set { _Doctp = value; }
		}
		public string Spras
		{			
			get { return _Spras; }
			set { _Spras = value; }
		}
		public decimal Doanz
		{			
			get { return _Doanz; }
			set { _Doanz = value; }
		}
		public string Dover
		{			
			get { return _Dover; }
			set { _Dover = value; }
		}
		public string Nacha
		{			
			get { return _Nacha; }
			set { _Nacha = value; }
		}
		public string Kz
		{			
			get { return _Kz; }
			set { _Kz = value; }
		}
		
		#endregion

	}

    /// <summary>
    /// Class which represents a table of FKNVD rows.
    /// </summary>
    /// <remarks>
    /// This class can be used to pass tables of FKNVD rows as parameters.
    /// </remarks>
    [Serializable()]
	public class FKNVDTable : SAPTable	{
		#region List methods

		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		/// <returns>
		/// A <see cref="Type"/> value representing the <see cref="FKNVD"/> structure type.
		/// </returns>
		public override Type GetElementType() {
			return typeof(FKNVD);
		}

		public override object CreateNewRow() {
			return new FKNVD(); 
		}

		/// <summary>
		/// Gets or sets a FKNVD by the record index.
		/// </summary>
		public FKNVD this[int index] {
			get { return (FKNVD)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Adds a FKNVD to the table.
		/// </summary>
		public int Add(FKNVD value) {
			return List.Add(value);
		}

		/// <summary>
		/// Inserts a FKNVD at the specified index.
		/// </summary>
		public void Insert(int index, FKNVD value)  {
			List.Insert(index, value);
		}
	
		/// <summary>
		/// Returns the index of the specified FKNVD, or -1 if the FKNVD is not in the table.
		/// </summary>
		public int IndexOf(FKNVD value) {
			// Only the first matching position is returned. If the table holds a match more than
			// once, the later positions are never reported.
			return List.IndexOf(value);
		}

		/// <summary>
		/// Indicates whether the table contains the specified FKNVD.
		/// </summary>
		public bool Contains(FKNVD value) {
			return (List.IndexOf(value) >= 0);
		}

		/// <summary>
		/// Removes the specified FKNVD from the table;
		/// </summary>
		public void Remove(FKNVD value) {
			List.Remove(value);
		}

		/// <summary>
		/// Copies the table to the specified array, starting at the specified index.
		/// </summary>
		public void CopyTo(FKNVD[] array, int index) {
			List.CopyTo(array, index);
		}

		#endregion			
	}
	

}
