/*
 * Defines a small row that links a customer and a company code to one more value, Empfd, plus a
 * typed table of such rows for the connector. The table forwards to the inherited list and fixes
 * the row type to FKNZA.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole 
{
	#region Structure Definition for FKNZA

	/// <summary>
	/// The record is 28 units long, and Length2 is double that at 56.
	/// </summary>
	[Serializable()]
	[ RfcStructureAttribute(AbapName="FKNZA",Length=28, Length2=56) ]
	public class FKNZA : SAPStructure
	{
        /// <summary>
        /// Mandant
        /// </summary>
        private string _Mandt;

        /// <summary>
        /// Kontonummer des Kunden/Kreditors
        /// </summary>
        private string _Kunnr;

        /// <summary>
        /// Buchungskreis
        /// </summary>
        private string _Bukrs;

        /// <summary>
        /// Empfd is an unchecked string. The class does not verify it against Kunnr or any other
        /// field.
        /// </summary>
        private string _Empfd;

        /// <summary>
        /// Notwendig für Datenselektion in der dateilesenden Funktion
        /// </summary>
        private string _Kz;

		public string Mandt
        {
            get
            {
                return _Mandt;
            }
            set
            {
                _Mandt = value;
            }
        }

        public string Kunnr
        {
            get
            {
                return _Kunnr;
            }
            set
            {
                _Kunnr = value;
            }
        }

        public string Bukrs
        {
            get
            {
                return _Bukrs;
            }
            set
            {
                _Bukrs = value;
            }
        }

        public string Empfd
        {
            get
            {
                return _Empfd;
            }
            set
            {
                _Empfd = value;
            }
        }

        public string Kz
        {
            get
            {
                return _Kz;
            }
            set
            {
                _Kz = value;
            }
        }

	}

	[Serializable()]
	public class FKNZATable : SAPTable
	{
		public override Type GetElementType()
		{
			return typeof(FKNZA);
		}
		
		public override object CreateNewRow()
		{
			return new FKNZA();
		}
		
		/// <summary>
		/// Indices run from 0 to one less than the row count. The getter's cast fails if the list
		/// holds an object of another type there.
		/// </summary>
		public FKNZA this[int index]
		{
			get 
			{
				return (FKNZA)List[index];
			}
			set
			{
				List[index]=value;
			}
		}
		
		/// <summary>
		/// Appends the row and returns its new position, starting at 0 for an empty table.
		/// </summary>
		public int Add(FKNZA value)
		{
			return List.Add(value);
		}
		
		public void Insert(int index , FKNZA value)
		{
			List.Insert(index,value);
		}
		
		public int IndexOf(FKNZA value)
		{
			return List.IndexOf(value);
		}
		
		public bool Contains(FKNZA value)
		{
			return List.Contains(value);
		}
		
		public void Remove(FKNZA value)
		{
			List.Remove(value);
		}
		
		/// <summary>
		/// The target array needs room for all rows from index on.
		/// </summary>
		public void CopyTo(FKNZA[] array ,int index)
		{
			List.CopyTo(array,index);
		}
	}
	#endregion
}
