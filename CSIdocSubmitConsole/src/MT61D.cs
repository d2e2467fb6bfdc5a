/*
 * Carries the fields of the RFC structure MT61D as private fields behind public get/set
 * properties, with no logic beyond storing and returning values. Unlike MDSU and NFM_BAPIDOCITM,
 * it has no table class alongside it, so it is handled as a single structure value and not as
 * rows. The RfcStructureAttribute binds the class to the ABAP name MT61D. Most fields are strings
 * or decimals. Umref alone is a double, which matters whenever its value meets the decimal fields
 * in arithmetic.
 */
namespace CSIdocSubmitConsole {
    using System;
    using SAP.Connector;
    
    
    /// <summary>
    ///Structure declaration for RFC structure MT61D
    ///</summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="MT61D", Length=616, Length2=1096)]
    public class MT61D : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Strings such as this one start as null. Nothing in the class pads, trims or checks
        /// length, so each value stays exactly as the caller assigned it.
        /// </summary>
        private string _Matnr;
        
        private string _Werks;
        
        private string _Lvorm;
        
        private string _Maktx;
        
        private string _Mtart;
        
        private string _Matkl;
        
        private string _Meins;
        
        private string _Mmsta;
        
        private string _Dismm;
        
        private string _Beskz;
        
        private string _Sobsl;
        
        private string _Miskz;
        
        private string _Disst;
        
        private string _Sbdkz;
        
        private string _Kzbed;
        
        private string _Dispo;
        
        private string _Ekgrp;
        
        private string _Kzdie;
        
        /// <summary>
        /// Dzeit, Bearz, Ruezt, Tranz and Basmg are a run of decimal fields that start at 0. An
        /// unset one reads as 0, the same as one set to 0 on purpose.
        /// </summary>
        private decimal _Dzeit;
        
        private decimal _Bearz;
        
        private decimal _Ruezt;
        
        private decimal _Tranz;
        
        private decimal _Basmg;
        
        /// <summary>
        /// Fhori is a string placed between decimal runs. Assigning a number to it takes an
        /// explicit conversion in the caller.
        /// </summary>
        private string _Fhori;
        
        private decimal _Plifz;
        
        private decimal _Webaz;
        
        private decimal _Wzeit;
        
        private string _Pfrei;
        
        private string _Disls;
        
        /// <summary>
        /// Bstfe, Bstmi, Bstma, Bstrf and Mabst are all decimals. The class enforces no order or
        /// relation among them, so any rule that one must not exceed another has to be checked by
        /// the code that fills them.
        /// </summary>
        private decimal _Bstfe;
        
        private decimal _Bstmi;
        
        private decimal _Bstma;
        
        private decimal _Bstrf;
        
        private decimal _Mabst;
        
        private decimal _Ausss;
        
        private decimal _Eisbe;
        
        private decimal _Minbe;
        
        private decimal _Losfx;
        
        private string _Lagpr;
        
        private string _Prokz;
        
        private string _Perkz;
        
        private string _Auftl;
        
        private string _Kzaus;
        
        private string _Ausdt;
        
        private string _Nfmat;
        
        private string _Altsl;
        
        private string _Bklas;
        
        private string _Vprsv;
        
        /// <summary>
        /// Verpr, Stprs, Peinh and Umlmc are decimals with no relation enforced here. Decimal
        /// division by 0 throws DivideByZeroException rather than giving infinity, so a caller that
        /// divides by one of them while it still holds its default 0 will fail.
        /// </summary>
        private decimal _Verpr;
        
        private decimal _Stprs;
        
        private decimal _Peinh;
        
        private decimal _Umlmc;
        
        private string _Usequ;
        
        private string _Periv;
        
        private string _Mtvfp;
        
        private string _Wertu;
        
        private string _Mengu;
        
        private string _Sauft;
        
        private string _Mrppp;
        
        private string _Lfrhy;
        
        private string _Disgr;
        
        private string _Pstat;
        
        private string _Vrmod;
        
        private string _Vint1;
        
        private string _Vint2;
        
        private string _Fxhor;
        
