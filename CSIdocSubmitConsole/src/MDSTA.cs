/*
 * Maps the ABAP structure MDSTA, a single record of a material's stock and forecast figures, to a
 * .NET class for use with the SAP .NET Connector, with the RfcStructureAttribute supplying the
 * ABAP name and its non-Unicode and Unicode byte lengths. Every property is a plain read/write
 * wrapper over a private field with no checks or derived values, so the record only carries
 * figures and computes nothing. Apart from the status indicator, every member is a decimal that
 * reads as 0 until assigned.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// AbapName: MDSTA - "Data from the material master for MRP"
    /// Length, Bytes: 315 or Unicode 316
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(
        AbapName = "MDSTA",
        Length = 315,
        Length2 = 316)]
    public class MDSTA : SAPStructure
    {
        /// <summary>
        /// The only string in this structure; the status letter is not checked, and an unset value
        /// is null while every other member defaults to 0.
        /// </summary>
        private string _Kzsta;
        /// <summary>
        /// Status indicator (e.g. N = new) - Material Status Data for MRP
        /// Request element MDSTA.KZSTA - Status indicator (e.g. N = new) - Material Status Data for MRP
        /// </summary>
        public string Kzsta { get { return _Kzsta; } set { this._Kzsta = value; } }

        /// <summary>
        /// Stock quantities here are independent decimals and no total is kept, so a caller wanting
        /// a combined figure adds the fields itself, for example Labst 100, Insme 20 and Speme 5
        /// give 125.
        /// </summary>
        private decimal _Labst;
        /// <summary>
        /// Valuated Unrestricted-Use Stock - Stock/Requirements Lists
        /// Request element MDSTA.LABST - Valuated Unrestricted-Use Stock - Stock/Requirements Lists
        /// </summary>
        public decimal Labst { get { return _Labst; } set { this._Labst = value; } }

        private decimal _Insme;
        /// <summary>
        /// Stock in Quality Inspection - Stock/Requirements Lists
        /// Request element MDSTA.INSME - Stock in Quality Inspection - Stock/Requirements Lists
        /// </summary>
        public decimal Insme { get { return _Insme; } set { this._Insme = value; } }

        private decimal _Speme;
        /// <summary>
        /// Blocked Stock - Stock/Requirements Lists
        /// Request element MDSTA.SPEME - Blocked Stock - Stock/Requirements Lists
        /// </summary>
        public decimal Speme { get { return _Speme; } set { this._Speme = value; } }

        /// <summary>
        /// Transfer and returns figures are stored without sign rules; a negative value is
        /// accepted, and no other field is adjusted to balance it.
        /// </summary>
        private decimal _Einme;
        /// <summary>
        /// Stock in Transfer (from 1 to 2) - Stock/Requirements Lists
        /// Request element MDSTA.EINME - Stock in Transfer (from 1 to 2) - Stock/Requirements Lists
        /// </summary>
        public decimal Einme { get { return _Einme; } set { this._Einme = value; } }

        private decimal _Retme;
        /// <summary>
        /// Blocked Returns - Stock/Requirements Lists
        /// Request element MDSTA.RETME - Blocked Returns - Stock/Requirements Lists
        /// </summary>
        public decimal Retme { get { return _Retme; } set { this._Retme = value; } }

        private decimal _Wespb;
        /// <summary>
        /// Goods Receipt Blocked Stock - Stock/Requirements Lists
        /// Request element MDSTA.WESPB - Goods Receipt Blocked Stock - Stock/Requirements Lists
        /// </summary>
        public decimal Wespb { get { return _Wespb; } set { this._Wespb = value; } }

        private decimal _Rebst;
        /// <summary>
        /// TBD Stock - Stock/Requirements Lists
        /// Request element MDSTA.REBST - TBD Stock - Stock/Requirements Lists
        /// </summary>
        public decimal Rebst { get { return _Rebst; } set { this._Rebst = value; } }

        /// <summary>
        /// Backing fields for Klabs and Kinsm; the additions between consignment figures that the
        /// summaries describe are not carried out by this class, and setting one of them leaves the
        /// others unchanged.
        /// </summary>
        private decimal _Klabs;
        private decimal _Kinsm;
        /// <summary>
        /// Confirmed quantity of vendor consignment stock in warehouse (added to KEINM on Ract. release) - Stock/Requirements Lists
        /// Request element MDSTA.KLABS - Confirmed quantity of vendor consignment stock in warehouse (added to KEINM on Ract. release) - Stock/Requirements Lists
        /// </summary>
        public decimal Klabs { get { return _Klabs; } set { this._Klabs = value; } }

        /// <summary>
        /// Vendor consignment stock, blocked (added to KEINM on Qact. release) - Stock/Requirements Lists
        /// Request element MDSTA.KINSM - Vendor consignment stock, blocked (added to KEINM on Qact. release) - Stock/Requirements Lists
        /// </summary>
        public decimal Kinsm { get { return _Kinsm; } set { this._Kinsm = value; } }

        private decimal _Keinm;
        /// <summary>
        /// Vendor consignment stock not yet shipped to us (deducted from KRET on Ract. release) - Stock/Requirements Lists
        /// Request element MDSTA.KEINM - Vendor consignment stock not yet shipped to us (deducted from KRET on Ract. release) - Stock/Requirements Lists
        /// </summary>
        public decimal Keinm { get { return _Keinm; } set { this._Keinm = value; } }

        private decimal _Kspem;
        /// <summary>
        /// Vendor consignment stock, blocked (added to KRETM on Qact. release) - Stock/Requirements Lists
        /// Request element MDSTA.KSPEM - Vendor consignment stock, blocked (added to KRETM on Qact. release) - Stock/Requirements Lists
        /// </summary>
        public decimal Kspem { get { return _Kspem; } set { this._Kspem = value; } }

        /// <summary>
        /// Sales order stock figures are separate from the unrestricted and blocked stock above;
        /// none of them is included in another by this class.
        /// </summary>
        private decimal _Sllab;
        /// <summary>
        /// Sales order stock at customer - Stock/Requirements Lists
        /// Request element MDSTA.SLLAB - Sales order stock at customer - Stock/Requirements Lists
        /// </summary>

        public decimal Sllab { get { return _Sllab; } set { this._Sllab = value; } }

        private decimal _Slins;
        ///<summary>
        /// Sales Order Stock from Company, Blocked or QM - Stock/Requirements Lists
        /// Request element MDSTA.SLINS - Sales Order Stock from Company, Blocked or QM - Stock/Requirements Lists
        ///</summary>
        public decimal Slins { get { return _Slins; } set { this._Slins = value; } }

        private decimal _Kdbst;
        /// <summary>
        /// Stock in transit to the customer - Stock/Requirements Lists
        /// Request element MDSTA.KDBST - Stock in transit to the customer - Stock/Requirements Lists
        /// </summary>
        public decimal Kdbst { get { return _Kdbst; } set { this._Kdbst = value; } }

        private decimal _Bebst;
        /// <summary>
        /// Stock in transit from/to plant - Stock/Requirements Lists
        /// Request element MDSTA.BEBST - Stock in transit from/to plant - Stock/Requirements Lists
        /// </summary>
        public decimal Bebst { get { return _Bebst; } set { this._Bebst = value; } }

        private decimal _Bebsk;
        /// <summary>
        /// Stock in Transit from Plant to Plant (Special) - Stock/Requirements Lists
        /// Request element MDSTA.BEBSK - Stock in Transit from Plant to Plant (Special) - Stock/Requirements Lists
        /// </summary>
        public decimal Bebsk { get { return _Bebsk; } set { this._Bebsk = value; } }

        /// <summary>
        /// Future-dated totals such as Banfb, Plafb, Feaub and Resbz are held as delivered; the
        /// record stores no dates, so which span they cover cannot be checked here.
        /// </summary>
        private decimal _Banfb;
        /// <summary>
        /// Purchase Requisitions for Future - Stock/Requirements Lists
        /// Request element MDSTA.BANFB - Purchase Requisitions for Future - Stock/Requirements Lists
        /// </summary>
        public decimal Banfb { get { return _Banfb; } set { this._Banfb = value; } }

        private decimal _Plafb;
        /// <summary>
        /// Not yet release planned orders pla between today and today+lt - Stock/Requirements Lists
        /// Request element MDSTA.PLAFB - Not yet release planned orders pla between today and today+lt - Stock/Requirements Lists
        /// </summary>
        public decimal Plafb { get { return _Plafb; } set { this._Plafb = value; } }

        private decimal _Feaub;
        /// <summary>
        /// Not yet released planning order in suppl. staff. rel. per. between today and today+lt - Stock/Requirements Lists
        /// Request element MDSTA.FEAUB - Not yet released planning order in suppl. staff. rel. per. between today and today+lt - Stock/Requirements Lists
        /// </summary>
        public decimal Feaub { get { return _Feaub; } set { this._Feaub = value; } }

        private decimal _Resbz;
        /// <summary>
        /// Reservations existing for future - Stock/Requirements Lists
        /// Request element MDSTA.RESBZ - Reservations existing for future - Stock/Requirements Lists
        /// </summary>
        public decimal Resbz { get { return _Resbz; } set { this._Resbz = value; } }

        /// <summary>
        /// Umreb, Umabr and Umabg are conversion factors stored as given; all default to 0, so code
        /// dividing by one read from an unfilled record gets DivideByZeroException from decimal
        /// division.
        /// </summary>
        private decimal _Umreb;
        /// <summary>
        /// Denominator for conversion to unit of entry - Material Status Data for MRP
        /// Request element MDSTA.UMREB - Denominator for conversion to unit of entry - Material Status Data for MRP
        /// </summary>
        public decimal Umreb { get { return _Umreb; } set { this._Umreb = value; } }

        private decimal _Umabr;
        /// <summary>
        /// Denominator for conversion to unit of requirements - Material Status Data for MRP
        /// Request element MDSTA.UMABR - Denominator for conversion to unit of requirements - Material Status Data for MRP
        /// </summary>
        public decimal Umabr { get { return _Umabr; } set { this._Umabr = value; } }

        private decimal _Umabg;
        /// <summary>
        /// Denominator for conversion to issue unit - Material Status Data for MRP
        /// Request element MDSTA.UMABG - Denominator for conversion to issue unit - Material Status Data for MRP
        /// </summary>
        public decimal Umabg { get { return _Umabg; } set { this._Umabg = value; } }

        private decimal _Prbed;
        /// <summary>
        /// Forecast Requirements - Forecast/ Independent Requirements
        /// Request element MDSTA.PRBED - Forecast Requirements - Forecast/ Independent Requirements
        /// </summary>
        public decimal Prbed { get { return _Prbed; } set { this._Prbed = value; } }

        /// <summary>
        /// Vbeda, Vbedb, Vbedc, Vbede, Vbedg, Vbedi and Vbedj form a sequence of periods whose
        /// letters skip d, f and h, so code that walks the periods by name must use these exact
        /// names rather than consecutive letters.
        /// </summary>
        private decimal _Vbeda;
        /// <summary>
        /// Independent Requirements, Current Month - Forecast/ Independent Requirements
        /// Request element MDSTA.VBEDA - Independent Requirements, Current Month - Forecast/ Independent Requirements
        /// </summary>
        public decimal Vbeda { get { return _Vbeda; } set { this._Vbeda = value; } }

        private decimal _Vbedb;
        /// <summary>
        /// Independent Requirements, 1st. Period - Forecast/ Independent Requirements
        /// Request element MDSTA.VBEDB - Independent Requirements, 1st. Period - Forecast/ Independent Requirements
        /// </summary>
        public decimal Vbedb { get { return _Vbedb; } set { this._Vbedb = value; } }

        private decimal _Vbedc;
        /// <summary>
        /// Independent Requirements, 2nd. Period - Forecast/ Independent Requirements
        /// Request element MDSTA.VBEDC - Independent Requirements, 2nd. Period - Forecast/ Independent Requirements
        /// </summary>
        public decimal Vbedc { get { return _Vbedc; } set { this._Vbedc = value; } }

        private decimal _Vbede;
        /// <summary>
        /// Forecast/Independent requirements, 3rd period - Forecast/ Independent Requirements
        /// Request element MDSTA.VBEDE - Forecast/Independent requirements, 3rd period - Forecast/ Independent Requirements
        /// </summary>
        public decimal Vbede { get { return _Vbede; } set { this._Vbede = value; } }

        private decimal _Vbedg;
        /// <summary>
        /// Forecast/Independent requirements, 4th period - Forecast/ Independent Requirements
        /// Request element MDSTA.VBEDG - Forecast/Independent requirements, 4th period - Forecast/ Independent Requirements
        /// </summary>
        public decimal Vbedg { get { return _Vbedg; } set { this._Vbedg = value; } }

        private decimal _Vbedi;
        /// <summary>
        /// Forecast/Independent requirements, 5th period - Forecast/ Independent Requirements
        /// Request element MDSTA.VBEDI - Forecast/Independent requirements, 5th period - Forecast/ Independent Requirements
        /// </summary>
        public decimal Vbedi { get { return _Vbedi; } set { this._Vbedi = value; } }

        private decimal _Vbedj;
        /// <summary>
        /// Forecast or independent requirements,6th period - Forecast/ Independent Requirements
        /// Request element MDSTA.VBEDJ - Forecast or independent requirements,6th period - Forecast/ Independent Requirements
        /// </summary>
        public decimal Vbedj { get { return _Vbedj; } set { this._Vbedj = value; } }

        private decimal _Skbed;
        /// <summary>
        /// Forecast Requirements for Assembly - Forecast/ Independent Requirements
        /// Request element MDSTA.SKBED - Forecast Requirements for Assembly - Forecast/ Independent Requirements
        /// </summary>
        public decimal Skbed { get { return _Skbed; } set { this._Skbed = value; } }

        /// <summary>
        /// The record stores these factors without applying them; with both left at their default
        /// of 0, any ratio formed from Umren and Umrez divides by zero.
        /// </summary>
        private decimal _Umren;
        /// <summary>
        /// Numerator for Conversion from Alternative to Base Unit of Measure - Conversion to Base Units of Measure
        /// Request element MDSTA.UMREN - Numerator for Conversion from Alternative to Base Unit of Measure - Conversion to Base Units of Measure
        /// </summary>
        public decimal Umren { get { return _Umren; } set { this._Umren = value; } }

        /// <summary>
        /// Backing fields for Umrez and Skbez, declared before either property; Skbez has its own
        /// field and is not derived from Skbed even though their summaries read the same.
        /// </summary>
        private decimal _Umrez;
        private decimal _Skbez;
        /// <summary>
        /// Denominator for Conversion from Alternative to Base Unit of Measure - Conversion to Base Units of Measure
        /// Request element MDSTA.UMREZ - Denominator for Conversion from Alternative to Base Unit of Measure - Conversion to Base Units of Measure
        /// </summary>
        public decimal Umrez { get { return _Umrez; } set { this._Umrez = value; } }

        /// <summary>
        /// Forecast Requirements for Assembly - Forecast/ Independent Requirements
        /// Request element MDSTA.SKBEZ - Forecast Requirements for Assembly - Forecast/ Independent Requirements
        /// </summary>
        public decimal Skbez { get { return _Skbez; } set { this._Skbez = value; } }

        /// <summary>
        /// A money amount stored as decimal, which keeps exact decimal fractions; no currency is
        /// held alongside it in this record.
        /// </summary>
        private decimal _Primb;
        ///<summary>
        /// Planning cost in planning currency - Planning Statistics
        /// Request element MDSTA.PRIMB - Planning cost in planning currency - Planning Statistics
        ///</summary>
        public decimal Primb { get { return _Primb; } set { this._Primb = value; } }

        /// <summary>
        /// Sum01 to Sum05 are five separate figures with their own backing fields; nothing here
        /// adds them together or relates them to the period fields above.
        /// </summary>
        private decimal _Sum01;
        private decimal _Sum02;

        /// <summary>
        /// Total for calculation of forecast quantities - Forecast/ Independent Requirements
        /// Request element MDSTA.SUM01 - Total for calculation of forecast quantities - Forecast/ Independent Requirements
        /// </summary>
        public decimal Sum01 { get { return _Sum01; } set { this._Sum01 = value; } }

        /// <summary>
        /// Total for calculation of forecast quantities - Forecast/ Independent Requirements
        /// Request element MDSTA.SUM02 - Total for calculation of forecast quantities - Forecast/ Independent Requirements
        /// </summary>
        public decimal Sum02 { get { return _Sum02; } set { this._Sum02 = value; } }

        private decimal _Sum03;
        private decimal _Sum04;

        /// <summary>
        /// Total for calculation of forecast quantities - Forecast/ Independent Requirements
        /// Request element MDSTA.SUM03 - Total for calculation of forecast quantities - Forecast/ Independent Requirements
        /// </summary>
        public decimal Sum03 { get { return _Sum03; } set { this._Sum03 = value; } }

        /// <summary>
        /// Total for calculation of forecast quantities - Forecast/ Independent Requirements
        /// Request element MDSTA.SUM04 - Total for calculation of forecast quantities - Forecast/ Independent Requirements
        /// </summary>
        public decimal Sum04 { get { return _Sum04; } set { this._Sum04 = value; } }

        private decimal _Sum05;
        /// <summary>
        /// Total for calculation of forecast qantities - Forecast/ Independent Requirements
        /// Request element MDSTA.SUM05 - Total for calculation of forecast qantities - Forecast/ Independent Requirements
        /// </summary>

        public decimal Sum05 { get { return _Sum05; } set { this._Sum05 = value; } }

        /// <summary>
        /// Backing fields for Umlmc and Trame, whose values, like all in this class, are only
        /// stored and returned.
        /// </summary>
        private decimal _Umlmc;
        private decimal _Trame;
        /// <summary>
        /// Conversion Quantity (from the Batch Management Table) - Striping
        /// Request element MDSTA.UMLMC - Conversion Quantity (from the Batch Management Table) - Striping
        /// </summary>
        public decimal Umlmc { get { return _Umlmc; } set { this._Umlmc = value; } }

        /// <summary>
        /// Transfer Quantity for Conversion of AU for MRP in AENTRY. (Copied from MLGT) - Striping
        /// Request element MDSTA.TRAME - Transfer Quantity for Conversion of AU for MRP in AENTRY. (Copied from MLGT) - Striping
        /// </summary>
        public decimal Trame { get { return _Trame; } set { this._Trame = value; } }

        /// <summary>
        /// Umlme and Bsret share a summary but are separate fields; assigning one never changes the
        /// other.
        /// </summary>
        private decimal _Umlme;
        private decimal _Bsret;
        /// <summary>
        /// Batch stock - returnable quantity blocked - Stock/Requirements Lists
        /// Request element MDSTA.UMLME - Batch stock - returnable quantity blocked - Stock/Requirements Lists
        /// </summary>
        public decimal Umlme { get { return _Umlme; } set { this._Umlme = value; } }

        /// <summary>
        /// Batch stock - returnable quantity blocked - Stock/Requirements Lists
        /// Request element MDSTA.BSRET - Batch stock - returnable quantity blocked - Stock/Requirements Lists
        /// </summary>
        public decimal Bsret { get { return _Bsret; } set { this._Bsret = value; } }

        /// <summary>
        /// The Length and Length2 values in the RfcStructureAttribute are constants, not derived
        /// from the members, so adding or removing a property leaves them unchanged.
        /// </summary>
        private decimal _Retrl;
        /// <summary>
        /// Vendor consignment stock - returns (added to insp. qty stock release) - Stock/Requirements Lists
        /// Request element MDSTA.RETRL - Vendor consignment stock - returns (added to insp. qty stock release) - Stock/Requirements Lists
        /// </summary>
        public decimal Retrl { get { return _Retrl; } set { this._Retrl = value; } }
    }
}
