/*
 * Holds one BAPI_MVKE row as a plain C# object whose properties the SAP .NET Connector maps onto a
 * fixed record of 227 character positions (426 in the second, UTF-8 layout) through the
 * RfcStructure and RfcField attributes. Each public property only reads or writes its private
 * backing field; nothing here validates, pads, trims, rounds or converts, so width, date form and
 * decimal scale rest entirely on how the attribute metadata is applied. The same properties carry
 * XmlElement attributes, so XmlSerializer writes each one as an unqualified element named after
 * its ABAP field. Fields sit back to back in declaration order, each Offset being the previous
 * Offset plus its Length in both layouts, so any change to one field's size shifts every field
 * after it.
 */
namespace CSIdocSubmitConsole
{
    using System.Xml.Serialization;
    using System;
    using SAP.Connector;

    /// <summary>
    /// Length 227 is the sum of all 44 field lengths in the character layout. Length2 426 is the
    /// sum in the second layout, where CHAR and DATE fields count twice and the four BCD fields
    /// count once: 199 character positions doubled is 398, plus 4×7 packed bytes gives 426. Adding,
    /// removing or resizing a field means updating these totals and every later Offset and Offset2
    /// together. Serializable lets the object be serialized by its private fields, which are the
    /// only state the class keeps.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(
        AbapName = "BAPI_MVKE", 

