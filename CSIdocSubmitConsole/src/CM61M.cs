/*
 * Holds one flat record of planning input for the remote interface. Most values are strings, plus
 * two short and four decimal values, each in a private field behind a plain get/set property. No
 * property carries a field position or an XML element name, so only the two totals in the
 * structure attribute describe the remote layout. XmlSerializer names each element after its
 * property, for example Baner. The properties neither check nor convert what they are given, so
 * formats and lengths come entirely from the caller.
 */
namespace CSIdocSubmitConsole {
	using System;
    using System.Xml.Serialization;
    using System.Web.Services;	
	using SAP.Connector;

#region Structures
	/// <summary>
	/// The totals are not a plain doubling: 276 × 2 = 552, so 530 falls 22 short, which rules out
	/// every field simply doubling in the larger layout. Adding, removing or retyping a field here
	/// has to keep both totals matching the remote structure.
	/// </summary>
	[Serializable()]
	///<summary>
	///CM61M
	///Input-structure MRP-Data
	///</summary>
	[RfcStructure(AbapName = "CM61M", Length = 276, Length2 = 530)]
	public class CM61M : SAPStructure 
	{

		/// <summary>
		/// String fields start null and are then left out of XmlSerializer output. The short and
		/// decimal fields start at 0 and are always written, so an unset number looks the same as a
		/// real 0.
		/// </summary>
		private string _Baner;
		private string _Lifkz;
		private string _Diser;
		private string _Wertu;
		private string _Mengu;
		/// <summary>
		/// This is a 16-bit value, so it holds only -32768 to 32767. A wider count has to be
		/// narrowed by the caller before it is assigned.
		/// </summary>
		private short _Andec;
		private string _Usequ;
		private string _Sbdis;
		private string _Icbed;
		private string _Fxart;
		private string _Fxhor;
		private string _Fixtr;
		private string _Mfhkz;
		private string _Respl;
		/// <summary>
		/// Kept as decimal rather than text, so XmlSerializer writes it in invariant form: 1.5,
		/// never a culture's 1,5.
		/// </summary>
		private decimal _Reshz;
		private string _Rster;
		private string _Umthz;
		private string _Umter;
		private string _Vwvor;
		private string _Vwver;
		private string _Plahz;
		private string _Plter;
		private string _Wzter;
		private string _Kzreg;
		/// <summary>
		/// Same 16-bit range as Andec, -32768 to 32767.
		/// </summary>
		private short _Andis;
		private string _Rhdat;
		private string _Rhend;
		private string _Rybed;
		private string _Vrmod;
		private string _Vint1;
		private string _Vint2;
		private string _Vplan;
		private string _Vplav;
		private string _Vtype;
		private string _Stdpd;
		private string _Rvpkz;
		/// <summary>
		/// A decimal like Reshz, so it is always serialized and reads 0 when never set.
		/// </summary>
		private decimal _Resvp;
		private string _Rvptr;
		private string _Exsgt;
		private string _Besal;
		private string _Gterm;
		private string _Kzdrb;
		private string _Setyp;
		private string _Plnkz;
		private string _Oselt;
		private string _Prreg;
		private string _Sumau;
		private string _Rwflg;
		private string _Rwper;
		private string _Rwanz;
		private string _Rwart;
		private string _Rwntg;
		private string _Rw1tg;
		private string _Rw1dt;
		private string _Rw2tg;
		private string _Rw2dt;
		private string _Rw3tg;
		private string _Mirw1;
		private string _Mirw2;
		private string _Mirw3;
		private string _Marw1;
		private string _Marw2;
		private string _Marw3;
		private string _Xfat1;
		/// <summary>
		/// Another decimal, written in invariant form like Reshz and Resvp.
		/// </summary>
		private decimal _Plifz;
		private string _Kzbed;
		private string _Plsel;
		private string _Bsart;
		private string _Bartl;
		private string _Bartu;
		private string _Agreq;
		private string _Opfdt;
		private string _Mfxdt;
		private string _Mfnam;
		private string _Mfdat;
		private string _Mfxkz;
		private string _Opfkz;
		private string _Nodum;
		private string _Bbbed;
		private string _U1bed;
		private string _U2bed;
		private string _U4bed;
		private string _A1bed;
		private string _A2bed;
		private string _Grrel;
		private string _Ahdis;
		private string _Vertr;
		private string _Endwz;
		private string _Fkobs;
		/// <summary>
		/// The last of the four decimals. Like the others, it carries up to 28 or 29 significant
		/// digits without rounding.
		/// </summary>
		private decimal _Pstmp;
		private string _Scflg;
		private string _Umldb;
		private string _Fabkl;

		/// <summary>
		/// Every property only reads or writes its backing field, with no trimming, padding or
		/// length check. Text longer than its place in the 276-character record is passed on as
		/// given.
		/// </summary>
		public  string Baner
		{
			get { return _Baner; }
			set { _Baner = value; }
		}

		public  string Lifkz
		{
			get { return _Lifkz; }
			set { _Lifkz = value; }
		}

		public  string Diser
		{
			get { return _Diser; }
			set { _Diser = value; }
		}

