/*
 * Holds one row of the ABAP structure BAPISDITMX as a .NET object. It derives from SAPStructure
 * and carries an RfcStructureAttribute so the SAP .NET Connector can marshal it, and its public
 * read-write properties let XmlSerializer write it as XML or read it back. Every member is a
 * private string behind a property that only stores it and returns it, so no trimming, padding,
 * length check or format check ever happens. Callers set the properties they need and leave the
 * rest null. No call order matters, and no property reads another. The declared Length of 195 is
 * doubled in Length2 as 390.
 */
namespace CSIdocSubmitConsole {
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// Serializzazione della struttura ABAP&lt;-&gt;.NET BAPISDITMX
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPISDITMX", Length=195, Length2=390)]
    public class BAPISDITMX : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Backing store for Itm_Number. None of these fields has an initializer, so a new instance
        /// starts with every value null. The [Serializable] mark lets binary serialization write
        /// these private fields by their names, so renaming a field breaks reading data that was
        /// written under the old name.
        /// </summary>
        private string _Itm_Number;
        
        /// <summary>
        /// Backing store for Updateflag. The field accepts any string, even though the RFC layout
        /// on its property declares a single character.
        /// </summary>
        private string _Updateflag;
        
        private string _Hg_Lv_Item;
        
        private string _Po_Itm_No;
        
        private string _Material;
        
        private string _Alt_To_Itm;
        
        private string _Cust_Mat22;
        
        private string _Batch;
        
        private string _Dlv_Group;
        
        private string _Part_Dlv;
        
        private string _Reason_Rej;
        
        private string _Bill_Block;
        
        private string _Bill_Date;
        
        private string _Plant;
        
        private string _Store_Loc;
        
        /// <summary>
        /// Like every field here, _Target_Qty is kept as text, so quantities come in and go out as
        /// strings and this class never converts them.
        /// </summary>
        private string _Target_Qty;
        
        private string _Target_Qu;
        
        private string _T_Unit_Iso;
        
        private string _Item_Categ;
        
        private string _Short_Text;
        
        /// <summary>
        /// _Prc_Group1 through _Prc_Group5 are five separate fields with no shared array or index.
        /// Each one is reached only through its own property.
        /// </summary>
        private string _Prc_Group1;
        
        private string _Prc_Group2;
        
        private string _Prc_Group3;
        
        private string _Prc_Group4;
        
        private string _Prc_Group5;
        
        private string _Prod_Hiera;
        
        private string _Matl_Group;
        
        private string _Purch_No_C;
        
        private string _Purch_Date;
        
        private string _Po_Method;
        
        private string _Ref_1;
        
        private string _Purch_No_S;
        
        private string _Po_Dat_S;
        
        private string _Po_Meth_S;
        
        private string _Ref_1_S;
        
        private string _Poitm_No_S;
        
        private string _Price_Grp;
        
        private string _Cust_Group;
        
        private string _Sales_Dist;
        
        private string _Price_List;
        
        private string _Incoterms1;
        
        private string _Incoterms2;
        
        private string _Ordcomp_In;
        
        private string _Bill_Sched;
        
        private string _Invo_Sched;
        
        private string _Mn_Invoice;
        
        private string _Ex_Rate_Fi;
        
        private string _Add_Val_Dy;
        
        private string _Fix_Val_Dy;
        
        private string _Pmnttrms;
        
        private string _Pymt_Meth;
        
        private string _Accnt_Asgn;
        
        private string _Exchg_Rate;
        
        private string _Price_Date;
        
        private string _Serv_Date;
        
        private string _Dunn_Key;
        
        private string _Dunn_Block;
        
        private string _Promotion;
        
        private string _Pmtgar_Pro;
        
        private string _Doc_Num_Fi;
        
        private string _Departm_No;
        
        private string _Rec_Point;
        
        /// <summary>
        /// _Cstcndgrp1 to _Cstcndgrp5 follow the same pattern as the fields above. They are
        /// independent, so clearing one leaves the other four as they were.
        /// </summary>
        private string _Cstcndgrp1;
        
        private string _Cstcndgrp2;
        
        private string _Cstcndgrp3;
        
        private string _Cstcndgrp4;
        
        private string _Cstcndgrp5;
        
        private string _Dlv_Time;
        
        private string _Sales_Unit;
        
        private string _Trg_Qty_No;
        
        private string _Trgqty_Den;
        
        private string _Rnddlv_Qty;
        
        private string _Maxdevamnt;
        
        private string _Maxdevper;
        
        private string _Maxdev_Day;
        
        private string _Usage_Ind;
        
        private string _Fixed_Quan;
        
        private string _Unlmt_Dlv;
        
        private string _Overdlvtol;
        
        private string _Unddlv_Tol;
        
        private string _Division;
        
        private string _Salqtynum;
        
        private string _Salqtyden;
        
        private string _Gross_Wght;
        
        private string _Net_Weight;
        
        private string _Untof_Wght;
        
        private string _Volume;
        
        private string _Volunit;
        
        private string _Dlv_Prio;
        
        private string _Ship_Point;
        
        private string _Route;
        
        /// <summary>
        /// These are nine separate fields, _Tax_Class1 to _Tax_Class9, and each one backs exactly
        /// one property. No loop or index reaches them, so adding a tenth means adding a field and
        /// a property by hand.
        /// </summary>
        private string _Tax_Class1;
        
        private string _Tax_Class2;
        
        private string _Tax_Class3;
        
        private string _Tax_Class4;
        
        private string _Tax_Class5;
        
        private string _Tax_Class6;
        
        private string _Tax_Class7;
        
        private string _Tax_Class8;
        
        private string _Tax_Class9;
        
        private string _Mat_Pr_Grp;
        
        private string _Val_Type;
        
        private string _Fixdat_Qty;
        
        private string _Bomexpl_No;
        
        private string _Resanalkey;
        
        private string _Reqmts_Typ;
        
        private string _No_Gr_Post;
        
        private string _Bus_Transt;
        
