/*
 * Holds one order item as a long list of private fields, each exposed by a get/set property that
 * stores and returns its value untouched. All of the mapping lives in attributes.
 * RfcFieldAttribute gives each property its ABAP name, RFC type and width in two layouts, plus the
 * fractional digits for packed decimals, and the connector reads this metadata through the
 * SAPStructure base class. XmlElementAttribute appears on only part of the properties; those
 * without it are written to XML under their C# names. No member checks widths, ranges or nulls,
 * and no property depends on another, so they can be set in any order.
 */
namespace CSIdocSubmitConsole
{
    using System.Xml.Serialization;
    using SAP.Connector;

    /// <summary>
    /// Binds the class to the ABAP structure BAPISDIT and gives its total size in the two layouts,
    /// 1408 and 2432 bytes. The per-field Length and Length2 values below describe the same
    /// structure. Changing a field's width alone leaves these totals as they are, so both places
    /// have to be edited together.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPISDIT", Length=1408, Length2=2432)]
    [System.SerializableAttribute()]
    public class BAPISDIT : SAP.Connector.SAPStructure
    {
        
        /// <summary>
        /// Every field is private and is reached only through its matching property below. No code
        /// in this class reads or writes a field anywhere else, so the properties carry no hidden
        /// logic.
        /// </summary>
        private string _Operation;
        
        private string _Doc_Number;
        
        private string _Itm_Number;
        
        private string _Material;
        
        private string _Mat_Entrd;
        
        private string _Pr_Ref_Mat;
        
        private string _Batch;
        
        private string _Matl_Group;
        
        private string _Short_Text;
        
        private string _Item_Categ;
        
        private string _Item_Type;
        
        private string _Rel_For_De;
        
        private string _Rel_For_Bi;
        
        private string _Hg_Lv_Item;
        
        private string _Altern_Itm;
        
        private string _Rea_For_Re;
        
        private string _Prod_Hier;
        
        /// <summary>
        /// Decimal fields start at 0m and string fields at null. An item created with new and only
        /// partly filled therefore holds zeros and nulls for everything the caller left alone.
        /// </summary>
        private decimal _Out_Agr_Ta;
        
        private decimal _Target_Qty;
        
        private string _Target_Qu;
        
        private string _T_Unit_Iso;
        
        private decimal _Targ_Qty_N;
        
        private decimal _Targ_Qty_D;
        
        private string _Base_Uom;
        
        private string _T_Bas_Unit;
        
        private decimal _Scale_Quan;
        
        private decimal _Round_Dlv;
        
        private string _Recon_Date;
        
        private decimal _Max_Deviat;
        
        private string _Po_Itm_No;
        
        private string _Cust_Mat22;
        
        private decimal _Max_Dev_Pe;
        
        private decimal _Max_Dev_Da;
        
        private string _Repair_Pro;
        
        private string _Dlvschedus;
        
        private string _Dlv_Group;
        
        private string _Fixed_Quan;
        
        private string _Deli_Unlim;
        
        private decimal _Over_Dlv_T;
        
        private decimal _Under_Dlv;
        
        private string _Bill_Block;
        
        private string _Replace_Pt;
        
        private string _Meth_Bill;
        
        private string _Division;
        
        private string _Bus_Area;
        
        private decimal _Net_Value;
        
        private string _Currency;
        
        private string _Curren_Iso;
        
        private decimal _Max_Pl_Dlv;
        
        private string _Part_Dlv;
        
        private string _Btch_Split;
        
        private decimal _Req_Qty;
        
        private decimal _Cum_Req_De;
        
        private decimal _Cum_Cf_Qty;
        
        private decimal _Cum_Con_Qu;
        
        private string _Sales_Unit;
        
        private string _Isocodunit;
        
        private decimal _Sales_Qty1;
        
        private decimal _Sales_Qty2;
        
        private decimal _Gross_Weig;
        
        private decimal _Net_Weight;
        
        private string _Unit_Of_Wt;
        
        private string _Unit_Wtiso;
        
        private decimal _Volume;
        
        private string _Volumeunit;
        
        private string _Volunitiso;
        
        private string _Cau_Vbeln;
        
        private string _Cau_Posnr;
        
        private string _Ref_Doc;
        
        private string _Posnr_Vor;
        
        private string _Obj_Copy;
        
        private string _Updat_Flag;
        
        private string _End_Rule;
        
        private string _Dlv_Prio;
        
        private string _Plant;
        
        private string _Stge_Loc;
        
        private string _Ship_Point;
        
        private string _Route;
        
        private string _Key_St;
        
        private string _Date_St;
        
        private string _Nbr_St;
        
        private decimal _Stpos_Vbap;
        
        private string _Order_Prob;
        
        private string _Creat_Date;
        
        private string _Created_By;
        
        private string _Rec_Time;
        
        private string _Tax_Class1;
        
        private string _Tax_Class2;
        
        private string _Tax_Class3;
        
        private string _Tax_Class4;
        
        private string _Tax_Class5;
        
        private string _Tax_Class6;
        
        private string _Tax_Class7;
        
        private string _Tax_Class8;
        
        private string _Tax_Class9;
        
        private decimal _Fix_Sp_Day;
        
        private decimal _Var_Sp_Day;
        
        private string _Prec_Doc;
        
        private decimal _Net_Price;
        
        private decimal _Cond_P_Unt;
        
        private string _Cond_Unit;
        
        private string _Conisounit;
        
        private string _Retoure;
        
        private string _Cash_Disc;
        
        private string _Availcheck;
        
        private string _Sum_Requir;
        
        private string _Mat_Pr_Grp;
        
        private string _Acct_Assgt;
        
        private string _Rebate_Grp;
        
        private string _Comm_Group;
        
        private string _Eur_Art_Nr;
        
        private string _Price_Ok;
        
        private string _Val_Type;
        
        private string _Sep_Valuat;
        
        private string _Batch_Mgmt;
        
        private string _Ind_Btch;
        
        private decimal _Min_Dely;
        
        private string _Update_Grp;
        
        private decimal _Cost_Doc_C;
        
        private decimal _Subtot_Pp1;
        
        private decimal _Subtot_Pp2;
        
        private decimal _Subtot_Pp3;
        
        private decimal _Subtot_Pp4;
        
        private decimal _Subtot_Pp5;
        
        private decimal _Subtot_Pp6;
        
        private decimal _Exch_Rate;
        
        private string _Ch_On;
        
        private string _Ean_Upc;
        
        private string _Fix_Date;
        
        private string _Profit_Ctr;
        
        private string _Prc_Group1;
        
        private string _Prc_Group2;
        
        private string _Prc_Group3;
        
        private string _Prc_Group4;
        
        private string _Prc_Group5;
        
        private decimal _Compon_Qty;
        
        private string _Substreaso;
        
        private string _Spec_Stock;
        
        private string _Alloc_Indi;
        
        private string _Profit_Seg;
        
        private string _Wbs_Elem;
        
        private string _Orderid;
        
        private string _Plng_Matl;
        
        private string _Plng_Plant;
        
        private string _Base_Unit;
        
        private string _Isobasunit;
        
        /// <summary>
        /// A double rather than a decimal, matching the FLOAT RFC type of Conv_Fact. It starts at
        /// 0.0, and binary floating point cannot hold every decimal fraction exactly, for example
        /// 0.1.
        /// </summary>
        private double _Conv_Fact;
        
        private string _Acctasscat;
        
        private string _Consumpt;
        
        private string _Bomexplno;
        
        private string _Obj_Nr_It;
        
        private string _Res_Anal;
        
        private string _Reqmtstyp;
        
        private decimal _Credpricit;
        
        private string _Partrelid;
        
        private string _Actcredid;
        
        private decimal _Cr_Exchrat;
        
        private string _Config;
        
        private string _Chclass_In;
        
        private string _Stat_Price;
        
        private string _Cond_Updat;
        
        private string _Serno_Prof;
        
        /// <summary>
        /// An int that starts at 0, backing a property whose RFC type is the two-byte INT2.
        /// </summary>
        private int _No_Of_Seri;
        
        private string _Nogrposted;
        
        private string _Mat_Grp_Sm;
        
        private string _Man_Pr_Ch;
        
        private string _Doc_Cat_Sd;
        
        private string _Matdeterid;
        
        private string _Itusageid;
        
        private string _Costestnr;
        
        private string _Cstg_Vrnt;
        
        private string _Bomitemnr;
        
        private string _Stat_Val;
        
        private string _Stat_Date;
        
        private string _Bus_Transt;
        
        private string _Pref_Indic;
        
        private string _Nrcondrec;
        
        private string _Intclassnr;
        
        private string _Batch_Exit;
        
        private string _Bom_Catego;
        
        private string _Bom_It_Nr;
        
        private string _Counter;
        
        private string _Inconsconf;
        
        private string _Overh_Key;
        
        private string _Cstg_Sheet;
        
        private string _Cstg_Vrnt1;
        
        private string _Prod_Alloc;
        
        private string _Price_Ref;
        
        private string _Matpricgrp;
        
        private string _Matfrgtgrp;
        
        private string _Plandlvsch;
        
        private string _Sequenceno;
        