		public  string Wertu
		{
			get { return _Wertu; }
			set { _Wertu = value; }
		}

		public  string Mengu
		{
			get { return _Mengu; }
			set { _Mengu = value; }
		}

		/// <summary>
		/// The property exposes the short type directly, so a caller holding an int must cast. An
		/// unchecked cast of 40000 wraps to 40000 - 65536 = -25536.
		/// </summary>
		public  short Andec
		{
			get { return _Andec; }
			set { _Andec = value; }
		}

		public  string Usequ
		{
			get { return _Usequ; }
			set { _Usequ = value; }
		}

		public  string Sbdis
		{
			get { return _Sbdis; }
			set { _Sbdis = value; }
		}

		public  string Icbed
		{
			get { return _Icbed; }
			set { _Icbed = value; }
		}

		public  string Fxart
		{
			get { return _Fxart; }
			set { _Fxart = value; }
		}

		public  string Fxhor
		{
			get { return _Fxhor; }
			set { _Fxhor = value; }
		}

		public  string Fixtr
		{
			get { return _Fixtr; }
			set { _Fixtr = value; }
		}

		public  string Mfhkz
		{
			get { return _Mfhkz; }
			set { _Mfhkz = value; }
		}

		public  string Respl
		{
			get { return _Respl; }
			set { _Respl = value; }
		}

		/// <summary>
		/// When XmlSerializer reads this element back, empty or non-numeric text fails
		/// deserialization instead of leaving 0.
		/// </summary>
		public  decimal Reshz
		{
			get { return _Reshz; }
			set { _Reshz = value; }
		}

		public  string Rster
		{
			get { return _Rster; }
			set { _Rster = value; }
		}

		public  string Umthz
		{
			get { return _Umthz; }
			set { _Umthz = value; }
		}

		public  string Umter
		{
			get { return _Umter; }
			set { _Umter = value; }
		}

		public  string Vwvor
		{
			get { return _Vwvor; }
			set { _Vwvor = value; }
		}

		public  string Vwver
		{
			get { return _Vwver; }
			set { _Vwver = value; }
		}

		public  string Plahz
		{
			get { return _Plahz; }
			set { _Plahz = value; }
		}

		public  string Plter
		{
			get { return _Plter; }
			set { _Plter = value; }
		}

		public  string Wzter
		{
			get { return _Wzter; }
			set { _Wzter = value; }
		}

		public  string Kzreg
		{
			get { return _Kzreg; }
			set { _Kzreg = value; }
		}

		/// <summary>
		/// Assigned the same way as Andec: an int must be cast to short, with the same wrap-around
		/// when the cast is unchecked.
		/// </summary>
		public  short Andis
		{
			get { return _Andis; }
			set { _Andis = value; }
		}

		public  string Rhdat
		{
			get { return _Rhdat; }
			set { _Rhdat = value; }
		}

		public  string Rhend
		{
			get { return _Rhend; }
			set { _Rhend = value; }
		}

		public  string Rybed
		{
			get { return _Rybed; }
			set { _Rybed = value; }
		}

		public  string Vrmod
		{
			get { return _Vrmod; }
			set { _Vrmod = value; }
		}

		public  string Vint1
		{
			get { return _Vint1; }
			set { _Vint1 = value; }
		}

		public  string Vint2
		{
			get { return _Vint2; }
			set { _Vint2 = value; }
		}

		public  string Vplan
		{
			get { return _Vplan; }
			set { _Vplan = value; }
		}

		public  string Vplav
		{
			get { return _Vplav; }
			set { _Vplav = value; }
		}

		public  string Vtype
		{
			get { return _Vtype; }
			set { _Vtype = value; }
		}

		public  string Stdpd
		{
			get { return _Stdpd; }
			set { _Stdpd = value; }
		}

		public  string Rvpkz
		{
			get { return _Rvpkz; }
			set { _Rvpkz = value; }
		}

		public  decimal Resvp
		{
			get { return _Resvp; }
			set { _Resvp = value; }
		}

		public  string Rvptr
		{
			get { return _Rvptr; }
			set { _Rvptr = value; }
		}

		public  string Exsgt
		{
			get { return _Exsgt; }
			set { _Exsgt = value; }
		}

		public  string Besal
		{
			get { return _Besal; }
			set { _Besal = value; }
		}

		public  string Gterm
		{
			get { return _Gterm; }
			set { _Gterm = value; }
		}

		public  string Kzdrb
		{
			get { return _Kzdrb; }
			set { _Kzdrb = value; }
		}

		public  string Setyp
		{
			get { return _Setyp; }
			set { _Setyp = value; }
		}

		public  string Plnkz
		{
			get { return _Plnkz; }
			set { _Plnkz = value; }
		}

		public  string Oselt
		{
			get { return _Oselt; }
			set { _Oselt = value; }
		}

		public  string Prreg
		{
			get { return _Prreg; }
			set { _Prreg = value; }
		}

		public  string Sumau
		{
			get { return _Sumau; }
			set { _Sumau = value; }
		}

		public  string Rwflg
		{
			get { return _Rwflg; }
			set { _Rwflg = value; }
		}