        private string _Qmatv;
        
        private string _Prgrp;
        
        private string _Prwrk;
        
        /// <summary>
        /// Umref is a double, not a decimal. C# has no implicit conversion between the two, so
        /// combining it with a decimal field needs an explicit cast, and binary floating point may
        /// not hold a decimal fraction such as 0.1 exactly.
        /// </summary>
        private double _Umref;
        
        private string _Prbme;
        
        /// <summary>
        /// Takzt is a decimal again, so the double type of Umref is the one exception among the
        /// numeric fields.
        /// </summary>
        private decimal _Takzt;
        
        private string _Fevor;
        
        private string _Rwpro;
        
        private string _Kzrev;
        
        private string _Kzkfg;
        
        private string _Stdpd;
        
        private string _Cuobj;
        
        private string _Cuobf;
        
        private string _Lgpro;
        
        private string _Sfepr;
        
        private string _Rdprf;
        
        private string _Strgr;
        
        private string _Lgfsb;
        
        private string _Bstme;
        
        private string _Ausme;
        
        private string _Expme;
        
        private string _Frtme;
        
        private string _Sernp;
        
        private string _Eprio;
        
        private string _Cuobv;
        
        private string _Bsext;
        
        private string _Bsint;
        
        private string _Kzgrp;
        
        private string _Insmk;
        
        /// <summary>
        /// Resvp, Trame, Dplho and Eislo are the remaining decimal fields, scattered among strings.
        /// Each starts at 0 like the others.
        /// </summary>
        private decimal _Resvp;
        
        private string _Xchpf;
        
        private decimal _Trame;
        
        private string _Shflg;
        
        private string _Shzet;
        
        private string _Mdach;
        
        private string _Bwscl;
        
        private string _Spart;
        
        private string _Attyp;
        
        private string _Satnr;
        
        private string _Kzwsm;
        
        private string _Fabkz;
        
        private string _Serlv;
        
        private string _Vspvb;
        
        private string _Dplfs;
        
        private string _Dplpu;
        
        private decimal _Dplho;
        
        private string _Mmstd;
        
        private string _Mstae;
        
        private string _Mstde;
        
        private string _Mfrpn;
        
        private string _Mfrnr;
        
        private string _Mprof;
        
        private string _Prctr;
        
        private string _Kzeff;
        
        private string _Maabc;
        
        private string _Shpro;
        
        private string _Diber;
        
        private string _Ahdis;
        
        private string _Apokz;
        
        private string _Schgt;
        
        private string _Berid;
        
        private string _Kzpsp;
        
        private decimal _Eislo;
        
        /// <summary>
        /// Bflme is the last field declared. Every field from _Matnr down to here has a matching
        /// property of the same name without the underscore.
        /// </summary>
        private string _Bflme;
        
        /// <summary>
        /// Getter and setter map one to one onto _Matnr. There is no change notification, so any
        /// code that must react to a change has to do so itself.
        /// </summary>
        public string Matnr {
            get {
                return this._Matnr;
            }
            set {
                this._Matnr = value;
            }
        }
        
        public string Werks {
            get {
                return this._Werks;
            }
            set {
                this._Werks = value;
            }
        }
        
        public string Lvorm {
            get {
                return this._Lvorm;
            }
            set {
                this._Lvorm = value;
            }
        }
        
        public string Maktx {
            get {
                return this._Maktx;
            }
            set {
                this._Maktx = value;
            }
        }
        
        public string Mtart {
            get {
                return this._Mtart;
            }
            set {
                this._Mtart = value;
            }
        }
        
        public string Matkl {
            get {
                return this._Matkl;
            }
            set {
                this._Matkl = value;
            }
        }
        
        public string Meins {
            get {
                return this._Meins;
            }
            set {
                this._Meins = value;
            }
        }
        
        public string Mmsta {
            get {
                return this._Mmsta;
            }
            set {
                this._Mmsta = value;
            }
        }
        
        public string Dismm {
            get {
                return this._Dismm;
            }
            set {
                this._Dismm = value;
            }
        }
        
