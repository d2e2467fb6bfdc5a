/*
 * Defines two fixed-layout record types and a typed list of the second. Their C# properties are
 * mapped to positions in a remote structure through RfcStructure and RfcField attributes, and to
 * XML element names through XmlElement attributes. BAPISDHDST is a flat set of string fields,
 * while BAPISDHEDU mixes strings, decimal quantities and one double. BAPISDHEDUTable keeps
 * BAPISDHEDU rows in its inherited List and adds typed members to add, insert, find, remove and
 * copy them, plus a factory for empty rows. No property validates or converts its value, so rules
 * on length, format or range fall to the code that fills the records.
 */
using SAP.Connector;
using System;
using System.Xml.Serialization;
namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Length is the record size in the first layout and Length2 the size in the second; 194 is
    /// exactly twice 97, so every position in the second layout is the first one doubled. The
    /// Serializable attribute lets instances go through runtime serialization, while the XmlElement
    /// attributes on the properties govern the XML form.
    /// </summary>
    [Serializable, RfcStructureAttribute(AbapName = "BAPISDHDST", Length = 97, Length2 = 194)]
    public class BAPISDHDST : SAPStructure
    {
        #region Private Fields

        /// <summary>
        /// Every backing field is a string with no initializer, so each property reads as null
        /// until a caller sets it. XmlSerializer leaves null string members out of the document
        /// rather than writing empty elements.
        /// </summary>
        private string _Operation;
        private string _Sd_Doc;
        private string _Refdochdst;
        private string _Totrefstat;
        private string _Confirstat;
        private string _Deliv_Stat;
        private string _Dlv_Stat_H;
        private string _Totgoodsmv;
        private string _Billstatus;
        private string _Billingsta;
        private string _Accountsta;
        private string _Overallrej;
        private string _Prc_Stat_H;
        private string _Overallpic;
        private string _Overall_Wm;
        private string _Totincompl;
        private string _Totincomit;
        private string _Totincombi;
        private string _Genincomhd;
        private string _Hdimcomdel;
        private string _Hdincombil;
        private string _Docimcompr;
        private string _Sd_Doc_Cat;
        private string _Sddocobj;
        private string _Ch_On;
        private string _Biltotstat;
        private string _Invoicstat;
        private string _Custreshd1;
        private string _Custreshd2;
        private string _Custreshd3;
        private string _Custreshd4;
        private string _Custreshd5;
        private string _Custresit1;
        private string _Custresit2;
        private string _Custresit3;
        private string _Custresit4;
        private string _Custresit5;
        private string _Totstatit;
        private string _Statstaclc;
        private string _Statdynclc;
        private string _Statcredch;
        private string _Statcrech1;
        private string _Statcrech2;
        private string _Statcrech3;
        private string _Statcrech4;
        private string _Statcrech5;
        private string _Statcrech6;
        private string _Statcrech7;
        private string _Statcrech8;
        private string _Statcrech9;
        private string _Statcrecha;
        private string _Statcrechb;
        private string _Statcrechc;
        private string _Totstatcch;
        private string _Trnsplanst;
        private string _Quittstat;
        private string _Confirmsta;
        private string _Saprelease;
        private string _Totincomi;
        private string _Totincomi1;
        private string _Totincomi2;
        private string _Hdincompl;
        private string _Hdincompl1;
        private string _Hdincompl2;
        private string _Hdincompl3;
        private string _Credcheck;
        private string _Delaystat;
        private string _Shippunit;
        private string _Distristat;
        private string _Revdetstat;
        private string _Indidocach;
        private string _Tobilblost;
        private string _Todelblost;
        private string _Toblocksta;
        private string _Lebheadsta;
        private string _Fmstatus;

        #endregion Private Fields

        /// <summary>
        /// Occupies the first 3 characters of the record, starting at offset 0 in both layouts;
        /// Length2 = 6 follows the doubling rule, 3 × 2. Unqualified form writes the OPERATION
        /// element without a namespace prefix.
        /// </summary>
        [XmlElement("OPERATION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName = "OPERATION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0)]
        public string Operation
        {
            get { return _Operation; }
            set { _Operation = value; }
        }

        /// <summary>
        /// Starts at offset 3 because OPERATION fills positions 0 to 2. Its 10 characters then end
        /// at position 12, and in the doubled layout it sits at 6 to 25 (Offset2 6, Length2 20).
        /// Changing the length of OPERATION would shift this offset.
        /// </summary>
        [RfcField(AbapName = "SD_DOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 3, Offset2 = 6), XmlElement("SD_DOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sd_Doc
        {
            get { return _Sd_Doc; }
            set { _Sd_Doc = value; }
        }

        /// <summary>
        /// Carries neither an XmlElement nor an RfcField attribute, so XmlSerializer writes it
        /// under its property name, Refdochdst, and the record holds no remote offset for it. The
        /// same applies to every unattributed property that follows.
        /// </summary>
        public string Refdochdst
        {
            get { return _Refdochdst; }
            set { _Refdochdst = value; }
        }

        public string Totrefstat
        {
            get { return _Totrefstat; }
            set { _Totrefstat = value; }
        }

        public string Confirstat
        {
            get { return _Confirstat; }
            set { _Confirstat = value; }
        }

        public string Deliv_Stat
        {
            get { return _Deliv_Stat; }
            set { _Deliv_Stat = value; }
        }

        public string Dlv_Stat_H
        {
            get { return _Dlv_Stat_H; }
            set { _Dlv_Stat_H = value; }
        }

        public string Totgoodsmv
        {
            get { return _Totgoodsmv; }
            set { _Totgoodsmv = value; }
        }

        public string Billstatus
        {
            get { return _Billstatus; }
            set { _Billstatus = value; }
        }

        public string Billingsta
        {
            get { return _Billingsta; }
            set { _Billingsta = value; }
        }

        public string Accountsta
        {
            get { return _Accountsta; }
            set { _Accountsta = value; }
        }

        public string Overallrej
        {
            get { return _Overallrej; }
            set { _Overallrej = value; }
        }

        public string Prc_Stat_H
        {
            get { return _Prc_Stat_H; }
            set { _Prc_Stat_H = value; }
        }

        public string Overallpic
        {
            get { return _Overallpic; }
            set { _Overallpic = value; }
        }

        public string Overall_Wm
        {
            get { return _Overall_Wm; }
            set { _Overall_Wm = value; }
        }

        public string Totincompl
        {
            get { return _Totincompl; }
            set { _Totincompl = value; }
        }

        public string Totincomit
        {
            get { return _Totincomit; }
            set { _Totincomit = value; }
        }

        public string Totincombi
        {
            get { return _Totincombi; }
            set { _Totincombi = value; }
        }

        public string Genincomhd
        {
            get { return _Genincomhd; }
            set { _Genincomhd = value; }
        }

        public string Hdimcomdel
        {
            get { return _Hdimcomdel; }
            set { _Hdimcomdel = value; }
        }

        public string Hdincombil
        {
            get { return _Hdincombil; }
            set { _Hdincombil = value; }
        }

        public string Docimcompr
        {
            get { return _Docimcompr; }
            set { _Docimcompr = value; }
        }

        /// <summary>
        /// Has an XML element name, SD_DOC_CAT, but no RfcField attribute, so it gets an upper-case
        /// element in XML while the record gives it no position.
        /// </summary>
        [XmlElement("SD_DOC_CAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sd_Doc_Cat
        {
            get { return _Sd_Doc_Cat; }
            set { _Sd_Doc_Cat = value; }
        }

        public string Sddocobj
        {
            get { return _Sddocobj; }
            set { _Sddocobj = value; }
        }

        /// <summary>
        /// Like SD_DOC_CAT, it is renamed only for XML, as CH_ON. Note the underscore in the
        /// element name, which differs from the C# spelling.
        /// </summary>
        [XmlElement("CH_ON", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ch_On
        {
            get { return _Ch_On; }
            set { _Ch_On = value; }
        }

        public string Biltotstat
        {
            get { return _Biltotstat; }
            set { _Biltotstat = value; }
        }

        public string Invoicstat
        {
            get { return _Invoicstat; }
            set { _Invoicstat = value; }
        }

        /// <summary>
        /// Custreshd1 to Custreshd5, and Custresit1 to Custresit5 after them, are ten independent
        /// properties with no shared storage. Setting one never affects another, and each is
        /// written as its own element named after the property.
        /// </summary>
        public string Custreshd1
        {
            get { return _Custreshd1; }
            set { _Custreshd1 = value; }
        }

        public string Custreshd2
        {
            get { return _Custreshd2; }
            set { _Custreshd2 = value; }
        }

        public string Custreshd3
        {
            get { return _Custreshd3; }
            set { _Custreshd3 = value; }
        }

        public string Custreshd4
        {
            get { return _Custreshd4; }
            set { _Custreshd4 = value; }
        }

        public string Custreshd5
        {
            get { return _Custreshd5; }
            set { _Custreshd5 = value; }
        }

        public string Custresit1
        {
            get { return _Custresit1; }
            set { _Custresit1 = value; }
        }

        public string Custresit2
        {
            get { return _Custresit2; }
            set { _Custresit2 = value; }
        }

        public string Custresit3
        {
            get { return _Custresit3; }
            set { _Custresit3 = value; }
        }

        public string Custresit4
        {
            get { return _Custresit4; }
            set { _Custresit4 = value; }
        }

        public string Custresit5
        {
            get { return _Custresit5; }
            set { _Custresit5 = value; }
        }

        public string Totstatit
        {
            get { return _Totstatit; }
            set { _Totstatit = value; }
        }

        public string Statstaclc
        {
            get { return _Statstaclc; }
            set { _Statstaclc = value; }
        }

        public string Statdynclc
        {
            get { return _Statdynclc; }
            set { _Statdynclc = value; }
        }

        /// <summary>
        /// Statcredch is a separate field from the Statcrech series that follows it. That series
        /// runs Statcrech1 to Statcrech9, then Statcrecha, Statcrechb and Statcrechc, so it holds
        /// twelve properties, with letters continuing where the digits stop.
        /// </summary>
        public string Statcredch
        {
            get { return _Statcredch; }
            set { _Statcredch = value; }
        }

        public string Statcrech1
        {
            get { return _Statcrech1; }
            set { _Statcrech1 = value; }
        }

        public string Statcrech2
        {
            get { return _Statcrech2; }
            set { _Statcrech2 = value; }
        }

        public string Statcrech3
        {
            get { return _Statcrech3; }
            set { _Statcrech3 = value; }
        }

        public string Statcrech4
        {
            get { return _Statcrech4; }
            set { _Statcrech4 = value; }
        }

        public string Statcrech5
        {
            get { return _Statcrech5; }
            set { _Statcrech5 = value; }
        }

        public string Statcrech6
        {
            get { return _Statcrech6; }
            set { _Statcrech6 = value; }
        }

        public string Statcrech7
        {
            get { return _Statcrech7; }
            set { _Statcrech7 = value; }
        }

        public string Statcrech8
        {
            get { return _Statcrech8; }
            set { _Statcrech8 = value; }
        }

        public string Statcrech9
        {
            get { return _Statcrech9; }
            set { _Statcrech9 = value; }
        }

        public string Statcrecha
        {
            get { return _Statcrecha; }
            set { _Statcrecha = value; }
        }

        public string Statcrechb
        {
            get { return _Statcrechb; }
            set { _Statcrechb = value; }
        }

        public string Statcrechc
        {
            get { return _Statcrechc; }
            set { _Statcrechc = value; }
        }

        public string Totstatcch
        {
            get { return _Totstatcch; }
            set { _Totstatcch = value; }
        }

        public string Trnsplanst
        {
            get { return _Trnsplanst; }
            set { _Trnsplanst = value; }
        }

        public string Quittstat
        {
            get { return _Quittstat; }
            set { _Quittstat = value; }
        }

        public string Confirmsta
        {
            get { return _Confirmsta; }
            set { _Confirmsta = value; }
        }

        public string Saprelease
        {
            get { return _Saprelease; }
            set { _Saprelease = value; }
        }

        /// <summary>
        /// Totincomi, Totincomi1 and Totincomi2 are distinct from the earlier Totincompl,
        /// Totincomit and Totincombi, even though their names overlap. Each pair of getter and
        /// setter touches only its own field.
        /// </summary>
        public string Totincomi
        {
            get { return _Totincomi; }
            set { _Totincomi = value; }
        }

        public string Totincomi1
        {
            get { return _Totincomi1; }
            set { _Totincomi1 = value; }
        }

        public string Totincomi2
        {
            get { return _Totincomi2; }
            set { _Totincomi2 = value; }
        }

        /// <summary>
        /// Hdincompl and Hdincompl1 to Hdincompl3 form a group of four separate strings, unrelated
        /// in storage to Hdimcomdel and Hdincombil above.
        /// </summary>
        public string Hdincompl
        {
            get { return _Hdincompl; }
            set { _Hdincompl = value; }
        }

        public string Hdincompl1
        {
            get { return _Hdincompl1; }
            set { _Hdincompl1 = value; }
        }

        public string Hdincompl2
        {
            get { return _Hdincompl2; }
            set { _Hdincompl2 = value; }
        }

        public string Hdincompl3
        {
            get { return _Hdincompl3; }
            set { _Hdincompl3 = value; }
        }

        public string Credcheck
        {
            get { return _Credcheck; }
            set { _Credcheck = value; }
        }

        public string Delaystat
        {
            get { return _Delaystat; }
            set { _Delaystat = value; }
        }

        public string Shippunit
        {
            get { return _Shippunit; }
            set { _Shippunit = value; }
        }

        public string Distristat
        {
            get { return _Distristat; }
            set { _Distristat = value; }
        }

        public string Revdetstat
        {
            get { return _Revdetstat; }
            set { _Revdetstat = value; }
        }

        public string Indidocach
        {
            get { return _Indidocach; }
            set { _Indidocach = value; }
        }

        public string Tobilblost
        {
            get { return _Tobilblost; }
            set { _Tobilblost = value; }
        }

        public string Todelblost
        {
            get { return _Todelblost; }
            set { _Todelblost = value; }
        }

        public string Toblocksta
        {
            get { return _Toblocksta; }
            set { _Toblocksta = value; }
        }

        public string Lebheadsta
        {
            get { return _Lebheadsta; }
            set { _Lebheadsta = value; }
        }

        /// <summary>
        /// Last property of the record; it is unattributed, so its XML element is Fmstatus and it
        /// has no mapped offset.
        /// </summary>
        public string Fmstatus
        {
            get { return _Fmstatus; }
            set { _Fmstatus = value; }
        }
    }

    /// <summary>
    /// Length 344 and Length2 624 are not in a two-to-one ratio, unlike the header record, where 97
    /// doubles to 194. Positions in the second layout therefore cannot be worked out by doubling,
    /// and offsets for any new RfcField must be taken as given.
    /// </summary>
    [Serializable, RfcStructureAttribute(AbapName = "BAPISDHEDU", Length = 344, Length2 = 624)]
    public class BAPISDHEDU : SAPStructure
    {
        #region Private Fields

        /// <summary>
        /// The string fields start out null and are left out of XML when unset. The decimal fields
        /// start at 0m and the double at 0.0, so these value-type members always have a value and
        /// are always written.
        /// </summary>
        private string _Operation;
        private string _Doc_Number;
        private string _Itm_Number;
        private string _Sched_Line;
        private string _Sched_Type;
        private string _Relfordel;
        private string _Req_Date;
        private string _Req_Time;
        /// <summary>
        /// Req_Qty, Confir_Qty, Req_Qty1, Corr_Qty, Commit_Qty, Size2, Size3, Salesqtynr and
        /// Salesqtyde are decimal. A record built with new BAPISDHEDU() and given no quantities
        /// still serializes each of them as 0.
        /// </summary>
        private decimal _Req_Qty;
        private decimal _Confir_Qty;
        private string _Sales_Unit;
        private string _Isocodunit;
        private decimal _Req_Qty1;
        private string _Base_Uom;
        private string _Isobasunit;
        private string _Req_Date1;
        private string _Req_Type;
        private string _Pltype;
        private string _Busidocnr;
        private string _Busiitnr;
        private string _Sched_Lin1;
        private string _Earl_Date;
        private string _Maint_Req;
        private string _Preq_No;
        private string _Po_Type;
        private string _Doc_Cat;
        private string _Conf_Stat;
        private string _Ir_Ind;
        private string _Returndate;
        private string _Date_Type;
        private string _Tp_Date;
        private string _Ms_Date;
        private string _Load_Date;
        private string _Gi_Date;
        private decimal _Corr_Qty;
        private string _Req_Dlv_Bl;
        private string _Grp_Defin;
        private string _Releastyp;
        private string _Forcast_Nr;
        private decimal _Commit_Qty;
        private decimal _Size2;
        private decimal _Size3;
        private string _Unit_Meas;
        private string _Iso_Romei;
        private string _Formulakey;
        private decimal _Salesqtynr;
        private decimal _Salesqtyde;
        private string _Avail_Con;
        private string _Move_Type;
        private string _Preq_Item;
        private string _Lintyp_Edi;
        private string _Orderid;
        private string _Planordnr;
        private string _Bomexpl_No;
        private string _Custchstat;
        /// <summary>
        /// The only double in the record. Values with fractions such as 0.1 are held in binary
        /// floating point and may not print back exactly as entered.
        /// </summary>
        private double _Guranteed;
        private string _Ms_Time;
        private string _Tp_Time;
        private string _Load_Time;
        private string _Gi_Time;
        private string _Routesched;

        #endregion Private Fields


        /// <summary>
        /// Same slot as in the header record: offset 0, 3 characters, 6 in the doubled figures. The
        /// two types therefore agree on where this value sits at the start of each record.
        /// </summary>
        [XmlElement("OPERATION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName = "OPERATION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0)]
        public string Operation
        {
            get { return _Operation; }
            set { _Operation = value; }
        }

        /// <summary>
        /// Begins at offset 3, right after the 3-character OPERATION, and spans 10 characters
        /// (Offset2 6, Length2 20), matching SD_DOC in the header record.
        /// </summary>
        [XmlElement("DOC_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName = "DOC_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 3, Offset2 = 6)]
        public string Doc_Number
        {
            get { return _Doc_Number; }
            set { _Doc_Number = value; }
        }

        /// <summary>
        /// Declared as a numeric-character field (RFCTYPE_NUM) of 6 characters at offset 13, which
        /// is 3 + 10, where DOC_NUMBER ends. The C# type is string, so the value is kept exactly as
        /// the caller supplies it, leading zeros included, and nothing here checks that it holds
        /// only digits.
        /// </summary>
        [XmlElement("ITM_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName = "ITM_NUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 13, Offset2 = 26)]
        public string Itm_Number
        {
            get { return _Itm_Number; }
            set { _Itm_Number = value; }
        }

        /// <summary>
        /// This and the attributed properties below get upper-case XML names but no RfcField, so
        /// only OPERATION, DOC_NUMBER and ITM_NUMBER carry offsets in this record.
        /// </summary>
        [XmlElement("SCHED_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Line
        {
            get { return _Sched_Line; }
            set { _Sched_Line = value; }
        }

        [XmlElement("SCHED_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Type
        {
            get { return _Sched_Type; }
            set { _Sched_Type = value; }
        }

        public string Relfordel
        {
            get { return _Relfordel; }
            set { _Relfordel = value; }
        }

        /// <summary>
        /// Dates and times in this record are plain strings and are never parsed. A badly formed
        /// date is stored and serialized unchanged, and the caller decides the format.
        /// </summary>
        [XmlElement("REQ_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Req_Date
        {
            get { return _Req_Date; }
            set { _Req_Date = value; }
        }

        [XmlElement("REQ_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Req_Time
        {
            get { return _Req_Time; }
            set { _Req_Time = value; }
        }

        /// <summary>
        /// Because decimal is a value type, an unset quantity serializes as REQ_QTY with a value of
        /// 0. It is not left out, so a zero cannot be told apart from a quantity that was never
        /// set.
        /// </summary>
        [XmlElement("REQ_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Req_Qty
        {
            get { return _Req_Qty; }
            set { _Req_Qty = value; }
        }

        /// <summary>
        /// Has no attribute, so it appears in XML as Confir_Qty in mixed case, while neighbouring
        /// fields such as REQ_QTY and SALES_UNIT are upper case.
        /// </summary>
        public decimal Confir_Qty
        {
            get { return _Confir_Qty; }
            set { _Confir_Qty = value; }
        }

        [XmlElement("SALES_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Unit
        {
            get { return _Sales_Unit; }
            set { _Sales_Unit = value; }
        }

        public string Isocodunit
        {
            get { return _Isocodunit; }
            set { _Isocodunit = value; }
        }

        /// <summary>
        /// A separate decimal from Req_Qty; setting one leaves the other at its own value, or 0 if
        /// never set.
        /// </summary>
        public decimal Req_Qty1
        {
            get { return _Req_Qty1; }
            set { _Req_Qty1 = value; }
        }

        [XmlElement("BASE_UOM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Base_Uom
        {
            get { return _Base_Uom; }
            set { _Base_Uom = value; }
        }

        public string Isobasunit
        {
            get { return _Isobasunit; }
            set { _Isobasunit = value; }
        }

        /// <summary>
        /// Independent of Req_Date; the two strings share no storage and are written as REQ_DATE
        /// and Req_Date1 respectively.
        /// </summary>
        public string Req_Date1
        {
            get { return _Req_Date1; }
            set { _Req_Date1 = value; }
        }

        public string Req_Type
        {
            get { return _Req_Type; }
            set { _Req_Type = value; }
        }

        public string Pltype
        {
            get { return _Pltype; }
            set { _Pltype = value; }
        }

        public string Busidocnr
        {
            get { return _Busidocnr; }
            set { _Busidocnr = value; }
        }

        public string Busiitnr
        {
            get { return _Busiitnr; }
            set { _Busiitnr = value; }
        }

        /// <summary>
        /// Distinct from Sched_Line despite the similar name; this one has no attribute and
        /// serializes as Sched_Lin1.
        /// </summary>
        public string Sched_Lin1
        {
            get { return _Sched_Lin1; }
            set { _Sched_Lin1 = value; }
        }

        public string Earl_Date
        {
            get { return _Earl_Date; }
            set { _Earl_Date = value; }
        }

        public string Maint_Req
        {
            get { return _Maint_Req; }
            set { _Maint_Req = value; }
        }

        public string Preq_No
        {
            get { return _Preq_No; }
            set { _Preq_No = value; }
        }

        public string Po_Type
        {
            get { return _Po_Type; }
            set { _Po_Type = value; }
        }

        public string Doc_Cat
        {
            get { return _Doc_Cat; }
            set { _Doc_Cat = value; }
        }

        public string Conf_Stat
        {
            get { return _Conf_Stat; }
            set { _Conf_Stat = value; }
        }

        public string Ir_Ind
        {
            get { return _Ir_Ind; }
            set { _Ir_Ind = value; }
        }

        public string Returndate
        {
            get { return _Returndate; }
            set { _Returndate = value; }
        }

        [XmlElement("DATE_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Date_Type
        {
            get { return _Date_Type; }
            set { _Date_Type = value; }
        }

        /// <summary>
        /// TP_DATE, MS_DATE, LOAD_DATE and GI_DATE each pair with a matching time property further
        /// down (TP_TIME, MS_TIME, LOAD_TIME, GI_TIME). The two halves are stored separately, so a
        /// caller must set both to carry a full point in time.
        /// </summary>
        [XmlElement("TP_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tp_Date
        {
            get { return _Tp_Date; }
            set { _Tp_Date = value; }
        }

        [XmlElement("MS_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ms_Date
        {
            get { return _Ms_Date; }
            set { _Ms_Date = value; }
        }

        [XmlElement("LOAD_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Load_Date
        {
            get { return _Load_Date; }
            set { _Load_Date = value; }
        }

        [XmlElement("GI_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gi_Date
        {
            get { return _Gi_Date; }
            set { _Gi_Date = value; }
        }

        public decimal Corr_Qty
        {
            get { return _Corr_Qty; }
            set { _Corr_Qty = value; }
        }

        /// <summary>
        /// Renamed for XML as REQ_DLV_BL with no remote mapping, like the date and time properties.
        /// </summary>
        [XmlElement("REQ_DLV_BL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Req_Dlv_Bl
        {
            get { return _Req_Dlv_Bl; }
            set { _Req_Dlv_Bl = value; }
        }

        public string Grp_Defin
        {
            get { return _Grp_Defin; }
            set { _Grp_Defin = value; }
        }

        public string Releastyp
        {
            get { return _Releastyp; }
            set { _Releastyp = value; }
        }

        public string Forcast_Nr
        {
            get { return _Forcast_Nr; }
            set { _Forcast_Nr = value; }
        }

        public decimal Commit_Qty
        {
            get { return _Commit_Qty; }
            set { _Commit_Qty = value; }
        }

        /// <summary>
        /// Size2 and Size3 are decimals, so they default to 0 and always appear in XML, as Size2
        /// and Size3.
        /// </summary>
        public decimal Size2
        {
            get { return _Size2; }
            set { _Size2 = value; }
        }

        public decimal Size3
        {
            get { return _Size3; }
            set { _Size3 = value; }
        }

        public string Unit_Meas
        {
            get { return _Unit_Meas; }
            set { _Unit_Meas = value; }
        }

        public string Iso_Romei
        {
            get { return _Iso_Romei; }
            set { _Iso_Romei = value; }
        }

        public string Formulakey
        {
            get { return _Formulakey; }
            set { _Formulakey = value; }
        }

        /// <summary>
        /// Salesqtynr and Salesqtyde are two independent decimals; nothing here relates them or
        /// guards against either being 0.
        /// </summary>
        public decimal Salesqtynr
        {
            get { return _Salesqtynr; }
            set { _Salesqtynr = value; }
        }

        public decimal Salesqtyde
        {
            get { return _Salesqtyde; }
            set { _Salesqtyde = value; }
        }

        public string Avail_Con
        {
            get { return _Avail_Con; }
            set { _Avail_Con = value; }
        }

        public string Move_Type
        {
            get { return _Move_Type; }
            set { _Move_Type = value; }
        }

        public string Preq_Item
        {
            get { return _Preq_Item; }
            set { _Preq_Item = value; }
        }

        public string Lintyp_Edi
        {
            get { return _Lintyp_Edi; }
            set { _Lintyp_Edi = value; }
        }

        [XmlElement("ORDERID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Orderid
        {
            get { return _Orderid; }
            set { _Orderid = value; }
        }

        public string Planordnr
        {
            get { return _Planordnr; }
            set { _Planordnr = value; }
        }

        public string Bomexpl_No
        {
            get { return _Bomexpl_No; }
            set { _Bomexpl_No = value; }
        }

        public string Custchstat
        {
            get { return _Custchstat; }
            set { _Custchstat = value; }
        }

        /// <summary>
        /// Spelled Guranteed in both the field and the property, which makes the XML element
        /// Guranteed as well; renaming the property would change the element name in serialized
        /// output.
        /// </summary>
        public double Guranteed
        {
            get { return _Guranteed; }
            set { _Guranteed = value; }
        }

        /// <summary>
        /// With no offset or length attribute, nothing constrains the length of this string;
        /// whatever the caller sets is serialized as is.
        /// </summary>
        [XmlElement("MS_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ms_Time
        {
            get { return _Ms_Time; }
            set { _Ms_Time = value; }
        }

        [XmlElement("TP_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tp_Time
        {
            get { return _Tp_Time; }
            set { _Tp_Time = value; }
        }

        [XmlElement("LOAD_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Load_Time
        {
            get { return _Load_Time; }
            set { _Load_Time = value; }
        }

        [XmlElement("GI_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gi_Time
        {
            get { return _Gi_Time; }
            set { _Gi_Time = value; }
        }

        /// <summary>
        /// Last member of the row type; unattributed, so it serializes as Routesched.
        /// </summary>
        public string Routesched
        {
            get { return _Routesched; }
            set { _Routesched = value; }
        }
    }

    /// <summary>
    /// A strongly typed list of BAPISDHEDU rows over the base table's List. Every typed member
    /// passes straight through to that list, so ordering, indexing and equality follow the list's
    /// own behaviour.
    /// </summary>
    [Serializable]
    public class BAPISDHEDUTable : SAPTable
    {
        /// <summary>
        /// A public parameterless constructor, which XmlSerializer needs in order to create the
        /// type when reading XML; it does no setup of its own.
        /// </summary>
        public BAPISDHEDUTable()
        {
        }

        /// <summary>
        /// Reports BAPISDHEDU as the row type, so anything that asks the table what it holds gets
        /// the schedule-line record.
        /// </summary>
        public override Type GetElementType()
        {
            return typeof(BAPISDHEDU);
        }

        /// <summary>
        /// Returns a fresh BAPISDHEDU with null strings and zero numbers, typed as object to match
        /// the base signature.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BAPISDHEDU();
        }

        /// <summary>
        /// The getter casts the stored object to BAPISDHEDU, so an object of another type placed
        /// through the untyped List would throw InvalidCastException here. An index outside 0 to
        /// Count - 1 throws from the list itself.
        /// </summary>
        public BAPISDHEDU this[int index]
        {
            get { return ((BAPISDHEDU)(List[index])); }
            set { List[index] = value; }
        }

        /// <summary>
        /// Appends to the end and returns the list's result for the new position. For example,
        /// adding to an empty table returns 0 and a second add returns 1.
        /// </summary>
        public int Add(BAPISDHEDU value)
        {
            return List.Add(value);
        }

        /// <summary>
        /// Puts the row at the given index and moves later rows up by one; an index equal to the
        /// count appends.
        /// </summary>
        public void Insert(int index, BAPISDHEDU value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// Returns -1 when the row is absent, using the list's equality test, which matches by
        /// reference unless the row type defines Equals.
        /// </summary>
        public int IndexOf(BAPISDHEDU value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(BAPISDHEDU value)
        {
            return List.Contains(value);
        }

        /// <summary>
        /// Removes the first matching row as found by the list's equality test, so an equal but
        /// different instance may not be found.
        /// </summary>
        public void Remove(BAPISDHEDU value)
        {
            List.Remove(value);
        }

        /// <summary>
        /// Copies the rows in list order into the array, starting at the given index; the array
        /// must have room for Count rows from that point on.
        /// </summary>
        public void CopyTo(BAPISDHEDU[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }
}