        // Total length in Char format
        Length = 227,
        // Total length in UTF-8 format
        Length2 = 426
    )]
    [System.Serializable()]
    public class BAPI_MVKE:
        SAPStructure
    {
        
        /// <summary>
        /// The backing fields below follow the record's field order. Each string starts as null and
        /// each decimal as 0 until its setter runs, and no field has a default set here.
        /// </summary>
        private string _Sales_Org;
        
        private string _Distr_Chan;
        
        private string _Del_Flag;
        
        private string _Matl_Stats;
        
        private string _Rebate_Grp;
        
        private string _Comm_Group;
        
        private string _Cash_Disc;
        
        private string _Sal_Status;
        
        /// <summary>
        /// Holds the date as text, not as a DateTime, so the record carries whatever characters the
        /// caller supplied.
        /// </summary>
        private string _Valid_From;
        
        /// <summary>
        /// The four decimal fields are the only value-typed state, so they can never be null; zero
        /// and 'not given' look the same.
        /// </summary>
        private decimal _Min_Order;
        
        private decimal _Min_Dely;
        
        private decimal _Min_Mto;
        
        private decimal _Dely_Unit;
        
        private string _Dely_Uom;
        
        private string _Dely_Uom_Iso;
        
        private string _Sales_Unit;
        
        private string _Sales_Unit_Iso;
        
        private string _Item_Cat;
        
        private string _Delyg_Plnt;
        
        private string _Prod_Hier;
        
        private string _Pr_Ref_Mat;
        
        private string _Mat_Pr_Grp;
        
        private string _Acct_Assgt;
        
        private string _Matl_Grp_1;
        
        private string _Matl_Grp_2;
        
        private string _Matl_Grp_3;
        
        private string _Matl_Grp_4;
        
        private string _Matl_Grp_5;
        
        private string _Prod_Att_1;
        
        private string _Prod_Att_2;
        
        private string _Prod_Att_3;
        
        private string _Prod_Att_4;
        
        private string _Prod_Att_5;
        
        private string _Prod_Att_6;
        
        private string _Prod_Att_7;
        
        private string _Prod_Att_8;
        
        private string _Prod_Att_9;
        
        /// <summary>
        /// Named _Prod_Att10 without the underscore before the number, matching its property and
        /// ABAP name.
        /// </summary>
        private string _Prod_Att10;
        
        private string _Round_Prof;
        
        private string _Var_Sales_Un;
        
        private string _Unit_Group;
        
        /// <summary>
        /// The three _Pr_Ref_Mat_* fields hold independent text; none is filled from or checked
        /// against _Pr_Ref_Mat.
        /// </summary>
        private string _Pr_Ref_Mat_External;
        
        private string _Pr_Ref_Mat_Guid;
        
        private string _Pr_Ref_Mat_Version;

        /// <summary>
        /// Sales_Org opens the record at offset 0 in both layouts. Its 4 characters take 8 units in
        /// the second layout, so Distr_Chan starts at 4 in characters and at 8 in the second
        /// layout. The XmlElement name repeats the ABAP name, so the XML and RFC views of this
        /// object line up field by field under the same names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "SALES_ORG", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 4,
            
            // Field length in UTF8 format
            Length2 = 8,
            
            // Offset to field in Char format
            Offset = 0,
            
            // Offset to field in UTF8/16 format
            Offset2 = 0,
            
            // No decimals in this field
            Decimals = 0)]
        public string Sales_Org
        {
            // Returns the stored reference as it is; an unset Sales_Org reads as null, not as four
            // blanks.
            get
            {
                return this._Sales_Org;
            }
            set
            {
                // Stores the value without trimming or padding it to the 4-character width.
                this._Sales_Org = value;
            }
        }

        /// <summary>
        /// Distr_Chan follows Sales_Org directly: 0+4=4 in characters and 0+8=8 in the second
        /// layout. Its 2 characters end at 6 (12), where Del_Flag begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DISTR_CHAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "DISTR_CHAN", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 2,
            
            // Field length in UTF8 format
            Length2 = 4,
            
            // Offset to field in Char format
            Offset = 4,
            
            // Offset to field in UTF8/16 format
            Offset2 = 8,
            
            // No decimals in this field
            Decimals = 0)]
        public string Distr_Chan
        {
            get
            {
                return this._Distr_Chan;
            }
            set
            {
                this._Distr_Chan = value;
            }
        }

        /// <summary>
        /// Del_Flag is a single-character slot at 6 (12 in the second layout). Matl_Stats therefore
        /// starts one position later, at 7 (14).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DEL_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "DEL_FLAG", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 6,
            
            // Offset to field in UTF8/16 format
            Offset2 = 12,
            
            // No decimals in this field
            Decimals = 0)]
        public string Del_Flag
        {
            get
            {
                return this._Del_Flag;
            }
            set
            {
                this._Del_Flag = value;
            }
        }

        /// <summary>
        /// Matl_Stats, one character at 7 (14), ends at 8 (16), where Rebate_Grp starts. The
        /// one-to-two ratio between Length and Length2 holds for every CHAR field in this record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_STATS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "MATL_STATS", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 7,
            
            // Offset to field in UTF8/16 format
            Offset2 = 14,
            
            // No decimals in this field
            Decimals = 0)]
        public string Matl_Stats
        {
            get
            {
                return this._Matl_Stats;
            }
            set
            {
                this._Matl_Stats = value;
            }
        }

        /// <summary>
        /// Rebate_Grp takes 2 characters from 8 to 10, or 4 units from 16 to 20 in the second
        /// layout, and Comm_Group follows immediately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REBATE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "REBATE_GRP", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 2,
            
            // Field length in UTF8 format
            Length2 = 4,
            
            // Offset to field in Char format
            Offset = 8,
            
            // Offset to field in UTF8/16 format
            Offset2 = 16,
            
            // No decimals in this field
            Decimals = 0)]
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
        /// Comm_Group at 10 (20) with length 2 (4) ends at 12 (24), the start of Cash_Disc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMM_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "COMM_GROUP", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 2,
            
            // Field length in UTF8 format
            Length2 = 4,
            
            // Offset to field in Char format
            Offset = 10,
            
            // Offset to field in UTF8/16 format
            Offset2 = 20,
            
            // No decimals in this field
            Decimals = 0)]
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
        /// Cash_Disc is one character at 12 (24). Sal_Status therefore begins at the odd offset 13
        /// (26), because the record has no alignment gaps between fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CASH_DISC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "CASH_DISC", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 12,
            
            // Offset to field in UTF8/16 format
            Offset2 = 24,
            
            // No decimals in this field
            Decimals = 0)]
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
        /// Sal_Status spans 13 to 15 in characters and 26 to 30 in the second layout, leading
        /// straight into the date field Valid_From.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SAL_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "SAL_STATUS", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 2,
            
            // Field length in UTF8 format
            Length2 = 4,
            
            // Offset to field in Char format
            Offset = 13,
            
            // Offset to field in UTF8/16 format
            Offset2 = 26,
            
            // No decimals in this field
            Decimals = 0)]
        public string Sal_Status
        {
            get
            {
                return this._Sal_Status;
            }
            set
            {
                this._Sal_Status = value;
            }
        }

        /// <summary>
        /// Valid_From is typed RFCTYPE_DATE but exposed as a string, so the caller must already
        /// supply the 8-character ABAP date form of year, month and day digits; this class neither
        /// parses nor checks it. It occupies 15 to 23 in characters (15+8) and 30 to 46 in the
        /// second layout (30+16).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "VALID_FROM", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_DATE,
            
            // Field length in Char format
            Length = 8,
            
            // Field length in UTF8 format
            Length2 = 16,
            
            // Offset to field in Char format
            Offset = 15,
            
            // Offset to field in UTF8/16 format
            Offset2 = 30,
            
            // No decimals in this field
            Decimals = 0)]
        public string Valid_From
        {
            get
            {
                // Returns the date text exactly as it was set, with no conversion to or from
                // DateTime.
                return this._Valid_From;
            }
            set
            {
                this._Valid_From = value;
            }
        }

        /// <summary>
        /// Min_Order is the first of four packed decimal (RFCTYPE_BCD) fields. A packed decimal
        /// stores two digits per byte, with the last half-byte holding the sign, so 7 bytes give 13
        /// digits; with Decimals = 3 that leaves 10 digits before the point, and 12.5 is carried as
        /// 12.500. The width counts bytes, not characters, so Length2 equals Length and the
        /// second-layout offset grows by 7, not 14: 46+7=53.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MIN_ORDER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "MIN_ORDER", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_BCD,
            
            // Field length in Char format
            Length = 7,
            
            // Field length in UTF8 format
            Length2 = 7,
            
            // Offset to field in Char format
            Offset = 23,
            
            // Offset to field in UTF8/16 format
            Offset2 = 46,
            
            // 3 decimals in this field
            Decimals = 3)]
        public decimal Min_Order
        {
            get
            {
                // Returns the stored decimal, which is 0 if the setter never ran.
                return this._Min_Order;
            }
            set
            {
                // Keeps every decimal place given; this setter does not round to the 3 decimals
                // the field declares.
                this._Min_Order = value;
            }
        }

        /// <summary>
        /// Min_Dely has the same 7-byte, 3-decimal packed form as Min_Order. It sits at 30 in
        /// characters (23+7) and at 53 in the second layout (46+7). An unset Min_Dely reads as 0,
        /// because a decimal has no empty state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MIN_DELY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "MIN_DELY", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_BCD,
            
            // Field length in Char format
            Length = 7,
            
            // Field length in UTF8 format
            Length2 = 7,
            
            // Offset to field in Char format
            Offset = 30,
            
            // Offset to field in UTF8/16 format
            Offset2 = 53,
            
            // 3 decimals in this field
            Decimals = 3)]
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
        /// Min_Mto continues the packed block at 37 (30+7) and 60 (53+7), under the same 13-digit,
        /// 3-decimal limits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MIN_MTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "MIN_MTO", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_BCD,
            
            // Field length in Char format
            Length = 7,
            
            // Field length in UTF8 format
            Length2 = 7,
            
            // Offset to field in Char format
            Offset = 37,
            
            // Offset to field in UTF8/16 format
            Offset2 = 60,
            
            // 3 decimals in this field
            Decimals = 3)]
        public decimal Min_Mto
        {
            get
            {
                return this._Min_Mto;
            }
            set
            {
                this._Min_Mto = value;
            }
        }

        /// <summary>
        /// Dely_Unit closes the packed block, running from 44 to 51 in characters and from 67 to 74
        /// in the second layout. Every later field is CHAR again, so second-layout widths return to
        /// twice the character widths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELY_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "DELY_UNIT", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_BCD,
            
            // Field length in Char format
            Length = 7,
            
            // Field length in UTF8 format
            Length2 = 7,
            
            // Offset to field in Char format
            Offset = 44,
            
            // Offset to field in UTF8/16 format
            Offset2 = 67,
            
            // 3 decimals in this field
            Decimals = 3)]
        public decimal Dely_Unit
        {
            // Returns 0 when no value was set, the same as an explicit zero.
            get
            {
                return this._Dely_Unit;
            }
            // Stores the decimal as given; any value wider than 13 digits is not caught here.
            set
            {
                this._Dely_Unit = value;
            }
        }

        /// <summary>
        /// Dely_Uom is a 3-character slot at 51 (74). It and Dely_Uom_Iso are separate properties,
        /// and nothing in this class derives one from the other, so each must be set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELY_UOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "DELY_UOM", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 3,
            
            // Field length in UTF8 format
            Length2 = 6,
            
            // Offset to field in Char format
            Offset = 51,
            
            // Offset to field in UTF8/16 format
            Offset2 = 74,
            
            // No decimals in this field
            Decimals = 0)]
        public string Dely_Uom
        {
            get
            {
                return this._Dely_Uom;
            }
            set
            {
                this._Dely_Uom = value;
            }
        }

        /// <summary>
        /// Dely_Uom_Iso holds 3 characters at 54 (51+3) and at 80 (74+6), ending at 57 (86), where
        /// Sales_Unit starts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELY_UOM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "DELY_UOM_ISO", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 3,
            
            // Field length in UTF8 format
            Length2 = 6,
            
            // Offset to field in Char format
            Offset = 54,
            
            // Offset to field in UTF8/16 format
            Offset2 = 80,
            
            // No decimals in this field
            Decimals = 0)]
        public string Dely_Uom_Iso
        {
            get
            {
                return this._Dely_Uom_Iso;
            }
            set
            {
                this._Dely_Uom_Iso = value;
            }
        }

        /// <summary>
        /// Sales_Unit repeats the unit pattern of Dely_Uom: 3 characters at 57, or 6 units at 86 in
        /// the second layout, ending at 60 (92).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "SALES_UNIT", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 3,
            
            // Field length in UTF8 format
            Length2 = 6,
            
            // Offset to field in Char format
            Offset = 57,
            
            // Offset to field in UTF8/16 format
            Offset2 = 86,
            
            // No decimals in this field
            Decimals = 0)]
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
        /// Sales_Unit_Iso occupies 60 to 63 and 92 to 98. As with Dely_Uom_Iso, its value is stored
        /// exactly as set, with no lookup from Sales_Unit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "SALES_UNIT_ISO", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 3,
            
            // Field length in UTF8 format
            Length2 = 6,
            
            // Offset to field in Char format
            Offset = 60,
            
            // Offset to field in UTF8/16 format
            Offset2 = 92,
            
            // No decimals in this field
            Decimals = 0)]
        public string Sales_Unit_Iso
        {
            get
            {
                return this._Sales_Unit_Iso;
            }
            set
            {
                this._Sales_Unit_Iso = value;
            }
        }

        /// <summary>
        /// Item_Cat widens to 4 characters at 63 (98), ending at 67 (106), where Delyg_Plnt begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ITEM_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "ITEM_CAT", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 4,
            
            // Field length in UTF8 format
            Length2 = 8,
            
            // Offset to field in Char format
            Offset = 63,
            
            // Offset to field in UTF8/16 format
            Offset2 = 98,
            
            // No decimals in this field
            Decimals = 0)]
        public string Item_Cat
        {
            get
            {
                return this._Item_Cat;
            }
            set
            {
                this._Item_Cat = value;
            }
        }

        /// <summary>
        /// Delyg_Plnt is 4 characters from 67 to 71, or 106 to 114 in the second layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELYG_PLNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "DELYG_PLNT", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 4,
            
            // Field length in UTF8 format
            Length2 = 8,
            
            // Offset to field in Char format
            Offset = 67,
            
            // Offset to field in UTF8/16 format
            Offset2 = 106,
            
            // No decimals in this field
            Decimals = 0)]
        public string Delyg_Plnt
        {
            get
            {
                return this._Delyg_Plnt;
            }
            set
            {
                this._Delyg_Plnt = value;
            }
        }

        /// <summary>
        /// Prod_Hier is 18 characters wide, from 71 to 89, which is 36 units from 114 to 150 in the
        /// second layout. A longer string is not shortened by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_HIER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PROD_HIER", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 18,
            
            // Field length in UTF8 format
            Length2 = 36,
            
            // Offset to field in Char format
            Offset = 71,
            
            // Offset to field in UTF8/16 format
            Offset2 = 114,
            
            // No decimals in this field
            Decimals = 0)]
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
        /// Pr_Ref_Mat has the same 18-character width as Prod_Hier and follows it directly:
        /// 89+18=107 and 150+36=186. It is one of four Pr_Ref_Mat fields, alongside
        /// Pr_Ref_Mat_External, Pr_Ref_Mat_Guid and Pr_Ref_Mat_Version at the end of the record,
        /// and each slot is filled only from its own property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PR_REF_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PR_REF_MAT", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 18,
            
            // Field length in UTF8 format
            Length2 = 36,
            
            // Offset to field in Char format
            Offset = 89,
            
            // Offset to field in UTF8/16 format
            Offset2 = 150,
            
            // No decimals in this field
            Decimals = 0)]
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
        /// Mat_Pr_Grp is 2 characters at 107 (186), ending at 109 (190).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MAT_PR_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "MAT_PR_GRP", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 2,
            
            // Field length in UTF8 format
            Length2 = 4,
            
            // Offset to field in Char format
            Offset = 107,
            
            // Offset to field in UTF8/16 format
            Offset2 = 186,
            
            // No decimals in this field
            Decimals = 0)]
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
        /// Acct_Assgt, 2 characters at 109 (190), ends at 111 (194), where the run of five
        /// 3-character Matl_Grp fields starts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ACCT_ASSGT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "ACCT_ASSGT", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 2,
            
            // Field length in UTF8 format
            Length2 = 4,
            
            // Offset to field in Char format
            Offset = 109,
            
            // Offset to field in UTF8/16 format
            Offset2 = 190,
            
            // No decimals in this field
            Decimals = 0)]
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
        /// Matl_Grp_1 opens five equal slots of 3 characters (6 units). The n-th slot starts at
        /// 111+3(n−1) in characters and at 194+6(n−1) in the second layout, so Matl_Grp_1 sits at
        /// 111 and 194.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_GRP_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "MATL_GRP_1", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 3,
            
            // Field length in UTF8 format
            Length2 = 6,
            
            // Offset to field in Char format
            Offset = 111,
            
            // Offset to field in UTF8/16 format
            Offset2 = 194,
            
            // No decimals in this field
            Decimals = 0)]
        public string Matl_Grp_1
        {
            get
            {
                return this._Matl_Grp_1;
            }
            set
            {
                this._Matl_Grp_1 = value;
            }
        }

        /// <summary>
        /// By that rule, Matl_Grp_2 sits at 111+3=114 and 194+6=200.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_GRP_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "MATL_GRP_2", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 3,
            
            // Field length in UTF8 format
            Length2 = 6,
            
            // Offset to field in Char format
            Offset = 114,
            
            // Offset to field in UTF8/16 format
            Offset2 = 200,
            
            // No decimals in this field
            Decimals = 0)]
        public string Matl_Grp_2
        {
            get
            {
                return this._Matl_Grp_2;
            }
            set
            {
                this._Matl_Grp_2 = value;
            }
        }

        /// <summary>
        /// Matl_Grp_3 sits at 111+6=117 and 194+12=206.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_GRP_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "MATL_GRP_3", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 3,
            
            // Field length in UTF8 format
            Length2 = 6,
            
            // Offset to field in Char format
            Offset = 117,
            
            // Offset to field in UTF8/16 format
            Offset2 = 206,
            
            // No decimals in this field
            Decimals = 0)]
        public string Matl_Grp_3
        {
            get
            {
                return this._Matl_Grp_3;
            }
            set
            {
                this._Matl_Grp_3 = value;
            }
        }

        /// <summary>
        /// Matl_Grp_4 sits at 111+9=120 and 194+18=212.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_GRP_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "MATL_GRP_4", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 3,
            
            // Field length in UTF8 format
            Length2 = 6,
            
            // Offset to field in Char format
            Offset = 120,
            
            // Offset to field in UTF8/16 format
            Offset2 = 212,
            
            // No decimals in this field
            Decimals = 0)]
        public string Matl_Grp_4
        {
            get
            {
                return this._Matl_Grp_4;
            }
            set
            {
                this._Matl_Grp_4 = value;
            }
        }

        /// <summary>
        /// Matl_Grp_5, the last of the run, sits at 111+12=123 and 194+24=218. It ends at 126
        /// (224), where the ten one-character Prod_Att fields begin.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_GRP_5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "MATL_GRP_5", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 3,
            
            // Field length in UTF8 format
            Length2 = 6,
            
            // Offset to field in Char format
            Offset = 123,
            
            // Offset to field in UTF8/16 format
            Offset2 = 218,
            
            // No decimals in this field
            Decimals = 0)]
        public string Matl_Grp_5
        {
            get
            {
                return this._Matl_Grp_5;
            }
            set
            {
                this._Matl_Grp_5 = value;
            }
        }

        /// <summary>
        /// Prod_Att_1 starts ten one-character slots. The n-th slot sits at 125+n in characters and
        /// at 222+2n in the second layout, so Prod_Att_1 is at 126 and 224.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PROD_ATT_1", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 126,
            
            // Offset to field in UTF8/16 format
            Offset2 = 224,
            
            // No decimals in this field
            Decimals = 0)]
        public string Prod_Att_1
        {
            get
            {
                return this._Prod_Att_1;
            }
            set
            {
                this._Prod_Att_1 = value;
            }
        }

        /// <summary>
        /// Prod_Att_2 sits at 125+2=127 and 222+4=226.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PROD_ATT_2", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 127,
            
            // Offset to field in UTF8/16 format
            Offset2 = 226,
            
            // No decimals in this field
            Decimals = 0)]
        public string Prod_Att_2
        {
            get
            {
                return this._Prod_Att_2;
            }
            set
            {
                this._Prod_Att_2 = value;
            }
        }

        /// <summary>
        /// Prod_Att_3 sits at 128 and 228.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PROD_ATT_3", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 128,
            
            // Offset to field in UTF8/16 format
            Offset2 = 228,
            
            // No decimals in this field
            Decimals = 0)]
        public string Prod_Att_3
        {
            get
            {
                return this._Prod_Att_3;
            }
            set
            {
                this._Prod_Att_3 = value;
            }
        }

        /// <summary>
        /// Prod_Att_4 sits at 129 and 230.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PROD_ATT_4", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 129,
            
            // Offset to field in UTF8/16 format
            Offset2 = 230,
            
            // No decimals in this field
            Decimals = 0)]
        public string Prod_Att_4
        {
            get
            {
                return this._Prod_Att_4;
            }
            set
            {
                this._Prod_Att_4 = value;
            }
        }

        /// <summary>
        /// Prod_Att_5 sits at 130 and 232.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PROD_ATT_5", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 130,
            
            // Offset to field in UTF8/16 format
            Offset2 = 232,
            
            // No decimals in this field
            Decimals = 0)]
        public string Prod_Att_5
        {
            get
            {
                return this._Prod_Att_5;
            }
            set
            {
                this._Prod_Att_5 = value;
            }
        }

        /// <summary>
        /// Prod_Att_6 sits at 131 and 234.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PROD_ATT_6", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 131,
            
            // Offset to field in UTF8/16 format
            Offset2 = 234,
            
            // No decimals in this field
            Decimals = 0)]
        public string Prod_Att_6
        {
            get
            {
                return this._Prod_Att_6;
            }
            set
            {
                this._Prod_Att_6 = value;
            }
        }

        /// <summary>
        /// Prod_Att_7 sits at 132 and 236.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PROD_ATT_7", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 132,
            
            // Offset to field in UTF8/16 format
            Offset2 = 236,
            
            // No decimals in this field
            Decimals = 0)]
        public string Prod_Att_7
        {
            get
            {
                return this._Prod_Att_7;
            }
            set
            {
                this._Prod_Att_7 = value;
            }
        }

        /// <summary>
        /// Prod_Att_8 sits at 133 and 238.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PROD_ATT_8", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 133,
            
            // Offset to field in UTF8/16 format
            Offset2 = 238,
            
            // No decimals in this field
            Decimals = 0)]
        public string Prod_Att_8
        {
            get
            {
                return this._Prod_Att_8;
            }
            set
            {
                this._Prod_Att_8 = value;
            }
        }

        /// <summary>
        /// Prod_Att_9 sits at 134 and 240.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_9", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PROD_ATT_9", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 134,
            
            // Offset to field in UTF8/16 format
            Offset2 = 240,
            
            // No decimals in this field
            Decimals = 0)]
        public string Prod_Att_9
        {
            get
            {
                return this._Prod_Att_9;
            }
            set
            {
                this._Prod_Att_9 = value;
            }
        }

        /// <summary>
        /// Prod_Att10, the tenth slot, has no underscore before its number in the ABAP name, the
        /// XML name or the property, unlike Prod_Att_1 to Prod_Att_9. Code or XML that builds these
        /// names from a pattern must handle it separately. It sits at 125+10=135 and 222+20=242.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT10", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PROD_ATT10", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 135,
            
            // Offset to field in UTF8/16 format
            Offset2 = 242,
            
            // No decimals in this field
            Decimals = 0)]
        public string Prod_Att10
        {
            get
            {
                // Returns the value under the name Prod_Att10, so reflection or XML lookups must
                // use that exact spelling.
                return this._Prod_Att10;
            }
            set
            {
                this._Prod_Att10 = value;
            }
        }

        /// <summary>
        /// Round_Prof, 4 characters at 136 (244), follows the last Prod_Att at 135+1 and 242+2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ROUND_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "ROUND_PROF", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 4,
            
            // Field length in UTF8 format
            Length2 = 8,
            
            // Offset to field in Char format
            Offset = 136,
            
            // Offset to field in UTF8/16 format
            Offset2 = 244,
            
            // No decimals in this field
            Decimals = 0)]
        public string Round_Prof
        {
            get
            {
                return this._Round_Prof;
            }
            set
            {
                this._Round_Prof = value;
            }
        }

        /// <summary>
        /// Var_Sales_Un is one character at 140 (252), ending at 141 (254).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VAR_SALES_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "VAR_SALES_UN", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 1,
            
            // Field length in UTF8 format
            Length2 = 2,
            
            // Offset to field in Char format
            Offset = 140,
            
            // Offset to field in UTF8/16 format
            Offset2 = 252,
            
            // No decimals in this field
            Decimals = 0)]
        public string Var_Sales_Un
        {
            get
            {
                return this._Var_Sales_Un;
            }
            set
            {
                this._Var_Sales_Un = value;
            }
        }

        /// <summary>
        /// Unit_Group, 4 characters at 141 (254), ends at 145 (262), where the 40-character
        /// Pr_Ref_Mat_External begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNIT_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "UNIT_GROUP", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 4,
            
            // Field length in UTF8 format
            Length2 = 8,
            
            // Offset to field in Char format
            Offset = 141,
            
            // Offset to field in UTF8/16 format
            Offset2 = 254,
            
            // No decimals in this field
            Decimals = 0)]
        public string Unit_Group
        {
            get
            {
                return this._Unit_Group;
            }
            set
            {
                this._Unit_Group = value;
            }
        }

        /// <summary>
        /// Pr_Ref_Mat_External is the widest field, 40 characters from 145 to 185, or 80 units from
        /// 262 to 342 in the second layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PR_REF_MAT_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PR_REF_MAT_EXTERNAL", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 40,
            
            // Field length in UTF8 format
            Length2 = 80,
            
            // Offset to field in Char format
            Offset = 145,
            
            // Offset to field in UTF8/16 format
            Offset2 = 262,
            
            // No decimals in this field
            Decimals = 0)]
        public string Pr_Ref_Mat_External
        {
            get
            {
                return this._Pr_Ref_Mat_External;
            }
            set
            {
                this._Pr_Ref_Mat_External = value;
            }
        }

        /// <summary>
        /// Pr_Ref_Mat_Guid is 32 characters at 185 (342). It is plain CHAR behind a string
        /// property, not a System.Guid, so the text is stored unchanged and never parsed. The field
        /// ends at 185+32=217 and 342+64=406.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PR_REF_MAT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PR_REF_MAT_GUID", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 32,
            
            // Field length in UTF8 format
            Length2 = 64,
            
            // Offset to field in Char format
            Offset = 185,
            
            // Offset to field in UTF8/16 format
            Offset2 = 342,
            
            // No decimals in this field
            Decimals = 0)]
        public string Pr_Ref_Mat_Guid
        {
            get
            {
                // Returns the text as set, with no formatting applied.
                return this._Pr_Ref_Mat_Guid;
            }
            set
            {
                this._Pr_Ref_Mat_Guid = value;
            }
        }

        /// <summary>
        /// Pr_Ref_Mat_Version is the last field: 217+10=227 and 406+20=426, exactly the Length and
        /// Length2 declared on the class, so the record has no trailing padding. Any field added
        /// after it must also raise those class totals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PR_REF_MAT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(
            // ABAP name of the field
            AbapName = "PR_REF_MAT_VERSION", 
            
            // Field's ABAP data type
            RfcType = RFCTYPE.RFCTYPE_CHAR,
            
            // Field length in Char format
            Length = 10,
            
            // Field length in UTF8 format
            Length2 = 20,
            
            // Offset to field in Char format
            Offset = 217,
            
            // Offset to field in UTF8/16 format
            Offset2 = 406,
            
            // No decimals in this field
            Decimals = 0)]
        public string Pr_Ref_Mat_Version
        {
            get
            {
                return this._Pr_Ref_Mat_Version;
            }
            set
            {
                // Stores the value as given, like every setter in this class; no other field
                // changes as a result.
                this._Pr_Ref_Mat_Version = value;
            }
        }
    }
}