        public string Beskz {
            get {
                return this._Beskz;
            }
            set {
                this._Beskz = value;
            }
        }
        
        public string Sobsl {
            get {
                return this._Sobsl;
            }
            set {
                this._Sobsl = value;
            }
        }
        
        public string Miskz {
            get {
                return this._Miskz;
            }
            set {
                this._Miskz = value;
            }
        }
        
        public string Disst {
            get {
                return this._Disst;
            }
            set {
                this._Disst = value;
            }
        }
        
        public string Sbdkz {
            get {
                return this._Sbdkz;
            }
            set {
                this._Sbdkz = value;
            }
        }
        
        public string Kzbed {
            get {
                return this._Kzbed;
            }
            set {
                this._Kzbed = value;
            }
        }
        
        public string Dispo {
            get {
                return this._Dispo;
            }
            set {
                this._Dispo = value;
            }
        }
        
        public string Ekgrp {
            get {
                return this._Ekgrp;
            }
            set {
                this._Ekgrp = value;
            }
        }
        
        public string Kzdie {
            get {
                return this._Kzdie;
            }
            set {
                this._Kzdie = value;
            }
        }
        
        public decimal Dzeit {
            get {
                return this._Dzeit;
            }
            set {
                this._Dzeit = value;
            }
        }
        
        public decimal Bearz {
            get {
                return this._Bearz;
            }
            set {
                this._Bearz = value;
            }
        }
        
        public decimal Ruezt {
            get {
                return this._Ruezt;
            }
            set {
                this._Ruezt = value;
            }
        }
        
        public decimal Tranz {
            get {
                return this._Tranz;
            }
            set {
                this._Tranz = value;
            }
        }
        
        public decimal Basmg {
            get {
                return this._Basmg;
            }
            set {
                this._Basmg = value;
            }
        }
        
        public string Fhori {
            get {
                return this._Fhori;
            }
            set {
                this._Fhori = value;
            }
        }
        
        public decimal Plifz {
            get {
                return this._Plifz;
            }
            set {
                this._Plifz = value;
            }
        }
        
        public decimal Webaz {
            get {
                return this._Webaz;
            }
            set {
                this._Webaz = value;
            }
        }
        
        public decimal Wzeit {
            get {
                return this._Wzeit;
            }
            set {
                this._Wzeit = value;
            }
        }
        
        public string Pfrei {
            get {
                return this._Pfrei;
            }
            set {
                this._Pfrei = value;
            }
        }
        
        public string Disls {
            get {
                return this._Disls;
            }
            set {
                this._Disls = value;
            }
        }
        
        public decimal Bstfe {
            get {
                return this._Bstfe;
            }
            set {
                this._Bstfe = value;
            }
        }
        
        public decimal Bstmi {
            get {
                return this._Bstmi;
            }
            set {
                this._Bstmi = value;
            }
        }
        
        public decimal Bstma {
            get {
                return this._Bstma;
            }
            set {
                this._Bstma = value;
            }
        }
        
        public decimal Bstrf {
            get {
                return this._Bstrf;
            }
            set {
                this._Bstrf = value;
            }
        }
        
        public decimal Mabst {
            get {
                return this._Mabst;
            }
            set {
                this._Mabst = value;
            }
        }
        
        public decimal Ausss {
            get {
                return this._Ausss;
            }
            set {
                this._Ausss = value;
            }
        }
        
        public decimal Eisbe {
            get {
                return this._Eisbe;
            }
            set {
                this._Eisbe = value;
            }
        }
        
        public decimal Minbe {
            get {
                return this._Minbe;
            }
            set {
                this._Minbe = value;
            }
        }
        
        public decimal Losfx {
            get {
                return this._Losfx;
            }
            set {
                this._Losfx = value;
            }
        }
        
        public string Lagpr {
            get {
                return this._Lagpr;
            }
            set {
                this._Lagpr = value;
            }
        }
        
        public string Prokz {
            get {
                return this._Prokz;
            }
            set {
                this._Prokz = value;
            }
        }
        
