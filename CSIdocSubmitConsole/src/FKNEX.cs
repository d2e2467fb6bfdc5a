/*
 * Holds the twenty-eight string fields of the ABAP structure FKNEX in one row class, with
 * FKNEXTable as a typed list of such rows. As in the other rows here, Mandt and Kunnr open the row
 * and Kz closes it. The rest, after Lndex, fall into families that share a prefix (Tdo, Sdn, Dhr,
 * Bl1, Bl2, and Sls/Sld), each with four members. Rows are filled through property setters and
 * collected in the table, whose methods all pass straight through to the inherited List.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Length 167 and Length2 334 keep the two-to-one ratio of the other all-string rows. They
	/// describe the whole structure, so they must be kept in step with all twenty-eight fields.
	/// </summary>
	[RfcStructure(AbapName="FKNEX", Length=167, Length2=334)]
	[Serializable]
	public class FKNEX : SAPStructure
	{
		#region Fields

		private string _Mandt;
		private string _Kunnr;
		private string _Lndex;
		private string _Tdoco;
		/// <summary>
		/// Within each family the co and da members are declared first, and the st and en members
		/// come later, from Tdost on. The four fields of one family are therefore not next to each
		/// other, and setting a whole family means touching fields in two places in the list.
		/// </summary>
		private string _Tdoda;
		private string _Sdnco;
		private string _Sdnda;
		private string _Dhrco;
		private string _Dhrda;
		private string _Bl1co;
		private string _Bl1da;
		private string _Bl2co;
		private string _Bl2da;
		/// <summary>
		/// Slsco, Sldck, Sldst and Slden break the pattern. The second member ends in ck rather
		/// than da, and the st and en members follow straight after instead of being split off with
		/// the other families'.
		/// </summary>
		private string _Slsco;
		private string _Sldck;
		private string _Sldst;
		private string _Slden;
		private string _Tdost;
		private string _Tdoen;
		private string _Sdnst;
		private string _Sdnen;
		private string _Dhrst;
		private string _Dhren;
		private string _Bl1st;
		private string _Bl1en;
		private string _Bl2st;
		private string _Bl2en;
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
		public string Lndex
		{			
			get { return _Lndex; }
			set { _Lndex = value; }
		}
		public string Tdoco
		{			
			get { return _Tdoco; }
			set { _Tdoco = value; }
		}
		public string Tdoda
		{			
			get { return _Tdoda; }
			set { _Tdoda = value; }
		}
		public string Sdnco
		{			
			get { return _Sdnco; }
			set { _Sdnco = value; }
		}
		public string Sdnda
		{			
			get { return _Sdnda; }
			set { _Sdnda = value; }
		}
		public string Dhrco
		{			
			get { return _Dhrco; }
			set { _Dhrco = value; }
		}
		public string Dhrda
		{			
			get { return _Dhrda; }
			set { _Dhrda = value; }
		}
		public string Bl1co
		{			
			get { return _Bl1co; }
			set { _Bl1co = value; }
		}
		public string Bl1da
		{			
			get { return _Bl1da; }
			set { _Bl1da = value; }
		}
		public string Bl2co
		{			
			get { return _Bl2co; }
			set { _Bl2co = value; }
		}
		public string Bl2da
		{			
			get { return _Bl2da; }
			set { _Bl2da = value; }
		}
		public string Slsco
		{			
			get { return _Slsco; }
			set { _Slsco = value; }
		}
		public string Sldck
		{			
			get { return _Sldck; }
			set { _Sldck = value; }
		}
		public string Sldst
		{			
			get { return _Sldst; }
			set { _Sldst = value; }
		}
		public string Slden
		{			
			get { return _Slden; }
			set { _Slden = value; }
		}
		public string Tdost
		{			
			get { return _Tdost; }
			set { _Tdost = value; }
		}
		public string Tdoen
		{			
			get { return _Tdoen; }
			set { _Tdoen = value; }
		}
		public string Sdnst
		{			
			get { return _Sdnst; }
			set { _Sdnst = value; }
		}
		public string Sdnen
		{			
			get { return _Sdnen; }
			set { _Sdnen = value; }
		}
		public string Dhrst
		{			
			get { return _Dhrst; }
			set { _Dhrst = value; }
		}
		public string Dhren
		{			
			get { return _Dhren; }
			set { _Dhren = value; }
		}
		public string Bl1st
		{			
			get { return _Bl1st; }
			set { _Bl1st = value; }
		}
		public string Bl1en
		{			
			get { return _Bl1en; }
			set { _Bl1en = value; }
		}
		public string Bl2st
		{			
			get { return _Bl2st; }
			set { _Bl2st = value; }
		}
		public string Bl2en
		{			
			get { return _Bl2en; }
			set { _Bl2en = value; }
		}
		public string Kz
		{			
			get { return _Kz; }
			set { _Kz = value; }
		}
		
		#endregion

	}

    /// <summary>
    /// Class which represents a table of FKNEX rows.
    /// </summary>
    /// <remarks>
    /// This class can be used to pass tables of FKNEX rows as parameters.
    /// </remarks>
    [Serializable()]
	public class FKNEXTable : SAPTable	{
		#region List methods

		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		/// <returns>
		/// A <see cref="Type"/> value representing the <see cref="FKNEX"/> structure type.
		/// </returns>
		public override Type GetElementType() {
			return typeof(FKNEX);
		}

		/// <summary>
		/// Each call builds a new object with all twenty-eight fields null. Two rows made this way
		/// are separate objects, so changing one never affects the other.
		/// </summary>
		public override object CreateNewRow() {
			return new FKNEX(); 
		}

		/// <summary>
		/// Gets or sets a FKNEX by the record index.
		/// </summary>
		public FKNEX this[int index] {
			get { return (FKNEX)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Adds a FKNEX to the table.
		/// </summary>
		public int Add(FKNEX value) {
			return List.Add(value);
		}

		/// <summary>
		/// Inserts a FKNEX at the specified index.
		/// </summary>
		public void Insert(int index, FKNEX value)  {
			List.Insert(index, value);
		}
	
		/// <summary>
		/// Returns the index of the specified FKNEX, or -1 if the FKNEX is not in the table.
		/// </summary>
		public int IndexOf(FKNEX value) {
			return List.IndexOf(value);
		}

		/// <summary>
		/// Indicates whether the table contains the specified FKNEX.
		/// </summary>
		public bool Contains(FKNEX value) {
			// Contains reuses IndexOf and tests for a result of 0 or more. It finds the same first
			// match IndexOf would, and answers false exactly when IndexOf returns -1.
			return (List.IndexOf(value) >= 0);
		}

		/// <summary>
		/// Removes the specified FKNEX from the table;
		/// </summary>
		public void Remove(FKNEX value) {
			// Remove takes a row, not a position, and this class has no removal by index of its
			// own. To drop the row at a known index, read it with the indexer first and pass it
			// here.
			List.Remove(value);
		}

		/// <summary>
		/// Copies the table to the specified array, starting at the specified index.
		/// </summary>
		public void CopyTo(FKNEX[] array, int index) {
			List.CopyTo(array, index);
		}

		#endregion			
	}
	

}
