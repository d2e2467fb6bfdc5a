/*
 * Holds one text value per slot of a 120-slot RFC structure. Each property only reads and writes
 * its own private field, so an instance is a plain value holder. A caller fills it before passing
 * it to the connector, and XmlSerializer can write it out or rebuild it. The class-level
 * RfcStructure attribute gives the total length, and RfcField attributes pin positions for the
 * members that carry them. Nothing here checks, trims or links values, so no call order applies
 * and an unset member stays null.
 */
using System;
using System.Xml.Serialization;
 

namespace CSIdocSubmitConsole {
    /// <summary>
    /// Serializable lets runtime formatters copy the private backing fields directly, while
    /// XmlSerializer works only through the public get and set pairs below, using the implicit
    /// parameterless constructor. Length 120 and Length2 240 are the totals of the two layouts that
    /// every RfcField repeats per member. The second layout doubles each one-character slot to two
    /// bytes, so 120 × 2 = 240.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructure(AbapName="BAPISDHD1X",
                                Length = 120,
                                Length2=240)]
    public class BAPISDHD1X: SAP.Connector.SAPStructure {
        
        /// <summary>
        /// No backing field is initialised, so every value starts as null until a caller or the XML
        /// reader sets it. XmlSerializer leaves a null string member out of the output instead of
        /// writing an empty element for it.
        /// </summary>
        private string _Updateflag;
        
        /// <summary>
        /// Fields are declared in the same order as their properties. Counting from _Updateflag as
        /// slot 0, _Purch_Date is slot 10 and _Version slot 99, the same numbers the RfcField
        /// attributes give for those properties.
        /// </summary>
        private string _Doc_Type;
        
        private string _Collect_No;
        
        private string _Sales_Org;
        
        private string _Distr_Chan;
        
        private string _Division;
        
        private string _Sales_Grp;
        
        private string _Sales_Off;
        
        private string _Req_Date_H;
        
        private string _Date_Type;
        
        private string _Purch_Date;
        
        private string _Po_Method;
        
        private string _Po_Supplem;
        
        private string _Ref_1;
        
        private string _Name;
        
        private string _Telephone;
        
        private string _Price_Grp;
        
        private string _Cust_Group;
        
        private string _Sales_Dist;
        
        private string _Price_List;
        
        private string _Incoterms1;
        
        private string _Incoterms2;
        
        private string _Pmnttrms;
        
        private string _Dlv_Block;
        
        private string _Bill_Block;
        
        private string _Ord_Reason;
        
        private string _Compl_Dlv;
        
        private string _Price_Date;
        
        private string _Qt_Valid_F;
        
        private string _Qt_Valid_T;
        
        private string _Ct_Valid_F;
        
        private string _Ct_Valid_T;
        
        private string _Cust_Grp1;
        
        private string _Cust_Grp2;
        
        private string _Cust_Grp3;
        
        private string _Cust_Grp4;
        
        private string _Cust_Grp5;
        
        private string _Purch_No_C;
        
        private string _Purch_No_S;
        
        private string _Po_Dat_S;
        
        private string _Po_Meth_S;
        
        private string _Ref_1_S;
        
        private string _Sd_Doc_Cat;
        
        private string _Doc_Date;
        
        private string _War_Date;
        
        private string _Ship_Cond;
        
        private string _Pp_Search;
        
        private string _Dun_Count;
        
        private string _Dun_Date;
        
        private string _Dlvschduse;
        
        private string _Pldlvstyp;
        
        private string _Ref_Doc;
        
        private string _Comp_Cde_B;
        
        private string _Alttax_Cls;
        
        private string _Tax_Class2;
        
        private string _Tax_Class3;
        
        private string _Tax_Class4;
        
        private string _Tax_Class5;
        
        private string _Tax_Class6;
        
        private string _Tax_Class7;
        
        private string _Tax_Class8;
        
        private string _Tax_Class9;
        
        private string _Ref_Doc_L;
        
        private string _Ass_Number;
        
        private string _Refdoc_Cat;
        
        private string _Ordcomb_In;
        
        private string _Bill_Sched;
        
        private string _Invo_Sched;
        
        private string _Mn_Invoice;
        
        private string _Exrate_Fi;
        
        private string _Add_Val_Dy;
        
        private string _Fix_Val_Dy;
        
        private string _Pymt_Meth;
        
        private string _Accnt_Asgn;
        
        private string _Exchg_Rate;
        
        private string _Bill_Date;
        
        private string _Serv_Date;
        
        private string _Dunn_Key;
        
        private string _Dunn_Block;
        
        private string _Promotion;
        
        private string _Pmtgar_Pro;
        
        private string _Departm_No;
        
        private string _Rec_Point;
        
        private string _Poitm_No_S;
        
        private string _Doc_Num_Fi;
        
        private string _Cstcndgrp1;
        
        private string _Cstcndgrp2;
        
        private string _Cstcndgrp3;
        
        private string _Cstcndgrp4;
        
        private string _Cstcndgrp5;
        
        private string _Dlv_Time;
        
        private string _Currency;
        
        /// <summary>
        /// This field and the two after it back properties that have no XML attribute at all, so
        /// their XML element names come from the property names as spelled.
        /// </summary>
        private string _Taxdep_Cty;
        
        private string _Taxdst_Cty;
        
        private string _Eutri_Deal;
        
        private string _Mast_Contr;
        
        private string _Ref_Proc;
        
        private string _Chkprtauth;
        
        private string _Cmlqty_Dat;
        
        private string _Version;
        
        private string _Notif_No;
        
        private string _Wbs_Elem;
        
        private string _Exch_Rate_Fi_V;
        
        private string _Exchg_Rate_V;
        
        private string _Fkk_Conacct;
        
        private string _Campaign;
        
        private string _Doc_Class;
        
        private string _H_Curr;
        
        private string _Ship_Type;
        
        private string _S_Proc_Ind;
        
        private string _Line_Time;
        
        private string _Calc_Motive;
        
        private string _Psm_Pstng_Date;
        
        private string _Treasury_Acc_Symbol;
        
        private string _Business_Event_Tcode;
        
        private string _Modification_Allowed;
        
        private string _Cancellation_Allowed;
        
        private string _Payment_Methods;
        
        private string _Business_Partner_No;
        
        /// <summary>
        /// _Reporting_Freq is the 120th field, so the field count equals the Length of 120 declared
        /// on the class. A field added or removed here changes that count without changing the
        /// declared total.
        /// </summary>
        private string _Reporting_Freq;

        /// <summary>
        /// UPDATEFLAG is the member at offset 0. Like every positioned member it is one character
        /// wide, and in the doubled layout it spans bytes 0 and 1. Unqualified means its XML
        /// element is written without namespace qualification, even when the serializer is given a
        /// default namespace.
        /// </summary>
        [SAP.Connector.RfcField(AbapName="UPDATEFLAG",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 0,
                                Length = 1,
                                Offset2=0,
                                Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("UPDATEFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Updateflag {
            get {
                return this._Updateflag;
            }
            set {
                // The setter stores the value with no check, so null, an empty string or a string
                // longer than the one-character slot is kept exactly as given.
                this._Updateflag = value;
            }
        }
        
        /// <summary>
        /// DOC_TYPE and the eight properties after it, through DATE_TYPE, carry only an XML mapping
        /// and no RfcField position. They are the nine properties declared between UPDATEFLAG at
        /// offset 0 and PURCH_DATE at offset 10, matching the nine offsets 1 to 9 in between.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Type {
            get {
                return this._Doc_Type;
            }
            set {
                this._Doc_Type = value;
            }
        }
        
        /// <summary>
        /// Slot 2 in declaration order. The element name COLLECT_NO is the upper-case form of the
        /// property name, not the mixed-case name XmlSerializer would use without the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COLLECT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Collect_No {
            get {
                return this._Collect_No;
            }
            set {
                this._Collect_No = value;
            }
        }
        
        /// <summary>
        /// Slot 3 in the count. Reading XML back fills this property only from an element spelled
        /// SALES_ORG, because the element name is matched exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Org {
            get {
                return this._Sales_Org;
            }
            set {
                this._Sales_Org = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DISTR_CHAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distr_Chan {
            get {
                return this._Distr_Chan;
            }
            set {
                this._Distr_Chan = value;
            }
        }
        
        /// <summary>
        /// Slot 5 in declaration order. The setter stores whatever string it is given, so any value
        /// the XML holds is kept as read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DIVISION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Division {
            get {
                return this._Division;
            }
            set {
                this._Division = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SALES_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Grp {
            get {
                return this._Sales_Grp;
            }
            set {
                this._Sales_Grp = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SALES_OFF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Off {
            get {
                return this._Sales_Off;
            }
            set {
                this._Sales_Off = value;
            }
        }
        
        /// <summary>
        /// Slot 8 in the count. The value is a plain string here even though the ABAP name ends in
        /// DATE_H, so no date parsing or formatting happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REQ_DATE_H", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Req_Date_H {
            get {
                return this._Req_Date_H;
            }
            set {
                this._Req_Date_H = value;
            }
        }
        
        /// <summary>
        /// Slot 9 in declaration order, the last member before the first explicitly positioned one
        /// after UPDATEFLAG.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DATE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Date_Type {
            get {
                return this._Date_Type;
            }
            set {
                this._Date_Type = value;
            }
        }
        
        /// <summary>
        /// Here the XmlElement attribute comes before RfcField, the reverse of UPDATEFLAG, which
        /// changes nothing in C#. Offset 10 and Offset2 20 follow the rule used throughout: the
        /// second offset is twice the first, and Length2 of 2 is twice Length of 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PURCH_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PURCH_DATE",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 10,
                                Length = 1,
                                Offset2=20,
                                Length2=2)]
        public string Purch_Date {
            get {
                return this._Purch_Date;
            }
            set {
                this._Purch_Date = value;
            }
        }
        
        /// <summary>
        /// Offset 11, so in the doubled layout 11 × 2 = 22, the byte right after PURCH_DATE's two
        /// bytes at 20 and 21.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_METHOD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PO_METHOD",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 11,
                                Length = 1,
                                Offset2=22,
                                Length2=2)]
        public string Po_Method {
            get {
                return this._Po_Method;
            }
            set {
                this._Po_Method = value;
            }
        }
        
        /// <summary>
        /// Offset 12, doubled to 24. Each positioned member ends where the next begins: 12 + 1 = 13
        /// is REF_1's offset, so no padding lies between slots.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_SUPPLEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PO_SUPPLEM",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 12,
                                Length = 1,
                                Offset2=24,
                                Length2=2)]
        public string Po_Supplem {
            get {
                return this._Po_Supplem;
            }
            set {
                this._Po_Supplem = value;
            }
        }

        /// <summary>
        /// Offset 13, bytes 26 and 27 in the doubled layout. The later REF_1_S member has its own
        /// backing field, so setting one never sets the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REF_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="REF_1",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 13,
                                Length = 1,
                                Offset2=26,
                                Length2=2)]
        public string Ref_1 {
            get {
                return this._Ref_1;
            }
            set {
                this._Ref_1 = value;
            }
        }
        
        /// <summary>
        /// Offset 14, bytes 28 and 29. Despite the property name, Length 1 gives this member a
        /// single character in the first layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="NAME",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 14,
                                Length = 1,
                                Offset2=28,
                                Length2=2)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Offset 15 and Offset2 30. Like NAME before it, this member is declared one character
        /// wide, two bytes in the doubled layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TELEPHONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="TELEPHONE",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 15,
                                Length = 1,
                                Offset2=30,
                                Length2=2)]
        public string Telephone {
            get {
                return this._Telephone;
            }
            set {
                this._Telephone = value;
            }
        }
        
        /// <summary>
        /// Offset 16 doubled to 32. The rule Offset2 = 2 × Offset holds for every RfcField here, so
        /// a positioned member at slot n takes Offset2 2n and Length2 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PRICE_GRP",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 16,
                                Length = 1,
                                Offset2=32,
                                Length2=2)]
        public string Price_Grp {
            get {
                return this._Price_Grp;
            }
            set {
                this._Price_Grp = value;
            }
        }
        
        /// <summary>
        /// Offset 17, bytes 34 and 35. CUST_GROUP is distinct from CUST_GRP1 to CUST_GRP5 at slots
        /// 32 to 36, and each of them has its own backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUST_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CUST_GROUP",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 17,
                                Length = 1,
                                Offset2=34,
                                Length2=2)]
        public string Cust_Group {
            get {
                return this._Cust_Group;
            }
            set {
                this._Cust_Group = value;
            }
        }
        
        /// <summary>
        /// Offset 18, bytes 36 and 37. It is declared between CUST_GROUP at 17 and PRICE_LIST at
        /// 19, which keeps property order and offset order the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_DIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="SALES_DIST",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 18,
                                Length = 1,
                                Offset2=36,
                                Length2=2)]
        public string Sales_Dist {
            get {
                return this._Sales_Dist;
            }
            set {
                this._Sales_Dist = value;
            }
        }
        
        /// <summary>
        /// Offset 19 closes the first twenty slots, 0 through 19, which take 40 bytes in the
        /// doubled layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE_LIST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PRICE_LIST",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 19,
                                Length = 1,
                                Offset2=38,
                                Length2=2)]
        public string Price_List {
            get {
                return this._Price_List;
            }
            set {
                this._Price_List = value;
            }
        }
        
        /// <summary>
        /// INCOTERMS1 at 20 and INCOTERMS2 at 21 are separate slots, so a value set on one leaves
        /// the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INCOTERMS1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="INCOTERMS1",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 20,
                                Length = 1,
                                Offset2=40,
                                Length2=2)]
        public string Incoterms1 {
            get {
                return this._Incoterms1;
            }
            set {
                this._Incoterms1 = value;
            }
        }
        
        /// <summary>
        /// Offset2 42 = 21 × 2, the byte after INCOTERMS1's pair at 40 and 41.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INCOTERMS2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="INCOTERMS2",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 21,
                                Length = 1,
                                Offset2=42,
                                Length2=2)]
        public string Incoterms2 {
            get {
                return this._Incoterms2;
            }
            set {
                this._Incoterms2 = value;
            }
        }
        
        /// <summary>
        /// Offset 22 doubled to 44, one character in each layout like its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PMNTTRMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PMNTTRMS",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 22,
                                Length = 1,
                                Offset2=44,
                                Length2=2)]
        public string Pmnttrms {
            get {
                return this._Pmnttrms;
            }
            set {
                this._Pmnttrms = value;
            }
        }
        
        /// <summary>
        /// Offset 23, bytes 46 and 47. DLV_BLOCK and BILL_BLOCK sit in adjacent slots but are set
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DLV_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="DLV_BLOCK",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 23,
                                Length = 1,
                                Offset2=46,
                                Length2=2)]
        public string Dlv_Block {
            get {
                return this._Dlv_Block;
            }
            set {
                this._Dlv_Block = value;
            }
        }
        
        /// <summary>
        /// Offset 24 doubled to 48, directly after DLV_BLOCK's two bytes at 46 and 47.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BILL_BLOCK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="BILL_BLOCK",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 24,
                                Length = 1,
                                Offset2=48,
                                Length2=2)]
        public string Bill_Block {
            get {
                return this._Bill_Block;
            }
            set {
                this._Bill_Block = value;
            }
        }
        
        /// <summary>
        /// Offset 25, bytes 50 and 51 in the doubled layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ORD_REASON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="ORD_REASON",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 25,
                                Length = 1,
                                Offset2=50,
                                Length2=2)]
        public string Ord_Reason {
            get {
                return this._Ord_Reason;
            }
            set {
                this._Ord_Reason = value;
            }
        }
        
        /// <summary>
        /// Offset 26, bytes 52 and 53. The value is a string like every other member, so a
        /// single-character value is stored without conversion to a bool or char.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMPL_DLV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="COMPL_DLV",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 26,
                                Length = 1,
                                Offset2=52,
                                Length2=2)]
        public string Compl_Dlv {
            get {
                return this._Compl_Dlv;
            }
            set {
                this._Compl_Dlv = value;
            }
        }
        
        /// <summary>
        /// Offset 27, bytes 54 and 55. The value is a one-character string, not a date, so nothing
        /// here parses it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="PRICE_DATE",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 27,
                                Length = 1,
                                Offset2=54,
                                Length2=2)]
        public string Price_Date {
            get {
                return this._Price_Date;
            }
            set {
                this._Price_Date = value;
            }
        }
        
        /// <summary>
        /// QT_VALID_F at 28 and QT_VALID_T at 29 are separate one-character slots, at bytes 56 and
        /// 58 in the doubled layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QT_VALID_F", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="QT_VALID_F",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 28,
                                Length = 1,
                                Offset2=56,
                                Length2=2)]
        public string Qt_Valid_F {
            get {
                return this._Qt_Valid_F;
            }
            set {
                this._Qt_Valid_F = value;
            }
        }
        
        /// <summary>
        /// Offset 29 doubled to 58, the byte after QT_VALID_F's pair at 56 and 57.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QT_VALID_T", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="QT_VALID_T",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 29,
                                Length = 1,
                                Offset2=58,
                                Length2=2)]
        public string Qt_Valid_T {
            get {
                return this._Qt_Valid_T;
            }
            set {
                this._Qt_Valid_T = value;
            }
        }
        
        /// <summary>
        /// CT_VALID_F at 30 and CT_VALID_T at 31 follow the QT pair directly, giving bytes 60 and
        /// 62 doubled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CT_VALID_F", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CT_VALID_F",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 30,
                                Length = 1,
                                Offset2=60,
                                Length2=2)]
        public string Ct_Valid_F {
            get {
                return this._Ct_Valid_F;
            }
            set {
                this._Ct_Valid_F = value;
            }
        }
        
        /// <summary>
        /// Offset 31, bytes 62 and 63. That makes thirty-two slots, 0 to 31, or 64 bytes in the
        /// doubled layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CT_VALID_T", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CT_VALID_T",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 31,
                                Length = 1,
                                Offset2=62,
                                Length2=2)]
        public string Ct_Valid_T {
            get {
                return this._Ct_Valid_T;
            }
            set {
                this._Ct_Valid_T = value;
            }
        }
        
        /// <summary>
        /// CUST_GRP1 to CUST_GRP5 take five consecutive slots, 32 to 36, or bytes 64 to 73 doubled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUST_GRP1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CUST_GRP1",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 32,
                                Length = 1,
                                Offset2=64,
                                Length2=2)]
        public string Cust_Grp1 {
            get {
                return this._Cust_Grp1;
            }
            set {
                this._Cust_Grp1 = value;
            }
        }
        
        /// <summary>
        /// Offset 33 doubled to 66, in step with its position in the run that starts at 32.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUST_GRP2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CUST_GRP2",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 33,
                                Length = 1,
                                Offset2=66,
                                Length2=2)]
        public string Cust_Grp2 {
            get {
                return this._Cust_Grp2;
            }
            set {
                this._Cust_Grp2 = value;
            }
        }
        
        /// <summary>
        /// Offset 34, bytes 68 and 69.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUST_GRP3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CUST_GRP3",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 34,
                                Length = 1,
                                Offset2=68,
                                Length2=2)]
        public string Cust_Grp3 {
            get {
                return this._Cust_Grp3;
            }
            set {
                this._Cust_Grp3 = value;
            }
        }
        
        /// <summary>
        /// Offset 35, bytes 70 and 71.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUST_GRP4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CUST_GRP4",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 35,
                                Length = 1,
                                Offset2=70,
                                Length2=2)]
        public string Cust_Grp4 {
            get {
                return this._Cust_Grp4;
            }
            set {
                this._Cust_Grp4 = value;
            }
        }
        
        /// <summary>
        /// Offset 36, bytes 72 and 73. This is the last member with an explicit position before
        /// VERSION at 99.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUST_GRP5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="CUST_GRP5",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 36,
                                Length = 1,
                                Offset2=72,
                                Length2=2)]
        public string Cust_Grp5 {
            get {
                return this._Cust_Grp5;
            }
            set {
                this._Cust_Grp5 = value;
            }
        }
        
        /// <summary>
        /// From here the properties carry only XML mappings until VERSION. Counted in declaration
        /// order this is slot 37, directly after CUST_GRP5 at 36.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PURCH_NO_C", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_No_C {
            get {
                return this._Purch_No_C;
            }
            set {
                this._Purch_No_C = value;
            }
        }
        
        /// <summary>
        /// Slot 38 in the count. PURCH_NO_C and PURCH_NO_S are kept in separate fields, and neither
        /// setter touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PURCH_NO_S", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_No_S {
            get {
                return this._Purch_No_S;
            }
            set {
                this._Purch_No_S = value;
            }
        }
        
        /// <summary>
        /// Slot 39 in declaration order. It is independent of PURCH_DATE at offset 10, which has
        /// its own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_DAT_S", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Dat_S {
            get {
                return this._Po_Dat_S;
            }
            set {
                this._Po_Dat_S = value;
            }
        }
        
        /// <summary>
        /// Slot 40 in the count. It is separate from PO_METHOD at offset 11.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_METH_S", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Meth_S {
            get {
                return this._Po_Meth_S;
            }
            set {
                this._Po_Meth_S = value;
            }
        }
        
        /// <summary>
        /// Slot 41 in declaration order. REF_1 at offset 13 is a different member, and changing one
        /// leaves the other as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REF_1_S", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_1_S {
            get {
                return this._Ref_1_S;
            }
            set {
                this._Ref_1_S = value;
            }
        }
        
        /// <summary>
        /// Slot 42 in the count. Like every member it is null until set, and is then omitted from
        /// XML output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SD_DOC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sd_Doc_Cat {
            get {
                return this._Sd_Doc_Cat;
            }
            set {
                this._Sd_Doc_Cat = value;
            }
        }
        
        /// <summary>
        /// Slot 43 in declaration order. The value is held as a string, so no date conversion
        /// happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Date {
            get {
                return this._Doc_Date;
            }
            set {
                this._Doc_Date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WAR_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string War_Date {
            get {
                return this._War_Date;
            }
            set {
                this._War_Date = value;
            }
        }
        
        /// <summary>
        /// Slot 45 in the count. XML reading matches the element name SHIP_COND exactly, including
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SHIP_COND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ship_Cond {
            get {
                return this._Ship_Cond;
            }
            set {
                this._Ship_Cond = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PP_SEARCH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pp_Search {
            get {
                return this._Pp_Search;
            }
            set {
                this._Pp_Search = value;
            }
        }
        
        /// <summary>
        /// Slot 47 in declaration order. It is kept as a string like every member, so no numeric
        /// parsing or range check applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DUN_COUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dun_Count {
            get {
                return this._Dun_Count;
            }
            set {
                this._Dun_Count = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DUN_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dun_Date {
            get {
                return this._Dun_Date;
            }
            set {
                this._Dun_Date = value;
            }
        }
        
        /// <summary>
        /// Slot 49 in the count. The element name is given as DLVSCHDUSE, the property name in
        /// capitals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DLVSCHDUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dlvschduse {
            get {
                return this._Dlvschduse;
            }
            set {
                this._Dlvschduse = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PLDLVSTYP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pldlvstyp {
            get {
                return this._Pldlvstyp;
            }
            set {
                this._Pldlvstyp = value;
            }
        }
        
        /// <summary>
        /// Slot 51 in declaration order. REF_DOC and REF_DOC_L at slot 62 are separate members with
        /// their own fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REF_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_Doc {
            get {
                return this._Ref_Doc;
            }
            set {
                this._Ref_Doc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("COMP_CDE_B", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comp_Cde_B {
            get {
                return this._Comp_Cde_B;
            }
            set {
                this._Comp_Cde_B = value;
            }
        }
        
        /// <summary>
        /// Slot 53 in the count, directly before the run of TAX_CLASS2 to TAX_CLASS9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ALTTAX_CLS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Alttax_Cls {
            get {
                return this._Alttax_Cls;
            }
            set {
                this._Alttax_Cls = value;
            }
        }
        
        /// <summary>
        /// TAX_CLASS2 to TAX_CLASS9 are eight consecutive members, slots 54 to 61 in declaration
        /// order. Each has its own field, and the set begins at 2, not 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class2 {
            get {
                return this._Tax_Class2;
            }
            set {
                this._Tax_Class2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class3 {
            get {
                return this._Tax_Class3;
            }
            set {
                this._Tax_Class3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class4 {
            get {
                return this._Tax_Class4;
            }
            set {
                this._Tax_Class4 = value;
            }
        }
        
        /// <summary>
        /// Slot 57 in the count, the fourth of the eight tax-class members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class5 {
            get {
                return this._Tax_Class5;
            }
            set {
                this._Tax_Class5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class6 {
            get {
                return this._Tax_Class6;
            }
            set {
                this._Tax_Class6 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class7 {
            get {
                return this._Tax_Class7;
            }
            set {
                this._Tax_Class7 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class8 {
            get {
                return this._Tax_Class8;
            }
            set {
                this._Tax_Class8 = value;
            }
        }
        
        /// <summary>
        /// Slot 61 in declaration order, the last of the eight tax-class members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS9", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class9 {
            get {
                return this._Tax_Class9;
            }
            set {
                this._Tax_Class9 = value;
            }
        }
        
        /// <summary>
        /// Slot 62 in the count. It is separate from REF_DOC at slot 51.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REF_DOC_L", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_Doc_L {
            get {
                return this._Ref_Doc_L;
            }
            set {
                this._Ref_Doc_L = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ASS_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ass_Number {
            get {
                return this._Ass_Number;
            }
            set {
                this._Ass_Number = value;
            }
        }
        
        /// <summary>
        /// Slot 64 in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REFDOC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Refdoc_Cat {
            get {
                return this._Refdoc_Cat;
            }
            set {
                this._Refdoc_Cat = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ORDCOMB_IN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ordcomb_In {
            get {
                return this._Ordcomb_In;
            }
            set {
                this._Ordcomb_In = value;
            }
        }
        
        /// <summary>
        /// BILL_SCHED and INVO_SCHED, slots 66 and 67 in the count, are independent members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BILL_SCHED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Sched {
            get {
                return this._Bill_Sched;
            }
            set {
                this._Bill_Sched = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INVO_SCHED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Invo_Sched {
            get {
                return this._Invo_Sched;
            }
            set {
                this._Invo_Sched = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MN_INVOICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mn_Invoice {
            get {
                return this._Mn_Invoice;
            }
            set {
                this._Mn_Invoice = value;
            }
        }
        
        /// <summary>
        /// Slot 69 in declaration order. It is separate from EXCHG_RATE at 74 and from the two rate
        /// members ending in _V at 102 and 103.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXRATE_FI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Exrate_Fi {
            get {
                return this._Exrate_Fi;
            }
            set {
                this._Exrate_Fi = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ADD_VAL_DY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Add_Val_Dy {
            get {
                return this._Add_Val_Dy;
            }
            set {
                this._Add_Val_Dy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FIX_VAL_DY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fix_Val_Dy {
            get {
                return this._Fix_Val_Dy;
            }
            set {
                this._Fix_Val_Dy = value;
            }
        }
        
        /// <summary>
        /// Slot 72 in the count. This singular member is independent of PAYMENT_METHODS at slot
        /// 117.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PYMT_METH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pymt_Meth {
            get {
                return this._Pymt_Meth;
            }
            set {
                this._Pymt_Meth = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ACCNT_ASGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Accnt_Asgn {
            get {
                return this._Accnt_Asgn;
            }
            set {
                this._Accnt_Asgn = value;
            }
        }
        
        /// <summary>
        /// Slot 74 in declaration order. The value is a string, so no decimal conversion takes
        /// place here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXCHG_RATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Exchg_Rate {
            get {
                return this._Exchg_Rate;
            }
            set {
                this._Exchg_Rate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BILL_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Date {
            get {
                return this._Bill_Date;
            }
            set {
                this._Bill_Date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SERV_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serv_Date {
            get {
                return this._Serv_Date;
            }
            set {
                this._Serv_Date = value;
            }
        }
        
        /// <summary>
        /// DUNN_KEY and DUNN_BLOCK, slots 77 and 78 in the count, are distinct from DUN_COUNT and
        /// DUN_DATE at 47 and 48.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DUNN_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dunn_Key {
            get {
                return this._Dunn_Key;
            }
            set {
                this._Dunn_Key = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DUNN_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dunn_Block {
            get {
                return this._Dunn_Block;
            }
            set {
                this._Dunn_Block = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROMOTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Promotion {
            get {
                return this._Promotion;
            }
            set {
                this._Promotion = value;
            }
        }
        
        /// <summary>
        /// Slot 80 in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PMTGAR_PRO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pmtgar_Pro {
            get {
                return this._Pmtgar_Pro;
            }
            set {
                this._Pmtgar_Pro = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DEPARTM_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Departm_No {
            get {
                return this._Departm_No;
            }
            set {
                this._Departm_No = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("REC_POINT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rec_Point {
            get {
                return this._Rec_Point;
            }
            set {
                this._Rec_Point = value;
            }
        }
        
        /// <summary>
        /// Slot 83 in the count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("POITM_NO_S", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Poitm_No_S {
            get {
                return this._Poitm_No_S;
            }
            set {
                this._Poitm_No_S = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DOC_NUM_FI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Num_Fi {
            get {
                return this._Doc_Num_Fi;
            }
            set {
                this._Doc_Num_Fi = value;
            }
        }
        
        /// <summary>
        /// CSTCNDGRP1 to CSTCNDGRP5 are five consecutive members, slots 85 to 89 in declaration
        /// order. Each is set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp1 {
            get {
                return this._Cstcndgrp1;
            }
            set {
                this._Cstcndgrp1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp2 {
            get {
                return this._Cstcndgrp2;
            }
            set {
                this._Cstcndgrp2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp3 {
            get {
                return this._Cstcndgrp3;
            }
            set {
                this._Cstcndgrp3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp4 {
            get {
                return this._Cstcndgrp4;
            }
            set {
                this._Cstcndgrp4 = value;
            }
        }
        
        /// <summary>
        /// Slot 89, the last of the five-member run that starts at 85.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp5 {
            get {
                return this._Cstcndgrp5;
            }
            set {
                this._Cstcndgrp5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DLV_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dlv_Time {
            get {
                return this._Dlv_Time;
            }
            set {
                this._Dlv_Time = value;
            }
        }
        
        /// <summary>
        /// Slot 91 in the count. It is a string like every member and is distinct from H_CURR at
        /// slot 107.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        /// <summary>
        /// This property and the next two have no XmlElement attribute. XmlSerializer therefore
        /// names their elements Taxdep_Cty, Taxdst_Cty and Eutri_Deal in mixed case, exactly as
        /// spelled. When reading, only elements spelled that way fill them. Counted in order they
        /// are slots 92 to 94.
        /// </summary>
        public string Taxdep_Cty {
            get {
                return this._Taxdep_Cty;
            }
            set {
                this._Taxdep_Cty = value;
            }
        }
        
        /// <summary>
        /// Slot 93 in the count, with the element name taken from the property name as spelled.
        /// </summary>
        public string Taxdst_Cty {
            get {
                return this._Taxdst_Cty;
            }
            set {
                this._Taxdst_Cty = value;
            }
        }
        
        /// <summary>
        /// Slot 94 in declaration order, named in XML exactly as the property is spelled.
        /// </summary>
        public string Eutri_Deal {
            get {
                return this._Eutri_Deal;
            }
            set {
                this._Eutri_Deal = value;
            }
        }
        
        /// <summary>
        /// Slot 95 in the count. The upper-case element name MAST_CONTR resumes the attribute-based
        /// naming after the three members above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MAST_CONTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mast_Contr {
            get {
                return this._Mast_Contr;
            }
            set {
                this._Mast_Contr = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("REF_PROC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_Proc {
            get {
                return this._Ref_Proc;
            }
            set {
                this._Ref_Proc = value;
            }
        }
        
        /// <summary>
        /// This property and the next, slots 97 and 98 in the count, also have no XmlElement
        /// attribute. Their XML elements therefore use the mixed-case names Chkprtauth and
        /// Cmlqty_Dat.
        /// </summary>
        public string Chkprtauth {
            get {
                return this._Chkprtauth;
            }
            set {
                this._Chkprtauth = value;
            }
        }
        
        /// <summary>
        /// Slot 98 in declaration order, the last member before VERSION at offset 99.
        /// </summary>
        public string Cmlqty_Dat {
            get {
                return this._Cmlqty_Dat;
            }
            set {
                this._Cmlqty_Dat = value;
            }
        }
        
        /// <summary>
        /// Offset 99 and Offset2 198 = 99 × 2. The ninety-nine properties declared before it,
        /// starting at UPDATEFLAG, agree with this offset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VERSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcField(AbapName="VERSION",
                                RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,
                                Offset = 99,
                                Length = 1,
                                Offset2=198,
                                Length2=2)]
        public string Version {
            get {
                return this._Version;
            }
            set {
                this._Version = value;
            }
        }
        
        /// <summary>
        /// Slot 100 in the count, the first after VERSION. The remaining twenty properties run to
        /// slot 119, the end of the 120-character structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NOTIF_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Notif_No {
            get {
                return this._Notif_No;
            }
            set {
                this._Notif_No = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WBS_ELEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Elem {
            get {
                return this._Wbs_Elem;
            }
            set {
                this._Wbs_Elem = value;
            }
        }
        
        /// <summary>
        /// Slot 102 in declaration order. It is held separately from EXRATE_FI at slot 69.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXCH_RATE_FI_V", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Exch_Rate_Fi_V {
            get {
                return this._Exch_Rate_Fi_V;
            }
            set {
                this._Exch_Rate_Fi_V = value;
            }
        }
        
        /// <summary>
        /// Slot 103 in the count. It is held separately from EXCHG_RATE at slot 74.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXCHG_RATE_V", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Exchg_Rate_V {
            get {
                return this._Exchg_Rate_V;
            }
            set {
                this._Exchg_Rate_V = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FKK_CONACCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fkk_Conacct {
            get {
                return this._Fkk_Conacct;
            }
            set {
                this._Fkk_Conacct = value;
            }
        }
        
        /// <summary>
        /// Slot 105 in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CAMPAIGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Campaign {
            get {
                return this._Campaign;
            }
            set {
                this._Campaign = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DOC_CLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Class {
            get {
                return this._Doc_Class;
            }
            set {
                this._Doc_Class = value;
            }
        }
        
        /// <summary>
        /// Slot 107 in the count. It is independent of CURRENCY at slot 91.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("H_CURR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H_Curr {
            get {
                return this._H_Curr;
            }
            set {
                this._H_Curr = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SHIP_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ship_Type {
            get {
                return this._Ship_Type;
            }
            set {
                this._Ship_Type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_PROC_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S_Proc_Ind {
            get {
                return this._S_Proc_Ind;
            }
            set {
                this._S_Proc_Ind = value;
            }
        }
        
        /// <summary>
        /// Slot 110 in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LINE_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Line_Time {
            get {
                return this._Line_Time;
            }
            set {
                this._Line_Time = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CALC_MOTIVE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Calc_Motive {
            get {
                return this._Calc_Motive;
            }
            set {
                this._Calc_Motive = value;
            }
        }
        
        /// <summary>
        /// Slot 112 in the count. The value is a string, so no date handling takes place here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PSM_PSTNG_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Psm_Pstng_Date {
            get {
                return this._Psm_Pstng_Date;
            }
            set {
                this._Psm_Pstng_Date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TREASURY_ACC_SYMBOL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Treasury_Acc_Symbol {
            get {
                return this._Treasury_Acc_Symbol;
            }
            set {
                this._Treasury_Acc_Symbol = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BUSINESS_EVENT_TCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Business_Event_Tcode {
            get {
                return this._Business_Event_Tcode;
            }
            set {
                this._Business_Event_Tcode = value;
            }
        }
        
        /// <summary>
        /// Slot 115 in declaration order. It is one of two neighbouring members, with
        /// CANCELLATION_ALLOWED at 116, set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MODIFICATION_ALLOWED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Modification_Allowed {
            get {
                return this._Modification_Allowed;
            }
            set {
                this._Modification_Allowed = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CANCELLATION_ALLOWED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cancellation_Allowed {
            get {
                return this._Cancellation_Allowed;
            }
            set {
                this._Cancellation_Allowed = value;
            }
        }
        
        /// <summary>
        /// Slot 117 in the count. It is separate from the singular PYMT_METH at slot 72.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PAYMENT_METHODS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Payment_Methods {
            get {
                return this._Payment_Methods;
            }
            set {
                this._Payment_Methods = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BUSINESS_PARTNER_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Business_Partner_No {
            get {
                return this._Business_Partner_No;
            }
            set {
                this._Business_Partner_No = value;
            }
        }
        
        /// <summary>
        /// Slot 119, the last. Its position plus its width of one gives 120, and doubled gives 240,
        /// the two totals declared on the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REPORTING_FREQ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reporting_Freq {
            get {
                return this._Reporting_Freq;
            }
            set {
                this._Reporting_Freq = value;
            }
        }
    }
}