        /// <summary>
        /// MT61D and MDSU each declare their own Perkz string property. They are unrelated members
        /// of different classes, and copying a value between them has to be written out explicitly.
        /// </summary>
        public string Perkz {
            get {
                return this._Perkz;
            }
            set {
                this._Perkz = value;
            }
        }
        
        public string Auftl {
            get {
                return this._Auftl;
            }
            set {
                this._Auftl = value;
            }
        }
        
        public string Kzaus {
            get {
                return this._Kzaus;
            }
            set {
                this._Kzaus = value;
            }
        }
        
        public string Ausdt {
            get {
                return this._Ausdt;
            }
            set {
                this._Ausdt = value;
            }
        }
        
        public string Nfmat {
            get {
                return this._Nfmat;
            }
            set {
                this._Nfmat = value;
            }
        }
        
        public string Altsl {
            get {
                return this._Altsl;
            }
            set {
                this._Altsl = value;
            }
        }
        
        public string Bklas {
            get {
                return this._Bklas;
            }
            set {
                this._Bklas = value;
            }
        }
        
        public string Vprsv {
            get {
                return this._Vprsv;
            }
            set {
                this._Vprsv = value;
            }
        }
        
        /// <summary>
        /// Verpr stores whatever decimal it receives. Rounding to any number of places is left to
        /// the caller, since decimal keeps the scale of the value assigned, so 1.50m reads back as
        /// 1.50.
        /// </summary>
        public decimal Verpr {
            get {
                return this._Verpr;
            }
            set {
                this._Verpr = value;
            }
        }
        
        public decimal Stprs {
            get {
                return this._Stprs;
            }
            set {
                this._Stprs = value;
            }
        }
        
        public decimal Peinh {
            get {
                return this._Peinh;
            }
            set {
                this._Peinh = value;
            }
        }
        
        public decimal Umlmc {
            get {
                return this._Umlmc;
            }
            set {
                this._Umlmc = value;
            }
        }
        
        public string Usequ {
            get {
                return this._Usequ;
            }
            set {
                this._Usequ = value;
            }
        }
        
        public string Periv {
            get {
                return this._Periv;
            }
            set {
                this._Periv = value;
            }
        }
        
        public string Mtvfp {
            get {
                return this._Mtvfp;
            }
            set {
                this._Mtvfp = value;
            }
        }
        
        public string Wertu {
            get {
                return this._Wertu;
            }
            set {
                this._Wertu = value;
            }
        }
        
        public string Mengu {
            get {
                return this._Mengu;
            }
            set {
                this._Mengu = value;
            }
        }
        
        public string Sauft {
            get {
                return this._Sauft;
            }
            set {
                this._Sauft = value;
            }
        }
        
        public string Mrppp {
            get {
                return this._Mrppp;
            }
            set {
                this._Mrppp = value;
            }
        }
        
        public string Lfrhy {
            get {
                return this._Lfrhy;
            }
            set {
                this._Lfrhy = value;
            }
        }
        
        public string Disgr {
            get {
                return this._Disgr;
            }
            set {
                this._Disgr = value;
            }
        }
        
        public string Pstat {
            get {
                return this._Pstat;
            }
            set {
                this._Pstat = value;
            }
        }
        
        public string Vrmod {
            get {
                return this._Vrmod;
            }
            set {
                this._Vrmod = value;
            }
        }
        
        public string Vint1 {
            get {
                return this._Vint1;
            }
            set {
                this._Vint1 = value;
            }
        }
        
        public string Vint2 {
            get {
                return this._Vint2;
            }
            set {
                this._Vint2 = value;
            }
        }
        
        public string Fxhor {
            get {
                return this._Fxhor;
            }
            set {
                this._Fxhor = value;
            }
        }
        
        public string Qmatv {
            get {
                return this._Qmatv;
            }
            set {
                this._Qmatv = value;
            }
        }
        
        public string Prgrp {
            get {
                return this._Prgrp;
            }
            set {
                this._Prgrp = value;
            }
        }
        
        public string Prwrk {
            get {
                return this._Prwrk;
            }
            set {
                this._Prwrk = value;
            }
        }
        
