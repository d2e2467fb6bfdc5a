/*
 * Defines one row layout for customer contact-person records and a typed table that holds such
 * rows for exchange with the ERP system through the SAP .NET Connector. FKNVK is a flat set of
 * string fields, each reached through a pass-through property, and FKNVKTable wraps the
 * connector's untyped row list so callers can add, find and read FKNVK rows without casting. A
 * caller builds and fills FKNVK objects, adds them to an FKNVKTable and hands the table on.
 * GetElementType and CreateNewRow tell the base table which row type it works with. No state is
 * shared between rows or between tables.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole 
{
	#region Structure Definition for FKNVK

	/// <summary>
	/// The attribute ties this class to the remote structure FKNVK with a fixed record size.
	/// Length2 is exactly twice Length (594 × 2 = 1188), which matches a layout with two bytes per
	/// character. If the remote structure gains or widens fields, both numbers have to be updated
	/// along with the members here.
	/// </summary>
	[Serializable()]
	[ RfcStructureAttribute(AbapName="FKNVK",Length=594, Length2=1188) ]
	public class FKNVK : SAPStructure
	{
        /// <summary>
        /// Mandant
        /// </summary>
        private string _Mandt;

        /// <summary>
        /// Kundenansprechpartner
        /// </summary>
        private string _Parnr;

        /// <summary>
        /// KundenNr. des Geschäftspartners
        /// </summary>
        private string _Kunnr;

        /// <summary>
        /// Vorname
        /// </summary>
        private string _Namev;

        /// <summary>
        /// Name 1
        /// </summary>
        private string _Name1;

        /// <summary>
        /// Ort
        /// </summary>
        private string _Ort01;

        /// <summary>
        /// Like every field in this class, Adrnd is a string that starts out null. The class gives
        /// it no format or default; it only stores what a caller assigns.
        /// </summary>
        private string _Adrnd;

        private string _Adrnp;

        /// <summary>
        /// Abt.-Bezeichnung des Ansprechpartners beim Kunden
        /// </summary>
        private string _Abtpa;

        /// <summary>
        /// Abteilungsnummer
        /// </summary>
        private string _Abtnr;

        private string _Uepar;

        /// <summary>
        /// Telefonnummer 1
        /// </summary>
        private string _Telf1;

        /// <summary>
        /// Anrede
        /// </summary>
        private string _Anred;

        /// <summary>
        /// Funktion des Ansprechpartners
        /// </summary>
        private string _Pafkt;

        private string _Parvo;

        /// <summary>
        /// VIP-Schlüssel
        /// </summary>
        private string _Pavip;

        /// <summary>
        /// Geschlecht
        /// </summary>
        private string _Parge;

        /// <summary>
        /// Sprachenschlüssel
        /// </summary>
        private string _Parla;

        /// <summary>
        /// Geburtsdatum des Ansprechpartners
        /// </summary>
        private string _Gbdat;

        /// <summary>
        /// Partnernummer des Vertriebsmitarbeiters
        /// </summary>
        private string _Vrtnr;

        private string _Bryth;

        private string _Akver;

        /// <summary>
        /// E-Mail des Ansprechpartners beim Kunden
        /// </summary>
        private string _Nmail;

        /// <summary>
        /// Parau stands alone, next to the numbered Parh fields but separate from them.
        /// </summary>
        private string _Parau;

        /// <summary>
        /// Parh1 to Parh5 are five independent fields rather than an array. Code that fills them
        /// has to name each property, because there is no index-based access.
        /// </summary>
        private string _Parh1;

        private string _Parh2;

        private string _Parh3;

        private string _Parh4;

        private string _Parh5;

        /// <summary>
        /// The fields from Moab1 to Sobi2 repeat one pattern: seven prefixes, each with ab1, bi1,
        /// ab2 and bi2 members, 28 fields in all. Like the numbered fields above, they are separate
        /// members with no collection or loop behind them, so a caller sets each one by name.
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
        /// Pakn1 to Pakn5 are likewise five separate fields with no shared storage. Leaving some of
        /// them unset keeps those at null.
        /// </summary>
        private string _Pakn1;

        private string _Pakn2;

        private string _Pakn3;

        private string _Pakn4;

        private string _Pakn5;

        /// <summary>
        /// Sortierfeld
        /// </summary>
        private string _Sortl;

        private string _Famst;

        private string _Spnam;

        private string _Titel_Ap;

        /// <summary>
        /// Eintragsdatum
        /// </summary>
        private string _Erdat;

        /// <summary>
        /// Eintrag erfolgt durch
        /// </summary>
        private string _Ernam;

        private string _Duefl;

        /// <summary>
        /// Lieferantennummer
        /// </summary>
        private string _Lifnr;

        /// <summary>
        /// Löschvormerkung
        /// </summary>
        private string _Loevm;

        /// <summary>
        /// Kennzeichen Herkunft Manuell/aus FI
        /// </summary>
        private string _Kzherk;

        /// <summary>
        /// Adrnp_2 is a field of its own, apart from Adrnp. Assigning one leaves the other
        /// untouched, so a caller that needs both has to set both.
        /// </summary>
        private string _Adrnp_2;

        private string _Prsnr;

        /// <summary>
        /// Kz
        /// </summary>
        private string _Kz;

		/// <summary>
		/// Every property in this class is a plain pass-through: the getter returns the field, and
		/// the setter stores the value as given, with no trimming, padding, length check or null
		/// guard. This class does nothing to fit values to the fixed field widths of the structure,
		/// so text longer than the remote field allows raises no warning here.
		/// </summary>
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

        /// <summary>
        /// Parnr and Kunnr are stored independently. Nothing here checks that the contact person in
        /// Parnr belongs to the customer in Kunnr.
        /// </summary>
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

        public string Namev
        {
            get
            {
                return _Namev;
            }
            set
            {
                _Namev = value;
            }
        }

        public string Name1
        {
            get
            {
                return _Name1;
            }
            set
            {
                _Name1 = value;
            }
        }

        public string Ort01
        {
            get
            {
                return _Ort01;
            }
            set
            {
                _Ort01 = value;
            }
        }

        public string Adrnd
        {
            get
            {
                return _Adrnd;
            }
            set
            {
                _Adrnd = value;
            }
        }

        public string Adrnp
        {
            get
            {
                return _Adrnp;
            }
            set
            {
                _Adrnp = value;
            }
        }

        public string Abtpa
        {
            get
            {
                return _Abtpa;
            }
            set
            {
                _Abtpa = value;
            }
        }

        public string Abtnr
        {
            get
            {
                return _Abtnr;
            }
            set
            {
                _Abtnr = value;
            }
        }

        public string Uepar
        {
            get
            {
                return _Uepar;
            }
            set
            {
                _Uepar = value;
            }
        }

        public string Telf1
        {
            get
            {
                return _Telf1;
            }
            set
            {
                _Telf1 = value;
            }
        }

        public string Anred
        {
            get
            {
                return _Anred;
            }
            set
            {
                _Anred = value;
            }
        }

        public string Pafkt
        {
            get
            {
                return _Pafkt;
            }
            set
            {
                _Pafkt = value;
            }
        }

        public string Parvo
        {
            get
            {
                return _Parvo;
            }
            set
            {
                _Parvo = value;
            }
        }

        public string Pavip
        {
            get
            {
                return _Pavip;
            }
            set
            {
                _Pavip = value;
            }
        }

        public string Parge
        {
            get
            {
                return _Parge;
            }
            set
            {
                _Parge = value;
            }
        }

        public string Parla
        {
            get
            {
                return _Parla;
            }
            set
            {
                _Parla = value;
            }
        }

        /// <summary>
        /// The birth date is kept as text, not as a DateTime, so no parsing or calendar check
        /// happens here. The caller has to supply it in the form the remote structure expects, and
        /// an empty or null value passes through unchanged.
        /// </summary>
        public string Gbdat
        {
            get
            {
                return _Gbdat;
            }
            set
            {
                _Gbdat = value;
            }
        }

        public string Vrtnr
        {
            get
            {
                return _Vrtnr;
            }
            set
            {
                _Vrtnr = value;
            }
        }

        public string Bryth
        {
            get
            {
                return _Bryth;
            }
            set
            {
                _Bryth = value;
            }
        }

        public string Akver
        {
            get
            {
                return _Akver;
            }
            set
            {
                _Akver = value;
            }
        }

        public string Nmail
        {
            get
            {
                return _Nmail;
            }
            set
            {
                _Nmail = value;
            }
        }

        public string Parau
        {
            get
            {
                return _Parau;
            }
            set
            {
                _Parau = value;
            }
        }

        public string Parh1
        {
            get
            {
                return _Parh1;
            }
            set
            {
                _Parh1 = value;
            }
        }

        public string Parh2
        {
            get
            {
                return _Parh2;
            }
            set
            {
                _Parh2 = value;
            }
        }

        public string Parh3
        {
            get
            {
                return _Parh3;
            }
            set
            {
                _Parh3 = value;
            }
        }

        public string Parh4
        {
            get
            {
                return _Parh4;
            }
            set
            {
                _Parh4 = value;
            }
        }

        public string Parh5
        {
            get
            {
                return _Parh5;
            }
            set
            {
                _Parh5 = value;
            }
        }

        public string Moab1
        {
            get
            {
                return _Moab1;
            }
            set
            {
                _Moab1 = value;
            }
        }

        public string Mobi1
        {
            get
            {
                return _Mobi1;
            }
            set
            {
                _Mobi1 = value;
            }
        }

        public string Moab2
        {
            get
            {
                return _Moab2;
            }
            set
            {
                _Moab2 = value;
            }
        }

        public string Mobi2
        {
            get
            {
                return _Mobi2;
            }
            set
            {
                _Mobi2 = value;
            }
        }

        public string Diab1
        {
            get
            {
                return _Diab1;
            }
            set
            {
                _Diab1 = value;
            }
        }

        public string Dibi1
        {
            get
            {
                return _Dibi1;
            }
            set
            {
                _Dibi1 = value;
            }
        }

        public string Diab2
        {
            get
            {
                return _Diab2;
            }
            set
            {
                _Diab2 = value;
            }
        }

        public string Dibi2
        {
            get
            {
                return _Dibi2;
            }
            set
            {
                _Dibi2 = value;
            }
        }

        public string Miab1
        {
            get
            {
                return _Miab1;
            }
            set
            {
                _Miab1 = value;
            }
        }

        public string Mibi1
        {
            get
            {
                return _Mibi1;
            }
            set
            {
                _Mibi1 = value;
            }
        }

        public string Miab2
        {
            get
            {
                return _Miab2;
            }
            set
            {
                _Miab2 = value;
            }
        }

        public string Mibi2
        {
            get
            {
                return _Mibi2;
            }
            set
            {
                _Mibi2 = value;
            }
        }

        public string Doab1
        {
            get
            {
                return _Doab1;
            }
            set
            {
                _Doab1 = value;
            }
        }

        public string Dobi1
        {
            get
            {
                return _Dobi1;
            }
            set
            {
                _Dobi1 = value;
            }
        }

        public string Doab2
        {
            get
            {
                return _Doab2;
            }
            set
            {
                _Doab2 = value;
            }
        }

        public string Dobi2
        {
            get
            {
                return _Dobi2;
            }
            set
            {
                _Dobi2 = value;
            }
        }

        public string Frab1
        {
            get
            {
                return _Frab1;
            }
            set
            {
                _Frab1 = value;
            }
        }

        public string Frbi1
        {
            get
            {
                return _Frbi1;
            }
            set
            {
                _Frbi1 = value;
            }
        }

        public string Frab2
        {
            get
            {
                return _Frab2;
            }
            set
            {
                _Frab2 = value;
            }
        }

        public string Frbi2
        {
            get
            {
                return _Frbi2;
            }
            set
            {
                _Frbi2 = value;
            }
        }

        public string Saab1
        {
            get
            {
                return _Saab1;
            }
            set
            {
                _Saab1 = value;
            }
        }

        public string Sabi1
        {
            get
            {
                return _Sabi1;
            }
            set
            {
                _Sabi1 = value;
            }
        }

        public string Saab2
        {
            get
            {
                return _Saab2;
            }
            set
            {
                _Saab2 = value;
            }
        }

        public string Sabi2
        {
            get
            {
                return _Sabi2;
            }
            set
            {
                _Sabi2 = value;
            }
        }

        public string Soab1
        {
            get
            {
                return _Soab1;
            }
            set
            {
                _Soab1 = value;
            }
        }

        public string Sobi1
        {
            get
            {
                return _Sobi1;
            }
            set
            {
                _Sobi1 = value;
            }
        }

        public string Soab2
        {
            get
            {
                return _Soab2;
            }
            set
            {
                _Soab2 = value;
            }
        }

        public string Sobi2
        {
            get
            {
                return _Sobi2;
            }
            set
            {
                _Sobi2 = value;
            }
        }

        public string Pakn1
        {
            get
            {
                return _Pakn1;
            }
            set
            {
                _Pakn1 = value;
            }
        }

        public string Pakn2
        {
            get
            {
                return _Pakn2;
            }
            set
            {
                _Pakn2 = value;
            }
        }

        public string Pakn3
        {
            get
            {
                return _Pakn3;
            }
            set
            {
                _Pakn3 = value;
            }
        }

        public string Pakn4
        {
            get
            {
                return _Pakn4;
            }
            set
            {
                _Pakn4 = value;
            }
        }

        public string Pakn5
        {
            get
            {
                return _Pakn5;
            }
            set
            {
                _Pakn5 = value;
            }
        }

        public string Sortl
        {
            get
            {
                return _Sortl;
            }
            set
            {
                _Sortl = value;
            }
        }

        public string Famst
        {
            get
            {
                return _Famst;
            }
            set
            {
                _Famst = value;
            }
        }

        public string Spnam
        {
            get
            {
                return _Spnam;
            }
            set
            {
                _Spnam = value;
            }
        }

        public string Titel_Ap
        {
            get
            {
                return _Titel_Ap;
            }
            set
            {
                _Titel_Ap = value;
            }
        }

        /// <summary>
        /// Erdat and Ernam, like Gbdat, are plain strings. A new row gets no automatic entry date
        /// or user name, so both stay null unless the caller sets them.
        /// </summary>
        public string Erdat
        {
            get
            {
                return _Erdat;
            }
            set
            {
                _Erdat = value;
            }
        }

        public string Ernam
        {
            get
            {
                return _Ernam;
            }
            set
            {
                _Ernam = value;
            }
        }

        public string Duefl
        {
            get
            {
                return _Duefl;
            }
            set
            {
                _Duefl = value;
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

        /// <summary>
        /// Loevm is a string rather than a bool, so whatever flag text the caller assigns is passed
        /// on exactly as given. This class neither interprets nor restricts it.
        /// </summary>
        public string Loevm
        {
            get
            {
                return _Loevm;
            }
            set
            {
                _Loevm = value;
            }
        }

        public string Kzherk
        {
            get
            {
                return _Kzherk;
            }
            set
            {
                _Kzherk = value;
            }
        }

        public string Adrnp_2
        {
            get
            {
                return _Adrnp_2;
            }
            set
            {
                _Adrnp_2 = value;
            }
        }

        public string Prsnr
        {
            get
            {
                return _Prsnr;
            }
            set
            {
                _Prsnr = value;
            }
        }

        /// <summary>
        /// Kz is the last member and, like the rest, an unchecked string. FKNVL, FKNVP and FKNZA in
        /// this namespace each end with a Kz field of their own.
        /// </summary>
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

	/// <summary>
	/// A typed collection of FKNVK rows built on the connector's SAPTable. Every member forwards to
	/// the inherited List and only adds FKNVK parameter and return types, so callers avoid casts.
	/// </summary>
	[Serializable()]
	public class FKNVKTable : SAPTable
	{
		/// <summary>
		/// Tells the base table which row type it holds. This has to stay FKNVK, in step with
		/// CreateNewRow and the indexer's cast, or the rows and the casts will disagree.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof(FKNVK);
		}
		
		/// <summary>
		/// Returns a new, empty FKNVK whose fields are all null. Each call yields a fresh object,
		/// so rows built this way never share state.
		/// </summary>
		public override object CreateNewRow()
		{
			return new FKNVK();
		}
		
		/// <summary>
		/// Valid indices run from 0 to one less than the number of rows.
		/// </summary>
		public FKNVK this[int index]//RFC表可以查寻赋值修改行数据
		{
			get 
			{
				// The cast throws InvalidCastException if the slot holds an object of another
				// type. The typed members here never put such an object in, but the untyped List
				// could.
				return (FKNVK)List[index];
			}
			set
			{
				// Replaces the row at that position. The old row leaves the table but is not
				// itself changed, so other references to it still see its values.
				List[index]=value;
			}
		}
		
		/// <summary>
		/// Appends to the end and returns the new row's position, following the IList Add contract.
		/// For an empty table, the first Add returns 0 and the next returns 1.
		/// </summary>
		public int Add(FKNVK value)
		{
			return List.Add(value);
		}
		
		/// <summary>
		/// Inserting at index moves the row already there, and every later row, up by one position.
		/// Under the IList contract, index may equal the row count, which appends.
		/// </summary>
		public void Insert(int index , FKNVK value)
		{
			List.Insert(index,value);
		}
		
		/// <summary>
		/// Returns the first matching position, or -1 when the row is absent. Matching follows the
		/// rows' Equals; FKNVK declares no override of its own, so whether two separately built
		/// rows with equal fields match depends on its base type.
		/// </summary>
		public int IndexOf(FKNVK value)
		{
			return List.IndexOf(value);
		}
		
		/// <summary>
		/// Uses the same matching as IndexOf, so it is true exactly when IndexOf would return 0 or
		/// more.
		/// </summary>
		public bool Contains(FKNVK value)
		{
			return List.Contains(value);
		}
		
		/// <summary>
		/// Removes only the first matching row. If the same row object was added twice, the second
		/// entry stays in the table.
		/// </summary>
		public void Remove(FKNVK value)
		{
			List.Remove(value);
		}
		
		/// <summary>
		/// Fills array from position index onward with the table's rows, in table order. The array
		/// needs room for every row after that position.
		/// </summary>
		public void CopyTo(FKNVK[] array ,int index)
		{
			List.CopyTo(array,index);
		}
	}
	#endregion
}