        private string _Overhd_Key;
        
        private string _Cstg_Sheet;
        
        private string _Matfrgtgrp;
        
        private string _Pldlvshdin;
        
        private string _Seq_No;
        
        private string _Bil_Form;
        
        private string _Dli_Profil;
        
        private string _Rev_Type;
        
        private string _Begdem_Per;
        
        private string _Pr_Ref_Mat;
        
        private string _Refobjtype;
        
        private string _Refobjkey;
        
        private string _Reflogsys;
        
        private string _Order_Prob;
        
        private string _Max_Pl_Dlv;
        
        private string _Cfop_Code;
        
        private string _Taxlawicms;
        
        private string _Taxlawipi;
        
        private string _Sd_Taxcode;
        
        private string _Assort_Mod;
        
        private string _Comp_Quant;
        
        private string _Target_Val;
        
        private string _Profit_Ctr;
        
        private string _Orderid;
        
        private string _Wbs_Elem;
        
        private string _Deprec_Per;
        
        private string _Ref_Doc;
        
        private string _Ref_Doc_It;
        
        private string _Ref_Doc_Ca;
        
        private string _Cust_Mat35;
        
        /// <summary>
        /// _Exch_Rate_Fi_V and _Exchg_Rate_V are distinct from _Ex_Rate_Fi and _Exchg_Rate. No
        /// property writes two of these fields at once, so each must be set on its own.
        /// </summary>
        private string _Exch_Rate_Fi_V;
        
        private string _Exchg_Rate_V;
        
        private string _Itemguid_Atp;
        
        private string _Val_Contr;
        
        private string _Val_Con_I;
        
        private string _Config_Id;
        
        private string _Inst_Id;
        
        private string _Mat_Ext;
        
        private string _Mat_Guid;
        
        private string _Mat_Vers;
        
        private string _P_Mat_Ext;
        
        private string _P_Mat_Guid;
        
        private string _P_Mat_Vers;
        
        private string _Func_Area;
        
        private string _Altern_Bom;
        
        private string _Fkk_Conacct;
        
        private string _Ean_Upc;
        
        private string _Prodcat;
        
        private string _Ship_Type;
        
        private string _S_Proc_Ind;
        
        private string _Bill_Rel;
        
        private string _Vw_Uepos;
        
        private string _Campaign;
        
        private string _Dlvschduse;
        
        private string _Selection;
        
        private string _Mat_Entrd;
        
        private string _Log_System_Own;
        
        private string _Itm_Type_Usage;
        
        /// <summary>
        /// _Mat_Entrd_External, _Mat_Entrd_Guid and _Mat_Entrd_Version sit beside _Mat_Entrd but
        /// are not derived from it. Each one keeps only what its own setter was given.
        /// </summary>
        private string _Mat_Entrd_External;
        
        private string _Mat_Entrd_Guid;
        
        private string _Mat_Entrd_Version;
        
        private string _Loc_Taxcat;
        
        private string _Loc_Zerovat;
        
        private string _Loc_Actcode;
        
        private string _Loc_Disttype;
        
        private string _Loc_Txrelclas;
        
        private string _Calc_Motive;
        
        private string _Fund;
        
        private string _Funds_Ctr;
        
        private string _Cmmt_Item;
        
        private string _Grant_Nbr;
        
        private string _Budget_Period;
        
        private string _Taxlawiss;
        
        private string _Taxlawcofins;
        
        private string _Taxlawpis;
        
        private string _Treasury_Acc_Symbol;
        
        private string _Business_Event_Tcode;
        
        private string _Modification_Allowed;
        
        private string _Cancellation_Allowed;
        
        private string _Payment_Methods;
        
        private string _Business_Partner_No;
        
        /// <summary>
        /// _Reporting_Freq is the last backing field, and like the rest it stays null until its
        /// property is set.
        /// </summary>
        private string _Reporting_Freq;
        
        /// <summary>
        /// Two attributes describe the same value for two consumers. XmlElementAttribute names the
        /// XML element ITM_NUMBER, and Form Unqualified writes it without a namespace prefix.
        /// RfcFieldAttribute places the value in the RFC buffer as RFCTYPE_NUM at Offset 0 with
        /// Length 6, and at Offset2 0 with Length2 12 in the doubled layout. It is the first field,
        /// so both offsets are zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ITM_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=0, Offset2=0)]
        public string Itm_Number {
            // Returns the stored reference as it is. Strings are immutable, so a caller cannot
            // change the stored value through the string it gets back.
            get {
                return this._Itm_Number;
            }
            // Stores the value with no checks. A null, a string longer than the declared Length of
            // 6, or a string holding non-digits is kept exactly as given.
            set {
                this._Itm_Number = value;
            }
        }
        
        /// <summary>
        /// UPDATEFLAG is laid out right after ITM_NUMBER. Offset 6 is 0 plus the 6 characters of
        /// ITM_NUMBER, and Offset2 12 is 0 plus its Length2 of 12. This field's own Length of 1
        /// becomes a Length2 of 2, so a field placed after it would start at 7, or at 14 in the
        /// doubled layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UPDATEFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="UPDATEFLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=6, Offset2=12)]
        public string Updateflag {
            get {
                return this._Updateflag;
            }
            set {
                // XmlSerializer assigns through this setter when it reads UPDATEFLAG from XML. Any
                // logic added here would therefore also run during deserialization, not only when
                // code sets the property.
                this._Updateflag = value;
            }
        }
        
        /// <summary>
        /// This property has no XmlElementAttribute, so XmlSerializer names the element after the
        /// property itself, Hg_Lv_Item, in mixed case. Renaming the property therefore changes both
        /// the XML it writes and the XML it can read.
        /// </summary>
        public string Hg_Lv_Item {
            get {
                return this._Hg_Lv_Item;
            }
            set {
                this._Hg_Lv_Item = value;
            }
        }
        