        /// <summary>
        /// Returns the double as stored. Converting it with (decimal)Umref throws OverflowException
        /// when the value is NaN, an infinity, or outside the decimal range.
        /// </summary>
        public double Umref {
            get {
                return this._Umref;
            }
            set {
                this._Umref = value;
            }
        }
        
        public string Prbme {
            get {
                return this._Prbme;
            }
            set {
                this._Prbme = value;
            }
        }
        
        public decimal Takzt {
            get {
                return this._Takzt;
            }
            set {
                this._Takzt = value;
            }
        }
        
        public string Fevor {
            get {
                return this._Fevor;
            }
            set {
                this._Fevor = value;
            }
        }
        
        public string Rwpro {
            get {
                return this._Rwpro;
            }
            set {
                this._Rwpro = value;
            }
        }
        
        public string Kzrev {
            get {
                return this._Kzrev;
            }
            set {
                this._Kzrev = value;
            }
        }
        
        public string Kzkfg {
            get {
                return this._Kzkfg;
            }
            set {
                this._Kzkfg = value;
            }
        }
        
        public string Stdpd {
            get {
                return this._Stdpd;
            }
            set {
                this._Stdpd = value;
            }
        }
        
        public string Cuobj {
            get {
                return this._Cuobj;
            }
            set {
                this._Cuobj = value;
            }
        }
        
        public string Cuobf {
            get {
                return this._Cuobf;
            }
            set {
                this._Cuobf = value;
            }
        }
        
        public string Lgpro {
            get {
                return this._Lgpro;
            }
            set {
                this._Lgpro = value;
            }
        }
        
        public string Sfepr {
            get {
                return this._Sfepr;
            }
            set {
                this._Sfepr = value;
            }
        }
        
        public string Rdprf {
            get {
                return this._Rdprf;
            }
            set {
                this._Rdprf = value;
            }
        }
        
        public string Strgr {
            get {
                return this._Strgr;
            }
            set {
                this._Strgr = value;
            }
        }
        
        public string Lgfsb {
            get {
                return this._Lgfsb;
            }
            set {
                this._Lgfsb = value;
            }
        }
        
        public string Bstme {
            get {
                return this._Bstme;
            }
            set {
                this._Bstme = value;
            }
        }
        
        public string Ausme {
            get {
                return this._Ausme;
            }
            set {
                this._Ausme = value;
            }
        }
        
        public string Expme {
            get {
                return this._Expme;
            }
            set {
                this._Expme = value;
            }
        }
        
        public string Frtme {
            get {
                return this._Frtme;
            }
            set {
                this._Frtme = value;
            }
        }
        
        public string Sernp {
            get {
                return this._Sernp;
            }
            set {
                this._Sernp = value;
            }
        }
        
        public string Eprio {
            get {
                return this._Eprio;
            }
            set {
                this._Eprio = value;
            }
        }
        
        public string Cuobv {
            get {
                return this._Cuobv;
            }
            set {
                this._Cuobv = value;
            }
        }
        
        public string Bsext {
            get {
                return this._Bsext;
            }
            set {
                this._Bsext = value;
            }
        }
        
        public string Bsint {
            get {
                return this._Bsint;
            }
            set {
                this._Bsint = value;
            }
        }
        
        public string Kzgrp {
            get {
                return this._Kzgrp;
            }
            set {
                this._Kzgrp = value;
            }
        }
        
        public string Insmk {
            get {
                return this._Insmk;
            }
            set {
                this._Insmk = value;
            }
        }
        
        public decimal Resvp {
            get {
                return this._Resvp;
            }
            set {
                this._Resvp = value;
            }
        }
        
        public string Xchpf {
            get {
                return this._Xchpf;
            }
            set {
                this._Xchpf = value;
            }
        }
        
        public decimal Trame {
            get {
                return this._Trame;
            }
            set {
                this._Trame = value;
            }
        }
        
        public string Shflg {
            get {
                return this._Shflg;
            }
            set {
                this._Shflg = value;
            }
        }
        
