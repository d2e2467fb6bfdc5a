/*
 * Holds one material's general data as a flat record whose fields match the remote structure
 * BAPI_MARA_GA by name, type, size and byte position, so the SAP .NET Connector can move it into
 * and out of a remote call. Each value sits in a private field behind a plain get/set property.
 * Every property carries two attributes: one gives its XML element name, the other gives the RFC
 * type, lengths, decimals and offsets the connector uses to place it. No property computes, checks
 * or converts anything, and the fields do not depend on each other, so they can be set in any
 * order. Two layouts are described side by side: Length and Offset count one byte per character,
 * and Length2 and Offset2 count two bytes per character.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;

    /// <summary>
    /// Serializable lets runtime serializers copy the private fields. The RfcStructure attribute
    /// names the ABAP structure and gives the size of the whole record in each layout: 834 bytes
    /// narrow and 1624 bytes wide. In the wide layout the last field, UOMUSAGE, starts at 1622 and
    /// takes 2 bytes, so it ends exactly at 1624. If any field is added, removed or resized, the
    /// offsets of every later field and both totals have to change together.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPI_MARA_GA", Length=834, Length2=1624)]
    public class BAPI_MARA_GA : SAPStructure
    {
        
        /// <summary>
        /// Nothing in this class assigns the backing fields except the setters. Until they are set,
        /// string fields are null and decimal and short fields are zero, and that is what gets
        /// serialized or passed on if a caller skips them.
        /// </summary>
        private string _Material;
        
        private string _Ind_Sector;
        
        private string _Matl_Type;
        
        /// <summary>
        /// This is a date field held as a plain string. Whatever text is stored here is passed on
        /// unchanged, with no DateTime conversion anywhere in the class.
        /// </summary>
        private string _Created_On;
        
        private string _Created_By;
        
        private string _Last_Chnge;
        
        private string _Changed_By;
        
        private string _Mat_Status;
        
        private string _Maint_Stat;
        
        private string _Del_Flag;
        
        private string _Matl_Group;
        
        private string _Old_Mat_No;
        
        private string _Base_Uom;
        
        private string _Base_Uom_Iso;
        
        private string _Po_Unit;
        
        private string _Po_Unit_Iso;
        
        private string _Document;
        
        private string _Doc_Type;
        
        private string _Doc_Vers;
        
        private string _Doc_Format;
        
        private string _Doc_Chg_No;
        
        private string _Page_No;
        
        /// <summary>
        /// This field is numeric on the remote side but is kept as a string, because the RFC type
        /// is a digit-only character field and not a number.
        /// </summary>
        private string _No_Sheets;
        
        private string _Prod_Memo;
        
        private string _Pageformat;
        
        private string _Size_Dim;
        
        private string _Basic_Matl;
        
        private string _Std_Descr;
        
        private string _Dsn_Office;
        
        private string _Pur_Valkey;
        
        /// <summary>
        /// The C# decimal type can hold more digits than the packed field it maps to. The real
        /// limit comes only from the Length and Decimals in the property's RfcField attribute.
        /// </summary>
        private decimal _Net_Weight;
        
        private string _Unit_Of_Wt;
        
        private string _Unit_Of_Wt_Iso;
        
        private string _Container;
        
        private string _Stor_Conds;
        
        private string _Temp_Conds;
        
        private string _Trans_Grp;
        
        private string _Haz_Mat_No;
        
        private string _Division;
        
        private string _Competitor;
        
        private decimal _Qty_Gr_Gi;
        
        private string _Proc_Rule;
        
        private string _Sup_Source;
        
        private string _Season;
        
        private string _Label_Type;
        
        private string _Label_Form;
        
        private string _Prod_Hier;
        
        private string _Cad_Id;
        
        private decimal _Allowed_Wt;
        
        private string _Pack_Wt_Un;
        
        private string _Pack_Wt_Un_Iso;
        
        private decimal _Allwd_Vol;
        
        private string _Pack_Vo_Un;
        
        private string _Pack_Vo_Un_Iso;
        
        private decimal _Wt_Tol_Lt;
        
        private decimal _Vol_Tol_Lt;
        
        private string _Var_Ord_Un;
        
        private string _Configured;
        
        private string _Batch_Mgmt;
        
        private string _Sh_Mat_Typ;
        
        private decimal _Fill_Level;
        
        /// <summary>
        /// A short is the C# counterpart of RFCTYPE_INT2, so this field's range is that of a 16-bit
        /// signed integer.
        /// </summary>
        private short _Stack_Fact;
        
        private string _Mat_Grp_Sm;
        
        private string _Authoritygroup;
        
        private string _Qm_Procmnt;
        
        private string _Catprofile;
        
        /// <summary>
        /// Minremlife, Shelf_Life and Stor_Pct are decimals even though their packed fields declare
        /// no decimal places. Only whole numbers fit those fields.
        /// </summary>
        private decimal _Minremlife;
        
        private decimal _Shelf_Life;
        
        private decimal _Stor_Pct;
        
        private string _Conf_Matl;
        
        private string _Co_Product;
        
        private string _Pr_Ref_Mat;
        
        private string _Pur_Status;
        
        private string _Sal_Status;
        
        private string _Pvalidfrom;
        
        private string _Svalidfrom;
        
        private string _Envt_Rlvt;
        
        private string _Prod_Alloc;
        
        private string _Qual_Dik;
        
        private string _Manu_Mat;
        
        private string _Mfr_No;
        
        private string _Inv_Mat_No;
        
        private string _Manuf_Prof;
        
        private string _Hazmatprof;
        
        private string _High_Visc;
        
        private string _Looseorliq;
        
        private string _Closed_Box;
        
        private string _Appd_B_Rec;
        
        private string _Matcmpllvl;
        
        private string _Par_Eff;
        
        /// <summary>
        /// This field and the next one have long names but each occupies a single character. The
        /// size comes from the attribute, not from the name.
        /// </summary>
        private string _Round_Up_Rule_Expiration_Date;
        
        private string _Period_Ind_Expiration_Date;
        
        private string _Prod_Composition_On_Packaging;
        
        private string _Item_Cat;
        
        private string _Haz_Mat_No_External;
        
        private string _Haz_Mat_No_Guid;
        
        private string _Haz_Mat_No_Version;
        
        private string _Inv_Mat_No_External;
        
        private string _Inv_Mat_No_Guid;
        
        private string _Inv_Mat_No_Version;
        
        private string _Material_Fixed;
        
        private string _Cm_Relevance_Flag;
        
        private string _Sled_Bbd;
        
        private string _Gtin_Variant;
        
        private string _Serialization_Level;
        
        private string _Pl_Ref_Mat;
        
        private string _Extmatlgrp;
        
        private string _Uomusage;
        /// <summary>
        /// Material is the first field and starts at offset 0 in both layouts. As a CHAR field of
        /// 18 characters it takes 18 bytes narrow and 36 bytes wide; every CHAR field follows the
        /// rule Length2 = 2 × Length. Setting Form to Unqualified writes the XML element as
        /// MATERIAL with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=0, Offset2=0)]
        public string Material
        {
            get
            {
                return _Material;
            }
            // The setter stores the reference as given, null included. It does not trim, pad or
            // check length, so a value longer than 18 characters reaches the connector as it is.
            set
            {
                _Material = value;
            }
        }
        /// <summary>
        /// This offset shows how positions are built: each field starts where the previous one
        /// ends. Narrow, Material runs from 0 for 18 bytes, so Ind_Sector starts at 18. Wide,
        /// Material takes 36 bytes, so Ind_Sector starts at 36. The only exceptions are alignment
        /// gaps after packed fields further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IND_SECTOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="IND_SECTOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=18, Offset2=36)]
        public string Ind_Sector
        {
            get
            {
                return _Ind_Sector;
            }
            set
            {
                _Ind_Sector = value;
            }
        }
        /// <summary>
        /// On this property the RfcField attribute comes before the XmlElement attribute, unlike
        /// its neighbours. The order of attributes in C# has no effect on how either one is read.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATL_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=19, Offset2=38)]
        [System.Xml.Serialization.XmlElementAttribute("MATL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matl_Type
        {
            get
            {
                return _Matl_Type;
            }
            set
            {
                _Matl_Type = value;
            }
        }
        /// <summary>
        /// Created_On is an RFCTYPE_DATE field: 8 characters narrow and 16 bytes wide, starting at
        /// 23 and 46. Those starts follow Matl_Type at 19+4 and 38+8. The value stays a string, so
        /// the caller must supply the eight-character form the remote side expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CREATED_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATED_ON", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=23, Offset2=46)]
        public string Created_On
        {
            get
            {
                return _Created_On;
            }
            set
            {
                _Created_On = value;
            }
        }
        /// <summary>
        /// Created_By starts right after the date: 23+8 = 31 narrow and 46+16 = 62 wide. It holds
        /// up to 12 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATED_BY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=31, Offset2=62)]
        public string Created_By
        {
            get
            {
                return _Created_By;
            }
            set
            {
                _Created_By = value;
            }
        }
        /// <summary>
        /// Last_Chnge has the same 8-character date shape as Created_On and starts at 31+12 = 43
        /// narrow and 62+24 = 86 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LAST_CHNGE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=43, Offset2=86)]
        [System.Xml.Serialization.XmlElementAttribute("LAST_CHNGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Last_Chnge
        {
            get
            {
                return _Last_Chnge;
            }
            set
            {
                _Last_Chnge = value;
            }
        }
        /// <summary>
        /// Changed_By repeats the 12-character shape of Created_By and starts where Last_Chnge
        /// ends: 43+8 = 51 and 86+16 = 102.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CHANGED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CHANGED_BY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=51, Offset2=102)]
        public string Changed_By
        {
            get
            {
                return _Changed_By;
            }
            set
            {
                _Changed_By = value;
            }
        }
        /// <summary>
        /// Mat_Status and Maint_Stat are both 15 characters wide and sit next to each other, at 63
        /// and 78 narrow and at 126 and 156 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MAT_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MAT_STATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=63, Offset2=126)]
        public string Mat_Status
        {
            get
            {
                return _Mat_Status;
            }
            set
            {
                _Mat_Status = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("MAINT_STAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MAINT_STAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=78, Offset2=156)]
        public string Maint_Stat
        {
            get
            {
                return _Maint_Stat;
            }
            set
            {
                _Maint_Stat = value;
            }
        }
        /// <summary>
        /// Del_Flag is a one-character field at 78+15 = 93. The setter accepts a string of any
        /// length, so keeping it to one character is the caller's job.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DEL_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DEL_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=93, Offset2=186)]
        public string Del_Flag
        {
            get
            {
                return _Del_Flag;
            }
            set
            {
                _Del_Flag = value;
            }
        }
        /// <summary>
        /// Matl_Group holds 9 characters at 94 narrow and 188 wide. It is followed by Old_Mat_No at
        /// 94+9 = 103.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATL_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18, Offset=94, Offset2=188)]
        public string Matl_Group
        {
            get
            {
                return _Matl_Group;
            }
            set
            {
                _Matl_Group = value;
            }
        }
        /// <summary>
        /// Old_Mat_No has the same 18-character width as Material. It ends at 103+18 = 121 narrow
        /// and 206+36 = 242 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OLD_MAT_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=103, Offset2=206)]
        [System.Xml.Serialization.XmlElementAttribute("OLD_MAT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Old_Mat_No
        {
            get
            {
                return _Old_Mat_No;
            }
            set
            {
                _Old_Mat_No = value;
            }
        }
        /// <summary>
        /// The unit fields come in pairs: an internal code and its ISO counterpart, each 3
        /// characters. Base_Uom and Base_Uom_Iso sit at 121 and 124 narrow and at 242 and 248 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BASE_UOM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=121, Offset2=242)]
        [System.Xml.Serialization.XmlElementAttribute("BASE_UOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Base_Uom
        {
            get
            {
                return _Base_Uom;
            }
            set
            {
                _Base_Uom = value;
            }
        }
        /// <summary>
        /// Base_Uom_Iso is stored separately from Base_Uom. The class never keeps the two codes
        /// consistent with each other.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BASE_UOM_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=124, Offset2=248)]
        [System.Xml.Serialization.XmlElementAttribute("BASE_UOM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Base_Uom_Iso
        {
            get
            {
                return _Base_Uom_Iso;
            }
            set
            {
                _Base_Uom_Iso = value;
            }
        }
        /// <summary>
        /// Po_Unit and Po_Unit_Iso repeat the same 3-character pair pattern at 127 and 130 narrow,
        /// 254 and 260 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=127, Offset2=254)]
        public string Po_Unit
        {
            get
            {
                return _Po_Unit;
            }
            set
            {
                _Po_Unit = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("PO_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=130, Offset2=260)]
        public string Po_Unit_Iso
        {
            get
            {
                return _Po_Unit_Iso;
            }
            set
            {
                _Po_Unit_Iso = value;
            }
        }
        /// <summary>
        /// Document is 22 characters wide, so it takes 44 bytes in the wide layout, from 266 to
        /// 310. Doc_Type starts at 310.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOCUMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=22, Length2=44, Offset=133, Offset2=266)]
        public string Document
        {
            get
            {
                return _Document;
            }
            set
            {
                _Document = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("DOC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=155, Offset2=310)]
        public string Doc_Type
        {
            get
            {
                return _Doc_Type;
            }
            set
            {
                _Doc_Type = value;
            }
        }
        /// <summary>
        /// Doc_Vers is 2 characters at 155+3 = 158 narrow and 310+6 = 316 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_VERS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=158, Offset2=316)]
        [System.Xml.Serialization.XmlElementAttribute("DOC_VERS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Vers
        {
            get
            {
                return _Doc_Vers;
            }
            set
            {
                _Doc_Vers = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("DOC_FORMAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_FORMAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=160, Offset2=320)]
        public string Doc_Format
        {
            get
            {
                return _Doc_Format;
            }
            set
            {
                _Doc_Format = value;
            }
        }
        /// <summary>
        /// Doc_Chg_No is 6 characters at 164, right after Doc_Format's 4 characters at 160.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_CHG_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=164, Offset2=328)]
        [System.Xml.Serialization.XmlElementAttribute("DOC_CHG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Chg_No
        {
            get
            {
                return _Doc_Chg_No;
            }
            set
            {
                _Doc_Chg_No = value;
            }
        }
        /// <summary>
        /// Page_No is a CHAR field, while the No_Sheets field right after it is NUM. Page_No
        /// therefore accepts any characters and No_Sheets only digits.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PAGE_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=170, Offset2=340)]
        [System.Xml.Serialization.XmlElementAttribute("PAGE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Page_No
        {
            get
            {
                return _Page_No;
            }
            set
            {
                _Page_No = value;
            }
        }
        /// <summary>
        /// No_Sheets is an RFCTYPE_NUM field of 3 digits. Because it is kept as a string, leading
        /// zeros stay exactly as given, for example "005". It starts at 170+3 = 173 narrow and
        /// 340+6 = 346 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NO_SHEETS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NO_SHEETS", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=173, Offset2=346)]
        public string No_Sheets
        {
            get
            {
                return _No_Sheets;
            }
            set
            {
                _No_Sheets = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("PROD_MEMO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROD_MEMO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=176, Offset2=352)]
        public string Prod_Memo
        {
            get
            {
                return _Prod_Memo;
            }
            set
            {
                _Prod_Memo = value;
            }
        }
        /// <summary>
        /// Pageformat holds 4 characters at 176+18 = 194, after the 18-character Prod_Memo.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PAGEFORMAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=194, Offset2=388)]
        [System.Xml.Serialization.XmlElementAttribute("PAGEFORMAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pageformat
        {
            get
            {
                return _Pageformat;
            }
            set
            {
                _Pageformat = value;
            }
        }
        /// <summary>
        /// Size_Dim holds 32 characters, which takes 64 bytes wide, from 396 to 460.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SIZE_DIM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=198, Offset2=396)]
        [System.Xml.Serialization.XmlElementAttribute("SIZE_DIM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Size_Dim
        {
            get
            {
                return _Size_Dim;
            }
            set
            {
                _Size_Dim = value;
            }
        }
        /// <summary>
        /// Basic_Matl holds 48 characters, the widest text field up to this point. It runs narrow
        /// from 230 to 278 and wide from 460 to 556, where Std_Descr begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BASIC_MATL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=48, Length2=96, Offset=230, Offset2=460)]
        [System.Xml.Serialization.XmlElementAttribute("BASIC_MATL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Basic_Matl
        {
            get
            {
                return _Basic_Matl;
            }
            set
            {
                _Basic_Matl = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("STD_DESCR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STD_DESCR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=278, Offset2=556)]
        public string Std_Descr
        {
            get
            {
                return _Std_Descr;
            }
            set
            {
                _Std_Descr = value;
            }
        }
        /// <summary>
        /// Dsn_Office and Pur_Valkey are short code fields of 3 and 4 characters at 296 and 299.
        /// Pur_Valkey ends at 303 narrow and 606 wide, which is where the first packed number
        /// starts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DSN_OFFICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DSN_OFFICE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=296, Offset2=592)]
        public string Dsn_Office
        {
            get
            {
                return _Dsn_Office;
            }
            set
            {
                _Dsn_Office = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("PUR_VALKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PUR_VALKEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=299, Offset2=598)]
        public string Pur_Valkey
        {
            get
            {
                return _Pur_Valkey;
            }
            set
            {
                _Pur_Valkey = value;
            }
        }
        /// <summary>
        /// Net_Weight is packed decimal (BCD), so its Length is 7 bytes in both layouts: packed
        /// bytes do not double the way characters do. Seven bytes hold 13 digits plus a sign, and
        /// Decimals=3 leaves 10 whole digits. The largest value that fits is therefore
        /// 9999999999.999. It starts at 299+4 = 303 narrow and 598+8 = 606 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NET_WEIGHT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=303, Offset2=606)]
        [System.Xml.Serialization.XmlElementAttribute("NET_WEIGHT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Weight
        {
            get
            {
                return _Net_Weight;
            }
            set
            {
                _Net_Weight = value;
            }
        }
        /// <summary>
        /// The wide offset is 614, not 613. Net_Weight ends at 606+7 = 613, and the next character
        /// field starts on an even byte, which leaves one pad byte. The narrow layout has no gap:
        /// 303+7 = 310.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UNIT_OF_WT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=310, Offset2=614)]
        [System.Xml.Serialization.XmlElementAttribute("UNIT_OF_WT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Of_Wt
        {
            get
            {
                return _Unit_Of_Wt;
            }
            set
            {
                _Unit_Of_Wt = value;
            }
        }
        /// <summary>
        /// Unit_Of_Wt_Iso is the ISO partner of Unit_Of_Wt and starts at 310+3 = 313 narrow and
        /// 614+6 = 620 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNIT_OF_WT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="UNIT_OF_WT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=313, Offset2=620)]
        public string Unit_Of_Wt_Iso
        {
            get
            {
                return _Unit_Of_Wt_Iso;
            }
            set
            {
                _Unit_Of_Wt_Iso = value;
            }
        }
        /// <summary>
        /// Container is a 2-character field at 316 narrow and 626 wide. It is the first of three
        /// 2-character condition codes placed back to back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CONTAINER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CONTAINER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=316, Offset2=626)]
        public string Container
        {
            get
            {
                return _Container;
            }
            set
            {
                _Container = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="STOR_CONDS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=318, Offset2=630)]
        [System.Xml.Serialization.XmlElementAttribute("STOR_CONDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stor_Conds
        {
            get
            {
                return _Stor_Conds;
            }
            set
            {
                _Stor_Conds = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("TEMP_CONDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TEMP_CONDS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=320, Offset2=634)]
        public string Temp_Conds
        {
            get
            {
                return _Temp_Conds;
            }
            set
            {
                _Temp_Conds = value;
            }
        }
        /// <summary>
        /// Trans_Grp holds 4 characters at 322 narrow and 638 wide, after the 2-character
        /// Temp_Conds at 320 and 634.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TRANS_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TRANS_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=322, Offset2=638)]
        public string Trans_Grp
        {
            get
            {
                return _Trans_Grp;
            }
            set
            {
                _Trans_Grp = value;
            }
        }
        /// <summary>
        /// Haz_Mat_No has the same 18-character shape as the other material-number fields, at 326
        /// narrow and 646 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HAZ_MAT_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=326, Offset2=646)]
        [System.Xml.Serialization.XmlElementAttribute("HAZ_MAT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Haz_Mat_No
        {
            get
            {
                return _Haz_Mat_No;
            }
            set
            {
                _Haz_Mat_No = value;
            }
        }
        /// <summary>
        /// Division starts at 326+18 = 344 narrow and 646+36 = 682 wide, and holds 2 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DIVISION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DIVISION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=344, Offset2=682)]
        public string Division
        {
            get
            {
                return _Division;
            }
            set
            {
                _Division = value;
            }
        }
        /// <summary>
        /// Competitor holds 10 characters, from 346 to 356 narrow and from 686 to 706 wide. Both
        /// end points are even, so the packed field after it needs no gap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMPETITOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="COMPETITOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=346, Offset2=686)]
        public string Competitor
        {
            get
            {
                return _Competitor;
            }
            set
            {
                _Competitor = value;
            }
        }
        /// <summary>
        /// Qty_Gr_Gi has the same 7-byte packed shape with 3 decimals as Net_Weight, so it holds up
        /// to 9999999999.999. It starts at 356 narrow and 706 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="QTY_GR_GI", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=356, Offset2=706)]
        [System.Xml.Serialization.XmlElementAttribute("QTY_GR_GI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Qty_Gr_Gi
        {
            get
            {
                return _Qty_Gr_Gi;
            }
            set
            {
                _Qty_Gr_Gi = value;
            }
        }
        /// <summary>
        /// The wide offset is 714 because Qty_Gr_Gi ends at 706+7 = 713 and one pad byte moves this
        /// character field to an even position. Narrow, it starts directly at 356+7 = 363.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROC_RULE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROC_RULE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=363, Offset2=714)]
        public string Proc_Rule
        {
            get
            {
                return _Proc_Rule;
            }
            set
            {
                _Proc_Rule = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="SUP_SOURCE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=364, Offset2=716)]
        [System.Xml.Serialization.XmlElementAttribute("SUP_SOURCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sup_Source
        {
            get
            {
                return _Sup_Source;
            }
            set
            {
                _Sup_Source = value;
            }
        }
        /// <summary>
        /// Season holds 4 characters at 365 narrow and 718 wide, after the two one-character fields
        /// Proc_Rule and Sup_Source.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SEASON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SEASON", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=365, Offset2=718)]
        public string Season
        {
            get
            {
                return _Season;
            }
            set
            {
                _Season = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="LABEL_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=369, Offset2=726)]
        [System.Xml.Serialization.XmlElementAttribute("LABEL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Label_Type
        {
            get
            {
                return _Label_Type;
            }
            set
            {
                _Label_Type = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="LABEL_FORM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=371, Offset2=730)]
        [System.Xml.Serialization.XmlElementAttribute("LABEL_FORM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Label_Form
        {
            get
            {
                return _Label_Form;
            }
            set
            {
                _Label_Form = value;
            }
        }
        /// <summary>
        /// Prod_Hier is an 18-character field from 373 to 391 narrow and from 734 to 770 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_HIER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROD_HIER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=373, Offset2=734)]
        public string Prod_Hier
        {
            get
            {
                return _Prod_Hier;
            }
            set
            {
                _Prod_Hier = value;
            }
        }
        /// <summary>
        /// Cad_Id is a single character at 391 narrow and 770 wide. It ends at 772 wide, an even
        /// position, so the packed field after it starts there with no gap.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CAD_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=391, Offset2=770)]
        [System.Xml.Serialization.XmlElementAttribute("CAD_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cad_Id
        {
            get
            {
                return _Cad_Id;
            }
            set
            {
                _Cad_Id = value;
            }
        }
        /// <summary>
        /// Allowed_Wt is another 7-byte packed value with 3 decimals, so its maximum is
        /// 9999999999.999. It starts at 391+1 = 392 narrow and 770+2 = 772 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ALLOWED_WT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ALLOWED_WT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=392, Offset2=772)]
        public decimal Allowed_Wt
        {
            get
            {
                return _Allowed_Wt;
            }
            set
            {
                _Allowed_Wt = value;
            }
        }
        /// <summary>
        /// The wide start is 780: Allowed_Wt ends at 772+7 = 779 and is padded by one byte. Narrow,
        /// it starts directly at 392+7 = 399.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PACK_WT_UN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=399, Offset2=780)]
        [System.Xml.Serialization.XmlElementAttribute("PACK_WT_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pack_Wt_Un
        {
            get
            {
                return _Pack_Wt_Un;
            }
            set
            {
                _Pack_Wt_Un = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("PACK_WT_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PACK_WT_UN_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=402, Offset2=786)]
        public string Pack_Wt_Un_Iso
        {
            get
            {
                return _Pack_Wt_Un_Iso;
            }
            set
            {
                _Pack_Wt_Un_Iso = value;
            }
        }
        /// <summary>
        /// Allwd_Vol repeats the 7-byte packed shape at 402+3 = 405 narrow and 786+6 = 792 wide. It
        /// ends at 799 wide, so Pack_Vo_Un after it is moved to 800.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ALLWD_VOL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ALLWD_VOL", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=405, Offset2=792)]
        public decimal Allwd_Vol
        {
            get
            {
                return _Allwd_Vol;
            }
            set
            {
                _Allwd_Vol = value;
            }
        }
        /// <summary>
        /// Pack_Vo_Un starts at 405+7 = 412 narrow. Wide, it starts at 800 after one pad byte, the
        /// same gap seen after every 7-byte packed field in this record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PACK_VO_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PACK_VO_UN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=412, Offset2=800)]
        public string Pack_Vo_Un
        {
            get
            {
                return _Pack_Vo_Un;
            }
            set
            {
                _Pack_Vo_Un = value;
            }
        }
        /// <summary>
        /// Pack_Vo_Un_Iso is the ISO partner of Pack_Vo_Un, at 415 narrow and 806 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PACK_VO_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PACK_VO_UN_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=415, Offset2=806)]
        public string Pack_Vo_Un_Iso
        {
            get
            {
                return _Pack_Vo_Un_Iso;
            }
            set
            {
                _Pack_Vo_Un_Iso = value;
            }
        }
        /// <summary>
        /// Wt_Tol_Lt is packed into 2 bytes, which hold 3 digits and a sign. With Decimals=1 the
        /// largest value is 99.9. It starts at 415+3 = 418 narrow and 806+6 = 812 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WT_TOL_LT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="WT_TOL_LT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=1, Offset=418, Offset2=812)]
        public decimal Wt_Tol_Lt
        {
            get
            {
                return _Wt_Tol_Lt;
            }
            set
            {
                _Wt_Tol_Lt = value;
            }
        }
        /// <summary>
        /// Vol_Tol_Lt has the same 2-byte, one-decimal shape, so it also holds at most 99.9. It
        /// follows directly at 420 and 814. A 2-byte field ends on an even position, so no padding
        /// is needed before the next field.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VOL_TOL_LT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=1, Offset=420, Offset2=814)]
        [System.Xml.Serialization.XmlElementAttribute("VOL_TOL_LT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Vol_Tol_Lt
        {
            get
            {
                return _Vol_Tol_Lt;
            }
            set
            {
                _Vol_Tol_Lt = value;
            }
        }
        /// <summary>
        /// Var_Ord_Un, Configured and Batch_Mgmt are one-character fields at 422, 423 and 424
        /// narrow and at 816, 818 and 820 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VAR_ORD_UN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=422, Offset2=816)]
        [System.Xml.Serialization.XmlElementAttribute("VAR_ORD_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Var_Ord_Un
        {
            get
            {
                return _Var_Ord_Un;
            }
            set
            {
                _Var_Ord_Un = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("CONFIGURED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CONFIGURED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=423, Offset2=818)]
        public string Configured
        {
            get
            {
                return _Configured;
            }
            set
            {
                _Configured = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="BATCH_MGMT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=424, Offset2=820)]
        [System.Xml.Serialization.XmlElementAttribute("BATCH_MGMT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Batch_Mgmt
        {
            get
            {
                return _Batch_Mgmt;
            }
            set
            {
                _Batch_Mgmt = value;
            }
        }
        /// <summary>
        /// Sh_Mat_Typ holds 4 characters at 425 narrow and 822 wide, and ends at 429 and 830.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SH_MAT_TYP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=425, Offset2=822)]
        [System.Xml.Serialization.XmlElementAttribute("SH_MAT_TYP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sh_Mat_Typ
        {
            get
            {
                return _Sh_Mat_Typ;
            }
            set
            {
                _Sh_Mat_Typ = value;
            }
        }
        /// <summary>
        /// Fill_Level is a 2-byte packed field with no Decimals, so it holds whole numbers up to
        /// 999; any fraction has no place in the field. It starts at 429 narrow and 830 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FILL_LEVEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FILL_LEVEL", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=429, Offset2=830)]
        public decimal Fill_Level
        {
            get
            {
                return _Fill_Level;
            }
            set
            {
                _Fill_Level = value;
            }
        }
        /// <summary>
        /// Stack_Fact is a 2-byte integer with a C# range of −32768 to 32767. Narrow, its offset is
        /// 432 rather than 431: Fill_Level ends at 429+2 = 431, and the integer starts on the next
        /// even byte. Wide, 830+2 = 832 is already even. Its Length is the same in both layouts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STACK_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STACK_FACT", RfcType=RFCTYPE.RFCTYPE_INT2, Length=2, Length2=2, Offset=432, Offset2=832)]
        public short Stack_Fact
        {
            get
            {
                return _Stack_Fact;
            }
            set
            {
                _Stack_Fact = value;
            }
        }
        /// <summary>
        /// Mat_Grp_Sm starts right after the integer: 432+2 = 434 narrow and 832+2 = 834 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAT_GRP_SM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=434, Offset2=834)]
        [System.Xml.Serialization.XmlElementAttribute("MAT_GRP_SM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Grp_Sm
        {
            get
            {
                return _Mat_Grp_Sm;
            }
            set
            {
                _Mat_Grp_Sm = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("AUTHORITYGROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="AUTHORITYGROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=438, Offset2=842)]
        public string Authoritygroup
        {
            get
            {
                return _Authoritygroup;
            }
            set
            {
                _Authoritygroup = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="QM_PROCMNT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=442, Offset2=850)]
        [System.Xml.Serialization.XmlElementAttribute("QM_PROCMNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Qm_Procmnt
        {
            get
            {
                return _Qm_Procmnt;
            }
            set
            {
                _Qm_Procmnt = value;
            }
        }
        /// <summary>
        /// Catprofile holds 9 characters from 443 to 452 narrow and from 852 to 870 wide. The three
        /// packed fields that follow start at those positions.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CATPROFILE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18, Offset=443, Offset2=852)]
        [System.Xml.Serialization.XmlElementAttribute("CATPROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Catprofile
        {
            get
            {
                return _Catprofile;
            }
            set
            {
                _Catprofile = value;
            }
        }
        /// <summary>
        /// Minremlife is a 3-byte packed field with no decimals: 5 digits, so whole numbers up to
        /// 99999. It starts at 452 narrow and 870 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MINREMLIFE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=452, Offset2=870)]
        [System.Xml.Serialization.XmlElementAttribute("MINREMLIFE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Minremlife
        {
            get
            {
                return _Minremlife;
            }
            set
            {
                _Minremlife = value;
            }
        }
        /// <summary>
        /// Shelf_Life has the same 3-byte shape, with a maximum of 99999. Packed fields here sit
        /// back to back with no padding: 870+3 = 873 wide and 452+3 = 455 narrow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SHELF_LIFE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SHELF_LIFE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=455, Offset2=873)]
        public decimal Shelf_Life
        {
            get
            {
                return _Shelf_Life;
            }
            set
            {
                _Shelf_Life = value;
            }
        }
        /// <summary>
        /// Stor_Pct is a 2-byte packed whole number up to 999. It starts at 458 narrow and 876
        /// wide, and ends at 878, where Conf_Matl begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STOR_PCT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=458, Offset2=876)]
        [System.Xml.Serialization.XmlElementAttribute("STOR_PCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Stor_Pct
        {
            get
            {
                return _Stor_Pct;
            }
            set
            {
                _Stor_Pct = value;
            }
        }
        /// <summary>
        /// Conf_Matl is an 18-character material number at 458+2 = 460 narrow and 876+2 = 878 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CONF_MATL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CONF_MATL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=460, Offset2=878)]
        public string Conf_Matl
        {
            get
            {
                return _Conf_Matl;
            }
            set
            {
                _Conf_Matl = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("CO_PRODUCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CO_PRODUCT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=478, Offset2=914)]
        public string Co_Product
        {
            get
            {
                return _Co_Product;
            }
            set
            {
                _Co_Product = value;
            }
        }
        /// <summary>
        /// Pr_Ref_Mat is another 18-character material number, placed after the one-character
        /// Co_Product at 478 narrow and 914 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PR_REF_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=479, Offset2=916)]
        [System.Xml.Serialization.XmlElementAttribute("PR_REF_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pr_Ref_Mat
        {
            get
            {
                return _Pr_Ref_Mat;
            }
            set
            {
                _Pr_Ref_Mat = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="PUR_STATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=497, Offset2=952)]
        [System.Xml.Serialization.XmlElementAttribute("PUR_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Status
        {
            get
            {
                return _Pur_Status;
            }
            set
            {
                _Pur_Status = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="SAL_STATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=499, Offset2=956)]
        [System.Xml.Serialization.XmlElementAttribute("SAL_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sal_Status
        {
            get
            {
                return _Sal_Status;
            }
            set
            {
                _Sal_Status = value;
            }
        }
        /// <summary>
        /// Pvalidfrom is an 8-character date kept as a string, at 501 narrow and 960 wide. It is
        /// placed after the 2-character Pur_Status and Sal_Status fields.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PVALIDFROM", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=501, Offset2=960)]
        [System.Xml.Serialization.XmlElementAttribute("PVALIDFROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pvalidfrom
        {
            get
            {
                return _Pvalidfrom;
            }
            set
            {
                _Pvalidfrom = value;
            }
        }
        /// <summary>
        /// Svalidfrom is the second date in this pair and starts at 501+8 = 509 narrow and 960+16 =
        /// 976 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SVALIDFROM", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=509, Offset2=976)]
        [System.Xml.Serialization.XmlElementAttribute("SVALIDFROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Svalidfrom
        {
            get
            {
                return _Svalidfrom;
            }
            set
            {
                _Svalidfrom = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("ENVT_RLVT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ENVT_RLVT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=517, Offset2=992)]
        public string Envt_Rlvt
        {
            get
            {
                return _Envt_Rlvt;
            }
            set
            {
                _Envt_Rlvt = value;
            }
        }
        /// <summary>
        /// Prod_Alloc holds 18 characters from 518 to 536 narrow and from 994 to 1030 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROD_ALLOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=518, Offset2=994)]
        [System.Xml.Serialization.XmlElementAttribute("PROD_ALLOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Alloc
        {
            get
            {
                return _Prod_Alloc;
            }
            set
            {
                _Prod_Alloc = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("QUAL_DIK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="QUAL_DIK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=536, Offset2=1030)]
        public string Qual_Dik
        {
            get
            {
                return _Qual_Dik;
            }
            set
            {
                _Qual_Dik = value;
            }
        }
        /// <summary>
        /// Manu_Mat holds 40 characters, so it takes 80 bytes wide. It starts at 536+1 = 537 narrow
        /// and 1030+2 = 1032 wide, and ends at 577 and 1112, where Mfr_No begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MANU_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MANU_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=537, Offset2=1032)]
        public string Manu_Mat
        {
            get
            {
                return _Manu_Mat;
            }
            set
            {
                _Manu_Mat = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="MFR_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=577, Offset2=1112)]
        [System.Xml.Serialization.XmlElementAttribute("MFR_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mfr_No
        {
            get
            {
                return _Mfr_No;
            }
            set
            {
                _Mfr_No = value;
            }
        }
        /// <summary>
        /// Inv_Mat_No starts at 577+10 = 587 narrow and 1112+20 = 1132 wide, after the 10-character
        /// Mfr_No.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="INV_MAT_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=587, Offset2=1132)]
        [System.Xml.Serialization.XmlElementAttribute("INV_MAT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inv_Mat_No
        {
            get
            {
                return _Inv_Mat_No;
            }
            set
            {
                _Inv_Mat_No = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="MANUF_PROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=605, Offset2=1168)]
        [System.Xml.Serialization.XmlElementAttribute("MANUF_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manuf_Prof
        {
            get
            {
                return _Manuf_Prof;
            }
            set
            {
                _Manuf_Prof = value;
            }
        }
        /// <summary>
        /// Hazmatprof holds 3 characters at 605+4 = 609, after the 4-character Manuf_Prof.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HAZMATPROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=609, Offset2=1176)]
        [System.Xml.Serialization.XmlElementAttribute("HAZMATPROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Hazmatprof
        {
            get
            {
                return _Hazmatprof;
            }
            set
            {
                _Hazmatprof = value;
            }
        }
        /// <summary>
        /// High_Visc, Looseorliq, Closed_Box and Appd_B_Rec are four one-character fields in a row,
        /// at 612 to 615 narrow and 1182 to 1188 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HIGH_VISC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=612, Offset2=1182)]
        [System.Xml.Serialization.XmlElementAttribute("HIGH_VISC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string High_Visc
        {
            get
            {
                return _High_Visc;
            }
            set
            {
                _High_Visc = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("LOOSEORLIQ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LOOSEORLIQ", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=613, Offset2=1184)]
        public string Looseorliq
        {
            get
            {
                return _Looseorliq;
            }
            set
            {
                _Looseorliq = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="CLOSED_BOX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=614, Offset2=1186)]
        [System.Xml.Serialization.XmlElementAttribute("CLOSED_BOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Closed_Box
        {
            get
            {
                return _Closed_Box;
            }
            set
            {
                _Closed_Box = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("APPD_B_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="APPD_B_REC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=615, Offset2=1188)]
        public string Appd_B_Rec
        {
            get
            {
                return _Appd_B_Rec;
            }
            set
            {
                _Appd_B_Rec = value;
            }
        }
        /// <summary>
        /// Matcmpllvl is a 2-digit NUM field kept as a string, so a value such as "01" keeps its
        /// leading zero. It starts at 616 narrow and 1190 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATCMPLLVL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATCMPLLVL", RfcType=RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=616, Offset2=1190)]
        public string Matcmpllvl
        {
            get
            {
                return _Matcmpllvl;
            }
            set
            {
                _Matcmpllvl = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="PAR_EFF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=618, Offset2=1194)]
        [System.Xml.Serialization.XmlElementAttribute("PAR_EFF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Par_Eff
        {
            get
            {
                return _Par_Eff;
            }
            set
            {
                _Par_Eff = value;
            }
        }
        /// <summary>
        /// This field's long name does not change its size: it is one character at 619 narrow and
        /// 1196 wide, like the next two fields.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ROUND_UP_RULE_EXPIRATION_DATE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=619, Offset2=1196)]
        [System.Xml.Serialization.XmlElementAttribute("ROUND_UP_RULE_EXPIRATION_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Round_Up_Rule_Expiration_Date
        {
            get
            {
                return _Round_Up_Rule_Expiration_Date;
            }
            set
            {
                _Round_Up_Rule_Expiration_Date = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="PERIOD_IND_EXPIRATION_DATE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=620, Offset2=1198)]
        [System.Xml.Serialization.XmlElementAttribute("PERIOD_IND_EXPIRATION_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Period_Ind_Expiration_Date
        {
            get
            {
                return _Period_Ind_Expiration_Date;
            }
            set
            {
                _Period_Ind_Expiration_Date = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="PROD_COMPOSITION_ON_PACKAGING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=621, Offset2=1200)]
        [System.Xml.Serialization.XmlElementAttribute("PROD_COMPOSITION_ON_PACKAGING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Composition_On_Packaging
        {
            get
            {
                return _Prod_Composition_On_Packaging;
            }
            set
            {
                _Prod_Composition_On_Packaging = value;
            }
        }
        /// <summary>
        /// Item_Cat holds 4 characters at 622 narrow and 1202 wide, right after the three
        /// one-character fields before it.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ITEM_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=622, Offset2=1202)]
        [System.Xml.Serialization.XmlElementAttribute("ITEM_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Cat
        {
            get
            {
                return _Item_Cat;
            }
            set
            {
                _Item_Cat = value;
            }
        }
        /// <summary>
        /// Haz_Mat_No_External is 40 characters and is stored separately from the 18-character
        /// Haz_Mat_No. The class never keeps the two in step. It starts at 622+4 = 626 narrow and
        /// 1202+8 = 1210 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HAZ_MAT_NO_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="HAZ_MAT_NO_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=626, Offset2=1210)]
        public string Haz_Mat_No_External
        {
            get
            {
                return _Haz_Mat_No_External;
            }
            set
            {
                _Haz_Mat_No_External = value;
            }
        }
        /// <summary>
        /// Haz_Mat_No_Guid is a 32-character text field, not a System.Guid. Its text is never
        /// parsed or formatted here. It starts at 626+40 = 666 narrow and 1210+80 = 1290 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HAZ_MAT_NO_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=666, Offset2=1290)]
        [System.Xml.Serialization.XmlElementAttribute("HAZ_MAT_NO_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Haz_Mat_No_Guid
        {
            get
            {
                return _Haz_Mat_No_Guid;
            }
            set
            {
                _Haz_Mat_No_Guid = value;
            }
        }
        /// <summary>
        /// Haz_Mat_No_Version holds 10 characters at 666+32 = 698 narrow and 1290+64 = 1354 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HAZ_MAT_NO_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="HAZ_MAT_NO_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=698, Offset2=1354)]
        public string Haz_Mat_No_Version
        {
            get
            {
                return _Haz_Mat_No_Version;
            }
            set
            {
                _Haz_Mat_No_Version = value;
            }
        }
        /// <summary>
        /// The three Inv_Mat_No fields repeat the Haz_Mat_No group's widths of 40, 32 and 10
        /// characters. Narrow they sit at 708, 748 and 780, and wide at 1374, 1454 and 1518, each
        /// offset being the previous offset plus the previous length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INV_MAT_NO_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="INV_MAT_NO_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=708, Offset2=1374)]
        public string Inv_Mat_No_External
        {
            get
            {
                return _Inv_Mat_No_External;
            }
            set
            {
                _Inv_Mat_No_External = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="INV_MAT_NO_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=748, Offset2=1454)]
        [System.Xml.Serialization.XmlElementAttribute("INV_MAT_NO_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inv_Mat_No_Guid
        {
            get
            {
                return _Inv_Mat_No_Guid;
            }
            set
            {
                _Inv_Mat_No_Guid = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("INV_MAT_NO_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="INV_MAT_NO_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=780, Offset2=1518)]
        public string Inv_Mat_No_Version
        {
            get
            {
                return _Inv_Mat_No_Version;
            }
            set
            {
                _Inv_Mat_No_Version = value;
            }
        }
        /// <summary>
        /// Material_Fixed is one character at 780+10 = 790 narrow and 1518+20 = 1538 wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_FIXED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=790, Offset2=1538)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_FIXED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Fixed
        {
            get
            {
                return _Material_Fixed;
            }
            set
            {
                _Material_Fixed = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="CM_RELEVANCE_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=791, Offset2=1540)]
        [System.Xml.Serialization.XmlElementAttribute("CM_RELEVANCE_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cm_Relevance_Flag
        {
            get
            {
                return _Cm_Relevance_Flag;
            }
            set
            {
                _Cm_Relevance_Flag = value;
            }
        }
        /// <summary>
        /// Sled_Bbd is one character at 792 narrow and 1542 wide, after the one-character
        /// Cm_Relevance_Flag.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SLED_BBD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=792, Offset2=1542)]
        [System.Xml.Serialization.XmlElementAttribute("SLED_BBD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sled_Bbd
        {
            get
            {
                return _Sled_Bbd;
            }
            set
            {
                _Sled_Bbd = value;
            }
        }
        /// <summary>
        /// Gtin_Variant holds 2 characters at 793 narrow and 1544 wide, and ends at 795 and 1548.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GTIN_VARIANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GTIN_VARIANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=793, Offset2=1544)]
        public string Gtin_Variant
        {
            get
            {
                return _Gtin_Variant;
            }
            set
            {
                _Gtin_Variant = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="SERIALIZATION_LEVEL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=795, Offset2=1548)]
        [System.Xml.Serialization.XmlElementAttribute("SERIALIZATION_LEVEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serialization_Level
        {
            get
            {
                return _Serialization_Level;
            }
            set
            {
                _Serialization_Level = value;
            }
        }
        /// <summary>
        /// Pl_Ref_Mat is an 18-character material number at 795+1 = 796 narrow and 1548+2 = 1550
        /// wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PL_REF_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PL_REF_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=796, Offset2=1550)]
        public string Pl_Ref_Mat
        {
            get
            {
                return _Pl_Ref_Mat;
            }
            set
            {
                _Pl_Ref_Mat = value;
            }
        }
        /// <summary>
        /// Extmatlgrp holds 18 characters at 796+18 = 814 narrow and 1550+36 = 1586 wide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXTMATLGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EXTMATLGRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=814, Offset2=1586)]
        public string Extmatlgrp
        {
            get
            {
                return _Extmatlgrp;
            }
            set
            {
                _Extmatlgrp = value;
            }
        }
        /// <summary>
        /// Uomusage is the last field, starting at 814+18 = 832 narrow and 1586+36 = 1622 wide. Its
        /// two wide bytes end at 1624, the Length2 declared for the whole record. A new field added
        /// after this one would have to start where this one ends, and the record totals would grow
        /// by the same amount.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UOMUSAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=832, Offset2=1622)]
        [System.Xml.Serialization.XmlElementAttribute("UOMUSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uomusage
        {
            get
            {
                return _Uomusage;
            }
            // Like every other setter, this one stores the value as given, with no check against
            // the one-character width declared above.
            set
            {
                _Uomusage = value;
            }
        }
    }
}
