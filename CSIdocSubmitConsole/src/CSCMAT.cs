/*
 * Holds bill-of-materials detail records of five strings and one int for the remote interface.
 * CSCMATTable gives typed access to the base table's List and tells the base which row type to
 * create. Neither class checks values, and no property carries a field position or an XML name.
 */
namespace CSIdocSubmitConsole {
	using System;
	using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Web.Services;	
	using SAP.Connector;

#region Structures
	/// <summary>
	/// The totals 72 and 140 are not a plain doubling, since 72 × 2 = 144, so the larger layout
	/// falls 4 short of double.
	/// </summary>
	[Serializable()]
	///<summary>
	///CSCMAT
	///BOM details for MatBomAllocation
	///</summary>
	[RfcStructure(AbapName = "CSCMAT", Length = 72, Length2 = 140)]
	public class CSCMAT : SAPStructure 
	{

		private string _Matnr;
		private string _Revlv;
		private string _Verid;
		private string _Stktx;
		private string _Prwrk;
		/// <summary>
		/// Index is an int, so it is 0 on a new row and is always written to XML, unlike the string
		/// properties, which start null.
		/// </summary>
		private int _Index;

		public  string Matnr
		{
			get { return _Matnr; }
			set { _Matnr = value; }
		}

		public  string Revlv
		{
			get { return _Revlv; }
			set { _Revlv = value; }
		}

		public  string Verid
		{
			get { return _Verid; }
			set { _Verid = value; }
		}

		public  string Stktx
		{
			get { return _Stktx; }
			set { _Stktx = value; }
		}

		public  string Prwrk
		{
			get { return _Prwrk; }
			set { _Prwrk = value; }
		}

		public  int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}
	}
#endregion

#region Tables
	///<summary>
	///CSCMAT
	///BOM details for MatBomAllocation
	///</summary>
	[Serializable()]
	public class CSCMATTable : SAPTable 
	{
		public override Type GetElementType()
		{
			return typeof(CSCMAT);
		}

		public override object CreateNewRow()
		{
			return new CSCMAT();
		}

		/// <summary>
		/// Casting the stored row throws InvalidCastException if an object of another type was put
		/// in through the untyped List.
		/// </summary>
		public CSCMAT this[int index]
		{
			get
			{
				return (CSCMAT)this.List[index];
			}
			set
			{
				this.List[index] = (CSCMAT)value;
			}
		}
		
		public int Add(CSCMAT value)
		{
            return (this.List.Add(value));
		}

		public void Insert(int index, CSCMAT value) 
		{
			this.List.Insert(index, value);
		}
		
		public int IndexOf(CSCMAT value) 
		{
			return this.List.IndexOf(value);
		}
		
		public bool Contains(CSCMAT value) 
		{
			return this.List.Contains(value);
		}

		public void Remove(CSCMAT value) 
		{
			this.List.Remove(value);
		}
		
		public void CopyTo(CSCMAT[] array, int index) 
		{
			this.List.CopyTo(array, index);
		}
	}
#endregion

}
