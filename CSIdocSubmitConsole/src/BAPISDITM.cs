/*
 * Holds one sales-order item as a mutable set of values. The SAP .NET Connector can marshal it as
 * the ABAP structure named in the class attribute, and XmlSerializer can write it to or read it
 * from XML. Every property is a plain get/set pair over its own private field, so nothing is
 * validated, trimmed, padded or converted on assignment; callers supply the exact text and numbers
 * the receiving side expects. Two mappings sit side by side: RfcField gives a field's byte
 * position for remote calls, and XmlElement fixes its XML name, with unattributed properties
 * falling back to their C# names. No member reads another, so properties can be set in any order
 * before the instance is passed on.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// The structure attribute gives two total sizes, 1622 and 3122, parallel to the Length/Length2
    /// and Offset/Offset2 pairs on each field, so a field's Length2 and Offset2 belong to the same
    /// layout as the 3122 total. Serializable lets the runtime's binary formatter persist instances
    /// by their private field names, separately from the XML mapping below.
    /// </summary>
    [Serializable, RfcStructure(AbapName = "BAPISDITM", Length = 1622, Length2 = 3122)]
    public class BAPISDITM : SAPStructure
    {
        /// <summary>
        /// The binary formatter records these underscore fields by name. Renaming any backing field
        /// breaks reading data stored before the rename, even when the public property keeps its
        /// name.
        /// </summary>
        private string _Itm_Number;
        /// <summary>
        /// Item number sits at offset 0 in both layouts, so it is the first field of the record. It
        /// is of NUM type, 6 wide in the first layout and 12 in the second, twice the width.
        /// Nothing here pads or checks the string, so a value such as "10" reaches the connector
        /// exactly as given.
        /// </summary>
        [RfcField(AbapName = "ITM_NUMBER", RfcType = RFCTYPE.NUM, Length = 6 , Length2 = 12, Offset = 0, Offset2 = 0)]
        [System.Xml.Serialization.XmlElement("ITM_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Itm_Number
        {
            // Getters and setters throughout the class are bare field reads and writes with no
            // locking or change notification. An instance shared between threads therefore needs
            // outside synchronization, and no code is told when a value changes.
            get { return _Itm_Number; }
            // The setter accepts null as readily as any text. A null string property is left out
            // of XmlSerializer output altogether, because no element here is marked nullable.
            set { _Itm_Number = value; }
        }

        /// <summary>
        /// With no XmlElement attribute, XmlSerializer names this element after the property,
        /// "Hg_Lv_Item", in mixed case. XML names are case-sensitive, so an incoming HG_LV_ITEM
        /// element would not bind here and would be skipped as unknown.
        /// </summary>
        private string _Hg_Lv_Item;
        public string Hg_Lv_Item
        {
            get { return _Hg_Lv_Item; }
            set { _Hg_Lv_Item = value; }
        }

        /// <summary>
        /// Typed as a string, this reference keeps any leading zeros the caller puts in. A numeric
        /// type would drop them.
        /// </summary>
        private string _Po_Itm_No;
        public string Po_Itm_No
        {
            get { return _Po_Itm_No; }
            set { _Po_Itm_No = value; }
        }

        /// <summary>
        /// XmlSchemaForm.Unqualified writes MATERIAL in no namespace, even when the enclosing
        /// document declares a target namespace. A reader must look for it unprefixed under its
        /// parent.
        /// </summary>
        private string _Material;
        [System.Xml.Serialization.XmlElement("MATERIAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material
        {
            get { return _Material; }
            set { _Material = value; }
        }

        private string _Alt_To_Itm;
        public string Alt_To_Itm
        {
            get { return _Alt_To_Itm; }
            set { _Alt_To_Itm = value; }
        }

        /// <summary>
        /// Cust_Mat22 and Cust_Mat35, further down, are separate fields. Setting one never fills
        /// the other, so a caller that needs both sets each.
        /// </summary>
        private string _Cust_Mat22;
        public string Cust_Mat22
        {
            get { return _Cust_Mat22; }
            set { _Cust_Mat22 = value; }
        }

        private string _Batch;
        public string Batch
        {
            get { return _Batch; }
            set { _Batch = value; }
        }

        private string _Dlv_Group;
        public string Dlv_Group
        {
            get { return _Dlv_Group; }
            set { _Dlv_Group = value; }
        }

        /// <summary>
        /// The attribute pins the XML name to PART_DLV. The C# property can be renamed without
        /// changing the XML, while renaming an unattributed property such as Dlv_Group above
        /// changes its element name too.
        /// </summary>
        private string _Part_Dlv;
        [System.Xml.Serialization.XmlElement("PART_DLV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Dlv
        {
            get { return _Part_Dlv; }
            set { _Part_Dlv = value; }
        }

        private string _Reason_Rej;
        public string Reason_Rej
        {
            get { return _Reason_Rej; }
            set { _Reason_Rej = value; }
        }

        private string _Bill_Block;
        [System.Xml.Serialization.XmlElement("BILL_BLOCK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Block
        {
            get { return _Bill_Block; }
            set { _Bill_Block = value; }
        }

        /// <summary>
        /// Dates here are plain strings, so XmlSerializer writes the text unchanged and nothing
        /// parses it. A DateTime would instead be reformatted into XML schema date-time form. The
        /// caller is responsible for the exact date text.
        /// </summary>
        private string _Bill_Date;
        [System.Xml.Serialization.XmlElement("BILL_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Date
        {
            get { return _Bill_Date; }
            set { _Bill_Date = value; }
        }

        private string _Plant;
        [System.Xml.Serialization.XmlElement("PLANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant
        {
            get { return _Plant; }
            set { _Plant = value; }
        }

        private string _Store_Loc;
        public string Store_Loc
        {
            get { return _Store_Loc; }
            set { _Store_Loc = value; }
        }

        /// <summary>
        /// Decimal is a value type that defaults to 0, and XmlSerializer always writes it. An unset
        /// quantity therefore goes out as &lt;Target_Qty&gt;0&lt;/Target_Qty&gt;, and an unset
        /// value cannot be told apart from a real zero. Numbers are written culture-invariantly, so
        /// 5.5 appears as "5.5" even on a machine that uses a decimal comma.
        /// </summary>
        private decimal _Target_Qty;
        public decimal Target_Qty
        {
            get { return _Target_Qty; }
            set { _Target_Qty = value; }
        }

        /// <summary>
        /// The quantity, this unit and the ISO unit below are three independent fields. Nothing
        /// keeps them consistent, so changing Target_Qu leaves T_Unit_Iso as it was.
        /// </summary>
        private string _Target_Qu;
        public string Target_Qu
        {
            get { return _Target_Qu; }
            set { _Target_Qu = value; }
        }

        private string _T_Unit_Iso;
        public string T_Unit_Iso
        {
            get { return _T_Unit_Iso; }
            set { _T_Unit_Iso = value; }
        }

        private string _Item_Categ;
        public string Item_Categ
        {
            get { return _Item_Categ; }
            set { _Item_Categ = value; }
        }

        private string _Short_Text;
        public string Short_Text
        {
            get { return _Short_Text; }
            set { _Short_Text = value; }
        }

        /// <summary>
        /// Prc_Group1 to Prc_Group5 carry no XmlElement, so they serialize under their mixed-case
        /// C# names. The Cstcndgrp1 to Cstcndgrp5 group further down instead has pinned upper-case
        /// names such as CSTCNDGRP1.
        /// </summary>
        private string _Prc_Group1;
        public string Prc_Group1
        {
            get { return _Prc_Group1; }
            set { _Prc_Group1 = value; }
        }

        private string _Prc_Group2;
        public string Prc_Group2
        {
            get { return _Prc_Group2; }
            set { _Prc_Group2 = value; }
        }

        private string _Prc_Group3;
        public string Prc_Group3
        {
            get { return _Prc_Group3; }
            set { _Prc_Group3 = value; }
        }

        private string _Prc_Group4;
        public string Prc_Group4
        {
            get { return _Prc_Group4; }
            set { _Prc_Group4 = value; }
        }

        private string _Prc_Group5;
        public string Prc_Group5
        {
            get { return _Prc_Group5; }
            set { _Prc_Group5 = value; }
        }

        private string _Prod_Hiera;
        public string Prod_Hiera
        {
            get { return _Prod_Hiera; }
            set { _Prod_Hiera = value; }
        }

        /// <summary>
        /// From here down, most properties pin an upper-case XML name. Properties without one, such
        /// as Prod_Hiera above, keep the C# spelling in XML, so a document mixes both styles.
        /// </summary>
        private string _Matl_Group;
        [System.Xml.Serialization.XmlElement("MATL_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matl_Group
        {
            get { return _Matl_Group; }
            set { _Matl_Group = value; }
        }

        /// <summary>
        /// Purch_No_C, Purch_Date, Po_Method and Ref_1 form one set, and the _S-suffixed properties
        /// that follow form a parallel set. No code copies values between the sets, so each is
        /// filled on its own.
        /// </summary>
        private string _Purch_No_C;
        [System.Xml.Serialization.XmlElement("PURCH_NO_C", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_No_C
        {
            get { return _Purch_No_C; }
            set { _Purch_No_C = value; }
        }

        private string _Purch_Date;
        [System.Xml.Serialization.XmlElement("PURCH_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_Date
        {
            get { return _Purch_Date; }
            set { _Purch_Date = value; }
        }

        private string _Po_Method;
        [System.Xml.Serialization.XmlElement("PO_METHOD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Method
        {
            get { return _Po_Method; }
            set { _Po_Method = value; }
        }

        private string _Ref_1;
        [System.Xml.Serialization.XmlElement("REF_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_1
        {
            get { return _Ref_1; }
            set { _Ref_1 = value; }
        }

        /// <summary>
        /// The _S counterpart of Purch_No_C has its own backing field. Assigning Purch_No_C never
        /// changes it.
        /// </summary>
        private string _Purch_No_S;
        [System.Xml.Serialization.XmlElement("PURCH_NO_S", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_No_S
        {
            get { return _Purch_No_S; }
            set { _Purch_No_S = value; }
        }

        private string _Po_Dat_S;
        [System.Xml.Serialization.XmlElement("PO_DAT_S", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Dat_S
        {
            get { return _Po_Dat_S; }
            set { _Po_Dat_S = value; }
        }

        private string _Po_Meth_S;
        [System.Xml.Serialization.XmlElement("PO_METH_S", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Meth_S
        {
            get { return _Po_Meth_S; }
            set { _Po_Meth_S = value; }
        }

        private string _Ref_1_S;
        [System.Xml.Serialization.XmlElement("REF_1_S", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_1_S
        {
            get { return _Ref_1_S; }
            set { _Ref_1_S = value; }
        }

        private string _Poitm_No_S;
        [System.Xml.Serialization.XmlElement("POITM_NO_S", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Poitm_No_S
        {
            get { return _Poitm_No_S; }
            set { _Poitm_No_S = value; }
        }

        private string _Price_Grp;
        [System.Xml.Serialization.XmlElement("PRICE_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_Grp
        {
            get { return _Price_Grp; }
            set { _Price_Grp = value; }
        }

        private string _Cust_Group;
        [System.Xml.Serialization.XmlElement("CUST_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cust_Group
        {
            get { return _Cust_Group; }
            set { _Cust_Group = value; }
        }

        private string _Sales_Dist;
        [System.Xml.Serialization.XmlElement("SALES_DIST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Dist
        {
            get { return _Sales_Dist; }
            set { _Sales_Dist = value; }
        }

        /// <summary>
        /// Price list, price group, customer group and sales district are independent strings. The
        /// class applies no lookup or cross-check among them.
        /// </summary>
        private string _Price_List;
        [System.Xml.Serialization.XmlElement("PRICE_LIST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_List
        {
            get { return _Price_List; }
            set { _Price_List = value; }
        }

        /// <summary>
        /// Incoterms1 and Incoterms2 are held apart, with no combined value or split logic. A
        /// caller providing both must assign each one.
        /// </summary>
        private string _Incoterms1;
        [System.Xml.Serialization.XmlElement("INCOTERMS1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Incoterms1
        {
            get { return _Incoterms1; }
            set { _Incoterms1 = value; }
        }

        private string _Incoterms2;
        [System.Xml.Serialization.XmlElement("INCOTERMS2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Incoterms2
        {
            get { return _Incoterms2; }
            set { _Incoterms2 = value; }
        }

        /// <summary>
        /// Unattributed, so XML uses the element name "Ordcomp_In". It sits among neighbours, such
        /// as BILL_SCHED below, that use upper-case names.
        /// </summary>
        private string _Ordcomp_In;
        public string Ordcomp_In
        {
            get { return _Ordcomp_In; }
            set { _Ordcomp_In = value; }
        }

        private string _Bill_Sched;
        [System.Xml.Serialization.XmlElement("BILL_SCHED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Sched
        {
            get { return _Bill_Sched; }
            set { _Bill_Sched = value; }
        }

        private string _Invo_Sched;
        [System.Xml.Serialization.XmlElement("INVO_SCHED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Invo_Sched
        {
            get { return _Invo_Sched; }
            set { _Invo_Sched = value; }
        }

        /// <summary>
        /// Like the other string flags and codes here, this field keeps any text at all, including
        /// values longer than the remote field. No length is enforced by this class.
        /// </summary>
        private string _Mn_Invoice;
        [System.Xml.Serialization.XmlElement("MN_INVOICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mn_Invoice
        {
            get { return _Mn_Invoice; }
            set { _Mn_Invoice = value; }
        }

        /// <summary>
        /// Ex_Rate_Fi has no XmlElement and serializes as "Ex_Rate_Fi", while Exchg_Rate below
        /// serializes as "EXCHG_RATE". Both are decimals that default to 0 and are always written.
        /// </summary>
        private decimal _Ex_Rate_Fi;
        public decimal Ex_Rate_Fi
        {
            get { return _Ex_Rate_Fi; }
            set { _Ex_Rate_Fi = value; }
        }

        private string _Add_Val_Dy;
        [System.Xml.Serialization.XmlElement("ADD_VAL_DY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Add_Val_Dy
        {
            get { return _Add_Val_Dy; }
            set { _Add_Val_Dy = value; }
        }

        private string _Fix_Val_Dy;
        [System.Xml.Serialization.XmlElement("FIX_VAL_DY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fix_Val_Dy
        {
            get { return _Fix_Val_Dy; }
            set { _Fix_Val_Dy = value; }
        }

        private string _Pmnttrms;
        [System.Xml.Serialization.XmlElement("PMNTTRMS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pmnttrms
        {
            get { return _Pmnttrms; }
            set { _Pmnttrms = value; }
        }

        private string _Pymt_Meth;
        [System.Xml.Serialization.XmlElement("PYMT_METH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pymt_Meth
        {
            get { return _Pymt_Meth; }
            set { _Pymt_Meth = value; }
        }

        private string _Accnt_Asgn;
        [System.Xml.Serialization.XmlElement("ACCNT_ASGN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Accnt_Asgn
        {
            get { return _Accnt_Asgn; }
            set { _Accnt_Asgn = value; }
        }

        /// <summary>
        /// A rate left unset serializes as &lt;EXCHG_RATE&gt;0&lt;/EXCHG_RATE&gt;. A reader of the
        /// XML sees a zero rate, not a missing one.
        /// </summary>
        private decimal _Exchg_Rate;
        [System.Xml.Serialization.XmlElement("EXCHG_RATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exchg_Rate
        {
            get { return _Exchg_Rate; }
            set { _Exchg_Rate = value; }
        }

        /// <summary>
        /// The pricing date and the service date below are separate text fields. Neither is derived
        /// from the billing or purchase dates above.
        /// </summary>
        private string _Price_Date;
        [System.Xml.Serialization.XmlElement("PRICE_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_Date
        {
            get { return _Price_Date; }
            set { _Price_Date = value; }
        }

        private string _Serv_Date;
        [System.Xml.Serialization.XmlElement("SERV_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serv_Date
        {
            get { return _Serv_Date; }
            set { _Serv_Date = value; }
        }

        /// <summary>
        /// Dunning key and dunning block are independent strings. The class enforces no combination
        /// of the two.
        /// </summary>
        private string _Dunn_Key;
        [System.Xml.Serialization.XmlElement("DUNN_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dunn_Key
        {
            get { return _Dunn_Key; }
            set { _Dunn_Key = value; }
        }

        private string _Dunn_Block;
        [System.Xml.Serialization.XmlElement("DUNN_BLOCK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dunn_Block
        {
            get { return _Dunn_Block; }
            set { _Dunn_Block = value; }
        }

        private string _Promotion;
        [System.Xml.Serialization.XmlElement("PROMOTION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Promotion
        {
            get { return _Promotion; }
            set { _Promotion = value; }
        }

        private string _Pmtgar_Pro;
        [System.Xml.Serialization.XmlElement("PMTGAR_PRO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pmtgar_Pro
        {
            get { return _Pmtgar_Pro; }
            set { _Pmtgar_Pro = value; }
        }

        /// <summary>
        /// Stored and serialized as given; this class neither generates nor validates the number.
        /// </summary>
        private string _Doc_Num_Fi;
        [System.Xml.Serialization.XmlElement("DOC_NUM_FI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Num_Fi
        {
            get { return _Doc_Num_Fi; }
            set { _Doc_Num_Fi = value; }
        }

        private string _Departm_No;
        [System.Xml.Serialization.XmlElement("DEPARTM_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Departm_No
        {
            get { return _Departm_No; }
            set { _Departm_No = value; }
        }

        private string _Rec_Point;
        [System.Xml.Serialization.XmlElement("REC_POINT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rec_Point
        {
            get { return _Rec_Point; }
            set { _Rec_Point = value; }
        }

        /// <summary>
        /// Cstcndgrp1 to Cstcndgrp5 each pin an upper-case element name ending in the same digit as
        /// the property. The names stay stable if the properties are renamed.
        /// </summary>
        private string _Cstcndgrp1;
        [System.Xml.Serialization.XmlElement("CSTCNDGRP1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp1
        {
            get { return _Cstcndgrp1; }
            set { _Cstcndgrp1 = value; }
        }

        private string _Cstcndgrp2;
        [System.Xml.Serialization.XmlElement("CSTCNDGRP2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp2
        {
            get { return _Cstcndgrp2; }
            set { _Cstcndgrp2 = value; }
        }

        private string _Cstcndgrp3;
        [System.Xml.Serialization.XmlElement("CSTCNDGRP3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp3
        {
            get { return _Cstcndgrp3; }
            set { _Cstcndgrp3 = value; }
        }

        private string _Cstcndgrp4;
        [System.Xml.Serialization.XmlElement("CSTCNDGRP4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp4
        {
            get { return _Cstcndgrp4; }
            set { _Cstcndgrp4 = value; }
        }

        private string _Cstcndgrp5;
        [System.Xml.Serialization.XmlElement("CSTCNDGRP5", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cstcndgrp5
        {
            get { return _Cstcndgrp5; }
            set { _Cstcndgrp5 = value; }
        }

        /// <summary>
        /// Delivery time is held as a string, so no time arithmetic or format check happens here.
        /// </summary>
        private string _Dlv_Time;
        [System.Xml.Serialization.XmlElement("DLV_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dlv_Time
        {
            get { return _Dlv_Time; }
            set { _Dlv_Time = value; }
        }

        /// <summary>
        /// Sales_Unit is written as SALES_UNIT, but its ISO partner S_Unit_Iso below has no
        /// attribute and is written as "S_Unit_Iso". Both must be set separately.
        /// </summary>
        private string _Sales_Unit;
        [System.Xml.Serialization.XmlElement("SALES_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Unit
        {
            get { return _Sales_Unit; }
            set { _Sales_Unit = value; }
        }

        private string _S_Unit_Iso;
        public string S_Unit_Iso
        {
            get { return _S_Unit_Iso; }
            set { _S_Unit_Iso = value; }
        }

        /// <summary>
        /// Trg_Qty_No and Trgqty_Den are two unlinked decimals that both default to 0. No code here
        /// derives one from the other or checks either value.
        /// </summary>
        private decimal _Trg_Qty_No;
        public decimal Trg_Qty_No
        {
            get { return _Trg_Qty_No; }
            set { _Trg_Qty_No = value; }
        }

        private decimal _Trgqty_Den;
        public decimal Trgqty_Den
        {
            get { return _Trgqty_Den; }
            set { _Trgqty_Den = value; }
        }

        private decimal _Rnddlv_Qty;
        public decimal Rnddlv_Qty
        {
            get { return _Rnddlv_Qty; }
            set { _Rnddlv_Qty = value; }
        }

        /// <summary>
        /// Maxdevamnt, Maxdevper and Maxdev_Day are independent decimals. Setting one does not
        /// clear or recompute the others, and any range rule is left to the receiving side.
        /// </summary>
        private decimal _Maxdevamnt;
        public decimal Maxdevamnt
        {
            get { return _Maxdevamnt; }
            set { _Maxdevamnt = value; }
        }

        private decimal _Maxdevper;
        public decimal Maxdevper
        {
            get { return _Maxdevper; }
            set { _Maxdevper = value; }
        }

        private decimal _Maxdev_Day;
        public decimal Maxdev_Day
        {
            get { return _Maxdev_Day; }
            set { _Maxdev_Day = value; }
        }

        private string _Usage_Ind;
        public string Usage_Ind
        {
            get { return _Usage_Ind; }
            set { _Usage_Ind = value; }
        }

        /// <summary>
        /// Flags such as Fixed_Quan and Unlmt_Dlv are strings, not bools. Any text is accepted and
        /// passed on, and nothing converts true or false for the caller.
        /// </summary>
        private string _Fixed_Quan;
        public string Fixed_Quan
        {
            get { return _Fixed_Quan; }
            set { _Fixed_Quan = value; }
        }

        private string _Unlmt_Dlv;
        public string Unlmt_Dlv
        {
            get { return _Unlmt_Dlv; }
            set { _Unlmt_Dlv = value; }
        }

        /// <summary>
        /// The over- and under-delivery tolerances are separate decimals. This class never compares
        /// them or limits them to a range.
        /// </summary>
        private decimal _Overdlvtol;
        public decimal Overdlvtol
        {
            get { return _Overdlvtol; }
            set { _Overdlvtol = value; }
        }

        private decimal _Unddlv_Tol;
        public decimal Unddlv_Tol
        {
            get { return _Unddlv_Tol; }
            set { _Unddlv_Tol = value; }
        }

        private string _Division;
        [System.Xml.Serialization.XmlElement("DIVISION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Division
        {
            get { return _Division; }
            set { _Division = value; }
        }

        /// <summary>
        /// Salqtynum and Salqtyden, like the target pair above, are unconnected decimals defaulting
        /// to 0, and nothing here divides one by the other.
        /// </summary>
        private decimal _Salqtynum;
        public decimal Salqtynum
        {
            get { return _Salqtynum; }
            set { _Salqtynum = value; }
        }

        private decimal _Salqtyden;
        public decimal Salqtyden
        {
            get { return _Salqtyden; }
            set { _Salqtyden = value; }
        }

        /// <summary>
        /// Gross_Wght has no XmlElement and serializes as "Gross_Wght", while Net_Weight below is
        /// pinned to NET_WEIGHT. Nothing checks how the two weights relate.
        /// </summary>
        private decimal _Gross_Wght;
        public decimal Gross_Wght
        {
            get { return _Gross_Wght; }
            set { _Gross_Wght = value; }
        }

        private decimal _Net_Weight;
        [System.Xml.Serialization.XmlElement("NET_WEIGHT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Weight
        {
            get { return _Net_Weight; }
            set { _Net_Weight = value; }
        }

        /// <summary>
        /// The weight unit and its ISO form are separate strings, so one can be set without the
        /// other.
        /// </summary>
        private string _Untof_Wght;
        public string Untof_Wght
        {
            get { return _Untof_Wght; }
            set { _Untof_Wght = value; }
        }

        private string _Unof_Wtiso;
        public string Unof_Wtiso
        {
            get { return _Unof_Wtiso; }
            set { _Unof_Wtiso = value; }
        }

        /// <summary>
        /// Volume, like the weights, is a decimal that is always serialized. Its units are in
        /// Volunit and Volunitiso, which the caller sets independently.
        /// </summary>
        private decimal _Volume;
        [System.Xml.Serialization.XmlElement("VOLUME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Volume
        {
            get { return _Volume; }
            set { _Volume = value; }
        }

        private string _Volunit;
        public string Volunit
        {
            get { return _Volunit; }
            set { _Volunit = value; }
        }

        private string _Volunitiso;
        public string Volunitiso
        {
            get { return _Volunitiso; }
            set { _Volunitiso = value; }
        }

        private string _Dlv_Prio;
        public string Dlv_Prio
        {
            get { return _Dlv_Prio; }
            set { _Dlv_Prio = value; }
        }

        private string _Ship_Point;
        public string Ship_Point
        {
            get { return _Ship_Point; }
            set { _Ship_Point = value; }
        }

        private string _Route;
        public string Route
        {
            get { return _Route; }
            set { _Route = value; }
        }

        /// <summary>
        /// This field is filled only by whoever builds the item. The class sets no default from the
        /// current user or environment.
        /// </summary>
        private string _Created_By;
        [System.Xml.Serialization.XmlElement("CREATED_BY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_By
        {
            get { return _Created_By; }
            set { _Created_By = value; }
        }

        /// <summary>
        /// Tax_Class1 has no XmlElement, so it appears in XML as "Tax_Class1", while Tax_Class2 to
        /// Tax_Class9 appear as TAX_CLASS2 to TAX_CLASS9. Code that matches the group by one naming
        /// style finds only part of it.
        /// </summary>
        private string _Tax_Class1;
        public string Tax_Class1
        {
            get { return _Tax_Class1; }
            set { _Tax_Class1 = value; }
        }

        private string _Tax_Class2;
        [System.Xml.Serialization.XmlElement("TAX_CLASS2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class2
        {
            get { return _Tax_Class2; }
            set { _Tax_Class2 = value; }
        }

        private string _Tax_Class3;
        [System.Xml.Serialization.XmlElement("TAX_CLASS3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class3
        {
            get { return _Tax_Class3; }
            set { _Tax_Class3 = value; }
        }

        private string _Tax_Class4;
        [System.Xml.Serialization.XmlElement("TAX_CLASS4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class4
        {
            get { return _Tax_Class4; }
            set { _Tax_Class4 = value; }
        }

        private string _Tax_Class5;
        [System.Xml.Serialization.XmlElement("TAX_CLASS5", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class5
        {
            get { return _Tax_Class5; }
            set { _Tax_Class5 = value; }
        }

        private string _Tax_Class6;
        [System.Xml.Serialization.XmlElement("TAX_CLASS6", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class6
        {
            get { return _Tax_Class6; }
            set { _Tax_Class6 = value; }
        }

        private string _Tax_Class7;
        [System.Xml.Serialization.XmlElement("TAX_CLASS7", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class7
        {
            get { return _Tax_Class7; }
            set { _Tax_Class7 = value; }
        }

        private string _Tax_Class8;
        [System.Xml.Serialization.XmlElement("TAX_CLASS8", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class8
        {
            get { return _Tax_Class8; }
            set { _Tax_Class8 = value; }
        }

        private string _Tax_Class9;
        [System.Xml.Serialization.XmlElement("TAX_CLASS9", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class9
        {
            get { return _Tax_Class9; }
            set { _Tax_Class9 = value; }
        }

        private string _Mat_Pr_Grp;
        [System.Xml.Serialization.XmlElement("MAT_PR_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Pr_Grp
        {
            get { return _Mat_Pr_Grp; }
            set { _Mat_Pr_Grp = value; }
        }

        private string _Val_Type;
        [System.Xml.Serialization.XmlElement("VAL_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Val_Type
        {
            get { return _Val_Type; }
            set { _Val_Type = value; }
        }

        /// <summary>
        /// The fields from here to Cstg_Sheet carry no XML attribute and serialize under their C#
        /// names. They are plain strings with no defaults.
        /// </summary>
        private string _Fixdat_Qty;
        public string Fixdat_Qty
        {
            get { return _Fixdat_Qty; }
            set { _Fixdat_Qty = value; }
        }

        private string _Bomexpl_No;
        public string Bomexpl_No
        {
            get { return _Bomexpl_No; }
            set { _Bomexpl_No = value; }
        }

        private string _Resanalkey;
        public string Resanalkey
        {
            get { return _Resanalkey; }
            set { _Resanalkey = value; }
        }

        private string _Reqmts_Typ;
        public string Reqmts_Typ
        {
            get { return _Reqmts_Typ; }
            set { _Reqmts_Typ = value; }
        }

        private string _No_Gr_Post;
        public string No_Gr_Post
        {
            get { return _No_Gr_Post; }
            set { _No_Gr_Post = value; }
        }

        private string _Bus_Transt;
        public string Bus_Transt
        {
            get { return _Bus_Transt; }
            set { _Bus_Transt = value; }
        }

        private string _Overhd_Key;
        public string Overhd_Key
        {
            get { return _Overhd_Key; }
            set { _Overhd_Key = value; }
        }

        private string _Cstg_Sheet;
        public string Cstg_Sheet
        {
            get { return _Cstg_Sheet; }
            set { _Cstg_Sheet = value; }
        }

        /// <summary>
        /// Pinned to MATFRGTGRP, unlike the unattributed neighbours on either side.
        /// </summary>
        private string _Matfrgtgrp;
        [System.Xml.Serialization.XmlElement("MATFRGTGRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matfrgtgrp
        {
            get { return _Matfrgtgrp; }
            set { _Matfrgtgrp = value; }
        }

        private string _Pldlvshdin;
        public string Pldlvshdin
        {
            get { return _Pldlvshdin; }
            set { _Pldlvshdin = value; }
        }

        private string _Seq_No;
        public string Seq_No
        {
            get { return _Seq_No; }
            set { _Seq_No = value; }
        }

        private string _Bil_Form;
        public string Bil_Form
        {
            get { return _Bil_Form; }
            set { _Bil_Form = value; }
        }

        private string _Dli_Profil;
        [System.Xml.Serialization.XmlElement("DLI_PROFIL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dli_Profil
        {
            get { return _Dli_Profil; }
            set { _Dli_Profil = value; }
        }

        private string _Rev_Type;
        public string Rev_Type
        {
            get { return _Rev_Type; }
            set { _Rev_Type = value; }
        }

        private string _Begdem_Per;
        public string Begdem_Per
        {
            get { return _Begdem_Per; }
            set { _Begdem_Per = value; }
        }

        /// <summary>
        /// Pr_Ref_Mat and the Refobj and Reflogsys fields that follow are independent strings, each
        /// with its own pinned upper-case element name. The class does not require them to be set
        /// together.
        /// </summary>
        private string _Pr_Ref_Mat;
        [System.Xml.Serialization.XmlElement("PR_REF_MAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pr_Ref_Mat
        {
            get { return _Pr_Ref_Mat; }
            set { _Pr_Ref_Mat = value; }
        }

        private string _Refobjtype;
        [System.Xml.Serialization.XmlElement("REFOBJTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Refobjtype
        {
            get { return _Refobjtype; }
            set { _Refobjtype = value; }
        }

        private string _Refobjkey;
        [System.Xml.Serialization.XmlElement("REFOBJKEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Refobjkey
        {
            get { return _Refobjkey; }
            set { _Refobjkey = value; }
        }

        private string _Reflogsys;
        [System.Xml.Serialization.XmlElement("REFLOGSYS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reflogsys
        {
            get { return _Reflogsys; }
            set { _Reflogsys = value; }
        }

        private string _Order_Prob;
        public string Order_Prob
        {
            get { return _Order_Prob; }
            set { _Order_Prob = value; }
        }

        /// <summary>
        /// A decimal defaulting to 0, so an unset maximum is serialized as 0.
        /// </summary>
        private decimal _Max_Pl_Dlv;
        public decimal Max_Pl_Dlv
        {
            get { return _Max_Pl_Dlv; }
            set { _Max_Pl_Dlv = value; }
        }

        /// <summary>
        /// Cfop_Code and Cfop_Long, further down, are separate fields. The class never copies or
        /// truncates one into the other.
        /// </summary>
        private string _Cfop_Code;
        public string Cfop_Code
        {
            get { return _Cfop_Code; }
            set { _Cfop_Code = value; }
        }

        /// <summary>
        /// Taxlawicms and Taxlawipi have pinned upper-case XML names, while Taxlawiss, Taxlawcofins
        /// and Taxlawpis further down have none and keep their C# spelling.
        /// </summary>
        private string _Taxlawicms;
        [System.Xml.Serialization.XmlElement("TAXLAWICMS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Taxlawicms
        {
            get { return _Taxlawicms; }
            set { _Taxlawicms = value; }
        }

        private string _Taxlawipi;
        [System.Xml.Serialization.XmlElement("TAXLAWIPI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Taxlawipi
        {
            get { return _Taxlawipi; }
            set { _Taxlawipi = value; }
        }

        private string _Sd_Taxcode;
        public string Sd_Taxcode
        {
            get { return _Sd_Taxcode; }
            set { _Sd_Taxcode = value; }
        }

        private string _Assort_Mod;
        public string Assort_Mod
        {
            get { return _Assort_Mod; }
            set { _Assort_Mod = value; }
        }

        /// <summary>
        /// Comp_Quant and Target_Val are decimals defaulting to 0. Target_Val carries no currency
        /// of its own, and nothing ties it to Currency or Curr_Iso below, so each is set by the
        /// caller.
        /// </summary>
        private decimal _Comp_Quant;
        public decimal Comp_Quant
        {
            get { return _Comp_Quant; }
            set { _Comp_Quant = value; }
        }

        private decimal _Target_Val;
        public decimal Target_Val
        {
            get { return _Target_Val; }
            set { _Target_Val = value; }
        }

        /// <summary>
        /// Currency and Curr_Iso are both pinned to upper-case names. They are independent strings,
        /// so one can be filled while the other stays null and is omitted from the XML.
        /// </summary>
        private string _Currency;
        [System.Xml.Serialization.XmlElement("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

        private string _Curr_Iso;
        [System.Xml.Serialization.XmlElement("CURR_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Curr_Iso
        {
            get { return _Curr_Iso; }
            set { _Curr_Iso = value; }
        }

        /// <summary>
        /// Profit centre, order id and WBS element are separate account-assignment strings. This
        /// class enforces no rule about which of them may be filled together.
        /// </summary>
        private string _Profit_Ctr;
        [System.Xml.Serialization.XmlElement("PROFIT_CTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Profit_Ctr
        {
            get { return _Profit_Ctr; }
            set { _Profit_Ctr = value; }
        }

        private string _Orderid;
        [System.Xml.Serialization.XmlElement("ORDERID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Orderid
        {
            get { return _Orderid; }
            set { _Orderid = value; }
        }

        private string _Wbs_Elem;
        [System.Xml.Serialization.XmlElement("WBS_ELEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Elem
        {
            get { return _Wbs_Elem; }
            set { _Wbs_Elem = value; }
        }

        private decimal _Deprec_Per;
        public decimal Deprec_Per
        {
            get { return _Deprec_Per; }
            set { _Deprec_Per = value; }
        }

        /// <summary>
        /// Only Ref_Doc is pinned, to REF_DOC. Ref_Doc_It and Ref_Doc_Ca serialize as "Ref_Doc_It"
        /// and "Ref_Doc_Ca", so the three reference fields do not share one naming style in XML.
        /// </summary>
        private string _Ref_Doc;
        [System.Xml.Serialization.XmlElement("REF_DOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_Doc
        {
            get { return _Ref_Doc; }
            set { _Ref_Doc = value; }
        }

        private string _Ref_Doc_It;
        public string Ref_Doc_It
        {
            get { return _Ref_Doc_It; }
            set { _Ref_Doc_It = value; }
        }

        private string _Ref_Doc_Ca;
        public string Ref_Doc_Ca
        {
            get { return _Ref_Doc_Ca; }
            set { _Ref_Doc_Ca = value; }
        }

        private string _Cust_Mat35;
        public string Cust_Mat35
        {
            get { return _Cust_Mat35; }
            set { _Cust_Mat35 = value; }
        }

        /// <summary>
        /// Pinned to EXCH_RATE_FI_V, whereas its counterpart Ex_Rate_Fi above has no attribute.
        /// Like Exchg_Rate_V below, it defaults to 0 and is always written.
        /// </summary>
        private decimal _Exch_Rate_Fi_V;
        [System.Xml.Serialization.XmlElement("EXCH_RATE_FI_V", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exch_Rate_Fi_V
        {
            get { return _Exch_Rate_Fi_V; }
            set { _Exch_Rate_Fi_V = value; }
        }

        private decimal _Exchg_Rate_V;
        [System.Xml.Serialization.XmlElement("EXCHG_RATE_V", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exchg_Rate_V
        {
            get { return _Exchg_Rate_V; }
            set { _Exchg_Rate_V = value; }
        }

        /// <summary>
        /// Identifier fields such as Itemguid_Atp, Mat_Guid and P_Mat_Guid are held as strings, not
        /// System.Guid. No format is parsed or checked, and text such as a braced or unbraced GUID
        /// passes through unchanged.
        /// </summary>
        private string _Itemguid_Atp;
        public string Itemguid_Atp
        {
            get { return _Itemguid_Atp; }
            set { _Itemguid_Atp = value; }
        }

        private string _Val_Contr;
        public string Val_Contr
        {
            get { return _Val_Contr; }
            set { _Val_Contr = value; }
        }

        private string _Val_Con_I;
        public string Val_Con_I
        {
            get { return _Val_Con_I; }
            set { _Val_Con_I = value; }
        }

        /// <summary>
        /// Config_Id and Inst_Id are independent strings with pinned names, and nothing links them.
        /// </summary>
        private string _Config_Id;
        [System.Xml.Serialization.XmlElement("CONFIG_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Config_Id
        {
            get { return _Config_Id; }
            set { _Config_Id = value; }
        }

        private string _Inst_Id;
        [System.Xml.Serialization.XmlElement("INST_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inst_Id
        {
            get { return _Inst_Id; }
            set { _Inst_Id = value; }
        }

        /// <summary>
        /// Mat_Ext, Mat_Guid and Mat_Vers, and the P_-prefixed trio below, are six unconnected
        /// strings. Setting Material does not fill any of them.
        /// </summary>
        private string _Mat_Ext;
        public string Mat_Ext
        {
            get { return _Mat_Ext; }
            set { _Mat_Ext = value; }
        }

        private string _Mat_Guid;
        public string Mat_Guid
        {
            get { return _Mat_Guid; }
            set { _Mat_Guid = value; }
        }

        private string _Mat_Vers;
        public string Mat_Vers
        {
            get { return _Mat_Vers; }
            set { _Mat_Vers = value; }
        }

        private string _P_Mat_Ext;
        public string P_Mat_Ext
        {
            get { return _P_Mat_Ext; }
            set { _P_Mat_Ext = value; }
        }

        private string _P_Mat_Guid;
        public string P_Mat_Guid
        {
            get { return _P_Mat_Guid; }
            set { _P_Mat_Guid = value; }
        }

        private string _P_Mat_Vers;
        public string P_Mat_Vers
        {
            get { return _P_Mat_Vers; }
            set { _P_Mat_Vers = value; }
        }

        /// <summary>
        /// Func_Area and Func_Area_Long are separate fields. A value set in one does not appear in
        /// the other.
        /// </summary>
        private string _Func_Area;
        [System.Xml.Serialization.XmlElement("FUNC_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area
        {
            get { return _Func_Area; }
            set { _Func_Area = value; }
        }

        private string _Altern_Bom;
        public string Altern_Bom
        {
            get { return _Altern_Bom; }
            set { _Altern_Bom = value; }
        }

        /// <summary>
        /// Fkk_Conacct, Ean_Upc, Prodcat, Ship_Type and S_Proc_Ind all pin upper-case names and
        /// accept any string.
        /// </summary>
        private string _Fkk_Conacct;
        [System.Xml.Serialization.XmlElement("FKK_CONACCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fkk_Conacct
        {
            get { return _Fkk_Conacct; }
            set { _Fkk_Conacct = value; }
        }

        private string _Ean_Upc;
        [System.Xml.Serialization.XmlElement("EAN_UPC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ean_Upc
        {
            get { return _Ean_Upc; }
            set { _Ean_Upc = value; }
        }

        private string _Prodcat;
        [System.Xml.Serialization.XmlElement("PRODCAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prodcat
        {
            get { return _Prodcat; }
            set { _Prodcat = value; }
        }

        private string _Ship_Type;
        [System.Xml.Serialization.XmlElement("SHIP_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ship_Type
        {
            get { return _Ship_Type; }
            set { _Ship_Type = value; }
        }

        private string _S_Proc_Ind;
        [System.Xml.Serialization.XmlElement("S_PROC_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S_Proc_Ind
        {
            get { return _S_Proc_Ind; }
            set { _S_Proc_Ind = value; }
        }

        private string _Func_Area_Long;
        [System.Xml.Serialization.XmlElement("FUNC_AREA_LONG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area_Long
        {
            get { return _Func_Area_Long; }
            set { _Func_Area_Long = value; }
        }

        private string _Bill_Rel;
        public string Bill_Rel
        {
            get { return _Bill_Rel; }
            set { _Bill_Rel = value; }
        }

        private string _Vw_Uepos;
        public string Vw_Uepos
        {
            get { return _Vw_Uepos; }
            set { _Vw_Uepos = value; }
        }

        /// <summary>
        /// Campaign is the only byte-array property, and XmlSerializer writes it as base64 text;
        /// left null, it is omitted. The getter returns the stored array itself, so later edits to
        /// that array change this item, and one array assigned to two items is shared by both.
        /// </summary>
        private byte[] _Campaign;
        [System.Xml.Serialization.XmlElement("CAMPAIGN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Campaign
        {
            get { return _Campaign; }
            set { _Campaign = value; }
        }

        private string _Dlvschduse;
        [System.Xml.Serialization.XmlElement("DLVSCHDUSE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dlvschduse
        {
            get { return _Dlvschduse; }
            set { _Dlvschduse = value; }
        }

        private string _Cfop_Long;
        public string Cfop_Long
        {
            get { return _Cfop_Long; }
            set { _Cfop_Long = value; }
        }

        private string _Selection;
        [System.Xml.Serialization.XmlElement("SELECTION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Selection
        {
            get { return _Selection; }
            set { _Selection = value; }
        }

        /// <summary>
        /// Mat_Entrd and the three Mat_Entrd_ fields below are independent strings. None of them is
        /// derived from Material.
        /// </summary>
        private string _Mat_Entrd;
        public string Mat_Entrd
        {
            get { return _Mat_Entrd; }
            set { _Mat_Entrd = value; }
        }

        /// <summary>
        /// Log_System_Own and Itm_Type_Usage have no XML attribute and serialize under their C#
        /// names.
        /// </summary>
        private string _Log_System_Own;
        public string Log_System_Own
        {
            get { return _Log_System_Own; }
            set { _Log_System_Own = value; }
        }

        private string _Itm_Type_Usage;
        public string Itm_Type_Usage
        {
            get { return _Itm_Type_Usage; }
            set { _Itm_Type_Usage = value; }
        }

        private string _Taxlawiss;
        public string Taxlawiss
        {
            get { return _Taxlawiss; }
            set { _Taxlawiss = value; }
        }

        private string _Mat_Entrd_External;
        public string Mat_Entrd_External
        {
            get { return _Mat_Entrd_External; }
            set { _Mat_Entrd_External = value; }
        }

        private string _Mat_Entrd_Guid;
        public string Mat_Entrd_Guid
        {
            get { return _Mat_Entrd_Guid; }
            set { _Mat_Entrd_Guid = value; }
        }

        private string _Mat_Entrd_Version;
        public string Mat_Entrd_Version
        {
            get { return _Mat_Entrd_Version; }
            set { _Mat_Entrd_Version = value; }
        }

        /// <summary>
        /// Loc_Taxcat through Loc_Txrelclas are five unattributed strings. They appear in XML with
        /// mixed-case names and are omitted while null.
        /// </summary>
        private string _Loc_Taxcat;
        public string Loc_Taxcat
        {
            get { return _Loc_Taxcat; }
            set { _Loc_Taxcat = value; }
        }

        private string _Loc_Zerovat;
        public string Loc_Zerovat
        {
            get { return _Loc_Zerovat; }
            set { _Loc_Zerovat = value; }
        }

        private string _Loc_Actcode;
        public string Loc_Actcode
        {
            get { return _Loc_Actcode; }
            set { _Loc_Actcode = value; }
        }

        private string _Loc_Disttype;
        public string Loc_Disttype
        {
            get { return _Loc_Disttype; }
            set { _Loc_Disttype = value; }
        }

        private string _Loc_Txrelclas;
        public string Loc_Txrelclas
        {
            get { return _Loc_Txrelclas; }
            set { _Loc_Txrelclas = value; }
        }

        private string _Calc_Motive;
        [System.Xml.Serialization.XmlElement("CALC_MOTIVE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Calc_Motive
        {
            get { return _Calc_Motive; }
            set { _Calc_Motive = value; }
        }

        private string _Compreas;
        public string Compreas
        {
            get { return _Compreas; }
            set { _Compreas = value; }
        }

        /// <summary>
        /// Fund, Funds_Ctr, Cmmt_Item, Grant_Nbr and Budget_Period are independent unattributed
        /// strings. The class checks no combination of them.
        /// </summary>
        private string _Fund;
        public string Fund
        {
            get { return _Fund; }
            set { _Fund = value; }
        }

        private string _Funds_Ctr;
        public string Funds_Ctr
        {
            get { return _Funds_Ctr; }
            set { _Funds_Ctr = value; }
        }

        private string _Cmmt_Item;
        public string Cmmt_Item
        {
            get { return _Cmmt_Item; }
            set { _Cmmt_Item = value; }
        }

        private string _Grant_Nbr;
        public string Grant_Nbr
        {
            get { return _Grant_Nbr; }
            set { _Grant_Nbr = value; }
        }

        private string _Budget_Period;
        public string Budget_Period
        {
            get { return _Budget_Period; }
            set { _Budget_Period = value; }
        }

        private string _Taxlawcofins;
        public string Taxlawcofins
        {
            get { return _Taxlawcofins; }
            set { _Taxlawcofins = value; }
        }

        private string _Taxlawpis;
        public string Taxlawpis
        {
            get { return _Taxlawpis; }
            set { _Taxlawpis = value; }
        }

        /// <summary>
        /// From here to the end every property pins an upper-case element name. These are plain
        /// strings with no defaults, so each is omitted from the XML until assigned.
        /// </summary>
        private string _Treasury_Acc_Symbol;
        [System.Xml.Serialization.XmlElement("TREASURY_ACC_SYMBOL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Treasury_Acc_Symbol
        {
            get { return _Treasury_Acc_Symbol; }
            set { _Treasury_Acc_Symbol = value; }
        }

        private string _Business_Event_Tcode;
        [System.Xml.Serialization.XmlElement("BUSINESS_EVENT_TCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Business_Event_Tcode
        {
            get { return _Business_Event_Tcode; }
            set { _Business_Event_Tcode = value; }
        }

        /// <summary>
        /// Modification_Allowed and Cancellation_Allowed are strings, not bools. Whatever text is
        /// assigned is sent, and nothing here interprets it as a yes or no.
        /// </summary>
        private string _Modification_Allowed;
        [System.Xml.Serialization.XmlElement("MODIFICATION_ALLOWED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Modification_Allowed
        {
            get { return _Modification_Allowed; }
            set { _Modification_Allowed = value; }
        }

        private string _Cancellation_Allowed;
        [System.Xml.Serialization.XmlElement("CANCELLATION_ALLOWED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cancellation_Allowed
        {
            get { return _Cancellation_Allowed; }
            set { _Cancellation_Allowed = value; }
        }

        private string _Payment_Methods;
        [System.Xml.Serialization.XmlElement("PAYMENT_METHODS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Payment_Methods
        {
            get { return _Payment_Methods; }
            set { _Payment_Methods = value; }
        }

        private string _Business_Partner_No;
        [System.Xml.Serialization.XmlElement("BUSINESS_PARTNER_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Business_Partner_No
        {
            get { return _Business_Partner_No; }
            set { _Business_Partner_No = value; }
        }

        /// <summary>
        /// The last property; like every other one, it accepts any string, including null, and
        /// keeps it until reassigned.
        /// </summary>
        private string _Reporting_Freq;
        [System.Xml.Serialization.XmlElement("REPORTING_FREQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reporting_Freq
        {
            get { return _Reporting_Freq; }
            set { _Reporting_Freq = value; }
        }
    }
}