        public string Shzet {
            get {
                return this._Shzet;
            }
            set {
                this._Shzet = value;
            }
        }
        
        public string Mdach {
            get {
                return this._Mdach;
            }
            set {
                this._Mdach = value;
            }
        }
        
        public string Bwscl {
            get {
                return this._Bwscl;
            }
            set {
                this._Bwscl = value;
            }
        }
        
        public string Spart {
            get {
                return this._Spart;
            }
            set {
                this._Spart = value;
            }
        }
        
        public string Attyp {
            get {
                return this._Attyp;
            }
            set {
                this._Attyp = value;
            }
        }
        
        public string Satnr {
            get {
                return this._Satnr;
            }
            set {
                this._Satnr = value;
            }
        }
        
        public string Kzwsm {
            get {
                return this._Kzwsm;
            }
            set {
                this._Kzwsm = value;
            }
        }
        
        public string Fabkz {
            get {
                return this._Fabkz;
            }
            set {
                this._Fabkz = value;
            }
        }
        
        public string Serlv {
            get {
                return this._Serlv;
            }
            set {
                this._Serlv = value;
            }
        }
        
        public string Vspvb {
            get {
                return this._Vspvb;
            }
            set {
                this._Vspvb = value;
            }
        }
        
        public string Dplfs {
            get {
                return this._Dplfs;
            }
            set {
                this._Dplfs = value;
            }
        }
        
        public string Dplpu {
            get {
                return this._Dplpu;
            }
            set {
                this._Dplpu = value;
            }
        }
        
        public decimal Dplho {
            get {
                return this._Dplho;
            }
            set {
                this._Dplho = value;
            }
        }
        
        public string Mmstd {
            get {
                return this._Mmstd;
            }
            set {
                this._Mmstd = value;
            }
        }
        
        public string Mstae {
            get {
                return this._Mstae;
            }
            set {
                this._Mstae = value;
            }
        }
        
        public string Mstde {
            get {
                return this._Mstde;
            }
            set {
                this._Mstde = value;
            }
        }
        
        public string Mfrpn {
            get {
                return this._Mfrpn;
            }
            set {
                this._Mfrpn = value;
            }
        }
        
        public string Mfrnr {
            get {
                return this._Mfrnr;
            }
            set {
                this._Mfrnr = value;
            }
        }
        
        public string Mprof {
            get {
                return this._Mprof;
            }
            set {
                this._Mprof = value;
            }
        }
        
        public string Prctr {
            get {
                return this._Prctr;
            }
            set {
                this._Prctr = value;
            }
        }
        
        public string Kzeff {
            get {
                return this._Kzeff;
            }
            set {
                this._Kzeff = value;
            }
        }
        
        public string Maabc {
            get {
                return this._Maabc;
            }
            set {
                this._Maabc = value;
            }
        }
        
        public string Shpro {
            get {
                return this._Shpro;
            }
            set {
                this._Shpro = value;
            }
        }
        
        public string Diber {
            get {
                return this._Diber;
            }
            set {
                this._Diber = value;
            }
        }
        
        public string Ahdis {
            get {
                return this._Ahdis;
            }
            set {
                this._Ahdis = value;
            }
        }
        
        public string Apokz {
            get {
                return this._Apokz;
            }
            set {
                this._Apokz = value;
            }
        }
        
        public string Schgt {
            get {
                return this._Schgt;
            }
            set {
                this._Schgt = value;
            }
        }
        
        public string Berid {
            get {
                return this._Berid;
            }
            set {
                this._Berid = value;
            }
        }
        
        public string Kzpsp {
            get {
                return this._Kzpsp;
            }
            set {
                this._Kzpsp = value;
            }
        }
        
        public decimal Eislo {
            get {
                return this._Eislo;
            }
            set {
                this._Eislo = value;
            }
        }
        
        /// <summary>
        /// Bflme is the last property and, like the rest, accepts null and any string length.
        /// </summary>
        public string Bflme {
            get {
                return this._Bflme;
            }
            set {
                this._Bflme = value;
            }
        }
    }
}
