/*
 * Defines the row for a customer's partner-role assignments, holding client, customer, sales
 * organisation and related codes, partner role, counter and the partner numbers, plus a typed
 * table of such rows for the connector. Each FKNVP is a flat set of strings reached through
 * pass-through properties. FKNVPTable keeps the rows in the inherited list and confines casting to
 * its indexer.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole 
{
	#region Structure Definition for FKNVP

	/// <summary>
	/// Length2 again doubles Length (96 × 2 = 192), and the two have to be kept in step.
	/// </summary>
	[Serializable()]
	[ RfcStructureAttribute(AbapName="FKNVP",Length=96, Length2=192) ]
	public class FKNVP : SAPStructure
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
        ///  Vertriebsorganisation
        /// </summary>
        private string _Vkorg;

        /// <summary>
        /// Vtweg and Spart are stored separately from Vkorg. Nothing here checks that the three
        /// together form a valid combination.
        /// </summary>
        private string _Vtweg;

        private string _Spart;

        /// <summary>
        /// Partnerrolle
        /// </summary>
        private string _Parvw;

        /// <summary>
        /// Partnerzähler
        /// </summary>
        private string _Parza;

        /// <summary>
        ///  Nummer von Empfänger- und Zahlungsempfänger bzw. Lieferant- und Rechnungssteller
        /// </summary>
        private string _Kunn2;

        /// <summary>
        /// Lieferantennummer eines Geschäftspartners
        /// </summary>
        private string _Lifnr;

        /// <summary>
        ///  Personalnummer
        /// </summary>
        private string _Pernr;

        /// <summary>
        ///  Kundenansprechpartner
        /// </summary>
        private string _Parnr;

        private string _Knref;

        /// <summary>
        /// Standardverwendung von Partnerrollen in Folgebelegen
        /// </summary>
        private string _Defpa;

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

        public string Parvw
        {
            get
            {
                return _Parvw;
            }
            set
            {
                _Parvw = value;
            }
        }

        /// <summary>
        /// The partner counter is a string, so this class keeps neither order nor uniqueness across
        /// rows. Two rows with the same role and counter can both be added to the table.
        /// </summary>
        public string Parza
        {
            get
            {
                return _Parza;
            }
            set
            {
                _Parza = value;
            }
        }

        /// <summary>
        /// Kunn2, Lifnr, Pernr and Parnr are independent fields. The class does not enforce that
        /// only one of them is filled for a given role.
        /// </summary>
        public string Kunn2
        {
            get
            {
                return _Kunn2;
            }
            set
            {
                _Kunn2 = value;
            }
        }

        public string Lifnr
        {
            get
            {
                return _Lifnr;
            }
            set
            {
                _Lifnr = value;
            }
        }

        public string Pernr
        {
            get
            {
                return _Pernr;
            }
            set
            {
                _Pernr = value;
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

        public string Knref
        {
            get
            {
                return _Knref;
            }
            set
            {
                _Knref = value;
            }
        }

        /// <summary>
        /// Held as text, not as a bool, so whatever flag value the caller assigns is passed through
        /// unchanged.
        /// </summary>
        public string Defpa
        {
            get
            {
                return _Defpa;
            }
            set
            {
                _Defpa = value;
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
	public class FKNVPTable : SAPTable
	{
		/// <summary>
		/// Keeps the element type in step with CreateNewRow and with the indexer's cast to FKNVP.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof(FKNVP);
		}
		
		public override object CreateNewRow()
		{
			return new FKNVP();
		}
		
		public FKNVP this[int index]
		{
			get 
			{
				return (FKNVP)List[index];
			}
			set
			{
				List[index]=value;
			}
		}
		
		/// <summary>
		/// Returns the position the row was appended at. Duplicates are allowed, because nothing
		/// here checks for an existing equal row first.
		/// </summary>
		public int Add(FKNVP value)
		{
			return List.Add(value);
		}
		
		public void Insert(int index , FKNVP value)
		{
			List.Insert(index,value);
		}
		
		public int IndexOf(FKNVP value)
		{
			return List.IndexOf(value);
		}
		
		public bool Contains(FKNVP value)
		{
			return List.Contains(value);
		}
		
		/// <summary>
		/// Removes only the first matching row, using the same matching as IndexOf.
		/// </summary>
		public void Remove(FKNVP value)
		{
			List.Remove(value);
		}
		
		public void CopyTo(FKNVP[] array ,int index)
		{
			List.CopyTo(array,index);
		}
	}
	#endregion
}