        /// <summary>
        /// A double, like _Conv_Fact and _Guranteed; its neighbour _Credpricit is a decimal.
        /// </summary>
        private double _Credpric;
        
        private string _Pay_Guaran;
        
        private double _Guranteed;
        
        private string _Cfop_Code;
        
        private string _Taxlawicms;
        
        private string _Taxlawipi;
        
        private string _Sd_Taxcode;
        
        private string _Valcontrnr;
        
        private string _Valcontrit;
        
        private string _Assort_Mod;
        
        private string _Valspecsto;
        
        private string _Matgrhie1;
        
        private string _Matgrhie2;
        
        private string _Promotion;
        
        private string _Sales_Deal;
        
        private string _Flgleaduni;
        
        private string _Free_Goods;
        
        private string _Valid_Obj;
        
        private decimal _Tax_Amount;
        
        private string _Mrp_Area;
        
        private string _Cust_Mat35;
        
        private decimal _Cr_Exchrat_V;
        
        private decimal _Exchratest_V;
        
        private string _Itm_Type_Usage;
        
        private string _Cfop_Long;
        
        private decimal _Gross_Val;
        
        private string _Log_System_Own;
        
        private string _Taxlawiss;
        
        private string _Taxlawcofins;
        
        private string _Taxlawpis;
        
        /// <summary>
        /// First field of the structure, at byte offset 0 in both layouts. It is three characters
        /// wide, six in the second layout. Like every pair below, the getter and setter pass the
        /// value through untouched, so nothing here stops a longer string from reaching the
        /// connector.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OPERATION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("OPERATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Operation
        {
            // Returns the stored string as is. A property that was never set yields null, not an
            // empty or blank-padded value.
            get
            {
                return this._Operation;
            }
            // Accepts any string, null included. No trimming, padding or length check happens here
            // or in any other setter of this class.
            set
            {
                this._Operation = value;
            }
        }
        
