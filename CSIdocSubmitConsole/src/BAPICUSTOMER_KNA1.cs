/*
 * Holds one customer general-data record as a flat set of string and decimal values, and uses
 * attributes to say where each value sits in the fixed-width BAPICUSTOMER_KNA1 record. Each public
 * property wraps one private field and carries two attributes. RfcFieldAttribute gives the ABAP
 * name, RFC type, length and offset, both in a single layout of 731 bytes and in a doubled layout
 * of 1438 bytes. XmlElement gives the element name that XmlSerializer writes. The slots are packed
 * back to back with no gaps, so each Offset is the previous Offset plus the previous Length. No
 * member calls another, so properties can be set in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    ///   define structure BAPICUSTOMER_KNA1
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName = "BAPICUSTOMER_KNA1", Length = 731, Length2 = 1438)]
    public class BAPICUSTOMER_KNA1 : SAPStructure
    
    {
                #region private data definition
        /// <summary>
        /// Every string backing field starts as null and both decimal fields start as 0, because no
        /// constructor or initializer assigns them. A new instance therefore carries only what
        /// callers set. The class is marked Serializable, so binary serialization copies these
        /// private fields directly.
        /// </summary>
        private   string _Customer;
	    /// <summary>
	    /// The backing fields are declared in the same order as the record layout, from offset 0 up
	    /// to 730. The layout itself is defined only by the Offset values on the properties, not by
	    /// this declaration order.
	    /// </summary>
	    private   string _Acc_1_Time;
	    private   string _Address;
	    private   string _Ordr_Blk_G;
	    private   string _Expr_Stat;
	    private   string _Train_Stat;
	    /// <summary>
	    /// Held as a string although its RFC type is NUM. Text keeps the leading zeros of a 7-digit
	    /// value, which an integer type would drop.
	    /// </summary>
	    private   string _Loc_No_1;
	    private   string _Loc_No_2;
	    private   string _Auth_Group;
	    private   string _Industry;
	    private   string _Chk_Digit;
	    private   string _Data_Line;
	    /// <summary>
	    /// Kept as a string rather than DateTime. The DATS slot is eight digits of year, month and
	    /// day, and nothing in this class converts to or from that form.
	    /// </summary>
	    private   string _Creat_Date;
	    private   string _Entered_By;
	    private   string _Unload_Pt;
	    private   string _Bill_Blk_G;
	    private   string _Fisk_Addr;
	    private   string _Work_Time;
	    private   string _Alt_Payer;
	    private   string _Groupkey;
	    private   string _Accnt_Grp;
	    private   string _Classific;
	    private   string _Vendor_No;
	    private   string _Deli_Blk_G;
	    private   string _Loc_Code;
	    private   string _Del_Flag_G;
	    private   string _Reg_Market;
	    private   string _Pstg_Blk_G;
	    private   string _Tax_No_1;
	    private   string _Tax_No_2;
	    private   string _Equal_Tax;
	    private   string _Sls_Pur_Tx;
	    private   string _Payer_Doc;
	    private   string _Trade_Id;
	    private   string _Vat_Reg_No;
	    private   string _Competitor;
	    private   string _Slspartner;
	    private   string _Prospect;
	    private   string _Custtype_4;
	    private   string _Dflt_Sp;
	    private   string _Legalstat;
	    /// <summary>
	    /// First of five consecutive 10-character industry codes. Together they fill offsets 261 to
	    /// 310 with no gap between them.
	    /// </summary>
	    private   string _Ind_Code_1;
	    private   string _Ind_Code_2;
	    private   string _Ind_Code_3;
	    private   string _Ind_Code_4;
	    private   string _Ind_Code_5;
	    private   string _Initcontct;
	    /// <summary>
	    /// First of only two non-string fields. Its packed-decimal slot is 12 bytes in both
	    /// layouts, which is why doubled offsets after it are no longer exactly twice the single
	    /// offsets.
	    /// </summary>
	    private   decimal _Ann_Sales;
	    private   string _Sales_Year;
	    private   string _Currency;
	    private   string _Currency_Iso;
	    /// <summary>
	    /// Stored as text although it is a count. NUMC digits travel as characters, so a value such
	    /// as 000250 keeps its six-digit width.
	    /// </summary>
	    private   string _Employees;
	    private   string _Empl_Year;
	    /// <summary>
	    /// Opens ten attribute slots. The first five are 2 characters wide and the last five are 3
	    /// characters wide, so the ten together span offsets 355 to 379.
	    /// </summary>
	    private   string _Attribute;
	    private   string _Attrib_2;
	    private   string _Attrib_3;
	    private   string _Attrib_4;
	    private   string _Attrib_5;
	    private   string _Attrib_6;
	    private   string _Attrib_7;
	    private   string _Attrib_8;
	    private   string _Attrib_9;
	    private   string _Attrib_10;
	    private   string _Sole_Prop;
	    /// <summary>
	    /// The second 12-byte packed decimal. After this slot each doubled offset is 24 less than
	    /// twice the single offset.
	    /// </summary>
	    private   decimal _Ann_Sales1;
	    private   string _Taxjurcode;
	    private   string _Fy_Variant;
	    private   string _Dlvscheduse;
	    private   string _Inspbycust;
	    private   string _Inspaftdel;
	    private   string _Ref_Actgr;
	    private   string _Plant;
	    private   string _Dme_Ind;
	    private   string _Instr_Key;
	    private   string _Data_Trans;
	    private   string _Assign_Hi;
	    private   string _Pmnt_Block;
	    private   string _Labcustgrp;
	    private   string _Non_Milit;
	    private   string _Milit_Use;
	    /// <summary>
	    /// First of five 2-character condition groups laid end to end at offsets 442 through 451.
	    /// </summary>
	    private   string _Cust_Cond_Grp1;
	    private   string _Cust_Cond_Grp2;
	    private   string _Cust_Cond_Grp3;
	    private   string _Cust_Cond_Grp4;
	    private   string _Cust_Cond_Grp5;
	    private   string _Altpayerac;
	    private   string _Tax_Type;
	    private   string _Tax_No_Ty;
	    private   string _Tax_No_3;
	    private   string _Tax_No_4;
	    private   string _No_Icms;
	    private   string _No_Ipi;
	    private   string _Subt_Grp;
	    private   string _Cfop_Cat;
	    private   string _Taxlawicms;
	    private   string _Taxlawipi;
	    private   string _Bcw;
	    private   string _Nucl_Nonp;
	    private   string _Natl_Sec;
	    private   string _Miss_Tech;
	    private   string _Sales_Blkg;
	    /// <summary>
	    /// The widest slot in the record, at 132 characters. It alone takes 264 of the 1438 bytes
	    /// in the doubled layout.
	    /// </summary>
	    private   string _Url;
	    private   string _Rep_Name;
	    private   string _Bus_Type;
	    private   string _Ind_Type;
	    private   string _Conf_St;
	    /// <summary>
	    /// Another date kept as plain text. As with _Creat_Date, the caller supplies the
	    /// eight-digit form.
	    /// </summary>
	    private   string _Conf_Date;
	    /// <summary>
	    /// A TIMS value, which is six digits of hour, minute and second. It is held as a string
	    /// with no parsing here.
	    /// </summary>
	    private   string _Conf_Time;
	    private   string _No_Delete;
	    /// <summary>
	    /// The last field. Its slot ends at byte 731 in the single layout and at byte 1438 in the
	    /// doubled layout, matching the two lengths on the class attribute.
	    /// </summary>
	    private   string _Consumer;
        #endregion

        #region Public properties
        /// <summary>Customer number
        ///<para> SAP Name: CUSTOMER</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [System.Xml.Serialization.XmlElement("CUSTOMER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CUSTOMER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2= 0)]
        public string Customer
        {
            // Customer is the first slot, so it starts at byte 0 in both layouts. Every later
            // Offset is counted from the end of these 10 characters, which become 20 bytes in the
            // doubled layout.
            get
            {
                // The getter returns the backing field directly. XmlSerializer handles only public
                // members with both get and set, so this pair is what makes the value appear as an
                // unqualified CUSTOMER element.
                return _Customer;
            }
            // The setter stores the reference exactly as given. Nothing here pads, trims or
            // rejects a value longer than the 10 characters the layout reserves, and a null value
            // stays null.
            set
            {
                _Customer = value ;
            }
        }
        /// <summary>New account via transaction?<para>  </para><para>        		1 = new account number may be assigned during business transaction
        /// </para><para>Default Value: </para><para>SAP Name: ACC_1_TIME</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "ACC_1_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 10, Offset2= 20)]
        [System.Xml.Serialization.XmlElement("ACC_1_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acc_1_Time
        {
            // Starts at 10 because Customer fills bytes 0 to 9. Each character takes two bytes in
            // the doubled layout, so 10 becomes 20. RfcFieldAttribute and XmlElement appear in
            // either order across properties; their order has no meaning in C#.
            get
            {
                return _Acc_1_Time;
            }
            set
            {
                _Acc_1_Time = value ;
            }
        }
        /// <summary>Number of an existing address (used if it is not created in subsystem)<para> SAP Name: ADDRESS</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [RfcFieldAttribute(AbapName = "ADDRESS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 11, Offset2= 22)]
        [System.Xml.Serialization.XmlElement("ADDRESS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address
        {
            // Offset 11 is 10 for Customer plus 1 for Acc_1_Time. In the doubled layout 11 becomes
            // 22, and the 10-character slot spans 20 bytes, ending before 42.
            get
            {
                return _Address;
            }
            set
            {
                _Address = value ;
            }
        }
        /// <summary>Order block<para> SAP Name: ORDR_BLK_G</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("ORDR_BLK_G", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ORDR_BLK_G", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 21, Offset2= 42)]
        public string Ordr_Blk_G
        {
            // Starts at 21, after Address (11 + 10). Doubled offset 42 and doubled length 4 follow
            // the two-bytes-per-character rule, which holds for every slot up to Ann_Sales.
            get
            {
                return _Ordr_Blk_G;
            }
            set
            {
                _Ordr_Blk_G = value ;
            }
        }
        /// <summary>Export control status<para> SAP Name: EXPR_STAT</para><para>SAP Data type: CHAR</para><para>Length: 25</para></summary>
        [System.Xml.Serialization.XmlElement("EXPR_STAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EXPR_STAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 25, Length2 = 50, Offset = 23, Offset2= 46)]
        public string Expr_Stat
        {
            // Offset 23 is 21 plus 2 for Ordr_Blk_G. At 25 characters this is one of the wider
            // text slots, taking 50 bytes from 46 in the doubled layout.
            get
            {
                return _Expr_Stat;
            }
            set
            {
                _Expr_Stat = value ;
            }
        }
        /// <summary>Embargo: Country status<para> SAP Name: TRAIN_STAT</para><para>SAP Data type: CHAR</para><para>Length: 25</para></summary>
        [System.Xml.Serialization.XmlElement("TRAIN_STAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TRAIN_STAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 25, Length2 = 50, Offset = 48, Offset2= 96)]
        public string Train_Stat
        {
            // Begins at 48, which is 23 + 25, and has the same 25-character width as Expr_Stat. In
            // the doubled layout it starts at 96 and ends just before 146.
            get
            {
                return _Train_Stat;
            }
            set
            {
                _Train_Stat = value ;
            }
        }
        /// <summary>Identifcation Number (Location1 Part)<para> SAP Name: LOC_NO_1</para><para>SAP Data type: NUMC</para><para>Length: 7</para></summary>
        [RfcFieldAttribute(AbapName = "LOC_NO_1", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 7, Length2 = 14, Offset = 73, Offset2= 146)]
        [System.Xml.Serialization.XmlElement("LOC_NO_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Loc_No_1
        {
            // Offset 73 is 48 + 25, and the doubled offset is 146. Seven NUMC digits are kept as
            // text, so a value like 0000123 keeps its zeros.
            get
            {
                return _Loc_No_1;
            }
            // Nothing checks that the string holds only digits or exactly 7 of them. The value is
            // stored unchanged.
            set
            {
                _Loc_No_1 = value ;
            }
        }
        /// <summary>Identificatin Number (Location2 Part)<para> SAP Name: LOC_NO_2</para><para>SAP Data type: NUMC</para><para>Length: 5</para></summary>
        [System.Xml.Serialization.XmlElement("LOC_NO_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LOC_NO_2", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 80, Offset2= 160)]
        public string Loc_No_2
        {
            // Offset 80 is 73 + 7. Five NUMC digits held as text, at doubled offset 160 with
            // doubled length 10.
            get
            {
                return _Loc_No_2;
            }
            set
            {
                _Loc_No_2 = value ;
            }
        }
        /// <summary>Authorization group<para> SAP Name: AUTH_GROUP</para><para>SAP Data type: CHAR</para><para>Length: 4</para></summary>
        [System.Xml.Serialization.XmlElement("AUTH_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "AUTH_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 85, Offset2= 170)]
        public string Auth_Group
        {
            // Starts at 85, which is 80 + 5. The 4-character slot becomes 8 bytes at 170 in the
            // doubled layout.
            get
            {
                return _Auth_Group;
            }
            set
            {
                _Auth_Group = value ;
            }
        }
        /// <summary>Industry sector<para> SAP Name: INDUSTRY</para><para>SAP Data type: CHAR</para><para>Length: 4</para></summary>
        [System.Xml.Serialization.XmlElement("INDUSTRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "INDUSTRY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 89, Offset2= 178)]
        public string Industry
        {
            // Offset 89 is 85 + 4, directly after Auth_Group. The doubled offset is 178, and the
            // slot ends at 93.
            get
            {
                return _Industry;
            }
            set
            {
                _Industry = value ;
            }
        }
        /// <summary>Check Digit<para> SAP Name: CHK_DIGIT</para><para>SAP Data type: NUMC</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "CHK_DIGIT", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 1, Length2 = 2, Offset = 93, Offset2= 186)]
        [System.Xml.Serialization.XmlElement("CHK_DIGIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Chk_Digit
        {
            // A single NUMC digit at offset 93 (89 + 4), doubled to 2 bytes at 186. Because it is
            // a string, it can also be null, unlike a char or int.
            get
            {
                return _Chk_Digit;
            }
            set
            {
                _Chk_Digit = value ;
            }
        }
        /// <summary>Bank details<para>                Banks bank code, banks account number, control key</para><para> SAP Name: DATA_LINE</para><para>SAP Data type: CHAR</para><para>Length: 14</para></summary>
        [System.Xml.Serialization.XmlElement("DATA_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DATA_LINE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 94, Offset2= 188)]
        public string Data_Line
        {
            // Offset 94 is 93 + 1. The 14-character slot runs to 107, so Creat_Date can start at
            // 108. In the doubled layout it spans bytes 188 to 215.
            get
            {
                return _Data_Line;
            }
            set
            {
                _Data_Line = value ;
            }
        }
        /// <summary>Date on which the record was created<para> SAP Name: CREAT_DATE</para><para>SAP Data type: DATS</para><para>Length: 8</para></summary>
        [System.Xml.Serialization.XmlElement("CREAT_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CREAT_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 108, Offset2= 216)]
        public string Creat_Date
        {
            // Offset 108, doubled 216. The RFC type is DATE but the value is kept as a string, so
            // the eight-digit year-month-day text is passed through as given.
            get
            {
                return _Creat_Date;
            }
            // No conversion or format check happens here. Whatever string is assigned is what the
            // DATS slot carries.
            set
            {
                _Creat_Date = value ;
            }
        }
        /// <summary>Name of person who created the object<para> SAP Name: ENTERED_BY</para><para>SAP Data type: CHAR</para><para>Length: 12</para></summary>
        [RfcFieldAttribute(AbapName = "ENTERED_BY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 116, Offset2= 232)]
        [System.Xml.Serialization.XmlElement("ENTERED_BY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Entered_By
        {
            // Starts at 116, which is 108 + 8. Twelve characters, doubled to 24 bytes from offset
            // 232.
            get
            {
                return _Entered_By;
            }
            set
            {
                _Entered_By = value ;
            }
        }
        /// <summary>Unloading Point<para> SAP Name: UNLOAD_PT</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("UNLOAD_PT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "UNLOAD_PT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 128, Offset2= 256)]
        public string Unload_Pt
        {
            // Offset 128 is 116 + 12. One character, at doubled offset 256.
            get
            {
                return _Unload_Pt;
            }
            set
            {
                _Unload_Pt = value ;
            }
        }
        /// <summary>Billing block<para> SAP Name: BILL_BLK_G</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("BILL_BLK_G", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "BILL_BLK_G", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 129, Offset2= 258)]
        public string Bill_Blk_G
        {
            // Offset 129 is 128 + 1. Two characters, at doubled offset 258.
            get
            {
                return _Bill_Blk_G;
            }
            set
            {
                _Bill_Blk_G = value ;
            }
        }
        /// <summary>Number of fiscal address (used if it is not created in subsystem)<para> SAP Name: FISK_ADDR</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [RfcFieldAttribute(AbapName = "FISK_ADDR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 131, Offset2= 262)]
        [System.Xml.Serialization.XmlElement("FISK_ADDR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fisk_Addr
        {
            // Offset 131 is 129 + 2. Ten characters, covering doubled bytes 262 to 281.
            get
            {
                return _Fisk_Addr;
            }
            set
            {
                _Fisk_Addr = value ;
            }
        }
        /// <summary>Working Hours<para> SAP Name: WORK_TIME</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("WORK_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "WORK_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 141, Offset2= 282)]
        public string Work_Time
        {
            // Offset 141 is 131 + 10. Two characters, at doubled offset 282.
            get
            {
                return _Work_Time;
            }
            set
            {
                _Work_Time = value ;
            }
        }
        /// <summary>Payer of the deliveries if alternative payer is used<para> SAP Name: ALT_PAYER</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [System.Xml.Serialization.XmlElement("ALT_PAYER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ALT_PAYER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 143, Offset2= 286)]
        public string Alt_Payer
        {
            // Offset 143 is 141 + 2. Ten characters, at doubled offset 286.
            get
            {
                return _Alt_Payer;
            }
            set
            {
                _Alt_Payer = value ;
            }
        }
        /// <summary>A corporate group to which both the customer and the bill-to party belong.<para> SAP Name: GROUPKEY</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [System.Xml.Serialization.XmlElement("GROUPKEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "GROUPKEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 153, Offset2= 306)]
        public string Groupkey
        {
            // Offset 153 is 143 + 10. Ten characters, at doubled offset 306.
            get
            {
                return _Groupkey;
            }
            set
            {
                _Groupkey = value ;
            }
        }
        /// <summary>Account group<para> SAP Name: ACCNT_GRP</para><para>SAP Data type: CHAR</para><para>Length: 4</para></summary>
        [RfcFieldAttribute(AbapName = "ACCNT_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 163, Offset2= 326)]
        [System.Xml.Serialization.XmlElement("ACCNT_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Accnt_Grp
        {
            // Offset 163 is 153 + 10. Four characters, at doubled offset 326.
            get
            {
                return _Accnt_Grp;
            }
            set
            {
                _Accnt_Grp = value ;
            }
        }
        /// <summary>Customer Grouping relevant for pricing (??)<para> SAP Name: CLASSIFIC</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [RfcFieldAttribute(AbapName = "CLASSIFIC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 167, Offset2= 334)]
        [System.Xml.Serialization.XmlElement("CLASSIFIC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Classific
        {
            // Offset 167 is 163 + 4. Two characters, at doubled offset 334.
            get
            {
                return _Classific;
            }
            set
            {
                _Classific = value ;
            }
        }
        /// <summary>Account number of vendor or creditor<para> SAP Name: VENDOR_NO</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [System.Xml.Serialization.XmlElement("VENDOR_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VENDOR_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 169, Offset2= 338)]
        public string Vendor_No
        {
            // Offset 169 is 167 + 2. Ten characters, at doubled offset 338.
            get
            {
                return _Vendor_No;
            }
            set
            {
                _Vendor_No = value ;
            }
        }
        /// <summary>Delivery block<para> SAP Name: DELI_BLK_G</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [RfcFieldAttribute(AbapName = "DELI_BLK_G", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 179, Offset2= 358)]
        [System.Xml.Serialization.XmlElement("DELI_BLK_G", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deli_Blk_G
        {
            // Offset 179 is 169 + 10. Two characters, at doubled offset 358.
            get
            {
                return _Deli_Blk_G;
            }
            set
            {
                _Deli_Blk_G = value ;
            }
        }
        /// <summary>Warehouse number (used if it is not created in subsystem)<para> SAP Name: LOC_CODE</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [System.Xml.Serialization.XmlElement("LOC_CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LOC_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 181, Offset2= 362)]
        public string Loc_Code
        {
            // Offset 181 is 179 + 2. Ten characters, covering doubled bytes 362 to 381.
            get
            {
                return _Loc_Code;
            }
            set
            {
                _Loc_Code = value ;
            }
        }
        /// <summary>Central deletion flag. PS/D179171 1.1<para>  </para><para>        		Deletion is planned
        ///</para><para>Default Value: </para><para>SAP Name: DEL_FLAG_G</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("DEL_FLAG_G", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DEL_FLAG_G", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 191, Offset2= 382)]
        public string Del_Flag_G
        {
            // Offset 191 is 181 + 10. The one-character flag sits at doubled offset 382.
            get
            {
                return _Del_Flag_G;
            }
            set
            {
                _Del_Flag_G = value ;
            }
        }
        /// <summary>Region key (market decision tree)<para> SAP Name: REG_MARKET</para><para>SAP Data type: CHAR</para><para>Length: 5</para></summary>
        [RfcFieldAttribute(AbapName = "REG_MARKET", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 192, Offset2= 384)]
        [System.Xml.Serialization.XmlElement("REG_MARKET", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reg_Market
        {
            // Offset 192 is 191 + 1. Five characters, at doubled offset 384.
            get
            {
                return _Reg_Market;
            }
            set
            {
                _Reg_Market = value ;
            }
        }
        /// <summary>Posting block<para> SAP Name: PSTG_BLK_G</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("PSTG_BLK_G", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PSTG_BLK_G", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 197, Offset2= 394)]
        public string Pstg_Blk_G
        {
            // Offset 197 is 192 + 5. One character, at doubled offset 394.
            get
            {
                return _Pstg_Blk_G;
            }
            set
            {
                _Pstg_Blk_G = value ;
            }
        }
        /// <summary>Tax number 1, see T151<para> SAP Name: TAX_NO_1</para><para>SAP Data type: CHAR</para><para>Length: 16</para></summary>
        [RfcFieldAttribute(AbapName = "TAX_NO_1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 198, Offset2= 396)]
        [System.Xml.Serialization.XmlElement("TAX_NO_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_No_1
        {
            // Offset 198 is 197 + 1. At 16 characters this is the wider of the first two tax
            // numbers, taking 32 bytes from doubled offset 396.
            get
            {
                return _Tax_No_1;
            }
            set
            {
                _Tax_No_1 = value ;
            }
        }
        /// <summary>Tax number 2, see T151<para> SAP Name: TAX_NO_2</para><para>SAP Data type: CHAR</para><para>Length: 11</para></summary>
        [System.Xml.Serialization.XmlElement("TAX_NO_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TAX_NO_2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 11, Length2 = 22, Offset = 214, Offset2= 428)]
        public string Tax_No_2
        {
            // Offset 214 is 198 + 16. Eleven characters, at doubled offset 428.
            get
            {
                return _Tax_No_2;
            }
            set
            {
                _Tax_No_2 = value ;
            }
        }
        /// <summary>Indicator: equalization tax applicable<para> SAP Name: EQUAL_TAX</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "EQUAL_TAX", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 225, Offset2= 450)]
        [System.Xml.Serialization.XmlElement("EQUAL_TAX", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Equal_Tax
        {
            // Offset 225 is 214 + 11. One character, at doubled offset 450.
            get
            {
                return _Equal_Tax;
            }
            set
            {
                _Equal_Tax = value ;
            }
        }
        /// <summary>Indicator for Purchase and Sales Tax Field<para> SAP Name: SLS_PUR_TX</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "SLS_PUR_TX", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 226, Offset2= 452)]
        [System.Xml.Serialization.XmlElement("SLS_PUR_TX", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sls_Pur_Tx
        {
            // Offset 226 is 225 + 1, at doubled offset 452.
            get
            {
                return _Sls_Pur_Tx;
            }
            set
            {
                _Sls_Pur_Tx = value ;
            }
        }
        /// <summary>Payer determined or used for all documents <para>   and deliveries</para><para> SAP Name: PAYER_DOC</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("PAYER_DOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PAYER_DOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 227, Offset2= 454)]
        public string Payer_Doc
        {
            // Offset 227 is 226 + 1, at doubled offset 454.
            get
            {
                return _Payer_Doc;
            }
            set
            {
                _Payer_Doc = value ;
            }
        }
        /// <summary>Trading partner ID to identify the partner in business to business processes<para> SAP Name: TRADE_ID</para><para>SAP Data type: CHAR</para><para>Length: 6</para></summary>
        [RfcFieldAttribute(AbapName = "TRADE_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 228, Offset2= 456)]
        [System.Xml.Serialization.XmlElement("TRADE_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trade_Id
        {
            // Offset 228 is 227 + 1. Six characters, at doubled offset 456.
            get
            {
                return _Trade_Id;
            }
            set
            {
                _Trade_Id = value ;
            }
        }
        /// <summary>Registration number<para> SAP Name: VAT_REG_NO</para><para>SAP Data type: CHAR</para><para>Length: 20</para></summary>
        [RfcFieldAttribute(AbapName = "VAT_REG_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 234, Offset2= 468)]
        [System.Xml.Serialization.XmlElement("VAT_REG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vat_Reg_No
        {
            // Offset 234 is 228 + 6. Twenty characters, taking 40 bytes from doubled offset 468.
            get
            {
                return _Vat_Reg_No;
            }
            set
            {
                _Vat_Reg_No = value ;
            }
        }
        /// <summary>Indicator: Customer is a competitor<para> SAP Name: COMPETITOR</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("COMPETITOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "COMPETITOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 254, Offset2= 508)]
        public string Competitor
        {
            // Offset 254 is 234 + 20, at doubled offset 508. This opens a run of single-character
            // indicators at offsets 254 through 258.
            get
            {
                return _Competitor;
            }
            set
            {
                _Competitor = value ;
            }
        }
        /// <summary>Indicator: Vendor is a sales partner (e.g. agent, cooperation partner)<para> SAP Name: SLSPARTNER</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "SLSPARTNER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 255, Offset2= 510)]
        [System.Xml.Serialization.XmlElement("SLSPARTNER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Slspartner
        {
            // Offset 255, doubled 510. This is the second of the single-character indicators.
            get
            {
                return _Slspartner;
            }
            set
            {
                _Slspartner = value ;
            }
        }
        /// <summary>Indicator: Customer is a prospective customer<para> SAP Name: PROSPECT</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("PROSPECT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PROSPECT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 256, Offset2= 512)]
        public string Prospect
        {
            // Offset 256, doubled 512.
            get
            {
                return _Prospect;
            }
            set
            {
                _Prospect = value ;
            }
        }
        /// <summary>Indicator: Customer type 4 for output control<para> SAP Name: CUSTTYPE_4</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("CUSTTYPE_4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CUSTTYPE_4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 257, Offset2= 514)]
        public string Custtype_4
        {
            // Offset 257, doubled 514.
            get
            {
                return _Custtype_4;
            }
            set
            {
                _Custtype_4 = value ;
            }
        }
        /// <summary>Default sales partner based on the process of the domain<para>  </para><para>        		SD_DOC_WSW_GRP
        ///</para><para>Default Value: </para><para>SAP Name: DFLT_SP</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "DFLT_SP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 258, Offset2= 516)]
        [System.Xml.Serialization.XmlElement("DFLT_SP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dflt_Sp
        {
            // Offset 258, doubled 516. This is the last indicator of the run, so the next slot
            // starts at 259.
            get
            {
                return _Dflt_Sp;
            }
            set
            {
                _Dflt_Sp = value ;
            }
        }
        /// <summary>Indicator for connection record type (assignment to legal status)<para> SAP Name: LEGALSTAT</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [RfcFieldAttribute(AbapName = "LEGALSTAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 259, Offset2= 518)]
        [System.Xml.Serialization.XmlElement("LEGALSTAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Legalstat
        {
            // Offset 259 is 258 + 1. Two characters, at doubled offset 518.
            get
            {
                return _Legalstat;
            }
            set
            {
                _Legalstat = value ;
            }
        }
        /// <summary>Industry code 1<para>  </para><para>        		KNKLI-BRSCH1
        ///</para><para>Default Value: </para><para>SAP Name: IND_CODE_1</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [System.Xml.Serialization.XmlElement("IND_CODE_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "IND_CODE_1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 261, Offset2= 522)]
        public string Ind_Code_1
        {
            // Offset 261 is 259 + 2. It is the first of five 10-character industry codes, so code
            // n starts at 261 + 10 × (n − 1). Its doubled offset is 522.
            get
            {
                return _Ind_Code_1;
            }
            set
            {
                _Ind_Code_1 = value ;
            }
        }
        /// <summary>Industry code 2<para>  </para><para>        		KNKLI-BRSCH2
        ///</para><para>Default Value: </para><para>SAP Name: IND_CODE_2</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [System.Xml.Serialization.XmlElement("IND_CODE_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "IND_CODE_2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 271, Offset2= 542)]
        public string Ind_Code_2
        {
            // Code 2 starts at 261 + 10 = 271, with doubled offset 542.
            get
            {
                return _Ind_Code_2;
            }
            set
            {
                _Ind_Code_2 = value ;
            }
        }
        /// <summary>Industry code 3<para>  </para><para>        		KNKLI-BRSCH3
        ///</para><para>Default Value: </para><para>SAP Name: IND_CODE_3</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [RfcFieldAttribute(AbapName = "IND_CODE_3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 281, Offset2= 562)]
        [System.Xml.Serialization.XmlElement("IND_CODE_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ind_Code_3
        {
            // Code 3 starts at 281 (271 + 10), with doubled offset 562.
            get
            {
                return _Ind_Code_3;
            }
            set
            {
                _Ind_Code_3 = value ;
            }
        }
        /// <summary>Industry code 4<para>  </para><para>        		KNKLI-BRSCH4
        ///</para><para>Default Value: </para><para>SAP Name: IND_CODE_4</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [System.Xml.Serialization.XmlElement("IND_CODE_4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "IND_CODE_4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 291, Offset2= 582)]
        public string Ind_Code_4
        {
            // Code 4 starts at 291, with doubled offset 582.
            get
            {
                return _Ind_Code_4;
            }
            set
            {
                _Ind_Code_4 = value ;
            }
        }
        /// <summary>Industry code 5<para>  </para><para>        		KNKLI-BRSCH5
        ///</para><para>Default Value: </para><para>SAP Name: IND_CODE_5</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [System.Xml.Serialization.XmlElement("IND_CODE_5", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "IND_CODE_5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 301, Offset2= 602)]
        public string Ind_Code_5
        {
            // Code 5 starts at 301, with doubled offset 602, and ends at 310.
            get
            {
                return _Ind_Code_5;
            }
            set
            {
                _Ind_Code_5 = value ;
            }
        }
        /// <summary>Name of prime contact in the organization<para> SAP Name: INITCONTCT</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [System.Xml.Serialization.XmlElement("INITCONTCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "INITCONTCT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 311, Offset2= 622)]
        public string Initcontct
        {
            // Offset 311 is 301 + 10. Ten characters ending at 320, at doubled offset 622. This is
            // the last slot before the first packed decimal.
            get
            {
                return _Initcontct;
            }
            set
            {
                _Initcontct = value ;
            }
        }
        /// <summary>Customer's annual sales<para> SAP Name: ANN_SALES</para><para>SAP Data type: CURR</para><para>Length: 12</para></summary>
        [System.Xml.Serialization.XmlElement("ANN_SALES", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ANN_SALES", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 321, Offset2= 642)]
        public decimal Ann_Sales
        {
            // The first packed-decimal (BCD) slot begins at 321. Its doubled offset is 642, still
            // exactly 2 × 321, but its Length2 stays 12 rather than 24, because packed digits are
            // bytes, not characters.
            get
            {
                return _Ann_Sales;
            }
            // Any decimal is accepted. The 12-byte packed slot with 4 decimals holds 23 digits, 19
            // of them before the point, so 1234567.8912 fits while a fifth decimal place has no
            // room in the slot.
            set
            {
                _Ann_Sales = value ;
            }
        }
        /// <summary>Year for which the business data applies<para> SAP Name: SALES_YEAR</para><para>SAP Data type: NUMC</para><para>Length: 4</para></summary>
        [RfcFieldAttribute(AbapName = "SALES_YEAR", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 333, Offset2= 654)]
        [System.Xml.Serialization.XmlElement("SALES_YEAR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Year
        {
            // Offset 333 is 321 + 12. Its doubled offset is 654 = 2 × 333 − 12, the first offset
            // that shows the 12-byte shift caused by Ann_Sales.
            get
            {
                return _Sales_Year;
            }
            set
            {
                _Sales_Year = value ;
            }
        }
        /// <summary>Currency Key<para> SAP Name: CURRENCY</para><para>SAP Data type: CUKY</para><para>Length: 5</para></summary>
        [System.Xml.Serialization.XmlElement("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 337, Offset2= 662)]
        public string Currency
        {
            // Offset 337 is 333 + 4, with doubled offset 662 = 674 − 12. It is documented as CUKY
            // but passed as RFCTYPE_CHAR with 5 characters.
            get
            {
                return _Currency;
            }
            set
            {
                _Currency = value ;
            }
        }
        /// <summary>ISO currency code<para> SAP Name: CURRENCY_ISO</para><para>SAP Data type: CHAR</para><para>Length: 3</para></summary>
        [RfcFieldAttribute(AbapName = "CURRENCY_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 342, Offset2= 672)]
        [System.Xml.Serialization.XmlElement("CURRENCY_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency_Iso
        {
            // Offset 342 is 337 + 5. Three characters, at doubled offset 672 = 684 − 12.
            get
            {
                return _Currency_Iso;
            }
            set
            {
                _Currency_Iso = value ;
            }
        }
        /// <summary>Total number of employees<para> SAP Name: EMPLOYEES</para><para>SAP Data type: NUMC</para><para>Length: 6</para></summary>
        [RfcFieldAttribute(AbapName = "EMPLOYEES", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 345, Offset2= 678)]
        [System.Xml.Serialization.XmlElement("EMPLOYEES", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Employees
        {
            // Offset 345 is 342 + 3. Six NUMC digits held as text, at doubled offset 678 = 690 −
            // 12.
            get
            {
                return _Employees;
            }
            // The string is stored without any numeric check. A value with non-digits or more than
            // 6 characters is kept as given.
            set
            {
                _Employees = value ;
            }
        }
        /// <summary>Year for which the business data applies<para> SAP Name: EMPL_YEAR</para><para>SAP Data type: NUMC</para><para>Length: 4</para></summary>
        [System.Xml.Serialization.XmlElement("EMPL_YEAR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EMPL_YEAR", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 351, Offset2= 690)]
        public string Empl_Year
        {
            // Offset 351 is 345 + 6. Four NUMC digits, at doubled offset 690 = 702 − 12.
            get
            {
                return _Empl_Year;
            }
            set
            {
                _Empl_Year = value ;
            }
        }
        /// <summary>Attribute<para> SAP Name: ATTRIBUTE</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [RfcFieldAttribute(AbapName = "ATTRIBUTE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 355, Offset2= 698)]
        [System.Xml.Serialization.XmlElement("ATTRIBUTE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Attribute
        {
            // Offset 355 is 351 + 4. First of ten attribute slots, at doubled offset 698 = 710 −
            // 12.
            get
            {
                return _Attribute;
            }
            set
            {
                _Attribute = value ;
            }
        }
        /// <summary>Attribute<para> SAP Name: ATTRIB_2</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [RfcFieldAttribute(AbapName = "ATTRIB_2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 357, Offset2= 702)]
        [System.Xml.Serialization.XmlElement("ATTRIB_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Attrib_2
        {
            // Offset 357 is 355 + 2, at doubled offset 702 = 714 − 12.
            get
            {
                return _Attrib_2;
            }
            set
            {
                _Attrib_2 = value ;
            }
        }
        /// <summary>Attribute<para> SAP Name: ATTRIB_3</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("ATTRIB_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ATTRIB_3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 359, Offset2= 706)]
        public string Attrib_3
        {
            // Offset 359, at doubled offset 706 = 718 − 12.
            get
            {
                return _Attrib_3;
            }
            set
            {
                _Attrib_3 = value ;
            }
        }
        /// <summary>Attribute<para> SAP Name: ATTRIB_4</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [RfcFieldAttribute(AbapName = "ATTRIB_4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 361, Offset2= 710)]
        [System.Xml.Serialization.XmlElement("ATTRIB_4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Attrib_4
        {
            // Offset 361, at doubled offset 710 = 722 − 12.
            get
            {
                return _Attrib_4;
            }
            set
            {
                _Attrib_4 = value ;
            }
        }
        /// <summary>Attribute<para> SAP Name: ATTRIB_5</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("ATTRIB_5", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ATTRIB_5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 363, Offset2= 714)]
        public string Attrib_5
        {
            // Offset 363, at doubled offset 714 = 726 − 12. This is the last 2-character
            // attribute.
            get
            {
                return _Attrib_5;
            }
            set
            {
                _Attrib_5 = value ;
            }
        }
        /// <summary>Attribute<para> SAP Name: ATTRIB_6</para><para>SAP Data type: CHAR</para><para>Length: 3</para></summary>
        [RfcFieldAttribute(AbapName = "ATTRIB_6", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 365, Offset2= 718)]
        [System.Xml.Serialization.XmlElement("ATTRIB_6", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Attrib_6
        {
            // Offset 365 is 363 + 2, at doubled offset 718. The attribute slots widen to 3
            // characters here, so Attrib_6 to Attrib_10 step by 3: 365, 368, 371, 374 and 377.
            get
            {
                return _Attrib_6;
            }
            set
            {
                _Attrib_6 = value ;
            }
        }
        /// <summary>Attribute<para> SAP Name: ATTRIB_7</para><para>SAP Data type: CHAR</para><para>Length: 3</para></summary>
        [System.Xml.Serialization.XmlElement("ATTRIB_7", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ATTRIB_7", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 368, Offset2= 724)]
        public string Attrib_7
        {
            // Offset 368 is 365 + 3, at doubled offset 724 = 736 − 12.
            get
            {
                return _Attrib_7;
            }
            set
            {
                _Attrib_7 = value ;
            }
        }
        /// <summary>Attribute<para> SAP Name: ATTRIB_8</para><para>SAP Data type: CHAR</para><para>Length: 3</para></summary>
        [RfcFieldAttribute(AbapName = "ATTRIB_8", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 371, Offset2= 730)]
        [System.Xml.Serialization.XmlElement("ATTRIB_8", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Attrib_8
        {
            // Offset 371, at doubled offset 730 = 742 − 12.
            get
            {
                return _Attrib_8;
            }
            set
            {
                _Attrib_8 = value ;
            }
        }
        /// <summary>Attribute<para> SAP Name: ATTRIB_9</para><para>SAP Data type: CHAR</para><para>Length: 3</para></summary>
        [RfcFieldAttribute(AbapName = "ATTRIB_9", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 374, Offset2= 736)]
        [System.Xml.Serialization.XmlElement("ATTRIB_9", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Attrib_9
        {
            // Offset 374, at doubled offset 736 = 748 − 12.
            get
            {
                return _Attrib_9;
            }
            set
            {
                _Attrib_9 = value ;
            }
        }
        /// <summary>Attribute<para> SAP Name: ATTRIB_10</para><para>SAP Data type: CHAR</para><para>Length: 3</para></summary>
        [System.Xml.Serialization.XmlElement("ATTRIB_10", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ATTRIB_10", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 377, Offset2= 742)]
        public string Attrib_10
        {
            // Offset 377, at doubled offset 742 = 754 − 12. The slot ends at 379.
            get
            {
                return _Attrib_10;
            }
            set
            {
                _Attrib_10 = value ;
            }
        }
        /// <summary>Indicator: Organization is a sole proprietorship?(USA)<para> SAP Name: SOLE_PROP</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("SOLE_PROP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "SOLE_PROP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 380, Offset2= 748)]
        public string Sole_Prop
        {
            // Offset 380 is 377 + 3. One character, at doubled offset 748 = 760 − 12.
            get
            {
                return _Sole_Prop;
            }
            set
            {
                _Sole_Prop = value ;
            }
        }
        /// <summary>Customer's annual sales, planned value<para> SAP Name: ANN_SALES1</para><para>SAP Data type: CURR</para><para>Length: 12</para></summary>
        [RfcFieldAttribute(AbapName = "ANN_SALES1", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 381, Offset2= 750)]
        [System.Xml.Serialization.XmlElement("ANN_SALES1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Ann_Sales1
        {
            // Offset 381 is 380 + 1. This is the second 12-byte packed decimal, at doubled offset
            // 750 = 762 − 12. After it, doubled offsets fall 24 short of twice the single offset.
            get
            {
                return _Ann_Sales1;
            }
            // Same limits as Ann_Sales: 23 packed digits with 4 after the point. The field stays 0
            // unless assigned.
            set
            {
                _Ann_Sales1 = value ;
            }
        }
        /// <summary>Tax Jurisdiction<para> SAP Name: TAXJURCODE</para><para>SAP Data type: CHAR</para><para>Length: 15</para></summary>
        [System.Xml.Serialization.XmlElement("TAXJURCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TAXJURCODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 393, Offset2= 762)]
        public string Taxjurcode
        {
            // Offset 393 is 381 + 12. Fifteen characters, at doubled offset 762 = 786 − 24, now
            // shifted by both packed decimals.
            get
            {
                return _Taxjurcode;
            }
            set
            {
                _Taxjurcode = value ;
            }
        }
        /// <summary>Fiscal year variant<para> SAP Name: FY_VARIANT</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("FY_VARIANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "FY_VARIANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 408, Offset2= 792)]
        public string Fy_Variant
        {
            // Offset 408 is 393 + 15. Two characters, at doubled offset 792 = 816 − 24.
            get
            {
                return _Fy_Variant;
            }
            set
            {
                _Fy_Variant = value ;
            }
        }
        /// <summary>Dely schedule in SAPCMENU i.e TY5 transcation<para> SAP Name: DLVSCHEDUSE</para><para>SAP Data type: CHAR</para><para>Length: 3</para></summary>
        [System.Xml.Serialization.XmlElement("DLVSCHEDUSE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DLVSCHEDUSE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 410, Offset2= 796)]
        public string Dlvscheduse
        {
            // Offset 410 is 408 + 2. Three characters, at doubled offset 796 = 820 − 24.
            get
            {
                return _Dlvscheduse;
            }
            set
            {
                _Dlvscheduse = value ;
            }
        }
        /// <summary>Inspection during delivery, inspection during delivery<para> SAP Name: INSPBYCUST</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "INSPBYCUST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 413, Offset2= 802)]
        [System.Xml.Serialization.XmlElement("INSPBYCUST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inspbycust
        {
            // Offset 413 is 410 + 3. One character, at doubled offset 802.
            get
            {
                return _Inspbycust;
            }
            set
            {
                _Inspbycust = value ;
            }
        }
        /// <summary>Inspection during delivery, after delivery<para> SAP Name: INSPAFTDEL</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("INSPAFTDEL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "INSPAFTDEL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 414, Offset2= 804)]
        public string Inspaftdel
        {
            // Offset 414, at doubled offset 804.
            get
            {
                return _Inspaftdel;
            }
            set
            {
                _Inspaftdel = value ;
            }
        }
        /// <summary>4-dig,ref to ACT screen employment layout<para> SAP Name: REF_ACTGR</para><para>SAP Data type: CHAR</para><para>Length: 4</para></summary>
        [System.Xml.Serialization.XmlElement("REF_ACTGR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "REF_ACTGR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 415, Offset2= 806)]
        public string Ref_Actgr
        {
            // Offset 415 is 414 + 1. Four characters, at doubled offset 806.
            get
            {
                return _Ref_Actgr;
            }
            set
            {
                _Ref_Actgr = value ;
            }
        }
        /// <summary>Plant<para> SAP Name: PLANT</para><para>SAP Data type: CHAR</para><para>Length: 4</para></summary>
        [System.Xml.Serialization.XmlElement("PLANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 419, Offset2= 814)]
        public string Plant
        {
            // Offset 419 is 415 + 4. Four characters, at doubled offset 814 = 838 − 24.
            get
            {
                return _Plant;
            }
            set
            {
                _Plant = value ;
            }
        }
        /// <summary>Designates the customer's status within data medium exchange transactions<para> SAP Name: DME_IND</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("DME_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DME_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 423, Offset2= 822)]
        public string Dme_Ind
        {
            // Offset 423 is 419 + 4. One character, at doubled offset 822.
            get
            {
                return _Dme_Ind;
            }
            set
            {
                _Dme_Ind = value ;
            }
        }
        /// <summary>Instruction key for payment transactions<para> SAP Name: INSTR_KEY</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("INSTR_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "INSTR_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 424, Offset2= 824)]
        public string Instr_Key
        {
            // Offset 424 is 423 + 1. Two characters, at doubled offset 824.
            get
            {
                return _Instr_Key;
            }
            set
            {
                _Instr_Key = value ;
            }
        }
        /// <summary>Electronic data interchange, maintenance status: central data in KNVK-NODEL<para> SAP Name: DATA_TRANS</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "DATA_TRANS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 426, Offset2= 828)]
        [System.Xml.Serialization.XmlElement("DATA_TRANS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Data_Trans
        {
            // Offset 426 is 424 + 2. One character, at doubled offset 828.
            get
            {
                return _Data_Trans;
            }
            set
            {
                _Data_Trans = value ;
            }
        }
        /// <summary>Assignment key for assigning accounting records to customer accounts<para> SAP Name: ASSIGN_HI</para><para>SAP Data type: NUMC</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("ASSIGN_HI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ASSIGN_HI", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Offset = 427, Offset2= 830)]
        public string Assign_Hi
        {
            // Offset 427 is 426 + 1. Two NUMC digits held as text, at doubled offset 830.
            get
            {
                return _Assign_Hi;
            }
            set
            {
                _Assign_Hi = value ;
            }
        }
        /// <summary>Payment block<para> SAP Name: PMNT_BLOCK</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "PMNT_BLOCK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 429, Offset2= 834)]
        [System.Xml.Serialization.XmlElement("PMNT_BLOCK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pmnt_Block
        {
            // Offset 429 is 427 + 2. One character, at doubled offset 834.
            get
            {
                return _Pmnt_Block;
            }
            set
            {
                _Pmnt_Block = value ;
            }
        }
        /// <summary>Customer group for laboratory customers<para> SAP Name: LABCUSTGRP</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [System.Xml.Serialization.XmlElement("LABCUSTGRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LABCUSTGRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 430, Offset2= 836)]
        public string Labcustgrp
        {
            // Offset 430 is 429 + 1. Ten characters, at doubled offset 836 = 860 − 24.
            get
            {
                return _Labcustgrp;
            }
            set
            {
                _Labcustgrp = value ;
            }
        }
        /// <summary>Customer for non-military use<para> SAP Name: NON_MILIT</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("NON_MILIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "NON_MILIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 440, Offset2= 856)]
        public string Non_Milit
        {
            // Offset 440 is 430 + 10. One character, at doubled offset 856.
            get
            {
                return _Non_Milit;
            }
            set
            {
                _Non_Milit = value ;
            }
        }
        /// <summary>Customer for military use<para> SAP Name: MILIT_USE</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "MILIT_USE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 441, Offset2= 858)]
        [System.Xml.Serialization.XmlElement("MILIT_USE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Milit_Use
        {
            // Offset 441, at doubled offset 858.
            get
            {
                return _Milit_Use;
            }
            set
            {
                _Milit_Use = value ;
            }
        }
        /// <summary>Condition group 1 customer<para> SAP Name: CUST_COND_GRP1</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("CUST_COND_GRP1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CUST_COND_GRP1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 442, Offset2= 860)]
        public string Cust_Cond_Grp1
        {
            // Offset 442 is 441 + 1. Five 2-character condition groups follow end to end, so group
            // n starts at 442 + 2 × (n − 1). This one is at doubled offset 860.
            get
            {
                return _Cust_Cond_Grp1;
            }
            set
            {
                _Cust_Cond_Grp1 = value ;
            }
        }
        /// <summary>Condition group 2 customer<para> SAP Name: CUST_COND_GRP2</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [RfcFieldAttribute(AbapName = "CUST_COND_GRP2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 444, Offset2= 864)]
        [System.Xml.Serialization.XmlElement("CUST_COND_GRP2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cust_Cond_Grp2
        {
            // Group 2 starts at 444, with doubled offset 864.
            get
            {
                return _Cust_Cond_Grp2;
            }
            set
            {
                _Cust_Cond_Grp2 = value ;
            }
        }
        /// <summary>Condition group 3 customer<para> SAP Name: CUST_COND_GRP3</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("CUST_COND_GRP3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CUST_COND_GRP3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 446, Offset2= 868)]
        public string Cust_Cond_Grp3
        {
            // Group 3 starts at 446, with doubled offset 868.
            get
            {
                return _Cust_Cond_Grp3;
            }
            set
            {
                _Cust_Cond_Grp3 = value ;
            }
        }
        /// <summary>Condition group 4 customer<para> SAP Name: CUST_COND_GRP4</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [RfcFieldAttribute(AbapName = "CUST_COND_GRP4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 448, Offset2= 872)]
        [System.Xml.Serialization.XmlElement("CUST_COND_GRP4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cust_Cond_Grp4
        {
            // Group 4 starts at 448, with doubled offset 872.
            get
            {
                return _Cust_Cond_Grp4;
            }
            set
            {
                _Cust_Cond_Grp4 = value ;
            }
        }
        /// <summary>Condition group 5 customer<para> SAP Name: CUST_COND_GRP5</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [RfcFieldAttribute(AbapName = "CUST_COND_GRP5", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 450, Offset2= 876)]
        [System.Xml.Serialization.XmlElement("CUST_COND_GRP5", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cust_Cond_Grp5
        {
            // Group 5 starts at 450, with doubled offset 876, and ends at 451.
            get
            {
                return _Cust_Cond_Grp5;
            }
            set
            {
                _Cust_Cond_Grp5 = value ;
            }
        }
        /// <summary>Alt Payer Uniqueness Selection<para> SAP Name: ALTPAYERAC</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("ALTPAYERAC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ALTPAYERAC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 452, Offset2= 880)]
        public string Altpayerac
        {
            // Offset 452 is 450 + 2. One character, at doubled offset 880.
            get
            {
                return _Altpayerac;
            }
            set
            {
                _Altpayerac = value ;
            }
        }
        /// <summary>Type of Tax Indicators<para> SAP Name: TAX_TYPE</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("TAX_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TAX_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 453, Offset2= 882)]
        public string Tax_Type
        {
            // Offset 453 is 452 + 1. Two characters, at doubled offset 882.
            get
            {
                return _Tax_Type;
            }
            set
            {
                _Tax_Type = value ;
            }
        }
        /// <summary>TAX ID NUMBER 3<para> SAP Name: TAX_NO_TY</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [RfcFieldAttribute(AbapName = "TAX_NO_TY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 455, Offset2= 886)]
        [System.Xml.Serialization.XmlElement("TAX_NO_TY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_No_Ty
        {
            // Offset 455 is 453 + 2. Two characters, at doubled offset 886.
            get
            {
                return _Tax_No_Ty;
            }
            set
            {
                _Tax_No_Ty = value ;
            }
        }
        /// <summary>Tax ID Number<para> SAP Name: TAX_NO_3</para><para>SAP Data type: CHAR</para><para>Length: 18</para></summary>
        [System.Xml.Serialization.XmlElement("TAX_NO_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TAX_NO_3", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 457, Offset2= 890)]
        public string Tax_No_3
        {
            // Offset 457 is 455 + 2. Eighteen characters, the widest tax number slot, taking 36
            // bytes from doubled offset 890.
            get
            {
                return _Tax_No_3;
            }
            set
            {
                _Tax_No_3 = value ;
            }
        }
        /// <summary>Tax ID Number<para> SAP Name: TAX_NO_4</para><para>SAP Data type: CHAR</para><para>Length: 18</para></summary>
        [System.Xml.Serialization.XmlElement("TAX_NO_4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TAX_NO_4", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 475, Offset2= 926)]
        public string Tax_No_4
        {
            // Offset 475 is 457 + 18. Eighteen characters, at doubled offset 926 = 950 − 24.
            get
            {
                return _Tax_No_4;
            }
            set
            {
                _Tax_No_4 = value ;
            }
        }
        /// <summary>No ICMS Tax;X-NC<para> SAP Name: NO_ICMS</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "NO_ICMS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 493, Offset2= 962)]
        [System.Xml.Serialization.XmlElement("NO_ICMS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_Icms
        {
            // Offset 493 is 475 + 18. One character, at doubled offset 962.
            get
            {
                return _No_Icms;
            }
            set
            {
                _No_Icms = value ;
            }
        }
        /// <summary>No IPI Tax;X-NC<para> SAP Name: NO_IPI</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "NO_IPI", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 494, Offset2= 964)]
        [System.Xml.Serialization.XmlElement("NO_IPI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_Ipi
        {
            // Offset 494, at doubled offset 964.
            get
            {
                return _No_Ipi;
            }
            set
            {
                _No_Ipi = value ;
            }
        }
        /// <summary>Customer sub-taxation type<para> SAP Name: SUBT_GRP</para><para>SAP Data type: CHAR</para><para>Length: 3</para></summary>
        [System.Xml.Serialization.XmlElement("SUBT_GRP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "SUBT_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 495, Offset2= 966)]
        public string Subt_Grp
        {
            // Offset 495 is 494 + 1. Three characters, at doubled offset 966.
            get
            {
                return _Subt_Grp;
            }
            set
            {
                _Subt_Grp = value ;
            }
        }
        /// <summary>Industry standard CFOP cat<para> SAP Name: CFOP_CAT</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("CFOP_CAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CFOP_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 498, Offset2= 972)]
        public string Cfop_Cat
        {
            // Offset 498 is 495 + 3. Two characters, at doubled offset 972.
            get
            {
                return _Cfop_Cat;
            }
            set
            {
                _Cfop_Cat = value ;
            }
        }
        /// <summary>Tax Law For ICMS<para> SAP Name: TAXLAWICMS</para><para>SAP Data type: CHAR</para><para>Length: 3</para></summary>
        [System.Xml.Serialization.XmlElement("TAXLAWICMS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TAXLAWICMS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 500, Offset2= 976)]
        public string Taxlawicms
        {
            // Offset 500 is 498 + 2. Three characters, at doubled offset 976.
            get
            {
                return _Taxlawicms;
            }
            set
            {
                _Taxlawicms = value ;
            }
        }
        /// <summary>Tax Law For IPI<para> SAP Name: TAXLAWIPI</para><para>SAP Data type: CHAR</para><para>Length: 3</para></summary>
        [System.Xml.Serialization.XmlElement("TAXLAWIPI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TAXLAWIPI", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 503, Offset2= 982)]
        public string Taxlawipi
        {
            // Offset 503 is 500 + 3. Three characters, at doubled offset 982.
            get
            {
                return _Taxlawipi;
            }
            set
            {
                _Taxlawipi = value ;
            }
        }
        /// <summary>Nucleos with business context<para> SAP Name: BCW</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "BCW", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 506, Offset2= 988)]
        [System.Xml.Serialization.XmlElement("BCW", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bcw
        {
            // Offset 506 is 503 + 3. One character, at doubled offset 988. This starts four
            // single-character slots at offsets 506 to 509.
            get
            {
                return _Bcw;
            }
            set
            {
                _Bcw = value ;
            }
        }
        /// <summary>Nucleos Non-Proliferation info<para> SAP Name: NUCL_NONP</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("NUCL_NONP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "NUCL_NONP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 507, Offset2= 990)]
        public string Nucl_Nonp
        {
            // Offset 507, at doubled offset 990.
            get
            {
                return _Nucl_Nonp;
            }
            set
            {
                _Nucl_Nonp = value ;
            }
        }
        /// <summary>Nucleos for national security<para> SAP Name: NATL_SEC</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("NATL_SEC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "NATL_SEC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 508, Offset2= 992)]
        public string Natl_Sec
        {
            // Offset 508, at doubled offset 992.
            get
            {
                return _Natl_Sec;
            }
            set
            {
                _Natl_Sec = value ;
            }
        }
        /// <summary>Nucleos for national security<para> SAP Name: MISS_TECH</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "MISS_TECH", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 509, Offset2= 994)]
        [System.Xml.Serialization.XmlElement("MISS_TECH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Miss_Tech
        {
            // Offset 509, at doubled offset 994.
            get
            {
                return _Miss_Tech;
            }
            set
            {
                _Miss_Tech = value ;
            }
        }
        /// <summary>Nucleos Sales blocking after End Acess date<para> SAP Name: SALES_BLKG</para><para>SAP Data type: CHAR</para><para>Length: 2</para></summary>
        [System.Xml.Serialization.XmlElement("SALES_BLKG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "SALES_BLKG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 510, Offset2= 996)]
        public string Sales_Blkg
        {
            // Offset 510 is 509 + 1. Two characters, at doubled offset 996.
            get
            {
                return _Sales_Blkg;
            }
            set
            {
                _Sales_Blkg = value ;
            }
        }
        /// <summary>Home URL<para> SAP Name: URL</para><para>SAP Data type: CHAR</para><para>Length: 132</para></summary>
        [System.Xml.Serialization.XmlElement("URL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "URL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 132, Length2 = 264, Offset = 512, Offset2= 1000)]
        public string Url
        {
            // Offset 512 is 510 + 2. At 132 characters this is the widest slot, ending at 643 and
            // taking 264 bytes from doubled offset 1000.
            get
            {
                return _Url;
            }
            // A string longer than 132 characters is still stored unchanged. Nothing here cuts it
            // to the slot width.
            set
            {
                _Url = value ;
            }
        }
        /// <summary>SAP user name<para> SAP Name: REP_NAME</para><para>SAP Data type: CHAR</para><para>Length: 10</para></summary>
        [RfcFieldAttribute(AbapName = "REP_NAME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 644, Offset2= 1264)]
        [System.Xml.Serialization.XmlElement("REP_NAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rep_Name
        {
            // Offset 644 is 512 + 132. Ten characters, at doubled offset 1264 = 1288 − 24.
            get
            {
                return _Rep_Name;
            }
            set
            {
                _Rep_Name = value ;
            }
        }
        /// <summary>Type of business<para> SAP Name: BUS_TYPE</para><para>SAP Data type: CHAR</para><para>Length: 30</para></summary>
        [System.Xml.Serialization.XmlElement("BUS_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "BUS_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 654, Offset2= 1284)]
        public string Bus_Type
        {
            // Offset 654 is 644 + 10. Thirty characters, at doubled offset 1284.
            get
            {
                return _Bus_Type;
            }
            set
            {
                _Bus_Type = value ;
            }
        }
        /// <summary>Industry type<para> SAP Name: IND_TYPE</para><para>SAP Data type: CHAR</para><para>Length: 30</para></summary>
        [System.Xml.Serialization.XmlElement("IND_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "IND_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 684, Offset2= 1344)]
        public string Ind_Type
        {
            // Offset 684 is 654 + 30. Thirty characters, at doubled offset 1344 = 1368 − 24.
            get
            {
                return _Ind_Type;
            }
            set
            {
                _Ind_Type = value ;
            }
        }
        /// <summary>Status Indicator<para> SAP Name: CONF_ST</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "CONF_ST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 714, Offset2= 1404)]
        [System.Xml.Serialization.XmlElement("CONF_ST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_St
        {
            // Offset 714 is 684 + 30. One character, at doubled offset 1404.
            get
            {
                return _Conf_St;
            }
            set
            {
                _Conf_St = value ;
            }
        }
        /// <summary>Assignment key for assigning accounting records to customer accounts<para> SAP Name: CONF_DATE</para><para>SAP Data type: DATS</para><para>Length: 8</para></summary>
        [System.Xml.Serialization.XmlElement("CONF_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CONF_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 715, Offset2= 1406)]
        public string Conf_Date
        {
            // Offset 715 is 714 + 1. An eight-digit DATS value held as a string, at doubled offset
            // 1406.
            get
            {
                return _Conf_Date;
            }
            // The date text is not validated. An empty or malformed string is stored as given.
            set
            {
                _Conf_Date = value ;
            }
        }
        /// <summary>Assignment key for assigning accounting records to customer accounts<para> SAP Name: CONF_TIME</para><para>SAP Data type: TIMS</para><para>Length: 6</para></summary>
        [RfcFieldAttribute(AbapName = "CONF_TIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 723, Offset2= 1422)]
        [System.Xml.Serialization.XmlElement("CONF_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conf_Time
        {
            // Offset 723 is 715 + 8. A six-digit TIMS value of hour, minute and second, at doubled
            // offset 1422.
            get
            {
                return _Conf_Time;
            }
            // As with Conf_Date, the time text goes in unchecked, and no DateTime or TimeSpan form
            // is offered.
            set
            {
                _Conf_Time = value ;
            }
        }
        /// <summary>Delete flag<para> SAP Name: NO_DELETE</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [System.Xml.Serialization.XmlElement("NO_DELETE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "NO_DELETE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 729, Offset2= 1434)]
        public string No_Delete
        {
            // Offset 729 is 723 + 6. One character, at doubled offset 1434.
            get
            {
                return _No_Delete;
            }
            set
            {
                _No_Delete = value ;
            }
        }
        /// <summary>Consumer<para> SAP Name: CONSUMER</para><para>SAP Data type: CHAR</para><para>Length: 1</para></summary>
        [RfcFieldAttribute(AbapName = "CONSUMER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 730, Offset2= 1436)]
        [System.Xml.Serialization.XmlElement("CONSUMER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consumer
        {
            // Offset 730 is the last slot. 730 + 1 = 731 matches the class Length, and 1436 + 2 =
            // 1438 matches Length2, which equals 2 × 731 − 24 because of the two 12-byte packed
            // decimals.
            get
            {
                return _Consumer;
            }
            // Setting Consumer changes only _Consumer. As with every setter here, no other field
            // or computed state depends on it.
            set
            {
                _Consumer = value ;
            }
        }
        #endregion
}//BAPICUSTOMER_KNA1
}
