/*
 * Holds one row of the ABAP structure named in the attribute below as a flat set of typed values
 * that the SAP .NET Connector can move to and from the ERP system, and that STPOXTable collects
 * into tables. Every member is a private field behind a public get/set property with no logic, so
 * a value set here reads back unchanged and nothing is checked, converted or defaulted beyond the
 * language defaults. Rows are made with the empty constructor, which STPOXTable.CreateNewRow also
 * calls, and are then filled property by property in any order. No member depends on another.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	/// <summary>
	/// Marks the type for .NET runtime serialization, which stores the private backing fields
	/// rather than the properties. Every field type used here (decimal, int, string, byte[]) is
	/// itself serializable, so a whole row can be written out, and renaming a backing field changes
	/// that stored form while renaming a property does not.
	/// </summary>
	[Serializable]
	[RfcStructure(AbapName="STPOX", Length=1116, Length2=2064)]
	public class STPOX : SAPStructure
	{
		/// <summary>
		/// Decimal fields start at 0m, so a row whose decimal was never set cannot be told apart
		/// from one set to zero; for example new STPOX().Stufe returns 0, the same as after Stufe =
		/// 0.
		/// </summary>
		private decimal _Stufe;
		/// <summary>
		/// The accessors only copy the value in and out: negative, fractional or very large
		/// decimals are stored as given, and a later get returns exactly what the last set stored.
		/// </summary>
		public decimal Stufe
		{
			get { return _Stufe; }
			set { _Stufe = value; }
		}
		/// <summary>
		/// Decimal keeps base-10 digits exactly, so a value such as 0.1 is stored without the
		/// rounding a double would add; arithmetic on these values throws OverflowException beyond
		/// about 7.9e28 instead of wrapping.
		/// </summary>
		private decimal _Wegxx;
		public decimal Wegxx
		{
			get { return _Wegxx; }
			set { _Wegxx = value; }
		}
		/// <summary>
		/// String fields start as null, not empty, so code that reads Bmtyp or any other string
		/// member of a fresh row gets null and must handle it; null and "" stay distinct here
		/// because nothing converts one into the other.
		/// </summary>
		private string _Bmtyp;
		/// <summary>
		/// No length limit, trimming or case change is applied, so a string of any length is held
		/// as is; for example, setting " X " reads back as " X " with both spaces.
		/// </summary>
		public string Bmtyp
		{
			get { return _Bmtyp; }
			set { _Bmtyp = value; }
		}
		/// <summary>
		/// One of only two int fields. It starts at 0, and under C#'s usual unchecked default,
		/// int.MaxValue + 1 computed from it wraps to int.MinValue rather than throwing.
		/// </summary>
		private int _Ttidx;
		public int Ttidx
		{
			get { return _Ttidx; }
			set { _Ttidx = value; }
		}
		private decimal _Vwegx;
		public decimal Vwegx
		{
			get { return _Vwegx; }
			set { _Vwegx = value; }
		}
		/// <summary>
		/// Strings are immutable in .NET, so a caller that keeps the string it assigned cannot
		/// change the stored value afterwards; only Guidx, an array, is shared in a way that later
		/// edits show through.
		/// </summary>
		private string _Ojtxb;
		public string Ojtxb
		{
			get { return _Ojtxb; }
			set { _Ojtxb = value; }
		}
		private decimal _Bausf;
		public decimal Bausf
		{
			get { return _Bausf; }
			set { _Bausf = value; }
		}
		private string _Stlan;
		public string Stlan
		{
			get { return _Stlan; }
			set { _Stlan = value; }
		}
		private string _Stlal;
		public string Stlal
		{
			get { return _Stlal; }
			set { _Stlal = value; }
		}
		private string _Altst;
		public string Altst
		{
			get { return _Altst; }
			set { _Altst = value; }
		}
		private string _Varst;
		public string Varst
		{
			get { return _Varst; }
			set { _Varst = value; }
		}
		private string _Kbaus;
		public string Kbaus
		{
			get { return _Kbaus; }
			set { _Kbaus = value; }
		}
		private string _Loekz;
		public string Loekz
		{
			get { return _Loekz; }
			set { _Loekz = value; }
		}
		private string _Ojtxp;
		public string Ojtxp
		{
			get { return _Ojtxp; }
			set { _Ojtxp = value; }
		}
		/// <summary>
		/// STPOX is a reference type, so assigning a row to a second variable or adding it to two
		/// tables shares one object; after b = a, setting b.Mtart also changes what a.Mtart
		/// returns.
		/// </summary>
		private string _Mtart;
		public string Mtart
		{
			get { return _Mtart; }
			set { _Mtart = value; }
		}
		private string _Werks;
		public string Werks
		{
			get { return _Werks; }
			set { _Werks = value; }
		}
		private string _Verid;
		public string Verid
		{
			get { return _Verid; }
			set { _Verid = value; }
		}
		private string _Vpsta;
		public string Vpsta
		{
			get { return _Vpsta; }
			set { _Vpsta = value; }
		}
		private string _Fstat;
		public string Fstat
		{
			get { return _Fstat; }
			set { _Fstat = value; }
		}
		private string _Mmein;
		public string Mmein
		{
			get { return _Mmein; }
			set { _Mmein = value; }
		}
		private string _Bwtty;
		public string Bwtty
		{
			get { return _Bwtty; }
			set { _Bwtty = value; }
		}
		private string _Vprsv;
		public string Vprsv
		{
			get { return _Vprsv; }
			set { _Vprsv = value; }
		}
		/// <summary>
		/// No property is computed from another. Setting Stprs leaves Verpr, Preih and every other
		/// member as they were, so any consistency between members is up to the code that fills the
		/// row.
		/// </summary>
		private decimal _Stprs;
		public decimal Stprs
		{
			get { return _Stprs; }
			set { _Stprs = value; }
		}
		private decimal _Verpr;
		public decimal Verpr
		{
			get { return _Verpr; }
			set { _Verpr = value; }
		}
		private decimal _Preih;
		public decimal Preih
		{
			get { return _Preih; }
			set { _Preih = value; }
		}
		private string _Sbdkz;
		public string Sbdkz
		{
			get { return _Sbdkz; }
			set { _Sbdkz = value; }
		}
		private string _Xchar;
		public string Xchar
		{
			get { return _Xchar; }
			set { _Xchar = value; }
		}
		private string _Kzech;
		public string Kzech
		{
			get { return _Kzech; }
			set { _Kzech = value; }
		}
		private string _Kzwsm;
		public string Kzwsm
		{
			get { return _Kzwsm; }
			set { _Kzwsm = value; }
		}
		private string _Mmsta;
		public string Mmsta
		{
			get { return _Mmsta; }
			set { _Mmsta = value; }
		}
		private string _Mmstd;
		public string Mmstd
		{
			get { return _Mmstd; }
			set { _Mmstd = value; }
		}
		private string _Mstae;
		public string Mstae
		{
			get { return _Mstae; }
			set { _Mstae = value; }
		}
		private string _Mstde;
		public string Mstde
		{
			get { return _Mstde; }
			set { _Mstde = value; }
		}
		private string _Zeinr;
		public string Zeinr
		{
			get { return _Zeinr; }
			set { _Zeinr = value; }
		}
		private string _Zeivr;
		public string Zeivr
		{
			get { return _Zeivr; }
			set { _Zeivr = value; }
		}
		private string _Zeiar;
		public string Zeiar
		{
			get { return _Zeiar; }
			set { _Zeiar = value; }
		}
		private string _Zeifo;
		public string Zeifo
		{
			get { return _Zeifo; }
			set { _Zeifo = value; }
		}
		private string _Blatt;
		public string Blatt
		{
			get { return _Blatt; }
			set { _Blatt = value; }
		}
		private string _Blanz;
		public string Blanz
		{
			get { return _Blanz; }
			set { _Blanz = value; }
		}
		private string _Disst;
		public string Disst
		{
			get { return _Disst; }
			set { _Disst = value; }
		}
		private string _Dismm;
		public string Dismm
		{
			get { return _Dismm; }
			set { _Dismm = value; }
		}
		private string _Sernp;
		public string Sernp
		{
			get { return _Sernp; }
			set { _Sernp = value; }
		}
		private decimal _Mnglg;
		public decimal Mnglg
		{
			get { return _Mnglg; }
			set { _Mnglg = value; }
		}
		private decimal _Mngko;
		public decimal Mngko
		{
			get { return _Mngko; }
			set { _Mngko = value; }
		}
		private string _Msign;
		public string Msign
		{
			get { return _Msign; }
			set { _Msign = value; }
		}
		private decimal _Ausss;
		public decimal Ausss
		{
			get { return _Ausss; }
			set { _Ausss = value; }
		}
		private decimal _Kausf;
		public decimal Kausf
		{
			get { return _Kausf; }
			set { _Kausf = value; }
		}
		private string _Sobsl;
		public string Sobsl
		{
			get { return _Sobsl; }
			set { _Sobsl = value; }
		}
		private string _Sobsk;
		public string Sobsk
		{
			get { return _Sobsk; }
			set { _Sobsk = value; }
		}
		private string _Kzaus;
		public string Kzaus
		{
			get { return _Kzaus; }
			set { _Kzaus = value; }
		}
		private string _Ausdt;
		public string Ausdt
		{
			get { return _Ausdt; }
			set { _Ausdt = value; }
		}
		private string _Nfmat;
		public string Nfmat
		{
			get { return _Nfmat; }
			set { _Nfmat = value; }
		}
		private string _Rgekz;
		public string Rgekz
		{
			get { return _Rgekz; }
			set { _Rgekz = value; }
		}
		private string _Kzdkz;
		public string Kzdkz
		{
			get { return _Kzdkz; }
			set { _Kzdkz = value; }
		}
		private decimal _Umrez;
		public decimal Umrez
		{
			get { return _Umrez; }
			set { _Umrez = value; }
		}
		private decimal _Umren;
		public decimal Umren
		{
			get { return _Umren; }
			set { _Umren = value; }
		}
		private string _Lgpro;
		public string Lgpro
		{
			get { return _Lgpro; }
			set { _Lgpro = value; }
		}
		private string _Prctr;
		public string Prctr
		{
			get { return _Prctr; }
			set { _Prctr = value; }
		}
		private string _Revlv;
		public string Revlv
		{
			get { return _Revlv; }
			set { _Revlv = value; }
		}
		private string _Kzeff;
		public string Kzeff
		{
			get { return _Kzeff; }
			set { _Kzeff = value; }
		}
		private string _Kzkfg;
		public string Kzkfg
		{
			get { return _Kzkfg; }
			set { _Kzkfg = value; }
		}
		private string _Mcuob;
		public string Mcuob
		{
			get { return _Mcuob; }
			set { _Mcuob = value; }
		}
		private string _Cuobj;
		public string Cuobj
		{
			get { return _Cuobj; }
			set { _Cuobj = value; }
		}
		private string _Nconf;
		public string Nconf
		{
			get { return _Nconf; }
			set { _Nconf = value; }
		}
		private string _Fbskz;
		public string Fbskz
		{
			get { return _Fbskz; }
			set { _Fbskz = value; }
		}
		private string _Stawn;
		public string Stawn
		{
			get { return _Stawn; }
			set { _Stawn = value; }
		}
		private string _Prefe;
		public string Prefe
		{
			get { return _Prefe; }
			set { _Prefe = value; }
		}
		private string _Mschg;
		public string Mschg
		{
			get { return _Mschg; }
			set { _Mschg = value; }
		}
		private string _Fxpru;
		public string Fxpru
		{
			get { return _Fxpru; }
			set { _Fxpru = value; }
		}
		private string _Matmk;
		public string Matmk
		{
			get { return _Matmk; }
			set { _Matmk = value; }
		}
		private string _Stabk;
		public string Stabk
		{
			get { return _Stabk; }
			set { _Stabk = value; }
		}
		private string _Dostx;
		public string Dostx
		{
			get { return _Dostx; }
			set { _Dostx = value; }
		}
		private string _Stlty;
		public string Stlty
		{
			get { return _Stlty; }
			set { _Stlty = value; }
		}
		private string _Stlnr;
		public string Stlnr
		{
			get { return _Stlnr; }
			set { _Stlnr = value; }
		}
		private string _Stlkn;
		public string Stlkn
		{
			get { return _Stlkn; }
			set { _Stlkn = value; }
		}
		private string _Stpoz;
		public string Stpoz
		{
			get { return _Stpoz; }
			set { _Stpoz = value; }
		}
		private string _Stvkn;
		public string Stvkn
		{
			get { return _Stvkn; }
			set { _Stvkn = value; }
		}
		/// <summary>
		/// Like every string member, Datuv accepts any text; nothing here parses or checks its
		/// format, so a malformed value is passed on unchanged.
		/// </summary>
		private string _Datuv;
		public string Datuv
		{
			get { return _Datuv; }
			set { _Datuv = value; }
		}
		private string _Techv;
		public string Techv
		{
			get { return _Techv; }
			set { _Techv = value; }
		}
		private string _Aennr;
		public string Aennr
		{
			get { return _Aennr; }
			set { _Aennr = value; }
		}
		private string _Andat;
		public string Andat
		{
			get { return _Andat; }
			set { _Andat = value; }
		}
		private string _Annam;
		public string Annam
		{
			get { return _Annam; }
			set { _Annam = value; }
		}
		private string _Aedat;
		public string Aedat
		{
			get { return _Aedat; }
			set { _Aedat = value; }
		}
		private string _Aenam;
		public string Aenam
		{
			get { return _Aenam; }
			set { _Aenam = value; }
		}
		private string _Idnrk;
		public string Idnrk
		{
			get { return _Idnrk; }
			set { _Idnrk = value; }
		}
		private string _Pswrk;
		public string Pswrk
		{
			get { return _Pswrk; }
			set { _Pswrk = value; }
		}
		private string _Postp;
		public string Postp
		{
			get { return _Postp; }
			set { _Postp = value; }
		}
		private string _Posnr;
		public string Posnr
		{
			get { return _Posnr; }
			set { _Posnr = value; }
		}
		private string _Sortf;
		public string Sortf
		{
			get { return _Sortf; }
			set { _Sortf = value; }
		}
		private string _Meins;
		public string Meins
		{
			get { return _Meins; }
			set { _Meins = value; }
		}
		/// <summary>
		/// Menge is a decimal while the Fmeng field next to it is a string. They are separate
		/// storage with no link, so setting one never updates the other.
		/// </summary>
		private decimal _Menge;
		public decimal Menge
		{
			get { return _Menge; }
			set { _Menge = value; }
		}
		private string _Fmeng;
		public string Fmeng
		{
			get { return _Fmeng; }
			set { _Fmeng = value; }
		}
		private decimal _Ausch;
		public decimal Ausch
		{
			get { return _Ausch; }
			set { _Ausch = value; }
		}
		private decimal _Avoau;
		public decimal Avoau
		{
			get { return _Avoau; }
			set { _Avoau = value; }
		}
		private string _Netau;
		public string Netau
		{
			get { return _Netau; }
			set { _Netau = value; }
		}
		private string _Schgt;
		public string Schgt
		{
			get { return _Schgt; }
			set { _Schgt = value; }
		}
		private string _Beikz;
		public string Beikz
		{
			get { return _Beikz; }
			set { _Beikz = value; }
		}
		private string _Erskz;
		public string Erskz
		{
			get { return _Erskz; }
			set { _Erskz = value; }
		}
		private string _Rvrel;
		public string Rvrel
		{
			get { return _Rvrel; }
			set { _Rvrel = value; }
		}
		private string _Sanfe;
		public string Sanfe
		{
			get { return _Sanfe; }
			set { _Sanfe = value; }
		}
		private string _Sanin;
		public string Sanin
		{
			get { return _Sanin; }
			set { _Sanin = value; }
		}
		private string _Sanka;
		public string Sanka
		{
			get { return _Sanka; }
			set { _Sanka = value; }
		}
		private string _Sanko;
		public string Sanko
		{
			get { return _Sanko; }
			set { _Sanko = value; }
		}
		private string _Sanvs;
		public string Sanvs
		{
			get { return _Sanvs; }
			set { _Sanvs = value; }
		}
		private string _Stkkz;
		public string Stkkz
		{
			get { return _Stkkz; }
			set { _Stkkz = value; }
		}
		private string _Rekri;
		public string Rekri
		{
			get { return _Rekri; }
			set { _Rekri = value; }
		}
		private string _Rekrs;
		public string Rekrs
		{
			get { return _Rekrs; }
			set { _Rekrs = value; }
		}
		private string _Cadpo;
		public string Cadpo
		{
			get { return _Cadpo; }
			set { _Cadpo = value; }
		}
		/// <summary>
		/// A decimal keeps the scale it was given: 1.50m and 1.5m compare equal, but ToString
		/// returns "1.50" and "1.5". Because the setter stores the value untouched, any text
		/// formatting of Nlfzt reflects whatever scale the caller supplied.
		/// </summary>
		private decimal _Nlfzt;
		public decimal Nlfzt
		{
			get { return _Nlfzt; }
			set { _Nlfzt = value; }
		}
		private decimal _Nlfzv;
		public decimal Nlfzv
		{
			get { return _Nlfzv; }
			set { _Nlfzv = value; }
		}
		private string _Nlfmv;
		public string Nlfmv
		{
			get { return _Nlfmv; }
			set { _Nlfmv = value; }
		}
		private string _Verti;
		public string Verti
		{
			get { return _Verti; }
			set { _Verti = value; }
		}
		private string _Alpos;
		public string Alpos
		{
			get { return _Alpos; }
			set { _Alpos = value; }
		}
		private decimal _Ewahr;
		public decimal Ewahr
		{
			get { return _Ewahr; }
			set { _Ewahr = value; }
		}
		private string _Ekgrp;
		public string Ekgrp
		{
			get { return _Ekgrp; }
			set { _Ekgrp = value; }
		}
		private decimal _Lifzt;
		public decimal Lifzt
		{
			get { return _Lifzt; }
			set { _Lifzt = value; }
		}
		private string _Lifnr;
		public string Lifnr
		{
			get { return _Lifnr; }
			set { _Lifnr = value; }
		}
		private decimal _Preis;
		public decimal Preis
		{
			get { return _Preis; }
			set { _Preis = value; }
		}
		private decimal _Peinh;
		public decimal Peinh
		{
			get { return _Peinh; }
			set { _Peinh = value; }
		}
		private string _Waers;
		public string Waers
		{
			get { return _Waers; }
			set { _Waers = value; }
		}
		private string _Sakto;
		public string Sakto
		{
			get { return _Sakto; }
			set { _Sakto = value; }
		}
		/// <summary>
		/// Roms1, Roms2 and Roms3 below are three separate fields, not an array, so code that
		/// processes them together must name each one.
		/// </summary>
		private decimal _Roanz;
		public decimal Roanz
		{
			get { return _Roanz; }
			set { _Roanz = value; }
		}
		private decimal _Roms1;
		public decimal Roms1
		{
			get { return _Roms1; }
			set { _Roms1 = value; }
		}
		private decimal _Roms2;
		public decimal Roms2
		{
			get { return _Roms2; }
			set { _Roms2 = value; }
		}
		private decimal _Roms3;
		public decimal Roms3
		{
			get { return _Roms3; }
			set { _Roms3 = value; }
		}
		private string _Romei;
		public string Romei
		{
			get { return _Romei; }
			set { _Romei = value; }
		}
		private decimal _Romen;
		public decimal Romen
		{
			get { return _Romen; }
			set { _Romen = value; }
		}
		private string _Rform;
		public string Rform
		{
			get { return _Rform; }
			set { _Rform = value; }
		}
		private string _Upskz;
		public string Upskz
		{
			get { return _Upskz; }
			set { _Upskz = value; }
		}
		private string _Ltxsp;
		public string Ltxsp
		{
			get { return _Ltxsp; }
			set { _Ltxsp = value; }
		}
		private string _Potx1;
		public string Potx1
		{
			get { return _Potx1; }
			set { _Potx1 = value; }
		}
		private string _Potx2;
		public string Potx2
		{
			get { return _Potx2; }
			set { _Potx2 = value; }
		}
		private string _Objty;
		public string Objty
		{
			get { return _Objty; }
			set { _Objty = value; }
		}
		private string _Itmmk;
		public string Itmmk
		{
			get { return _Itmmk; }
			set { _Itmmk = value; }
		}
		private decimal _Webaz;
		public decimal Webaz
		{
			get { return _Webaz; }
			set { _Webaz = value; }
		}
		private string _Dokar;
		public string Dokar
		{
			get { return _Dokar; }
			set { _Dokar = value; }
		}
		private string _Doknr;
		public string Doknr
		{
			get { return _Doknr; }
			set { _Doknr = value; }
		}
		private string _Dokvr;
		public string Dokvr
		{
			get { return _Dokvr; }
			set { _Dokvr = value; }
		}
		private string _Doktl;
		public string Doktl
		{
			get { return _Doktl; }
			set { _Doktl = value; }
		}
		private decimal _Csstr;
		public decimal Csstr
		{
			get { return _Csstr; }
			set { _Csstr = value; }
		}
		private string _Class;
		public string Class
		{
			get { return _Class; }
			set { _Class = value; }
		}
		private string _Klart;
		public string Klart
		{
			get { return _Klart; }
			set { _Klart = value; }
		}
		private string _Intrm;
		public string Intrm
		{
			get { return _Intrm; }
			set { _Intrm = value; }
		}
		private string _Potpr;
		public string Potpr
		{
			get { return _Potpr; }
			set { _Potpr = value; }
		}
		private string _Ekorg;
		public string Ekorg
		{
			get { return _Ekorg; }
			set { _Ekorg = value; }
		}
		private string _Clobk;
		public string Clobk
		{
			get { return _Clobk; }
			set { _Clobk = value; }
		}
		private string _Clmul;
		public string Clmul
		{
			get { return _Clmul; }
			set { _Clmul = value; }
		}
		private string _Cview;
		public string Cview
		{
			get { return _Cview; }
			set { _Cview = value; }
		}
		private string _Knobj;
		public string Knobj
		{
			get { return _Knobj; }
			set { _Knobj = value; }
		}
		private string _Lgort;
		public string Lgort
		{
			get { return _Lgort; }
			set { _Lgort = value; }
		}
		private string _Prvbe;
		public string Prvbe
		{
			get { return _Prvbe; }
			set { _Prvbe = value; }
		}
		private string _Kzkup;
		public string Kzkup
		{
			get { return _Kzkup; }
			set { _Kzkup = value; }
		}
		private string _Datub;
		public string Datub
		{
			get { return _Datub; }
			set { _Datub = value; }
		}
		private string _Aenra;
		public string Aenra
		{
			get { return _Aenra; }
			set { _Aenra = value; }
		}
		private decimal _Amglg;
		public decimal Amglg
		{
			get { return _Amglg; }
			set { _Amglg = value; }
		}
		private decimal _Amgko;
		public decimal Amgko
		{
			get { return _Amgko; }
			set { _Amgko = value; }
		}
		private string _Dumps;
		public string Dumps
		{
			get { return _Dumps; }
			set { _Dumps = value; }
		}
		private string _Xtlty;
		public string Xtlty
		{
			get { return _Xtlty; }
			set { _Xtlty = value; }
		}
		private string _Xtlnr;
		public string Xtlnr
		{
			get { return _Xtlnr; }
			set { _Xtlnr = value; }
		}
		private string _Xtlan;
		public string Xtlan
		{
			get { return _Xtlan; }
			set { _Xtlan = value; }
		}
		private string _Xtlal;
		public string Xtlal
		{
			get { return _Xtlal; }
			set { _Xtlal = value; }
		}
		private string _Xisdt;
		public string Xisdt
		{
			get { return _Xisdt; }
			set { _Xisdt = value; }
		}
		private string _Xissr;
		public string Xissr
		{
			get { return _Xissr; }
			set { _Xissr = value; }
		}
		private decimal _Xmeng;
		public decimal Xmeng
		{
			get { return _Xmeng; }
			set { _Xmeng = value; }
		}
		private string _Xmein;
		public string Xmein
		{
			get { return _Xmein; }
			set { _Xmein = value; }
		}
		private string _Xalts;
		public string Xalts
		{
			get { return _Xalts; }
			set { _Xalts = value; }
		}
		private string _Xvars;
		public string Xvars
		{
			get { return _Xvars; }
			set { _Xvars = value; }
		}
		private string _Xkbau;
		public string Xkbau
		{
			get { return _Xkbau; }
			set { _Xkbau = value; }
		}
		private string _Xloek;
		public string Xloek
		{
			get { return _Xloek; }
			set { _Xloek = value; }
		}
		private string _Ausnm;
		public string Ausnm
		{
			get { return _Ausnm; }
			set { _Ausnm = value; }
		}
		private string _Hdnfo;
		public string Hdnfo
		{
			get { return _Hdnfo; }
			set { _Hdnfo = value; }
		}
		private string _Afflg;
		public string Afflg
		{
			get { return _Afflg; }
			set { _Afflg = value; }
		}
		private string _Ltflg;
		public string Ltflg
		{
			get { return _Ltflg; }
			set { _Ltflg = value; }
		}
		private string _Nlflg;
		public string Nlflg
		{
			get { return _Nlflg; }
			set { _Nlflg = value; }
		}
		/// <summary>
		/// Index is plain stored data. STPOXTable's indexer and Insert work on the list position
		/// and never read or write this property, so a row at list position 3 can hold any Index
		/// value, and inserting rows before it leaves its Index unchanged.
		/// </summary>
		private int _Index;
		public int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}
		private string _Sumkz;
		public string Sumkz
		{
			get { return _Sumkz; }
			set { _Sumkz = value; }
		}
		private string _Aufst;
		public string Aufst
		{
			get { return _Aufst; }
			set { _Aufst = value; }
		}
		private string _Aufwg;
		public string Aufwg
		{
			get { return _Aufwg; }
			set { _Aufwg = value; }
		}
		private string _Baust;
		public string Baust
		{
			get { return _Baust; }
			set { _Baust = value; }
		}
		private string _Bauwg;
		public string Bauwg
		{
			get { return _Bauwg; }
			set { _Bauwg = value; }
		}
		/// <summary>
		/// No member locks or uses volatile access, so a row shared across threads needs outside
		/// synchronization. A decimal is 16 bytes and its reads and writes are not atomic, so a
		/// read of Astov that races a write can observe a mix of old and new bits.
		/// </summary>
		private decimal _Astov;
		public decimal Astov
		{
			get { return _Astov; }
			set { _Astov = value; }
		}
		private decimal _Awgov;
		public decimal Awgov
		{
			get { return _Awgov; }
			set { _Awgov = value; }
		}
		private decimal _Bstov;
		public decimal Bstov
		{
			get { return _Bstov; }
			set { _Bstov = value; }
		}
		private decimal _Bwgov;
		public decimal Bwgov
		{
			get { return _Bwgov; }
			set { _Bwgov = value; }
		}
		private string _Nlink;
		public string Nlink
		{
			get { return _Nlink; }
			set { _Nlink = value; }
		}
		private string _Alpst;
		public string Alpst
		{
			get { return _Alpst; }
			set { _Alpst = value; }
		}
		private string _Alprf;
		public string Alprf
		{
			get { return _Alprf; }
			set { _Alprf = value; }
		}
		private string _Alpgr;
		public string Alpgr
		{
			get { return _Alpgr; }
			set { _Alpgr = value; }
		}
		private string _Dspst;
		public string Dspst
		{
			get { return _Dspst; }
			set { _Dspst = value; }
		}
		private string _Kznfp;
		public string Kznfp
		{
			get { return _Kznfp; }
			set { _Kznfp = value; }
		}
		private string _Nfgrp;
		public string Nfgrp
		{
			get { return _Nfgrp; }
			set { _Nfgrp = value; }
		}
		private string _Nfeag;
		public string Nfeag
		{
			get { return _Nfeag; }
			set { _Nfeag = value; }
		}
		private string _Kzclb;
		public string Kzclb
		{
			get { return _Kzclb; }
			set { _Kzclb = value; }
		}
		private string _Clszu;
		public string Clszu
		{
			get { return _Clszu; }
			set { _Clszu = value; }
		}
		private string _Itmid;
		public string Itmid
		{
			get { return _Itmid; }
			set { _Itmid = value; }
		}
		private string _Alekz;
		public string Alekz
		{
			get { return _Alekz; }
			set { _Alekz = value; }
		}
		/// <summary>
		/// Guidx is the only array member and starts null, so reading Guidx.Length on a fresh row
		/// throws NullReferenceException. The getter hands back the stored array itself, not a
		/// copy, so writing Guidx[0] through any reference changes the row.
		/// </summary>
		private byte[] _Guidx;
		public byte[] Guidx
		{
			get { return _Guidx; }
			set { _Guidx = value; }
		}
		private string _Itsob;
		public string Itsob
		{
			get { return _Itsob; }
			set { _Itsob = value; }
		}
		private string _Rfpnt;
		public string Rfpnt
		{
			get { return _Rfpnt; }
			set { _Rfpnt = value; }
		}
		private string _Sobmx;
		public string Sobmx
		{
			get { return _Sobmx; }
			set { _Sobmx = value; }
		}
		private string _Matkl;
		public string Matkl
		{
			get { return _Matkl; }
			set { _Matkl = value; }
		}
		private string _Insts;
		public string Insts
		{
			get { return _Insts; }
			set { _Insts = value; }
		}
		private string _Instp;
		public string Instp
		{
			get { return _Instp; }
			set { _Instp = value; }
		}
		private string _Kstty;
		public string Kstty
		{
			get { return _Kstty; }
			set { _Kstty = value; }
		}
		private string _Kstnr;
		public string Kstnr
		{
			get { return _Kstnr; }
			set { _Kstnr = value; }
		}
		private string _Kstkn;
		public string Kstkn
		{
			get { return _Kstkn; }
			set { _Kstkn = value; }
		}
		private string _Kstpz;
		public string Kstpz
		{
			get { return _Kstpz; }
			set { _Kstpz = value; }
		}
		private string _Caalt;
		public string Caalt
		{
			get { return _Caalt; }
			set { _Caalt = value; }
		}
		/// <summary>
		/// Stlty_W and Stlnr_W are members separate from Stlty and Stlnr. Setting one of a pair
		/// never changes the other, so code that needs both in step has to set both.
		/// </summary>
		private string _Stlty_W;
		public string Stlty_W
		{
			get { return _Stlty_W; }
			set { _Stlty_W = value; }
		}
		private string _Stlnr_W;
		public string Stlnr_W
		{
			get { return _Stlnr_W; }
			set { _Stlnr_W = value; }
		}
		/// <summary>
		/// The empty constructor leaves every member at its language default: 0 for decimals and
		/// ints, and null for strings and Guidx. STPOXTable.CreateNewRow calls it to create blank
		/// rows, so it must stay public and parameterless for that call to compile.
		/// </summary>
		public STPOX() {
		}
	}
}
