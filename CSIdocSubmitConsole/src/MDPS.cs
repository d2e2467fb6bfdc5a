/*
 * Maps one planning entry of the ABAP structure MDPS to a .NET object, and a list of such entries
 * to a typed table, for exchange through the SAP .NET Connector. The RfcStructureAttribute ties
 * the MDPS class to its ABAP name and to fixed byte lengths for non-Unicode and Unicode systems.
 * Each property is a plain read/write wrapper over a private field, with no validation, conversion
 * or derived value. MDPSTable tells SAPTable-based code which row type to create through
 * GetElementType and CreateNewRow, and offers typed add, insert, lookup and copy calls over the
 * inherited List. Both classes are Serializable, and only Sort1 and Sort2 carry explicit XML
 * element names.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
    using SAP.Connector;


namespace CSIdocSubmitConsole
{
    /// <summary>
    /// AbapName: MDPS - "Direct Access to MRP-Data from Field MATERIAL"
    /// Length, Bytes: 708 or Unicode 1312
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(
        AbapName = "MDPS",
        Length = 708,
        Length2 = 1312)]
    public class MDPS : SAPStructure
    {

        /// <summary>
        /// Like every property in this class, Plaab reads and writes its backing field directly,
        /// with no trimming, padding or length check, so a value of any length is accepted by the
        /// object; a string that is never assigned stays null rather than becoming empty.
        /// </summary>
        private string _Plaab;
        /// <summary>
        /// Request element MDPS.PLAAB - Planning Area
        /// </summary>
        public string Plaab { get { return _Plaab; } set { this._Plaab = value; } }

        private string _Planr;
        /// <summary>
        /// Request element MDPS.PLANR - Planning Area
        /// </summary>
        public string Planr { get { return _Planr; } set { this._Planr = value; } }

        /// <summary>
        /// Dates in this structure, Dat00 included, are held as strings rather than DateTime, so
        /// the object neither parses nor checks their format; ordering two of them by string
        /// comparison only agrees with date order when both use the same fixed-width year-first
        /// layout, and a value written day-first would sort by day instead.
        /// </summary>
        private string _Dat00;
        /// <summary>
        /// (!) For calculation, do not use without time - Date/Time
        /// Request element MDPS.DAT00 - 
        /// </summary>
        public string Dat00 { get { return _Dat00; } set { this._Dat00 = value; } }

        /// <summary>
        /// Held as text like Dat00; nothing here checks it against Dat00 or requires either one to
        /// be filled when the other is.
        /// </summary>
        private string _Tag00;
        /// <summary>
        /// Day-Based MRP-Area with ActiveDate - Planning Area
        /// Request element MDPS.TAG00 - 
        /// </summary>
        public string Tag00 { get { return _Tag00; } set { this._Tag00 = value; } }

        /// <summary>
        /// The XmlElementAttribute fixes the XML element name to SORT1 and marks it
        /// namespace-qualified, so renaming the property leaves serialized XML unchanged;
        /// properties without this attribute serialize under their property name, and for them a
        /// rename changes the element name.
        /// </summary>
        private string _Sort1;
        /// <summary>
        /// Sort1 Key for Planning Area - Planning Area
        /// Request element MDPS.SORT1 - 
        /// </summary>
        [XmlElementAttribute("SORT1", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Sort1 { get { return _Sort1; } set { this._Sort1 = value; } }

        /// <summary>
        /// Uses the same explicit-name rule as Sort1, giving the element SORT2 in qualified form;
        /// the two keys are independent strings and neither is required to be set.
        /// </summary>
        private string _Sort2;
        /// <summary>
        /// Sort1 Key for Planning Area - Sort1 Key for Planning Area
        /// Request element MDPS.SORT2 - 
        /// </summary>
        [XmlElementAttribute("SORT2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Sort2 { get { return _Sort2; } set { this._Sort2 = value; } }

        /// <summary>
        /// Codes such as this one are plain strings; the class does not restrict them to any set of
        /// values, so an unknown, lowercase or empty code is stored exactly as given.
        /// </summary>
        private string _Delkz;
        /// <summary>
        /// MRP Type - Planning Area
        /// Request element MDPS.DELKZ - 
        /// </summary>
        public string Delkz { get { return _Delkz; } set { this._Delkz = value; } }

        /// <summary>
        /// Stored as given; the class does not interpret the status or change any other field when
        /// it is set, so a null status and an empty one remain distinct values.
        /// </summary>
        private string _Vstat;
        /// <summary>
        /// (!) Could be initial (special for Subcontracting) - Status Characteristics
        /// Request element MDPS.VSTAT - 
        /// </summary>
        public string Vstat { get { return _Vstat; } set { this._Vstat = value; } }

        /// <summary>
        /// Although the summary names a numeric status, the field is a string, so the status number
        /// is kept as text and compares as text, where a value written with a leading zero differs
        /// from one written without.
        /// </summary>
        private string _Vrfkz;
        /// <summary>
        /// System Status: 16 = Faktory Scheduled -  MRP-Data of Procurement and Planning
        /// Request element MDPS.VRFKZ - 
        /// </summary>
        public string Vrfkz { get { return _Vrfkz; } set { this._Vrfkz = value; } }

        private string _Plumi;
        /// <summary>
        /// Plus/ Minus Indictor - Planning Area
        /// Request element MDPS.PLUMI - 
        /// </summary>
        public string Plumi { get { return _Plumi; } set { this._Plumi = value; } }

        /// <summary>
        /// The four quantity slots Mng01 to Mng04 are independent decimal fields with no relation
        /// enforced between them; an unassigned one reads as 0, so a deliberately zero quantity
        /// cannot be told apart from one that was never set.
        /// </summary>
        private decimal _Mng01;
        /// <summary>
        /// Quantity of MRP-Element MDPS.DAT00 - MRP Element Quantity (unspecific)
        /// Request element MDPS.MNG01 - 
        /// </summary>
        public decimal Mng01 { get { return _Mng01; } set { this._Mng01 = value; } }

        private decimal _Mng02;
        /// <summary>
        /// Quantity of MRP-Element MDPS.DAT00 - MRP Element Quantity (unspecific)
        /// Request element MDPS.MNG02 - 
        /// </summary>
        public decimal Mng02 { get { return _Mng02; } set { this._Mng02 = value; } }

        private decimal _Mng03;
        /// <summary>
        /// Quantity of MRP-Element MDPS.DAT00 - MRP Element Quantity (unspecific)
        /// Request element MDPS.MNG03 - 
        /// </summary>
        public decimal Mng03 { get { return _Mng03; } set { this._Mng03 = value; } }

        private decimal _Mng04;
        /// <summary>
        /// Quantity of MRP-Element MDPS.DAT00 - MRP Element Quantity (unspecific)
        /// Request element MDPS.MNG04 - 
        /// </summary>
        public decimal Mng04 { get { return _Mng04; } set { this._Mng04 = value; } }

        /// <summary>
        /// Dat01 to Dat03 follow the same string-date rule as Dat00; an unset one is null rather
        /// than an empty string, so code reading it must handle null before any parsing.
        /// </summary>
        private string _Dat01;
        /// <summary>
        /// Requirements / Reservation Date - MRP Element Date (Unspecific)
        /// Request element MDPS.DAT01 - 
        /// </summary>
        public string Dat01 { get { return _Dat01; } set { this._Dat01 = value; } }

        private string _Dat02;
        /// <summary>
        /// Requirements / Reservation Date - MRP Element Date (Unspecific)
        /// Request element MDPS.DAT02 - 
        /// </summary>
        public string Dat02 { get { return _Dat02; } set { this._Dat02 = value; } }

        private string _Dat03;
        /// <summary>
        /// Requirements / Reservation Date - MRP Element Date (Unspecific)
        /// Request element MDPS.DAT03 - 
        /// </summary>
        public string Dat03 { get { return _Dat03; } set { this._Dat03 = value; } }

        /// <summary>
        /// The period letters named in the summary are not enforced; any string, including
        /// lowercase or multi-character text, is stored unchanged, and nothing in this class links
        /// this value to how the date fields are read.
        /// </summary>
        private string _Perkz;
        /// <summary>
        /// Period indicator : M - Month, W - Week, T - Day - Controls if WPLFD uses Days, Month or Weeks.
        /// Request element MDPS.PERKZ - 
        /// </summary>
        public string Perkz { get { return _Perkz; } set { this._Perkz = value; } }

        private string _Prper;
        /// <summary>
        /// Period Indicator (Month) - Planning Horizon
        /// Request element MDPS.PRPER - 
        /// </summary>
        public string Prper { get { return _Prper; } set { this._Prper = value; } }

        /// <summary>
        /// A day count kept as decimal, so fractional and negative values are accepted without
        /// complaint; the class does no date arithmetic with it.
        /// </summary>
        private decimal _Webaz;
        /// <summary>
        /// Goods receipt processing time in workdays - Planning Horizon
        /// Request element MDPS.WEBAZ - 
        /// </summary>
        public decimal Webaz { get { return _Webaz; } set { this._Webaz = value; } }

        /// <summary>
        /// A single indicator kept as a string; setting it copies nothing and changes no other
        /// field, since the setter only assigns the backing field.
        /// </summary>
        private string _Ukz01;
        /// <summary>
        /// Copy / Don't copy range-of-cover profile to storage location - MRP Figures: Period Totals
        /// Request element MDPS.UKZ01 - 
        /// </summary>
        public string Ukz01 { get { return _Ukz01; } set { this._Ukz01 = value; } }

        /// <summary>
        /// Like the other dates, held as text; nothing compares Umdat with Umda2 or checks that one
        /// comes before the other.
        /// </summary>
        private string _Umdat;
        /// <summary>
        /// Conversion difference receipts elements: Former period -> new period - MRP Element Conversion
        /// Request element MDPS.UMDAT - 
        /// </summary>
        public string Umdat { get { return _Umdat; } set { this._Umdat = value; } }

        private string _Umda2;
        /// <summary>
        /// Conversion date, current (new) planning scenario (13 periods) - MRP Element Conversion
        /// Request element MDPS.UMDA2 - 
        /// </summary>
        public string Umda2 { get { return _Umda2; } set { this._Umda2 = value; } }

        /// <summary>
        /// Stored as given and never computed from the other quantity fields, so it can disagree
        /// with Mng01 to Mng04 unless the caller keeps them consistent.
        /// </summary>
        private decimal _Rdmng;
        /// <summary>
        /// Calculated requirement (to be requested) - MRP Elements: Planning Control
        /// Request element MDPS.RDMNG - 
        /// </summary>
        public decimal Rdmng { get { return _Rdmng; } set { this._Rdmng = value; } }

        /// <summary>
        /// Flags in this class are strings, not booleans, so a set flag and a cleared one differ
        /// only by the text the caller puts in; to .NET code null, empty and a single blank are
        /// three different values.
        /// </summary>
        private string _Fix01;
        /// <summary>
        /// New MRP-Element, own Requirements - MRP Element: Operative Control
        /// Request element MDPS.FIX01 - 
        /// </summary>
        public string Fix01 { get { return _Fix01; } set { this._Fix01 = value; } }

        private string _Fix02;
        /// <summary>
        /// Program Historical data, do not delete - MRP Element: Operative Control
        /// Request element MDPS.FIX02 - 
        /// </summary>
        public string Fix02 { get { return _Fix02; } set { this._Fix02 = value; } }

        /// <summary>
        /// Conversion and element type codes here are uninterpreted text; no lookup or mapping to
        /// an enum happens in this class.
        /// </summary>
        private string _Baart;
        /// <summary>
        /// Conversion types - MRP Element Conversion
        /// Request element MDPS.BAART - 
        /// </summary>
        public string Baart { get { return _Baart; } set { this._Baart = value; } }

        private string _Plart;
        /// <summary>
        /// MRP Element Type - MRP Element: Reference
        /// Request element MDPS.PLART - 
        /// </summary>
        public string Plart { get { return _Plart; } set { this._Plart = value; } }

        private string _Beskz;
        ///<summary>
        /// Procurement Type - MRP Source Code: Inventory Management
        /// Request element MDPS.BESKZ - 
        ///</summary>
        public string Beskz { get { return _Beskz; } set { this._Beskz = value; } }

        private string _Sobes;
        ///<summary>
        /// Special Procurement Type - MRP Source Code: Inventory Management
        /// Request element MDPS.SOBES - 
        ///</summary>
        public string Sobes { get { return _Sobes; } set { this._Sobes = value; } }

        private string _Esobs;
        ///<summary>
        /// Confirmation control indicator (for subcontracting purchase order) - MRP Source Code: Inventory Management
        /// Request element MDPS.ESOBS - 
        ///</summary>
        public string Esobs { get { return _Esobs; } set { this._Esobs = value; } }

        private string _Umskz;
        /// <summary>
        /// Special stock indicator - MRP Source Code: Inventory Management
        /// Request element MDPS.UMSKZ - 
        /// </summary>
        public string Umskz { get { return _Umskz; } set { this._Umskz = value; } }

        /// <summary>
        /// Aussl, Oldsl and Abekz carry no description beyond the element name; like their
        /// neighbours they are passed through as uninterpreted strings.
        /// </summary>
        private string _Aussl;
        /// <summary>
        /// Request element MDPS.AUSSL - 
        /// </summary>
        public string Aussl { get { return _Aussl; } set { this._Aussl = value; } }

        private string _Oldsl;
        /// <summary>
        /// Request element MDPS.OLDSL - 
        /// </summary>
        public string Oldsl { get { return _Oldsl; } set { this._Oldsl = value; } }

        private string _Abekz;
        /// <summary>
        /// Request element MDPS.ABEKZ - 
        /// </summary>
        public string Abekz { get { return _Abekz; } set { this._Abekz = value; } }

        /// <summary>
        /// Wrk01 and Wrk02 are separate slots; the class does not require them to differ or to be
        /// filled together, so a second plant can be set while the first is null.
        /// </summary>
        private string _Wrk01;
        /// <summary>
        /// Plant - MRP Source Code: Inventory Management
        /// Request element MDPS.WRK01 - 
        /// </summary>
        public string Wrk01 { get { return _Wrk01; } set { this._Wrk01 = value; } }

        private string _Wrk02;
        /// <summary>
        /// Second Plant - MRP Source Code: Inventory Management
        /// Request element MDPS.WRK02 - 
        /// </summary>
        public string Wrk02 { get { return _Wrk02; } set { this._Wrk02 = value; } }

        /// <summary>
        /// Storage location and batch are independent of the plant fields above; nothing checks
        /// that a storage location is given only together with a plant.
        /// </summary>
        private string _Lgort;
        /// <summary>
        /// Storage location - MRP Source Code: Inventory Management
        /// Request element MDPS.LGORT - 
        /// </summary>
        public string Lgort { get { return _Lgort; } set { this._Lgort = value; } }

        private string _Charg;
        /// <summary>
        /// Batch Number - Stock Information
        /// Request element MDPS.CHARG - 
        /// </summary>
        public string Charg { get { return _Charg; } set { this._Charg = value; } }

        private string _Lsobs;
        /// <summary>
        /// Stocks of special stock (batch is possible) - Stock Information
        /// Request element MDPS.LSOBS - 
        /// </summary>
        public string Lsobs { get { return _Lsobs; } set { this._Lsobs = value; } }

        /// <summary>
        /// Delnr, Del12, Delps and Delet are four independent strings with no dependency checked
        /// between them, so a sub-item or schedule line can be stored without a delivery number.
        /// </summary>
        private string _Delnr;
        /// <summary>
        /// Delivery number of supply source - Delivery Record
        /// Request element MDPS.DELNR - 
        /// </summary>
        public string Delnr { get { return _Delnr; } set { this._Delnr = value; } }

        private string _Del12;
        /// <summary>
        /// Delivery item position from supply source - Delivery Record
        /// Request element MDPS.DEL12 - 
        /// </summary>
        public string Del12 { get { return _Del12; } set { this._Del12 = value; } }

        private string _Delps;
        /// <summary>
        /// Sub-item position - Delivery Record
        /// Request element MDPS.DELPS - 
        /// </summary>
        public string Delps { get { return _Delps; } set { this._Delps = value; } }

        private string _Delet;
        /// <summary>
        /// Delivery schedule line number - Delivery Record
        /// Request element MDPS.DELET - 
        /// </summary>
        public string Delet { get { return _Delet; } set { this._Delet = value; } }

        /// <summary>
        /// Project flags Vpzuo, Vervp, Versb and Aktal are stored as text; the letters the
        /// summaries mention are not checked, so any value passes.
        /// </summary>
        private string _Vpzuo;
        /// <summary>
        /// Assignment to a project border (x = cross-border assignm.) - Project
        /// Request element MDPS.VPZUO - 
        /// </summary>
        public string Vpzuo { get { return _Vpzuo; } set { this._Vpzuo = value; } }

        private string _Zuvkz;
        /// <summary>
        /// Request element MDPS.ZUVKZ - 
        /// </summary>
        public string Zuvkz { get { return _Zuvkz; } set { this._Zuvkz = value; } }

        private string _Vervp;
        /// <summary>
        /// Project reliability: blank = Follow-on -> X = Fix -  Project
        /// Request element MDPS.VERVP - 
        /// </summary>
        public string Vervp { get { return _Vervp; } set { this._Vervp = value; } }

        private string _Versb;
        /// <summary>
        /// Settlement assignment to borders - Project
        /// Request element MDPS.VERSB - 
        /// </summary>
        public string Versb { get { return _Versb; } set { this._Versb = value; } }

        private string _Aktal;
        /// <summary>
        /// Assignment of activity to MRP element can be modified (yes) - Project
        /// Request element MDPS.AKTAL - 
        /// </summary>
        public string Aktal { get { return _Aktal; } set { this._Aktal = value; } }

        /// <summary>
        /// Document numbers such as this one are strings, which keeps leading zeros exactly as
        /// received; converting one to an integer type would drop them and could make two distinct
        /// numbers compare equal.
        /// </summary>
        private string _Rsnum;
        /// <summary>
        /// Reservation number - Reservation/Dependent Requirements
        /// Request element MDPS.RSNUM - 
        /// </summary>
        public string Rsnum { get { return _Rsnum; } set { this._Rsnum = value; } }

        private string _Sernr;
        /// <summary>
        /// Serial Numbers: AO type with snums / stak indicator - Serial Numbers
        /// Request element MDPS.SERNR - 
        /// </summary>
        public string Sernr { get { return _Sernr; } set { this._Sernr = value; } }

        private string _Paltr;
        /// <summary>
        /// Alternative production process - Process and Formula
        /// Request element MDPS.PALTR - 
        /// </summary>
        public string Paltr { get { return _Paltr; } set { this._Paltr = value; } }

        /// <summary>
        /// The bill of material references Techs, Revlv, Verid, Stlan and Stalt are stored side by
        /// side; nothing here chooses between them or requires them to agree.
        /// </summary>
        private string _Techs;
        /// <summary>
        /// Alternative Bills Of Material - Alternative BOMs
        /// Request element MDPS.TECHS - 
        /// </summary>
        public string Techs { get { return _Techs; } set { this._Techs = value; } }

        private string _Revlv;
        /// <summary>
        /// Engineering Change/Revision Level - Alternative BOMs
        /// Request element MDPS.REVLV - 
        /// </summary>
        public string Revlv { get { return _Revlv; } set { this._Revlv = value; } }

        private string _Verid;
        /// <summary>
        /// Production Version - Alternative BOMs
        /// Request element MDPS.VERID - 
        /// </summary>
        public string Verid { get { return _Verid; } set { this._Verid = value; } }

        private string _Stlan;
        /// <summary>
        /// BOM Usage - Alternative BOMs
        /// Request element MDPS.STLAN - 
        /// </summary>
        public string Stlan { get { return _Stlan; } set { this._Stlan = value; } }

        private string _Stalt;
        /// <summary>
        /// Alternative Bill of Material - Alternative BOMs
        /// Request element MDPS.STALT - 
        /// </summary>
        public string Stalt { get { return _Stalt; } set { this._Stalt = value; } }

        /// <summary>
        /// The status letters listed are not enforced; the setter accepts any text, so code
        /// branching on this value must handle unlisted values and null.
        /// </summary>
        private string _Ststa;
        /// <summary>
        /// Status: A - currently valid, P - planning, I - in process, SPACE - Alternative BOMs
        /// Request element MDPS.STSTA - 
        /// </summary>
        public string Ststa { get { return _Ststa; } set { this._Ststa = value; } }

        /// <summary>
        /// The net-requirements indicators and group are independent strings; setting the merge
        /// indicator does not change the group or the quantity fields.
        /// </summary>
        private string _Nfpkz;
        /// <summary>
        /// Net-Requirements Planning Indicator - MRP: Further Data
        /// Request element MDPS.NFPKZ - 
        /// </summary>
        public string Nfpkz { get { return _Nfpkz; } set { this._Nfpkz = value; } }

        private string _Kzaus;
        /// <summary>
        /// "Do not merge " indicator (for net-requirements planning) - MRP: Further Data
        /// Request element MDPS.KZAUS - 
        /// </summary>
        public string Kzaus { get { return _Kzaus; } set { this._Kzaus = value; } }

        private string _Nfeag;
        /// <summary>
        /// Merge withoptimumlot size/period rangecover profile (nf planning) - MRP: Further Data
        /// Request element MDPS.NFEAG - 
        /// </summary>
        public string Nfeag { get { return _Nfeag; } set { this._Nfeag = value; } }

        private string _Nfgrp;
        /// <summary>
        /// Net-Requirements Planning Group - MRP: Further Data
        /// Request element MDPS.NFGRP - 
        /// </summary>
        public string Nfgrp { get { return _Nfgrp; } set { this._Nfgrp = value; } }

        private string _Nafkz;
        /// <summary>
        /// Request element MDPS.NAFKZ - 
        /// </summary>
        public string Nafkz { get { return _Nafkz; } set { this._Nafkz = value; } }

        /// <summary>
        /// The only decimal in this group; like every decimal here it reads as 0 until assigned, so
        /// it cannot signal that no quantity was supplied.
        /// </summary>
        private decimal _Nfmng;
        /// <summary>
        /// Request element MDPS.NFMNG - 
        /// </summary>
        public decimal Nfmng { get { return _Nfmng; } set { this._Nfmng = value; } }

        private string _Nfmat;
        /// <summary>
        /// Request element MDPS.NFMAT - 
        /// </summary>
        public string Nfmat { get { return _Nfmat; } set { this._Nfmat = value; } }

        private string _Aennr;
        /// <summary>
        /// Change Number - MRP: Further Data
        /// Request element MDPS.AENNR - 
        /// </summary>
        public string Aennr { get { return _Aennr; } set { this._Aennr = value; } }

        /// <summary>
        /// The supply-source references Delvr, Aufvr, Posvr and Einvr are stored side by side; the
        /// class does not require only one of them to be filled or check that they point to the
        /// same source.
        /// </summary>
        private string _Delvr;
        /// <summary>
        /// Supply source - MRP Account Assignment
        /// Request element MDPS.DELVR - 
        /// </summary>
        public string Delvr { get { return _Delvr; } set { this._Delvr = value; } }

        private string _Aufvr;
        /// <summary>
        /// Order number of the supply source - MRP Account Assignment
        /// Request element MDPS.AUFVR - 
        /// </summary>
        public string Aufvr { get { return _Aufvr; } set { this._Aufvr = value; } }

        private string _Posvr;
        /// <summary>
        /// Item number of order, which receives supply - MRP Account Assignment
        /// Request element MDPS.POSVR - 
        /// </summary>
        public string Posvr { get { return _Posvr; } set { this._Posvr = value; } }

        private string _Einvr;
        /// <summary>
        /// Purchasing doc. number of the supply source - MRP Account Assignment
        /// Request element MDPS.EINVR - 
        /// </summary>
        public string Einvr { get { return _Einvr; } set { this._Einvr = value; } }

        private string _Baugr;
        /// <summary>
        /// Requirements group number (in reservation assignment) - Planning Input
        /// Request element MDPS.BAUGR - 
        /// </summary>
        public string Baugr { get { return _Baugr; } set { this._Baugr = value; } }

        /// <summary>
        /// Account assignment and consumption indicators are kept as text with no check against one
        /// another or against the special stock indicator below.
        /// </summary>
        private string _Knttp;
        /// <summary>
        /// Account Assignment Category (PR / BANF) - Account Assignment Category of a MRP List
        /// Request element MDPS.KNTTP - 
        /// </summary>
        public string Knttp { get { return _Knttp; } set { this._Knttp = value; } }

        private string _Kzvbr;
        /// <summary>
        /// Consumption indicator - Account Assignment Category of a MRP List
        /// Request element MDPS.KZVBR - 
        /// </summary>
        public string Kzvbr { get { return _Kzvbr; } set { this._Kzvbr = value; } }

        private string _Sobkz;
        /// <summary>
        /// Special Stock Indicator (E - consignment) - Account Assignment Category of a MRP List
        /// Request element MDPS.SOBKZ - 
        /// </summary>
        public string Sobkz { get { return _Sobkz; } set { this._Sobkz = value; } }

        /// <summary>
        /// The sales order number and its item are separate strings; nothing ties Kdpos to a
        /// non-empty Kdauf, so an item can be stored without an order.
        /// </summary>
        private string _Kdauf;
        /// <summary>
        /// Sales order number (sales order stock only) - Account Assignment Category of a MRP List
        /// Request element MDPS.KDAUF - 
        /// </summary>
        public string Kdauf { get { return _Kdauf; } set { this._Kdauf = value; } }

        private string _Kdpos;
        /// <summary>
        /// Sales order item no. (sales order stock only) - Account Assignment Category of a MRP List
        /// Request element MDPS.KDPOS - 
        /// </summary>
        public string Kdpos { get { return _Kdpos; } set { this._Kdpos = value; } }

        /// <summary>
        /// Stored as an uninterpreted string, like the configuration and order numbers that follow;
        /// any internal structure of the value is not parsed here.
        /// </summary>
        private string _Pspel;
        /// <summary>
        /// WBS Element - Work Breakdown Structure Fields
        /// Request element MDPS.PSPEL - 
        /// </summary>
        public string Pspel { get { return _Pspel; } set { this._Pspel = value; } }

        private string _Cuobj;
        /// <summary>
        /// Configuration number of a material - Product Configuration
        /// Request element MDPS.CUOBJ - 
        /// </summary>
        public string Cuobj { get { return _Cuobj; } set { this._Cuobj = value; } }

        private string _Aufnr;
        /// <summary>
        /// Order number - Order
        /// Request element MDPS.AUFNR - 
        /// </summary>
        public string Aufnr { get { return _Aufnr; } set { this._Aufnr = value; } }

        private string _Verto;
        /// <summary>
        /// Request element MDPS.VERTO - 
        /// </summary>
        public string Verto { get { return _Verto; } set { this._Verto = value; } }

        /// <summary>
        /// Quota arrangement and its item form a pair with no check that both are set together.
        /// </summary>
        private string _Qunum;
        /// <summary>
        /// Quota arrangement - Quota Arrangement
        /// Request element MDPS.QUNUM - 
        /// </summary>
        public string Qunum { get { return _Qunum; } set { this._Qunum = value; } }

        private string _Qupos;
        /// <summary>
        /// Quota arrangement item - Quota Arrangement
        /// Request element MDPS.QUPOS - 
        /// </summary>
        public string Qupos { get { return _Qupos; } set { this._Qupos = value; } }

        /// <summary>
        /// Lifnr, Ekorg, Ebeln and Ebelp carry no description beyond the element name and, like the
        /// other references, are set independently of each other.
        /// </summary>
        private string _Lifnr;
        /// <summary>
        /// Request element MDPS.LIFNR - 
        /// </summary>
        public string Lifnr { get { return _Lifnr; } set { this._Lifnr = value; } }

        private string _Ekorg;
        /// <summary>
        /// Request element MDPS.EKORG - 
        /// </summary>
        public string Ekorg { get { return _Ekorg; } set { this._Ekorg = value; } }

        private string _Ebeln;
        /// <summary>
        /// Request element MDPS.EBELN - 
        /// </summary>
        public string Ebeln { get { return _Ebeln; } set { this._Ebeln = value; } }

        private string _Ebelp;
        /// <summary>
        /// Request element MDPS.EBELP - 
        /// </summary>
        public string Ebelp { get { return _Ebelp; } set { this._Ebelp = value; } }

        /// <summary>
        /// The reference-type letters in the summary are not checked; any string is kept, and
        /// nothing in this class reads it to decide which of the reference fields is meaningful.
        /// </summary>
        private string _Vrtyp;
        /// <summary>
        /// Type of reference: B Purch.Requisition , L Delivery , W  Kanban , K Sales Doc , S Stock Transfer -  Payload for MRP elements that are the result of consumption
        /// Request element MDPS.VRTYP - 
        /// </summary>
        public string Vrtyp { get { return _Vrtyp; } set { this._Vrtyp = value; } }

        /// <summary>
        /// These three backing fields are declared together but serve properties placed further
        /// down, Autet just below and Etmen and Glmng after Bedat; moving the declarations does not
        /// change what the properties expose.
        /// </summary>
        private string _Autet;
        private decimal _Etmen;
        private decimal _Glmng;

        /// <summary>
        /// Scheduling Agreement Item Control (Just-In-Time Delivery Schedule) - Contract and Scheduling Agreements
        /// Request element MDPS.AUTET - 
        /// </summary>
        public string Autet { get { return _Autet; } set { this._Autet = value; } }

        /// <summary>
        /// A requirement date held as text, with the same lack of format checking as Dat00.
        /// </summary>
        private string _Bedat;
        /// <summary>
        /// Sales Doc. Requirement Date - Sales Documents
        /// Request element MDPS.BEDAT - 
        /// </summary>
        public string Bedat { get { return _Bedat; } set { this._Bedat = value; } }

        /// <summary>
        /// Operative request quantity (aggregated from MDTBS ) - Planning Input
        /// Request element MDPS.ETMEN - 
        /// </summary>
        public decimal Etmen { get { return _Etmen; } set { this._Etmen = value; } }

        /// <summary>
        /// Long-term plan (aggregated from MDTBS ) - Planning Input
        /// Request element MDPS.GLMNG - 
        /// </summary>
        public decimal Glmng { get { return _Glmng; } set { this._Glmng = value; } }

        private string _Frthw;
        /// <summary>
        /// ma. Halbfjah (geschnittene Plandaten) - Plan/Actual Data
        /// Request element MDPS.FRTHW - 
        /// </summary>
        public string Frthw { get { return _Frthw; } set { this._Frthw = value; } }

        private string _Aktft;
        /// <summary>
        /// Manufacturing data or BW data (cut plan data) - Plan/Actual Data
        /// Request element MDPS.AKTFT - 
        /// </summary>
        public string Aktft { get { return _Aktft; } set { this._Aktft = value; } }

        /// <summary>
        /// Scenario identifiers and their companion fields are kept as text; none of them is
        /// derived from another, and setting one leaves the rest unchanged.
        /// </summary>
        private string _Bedid;
        /// <summary>
        /// 13 period scenario - Plan/Actual Data
        /// Request element MDPS.BEDID - 
        /// </summary>
        public string Bedid { get { return _Bedid; } set { this._Bedid = value; } }

        private string _Trmer;
        /// <summary>
        /// (!) Duplicates of ASTBEDID, MRP Data - Plan/Actual Data
        /// Request element MDPS.TRMER - 
        /// </summary>
        public string Trmer { get { return _Trmer; } set { this._Trmer = value; } }

        private string _Aktrt;
        /// <summary>
        /// act. Planzahlen (modele Plandaten) - Plan/Actual Data
        /// Request element MDPS.AKTRT - 
        /// </summary>
        public string Aktrt { get { return _Aktrt; } set { this._Aktrt = value; } }

        private string _Ratid;
        /// <summary>
        /// Einfluß Neu AT zu PS-Tabellen bi AT 3.0 wg Portfolio-Plan. (auch mit ASTRATER) - Plan/Actual Data
        /// Request element MDPS.RATID - 
        /// </summary>
        public string Ratid { get { return _Ratid; } set { this._Ratid = value; } }

        private string _Rater;
        /// <summary>
        /// Duppletten vno Eh. d. astrat - Plan/Actual Data
        /// Request element MDPS.RATER - 
        /// </summary>
        public string Rater { get { return _Rater; } set { this._Rater = value; } }

        private string _Aktgt;
        /// <summary>
        /// Org. Planzahlen (ungeschnittene Plandaten) - Plan/Actual Data
        /// Request element MDPS.AKTGT - 
        /// </summary>
        public string Aktgt { get { return _Aktgt; } set { this._Aktgt = value; } }

        private string _Groid;
        /// <summary>
        /// 6 Monatsscenario (unsaubere originaleplandaten) - Plan/Actual Data
        /// Request element MDPS.GROID - 
        /// </summary>
        public string Groid { get { return _Groid; } set { this._Groid = value; } }

        private string _Groer;
        /// <summary>
        /// Duppletten von Eh. d. astrat - Plan/Actual Data
        /// Request element MDPS.GROER - 
        /// </summary>
        public string Groer { get { return _Groer; } set { this._Groer = value; } }

        /// <summary>
        /// An amount of time kept as a decimal with no unit stated in code; no conversion to
        /// TimeSpan happens here.
        /// </summary>
        private decimal _Auftm;
        /// <summary>
        /// Available time (material shortage proposal) - Product Alternatives
        /// Request element MDPS.AUFTM - 
        /// </summary>
        public decimal Auftm { get { return _Auftm; } set { this._Auftm = value; } }

        private string _Arsnr;
        /// <summary>
        /// Alternative group - Product Alternatives
        /// Request element MDPS.ARSNR - 
        /// </summary>
        public string Arsnr { get { return _Arsnr; } set { this._Arsnr = value; } }

        private string _Arsps;
        /// <summary>
        /// Alternative item - Product Alternatives
        /// Request element MDPS.ARSPS - 
        /// </summary>
        public string Arsps { get { return _Arsps; } set { this._Arsps = value; } }

        /// <summary>
        /// Origination and capacity flags are stored as given; the class takes no action based on
        /// their values.
        /// </summary>
        private string _Prnkz;
        /// <summary>
        /// Product Alternative Origination Flag - MRP Data for Product Alternatives
        /// Request element MDPS.PRNKZ - 
        /// </summary>
        public string Prnkz { get { return _Prnkz; } set { this._Prnkz = value; } }

        private string _Kapfx;
        /// <summary>
        /// Do not plan capacity for MRP element (r) - MRP Capacity Requirements
        /// Request element MDPS.KAPFX - 
        /// </summary>
        public string Kapfx { get { return _Kapfx; } set { this._Kapfx = value; } }

        /// <summary>
        /// Pstti and Pedti are separate strings; the class does not check that the start precedes
        /// the finish or that either is a valid date.
        /// </summary>
        private string _Pstti;
        /// <summary>
        /// Start date of a scheduling; for forward scheduling = order start date - Start Date
        /// Request element MDPS.PSTTI - 
        /// </summary>
        public string Pstti { get { return _Pstti; } set { this._Pstti = value; } }

        private string _Pedti;
        /// <summary>
        /// Finish date of a scheduling; for backward scheduling = order finish date - Finish Date
        /// Request element MDPS.PEDTI - 
        /// </summary>
        public string Pedti { get { return _Pedti; } set { this._Pedti = value; } }

        /// <summary>
        /// Reservation type and the reservation-for-planning value below are independent of Rsnum;
        /// a type can be stored with no reservation number.
        /// </summary>
        private string _Rsart;
        /// <summary>
        /// Reservation Type - Reservation/Dependent Requirements
        /// Request element MDPS.RSART - 
        /// </summary>
        public string Rsart { get { return _Rsart; } set { this._Rsart = value; } }

        private string _Xfehl;
        /// <summary>
        /// Items from MDFZ inserted into MDEZ - OpenRequirements / Purchase Requisitions 
        /// Request element MDPS.XFEHL - 
        /// </summary>
        public string Xfehl { get { return _Xfehl; } set { this._Xfehl = value; } }

        private string _Monkz;
        /// <summary>
        /// Id for manual changes of the mrp element quantity via md0cm. e.g. in PP orders - Planning Input
        /// Request element MDPS.MONKZ - 
        /// </summary>
        public string Monkz { get { return _Monkz; } set { this._Monkz = value; } }

        private string _Mdfst;
        /// <summary>
        /// identification for MRP elements, which do not appear in mdfz ('no' = appears in mdfz) - Openrequirements/Portfolio
        /// Request element MDPS.MDFST - 
        /// </summary>
        public string Mdfst { get { return _Mdfst; } set { this._Mdfst = value; } }

        private string _Vrpla;
        /// <summary>
        /// Reservation for planning - Reservation/Dependent Requirements
        /// Request element MDPS.VRPLA - 
        /// </summary>
        public string Vrpla { get { return _Vrpla; } set { this._Vrpla = value; } }

        /// <summary>
        /// Backing fields for Pbdnr and Kunnr, declared ahead of both properties; their order
        /// relative to the properties has no effect on the values exposed.
        /// </summary>
        private string _Pbdnr;
        private string _Kunnr;

        /// <summary>
        /// Requirement Document (QM) - Quality Management Inspection Lot Data
        /// Request element MDPS.PBDNR - 
        /// </summary>
        public string Pbdnr { get { return _Pbdnr; } set { this._Pbdnr = value; } }

        /// <summary>
        /// Customer number (only if specific customer's stock relevant) - Account Assignment Category K
        /// Request element MDPS.KUNNR - 
        /// </summary>
        public string Kunnr { get { return _Kunnr; } set { this._Kunnr = value; } }

        /// <summary>
        /// Kept as a string indicator; the class applies no valuation and changes no quantity
        /// according to it.
        /// </summary>
        private string _Kzbws;
        /// <summary>
        /// Return indicator (goods receipt/issue and consumption valuated differently) - Account Assignment Category K
        /// Request element MDPS.KZBWS - 
        /// </summary>
        public string Kzbws { get { return _Kzbws; } set { this._Kzbws = value; } }

        /// <summary>
        /// Backing fields for Mdmng and Wamng; these totals, like Tpmng below, are independent
        /// fields, and no total is recomputed from its parts in this class.
        /// </summary>
        private decimal _Mdmng;
        private decimal _Wamng;
        /// <summary>
        /// Prognosis total (currently incorrect, would need one record per qualifier in MDSU) - Info on Sources of MRP Quantities
        /// Request element MDPS.MDMNG - 
        /// </summary>
        public decimal Mdmng { get { return _Mdmng; } set { this._Mdmng = value; } }

        /// <summary>
        /// Forecast total quantity for material/plant (incl. release quantity) - Info on Sources of MRP Quantities
        /// Request element MDPS.WAMNG - 
        /// </summary>
        public decimal Wamng { get { return _Wamng; } set { this._Wamng = value; } }

        private string _Edgno;
        /// <summary>
        /// Prognosis total (analog to EXT AT with source WG, GG, QT) - Info on Sources of MRP Quantities
        /// Request element MDPS.EDGNO - 
        /// </summary>
        public string Edgno { get { return _Edgno; } set { this._Edgno = value; } }

        private decimal _Tpmng;
        /// <summary>
        /// Total Planned Requirements Quantity (Including Uncommitted Release Quantities) - Info on Sources of MRP Quantities
        /// Request element MDPS.TPMNG - 
        /// </summary>
        public decimal Tpmng { get { return _Tpmng; } set { this._Tpmng = value; } }

        /// <summary>
        /// Stored like any other string; the object has no notion of which fields are exported and
        /// which are not, so the value is carried whenever it is set.
        /// </summary>
        private string _Ematn;
        /// <summary>
        /// Material Number for ext. PM from LES (new for 4.6C) (Attention! value is not in the export structure - only in foreign tables) - Data of Explosion Quantities
        /// Request element MDPS.EMATN - 
        /// </summary>
        public string Ematn { get { return _Ematn; } set { this._Ematn = value; } }

        /// <summary>
        /// Umrez and Umren are carried as a pair of decimals, but the record performs no unit
        /// conversion itself; both default to 0, so code that divides by one of them after reading
        /// an unfilled row gets the DivideByZeroException that decimal division raises.
        /// </summary>
        private decimal _Umrez;
        /// <summary>
        /// Numerator (source UoM - target base UoM) - Conversion Between Units of Measure
        /// Request element MDPS.UMREZ - 
        /// </summary>
        public decimal Umrez { get { return _Umrez; } set { this._Umrez = value; } }

        private decimal _Umren;
        /// <summary>
        /// Denominator conversion for unit of measure (source = Target = base UoM - Conversion Between Units of Measure
        /// Request element MDPS.UMREN - 
        /// </summary>
        public decimal Umren { get { return _Umren; } set { this._Umren = value; } }

        private string _Erfme;
        /// <summary>
        /// Request element MDPS.ERFME - 
        /// </summary>
        public string Erfme { get { return _Erfme; } set { this._Erfme = value; } }

        private decimal _Erfmg;
        /// <summary>
        /// Request element MDPS.ERFMG - 
        /// </summary>
        public decimal Erfmg { get { return _Erfmg; } set { this._Erfmg = value; } }

        /// <summary>
        /// Procedure codes are text; the listed codes are not enforced, and a value outside them is
        /// stored unchanged.
        /// </summary>
        private string _Prsch;
        ///<summary>
        /// Pricing Procedure: 00 = Manual pricing, 01 = Rejected, ... - Pricing Inputs, References
        /// Request element MDPS.PRSCH - 
        ///</summary>
        public string Prsch { get { return _Prsch; } set { this._Prsch = value; } }

        private string _Lvsch;
        ///<summary>
        /// Shipping Procedure: 02 = Selling a standard article... - Possible Nodes
        /// Request element MDPS.LVSCH - 
        ///</summary>
        public string Lvsch { get { return _Lvsch; } set { this._Lvsch = value; } }

        /// <summary>
        /// S and H in the summary are the expected letters, but nothing rejects other values, so
        /// code branching on this indicator must handle anything else, including null.
        /// </summary>
        private string _Dbskz;
        ///<summary>
        /// Debit/Credit indicator (debit S, credit H) - Item Data
        /// Request element MDPS.DBSKZ - 
        ///</summary>
        public string Dbskz { get { return _Dbskz; } set { this._Dbskz = value; } }

        /// <summary>
        /// BOM category, number, node and counter are independent strings; the class does not check
        /// that they describe the same bill of material.
        /// </summary>
        private string _Stlty;
        ///<summary>
        /// BOM category (bill of material (M), order BOM (O)) - Bill Of Material
        /// Request element MDPS.STLTY - 
        ///</summary>
        public string Stlty { get { return _Stlty; } set { this._Stlty = value; } }

        private string _Stlnr;
        ///<summary>
        /// Bill of material number - Bill Of Material
        /// Request element MDPS.STLNR - 
        ///</summary>
        public string Stlnr { get { return _Stlnr; } set { this._Stlnr = value; } }

        private string _Stlkn;
        ///<summary>
        /// BOM Node Number For OBJECT_ID - Bill Of Material
        /// Request element MDPS.STLKN - 
        ///</summary>
        public string Stlkn { get { return _Stlkn; } set { this._Stlkn = value; } }

        private string _Stpoz;
        ///<summary>
        /// Internal counter (unique when plan scenario is taken into account) - Bill Of Material
        /// Request element MDPS.STPOZ - 
        ///</summary>
        public string Stpoz { get { return _Stpoz; } set { this._Stpoz = value; } }

        private string _Ekgrp;
        ///<summary>
        /// Purchasing group - Control data
        /// Request element MDPS.EKGRP - 
        ///</summary>
        public string Ekgrp { get { return _Ekgrp; } set { this._Ekgrp = value; } }

        private string _Matkl;
        ///<summary>
        /// Material Group - Ordering data
        /// Request element MDPS.MATKL - 
        ///</summary>
        public string Matkl { get { return _Matkl; } set { this._Matkl = value; } }

        /// <summary>
        /// A day count kept as decimal like Webaz, so fractional and negative values are accepted;
        /// no lead-time calculation is done here.
        /// </summary>
        private decimal _Plifz;
        ///<summary>
        /// Planned Delivery Time in Days - Procurement and Manufacture
        /// Request element MDPS.PLIFZ - 
        ///</summary>
        public decimal Plifz { get { return _Plifz; } set { this._Plifz = value; } }

        private decimal _Pstmp;
        ///<summary>
        /// Achieved scheduling margin - Finish Date/Time
        /// Request element MDPS.PSTMP - 
        ///</summary>
        public decimal Pstmp { get { return _Pstmp; } set { this._Pstmp = value; } }

        /// <summary>
        /// Additional-information flags are plain strings that the class never reads; their meaning
        /// is applied only by whoever consumes the record.
        /// </summary>
        private string _Extnl;
        ///<summary>
        /// Identification of MRP element if quantity is available outside plant - Additional Information
        /// Request element MDPS.EXTNL - 
        ///</summary>
        public string Extnl { get { return _Extnl; } set { this._Extnl = value; } }

        private string _Adinf;
        ///<summary>
        /// System can generate additional information about an MRP element. - Additional Information
        /// Request element MDPS.ADINF - 
        ///</summary>
        public string Adinf { get { return _Adinf; } set { this._Adinf = value; } }

        private string _Staex;
        ///<summary>
        /// Incomplete BOM (by error, explosion quantity or deleted level) stachnde exl - Additional Information
        /// Request element MDPS.STAEX - 
        ///</summary>
        public string Staex { get { return _Staex; } set { this._Staex = value; } }

        private string _Reslo;
        ///<summary>
        /// Default Receiving/Issuing Plant/Storage Location - Default Plant/Storage Location
        /// Request element MDPS.RESLO - 
        ///</summary>
        public string Reslo { get { return _Reslo; } set { this._Reslo = value; } }

        /// <summary>
        /// Without an XmlElementAttribute, Prio_Urg and Prio_Req serialize to XML under their
        /// property names, underscore included, unlike Sort1 and Sort2 whose element names are
        /// fixed.
        /// </summary>
        private string _Prio_Urg;
        ///<summary>
        /// Urgency Level (A = trigger even opening period) - Additional Information
        /// Request element MDPS.PRIO_URG - 
        ///</summary>
        public string Prio_Urg { get { return _Prio_Urg; } set { this._Prio_Urg = value; } }

        /// <summary>
        /// The Length and Length2 values in the RfcStructureAttribute are written out by hand and
        /// are not derived from the members, so adding or removing a property leaves them
        /// unchanged.
        /// </summary>
        private string _Prio_Req;
        ///<summary>
        /// Stock requirements date (only in MDBS) - Additional Information
        /// Request element MDPS.PRIO_REQ - 
        ///</summary>
        public string Prio_Req { get { return _Prio_Req; } set { this._Prio_Req = value; } }
    }

    /// <summary>
    /// Table of structure MDPS
    /// </summary>
    [Serializable()]
    public class MDPSTable : SAPTable
    {
        /// <summary>
        /// Lets SAPTable-based code find the row type without a typed reference; it must name the
        /// same type that CreateNewRow returns and that the indexer casts to, or rows created
        /// through one path fail the cast on another.
        /// </summary>
        public override Type GetElementType()
        {
            return typeof(MDPS);
        }
        /// <summary>
        /// Returns a fresh MDPS with every string null and every decimal 0; this call does not add
        /// the row to the table, so a caller must Add or Insert it to keep it.
        /// </summary>
        public override object CreateNewRow()
        {
            return new MDPS();
        }

        public MDPS this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if an element of another type was placed in
                // List directly, bypassing the typed Add and Insert; a stored null comes back as
                // null.
                return (MDPS)this.List[index];
            }
            set
            {
                // Replaces the row in place; since the parameter is MDPS, only MDPS instances or
                // null can be stored this way, and a stored null is later read back as null.
                this.List[index] = value;
            }
        }        
        /// <summary>
        /// Returns the index given by the underlying list's Add; nothing here prevents adding the
        /// same instance twice, after which both positions refer to one object, so editing one
        /// edits both.
        /// </summary>
        public int Add(MDPS value)
        {
            return this.List.Add(value);
        }
        /// <summary>
        /// Shifts the row at index and those after it up by one position; inserting at index 0 into
        /// a table of three rows moves them to positions 1, 2 and 3.
        /// </summary>
        public void Insert(int index, MDPS value)
        {
            this.List.Insert(index, value);
        }
        /// <summary>
        /// Returns -1 when the row is absent, as IList.IndexOf does; with two references to one
        /// instance it returns the earlier position.
        /// </summary>
        public int IndexOf(MDPS value)
        {
            return this.List.IndexOf(value);
        }
        /// <summary>
        /// Uses the same comparison as IndexOf, so it answers for the instance or an equal object,
        /// not for matching field values unless equality is defined that way.
        /// </summary>
        public bool Contains(MDPS value)
        {
            return this.List.Contains(value);
        }
        /// <summary>
        /// Removes only the first matching occurrence; a duplicate further down the list remains in
        /// place.
        /// </summary>
        public void Remove(MDPS value)
        {
            this.List.Remove(value);
        }
        /// <summary>
        /// Casts List to ICollection to reach its CopyTo; the array must have room for every row
        /// from index onward or ICollection.CopyTo throws, so three rows copied at index 2 need an
        /// array length of at least 5.
        /// </summary>
        public void CopyTo(MDPS[] array, int index)
        {
            ((ICollection)this.List).CopyTo(array, index);
        }
    }
}
