/*
 * Holds one BAPIADDR2 record as a plain class of string properties, so the same object can be
 * passed through the SAP .NET Connector and also written to or read from XML. Each property pairs
 * a private backing field with two attributes. XmlElement gives it an unqualified element name.
 * RfcFieldAttribute places it as a character field at a fixed offset and width in the structure's
 * flat layout. The fields sit end to end with no gaps, from offset 0 to the class-level Length
 * 0x6be (1726), and the Offset2/Length2 layout doubles every number, ending at 0xd7c (3452). The
 * accessors do no checking or conversion, so changing any field's width means moving every later
 * offset and both class totals with it.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using System.Runtime;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// Serializable lets runtime serialization copy the private fields directly. The
    /// RfcStructureAttribute totals match where the last field ends: LANGUCPISO at 1724 + 2 = 1726
    /// (0x6be), and 3448 + 4 = 3452 (0xd7c) in the doubled layout.
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPIADDR2", Length=0x6be, Length2=0xd7c)]
    public class BAPIADDR2 : SAPStructure
    {
        /// <summary>
        /// The backing fields hold the strings exactly as assigned, one per RFC field and in layout
        /// order. None is initialized, so any field the caller never sets stays null.
        /// </summary>
        private string _Pers_No;
        
        private string _Addr_No;
        
        private string _Title_P;
        
        private string _Firstname;
        
        private string _Lastname;
        
        private string _Birth_Name;
        
        private string _Middlename;
        
        private string _Secondname;
        
        private string _Fullname;
        
        /// <summary>
        /// Backs a one-character slot in the layout, although the string itself can hold any
        /// length.
        /// </summary>
        private string _Fullname_X;
        
        private string _Title_Aca1;
        
        private string _Title_Aca2;
        
        private string _Prefix1;
        
        private string _Prefix2;
        
        private string _Title_Sppl;
        
        private string _Nickname;
        
        private string _Initials;
        
        private string _Nameformat;
        
        private string _Namcountry;
        
        private string _Langu_P;
        
        private string _Langup_Iso;
        
        private string _Sort1_P;
        
        private string _Sort2_P;
        
        private string _C_O_Name;
        
        private string _City;
        
        private string _District;
        
        private string _City_No;
        
        private string _Distrct_No;
        
        private string _Chckstatus;
        
        private string _Postl_Cod1;
        
        private string _Postl_Cod2;
        
        private string _Po_Box;
        
        private string _Po_Box_Cit;
        
        private string _Pboxcit_No;
        
        private string _Deliv_Dis;
        
        private string _Transpzone;
        
        private string _Street;
        
        private string _Street_No;
        
        private string _Str_Abbr;
        
        private string _House_No;
        
        private string _House_No2;
        
        private string _Str_Suppl1;
        
        private string _Str_Suppl2;
        
        private string _Str_Suppl3;
        
        private string _Location;
        
        private string _Building;
        
        private string _Floor;
        
        private string _Room_No;
        
        private string _Country;
        
        private string _Countryiso;
        
        private string _Region;
        
        private string _Time_Zone;
        
        private string _Taxjurcode;
        
        private string _Adr_Notes;
        
        private string _Comm_Type;
        
        private string _Tel1_Numbr;
        
        private string _Tel1_Ext;
        
        private string _Fax_Number;
        
        private string _Fax_Extens;
        
        /// <summary>
        /// Backs the widest slot in the record, 241 characters in the layout.
        /// </summary>
        private string _E_Mail;
        
        private string _Build_Long;
        
        private string _Regiogroup;
        
        private string _Home_City;
        
        private string _Homecityno;
        
        private string _Pcode1_Ext;
        
        private string _Pcode2_Ext;
        
        private string _Po_W_O_No;
        
        private string _Po_Box_Reg;
        
        private string _Pobox_Ctry;
        
        private string _Po_Ctryiso;
        
        private string _Homepage;
        
        private string _Dont_Use_S;
        
        private string _Dont_Use_P;
        
        private string _House_No3;
        
        private string _Langu_Cr_P;
        
        private string _Langucpiso;
        
        /// <summary>
        /// PERS_NO opens the layout at offset 0. Its width 0x0a is 10 characters, so the next field
        /// starts at 10, or at 20 in the doubled layout. Form=Unqualified writes the element with
        /// no namespace prefix. XmlSerializer leaves a null value out of the XML entirely rather
        /// than writing an empty element, which holds for every property below.
        /// </summary>
        [XmlElement("PERS_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PERS_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=0x0a, Length2=20, Offset=0, Offset2=0)]
        public string Pers_No
        {
            // The getter returns the stored reference unchanged. Nothing pads or trims here, so
            // any trailing spaces in the string stay in it, and an unset field reads back as null.
            get
            {
                return this._Pers_No;
            }
            // The setter stores null or a string of any length without checks. Nothing here cuts a
            // value down to the declared Length of 10, so keeping within the width rests with the
            // caller. Every other property below follows this same get/set pattern.
            set
            {
                this._Pers_No = value;
            }
        }
        
        /// <summary>
        /// Starts at 10 = 0 + 10, directly after PERS_NO. It ends at 20 and hands that position to
        /// TITLE_P; in the doubled layout the same step is 0 + 20 = 20.
        /// </summary>
        [XmlElement("ADDR_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ADDR_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=0x0a, Length2=20, Offset=10, Offset2=20)]
        public string Addr_No
        {
            get
            {
                return this._Addr_No;
            }
            set
            {
                this._Addr_No = value;
            }
        }
        
        /// <summary>
        /// Width 0x1e is 30 characters, so this field spans 20 through 49 and FIRSTNAME starts at
        /// 20 + 30 = 50, or 40 + 60 = 100 in the doubled layout.
        /// </summary>
        [XmlElement("TITLE_P", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TITLE_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=0x1e, Length2=60, Offset=20, Offset2=40)]
        public string Title_P
        {
            get
            {
                return this._Title_P;
            }
            set
            {
                this._Title_P = value;
            }
        }
        
        /// <summary>
        /// First of five 40-character fields laid back to back at 50, 90, 130, 170 and 210, each
        /// offset being the previous one plus 40.
        /// </summary>
        [XmlElement("FIRSTNAME", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FIRSTNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=50, Offset2=100)]
        public string Firstname
        {
            get
            {
                return this._Firstname;
            }
            set
            {
                this._Firstname = value;
            }
        }
        
        /// <summary>
        /// Offset 90 = 50 + 40 from FIRSTNAME. In the doubled layout it is 100 + 80 = 180.
        /// </summary>
        [XmlElement("LASTNAME", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LASTNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=90, Offset2=180)]
        public string Lastname
        {
            get
            {
                return this._Lastname;
            }
            set
            {
                this._Lastname = value;
            }
        }
        
        /// <summary>
        /// Offset 130 = 90 + 40. Moving or resizing any earlier field shifts this and every later
        /// position.
        /// </summary>
        [XmlElement("BIRTH_NAME", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="BIRTH_NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=130, Offset2=260)]
        public string Birth_Name
        {
            get
            {
                return this._Birth_Name;
            }
            set
            {
                this._Birth_Name = value;
            }
        }
        
        /// <summary>
        /// Offset 170 = 130 + 40, keeping the run of equal-width fields unbroken.
        /// </summary>
        [XmlElement("MIDDLENAME", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="MIDDLENAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=170, Offset2=340)]
        public string Middlename
        {
            get
            {
                return this._Middlename;
            }
            set
            {
                this._Middlename = value;
            }
        }
        
        /// <summary>
        /// Offset 210 = 170 + 40. The run ends at 250, where the wider FULLNAME field begins.
        /// </summary>
        [XmlElement("SECONDNAME", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SECONDNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=210, Offset2=420)]
        public string Secondname
        {
            get
            {
                return this._Secondname;
            }
            set
            {
                this._Secondname = value;
            }
        }
        
        /// <summary>
        /// Twice the width of the fields before it: 80 characters from 250, so it ends at 330.
        /// </summary>
        [XmlElement("FULLNAME", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FULLNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=80, Length2=160, Offset=250, Offset2=500)]
        public string Fullname
        {
            get
            {
                return this._Fullname;
            }
            set
            {
                this._Fullname = value;
            }
        }
        
        /// <summary>
        /// A single character at 330, right after the 80 characters of FULLNAME. It shifts
        /// everything after it by one, which is why later offsets become odd numbers such as 331.
        /// </summary>
        [XmlElement("FULLNAME_X", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FULLNAME_X", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=330, Offset2=660)]
        public string Fullname_X
        {
            get
            {
                return this._Fullname_X;
            }
            set
            {
                this._Fullname_X = value;
            }
        }
        
        /// <summary>
        /// Offset 331 = 330 + 1. This starts a run of five 20-character fields at 331, 351, 371,
        /// 391 and 411.
        /// </summary>
        [XmlElement("TITLE_ACA1", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TITLE_ACA1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=331, Offset2=662)]
        public string Title_Aca1
        {
            get
            {
                return this._Title_Aca1;
            }
            set
            {
                this._Title_Aca1 = value;
            }
        }
        
        /// <summary>
        /// Offset 351 = 331 + 20; doubled, 662 + 40 = 702.
        /// </summary>
        [XmlElement("TITLE_ACA2", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TITLE_ACA2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=351, Offset2=702)]
        public string Title_Aca2
        {
            get
            {
                return this._Title_Aca2;
            }
            set
            {
                this._Title_Aca2 = value;
            }
        }
        
        /// <summary>
        /// Offset 371 = 351 + 20.
        /// </summary>
        [XmlElement("PREFIX1", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PREFIX1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=371, Offset2=742)]
        public string Prefix1
        {
            get
            {
                return this._Prefix1;
            }
            set
            {
                this._Prefix1 = value;
            }
        }
        
        /// <summary>
        /// Offset 391 = 371 + 20. The run continues with TITLE_SPPL at 411.
        /// </summary>
        [XmlElement("PREFIX2", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PREFIX2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=391, Offset2=782)]
        public string Prefix2
        {
            get
            {
                return this._Prefix2;
            }
            set
            {
                this._Prefix2 = value;
            }
        }
        
        /// <summary>
        /// Offset 411 = 391 + 20, ending at 431 where NICKNAME starts.
        /// </summary>
        [XmlElement("TITLE_SPPL", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TITLE_SPPL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=411, Offset2=822)]
        public string Title_Sppl
        {
            get
            {
                return this._Title_Sppl;
            }
            set
            {
                this._Title_Sppl = value;
            }
        }
        
        /// <summary>
        /// Forty characters from 431 to 470, so INITIALS follows at 471.
        /// </summary>
        [XmlElement("NICKNAME", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="NICKNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=431, Offset2=862)]
        public string Nickname
        {
            get
            {
                return this._Nickname;
            }
            set
            {
                this._Nickname = value;
            }
        }
        
        /// <summary>
        /// Ten characters from 471, so NAMEFORMAT begins at 481.
        /// </summary>
        [XmlElement("INITIALS", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="INITIALS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=471, Offset2=942)]
        public string Initials
        {
            get
            {
                return this._Initials;
            }
            set
            {
                this._Initials = value;
            }
        }
        
        /// <summary>
        /// Two characters at 481 and 482, so NAMCOUNTRY starts at 483.
        /// </summary>
        [XmlElement("NAMEFORMAT", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="NAMEFORMAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=481, Offset2=962)]
        public string Nameformat
        {
            get
            {
                return this._Nameformat;
            }
            set
            {
                this._Nameformat = value;
            }
        }
        
        /// <summary>
        /// Three characters, 483 to 485, placing LANGU_P at 486.
        /// </summary>
        [XmlElement("NAMCOUNTRY", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="NAMCOUNTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=483, Offset2=966)]
        public string Namcountry
        {
            get
            {
                return this._Namcountry;
            }
            set
            {
                this._Namcountry = value;
            }
        }
        
        /// <summary>
        /// One character at 486, so LANGUP_ISO sits at 487.
        /// </summary>
        [XmlElement("LANGU_P", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LANGU_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=486, Offset2=972)]
        public string Langu_P
        {
            get
            {
                return this._Langu_P;
            }
            set
            {
                this._Langu_P = value;
            }
        }
        
        /// <summary>
        /// Two characters at 487 and 488, so SORT1_P begins at 489.
        /// </summary>
        [XmlElement("LANGUP_ISO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LANGUP_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=487, Offset2=974)]
        public string Langup_Iso
        {
            get
            {
                return this._Langup_Iso;
            }
            set
            {
                this._Langup_Iso = value;
            }
        }
        
        /// <summary>
        /// Twenty characters from 489, so SORT2_P follows at 489 + 20 = 509.
        /// </summary>
        [XmlElement("SORT1_P", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SORT1_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=489, Offset2=978)]
        public string Sort1_P
        {
            get
            {
                return this._Sort1_P;
            }
            set
            {
                this._Sort1_P = value;
            }
        }
        
        /// <summary>
        /// Offset 509, ending at 529 where C_O_NAME starts.
        /// </summary>
        [XmlElement("SORT2_P", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SORT2_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=509, Offset2=1018)]
        public string Sort2_P
        {
            get
            {
                return this._Sort2_P;
            }
            set
            {
                this._Sort2_P = value;
            }
        }
        
        /// <summary>
        /// Forty characters from 529 to 568, so CITY starts at 569.
        /// </summary>
        [XmlElement("C_O_NAME", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="C_O_NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=529, Offset2=1058)]
        public string C_O_Name
        {
            get
            {
                return this._C_O_Name;
            }
            set
            {
                this._C_O_Name = value;
            }
        }
        
        /// <summary>
        /// Offset 569 = 529 + 40. The doubled layout puts it at 1138 = 2 × 569, the same factor
        /// that holds for every offset and width in the class.
        /// </summary>
        [XmlElement("CITY", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=569, Offset2=1138)]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
            }
        }
        
        /// <summary>
        /// Offset 609 = 569 + 40, ending at 649.
        /// </summary>
        [XmlElement("DISTRICT", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DISTRICT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=609, Offset2=1218)]
        public string District
        {
            get
            {
                return this._District;
            }
            set
            {
                this._District = value;
            }
        }
        
        /// <summary>
        /// Twelve characters from 649, so DISTRCT_NO starts at 661.
        /// </summary>
        [XmlElement("CITY_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CITY_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=649, Offset2=1298)]
        public string City_No
        {
            get
            {
                return this._City_No;
            }
            set
            {
                this._City_No = value;
            }
        }
        
        /// <summary>
        /// Eight characters, 661 to 668.
        /// </summary>
        [XmlElement("DISTRCT_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DISTRCT_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=661, Offset2=1322)]
        public string Distrct_No
        {
            get
            {
                return this._Distrct_No;
            }
            set
            {
                this._Distrct_No = value;
            }
        }
        
        /// <summary>
        /// One character at 669, which moves POSTL_COD1 to 670.
        /// </summary>
        [XmlElement("CHCKSTATUS", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CHCKSTATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=669, Offset2=1338)]
        public string Chckstatus
        {
            get
            {
                return this._Chckstatus;
            }
            set
            {
                this._Chckstatus = value;
            }
        }
        
        /// <summary>
        /// First of three 10-character fields at 670, 680 and 690.
        /// </summary>
        [XmlElement("POSTL_COD1", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="POSTL_COD1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=670, Offset2=1340)]
        public string Postl_Cod1
        {
            get
            {
                return this._Postl_Cod1;
            }
            set
            {
                this._Postl_Cod1 = value;
            }
        }
        
        /// <summary>
        /// Offset 680 = 670 + 10.
        /// </summary>
        [XmlElement("POSTL_COD2", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="POSTL_COD2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=680, Offset2=1360)]
        public string Postl_Cod2
        {
            get
            {
                return this._Postl_Cod2;
            }
            set
            {
                this._Postl_Cod2 = value;
            }
        }
        
        /// <summary>
        /// Offset 690 = 680 + 10, ending at 700.
        /// </summary>
        [XmlElement("PO_BOX", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PO_BOX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=690, Offset2=1380)]
        public string Po_Box
        {
            get
            {
                return this._Po_Box;
            }
            set
            {
                this._Po_Box = value;
            }
        }
        
        /// <summary>
        /// Forty characters from 700, so PBOXCIT_NO follows at 740.
        /// </summary>
        [XmlElement("PO_BOX_CIT", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PO_BOX_CIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=700, Offset2=1400)]
        public string Po_Box_Cit
        {
            get
            {
                return this._Po_Box_Cit;
            }
            set
            {
                this._Po_Box_Cit = value;
            }
        }
        
        /// <summary>
        /// Twelve characters from 740, ending at 752.
        /// </summary>
        [XmlElement("PBOXCIT_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PBOXCIT_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=740, Offset2=1480)]
        public string Pboxcit_No
        {
            get
            {
                return this._Pboxcit_No;
            }
            set
            {
                this._Pboxcit_No = value;
            }
        }
        
        /// <summary>
        /// Fifteen characters from 752, so TRANSPZONE begins at 767.
        /// </summary>
        [XmlElement("DELIV_DIS", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DELIV_DIS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=752, Offset2=1504)]
        public string Deliv_Dis
        {
            get
            {
                return this._Deliv_Dis;
            }
            set
            {
                this._Deliv_Dis = value;
            }
        }
        
        /// <summary>
        /// Ten characters from 767, so STREET starts at 777.
        /// </summary>
        [XmlElement("TRANSPZONE", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TRANSPZONE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=767, Offset2=1534)]
        public string Transpzone
        {
            get
            {
                return this._Transpzone;
            }
            set
            {
                this._Transpzone = value;
            }
        }
        
        /// <summary>
        /// Sixty characters, the widest field up to this point, spanning 777 to 836. In the doubled
        /// layout that is 120 characters from 1554.
        /// </summary>
        [XmlElement("STREET", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="STREET", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=60, Length2=120, Offset=777, Offset2=1554)]
        public string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                this._Street = value;
            }
        }
        
        /// <summary>
        /// Offset 837 = 777 + 60, twelve characters wide, so STR_ABBR starts at 849.
        /// </summary>
        [XmlElement("STREET_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="STREET_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=837, Offset2=1674)]
        public string Street_No
        {
            get
            {
                return this._Street_No;
            }
            set
            {
                this._Street_No = value;
            }
        }
        
        /// <summary>
        /// Two characters at 849 and 850, so HOUSE_NO follows at 851.
        /// </summary>
        [XmlElement("STR_ABBR", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="STR_ABBR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=849, Offset2=1698)]
        public string Str_Abbr
        {
            get
            {
                return this._Str_Abbr;
            }
            set
            {
                this._Str_Abbr = value;
            }
        }
        
        /// <summary>
        /// Ten characters from 851, with HOUSE_NO2 at 861 to 870. HOUSE_NO3 does not sit beside
        /// these two but near the end of the record at 1713, so the three are not contiguous.
        /// </summary>
        [XmlElement("HOUSE_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="HOUSE_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=851, Offset2=1702)]
        public string House_No
        {
            get
            {
                return this._House_No;
            }
            set
            {
                this._House_No = value;
            }
        }
        
        /// <summary>
        /// Offset 861 = 851 + 10.
        /// </summary>
        [XmlElement("HOUSE_NO2", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="HOUSE_NO2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=861, Offset2=1722)]
        public string House_No2
        {
            get
            {
                return this._House_No2;
            }
            set
            {
                this._House_No2 = value;
            }
        }
        
        /// <summary>
        /// First of three 40-character fields at 871, 911 and 951.
        /// </summary>
        [XmlElement("STR_SUPPL1", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="STR_SUPPL1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=871, Offset2=1742)]
        public string Str_Suppl1
        {
            get
            {
                return this._Str_Suppl1;
            }
            set
            {
                this._Str_Suppl1 = value;
            }
        }
        
        /// <summary>
        /// Offset 911 = 871 + 40.
        /// </summary>
        [XmlElement("STR_SUPPL2", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="STR_SUPPL2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=911, Offset2=1822)]
        public string Str_Suppl2
        {
            get
            {
                return this._Str_Suppl2;
            }
            set
            {
                this._Str_Suppl2 = value;
            }
        }
        
        /// <summary>
        /// Offset 951 = 911 + 40, so LOCATION follows at 991.
        /// </summary>
        [XmlElement("STR_SUPPL3", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="STR_SUPPL3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=951, Offset2=1902)]
        public string Str_Suppl3
        {
            get
            {
                return this._Str_Suppl3;
            }
            set
            {
                this._Str_Suppl3 = value;
            }
        }
        
        /// <summary>
        /// Forty characters from 991, ending at 1031.
        /// </summary>
        [XmlElement("LOCATION", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LOCATION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=991, Offset2=1982)]
        public string Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                this._Location = value;
            }
        }
        
        /// <summary>
        /// Starts a run of three 10-character fields at 1031, 1041 and 1051. BUILD_LONG lies apart
        /// from them, at 1464.
        /// </summary>
        [XmlElement("BUILDING", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="BUILDING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1031, Offset2=2062)]
        public string Building
        {
            get
            {
                return this._Building;
            }
            set
            {
                this._Building = value;
            }
        }
        
        /// <summary>
        /// Offset 1041 = 1031 + 10.
        /// </summary>
        [XmlElement("FLOOR", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FLOOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1041, Offset2=2082)]
        public string Floor
        {
            get
            {
                return this._Floor;
            }
            set
            {
                this._Floor = value;
            }
        }
        
        /// <summary>
        /// Offset 1051 = 1041 + 10, so COUNTRY follows at 1061.
        /// </summary>
        [XmlElement("ROOM_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ROOM_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1051, Offset2=2102)]
        public string Room_No
        {
            get
            {
                return this._Room_No;
            }
            set
            {
                this._Room_No = value;
            }
        }
        
        /// <summary>
        /// Three characters at 1061 to 1063, so COUNTRYISO takes the next two from 1064.
        /// </summary>
        [XmlElement("COUNTRY", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COUNTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1061, Offset2=2122)]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }
        
        /// <summary>
        /// Two characters, 1064 and 1065.
        /// </summary>
        [XmlElement("COUNTRYISO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COUNTRYISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1064, Offset2=2128)]
        public string Countryiso
        {
            get
            {
                return this._Countryiso;
            }
            set
            {
                this._Countryiso = value;
            }
        }
        
        /// <summary>
        /// Three characters from 1066, placing TIME_ZONE at 1069.
        /// </summary>
        [XmlElement("REGION", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REGION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1066, Offset2=2132)]
        public string Region
        {
            get
            {
                return this._Region;
            }
            set
            {
                this._Region = value;
            }
        }
        
        /// <summary>
        /// Six characters from 1069, ending at 1075.
        /// </summary>
        [XmlElement("TIME_ZONE", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TIME_ZONE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=1069, Offset2=2138)]
        public string Time_Zone
        {
            get
            {
                return this._Time_Zone;
            }
            set
            {
                this._Time_Zone = value;
            }
        }
        
        /// <summary>
        /// Fifteen characters from 1075 to 1089.
        /// </summary>
        [XmlElement("TAXJURCODE", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TAXJURCODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=1075, Offset2=2150)]
        public string Taxjurcode
        {
            get
            {
                return this._Taxjurcode;
            }
            set
            {
                this._Taxjurcode = value;
            }
        }
        
        /// <summary>
        /// Fifty characters from 1090, so COMM_TYPE follows at 1140.
        /// </summary>
        [XmlElement("ADR_NOTES", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ADR_NOTES", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=1090, Offset2=2180)]
        public string Adr_Notes
        {
            get
            {
                return this._Adr_Notes;
            }
            set
            {
                this._Adr_Notes = value;
            }
        }
        
        /// <summary>
        /// Three characters from 1140, ending at 1143.
        /// </summary>
        [XmlElement("COMM_TYPE", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COMM_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1140, Offset2=2280)]
        public string Comm_Type
        {
            get
            {
                return this._Comm_Type;
            }
            set
            {
                this._Comm_Type = value;
            }
        }
        
        /// <summary>
        /// Thirty characters from 1143, so TEL1_EXT begins at 1173.
        /// </summary>
        [XmlElement("TEL1_NUMBR", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TEL1_NUMBR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=1143, Offset2=2286)]
        public string Tel1_Numbr
        {
            get
            {
                return this._Tel1_Numbr;
            }
            set
            {
                this._Tel1_Numbr = value;
            }
        }
        
        /// <summary>
        /// Ten characters from 1173 to 1182.
        /// </summary>
        [XmlElement("TEL1_EXT", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TEL1_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1173, Offset2=2346)]
        public string Tel1_Ext
        {
            get
            {
                return this._Tel1_Ext;
            }
            set
            {
                this._Tel1_Ext = value;
            }
        }
        
        /// <summary>
        /// Thirty characters from 1183, the same width as TEL1_NUMBR.
        /// </summary>
        [XmlElement("FAX_NUMBER", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FAX_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=1183, Offset2=2366)]
        public string Fax_Number
        {
            get
            {
                return this._Fax_Number;
            }
            set
            {
                this._Fax_Number = value;
            }
        }
        
        /// <summary>
        /// Ten characters from 1213, ending at 1223 where E_MAIL starts.
        /// </summary>
        [XmlElement("FAX_EXTENS", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FAX_EXTENS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1213, Offset2=2426)]
        public string Fax_Extens
        {
            get
            {
                return this._Fax_Extens;
            }
            set
            {
                this._Fax_Extens = value;
            }
        }
        
        /// <summary>
        /// The widest field in the record: 241 characters from 1223 to 1463. BUILD_LONG therefore
        /// starts at 1223 + 241 = 1464, and in the doubled layout at 2446 + 482 = 2928.
        /// </summary>
        [XmlElement("E_MAIL", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="E_MAIL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=241, Length2=482, Offset=1223, Offset2=2446)]
        public string E_Mail
        {
            get
            {
                return this._E_Mail;
            }
            set
            {
                this._E_Mail = value;
            }
        }
        
        /// <summary>
        /// Twenty characters from 1464, so REGIOGROUP starts at 1484.
        /// </summary>
        [XmlElement("BUILD_LONG", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="BUILD_LONG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1464, Offset2=2928)]
        public string Build_Long
        {
            get
            {
                return this._Build_Long;
            }
            set
            {
                this._Build_Long = value;
            }
        }
        
        /// <summary>
        /// Eight characters from 1484, so HOME_CITY follows at 1492.
        /// </summary>
        [XmlElement("REGIOGROUP", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REGIOGROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=1484, Offset2=2968)]
        public string Regiogroup
        {
            get
            {
                return this._Regiogroup;
            }
            set
            {
                this._Regiogroup = value;
            }
        }
        
        /// <summary>
        /// Forty characters from 1492 to 1531.
        /// </summary>
        [XmlElement("HOME_CITY", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="HOME_CITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=1492, Offset2=2984)]
        public string Home_City
        {
            get
            {
                return this._Home_City;
            }
            set
            {
                this._Home_City = value;
            }
        }
        
        /// <summary>
        /// Twelve characters from 1532, so PCODE1_EXT starts at 1544.
        /// </summary>
        [XmlElement("HOMECITYNO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="HOMECITYNO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=1532, Offset2=3064)]
        public string Homecityno
        {
            get
            {
                return this._Homecityno;
            }
            set
            {
                this._Homecityno = value;
            }
        }
        
        /// <summary>
        /// Ten characters from 1544, so PCODE2_EXT follows at 1554.
        /// </summary>
        [XmlElement("PCODE1_EXT", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PCODE1_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1544, Offset2=3088)]
        public string Pcode1_Ext
        {
            get
            {
                return this._Pcode1_Ext;
            }
            set
            {
                this._Pcode1_Ext = value;
            }
        }
        
        /// <summary>
        /// Offset 1554 = 1544 + 10, ending at 1564.
        /// </summary>
        [XmlElement("PCODE2_EXT", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PCODE2_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1554, Offset2=3108)]
        public string Pcode2_Ext
        {
            get
            {
                return this._Pcode2_Ext;
            }
            set
            {
                this._Pcode2_Ext = value;
            }
        }
        
        /// <summary>
        /// One character at 1564, so PO_BOX_REG starts at 1565.
        /// </summary>
        [XmlElement("PO_W_O_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PO_W_O_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1564, Offset2=3128)]
        public string Po_W_O_No
        {
            get
            {
                return this._Po_W_O_No;
            }
            set
            {
                this._Po_W_O_No = value;
            }
        }
        
        /// <summary>
        /// Three characters from 1565 to 1567.
        /// </summary>
        [XmlElement("PO_BOX_REG", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PO_BOX_REG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1565, Offset2=3130)]
        public string Po_Box_Reg
        {
            get
            {
                return this._Po_Box_Reg;
            }
            set
            {
                this._Po_Box_Reg = value;
            }
        }
        
        /// <summary>
        /// Three characters from 1568, ending at 1571.
        /// </summary>
        [XmlElement("POBOX_CTRY", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="POBOX_CTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1568, Offset2=3136)]
        public string Pobox_Ctry
        {
            get
            {
                return this._Pobox_Ctry;
            }
            set
            {
                this._Pobox_Ctry = value;
            }
        }
        
        /// <summary>
        /// Two characters, 1571 and 1572, so HOMEPAGE starts at 1573.
        /// </summary>
        [XmlElement("PO_CTRYISO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PO_CTRYISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1571, Offset2=3142)]
        public string Po_Ctryiso
        {
            get
            {
                return this._Po_Ctryiso;
            }
            set
            {
                this._Po_Ctryiso = value;
            }
        }
        
        /// <summary>
        /// A hundred thirty-two characters from 1573 to 1704, the second-widest field after E_MAIL,
        /// so DONT_USE_S begins at 1705.
        /// </summary>
        [XmlElement("HOMEPAGE", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="HOMEPAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=1573, Offset2=3146)]
        public string Homepage
        {
            get
            {
                return this._Homepage;
            }
            set
            {
                this._Homepage = value;
            }
        }
        
        /// <summary>
        /// Four characters from 1705 to 1708.
        /// </summary>
        [XmlElement("DONT_USE_S", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DONT_USE_S", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=1705, Offset2=3410)]
        public string Dont_Use_S
        {
            get
            {
                return this._Dont_Use_S;
            }
            set
            {
                this._Dont_Use_S = value;
            }
        }
        
        /// <summary>
        /// Four characters from 1709, ending at 1713.
        /// </summary>
        [XmlElement("DONT_USE_P", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DONT_USE_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=1709, Offset2=3418)]
        public string Dont_Use_P
        {
            get
            {
                return this._Dont_Use_P;
            }
            set
            {
                this._Dont_Use_P = value;
            }
        }
        
        /// <summary>
        /// Ten characters from 1713 to 1722, apart from HOUSE_NO and HOUSE_NO2 further up.
        /// </summary>
        [XmlElement("HOUSE_NO3", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="HOUSE_NO3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1713, Offset2=3426)]
        public string House_No3
        {
            get
            {
                return this._House_No3;
            }
            set
            {
                this._House_No3 = value;
            }
        }
        
        /// <summary>
        /// One character at 1723, so LANGUCPISO starts at 1724.
        /// </summary>
        [XmlElement("LANGU_CR_P", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LANGU_CR_P", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1723, Offset2=3446)]
        public string Langu_Cr_P
        {
            get
            {
                return this._Langu_Cr_P;
            }
            set
            {
                this._Langu_Cr_P = value;
            }
        }
        
        /// <summary>
        /// The last field: two characters at 1724 and 1725, so the record ends at 1726, the
        /// class-level Length 0x6be; in the doubled layout 3448 + 4 = 3452 matches Length2 0xd7c.
        /// Adding a field after this one means raising both totals on the class attribute.
        /// </summary>
        [XmlElement("LANGUCPISO", Form=XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LANGUCPISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1724, Offset2=3448)]
        public string Langucpiso
        {
            get
            {
                return this._Langucpiso;
            }
            set
            {
                this._Langucpiso = value;
            }
        }
    }
}