        /// <summary>
        /// Offset 3 is Operation's start of 0 plus its length of 3. In the second layout, Offset2 6
        /// is 0 plus Operation's Length2 of 6. Moving or resizing Operation means updating these
        /// numbers by hand.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=3, Offset2=6)]
        [System.Xml.Serialization.XmlElementAttribute("DOC_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Number
        {
            get
            {
                return this._Doc_Number;
            }
            set
            {
                this._Doc_Number = value;
            }
        }
        
        /// <summary>
        /// Declared as RFC NUM, a digits-only text type, but held as a string, so the caller has to
        /// supply digit characters. The field is six wide, and under the NUM convention 10 is
        /// written as 000010. Offset 13 is 3 plus Doc_Number's 10, and Offset2 26 is 6 plus 20.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ITM_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=13, Offset2=26)]
        [System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Itm_Number
        {
            get
            {
                return this._Itm_Number;
            }
            set
            {
                this._Itm_Number = value;
            }
        }
        
        /// <summary>
        /// First property without an explicit Offset; from here on the attributes give only widths.
        /// It is at most eighteen characters and is written to XML as the unqualified element
        /// MATERIAL, with no namespace prefix.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material
        {
            get
            {
                return this._Material;
            }
            set
            {
                this._Material = value;
            }
        }
        
        /// <summary>
        /// Has no XmlElementAttribute, so XmlSerializer writes it under the property name Mat_Entrd
        /// rather than an upper-case ABAP name, while the RFC side still uses MAT_ENTRD. It holds
        /// up to forty characters.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAT_ENTRD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80)]
        public string Mat_Entrd
        {
            get
            {
                return this._Mat_Entrd;
            }
            set
            {
                this._Mat_Entrd = value;
            }
        }
        
        /// <summary>
        /// Thirty-five characters, written to XML as PR_REF_MAT. Mat_Entrd just above keeps its C#
        /// name, so XML readers must expect both naming styles in one element.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PR_REF_MAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70)]
        [System.Xml.Serialization.XmlElementAttribute("PR_REF_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pr_Ref_Mat
        {
            get
            {
                return this._Pr_Ref_Mat;
            }
            set
            {
                this._Pr_Ref_Mat = value;
            }
        }
        
        /// <summary>
        /// Ten characters. It appears in XML as Batch, the C# name, because no XML attribute is
        /// set.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BATCH", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        public string Batch
        {
            get
            {
                return this._Batch;
            }
            set
            {
                this._Batch = value;
            }
        }
        
        /// <summary>
        /// Nine characters, XML element MATL_GROUP. The value is kept exactly as given, and this
        /// class adds no padding to nine characters.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATL_GROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18)]
        [System.Xml.Serialization.XmlElementAttribute("MATL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matl_Group
        {
            get
            {
                return this._Matl_Group;
            }
            set
            {
                this._Matl_Group = value;
            }
        }
        
        /// <summary>
        /// Forty characters, the same width as Mat_Entrd. In XML the element is named Short_Text.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SHORT_TEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80)]
        public string Short_Text
        {
            get
            {
                return this._Short_Text;
            }
            set
            {
                this._Short_Text = value;
            }
        }
        
        /// <summary>
        /// Four characters, Length2 8. It is serialized to XML under its C# name, Item_Categ.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ITEM_CATEG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        public string Item_Categ
        {
            get
            {
                return this._Item_Categ;
            }
            set
            {
                this._Item_Categ = value;
            }
        }
        
        /// <summary>
        /// A one-character field. The setter stores a longer string unchanged, but only one
        /// character has room in the RFC layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ITEM_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Item_Type
        {
            get
            {
                return this._Item_Type;
            }
            set
            {
                this._Item_Type = value;
            }
        }
        
        /// <summary>
        /// One character wide, the same shape as Item_Type and Rel_For_Bi. No default is assigned,
        /// so it stays null until set.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_FOR_DE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Rel_For_De
        {
            get
            {
                return this._Rel_For_De;
            }
            set
            {
                this._Rel_For_De = value;
            }
        }
        
        /// <summary>
        /// One-character field; its XML name is the C# name, Rel_For_Bi.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_FOR_BI", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Rel_For_Bi
        {
            get
            {
                return this._Rel_For_Bi;
            }
            set
            {
                this._Rel_For_Bi = value;
            }
        }
        
        /// <summary>
        /// Declared as CHAR with six characters, whereas Itm_Number, which has the same width, is
        /// NUM. The RFC type here therefore places no digit-only limit on the text.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HG_LV_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12)]
        public string Hg_Lv_Item
        {
            get
            {
                return this._Hg_Lv_Item;
            }
            set
            {
                this._Hg_Lv_Item = value;
            }
        }
        
        /// <summary>
        /// Two characters, four in the second layout. With no XML attribute, XML uses the name
        /// Altern_Itm.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ALTERN_ITM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Altern_Itm
        {
            get
            {
                return this._Altern_Itm;
            }
            set
            {
                this._Altern_Itm = value;
            }
        }
        
        /// <summary>
        /// Three characters, stored and returned exactly as set.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REA_FOR_RE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string Rea_For_Re
        {
            get
            {
                return this._Rea_For_Re;
            }
            set
            {
                this._Rea_For_Re = value;
            }
        }
        
        /// <summary>
        /// Eighteen characters, XML element PROD_HIER, the same width as Material.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROD_HIER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36)]
        [System.Xml.Serialization.XmlElementAttribute("PROD_HIER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Hier
        {
            get
            {
                return this._Prod_Hier;
            }
            set
            {
                this._Prod_Hier = value;
            }
        }
        
        /// <summary>
        /// A 13-byte packed decimal (BCD), which holds 25 digits. Decimals=2 puts two of them after
        /// the point, leaving 23 before it. A value such as 12.345 has one fractional digit more
        /// than the field carries.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OUT_AGR_TA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Out_Agr_Ta
        {
            get
            {
                return this._Out_Agr_Ta;
            }
            set
            {
                this._Out_Agr_Ta = value;
            }
        }
        
        /// <summary>
        /// A 13-byte packed decimal with three fractional digits: 25 digits in total, 22 before the
        /// point, so 1.5 is carried as 1.500. It starts at 0 when unset, and 0 is passed on like
        /// any other value.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TARGET_QTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Target_Qty
        {
            get
            {
                return this._Target_Qty;
            }
            set
            {
                this._Target_Qty = value;
            }
        }
        
        /// <summary>
        /// Three characters, the same width as T_Unit_Iso next to it; XML name Target_Qu.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TARGET_QU", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string Target_Qu
        {
            get
            {
                return this._Target_Qu;
            }
            set
            {
                this._Target_Qu = value;
            }
        }
        
        /// <summary>
        /// Three characters with no XML attribute, so XML uses the name T_Unit_Iso.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="T_UNIT_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string T_Unit_Iso
        {
            get
            {
                return this._T_Unit_Iso;
            }
            set
            {
                this._T_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// Same packed format as Target_Qty: 13 bytes with three decimals. Targ_Qty_N and
        /// Targ_Qty_D share this exact declaration.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TARG_QTY_N", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Targ_Qty_N
        {
            get
            {
                return this._Targ_Qty_N;
            }
            set
            {
                this._Targ_Qty_N = value;
            }
        }
        
        /// <summary>
        /// Same RFC shape as Targ_Qty_N. Nothing in this class divides by it, so a zero here raises
        /// no error on the .NET side.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TARG_QTY_D", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Targ_Qty_D
        {
            get
            {
                return this._Targ_Qty_D;
            }
            set
            {
                this._Targ_Qty_D = value;
            }
        }
        
        /// <summary>
        /// Three characters, XML element BASE_UOM. Base_Unit further down has the same width but no
        /// XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BASE_UOM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        [System.Xml.Serialization.XmlElementAttribute("BASE_UOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Base_Uom
        {
            get
            {
                return this._Base_Uom;
            }
            set
            {
                this._Base_Uom = value;
            }
        }
        
        /// <summary>
        /// Three characters; XML name T_Bas_Unit.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="T_BAS_UNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string T_Bas_Unit
        {
            get
            {
                return this._T_Bas_Unit;
            }
            set
            {
                this._T_Bas_Unit = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits; it defaults to 0 and serializes as
        /// Scale_Quan.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SCALE_QUAN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Scale_Quan
        {
            get
            {
                return this._Scale_Quan;
            }
            set
            {
                this._Scale_Quan = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits. Like every decimal property it can never be
        /// null, so an unset value goes out as 0.000.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ROUND_DLV", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Round_Dlv
        {
            get
            {
                return this._Round_Dlv;
            }
            set
            {
                this._Round_Dlv = value;
            }
        }
        
        /// <summary>
        /// Eight characters in a CHAR field, not the RFC DATE type used by Ch_On. The content is
        /// plain text, and any format is the caller's to supply.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="RECON_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16)]
        public string Recon_Date
        {
            get
            {
                return this._Recon_Date;
            }
            set
            {
                this._Recon_Date = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits, 22 digits before the point; XML name
        /// Max_Deviat.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAX_DEVIAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Max_Deviat
        {
            get
            {
                return this._Max_Deviat;
            }
            set
            {
                this._Max_Deviat = value;
            }
        }
        
        /// <summary>
        /// Five characters of type CHAR rather than NUM, so the RFC type accepts non-digit text.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_ITM_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10)]
        public string Po_Itm_No
        {
            get
            {
                return this._Po_Itm_No;
            }
            set
            {
                this._Po_Itm_No = value;
            }
        }
        
        /// <summary>
        /// Forty characters, Length2 80. Cust_Mat35 near the end of the class holds a 35-character
        /// field instead.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CUST_MAT22", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80)]
        public string Cust_Mat22
        {
            get
            {
                return this._Cust_Mat22;
            }
            set
            {
                this._Cust_Mat22 = value;
            }
        }
        
        /// <summary>
        /// RFC NUM with three digits but exposed as a decimal. Only whole values from 0 to 999 fit
        /// three-digit numeric text; a fraction such as 0.5 or a value such as 1000 does not.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAX_DEV_PE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6)]
        public decimal Max_Dev_Pe
        {
            get
            {
                return this._Max_Dev_Pe;
            }
            set
            {
                this._Max_Dev_Pe = value;
            }
        }
        
        /// <summary>
        /// Declared as RFC INT but held as a decimal. Only whole numbers within the 32-bit range,
        /// -2147483648 to 2147483647, have an integer form.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAX_DEV_DA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Length=10, Length2=20)]
        public decimal Max_Dev_Da
        {
            get
            {
                return this._Max_Dev_Da;
            }
            set
            {
                this._Max_Dev_Da = value;
            }
        }
        
        /// <summary>
        /// A one-digit RFC NUM held as a string, so only a single digit character from 0 to 9 fits.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REPAIR_PRO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=1, Length2=2)]
        public string Repair_Pro
        {
            get
            {
                return this._Repair_Pro;
            }
            set
            {
                this._Repair_Pro = value;
            }
        }
        
        /// <summary>
        /// Two characters, XML element DLVSCHEDUS.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DLVSCHEDUS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        [System.Xml.Serialization.XmlElementAttribute("DLVSCHEDUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dlvschedus
        {
            get
            {
                return this._Dlvschedus;
            }
            set
            {
                this._Dlvschedus = value;
            }
        }
        
        /// <summary>
        /// Three characters; XML name Dlv_Group.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DLV_GROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string Dlv_Group
        {
            get
            {
                return this._Dlv_Group;
            }
            set
            {
                this._Dlv_Group = value;
            }
        }
        
        /// <summary>
        /// One-character field, null until set.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FIXED_QUAN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Fixed_Quan
        {
            get
            {
                return this._Fixed_Quan;
            }
            set
            {
                this._Fixed_Quan = value;
            }
        }
        
        /// <summary>
        /// One-character field, the same shape as Fixed_Quan just above.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DELI_UNLIM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Deli_Unlim
        {
            get
            {
                return this._Deli_Unlim;
            }
            set
            {
                this._Deli_Unlim = value;
            }
        }
        
        /// <summary>
        /// A three-digit RFC NUM exposed as a decimal, like Under_Dlv below. Whole values from 0 to
        /// 999 fit; a fraction such as 2.5 has no digit form.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OVER_DLV_T", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6)]
        public decimal Over_Dlv_T
        {
            get
            {
                return this._Over_Dlv_T;
            }
            set
            {
                this._Over_Dlv_T = value;
            }
        }
        
        /// <summary>
        /// Same declaration as Over_Dlv_T: a three-digit NUM backed by a decimal, Length2 6.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UNDER_DLV", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6)]
        public decimal Under_Dlv
        {
            get
            {
                return this._Under_Dlv;
            }
            set
            {
                this._Under_Dlv = value;
            }
        }
        
        /// <summary>
        /// Two characters, XML element BILL_BLOCK.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BILL_BLOCK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        [System.Xml.Serialization.XmlElementAttribute("BILL_BLOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bill_Block
        {
            get
            {
                return this._Bill_Block;
            }
            set
            {
                this._Bill_Block = value;
            }
        }
        
        /// <summary>
        /// Thirty-five characters, XML element REPLACE_PT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REPLACE_PT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70)]
        [System.Xml.Serialization.XmlElementAttribute("REPLACE_PT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Replace_Pt
        {
            get
            {
                return this._Replace_Pt;
            }
            set
            {
                this._Replace_Pt = value;
            }
        }
        
        /// <summary>
        /// One-character field; XML name Meth_Bill.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="METH_BILL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Meth_Bill
        {
            get
            {
                return this._Meth_Bill;
            }
            set
            {
                this._Meth_Bill = value;
            }
        }
        
        /// <summary>
        /// Two characters, XML element DIVISION.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DIVISION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        [System.Xml.Serialization.XmlElementAttribute("DIVISION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Division
        {
            get
            {
                return this._Division;
            }
            set
            {
                this._Division = value;
            }
        }
        
        /// <summary>
        /// Four characters, XML element BUS_AREA.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BUS_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        [System.Xml.Serialization.XmlElementAttribute("BUS_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bus_Area
        {
            get
            {
                return this._Bus_Area;
            }
            set
            {
                this._Bus_Area = value;
            }
        }
        
        /// <summary>
        /// A 13-byte packed decimal with two fractional digits, so 1234.5 becomes 1234.50 in the
        /// field. The value is stored as given; nothing in this class derives it from quantities or
        /// prices.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NET_VALUE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Net_Value
        {
            get
            {
                return this._Net_Value;
            }
            set
            {
                this._Net_Value = value;
            }
        }
        
        /// <summary>
        /// Five characters wide, while Curren_Iso next to it is three. Both appear in XML under
        /// their ABAP names.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10)]
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }
        
        /// <summary>
        /// Three characters, XML element CURREN_ISO.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CURREN_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        [System.Xml.Serialization.XmlElementAttribute("CURREN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Curren_Iso
        {
            get
            {
                return this._Curren_Iso;
            }
            set
            {
                this._Curren_Iso = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits, default 0; XML name Max_Pl_Dlv.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAX_PL_DLV", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Max_Pl_Dlv
        {
            get
            {
                return this._Max_Pl_Dlv;
            }
            set
            {
                this._Max_Pl_Dlv = value;
            }
        }
        
        /// <summary>
        /// One character, XML element PART_DLV.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PART_DLV", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("PART_DLV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Dlv
        {
            get
            {
                return this._Part_Dlv;
            }
            set
            {
                this._Part_Dlv = value;
            }
        }
        
        /// <summary>
        /// One-character field; XML name Btch_Split.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BTCH_SPLIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Btch_Split
        {
            get
            {
                return this._Btch_Split;
            }
            set
            {
                this._Btch_Split = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits, XML element REQ_QTY. It holds 25 digits in
        /// total, so the whole part can reach 22 digits, well inside the 28 to 29 significant
        /// digits of a .NET decimal.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REQ_QTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        [System.Xml.Serialization.XmlElementAttribute("REQ_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Req_Qty
        {
            get
            {
                return this._Req_Qty;
            }
            set
            {
                this._Req_Qty = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits. It is one of three CUM_ fields with
        /// identical declarations and no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CUM_REQ_DE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Cum_Req_De
        {
            get
            {
                return this._Cum_Req_De;
            }
            set
            {
                this._Cum_Req_De = value;
            }
        }
        
        /// <summary>
        /// Same packed three-decimal shape as Cum_Req_De and Cum_Con_Qu.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CUM_CF_QTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Cum_Cf_Qty
        {
            get
            {
                return this._Cum_Cf_Qty;
            }
            set
            {
                this._Cum_Cf_Qty = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits; XML name Cum_Con_Qu.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CUM_CON_QU", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Cum_Con_Qu
        {
            get
            {
                return this._Cum_Con_Qu;
            }
            set
            {
                this._Cum_Con_Qu = value;
            }
        }
        
        /// <summary>
        /// Three characters, XML element SALES_UNIT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_UNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        [System.Xml.Serialization.XmlElementAttribute("SALES_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Unit
        {
            get
            {
                return this._Sales_Unit;
            }
            set
            {
                this._Sales_Unit = value;
            }
        }
        
        /// <summary>
        /// Three characters with no XML attribute, so it is written as Isocodunit.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ISOCODUNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string Isocodunit
        {
            get
            {
                return this._Isocodunit;
            }
            set
            {
                this._Isocodunit = value;
            }
        }
        
        /// <summary>
        /// A five-digit RFC NUM held as a decimal. Whole values from 0 to 99999 fit; Length2 is 10.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_QTY1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10)]
        public decimal Sales_Qty1
        {
            get
            {
                return this._Sales_Qty1;
            }
            set
            {
                this._Sales_Qty1 = value;
            }
        }
        
        /// <summary>
        /// Same five-digit NUM-as-decimal declaration as Sales_Qty1, so the same 0 to 99999
        /// whole-number range applies.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_QTY2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10)]
        public decimal Sales_Qty2
        {
            get
            {
                return this._Sales_Qty2;
            }
            set
            {
                this._Sales_Qty2 = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits. Its XML name is Gross_Weig, while
        /// Net_Weight below is written as NET_WEIGHT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="GROSS_WEIG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Gross_Weig
        {
            get
            {
                return this._Gross_Weig;
            }
            set
            {
                this._Gross_Weig = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits, XML element NET_WEIGHT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NET_WEIGHT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        [System.Xml.Serialization.XmlElementAttribute("NET_WEIGHT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Weight
        {
            get
            {
                return this._Net_Weight;
            }
            set
            {
                this._Net_Weight = value;
            }
        }
        
        /// <summary>
        /// Three characters, XML element UNIT_OF_WT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UNIT_OF_WT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        [System.Xml.Serialization.XmlElementAttribute("UNIT_OF_WT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Of_Wt
        {
            get
            {
                return this._Unit_Of_Wt;
            }
            set
            {
                this._Unit_Of_Wt = value;
            }
        }
        
        /// <summary>
        /// Three characters; XML name Unit_Wtiso.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UNIT_WTISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string Unit_Wtiso
        {
            get
            {
                return this._Unit_Wtiso;
            }
            set
            {
                this._Unit_Wtiso = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits, XML element VOLUME; 0.75 is carried as
        /// 0.750.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VOLUME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        [System.Xml.Serialization.XmlElementAttribute("VOLUME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Volume
        {
            get
            {
                return this._Volume;
            }
            set
            {
                this._Volume = value;
            }
        }
        
        /// <summary>
        /// Three characters, XML element VOLUMEUNIT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VOLUMEUNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        [System.Xml.Serialization.XmlElementAttribute("VOLUMEUNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Volumeunit
        {
            get
            {
                return this._Volumeunit;
            }
            set
            {
                this._Volumeunit = value;
            }
        }
        
        /// <summary>
        /// Three characters with no XML attribute, so XML uses Volunitiso.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VOLUNITISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string Volunitiso
        {
            get
            {
                return this._Volunitiso;
            }
            set
            {
                this._Volunitiso = value;
            }
        }
        
        /// <summary>
        /// Ten characters; XML name Cau_Vbeln.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CAU_VBELN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        public string Cau_Vbeln
        {
            get
            {
                return this._Cau_Vbeln;
            }
            set
            {
                this._Cau_Vbeln = value;
            }
        }
        
        /// <summary>
        /// A six-digit RFC NUM kept as a string, the same shape as Itm_Number, so only digit
        /// characters fit.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CAU_POSNR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12)]
        public string Cau_Posnr
        {
            get
            {
                return this._Cau_Posnr;
            }
            set
            {
                this._Cau_Posnr = value;
            }
        }
        
        /// <summary>
        /// Ten characters, XML element REF_DOC, the same width as Doc_Number.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_DOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        [System.Xml.Serialization.XmlElementAttribute("REF_DOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_Doc
        {
            get
            {
                return this._Ref_Doc;
            }
            set
            {
                this._Ref_Doc = value;
            }
        }
        
        /// <summary>
        /// A six-digit NUM held as a string, like Cau_Posnr.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="POSNR_VOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12)]
        public string Posnr_Vor
        {
            get
            {
                return this._Posnr_Vor;
            }
            set
            {
                this._Posnr_Vor = value;
            }
        }
        
        /// <summary>
        /// One-character field; XML name Obj_Copy.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OBJ_COPY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Obj_Copy
        {
            get
            {
                return this._Obj_Copy;
            }
            set
            {
                this._Obj_Copy = value;
            }
        }
        
        /// <summary>
        /// One-character field; XML name Updat_Flag. It is set on its own, since no property here
        /// reads Operation or Update_Grp to fill it.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UPDAT_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Updat_Flag
        {
            get
            {
                return this._Updat_Flag;
            }
            set
            {
                this._Updat_Flag = value;
            }
        }
        
        /// <summary>
        /// One character; XML name End_Rule.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="END_RULE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string End_Rule
        {
            get
            {
                return this._End_Rule;
            }
            set
            {
                this._End_Rule = value;
            }
        }
        
        /// <summary>
        /// Two characters; XML name Dlv_Prio.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DLV_PRIO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Dlv_Prio
        {
            get
            {
                return this._Dlv_Prio;
            }
            set
            {
                this._Dlv_Prio = value;
            }
        }
        
        /// <summary>
        /// Four characters, XML element PLANT. Plng_Plant further down has the same width.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PLANT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        [System.Xml.Serialization.XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant
        {
            get
            {
                return this._Plant;
            }
            set
            {
                this._Plant = value;
            }
        }
        
        /// <summary>
        /// Four characters, XML element STGE_LOC.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STGE_LOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        [System.Xml.Serialization.XmlElementAttribute("STGE_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stge_Loc
        {
            get
            {
                return this._Stge_Loc;
            }
            set
            {
                this._Stge_Loc = value;
            }
        }
        
        /// <summary>
        /// Four characters with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SHIP_POINT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        public string Ship_Point
        {
            get
            {
                return this._Ship_Point;
            }
            set
            {
                this._Ship_Point = value;
            }
        }
        
        /// <summary>
        /// Six characters; XML name Route.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ROUTE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12)]
        public string Route
        {
            get
            {
                return this._Route;
            }
            set
            {
                this._Route = value;
            }
        }
        
        /// <summary>
        /// Four characters. It is the first of three _St fields, Key_St, Date_St and Nbr_St, none
        /// of which has an XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="KEY_ST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        public string Key_St
        {
            get
            {
                return this._Key_St;
            }
            set
            {
                this._Key_St = value;
            }
        }
        
        /// <summary>
        /// An eight-character CHAR field, so any date text is passed as plain characters with no
        /// conversion.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DATE_ST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16)]
        public string Date_St
        {
            get
            {
                return this._Date_St;
            }
            set
            {
                this._Date_St = value;
            }
        }
        
        /// <summary>
        /// Thirty-five characters; XML name Nbr_St.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NBR_ST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70)]
        public string Nbr_St
        {
            get
            {
                return this._Nbr_St;
            }
            set
            {
                this._Nbr_St = value;
            }
        }
        
        /// <summary>
        /// A three-digit RFC NUM exposed as a decimal; whole values from 0 to 999 fit.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STPOS_VBAP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6)]
        public decimal Stpos_Vbap
        {
            get
            {
                return this._Stpos_Vbap;
            }
            set
            {
                this._Stpos_Vbap = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Order_Prob.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ORDER_PROB", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Order_Prob
        {
            get
            {
                return this._Order_Prob;
            }
            set
            {
                this._Order_Prob = value;
            }
        }
        
        /// <summary>
        /// Eight characters in a CHAR field, XML element CREAT_DATE. Because the property is a
        /// string, no DateTime conversion happens in either direction.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CREAT_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16)]
        [System.Xml.Serialization.XmlElementAttribute("CREAT_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Creat_Date
        {
            get
            {
                return this._Creat_Date;
            }
            set
            {
                this._Creat_Date = value;
            }
        }
        
        /// <summary>
        /// Twelve characters, XML element CREATED_BY.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATED_BY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24)]
        [System.Xml.Serialization.XmlElementAttribute("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_By
        {
            get
            {
                return this._Created_By;
            }
            set
            {
                this._Created_By = value;
            }
        }
        
        /// <summary>
        /// Six characters of plain CHAR text, XML element REC_TIME. No RFC time type is used, so
        /// the caller supplies the text form.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REC_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12)]
        [System.Xml.Serialization.XmlElementAttribute("REC_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rec_Time
        {
            get
            {
                return this._Rec_Time;
            }
            set
            {
                this._Rec_Time = value;
            }
        }
        
        /// <summary>
        /// One character. Unlike Tax_Class2 to Tax_Class9 it has no XML attribute, so XML names it
        /// Tax_Class1 while the others appear as TAX_CLASS2 and so on.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Tax_Class1
        {
            get
            {
                return this._Tax_Class1;
            }
            set
            {
                this._Tax_Class1 = value;
            }
        }
        
        /// <summary>
        /// One character, XML element TAX_CLASS2. Tax_Class2 to Tax_Class9 share this exact
        /// declaration apart from their names.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class2
        {
            get
            {
                return this._Tax_Class2;
            }
            set
            {
                this._Tax_Class2 = value;
            }
        }
        
        /// <summary>
        /// One character, XML element TAX_CLASS3.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class3
        {
            get
            {
                return this._Tax_Class3;
            }
            set
            {
                this._Tax_Class3 = value;
            }
        }
        
        /// <summary>
        /// One character, XML element TAX_CLASS4.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class4
        {
            get
            {
                return this._Tax_Class4;
            }
            set
            {
                this._Tax_Class4 = value;
            }
        }
        
        /// <summary>
        /// One character, XML element TAX_CLASS5.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS5", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class5
        {
            get
            {
                return this._Tax_Class5;
            }
            set
            {
                this._Tax_Class5 = value;
            }
        }
        
        /// <summary>
        /// One character, XML element TAX_CLASS6.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS6", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class6
        {
            get
            {
                return this._Tax_Class6;
            }
            set
            {
                this._Tax_Class6 = value;
            }
        }
        
        /// <summary>
        /// One character, XML element TAX_CLASS7.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS7", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class7
        {
            get
            {
                return this._Tax_Class7;
            }
            set
            {
                this._Tax_Class7 = value;
            }
        }
        
        /// <summary>
        /// One character, XML element TAX_CLASS8.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS8", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class8
        {
            get
            {
                return this._Tax_Class8;
            }
            set
            {
                this._Tax_Class8 = value;
            }
        }
        
        /// <summary>
        /// One character, XML element TAX_CLASS9, the last of the numbered tax class properties.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_CLASS9", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("TAX_CLASS9", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Class9
        {
            get
            {
                return this._Tax_Class9;
            }
            set
            {
                this._Tax_Class9 = value;
            }
        }
        
        /// <summary>
        /// An RFC INT held as a decimal. Whole values in the 32-bit integer range have an integer
        /// form; 1.5 does not.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FIX_SP_DAY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Length=10, Length2=20)]
        public decimal Fix_Sp_Day
        {
            get
            {
                return this._Fix_Sp_Day;
            }
            set
            {
                this._Fix_Sp_Day = value;
            }
        }
        
        /// <summary>
        /// Same INT-as-decimal declaration as Fix_Sp_Day, with the same whole-number range.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VAR_SP_DAY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Length=10, Length2=20)]
        public decimal Var_Sp_Day
        {
            get
            {
                return this._Var_Sp_Day;
            }
            set
            {
                this._Var_Sp_Day = value;
            }
        }
        
        /// <summary>
        /// Two characters; XML name Prec_Doc.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREC_DOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Prec_Doc
        {
            get
            {
                return this._Prec_Doc;
            }
            set
            {
                this._Prec_Doc = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with two fractional digits. Its XML name is Net_Price, while Cond_P_Unt
        /// below uses COND_P_UNT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NET_PRICE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Net_Price
        {
            get
            {
                return this._Net_Price;
            }
            set
            {
                this._Net_Price = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with two fractional digits, XML element COND_P_UNT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COND_P_UNT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        [System.Xml.Serialization.XmlElementAttribute("COND_P_UNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Cond_P_Unt
        {
            get
            {
                return this._Cond_P_Unt;
            }
            set
            {
                this._Cond_P_Unt = value;
            }
        }
        
        /// <summary>
        /// Three characters, XML element COND_UNIT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COND_UNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        [System.Xml.Serialization.XmlElementAttribute("COND_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cond_Unit
        {
            get
            {
                return this._Cond_Unit;
            }
            set
            {
                this._Cond_Unit = value;
            }
        }
        
        /// <summary>
        /// Three characters with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONISOUNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string Conisounit
        {
            get
            {
                return this._Conisounit;
            }
            set
            {
                this._Conisounit = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Retoure.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="RETOURE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Retoure
        {
            get
            {
                return this._Retoure;
            }
            set
            {
                this._Retoure = value;
            }
        }
        
        /// <summary>
        /// One character, XML element CASH_DISC.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CASH_DISC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("CASH_DISC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cash_Disc
        {
            get
            {
                return this._Cash_Disc;
            }
            set
            {
                this._Cash_Disc = value;
            }
        }
        
        /// <summary>
        /// One character, XML element AVAILCHECK.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="AVAILCHECK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("AVAILCHECK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Availcheck
        {
            get
            {
                return this._Availcheck;
            }
            set
            {
                this._Availcheck = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Sum_Requir.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUM_REQUIR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Sum_Requir
        {
            get
            {
                return this._Sum_Requir;
            }
            set
            {
                this._Sum_Requir = value;
            }
        }
        
        /// <summary>
        /// Two characters, XML element MAT_PR_GRP. Matpricgrp further down is also two characters
        /// but has no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAT_PR_GRP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        [System.Xml.Serialization.XmlElementAttribute("MAT_PR_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Pr_Grp
        {
            get
            {
                return this._Mat_Pr_Grp;
            }
            set
            {
                this._Mat_Pr_Grp = value;
            }
        }
        
        /// <summary>
        /// One character, XML element ACCT_ASSGT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ACCT_ASSGT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("ACCT_ASSGT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acct_Assgt
        {
            get
            {
                return this._Acct_Assgt;
            }
            set
            {
                this._Acct_Assgt = value;
            }
        }
        
        /// <summary>
        /// Two characters, XML element REBATE_GRP.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REBATE_GRP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        [System.Xml.Serialization.XmlElementAttribute("REBATE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rebate_Grp
        {
            get
            {
                return this._Rebate_Grp;
            }
            set
            {
                this._Rebate_Grp = value;
            }
        }
        
        /// <summary>
        /// Two characters, XML element COMM_GROUP.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COMM_GROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        [System.Xml.Serialization.XmlElementAttribute("COMM_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comm_Group
        {
            get
            {
                return this._Comm_Group;
            }
            set
            {
                this._Comm_Group = value;
            }
        }
        
        /// <summary>
        /// Eighteen characters with XML name Eur_Art_Nr, while Ean_Upc of the same width appears as
        /// EAN_UPC.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="EUR_ART_NR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36)]
        public string Eur_Art_Nr
        {
            get
            {
                return this._Eur_Art_Nr;
            }
            set
            {
                this._Eur_Art_Nr = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Price_Ok.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PRICE_OK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Price_Ok
        {
            get
            {
                return this._Price_Ok;
            }
            set
            {
                this._Price_Ok = value;
            }
        }
        
        /// <summary>
        /// Ten characters, XML element VAL_TYPE.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VAL_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        [System.Xml.Serialization.XmlElementAttribute("VAL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Val_Type
        {
            get
            {
                return this._Val_Type;
            }
            set
            {
                this._Val_Type = value;
            }
        }
        
        /// <summary>
        /// One character with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SEP_VALUAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Sep_Valuat
        {
            get
            {
                return this._Sep_Valuat;
            }
            set
            {
                this._Sep_Valuat = value;
            }
        }
        
        /// <summary>
        /// A one-digit RFC NUM kept as a string, XML element BATCH_MGMT; only a single digit fits.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BATCH_MGMT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("BATCH_MGMT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Batch_Mgmt
        {
            get
            {
                return this._Batch_Mgmt;
            }
            set
            {
                this._Batch_Mgmt = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Ind_Btch.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="IND_BTCH", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Ind_Btch
        {
            get
            {
                return this._Ind_Btch;
            }
            set
            {
                this._Ind_Btch = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits, XML element MIN_DELY.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MIN_DELY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        [System.Xml.Serialization.XmlElementAttribute("MIN_DELY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Min_Dely
        {
            get
            {
                return this._Min_Dely;
            }
            set
            {
                this._Min_Dely = value;
            }
        }
        
        /// <summary>
        /// One character, XML element UPDATE_GRP.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UPDATE_GRP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("UPDATE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Update_Grp
        {
            get
            {
                return this._Update_Grp;
            }
            set
            {
                this._Update_Grp = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with two fractional digits; XML name Cost_Doc_C.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COST_DOC_C", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Cost_Doc_C
        {
            get
            {
                return this._Cost_Doc_C;
            }
            set
            {
                this._Cost_Doc_C = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with two fractional digits. Subtot_Pp1 to Subtot_Pp6 share this
        /// declaration, and none has an XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBTOT_PP1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Subtot_Pp1
        {
            get
            {
                return this._Subtot_Pp1;
            }
            set
            {
                this._Subtot_Pp1 = value;
            }
        }
        
        /// <summary>
        /// Same two-decimal packed shape as Subtot_Pp1.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBTOT_PP2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Subtot_Pp2
        {
            get
            {
                return this._Subtot_Pp2;
            }
            set
            {
                this._Subtot_Pp2 = value;
            }
        }
        
        /// <summary>
        /// Same two-decimal packed shape as Subtot_Pp1.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBTOT_PP3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Subtot_Pp3
        {
            get
            {
                return this._Subtot_Pp3;
            }
            set
            {
                this._Subtot_Pp3 = value;
            }
        }
        
        /// <summary>
        /// Same two-decimal packed shape as Subtot_Pp1.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBTOT_PP4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Subtot_Pp4
        {
            get
            {
                return this._Subtot_Pp4;
            }
            set
            {
                this._Subtot_Pp4 = value;
            }
        }
        
        /// <summary>
        /// Same two-decimal packed shape as Subtot_Pp1.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBTOT_PP5", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Subtot_Pp5
        {
            get
            {
                return this._Subtot_Pp5;
            }
            set
            {
                this._Subtot_Pp5 = value;
            }
        }
        
        /// <summary>
        /// Last of the six subtotals, declared like the other five; it is stored independently and
        /// is not summed from them.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBTOT_PP6", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Subtot_Pp6
        {
            get
            {
                return this._Subtot_Pp6;
            }
            set
            {
                this._Subtot_Pp6 = value;
            }
        }
        
        /// <summary>
        /// A 16-byte packed decimal with room for 31 digits and no declared Decimals value, unlike
        /// the amount and quantity fields. Cr_Exchrat, Cr_Exchrat_V and Exchratest_V use the same
        /// shape.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="EXCH_RATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=16, Length2=32)]
        public decimal Exch_Rate
        {
            get
            {
                return this._Exch_Rate;
            }
            set
            {
                this._Exch_Rate = value;
            }
        }
        
        /// <summary>
        /// The only field declared with the RFC DATE type, eight characters in the form YYYYMMDD.
        /// The property stays a string, so the caller must format it; XML element CH_ON.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CH_ON", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16)]
        [System.Xml.Serialization.XmlElementAttribute("CH_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ch_On
        {
            get
            {
                return this._Ch_On;
            }
            set
            {
                this._Ch_On = value;
            }
        }
        
        /// <summary>
        /// Eighteen characters, XML element EAN_UPC.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="EAN_UPC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36)]
        [System.Xml.Serialization.XmlElementAttribute("EAN_UPC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ean_Upc
        {
            get
            {
                return this._Ean_Upc;
            }
            set
            {
                this._Ean_Upc = value;
            }
        }
        
        /// <summary>
        /// An eight-character CHAR field, not RFC DATE like Ch_On.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FIX_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16)]
        public string Fix_Date
        {
            get
            {
                return this._Fix_Date;
            }
            set
            {
                this._Fix_Date = value;
            }
        }
        
        /// <summary>
        /// Ten characters, XML element PROFIT_CTR.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROFIT_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        [System.Xml.Serialization.XmlElementAttribute("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Profit_Ctr
        {
            get
            {
                return this._Profit_Ctr;
            }
            set
            {
                this._Profit_Ctr = value;
            }
        }
        
        /// <summary>
        /// Two characters. Prc_Group1 to Prc_Group5 share this declaration, and all serialize under
        /// their C# names.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PRC_GROUP1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Prc_Group1
        {
            get
            {
                return this._Prc_Group1;
            }
            set
            {
                this._Prc_Group1 = value;
            }
        }
        
        /// <summary>
        /// Two characters, same declaration as Prc_Group1.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PRC_GROUP2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Prc_Group2
        {
            get
            {
                return this._Prc_Group2;
            }
            set
            {
                this._Prc_Group2 = value;
            }
        }
        
        /// <summary>
        /// Two characters, same declaration as Prc_Group1.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PRC_GROUP3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Prc_Group3
        {
            get
            {
                return this._Prc_Group3;
            }
            set
            {
                this._Prc_Group3 = value;
            }
        }
        
        /// <summary>
        /// Two characters, same declaration as Prc_Group1.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PRC_GROUP4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Prc_Group4
        {
            get
            {
                return this._Prc_Group4;
            }
            set
            {
                this._Prc_Group4 = value;
            }
        }
        
        /// <summary>
        /// Two characters, the last of the five Prc_Group properties.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PRC_GROUP5", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Prc_Group5
        {
            get
            {
                return this._Prc_Group5;
            }
            set
            {
                this._Prc_Group5 = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with three fractional digits; XML name Compon_Qty.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COMPON_QTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=3)]
        public decimal Compon_Qty
        {
            get
            {
                return this._Compon_Qty;
            }
            set
            {
                this._Compon_Qty = value;
            }
        }
        
        /// <summary>
        /// Two characters with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBSTREASO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Substreaso
        {
            get
            {
                return this._Substreaso;
            }
            set
            {
                this._Substreaso = value;
            }
        }
        
        /// <summary>
        /// Two characters; XML name Spec_Stock.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SPEC_STOCK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Spec_Stock
        {
            get
            {
                return this._Spec_Stock;
            }
            set
            {
                this._Spec_Stock = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Alloc_Indi.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ALLOC_INDI", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Alloc_Indi
        {
            get
            {
                return this._Alloc_Indi;
            }
            set
            {
                this._Alloc_Indi = value;
            }
        }
        
        /// <summary>
        /// Ten characters with XML name Profit_Seg, while Profit_Ctr of the same width appears as
        /// PROFIT_CTR.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROFIT_SEG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        public string Profit_Seg
        {
            get
            {
                return this._Profit_Seg;
            }
            set
            {
                this._Profit_Seg = value;
            }
        }
        
        /// <summary>
        /// Twenty-four characters, XML element WBS_ELEM.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="WBS_ELEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48)]
        [System.Xml.Serialization.XmlElementAttribute("WBS_ELEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Elem
        {
            get
            {
                return this._Wbs_Elem;
            }
            set
            {
                this._Wbs_Elem = value;
            }
        }
        
        /// <summary>
        /// Twelve characters, XML element ORDERID.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ORDERID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24)]
        [System.Xml.Serialization.XmlElementAttribute("ORDERID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Orderid
        {
            get
            {
                return this._Orderid;
            }
            set
            {
                this._Orderid = value;
            }
        }
        
        /// <summary>
        /// Eighteen characters, XML element PLNG_MATL, the same width as Material.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PLNG_MATL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36)]
        [System.Xml.Serialization.XmlElementAttribute("PLNG_MATL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plng_Matl
        {
            get
            {
                return this._Plng_Matl;
            }
            set
            {
                this._Plng_Matl = value;
            }
        }
        
        /// <summary>
        /// Four characters, XML element PLNG_PLANT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PLNG_PLANT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        [System.Xml.Serialization.XmlElementAttribute("PLNG_PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plng_Plant
        {
            get
            {
                return this._Plng_Plant;
            }
            set
            {
                this._Plng_Plant = value;
            }
        }
        
        /// <summary>
        /// Three characters with no XML attribute, unlike Base_Uom.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BASE_UNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string Base_Unit
        {
            get
            {
                return this._Base_Unit;
            }
            set
            {
                this._Base_Unit = value;
            }
        }
        
        /// <summary>
        /// Three characters; XML name Isobasunit.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ISOBASUNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string Isobasunit
        {
            get
            {
                return this._Isobasunit;
            }
            set
            {
                this._Isobasunit = value;
            }
        }
        
        /// <summary>
        /// An eight-byte RFC FLOAT held as a double. It is binary floating point, so a factor such
        /// as 0.1 is stored approximately, unlike the decimal fields.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONV_FACT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_FLOAT, Length=8, Length2=16)]
        public double Conv_Fact
        {
            get
            {
                return this._Conv_Fact;
            }
            set
            {
                this._Conv_Fact = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Acctasscat.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ACCTASSCAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Acctasscat
        {
            get
            {
                return this._Acctasscat;
            }
            set
            {
                this._Acctasscat = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Consumpt.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONSUMPT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Consumpt
        {
            get
            {
                return this._Consumpt;
            }
            set
            {
                this._Consumpt = value;
            }
        }
        
        /// <summary>
        /// Eight characters; XML name Bomexplno.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BOMEXPLNO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16)]
        public string Bomexplno
        {
            get
            {
                return this._Bomexplno;
            }
            set
            {
                this._Bomexplno = value;
            }
        }
        
        /// <summary>
        /// Twenty-two characters; XML name Obj_Nr_It.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OBJ_NR_IT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=22, Length2=44)]
        public string Obj_Nr_It
        {
            get
            {
                return this._Obj_Nr_It;
            }
            set
            {
                this._Obj_Nr_It = value;
            }
        }
        
        /// <summary>
        /// One character with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="RES_ANAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Res_Anal
        {
            get
            {
                return this._Res_Anal;
            }
            set
            {
                this._Res_Anal = value;
            }
        }
        
        /// <summary>
        /// One character with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REQMTSTYP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Reqmtstyp
        {
            get
            {
                return this._Reqmtstyp;
            }
            set
            {
                this._Reqmtstyp = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with two fractional digits, whereas Credpric below is a double.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CREDPRICIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Credpricit
        {
            get
            {
                return this._Credpricit;
            }
            set
            {
                this._Credpricit = value;
            }
        }
        
        /// <summary>
        /// Ten characters; XML name Partrelid.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PARTRELID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        public string Partrelid
        {
            get
            {
                return this._Partrelid;
            }
            set
            {
                this._Partrelid = value;
            }
        }
        
        /// <summary>
        /// Ten characters; XML name Actcredid.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ACTCREDID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        public string Actcredid
        {
            get
            {
                return this._Actcredid;
            }
            set
            {
                this._Actcredid = value;
            }
        }
        
        /// <summary>
        /// A 16-byte packed decimal with no declared Decimals, the same shape as Exch_Rate.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CR_EXCHRAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=16, Length2=32)]
        public decimal Cr_Exchrat
        {
            get
            {
                return this._Cr_Exchrat;
            }
            set
            {
                this._Cr_Exchrat = value;
            }
        }
        
        /// <summary>
        /// Three characters; XML name Config.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONFIG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6)]
        public string Config
        {
            get
            {
                return this._Config;
            }
            set
            {
                this._Config = value;
            }
        }
        
        /// <summary>
        /// Eighteen characters with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CHCLASS_IN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36)]
        public string Chclass_In
        {
            get
            {
                return this._Chclass_In;
            }
            set
            {
                this._Chclass_In = value;
            }
        }
        
        /// <summary>
        /// One character with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STAT_PRICE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Stat_Price
        {
            get
            {
                return this._Stat_Price;
            }
            set
            {
                this._Stat_Price = value;
            }
        }
        
        /// <summary>
        /// One character, XML element COND_UPDAT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COND_UPDAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("COND_UPDAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cond_Updat
        {
            get
            {
                return this._Cond_Updat;
            }
            set
            {
                this._Cond_Updat = value;
            }
        }
        
        /// <summary>
        /// Two characters, XML element SERNO_PROF.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SERNO_PROF", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        [System.Xml.Serialization.XmlElementAttribute("SERNO_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serno_Prof
        {
            get
            {
                return this._Serno_Prof;
            }
            set
            {
                this._Serno_Prof = value;
            }
        }
        
        /// <summary>
        /// RFC INT2 is a two-byte integer with a range of -32768 to 32767, while the property is an
        /// int. For example, 40000 is a valid int but outside that range.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NO_OF_SERI", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT2, Length=5, Length2=10)]
        public int No_Of_Seri
        {
            get
            {
                return this._No_Of_Seri;
            }
            set
            {
                this._No_Of_Seri = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Nogrposted.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NOGRPOSTED", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Nogrposted
        {
            get
            {
                return this._Nogrposted;
            }
            set
            {
                this._Nogrposted = value;
            }
        }
        
        /// <summary>
        /// Nine characters, XML element MAT_GRP_SM, the same width as Matl_Group.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAT_GRP_SM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18)]
        [System.Xml.Serialization.XmlElementAttribute("MAT_GRP_SM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Grp_Sm
        {
            get
            {
                return this._Mat_Grp_Sm;
            }
            set
            {
                this._Mat_Grp_Sm = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Man_Pr_Ch.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAN_PR_CH", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Man_Pr_Ch
        {
            get
            {
                return this._Man_Pr_Ch;
            }
            set
            {
                this._Man_Pr_Ch = value;
            }
        }
        
        /// <summary>
        /// One character, XML element DOC_CAT_SD.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_CAT_SD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("DOC_CAT_SD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Cat_Sd
        {
            get
            {
                return this._Doc_Cat_Sd;
            }
            set
            {
                this._Doc_Cat_Sd = value;
            }
        }
        
        /// <summary>
        /// Thirty-two characters, Length2 64. Itusageid below has the same width.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATDETERID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64)]
        public string Matdeterid
        {
            get
            {
                return this._Matdeterid;
            }
            set
            {
                this._Matdeterid = value;
            }
        }
        
        /// <summary>
        /// Thirty-two characters with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ITUSAGEID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64)]
        public string Itusageid
        {
            get
            {
                return this._Itusageid;
            }
            set
            {
                this._Itusageid = value;
            }
        }
        
        /// <summary>
        /// Thirty characters; XML name Costestnr.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COSTESTNR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60)]
        public string Costestnr
        {
            get
            {
                return this._Costestnr;
            }
            set
            {
                this._Costestnr = value;
            }
        }
        
        /// <summary>
        /// Four characters. Cstg_Vrnt1 further down has the same declaration.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CSTG_VRNT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        public string Cstg_Vrnt
        {
            get
            {
                return this._Cstg_Vrnt;
            }
            set
            {
                this._Cstg_Vrnt = value;
            }
        }
        
        /// <summary>
        /// Eight characters of type CHAR rather than NUM, unlike Bom_It_Nr.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BOMITEMNR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16)]
        public string Bomitemnr
        {
            get
            {
                return this._Bomitemnr;
            }
            set
            {
                this._Bomitemnr = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Stat_Val.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STAT_VAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Stat_Val
        {
            get
            {
                return this._Stat_Val;
            }
            set
            {
                this._Stat_Val = value;
            }
        }
        
        /// <summary>
        /// An eight-character CHAR field; XML name Stat_Date.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STAT_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16)]
        public string Stat_Date
        {
            get
            {
                return this._Stat_Date;
            }
            set
            {
                this._Stat_Date = value;
            }
        }
        
        /// <summary>
        /// One character with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BUS_TRANST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Bus_Transt
        {
            get
            {
                return this._Bus_Transt;
            }
            set
            {
                this._Bus_Transt = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Pref_Indic.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREF_INDIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Pref_Indic
        {
            get
            {
                return this._Pref_Indic;
            }
            set
            {
                this._Pref_Indic = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Nrcondrec.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NRCONDREC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Nrcondrec
        {
            get
            {
                return this._Nrcondrec;
            }
            set
            {
                this._Nrcondrec = value;
            }
        }
        
        /// <summary>
        /// A three-digit RFC NUM stored as a string. It takes digit characters only, so 5 is
        /// written 005 under the NUM convention.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="INTCLASSNR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6)]
        public string Intclassnr
        {
            get
            {
                return this._Intclassnr;
            }
            set
            {
                this._Intclassnr = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Batch_Exit.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BATCH_EXIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Batch_Exit
        {
            get
            {
                return this._Batch_Exit;
            }
            set
            {
                this._Batch_Exit = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Bom_Catego.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BOM_CATEGO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Bom_Catego
        {
            get
            {
                return this._Bom_Catego;
            }
            set
            {
                this._Bom_Catego = value;
            }
        }
        
        /// <summary>
        /// A four-digit RFC NUM stored as a string, Length2 8; values from 0000 to 9999 fit.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BOM_IT_NR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8)]
        public string Bom_It_Nr
        {
            get
            {
                return this._Bom_It_Nr;
            }
            set
            {
                this._Bom_It_Nr = value;
            }
        }
        
        /// <summary>
        /// Ten characters in a CHAR field, so the RFC type accepts any text, not only digits.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        public string Counter
        {
            get
            {
                return this._Counter;
            }
            set
            {
                this._Counter = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Inconsconf.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="INCONSCONF", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Inconsconf
        {
            get
            {
                return this._Inconsconf;
            }
            set
            {
                this._Inconsconf = value;
            }
        }
        
        /// <summary>
        /// Six characters; XML name Overh_Key.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OVERH_KEY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12)]
        public string Overh_Key
        {
            get
            {
                return this._Overh_Key;
            }
            set
            {
                this._Overh_Key = value;
            }
        }
        
        /// <summary>
        /// Eight characters; XML name Cstg_Sheet.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CSTG_SHEET", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16)]
        public string Cstg_Sheet
        {
            get
            {
                return this._Cstg_Sheet;
            }
            set
            {
                this._Cstg_Sheet = value;
            }
        }
        
        /// <summary>
        /// Four characters, declared exactly like Cstg_Vrnt.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CSTG_VRNT1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        public string Cstg_Vrnt1
        {
            get
            {
                return this._Cstg_Vrnt1;
            }
            set
            {
                this._Cstg_Vrnt1 = value;
            }
        }
        
        /// <summary>
        /// One character, XML element PROD_ALLOC.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROD_ALLOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("PROD_ALLOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Alloc
        {
            get
            {
                return this._Prod_Alloc;
            }
            set
            {
                this._Prod_Alloc = value;
            }
        }
        
        /// <summary>
        /// Thirty-five characters; XML name Price_Ref.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PRICE_REF", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70)]
        public string Price_Ref
        {
            get
            {
                return this._Price_Ref;
            }
            set
            {
                this._Price_Ref = value;
            }
        }
        
        /// <summary>
        /// Two characters with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATPRICGRP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Matpricgrp
        {
            get
            {
                return this._Matpricgrp;
            }
            set
            {
                this._Matpricgrp = value;
            }
        }
        
        /// <summary>
        /// Two characters, XML element MATFRGTGRP.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATFRGTGRP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        [System.Xml.Serialization.XmlElementAttribute("MATFRGTGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matfrgtgrp
        {
            get
            {
                return this._Matfrgtgrp;
            }
            set
            {
                this._Matfrgtgrp = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Plandlvsch.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PLANDLVSCH", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Plandlvsch
        {
            get
            {
                return this._Plandlvsch;
            }
            set
            {
                this._Plandlvsch = value;
            }
        }
        
        /// <summary>
        /// Ten characters; XML name Sequenceno.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SEQUENCENO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        public string Sequenceno
        {
            get
            {
                return this._Sequenceno;
            }
            set
            {
                this._Sequenceno = value;
            }
        }
        
        /// <summary>
        /// An eight-byte RFC FLOAT held as a double, next to the packed-decimal Credpricit; the two
        /// use different number formats.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CREDPRIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_FLOAT, Length=8, Length2=16)]
        public double Credpric
        {
            get
            {
                return this._Credpric;
            }
            set
            {
                this._Credpric = value;
            }
        }
        
        /// <summary>
        /// One character, XML element PAY_GUARAN.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PAY_GUARAN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("PAY_GUARAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pay_Guaran
        {
            get
            {
                return this._Pay_Guaran;
            }
            set
            {
                this._Pay_Guaran = value;
            }
        }
        
        /// <summary>
        /// An eight-byte RFC FLOAT held as a double. The property name Guranteed matches the ABAP
        /// name GURANTEED and is also the XML element name.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="GURANTEED", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_FLOAT, Length=8, Length2=16)]
        public double Guranteed
        {
            get
            {
                return this._Guranteed;
            }
            set
            {
                this._Guranteed = value;
            }
        }
        
        /// <summary>
        /// Four characters; Cfop_Long below is six.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CFOP_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        public string Cfop_Code
        {
            get
            {
                return this._Cfop_Code;
            }
            set
            {
                this._Cfop_Code = value;
            }
        }
        
        /// <summary>
        /// One character, XML element TAXLAWICMS.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAXLAWICMS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("TAXLAWICMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Taxlawicms
        {
            get
            {
                return this._Taxlawicms;
            }
            set
            {
                this._Taxlawicms = value;
            }
        }
        
        /// <summary>
        /// One character, XML element TAXLAWIPI. Taxlawiss, Taxlawcofins and Taxlawpis at the end
        /// have no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAXLAWIPI", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        [System.Xml.Serialization.XmlElementAttribute("TAXLAWIPI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Taxlawipi
        {
            get
            {
                return this._Taxlawipi;
            }
            set
            {
                this._Taxlawipi = value;
            }
        }
        
        /// <summary>
        /// Four characters; XML name Sd_Taxcode.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SD_TAXCODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        public string Sd_Taxcode
        {
            get
            {
                return this._Sd_Taxcode;
            }
            set
            {
                this._Sd_Taxcode = value;
            }
        }
        
        /// <summary>
        /// Ten characters; XML name Valcontrnr.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALCONTRNR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        public string Valcontrnr
        {
            get
            {
                return this._Valcontrnr;
            }
            set
            {
                this._Valcontrnr = value;
            }
        }
        
        /// <summary>
        /// Six characters of type CHAR; XML name Valcontrit.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALCONTRIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12)]
        public string Valcontrit
        {
            get
            {
                return this._Valcontrit;
            }
            set
            {
                this._Valcontrit = value;
            }
        }
        
        /// <summary>
        /// One character with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ASSORT_MOD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Assort_Mod
        {
            get
            {
                return this._Assort_Mod;
            }
            set
            {
                this._Assort_Mod = value;
            }
        }
        
        /// <summary>
        /// One character with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALSPECSTO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Valspecsto
        {
            get
            {
                return this._Valspecsto;
            }
            set
            {
                this._Valspecsto = value;
            }
        }
        
        /// <summary>
        /// Eighteen characters. Matgrhie2 below is declared the same way.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATGRHIE1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36)]
        public string Matgrhie1
        {
            get
            {
                return this._Matgrhie1;
            }
            set
            {
                this._Matgrhie1 = value;
            }
        }
        
        /// <summary>
        /// Eighteen characters with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATGRHIE2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36)]
        public string Matgrhie2
        {
            get
            {
                return this._Matgrhie2;
            }
            set
            {
                this._Matgrhie2 = value;
            }
        }
        
        /// <summary>
        /// Ten characters, XML element PROMOTION.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROMOTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        [System.Xml.Serialization.XmlElementAttribute("PROMOTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Promotion
        {
            get
            {
                return this._Promotion;
            }
            set
            {
                this._Promotion = value;
            }
        }
        
        /// <summary>
        /// Ten characters; XML name Sales_Deal.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_DEAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        public string Sales_Deal
        {
            get
            {
                return this._Sales_Deal;
            }
            set
            {
                this._Sales_Deal = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Flgleaduni.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FLGLEADUNI", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Flgleaduni
        {
            get
            {
                return this._Flgleaduni;
            }
            set
            {
                this._Flgleaduni = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Free_Goods.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FREE_GOODS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Free_Goods
        {
            get
            {
                return this._Free_Goods;
            }
            set
            {
                this._Free_Goods = value;
            }
        }
        
        /// <summary>
        /// Twelve characters with no XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALID_OBJ", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24)]
        public string Valid_Obj
        {
            get
            {
                return this._Valid_Obj;
            }
            set
            {
                this._Valid_Obj = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with two fractional digits. It is stored as given, not computed from
        /// Net_Value or any other property.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAX_AMOUNT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Tax_Amount
        {
            get
            {
                return this._Tax_Amount;
            }
            set
            {
                this._Tax_Amount = value;
            }
        }
        
        /// <summary>
        /// Ten characters; XML name Mrp_Area.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MRP_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20)]
        public string Mrp_Area
        {
            get
            {
                return this._Mrp_Area;
            }
            set
            {
                this._Mrp_Area = value;
            }
        }
        
        /// <summary>
        /// Thirty-five characters, where Cust_Mat22 holds forty; each is set independently.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CUST_MAT35", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70)]
        public string Cust_Mat35
        {
            get
            {
                return this._Cust_Mat35;
            }
            set
            {
                this._Cust_Mat35 = value;
            }
        }
        
        /// <summary>
        /// A 16-byte packed decimal with no Decimals value, the same shape as Cr_Exchrat.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CR_EXCHRAT_V", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=16, Length2=32)]
        public decimal Cr_Exchrat_V
        {
            get
            {
                return this._Cr_Exchrat_V;
            }
            set
            {
                this._Cr_Exchrat_V = value;
            }
        }
        
        /// <summary>
        /// A 16-byte packed decimal, XML element EXCHRATEST_V. It is the only one of the four
        /// 16-byte packed fields with an XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="EXCHRATEST_V", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=16, Length2=32)]
        [System.Xml.Serialization.XmlElementAttribute("EXCHRATEST_V", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exchratest_V
        {
            get
            {
                return this._Exchratest_V;
            }
            set
            {
                this._Exchratest_V = value;
            }
        }
        
        /// <summary>
        /// Four characters; XML name Itm_Type_Usage.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ITM_TYPE_USAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8)]
        public string Itm_Type_Usage
        {
            get
            {
                return this._Itm_Type_Usage;
            }
            set
            {
                this._Itm_Type_Usage = value;
            }
        }
        
        /// <summary>
        /// Six characters, wider than the four-character Cfop_Code.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CFOP_LONG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12)]
        public string Cfop_Long
        {
            get
            {
                return this._Cfop_Long;
            }
            set
            {
                this._Cfop_Long = value;
            }
        }
        
        /// <summary>
        /// Packed decimal with two fractional digits. Like Net_Value and Tax_Amount it is stored as
        /// set, with no arithmetic among them in this class.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="GROSS_VAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=13, Length2=26, Decimals=2)]
        public decimal Gross_Val
        {
            get
            {
                return this._Gross_Val;
            }
            set
            {
                this._Gross_Val = value;
            }
        }
        
        /// <summary>
        /// Two characters; XML name Log_System_Own.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LOG_SYSTEM_OWN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4)]
        public string Log_System_Own
        {
            get
            {
                return this._Log_System_Own;
            }
            set
            {
                this._Log_System_Own = value;
            }
        }
        
        /// <summary>
        /// One character. It opens the last three TAXLAW fields, Taxlawiss, Taxlawcofins and
        /// Taxlawpis, none of which has an XML attribute.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAXLAWISS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Taxlawiss
        {
            get
            {
                return this._Taxlawiss;
            }
            set
            {
                this._Taxlawiss = value;
            }
        }
        
        /// <summary>
        /// One character; XML name Taxlawcofins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAXLAWCOFINS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Taxlawcofins
        {
            get
            {
                return this._Taxlawcofins;
            }
            set
            {
                this._Taxlawcofins = value;
            }
        }
        
        /// <summary>
        /// Last field of the structure: one character, no explicit offset, XML name Taxlawpis.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TAXLAWPIS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2)]
        public string Taxlawpis
        {
            get
            {
                return this._Taxlawpis;
            }
            set
            {
                this._Taxlawpis = value;
            }
        }
    }
}
