/*
 * Carries a set of per-customer update flags, alongside customer, contact person, company code and
 * sales fields, together with a typed table of such rows for the connector. Unlike the other
 * structures in this namespace, FKUNTXT has no Mandt or Kz member. Each row is a flat set of
 * strings behind pass-through properties, and the table forwards list work to its base.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole 
{
	#region Structure Definition for FKUNTXT

	/// <summary>
	/// 36 and 72 keep the same two-to-one ratio as the other structures (36 × 2 = 72).
	/// </summary>
	[Serializable()]
	[ RfcStructureAttribute(AbapName="FKUNTXT",Length=36, Length2=72) ]
	public class FKUNTXT : SAPStructure
	{
        /// <summary>
        /// Kontonummer des Kunden/Kreditors
        /// </summary>
        private string _Kunnr;

        /// <summary>
        /// Kundenansprechpartner
        /// </summary>
        private string _Parnr;

        /// <summary>
        ///  Buchungskreis
        /// </summary>
        private string _Bukrs;

        /// <summary>
        /// Vertriebsorganisation
        /// </summary>
        private string _Vkorg;

        /// <summary>
        /// Vertriebsweg
        /// </summary>
        private string _Vtweg;

        /// <summary>
        /// Spart is stored as given, with no check against Vkorg or Vtweg.
        /// </summary>
        private string _Spart;

        /// <summary>
        /// Update Adresse
        /// </summary>
        private string _Upd_A;

        /// <summary>
        ///  Update ABC-Kennzeichen
        /// </summary>
        private string _Upd_B;

        /// <summary>
        /// Update Vertriebsinformationstext
        /// </summary>
        private string _Upd_V;

        /// <summary>
        /// Update Ansprechpartner
        /// </summary>
        private string _Upd_Ap;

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

        public string Parnr
        {
            get
            {
                return _Parnr;
            }
            set
            {
                _Parnr = value;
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

        public string Vkorg
        {
            get
            {
                return _Vkorg;
            }
            set
            {
                _Vkorg = value;
            }
        }

        public string Vtweg
        {
            get
            {
                return _Vtweg;
            }
            set
            {
                _Vtweg = value;
            }
        }

        public string Spart
        {
            get
            {
                return _Spart;
            }
            set
            {
                _Spart = value;
            }
        }

        /// <summary>
        /// The four Upd_ flags are separate strings, not booleans, so each one is passed on exactly
        /// as set. A null flag stays null rather than becoming false, and the class sets none of
        /// them by default.
        /// </summary>
        public string Upd_A
        {
            get
            {
                return _Upd_A;
            }
            set
            {
                _Upd_A = value;
            }
        }

        public string Upd_B
        {
            get
            {
                return _Upd_B;
            }
            set
            {
                _Upd_B = value;
            }
        }

        public string Upd_V
        {
            get
            {
                return _Upd_V;
            }
            set
            {
                _Upd_V = value;
            }
        }

        public string Upd_Ap
        {
            get
            {
                return _Upd_Ap;
            }
            set
            {
                _Upd_Ap = value;
            }
        }

	}

	[Serializable()]
	public class FKUNTXTTable : SAPTable
	{
		/// <summary>
		/// Has to return the same type as CreateNewRow, so that the indexer's cast to FKUNTXT
		/// succeeds on the rows CreateNewRow builds.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof(FKUNTXT);
		}
		
		public override object CreateNewRow()
		{
			return new FKUNTXT();
		}
		
		public FKUNTXT this[int index]
		{
			get 
			{
				return (FKUNTXT)List[index];
			}
			set
			{
				List[index]=value;
			}
		}
		
		public int Add(FKUNTXT value)
		{
			return List.Add(value);
		}
		
		public void Insert(int index , FKUNTXT value)
		{
			List.Insert(index,value);
		}
		
		/// <summary>
		/// Returns -1 for a row that is not in the table; matching uses the rows' Equals.
		/// </summary>
		public int IndexOf(FKUNTXT value)
		{
			return List.IndexOf(value);
		}
		
		public bool Contains(FKUNTXT value)
		{
			return List.Contains(value);
		}
		
		public void Remove(FKUNTXT value)
		{
			List.Remove(value);
		}
		
		/// <summary>
		/// Fills array from index onward in table order, so the array must have room for every row.
		/// </summary>
		public void CopyTo(FKUNTXT[] array ,int index)
		{
			List.CopyTo(array,index);
		}
	}
	#endregion
}
