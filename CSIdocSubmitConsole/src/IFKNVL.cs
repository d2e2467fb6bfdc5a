/*
 * Describes the row for a customer's tax numbers, which carries country, tax type, number and a
 * validity range, plus a typed table that holds such rows for the connector. FKNVL keeps plain
 * string fields behind pass-through properties. FKNVLTable forwards all list work to the inherited
 * row list while fixing the element type to FKNVL.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole 
{
	#region Structure Definition for FKNVL

	/// <summary>
	/// Length2 is twice Length here as well (53 × 2 = 106), so the two sizes have to change
	/// together if the structure's fields change.
	/// </summary>
	[Serializable()]
	[ RfcStructureAttribute(AbapName="FKNVL",Length=53, Length2=106) ]
	public class FKNVL : SAPStructure
	{
        /// <summary>
        /// Mandt starts out null like every other field and is never filled in automatically.
        /// </summary>
        private string _Mandt;

        /// <summary>
        /// Kontonummer des Kunden/Kreditors
        /// </summary>
        private string _Kunnr;

        /// <summary>
        /// Ländercode gem. ISO 3166 (1974) 
        /// </summary>
        private string _Aland;

        /// <summary>
        ///  Steuerart
        /// </summary>
        private string _Tatyp;

        /// <summary>
        ///  Steuernummer
        /// </summary>
        private string _Licnr;

        /// <summary>
        /// Gültig von
        /// </summary>
        private string _Datab;

        /// <summary>
        /// Gültigkeitsende
        /// </summary>
        private string _Datbi;

        private string _Belic;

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

        public string Aland
        {
            get
            {
                return _Aland;
            }
            set
            {
                _Aland = value;
            }
        }

        public string Tatyp
        {
            get
            {
                return _Tatyp;
            }
            set
            {
                _Tatyp = value;
            }
        }

        public string Licnr
        {
            get
            {
                return _Licnr;
            }
            set
            {
                _Licnr = value;
            }
        }

        /// <summary>
        /// Datab and Datbi are kept as text, so this class does not check that the start comes
        /// before the end. A row with an inverted or empty range is passed on as given.
        /// </summary>
        public string Datab
        {
            get
            {
                return _Datab;
            }
            set
            {
                _Datab = value;
            }
        }

        public string Datbi
        {
            get
            {
                return _Datbi;
            }
            set
            {
                _Datbi = value;
            }
        }

        public string Belic
        {
            get
            {
                return _Belic;
            }
            set
            {
                _Belic = value;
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
	public class FKNVLTable : SAPTable
	{
		/// <summary>
		/// Has to name the same type that CreateNewRow builds and the indexer casts to.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof(FKNVL);
		}
		
		public override object CreateNewRow()
		{
			return new FKNVL();
		}
		
		public FKNVL this[int index]
		{
			get 
			{
				// Throws InvalidCastException if the underlying List holds a non-FKNVL object at
				// that index.
				return (FKNVL)List[index];
			}
			set
			{
				List[index]=value;
			}
		}
		
		public int Add(FKNVL value)
		{
			return List.Add(value);
		}
		
		public void Insert(int index , FKNVL value)
		{
			List.Insert(index,value);
		}
		
		/// <summary>
		/// Returns -1 when the row is not in the table.
		/// </summary>
		public int IndexOf(FKNVL value)
		{
			return List.IndexOf(value);
		}
		
		public bool Contains(FKNVL value)
		{
			return List.Contains(value);
		}
		
		public void Remove(FKNVL value)
		{
			List.Remove(value);
		}
		
		public void CopyTo(FKNVL[] array ,int index)
		{
			List.CopyTo(array,index);
		}
	}
	#endregion
}