		public  string Rwper
		{
			get { return _Rwper; }
			set { _Rwper = value; }
		}

		public  string Rwanz
		{
			get { return _Rwanz; }
			set { _Rwanz = value; }
		}

		public  string Rwart
		{
			get { return _Rwart; }
			set { _Rwart = value; }
		}

		public  string Rwntg
		{
			get { return _Rwntg; }
			set { _Rwntg = value; }
		}

		public  string Rw1tg
		{
			get { return _Rw1tg; }
			set { _Rw1tg = value; }
		}

		public  string Rw1dt
		{
			get { return _Rw1dt; }
			set { _Rw1dt = value; }
		}

		public  string Rw2tg
		{
			get { return _Rw2tg; }
			set { _Rw2tg = value; }
		}

		public  string Rw2dt
		{
			get { return _Rw2dt; }
			set { _Rw2dt = value; }
		}

		public  string Rw3tg
		{
			get { return _Rw3tg; }
			set { _Rw3tg = value; }
		}

		public  string Mirw1
		{
			get { return _Mirw1; }
			set { _Mirw1 = value; }
		}

		public  string Mirw2
		{
			get { return _Mirw2; }
			set { _Mirw2 = value; }
		}

		public  string Mirw3
		{
			get { return _Mirw3; }
			set { _Mirw3 = value; }
		}

		public  string Marw1
		{
			get { return _Marw1; }
			set { _Marw1 = value; }
		}

		public  string Marw2
		{
			get { return _Marw2; }
			set { _Marw2 = value; }
		}

		public  string Marw3
		{
			get { return _Marw3; }
			set { _Marw3 = value; }
		}

		public  string Xfat1
		{
			get { return _Xfat1; }
			set { _Xfat1 = value; }
		}

		/// <summary>
		/// Read and written as a number like the other decimals, so an element holding text that is
		/// not a number fails on reading.
		/// </summary>
		public  decimal Plifz
		{
			get { return _Plifz; }
			set { _Plifz = value; }
		}

		public  string Kzbed
		{
			get { return _Kzbed; }
			set { _Kzbed = value; }
		}

		public  string Plsel
		{
			get { return _Plsel; }
			set { _Plsel = value; }
		}

		public  string Bsart
		{
			get { return _Bsart; }
			set { _Bsart = value; }
		}

		public  string Bartl
		{
			get { return _Bartl; }
			set { _Bartl = value; }
		}

		public  string Bartu
		{
			get { return _Bartu; }
			set { _Bartu = value; }
		}

		public  string Agreq
		{
			get { return _Agreq; }
			set { _Agreq = value; }
		}

		public  string Opfdt
		{
			get { return _Opfdt; }
			set { _Opfdt = value; }
		}

		public  string Mfxdt
		{
			get { return _Mfxdt; }
			set { _Mfxdt = value; }
		}

		public  string Mfnam
		{
			get { return _Mfnam; }
			set { _Mfnam = value; }
		}

		public  string Mfdat
		{
			get { return _Mfdat; }
			set { _Mfdat = value; }
		}

		public  string Mfxkz
		{
			get { return _Mfxkz; }
			set { _Mfxkz = value; }
		}

		public  string Opfkz
		{
			get { return _Opfkz; }
			set { _Opfkz = value; }
		}

		public  string Nodum
		{
			get { return _Nodum; }
			set { _Nodum = value; }
		}

		public  string Bbbed
		{
			get { return _Bbbed; }
			set { _Bbbed = value; }
		}

		public  string U1bed
		{
			get { return _U1bed; }
			set { _U1bed = value; }
		}

		public  string U2bed
		{
			get { return _U2bed; }
			set { _U2bed = value; }
		}

		public  string U4bed
		{
			get { return _U4bed; }
			set { _U4bed = value; }
		}

		public  string A1bed
		{
			get { return _A1bed; }
			set { _A1bed = value; }
		}

		public  string A2bed
		{
			get { return _A2bed; }
			set { _A2bed = value; }
		}

		public  string Grrel
		{
			get { return _Grrel; }
			set { _Grrel = value; }
		}

		public  string Ahdis
		{
			get { return _Ahdis; }
			set { _Ahdis = value; }
		}

		public  string Vertr
		{
			get { return _Vertr; }
			set { _Vertr = value; }
		}

		public  string Endwz
		{
			get { return _Endwz; }
			set { _Endwz = value; }
		}

		public  string Fkobs
		{
			get { return _Fkobs; }
			set { _Fkobs = value; }
		}

		public  decimal Pstmp
		{
			get { return _Pstmp; }
			set { _Pstmp = value; }
		}

		public  string Scflg
		{
			get { return _Scflg; }
			set { _Scflg = value; }
		}

		public  string Umldb
		{
			get { return _Umldb; }
			set { _Umldb = value; }
		}

		/// <summary>
		/// Like every string property here, Fabkl stays null until set, so an untouched record
		/// writes no Fabkl element at all.
		/// </summary>
		public  string Fabkl
		{
			get { return _Fabkl; }
			set { _Fabkl = value; }
		}
	}
#endregion


}
