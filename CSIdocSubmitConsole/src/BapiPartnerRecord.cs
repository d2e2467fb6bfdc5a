/*
 * Maps two fixed-layout records to .NET classes so the connector can carry them in and out of
 * remote calls, and wraps each record type in a typed table. Each class pairs a private string
 * field with a property. That property's attributes give the record field name, its type, its
 * length and its start position, once in a first set of figures and again in a second set that is
 * exactly twice the first. The structure attribute on each class gives the total size, which
 * equals the last field's offset plus its length, so the fields must stay contiguous and in order.
 * The table classes tell the base table which row type it holds and how to make an empty row.
 * Every other table call forwards to the base class's untyped List, with the record type in the
 * signature.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSIdocSubmitConsole;
using System.Xml.Serialization;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Partner record of 664 units in the first layout and 1328 in the doubled one. Its 37
    /// properties tile it with no gaps or overlaps, from PARTN_ROLE at 0 to REFLOGSYS ending at 654
    /// + 10 = 664. Adding, removing or resizing a field means shifting every later Offset and
    /// Offset2 and updating both totals here; otherwise the declared positions no longer add up to
    /// the declared size. The XmlElement names repeat the ABAP names, so XML output and the record
    /// layout use the same field names.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPIPARNR", Length = 664, Length2 = 1328)]
    [Serializable]
    public class BAPIPARNR : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// Backing fields for the properties below. None has an initializer, so a freshly created
        /// record, including one made by CreateNewRow, holds null in every field until a value is
        /// assigned.
        /// </summary>
        private string _Partn_Role;

        private string _Partn_Numb;

        private string _Itm_Number;

        private string _Title;

        private string _Name;

        private string _Name_2;

        private string _Name_3;

        private string _Name_4;

        private string _Street;

        private string _Country;

        private string _Countr_Iso;

        private string _Postl_Code;

        private string _Pobx_Pcd;

        private string _Pobx_Cty;

        private string _City;

        private string _District;

        private string _Region;

        private string _Po_Box;

        private string _Telephone;

        private string _Telephone2;

        private string _Telebox;

        private string _Fax_Number;

        private string _Teletex_No;

        private string _Telex_No;

        private string _Langu;

        private string _Langu_Iso;

        private string _Unload_Pt;

        private string _Transpzone;

        private string _Taxjurcode;

        private string _Address;

        private string _Priv_Addr;

        private string _Addr_Type;

        private string _Addr_Orig;

        private string _Addr_Link;

        private string _Refobjtype;

        private string _Refobjkey;

        private string _Reflogsys;


        /// <summary>
        /// First field: it starts at 0 and takes 2 characters, so the next field starts at 2; in
        /// the doubled layout it takes 4 and the next starts at 4. No property here trims, pads or
        /// checks length, so a value longer than its declared Length is stored exactly as given.
        /// </summary>
        [XmlElement("PARTN_ROLE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "PARTN_ROLE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 0, Offset2 = 0)]
        public string Partn_Role
        {
            get
            {
                return this._Partn_Role;
            }
            set
            {
                this._Partn_Role = value;
            }
        }

        /// <summary>
        /// Ten characters from offset 2, ending at 12 where ITM_NUMBER begins. Offset2 is 4, twice
        /// Offset, as every doubled figure in this class is.
        /// </summary>
        [XmlElement("PARTN_NUMB", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "PARTN_NUMB", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 2, Offset2 = 4)]
        public string Partn_Numb
        {
            get
            {
                return this._Partn_Numb;
            }
            set
            {
                this._Partn_Numb = value;
            }
        }

        /// <summary>
        /// Declared as RFCTYPE_NUM rather than CHAR, six positions from 12 to 18, yet held in a
        /// string like the rest. The setter accepts any text, so keeping it to digits is left to
        /// whoever assigns it.
        /// </summary>
        [XmlElement("ITM_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "ITM_NUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 12, Offset2 = 24)]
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

        [XmlElement("TITLE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "TITLE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 18, Offset2 = 36)]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }

        /// <summary>
        /// NAME, NAME_2, NAME_3 and NAME_4 are four consecutive 35-character fields at 33, 68, 103
        /// and 138. Each offset is the previous one plus 35, ending at 173 where STREET begins.
        /// </summary>
        [XmlElement("NAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "NAME", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 33, Offset2 = 66)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [XmlElement("NAME_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "NAME_2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 68, Offset2 = 136)]
        public string Name_2
        {
            get
            {
                return this._Name_2;
            }
            set
            {
                this._Name_2 = value;
            }
        }

        [XmlElement("NAME_3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "NAME_3", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 103, Offset2 = 206)]
        public string Name_3
        {
            get
            {
                return this._Name_3;
            }
            set
            {
                this._Name_3 = value;
            }
        }

        [XmlElement("NAME_4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "NAME_4", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 138, Offset2 = 276)]
        public string Name_4
        {
            get
            {
                return this._Name_4;
            }
            set
            {
                this._Name_4 = value;
            }
        }

        [XmlElement("STREET", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "STREET", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 173, Offset2 = 346)]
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
        /// COUNTRY takes 3 characters and COUNTR_ISO takes 2, so they sit at 208 and 211 and
        /// POSTL_CODE starts at 213. The two are stored independently, and nothing in this class
        /// keeps them consistent.
        /// </summary>
        [XmlElement("COUNTRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "COUNTRY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 208, Offset2 = 416)]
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

        [XmlElement("COUNTR_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "COUNTR_ISO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 211, Offset2 = 422)]
        public string Countr_Iso
        {
            get
            {
                return this._Countr_Iso;
            }
            set
            {
                this._Countr_Iso = value;
            }
        }

        [XmlElement("POSTL_CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "POSTL_CODE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 213, Offset2 = 426)]
        public string Postl_Code
        {
            get
            {
                return this._Postl_Code;
            }
            set
            {
                this._Postl_Code = value;
            }
        }

        /// <summary>
        /// POBX_PCD and POBX_CTY are stored apart from POSTL_CODE and CITY: 10 characters at 223,
        /// then 35 at 233, so CITY starts at 233 + 35 = 268.
        /// </summary>
        [XmlElement("POBX_PCD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "POBX_PCD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 223, Offset2 = 446)]
        public string Pobx_Pcd
        {
            get
            {
                return this._Pobx_Pcd;
            }
            set
            {
                this._Pobx_Pcd = value;
            }
        }

        [XmlElement("POBX_CTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "POBX_CTY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 233, Offset2 = 466)]
        public string Pobx_Cty
        {
            get
            {
                return this._Pobx_Cty;
            }
            set
            {
                this._Pobx_Cty = value;
            }
        }

        [XmlElement("CITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "CITY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 268, Offset2 = 536)]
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

        [XmlElement("DISTRICT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "DISTRICT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 303, Offset2 = 606)]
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
        /// Three characters at 338, right after DISTRICT's 35 that run from 303; PO_BOX follows at
        /// 341.
        /// </summary>
        [XmlElement("REGION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "REGION", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 338, Offset2 = 676)]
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

        [XmlElement("PO_BOX", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "PO_BOX", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 341, Offset2 = 682)]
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
        /// TELEPHONE and TELEPHONE2 are 16 characters each, at 351 and 367. TELEBOX follows with 15
        /// at 383, then FAX_NUMBER with 31 at 398. That puts TELETEX_NO at 398 + 31 = 429.
        /// </summary>
        [XmlElement("TELEPHONE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "TELEPHONE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 351, Offset2 = 702)]
        public string Telephone
        {
            get
            {
                return this._Telephone;
            }
            set
            {
                this._Telephone = value;
            }
        }

        [XmlElement("TELEPHONE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "TELEPHONE2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 367, Offset2 = 734)]
        public string Telephone2
        {
            get
            {
                return this._Telephone2;
            }
            set
            {
                this._Telephone2 = value;
            }
        }

        [XmlElement("TELEBOX", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "TELEBOX", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 383, Offset2 = 766)]
        public string Telebox
        {
            get
            {
                return this._Telebox;
            }
            set
            {
                this._Telebox = value;
            }
        }

        [XmlElement("FAX_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "FAX_NUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 31, Length2 = 62, Offset = 398, Offset2 = 796)]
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

        [XmlElement("TELETEX_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "TELETEX_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 429, Offset2 = 858)]
        public string Teletex_No
        {
            get
            {
                return this._Teletex_No;
            }
            set
            {
                this._Teletex_No = value;
            }
        }

        [XmlElement("TELEX_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "TELEX_NO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 459, Offset2 = 918)]
        public string Telex_No
        {
            get
            {
                return this._Telex_No;
            }
            set
            {
                this._Telex_No = value;
            }
        }

        /// <summary>
        /// LANGU is a single character at 489, and LANGU_ISO is two characters at 490. As with the
        /// country pair, each is set separately and nothing ties one to the other.
        /// </summary>
        [XmlElement("LANGU", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "LANGU", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 489, Offset2 = 978)]
        public string Langu
        {
            get
            {
                return this._Langu;
            }
            set
            {
                this._Langu = value;
            }
        }

        [XmlElement("LANGU_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "LANGU_ISO", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 490, Offset2 = 980)]
        public string Langu_Iso
        {
            get
            {
                return this._Langu_Iso;
            }
            set
            {
                this._Langu_Iso = value;
            }
        }

        [XmlElement("UNLOAD_PT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "UNLOAD_PT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 25, Length2 = 50, Offset = 492, Offset2 = 984)]
        public string Unload_Pt
        {
            get
            {
                return this._Unload_Pt;
            }
            set
            {
                this._Unload_Pt = value;
            }
        }

        [XmlElement("TRANSPZONE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "TRANSPZONE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 517, Offset2 = 1034)]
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
        /// Fifteen characters at 527, ending at 542 where ADDRESS starts.
        /// </summary>
        [XmlElement("TAXJURCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "TAXJURCODE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 527, Offset2 = 1054)]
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
        /// ADDRESS, PRIV_ADDR and ADDR_LINK are 10 characters each, at 542, 552 and 564. The
        /// one-character ADDR_TYPE and ADDR_ORIG sit between them at 562 and 563.
        /// </summary>
        [XmlElement("ADDRESS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "ADDRESS", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 542, Offset2 = 1084)]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this._Address = value;
            }
        }

        [XmlElement("PRIV_ADDR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "PRIV_ADDR", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 552, Offset2 = 1104)]
        public string Priv_Addr
        {
            get
            {
                return this._Priv_Addr;
            }
            set
            {
                this._Priv_Addr = value;
            }
        }

        [XmlElement("ADDR_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "ADDR_TYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 562, Offset2 = 1124)]
        public string Addr_Type
        {
            get
            {
                return this._Addr_Type;
            }
            set
            {
                this._Addr_Type = value;
            }
        }

        [XmlElement("ADDR_ORIG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "ADDR_ORIG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 563, Offset2 = 1126)]
        public string Addr_Orig
        {
            get
            {
                return this._Addr_Orig;
            }
            set
            {
                this._Addr_Orig = value;
            }
        }

        [XmlElement("ADDR_LINK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "ADDR_LINK", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 564, Offset2 = 1128)]
        public string Addr_Link
        {
            get
            {
                return this._Addr_Link;
            }
            set
            {
                this._Addr_Link = value;
            }
        }

        [XmlElement("REFOBJTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "REFOBJTYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 574, Offset2 = 1148)]
        public string Refobjtype
        {
            get
            {
                return this._Refobjtype;
            }
            set
            {
                this._Refobjtype = value;
            }
        }

        /// <summary>
        /// Widest field of the record: 70 characters (140 doubled), running from 584 to 654.
        /// </summary>
        [XmlElement("REFOBJKEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "REFOBJKEY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 70, Length2 = 140, Offset = 584, Offset2 = 1168)]
        public string Refobjkey
        {
            get
            {
                return this._Refobjkey;
            }
            set
            {
                this._Refobjkey = value;
            }
        }

        /// <summary>
        /// Last field: 10 characters from 654, ending exactly at the structure's declared Length of
        /// 664. In the doubled layout it ends at 1308 + 20 = 1328.
        /// </summary>
        [XmlElement("REFLOGSYS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "REFLOGSYS", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 654, Offset2 = 1308)]
        public string Reflogsys
        {
            get
            {
                return this._Reflogsys;
            }
            set
            {
                this._Reflogsys = value;
            }
        }
    }

    /// <summary>
    /// Partner change record of 149 units (298 doubled), made of 11 contiguous fields from DOCUMENT
    /// at 0 to REFLOGSYS ending at 139 + 10 = 149. It shares several field names with BAPIPARNR but
    /// not their positions: ITM_NUMBER is at 10 here and at 12 there. Values can therefore be
    /// copied between the two only property by property, not by offset.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPIPARNRC", Length = 149, Length2 = 298)]
    [Serializable]
    public class BAPIPARNRC : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// As in BAPIPARNR, no field is initialized, so every value is null on a new row.
        /// </summary>
        private string _Document;

        private string _Itm_Number;

        private string _Updateflag;

        private string _Partn_Role;

        private string _P_Numb_Old;

        private string _P_Numb_New;

        private string _Address;

        private string _Addr_Link;

        private string _Refobjtype;

        private string _Refobjkey;

        private string _Reflogsys;


        /// <summary>
        /// Ten characters at 0; ITM_NUMBER follows at 10.
        /// </summary>
        [XmlElement("DOCUMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "DOCUMENT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
        public string Document
        {
            get
            {
                return this._Document;
            }
            set
            {
                this._Document = value;
            }
        }

        /// <summary>
        /// Numeric-text type like ITM_NUMBER in BAPIPARNR, six positions from 10 to 16, held in a
        /// string whose content is not checked.
        /// </summary>
        [XmlElement("ITM_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "ITM_NUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 10, Offset2 = 20)]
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
        /// Single character at 16. The property stores any string, so which flag values are allowed
        /// is not enforced here.
        /// </summary>
        [XmlElement("UPDATEFLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "UPDATEFLAG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 16, Offset2 = 32)]
        public string Updateflag
        {
            get
            {
                return this._Updateflag;
            }
            set
            {
                this._Updateflag = value;
            }
        }

        [XmlElement("PARTN_ROLE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "PARTN_ROLE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 17, Offset2 = 34)]
        public string Partn_Role
        {
            get
            {
                return this._Partn_Role;
            }
            set
            {
                this._Partn_Role = value;
            }
        }

        /// <summary>
        /// P_NUMB_OLD and P_NUMB_NEW are adjacent 10-character fields at 19 and 29. Each matches
        /// the width of PARTN_NUMB in BAPIPARNR, so a number of that width fits either one.
        /// </summary>
        [XmlElement("P_NUMB_OLD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "P_NUMB_OLD", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 19, Offset2 = 38)]
        public string P_Numb_Old
        {
            get
            {
                return this._P_Numb_Old;
            }
            set
            {
                this._P_Numb_Old = value;
            }
        }

        [XmlElement("P_NUMB_NEW", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "P_NUMB_NEW", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 29, Offset2 = 58)]
        public string P_Numb_New
        {
            get
            {
                return this._P_Numb_New;
            }
            set
            {
                this._P_Numb_New = value;
            }
        }

        [XmlElement("ADDRESS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "ADDRESS", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 39, Offset2 = 78)]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this._Address = value;
            }
        }

        [XmlElement("ADDR_LINK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "ADDR_LINK", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 49, Offset2 = 98)]
        public string Addr_Link
        {
            get
            {
                return this._Addr_Link;
            }
            set
            {
                this._Addr_Link = value;
            }
        }

        [XmlElement("REFOBJTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "REFOBJTYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 59, Offset2 = 118)]
        public string Refobjtype
        {
            get
            {
                return this._Refobjtype;
            }
            set
            {
                this._Refobjtype = value;
            }
        }

        /// <summary>
        /// Seventy characters from 69 to 139. The width matches REFOBJKEY in BAPIPARNR, but the
        /// offset differs.
        /// </summary>
        [XmlElement("REFOBJKEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "REFOBJKEY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 70, Length2 = 140, Offset = 69, Offset2 = 138)]
        public string Refobjkey
        {
            get
            {
                return this._Refobjkey;
            }
            set
            {
                this._Refobjkey = value;
            }
        }

        /// <summary>
        /// Last field: 10 characters from 139, reaching the declared total of 149. In the doubled
        /// layout it ends at 278 + 20 = 298.
        /// </summary>
        [XmlElement("REFLOGSYS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName = "REFLOGSYS", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 139, Offset2 = 278)]
        public string Reflogsys
        {
            get
            {
                return this._Reflogsys;
            }
            set
            {
                this._Reflogsys = value;
            }
        }
    }

    /// <summary>
    /// Typed table of change records. The two overrides tell the base table which row type it holds
    /// and how to make an empty row. The other members forward to the untyped List with BAPIPARNRC
    /// in their signatures, so callers need no casts.
    /// </summary>
    [Serializable]
    public class BAPIPARNRCTable: SAP.Connector.SAPTable
    {
        /// <summary>
        /// Reports the row type the base table holds. It must name the same class that CreateNewRow
        /// builds and the indexer casts to, or rows made by one would fail the cast in the other.
        /// </summary>
        public override System.Type GetElementType()
        {
	        return typeof(BAPIPARNRC);
        }

        /// <summary>
        /// Returns a new row with every field null, for the base table to use whenever it needs an
        /// empty row to fill.
        /// </summary>
        public override object CreateNewRow()
        {
	        return new BAPIPARNRC();
        }

        /// <summary>
        /// The getter casts whatever List holds at index. Add, Insert and the setter take only
        /// BAPIPARNRC, so the cast holds as long as nothing writes other objects into List
        /// directly.
        /// </summary>
        public BAPIPARNRC this[int index]
        {
	        get
		        {
			        return (BAPIPARNRC)(this.List[index]);
		        }
		    set
		        {
			        this.List[index] = value;
		        }
        }

        /// <summary>
        /// Appends the row at the end and returns the position the list reports for it, which is
        /// the index to use with the indexer.
        /// </summary>
        public int Add(BAPIPARNRC value)
        {
	        return this.List.Add(value);
        }

        /// <summary>
        /// Places the row at index and shifts the later rows one place on, so any index a caller
        /// saved for those rows no longer points at the same row.
        /// </summary>
        public void Insert(int index, BAPIPARNRC value)
        {
	        this.List.Insert(index, value);
        }

        /// <summary>
        /// Finds the row by the list's own comparison of row objects; no field values are compared
        /// here.
        /// </summary>
        public int IndexOf(BAPIPARNRC value)
        {
	        return this.List.IndexOf(value);
        }

        public bool Contains(BAPIPARNRC value)
        {
	        return this.List.Contains(value);
        }

        /// <summary>
        /// Removes the first entry that the same comparison matches.
        /// </summary>
        public void Remove(BAPIPARNRC value)
        {
	        this.List.Remove(value);
        }

        /// <summary>
        /// Copies rows into array starting at index by casting List to ICollection. The array needs
        /// room for every row from that position on.
        /// </summary>
        public void CopyTo(BAPIPARNRC[] array, int index)
        {
	        ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }

    /// <summary>
    /// Same wrapper as BAPIPARNRCTable, but for partner records. Its element type, factory and
    /// casts must all name BAPIPARNR together.
    /// </summary>
    [Serializable]
    public class BAPIPARNRTable: SAP.Connector.SAPTable
    {
        /// <summary>
        /// Must name BAPIPARNR, the same type that CreateNewRow builds and the indexer casts to.
        /// </summary>
        public override System.Type GetElementType()
        {
	        return typeof(BAPIPARNR);
        }

        /// <summary>
        /// Each new row starts with all 37 fields null.
        /// </summary>
        public override object CreateNewRow()
        {
	        return new BAPIPARNR();
        }

        /// <summary>
        /// The getter casts the stored object, so a row of any other type placed in List would
        /// raise InvalidCastException here rather than when it was stored.
        /// </summary>
        public BAPIPARNR this[int index]
        {
	        get
		        {
			        return (BAPIPARNR)(this.List[index]);
		        }
		    set
		        {
			        this.List[index] = value;
		        }
        }

        /// <summary>
        /// Returns the new row's index as reported by the list.
        /// </summary>
        public int Add(BAPIPARNR value)
        {
	        return this.List.Add(value);
        }

        /// <summary>
        /// Later rows move up one place, so their indexes grow by one.
        /// </summary>
        public void Insert(int index, BAPIPARNR value)
        {
	        this.List.Insert(index, value);
        }

        public int IndexOf(BAPIPARNR value)
        {
	        return this.List.IndexOf(value);
        }

        public bool Contains(BAPIPARNR value)
        {
	        return this.List.Contains(value);
        }

        public void Remove(BAPIPARNR value)
        {
	        this.List.Remove(value);
        }

        /// <summary>
        /// Same copy as in the change table: the array length minus index must cover the row count.
        /// </summary>
        public void CopyTo(BAPIPARNR[] array, int index)
        {
	        ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