        /// <summary>
        /// The element name Po_Itm_No comes from the property name. XML names are case-sensitive,
        /// so a document that carries PO_ITM_NO instead would leave this property null.
        /// </summary>
        public string Po_Itm_No {
            get {
                return this._Po_Itm_No;
            }
            set {
                this._Po_Itm_No = value;
            }
        }
        
        /// <summary>
        /// The attribute fixes the element name as MATERIAL. The C# property can be renamed without
        /// changing the XML, but the upper-case spelling must stay as it is for existing XML to
        /// load.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material {
            get {
                return this._Material;
            }
            set {
                // A null value is stored as null. XmlSerializer leaves a null string property out
                // of its output, so an unset Material produces no MATERIAL element at all rather
                // than an empty one.
                this._Material = value;
            }
        }
        
        /// <summary>
        /// This property is serialized under its own name, Alt_To_Itm. It keeps no link to
        /// Itm_Number, so the class never relates the two values.
        /// </summary>
        public string Alt_To_Itm {
            get {
                return this._Alt_To_Itm;
            }
            set {
                this._Alt_To_Itm = value;
            }
        }
        
        /// <summary>
        /// Cust_Mat22 and Cust_Mat35 further down are separate properties with separate fields.
        /// Setting one leaves the other unchanged.
        /// </summary>
        public string Cust_Mat22 {
            get {
                return this._Cust_Mat22;
            }
            set {
                this._Cust_Mat22 = value;
            }
        }
        
        /// <summary>
        /// The element name Batch is taken from the property. XmlSerializer escapes characters such
        /// as &lt; and &amp; in the text itself, so callers pass raw text, not XML-escaped text.
        /// </summary>
        public string Batch {
            get {
                return this._Batch;
            }
            set {
                this._Batch = value;
            }
        }
        
        /// <summary>
        /// The element name Dlv_Group comes from the property. A consumer that expects upper-case
        /// element names will not find it under DLV_GROUP.
        /// </summary>
        public string Dlv_Group {
            get {
                return this._Dlv_Group;
            }
            set {
                this._Dlv_Group = value;
            }
        }
        
        /// <summary>
        /// This value is written as PART_DLV. XML readers must match the attribute's name, not the
        /// property name, so the C# name and the XML name can change independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PART_DLV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Dlv {
            get {
                return this._Part_Dlv;
            }
            set {
                this._Part_Dlv = value;
            }
        }
        
        /// <summary>
        /// This value is serialized as Reason_Rej. It is stored without being checked against any
        /// list of allowed values.
        /// </summary>
        public string Reason_Rej {
            get {
                return this._Reason_Rej;
            }
            set {
                this._Reason_Rej = value;
            }
        }
        
        /// <summary>
        /// The attribute maps this property to BILL_BLOCK without a namespace, the same unqualified
        /// form that every XmlElementAttribute in this class uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BILL_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Block {
            get {
                return this._Bill_Block;
            }
            set {
                this._Bill_Block = value;
            }
        }
        
        /// <summary>
        /// Bill_Date is a string like every other member, so no date parsing or formatting happens
        /// here. Whatever text is set is the text that gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BILL_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Date {
            get {
                return this._Bill_Date;
            }
            set {
                // The setter replaces the previous value outright. Nothing tracks changes, so the
                // class cannot tell which properties were touched after construction, except by
                // comparing them with null.
                this._Bill_Date = value;
            }
        }
        
        /// <summary>
        /// This value is named PLANT in XML. When the PLANT element is missing, XmlSerializer never
        /// calls this setter, so the property reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant {
            get {
                return this._Plant;
            }
            set {
                this._Plant = value;
            }
        }
        
        /// <summary>
        /// The element name Store_Loc comes from the property name, so renaming the property
        /// changes the XML contract.
        /// </summary>
        public string Store_Loc {
            get {
                return this._Store_Loc;
            }
            set {
                this._Store_Loc = value;
            }
        }
        
        /// <summary>
        /// Target_Qty holds text, not a number. Nothing here converts, rounds or range-checks it,
        /// so the text that is set is the text that is sent.
        /// </summary>
        public string Target_Qty {
            get {
                return this._Target_Qty;
            }
            set {
                this._Target_Qty = value;
            }
        }
        
        /// <summary>
        /// Target_Qu is serialized under its property name. Setting it never fills in or clears
        /// T_Unit_Iso.
        /// </summary>
        public string Target_Qu {
            get {
                return this._Target_Qu;
            }
            set {
                this._Target_Qu = value;
            }
        }
        
        /// <summary>
        /// T_Unit_Iso is independent of Target_Qu. Each property must be set separately if both are
        /// needed.
        /// </summary>
        public string T_Unit_Iso {
            get {
                return this._T_Unit_Iso;
            }
            set {
                this._T_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// The element name is Item_Categ, in mixed case, taken from the property name.
        /// </summary>
        public string Item_Categ {
            get {
                return this._Item_Categ;
            }
            set {
                this._Item_Categ = value;
            }
        }
        
        /// <summary>
        /// Short_Text has no length limit in this class. Whatever the caller sets is held and
        /// serialized in full.
        /// </summary>
        public string Short_Text {
            get {
                return this._Short_Text;
            }
            set {
                this._Short_Text = value;
            }
        }
        
        /// <summary>
        /// Prc_Group1 to Prc_Group5 take their element names from their property names. Each one
        /// maps to its own field, so a value set on one is never copied to the next.
        /// </summary>
        public string Prc_Group1 {
            get {
                return this._Prc_Group1;
            }
            set {
                this._Prc_Group1 = value;
            }
        }
        
        public string Prc_Group2 {
            get {
                return this._Prc_Group2;
            }
            set {
                this._Prc_Group2 = value;
            }
        }
        
        public string Prc_Group3 {
            get {
                return this._Prc_Group3;
            }
            set {
                this._Prc_Group3 = value;
            }
        }
        
        public string Prc_Group4 {
            get {
                return this._Prc_Group4;
            }
            set {
                this._Prc_Group4 = value;
            }
        }
        
        /// <summary>
        /// Prc_Group5 is the last of the five, and nothing in the class treats them as a set.
        /// </summary>
        public string Prc_Group5 {
            get {
                return this._Prc_Group5;
            }
            set {
                this._Prc_Group5 = value;
            }
        }
        
        /// <summary>
        /// The element name Prod_Hiera comes from the property name, and the stored text is not
        /// checked against any format.
        /// </summary>
        public string Prod_Hiera {
            get {
                return this._Prod_Hiera;
            }
            set {
                this._Prod_Hiera = value;
            }
        }
        
        /// <summary>
        /// The attribute fixes the element as MATL_GROUP, so the XML name does not follow the
        /// property name if the property is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matl_Group {
            get {
                return this._Matl_Group;
            }
            set {
                this._Matl_Group = value;
            }
        }
        
        /// <summary>
        /// PURCH_NO_C and PURCH_NO_S further down are different elements backed by different
        /// fields. Setting Purch_No_C does not fill Purch_No_S.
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
        /// Written as PURCH_DATE. As with Bill_Date, the value is kept as text, so any date format
        /// the caller uses passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PURCH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_Date {
            get {
                return this._Purch_Date;
            }
            set {
                this._Purch_Date = value;
            }
        }
        
        /// <summary>
        /// Written as PO_METHOD, with no check on its length or content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_METHOD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Method {
            get {
                return this._Po_Method;
            }
            set {
                this._Po_Method = value;
            }
        }
        
        /// <summary>
        /// REF_1 and REF_1_S are separate elements. The attribute spells the XML name with its
        /// underscore and digit exactly as shown, and readers must match that spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REF_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_1 {
            get {
                return this._Ref_1;
            }
            set {
                this._Ref_1 = value;
            }
        }
        
        /// <summary>
        /// PURCH_NO_S has its own field, so clearing it leaves Purch_No_C untouched.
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
        /// Written as PO_DAT_S. The value is held as text and is independent of Purch_Date.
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
        
        [System.Xml.Serialization.XmlElementAttribute("PO_METH_S", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Meth_S {
            get {
                return this._Po_Meth_S;
            }
            set {
                this._Po_Meth_S = value;
            }
        }
        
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
        /// POITM_NO_S is spelled without the underscore that Po_Itm_No has, and the Po_Itm_No
        /// element is in mixed case. XML readers must match each spelling exactly.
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
        
        /// <summary>
        /// The attribute maps this property to PRICE_GRP, an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_Grp {
            get {
                return this._Price_Grp;
            }
            set {
                this._Price_Grp = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CUST_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cust_Group {
            get {
                return this._Cust_Group;
            }
            set {
                this._Cust_Group = value;
            }
        }
        
        /// <summary>
        /// Written as SALES_DIST. The getter hands back whatever was last set, or null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_DIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Dist {
            get {
                return this._Sales_Dist;
            }
            set {
                this._Sales_Dist = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PRICE_LIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_List {
            get {
                return this._Price_List;
            }
            set {
                this._Price_List = value;
            }
        }
        
        /// <summary>
        /// INCOTERMS1 and INCOTERMS2 are two independent properties. Nothing combines them or
        /// requires one when the other is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INCOTERMS1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Incoterms1 {
            get {
                return this._Incoterms1;
            }
            set {
                this._Incoterms1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INCOTERMS2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Incoterms2 {
            get {
                return this._Incoterms2;
            }
            set {
                this._Incoterms2 = value;
            }
        }
        
        /// <summary>
        /// This property has no attribute, so it is written under the name Ordcomp_In.
        /// </summary>
        public string Ordcomp_In {
            get {
                return this._Ordcomp_In;
            }
            set {
                this._Ordcomp_In = value;
            }
        }
        
        /// <summary>
        /// Written as BILL_SCHED. It is a separate element from INVO_SCHED below.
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
        
        /// <summary>
        /// Written as INVO_SCHED, with its own field, so it is not tied to Bill_Sched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INVO_SCHED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Invo_Sched {
            get {
                return this._Invo_Sched;
            }
            set {
                this._Invo_Sched = value;
            }
        }
        
        /// <summary>
        /// The element name MN_INVOICE is set by the attribute, and the value is stored as given.
        /// </summary>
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
        /// This property has no attribute, so it is serialized as Ex_Rate_Fi, while Exch_Rate_Fi_V
        /// further down is written as EXCH_RATE_FI_V. The two elements differ in both spelling and
        /// case.
        /// </summary>
        public string Ex_Rate_Fi {
            get {
                return this._Ex_Rate_Fi;
            }
            set {
                this._Ex_Rate_Fi = value;
            }
        }
        
        /// <summary>
        /// Written as ADD_VAL_DY. Numeric-looking text is not parsed, so a value such as "030"
        /// keeps its leading zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ADD_VAL_DY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Add_Val_Dy {
            get {
                return this._Add_Val_Dy;
            }
            set {
                this._Add_Val_Dy = value;
            }
        }
        
        /// <summary>
        /// Written as FIX_VAL_DY, and the text is stored exactly as the caller gives it.
        /// </summary>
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
        /// The attribute names this element PMNTTRMS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PMNTTRMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pmnttrms {
            get {
                return this._Pmnttrms;
            }
            set {
                this._Pmnttrms = value;
            }
        }
        
        /// <summary>
        /// Written as PYMT_METH, and the value is not checked here.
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
        /// EXCHG_RATE holds its value as text, so no decimal separator or culture conversion
        /// applies. The string that is set is the string that is written.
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
        
        /// <summary>
        /// Written as PRICE_DATE. It is held as text and is not compared with any other date
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_Date {
            get {
                return this._Price_Date;
            }
            set {
                this._Price_Date = value;
            }
        }
        
        /// <summary>
        /// Written as SERV_DATE, and it is independent of PRICE_DATE and BILL_DATE.
        /// </summary>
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
        /// DUNN_KEY and DUNN_BLOCK below are separate elements backed by separate fields.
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
        
        /// <summary>
        /// Written as DUNN_BLOCK. Setting it has no effect on Dunn_Key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DUNN_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dunn_Block {
            get {
                return this._Dunn_Block;
            }
            set {
                this._Dunn_Block = value;
            }
        }
        
        /// <summary>
        /// The attribute names this element PROMOTION.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROMOTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Promotion {
            get {
                return this._Promotion;
            }
            set {
                this._Promotion = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PMTGAR_PRO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pmtgar_Pro {
            get {
                return this._Pmtgar_Pro;
            }
            set {
                this._Pmtgar_Pro = value;
            }
        }
        
        /// <summary>
        /// Written as DOC_NUM_FI, and the value is kept without validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_NUM_FI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Num_Fi {
            get {
                return this._Doc_Num_Fi;
            }
            set {
                this._Doc_Num_Fi = value;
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
        /// CSTCNDGRP1 to CSTCNDGRP5 are named explicitly by attributes. These five therefore keep
        /// upper-case element names, while Prc_Group1 to Prc_Group5 above use their mixed-case
        /// property names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp1 {
            get {
                return this._Cstcndgrp1;
            }
            set {
                // The setter stores the reference it is given, so two structures set from the same
                // string share that string. That is harmless because strings cannot be modified.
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
        
        [System.Xml.Serialization.XmlElementAttribute("CSTCNDGRP5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp5 {
            get {
                return this._Cstcndgrp5;
            }
            set {
                this._Cstcndgrp5 = value;
            }
        }
        
        /// <summary>
        /// Written as DLV_TIME. The text is not parsed as a time or a number.
        /// </summary>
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
        /// Written as SALES_UNIT, and it is independent of Target_Qu and T_Unit_Iso.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Unit {
            get {
                return this._Sales_Unit;
            }
            set {
                this._Sales_Unit = value;
            }
        }
        
        /// <summary>
        /// Trg_Qty_No and Trgqty_Den are stored as separate strings. This class never divides one
        /// by the other, so a zero or null value raises no error here.
        /// </summary>
        public string Trg_Qty_No {
            get {
                return this._Trg_Qty_No;
            }
            set {
                this._Trg_Qty_No = value;
            }
        }
        
        public string Trgqty_Den {
            get {
                return this._Trgqty_Den;
            }
            set {
                this._Trgqty_Den = value;
            }
        }
        
        /// <summary>
        /// The element name Rnddlv_Qty comes from the property name.
        /// </summary>
        public string Rnddlv_Qty {
            get {
                return this._Rnddlv_Qty;
            }
            set {
                this._Rnddlv_Qty = value;
            }
        }
        
        /// <summary>
        /// Maxdevamnt, Maxdevper and Maxdev_Day are three independent properties, each serialized
        /// under its own property name.
        /// </summary>
        public string Maxdevamnt {
            get {
                return this._Maxdevamnt;
            }
            set {
                this._Maxdevamnt = value;
            }
        }
        
        public string Maxdevper {
            get {
                return this._Maxdevper;
            }
            set {
                this._Maxdevper = value;
            }
        }
        
        public string Maxdev_Day {
            get {
                return this._Maxdev_Day;
            }
            set {
                this._Maxdev_Day = value;
            }
        }
        
        public string Usage_Ind {
            get {
                return this._Usage_Ind;
            }
            set {
                this._Usage_Ind = value;
            }
        }
        
        public string Fixed_Quan {
            get {
                return this._Fixed_Quan;
            }
            set {
                this._Fixed_Quan = value;
            }
        }
        
        /// <summary>
        /// The element name Unlmt_Dlv comes from the property. A null value leaves the element out
        /// of the XML entirely.
        /// </summary>
        public string Unlmt_Dlv {
            get {
                return this._Unlmt_Dlv;
            }
            set {
                this._Unlmt_Dlv = value;
            }
        }
        
        /// <summary>
        /// Overdlvtol and Unddlv_Tol are separate properties. Neither one bounds or checks the
        /// other.
        /// </summary>
        public string Overdlvtol {
            get {
                return this._Overdlvtol;
            }
            set {
                this._Overdlvtol = value;
            }
        }
        
        public string Unddlv_Tol {
            get {
                return this._Unddlv_Tol;
            }
            set {
                this._Unddlv_Tol = value;
            }
        }
        
        /// <summary>
        /// The attribute names this element DIVISION.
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
        
        /// <summary>
        /// Salqtynum pairs in name with Salqtyden below, but both are plain strings and no
        /// calculation uses them together.
        /// </summary>
        public string Salqtynum {
            get {
                return this._Salqtynum;
            }
            set {
                this._Salqtynum = value;
            }
        }
        
        public string Salqtyden {
            get {
                return this._Salqtyden;
            }
            set {
                this._Salqtyden = value;
            }
        }
        
        /// <summary>
        /// This value is serialized as Gross_Wght, while Net_Weight below is written as NET_WEIGHT.
        /// The two elements differ in both spelling and case.
        /// </summary>
        public string Gross_Wght {
            get {
                return this._Gross_Wght;
            }
            set {
                this._Gross_Wght = value;
            }
        }
        
        /// <summary>
        /// Written as NET_WEIGHT through the attribute. It is held as text like Gross_Wght.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NET_WEIGHT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Net_Weight {
            get {
                return this._Net_Weight;
            }
            set {
                this._Net_Weight = value;
            }
        }
        
        /// <summary>
        /// The element name Untof_Wght comes from the property name.
        /// </summary>
        public string Untof_Wght {
            get {
                return this._Untof_Wght;
            }
            set {
                this._Untof_Wght = value;
            }
        }
        
        /// <summary>
        /// Written as VOLUME, while Volunit below is written under its mixed-case property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VOLUME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Volume {
            get {
                return this._Volume;
            }
            set {
                this._Volume = value;
            }
        }
        
        public string Volunit {
            get {
                return this._Volunit;
            }
            set {
                this._Volunit = value;
            }
        }
        
        public string Dlv_Prio {
            get {
                return this._Dlv_Prio;
            }
            set {
                this._Dlv_Prio = value;
            }
        }
        
        /// <summary>
        /// Ship_Point and Route are independent, and each is written under its property name.
        /// </summary>
        public string Ship_Point {
            get {
                return this._Ship_Point;
            }
            set {
                this._Ship_Point = value;
            }
        }
        
        public string Route {
            get {
                return this._Route;
            }
            set {
                this._Route = value;
            }
        }
        
        /// <summary>
        /// This property has no attribute, so it is serialized under the name Tax_Class1.
        /// Tax_Class2 to Tax_Class9 carry attributes that name them TAX_CLASS2 to TAX_CLASS9. XML
        /// names are case-sensitive, so a reader must look for Tax_Class1 in exactly this case.
        /// </summary>
        public string Tax_Class1 {
            get {
                return this._Tax_Class1;
            }
            set {
                this._Tax_Class1 = value;
            }
        }
        
        /// <summary>
        /// Written as TAX_CLASS2. Each of TAX_CLASS2 to TAX_CLASS9 has its own attribute and its
        /// own field.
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
        /// TAX_CLASS9 is the last of the nine, and it is independent of the other eight.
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
        /// The attribute names this element MAT_PR_GRP.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MAT_PR_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Pr_Grp {
            get {
                return this._Mat_Pr_Grp;
            }
            set {
                this._Mat_Pr_Grp = value;
            }
        }
        
        /// <summary>
        /// Written as VAL_TYPE, and the value is not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VAL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Val_Type {
            get {
                return this._Val_Type;
            }
            set {
                this._Val_Type = value;
            }
        }
        
        /// <summary>
        /// Fixdat_Qty through Cstg_Sheet below have no attributes, so their element names are
        /// exactly their property names.
        /// </summary>
        public string Fixdat_Qty {
            get {
                return this._Fixdat_Qty;
            }
            set {
                this._Fixdat_Qty = value;
            }
        }
        
        public string Bomexpl_No {
            get {
                return this._Bomexpl_No;
            }
            set {
                this._Bomexpl_No = value;
            }
        }
        
        public string Resanalkey {
            get {
                return this._Resanalkey;
            }
            set {
                this._Resanalkey = value;
            }
        }
        
        public string Reqmts_Typ {
            get {
                return this._Reqmts_Typ;
            }
            set {
                this._Reqmts_Typ = value;
            }
        }
        
        public string No_Gr_Post {
            get {
                return this._No_Gr_Post;
            }
            set {
                this._No_Gr_Post = value;
            }
        }
        
        public string Bus_Transt {
            get {
                return this._Bus_Transt;
            }
            set {
                this._Bus_Transt = value;
            }
        }
        
        public string Overhd_Key {
            get {
                return this._Overhd_Key;
            }
            set {
                this._Overhd_Key = value;
            }
        }
        
        public string Cstg_Sheet {
            get {
                return this._Cstg_Sheet;
            }
            set {
                this._Cstg_Sheet = value;
            }
        }
        
        /// <summary>
        /// The element name MATFRGTGRP is fixed by the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATFRGTGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matfrgtgrp {
            get {
                return this._Matfrgtgrp;
            }
            set {
                this._Matfrgtgrp = value;
            }
        }
        
        public string Pldlvshdin {
            get {
                return this._Pldlvshdin;
            }
            set {
                this._Pldlvshdin = value;
            }
        }
        
        /// <summary>
        /// Seq_No is held as text. Compared as strings, "10" sorts before "9", so code that orders
        /// items by it must convert the value first.
        /// </summary>
        public string Seq_No {
            get {
                return this._Seq_No;
            }
            set {
                this._Seq_No = value;
            }
        }
        
        public string Bil_Form {
            get {
                return this._Bil_Form;
            }
            set {
                this._Bil_Form = value;
            }
        }
        
        /// <summary>
        /// Written as DLI_PROFIL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DLI_PROFIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dli_Profil {
            get {
                return this._Dli_Profil;
            }
            set {
                this._Dli_Profil = value;
            }
        }
        
        public string Rev_Type {
            get {
                return this._Rev_Type;
            }
            set {
                this._Rev_Type = value;
            }
        }
        
        /// <summary>
        /// The element name Begdem_Per comes from the property name.
        /// </summary>
        public string Begdem_Per {
            get {
                return this._Begdem_Per;
            }
            set {
                this._Begdem_Per = value;
            }
        }
        
        /// <summary>
        /// Written as PR_REF_MAT, independent of Material.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PR_REF_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pr_Ref_Mat {
            get {
                return this._Pr_Ref_Mat;
            }
            set {
                this._Pr_Ref_Mat = value;
            }
        }
        
        /// <summary>
        /// REFOBJTYPE, REFOBJKEY and REFLOGSYS are three separate elements. The class does not
        /// require them to be set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REFOBJTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Refobjtype {
            get {
                return this._Refobjtype;
            }
            set {
                this._Refobjtype = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("REFOBJKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Refobjkey {
            get {
                return this._Refobjkey;
            }
            set {
                this._Refobjkey = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("REFLOGSYS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reflogsys {
            get {
                return this._Reflogsys;
            }
            set {
                this._Reflogsys = value;
            }
        }
        
        /// <summary>
        /// Order_Prob is text, so a percentage-like value is neither parsed nor limited to any
        /// range here.
        /// </summary>
        public string Order_Prob {
            get {
                return this._Order_Prob;
            }
            set {
                this._Order_Prob = value;
            }
        }
        
        public string Max_Pl_Dlv {
            get {
                return this._Max_Pl_Dlv;
            }
            set {
                this._Max_Pl_Dlv = value;
            }
        }
        
        public string Cfop_Code {
            get {
                return this._Cfop_Code;
            }
            set {
                this._Cfop_Code = value;
            }
        }
        
        /// <summary>
        /// Written as TAXLAWICMS through the attribute. Taxlawiss, Taxlawcofins and Taxlawpis
        /// further down have no attribute and use their property names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAXLAWICMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Taxlawicms {
            get {
                return this._Taxlawicms;
            }
            set {
                this._Taxlawicms = value;
            }
        }
        
        /// <summary>
        /// Written as TAXLAWIPI.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAXLAWIPI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Taxlawipi {
            get {
                return this._Taxlawipi;
            }
            set {
                this._Taxlawipi = value;
            }
        }
        
        public string Sd_Taxcode {
            get {
                return this._Sd_Taxcode;
            }
            set {
                this._Sd_Taxcode = value;
            }
        }
        
        public string Assort_Mod {
            get {
                return this._Assort_Mod;
            }
            set {
                this._Assort_Mod = value;
            }
        }
        
        /// <summary>
        /// Comp_Quant and Target_Val are stored as text, so nothing checks that they hold numbers.
        /// </summary>
        public string Comp_Quant {
            get {
                return this._Comp_Quant;
            }
            set {
                this._Comp_Quant = value;
            }
        }
        
        public string Target_Val {
            get {
                return this._Target_Val;
            }
            set {
                this._Target_Val = value;
            }
        }
        
        /// <summary>
        /// The attribute names this element PROFIT_CTR.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Profit_Ctr {
            get {
                return this._Profit_Ctr;
            }
            set {
                this._Profit_Ctr = value;
            }
        }
        
        /// <summary>
        /// Written as ORDERID, and the value is kept as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ORDERID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Orderid {
            get {
                return this._Orderid;
            }
            set {
                this._Orderid = value;
            }
        }
        
        /// <summary>
        /// Written as WBS_ELEM.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WBS_ELEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Elem {
            get {
                return this._Wbs_Elem;
            }
            set {
                this._Wbs_Elem = value;
            }
        }
        
        public string Deprec_Per {
            get {
                return this._Deprec_Per;
            }
            set {
                this._Deprec_Per = value;
            }
        }
        
        /// <summary>
        /// REF_DOC has an attribute, while Ref_Doc_It and Ref_Doc_Ca below are written under their
        /// mixed-case property names.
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
        
        public string Ref_Doc_It {
            get {
                return this._Ref_Doc_It;
            }
            set {
                this._Ref_Doc_It = value;
            }
        }
        
        public string Ref_Doc_Ca {
            get {
                return this._Ref_Doc_Ca;
            }
            set {
                this._Ref_Doc_Ca = value;
            }
        }
        
        /// <summary>
        /// Cust_Mat35 is independent of Cust_Mat22, and each has its own field.
        /// </summary>
        public string Cust_Mat35 {
            get {
                return this._Cust_Mat35;
            }
            set {
                this._Cust_Mat35 = value;
            }
        }
        
        /// <summary>
        /// Written as EXCH_RATE_FI_V. It has its own field, so setting it leaves Ex_Rate_Fi as it
        /// was.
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
        /// Written as EXCHG_RATE_V, and it is independent of Exchg_Rate.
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
        
        /// <summary>
        /// This property holds whatever text is set. No System.Guid parsing happens, so the value
        /// is never checked for a GUID format.
        /// </summary>
        public string Itemguid_Atp {
            get {
                return this._Itemguid_Atp;
            }
            set {
                this._Itemguid_Atp = value;
            }
        }
        
        public string Val_Contr {
            get {
                return this._Val_Contr;
            }
            set {
                this._Val_Contr = value;
            }
        }
        
        public string Val_Con_I {
            get {
                return this._Val_Con_I;
            }
            set {
                this._Val_Con_I = value;
            }
        }
        
        /// <summary>
        /// CONFIG_ID and INST_ID below are separate elements backed by separate fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CONFIG_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Config_Id {
            get {
                return this._Config_Id;
            }
            set {
                this._Config_Id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INST_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inst_Id {
            get {
                return this._Inst_Id;
            }
            set {
                this._Inst_Id = value;
            }
        }
        
        /// <summary>
        /// Mat_Ext, Mat_Guid and Mat_Vers each take their element names from their property names.
        /// </summary>
        public string Mat_Ext {
            get {
                return this._Mat_Ext;
            }
            set {
                this._Mat_Ext = value;
            }
        }
        
        public string Mat_Guid {
            get {
                return this._Mat_Guid;
            }
            set {
                this._Mat_Guid = value;
            }
        }
        
        public string Mat_Vers {
            get {
                return this._Mat_Vers;
            }
            set {
                this._Mat_Vers = value;
            }
        }
        
        /// <summary>
        /// P_Mat_Ext, P_Mat_Guid and P_Mat_Vers are separate from Mat_Ext, Mat_Guid and Mat_Vers.
        /// Setting one group leaves the other null.
        /// </summary>
        public string P_Mat_Ext {
            get {
                return this._P_Mat_Ext;
            }
            set {
                this._P_Mat_Ext = value;
            }
        }
        
        public string P_Mat_Guid {
            get {
                return this._P_Mat_Guid;
            }
            set {
                this._P_Mat_Guid = value;
            }
        }
        
        public string P_Mat_Vers {
            get {
                return this._P_Mat_Vers;
            }
            set {
                this._P_Mat_Vers = value;
            }
        }
        
        /// <summary>
        /// The attribute names this element FUNC_AREA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FUNC_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area {
            get {
                return this._Func_Area;
            }
            set {
                this._Func_Area = value;
            }
        }
        
        public string Altern_Bom {
            get {
                return this._Altern_Bom;
            }
            set {
                this._Altern_Bom = value;
            }
        }
        
        /// <summary>
        /// Written as FKK_CONACCT.
        /// </summary>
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
        /// Written as EAN_UPC. The text is not checked for length or check digits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EAN_UPC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ean_Upc {
            get {
                return this._Ean_Upc;
            }
            set {
                this._Ean_Upc = value;
            }
        }
        
        /// <summary>
        /// Written as PRODCAT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRODCAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prodcat {
            get {
                return this._Prodcat;
            }
            set {
                this._Prodcat = value;
            }
        }
        
        /// <summary>
        /// Written as SHIP_TYPE, and it is independent of Ship_Point.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SHIP_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ship_Type {
            get {
                return this._Ship_Type;
            }
            set {
                this._Ship_Type = value;
            }
        }
        
        /// <summary>
        /// Written as S_PROC_IND.
        /// </summary>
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
        /// Bill_Rel and Vw_Uepos have no attributes, so each is serialized under its property name.
        /// </summary>
        public string Bill_Rel {
            get {
                return this._Bill_Rel;
            }
            set {
                this._Bill_Rel = value;
            }
        }
        
        public string Vw_Uepos {
            get {
                return this._Vw_Uepos;
            }
            set {
                this._Vw_Uepos = value;
            }
        }
        
        /// <summary>
        /// The attribute names this element CAMPAIGN.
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
        
        /// <summary>
        /// Written as DLVSCHDUSE.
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
        
        /// <summary>
        /// Written as SELECTION.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SELECTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Selection {
            get {
                return this._Selection;
            }
            set {
                this._Selection = value;
            }
        }
        
        /// <summary>
        /// Mat_Entrd is serialized under its property name and is independent of Material.
        /// </summary>
        public string Mat_Entrd {
            get {
                return this._Mat_Entrd;
            }
            set {
                this._Mat_Entrd = value;
            }
        }
        
        /// <summary>
        /// The element name Log_System_Own comes from the property name.
        /// </summary>
        public string Log_System_Own {
            get {
                return this._Log_System_Own;
            }
            set {
                this._Log_System_Own = value;
            }
        }
        
        public string Itm_Type_Usage {
            get {
                return this._Itm_Type_Usage;
            }
            set {
                this._Itm_Type_Usage = value;
            }
        }
        
        public string Mat_Entrd_External {
            get {
                return this._Mat_Entrd_External;
            }
            set {
                this._Mat_Entrd_External = value;
            }
        }
        
        public string Mat_Entrd_Guid {
            get {
                return this._Mat_Entrd_Guid;
            }
            set {
                this._Mat_Entrd_Guid = value;
            }
        }
        
        public string Mat_Entrd_Version {
            get {
                return this._Mat_Entrd_Version;
            }
            set {
                this._Mat_Entrd_Version = value;
            }
        }
        
        /// <summary>
        /// Loc_Taxcat through Loc_Txrelclas are five independent properties, and each is written
        /// under its own property name.
        /// </summary>
        public string Loc_Taxcat {
            get {
                return this._Loc_Taxcat;
            }
            set {
                this._Loc_Taxcat = value;
            }
        }
        
        public string Loc_Zerovat {
            get {
                return this._Loc_Zerovat;
            }
            set {
                this._Loc_Zerovat = value;
            }
        }
        
        public string Loc_Actcode {
            get {
                return this._Loc_Actcode;
            }
            set {
                this._Loc_Actcode = value;
            }
        }
        
        public string Loc_Disttype {
            get {
                return this._Loc_Disttype;
            }
            set {
                this._Loc_Disttype = value;
            }
        }
        
        public string Loc_Txrelclas {
            get {
                return this._Loc_Txrelclas;
            }
            set {
                this._Loc_Txrelclas = value;
            }
        }
        
        /// <summary>
        /// The attribute names this element CALC_MOTIVE.
        /// </summary>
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
        /// Fund through Budget_Period have no attributes, so renaming any of them changes its XML
        /// element name.
        /// </summary>
        public string Fund {
            get {
                return this._Fund;
            }
            set {
                this._Fund = value;
            }
        }
        
        public string Funds_Ctr {
            get {
                return this._Funds_Ctr;
            }
            set {
                this._Funds_Ctr = value;
            }
        }
        
        public string Cmmt_Item {
            get {
                return this._Cmmt_Item;
            }
            set {
                this._Cmmt_Item = value;
            }
        }
        
        public string Grant_Nbr {
            get {
                return this._Grant_Nbr;
            }
            set {
                this._Grant_Nbr = value;
            }
        }
        
        public string Budget_Period {
            get {
                return this._Budget_Period;
            }
            set {
                this._Budget_Period = value;
            }
        }
        
        /// <summary>
        /// Taxlawiss, Taxlawcofins and Taxlawpis are serialized under their mixed-case property
        /// names, unlike TAXLAWICMS and TAXLAWIPI above.
        /// </summary>
        public string Taxlawiss {
            get {
                return this._Taxlawiss;
            }
            set {
                this._Taxlawiss = value;
            }
        }
        
        public string Taxlawcofins {
            get {
                return this._Taxlawcofins;
            }
            set {
                this._Taxlawcofins = value;
            }
        }
        
        public string Taxlawpis {
            get {
                return this._Taxlawpis;
            }
            set {
                this._Taxlawpis = value;
            }
        }
        
        /// <summary>
        /// Written as TREASURY_ACC_SYMBOL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TREASURY_ACC_SYMBOL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Treasury_Acc_Symbol {
            get {
                return this._Treasury_Acc_Symbol;
            }
            set {
                this._Treasury_Acc_Symbol = value;
            }
        }
        
        /// <summary>
        /// Written as BUSINESS_EVENT_TCODE.
        /// </summary>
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
        /// Modification_Allowed and Cancellation_Allowed are strings, not bool. XmlSerializer
        /// writes whatever text is set rather than true or false, and reading never converts the
        /// text.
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
        /// The attribute names this element PAYMENT_METHODS.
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
        
        /// <summary>
        /// Written as BUSINESS_PARTNER_NO, and the value is kept as text.
        /// </summary>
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
        /// REPORTING_FREQ is the last property, and like the others it only wraps its field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REPORTING_FREQ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reporting_Freq {
            get {
                return this._Reporting_Freq;
            }
            set {
                // The last setter stores the value with no side effect, like every other setter
                // here. Assigning properties in any order therefore yields the same object.
                this._Reporting_Freq = value;
            }
        }
    }
}
