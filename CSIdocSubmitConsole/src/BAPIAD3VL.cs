/*
 * Holds one person's address-related record as a set of string properties. Each property carries
 * two descriptions: one gives its remote field name, type, length and offset so the connector can
 * pack and unpack the record, and the other gives the element name used when the object is written
 * as XML. The fields sit end to end with no gaps, so each offset equals the previous offset plus
 * the previous length, and the last field ends exactly at the structure length. The properties
 * only store values; layout, padding and conversion are left to the connector and the XML
 * serializer.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Length is the sum of all field lengths, 603. Length2 is exactly double at 1206, matching the
    /// doubled Length2 and Offset2 on every field below. Adding, removing or resizing a field means
    /// shifting every later offset and changing both totals here, or the declared positions no
    /// longer line up.
    /// </summary>
    [RfcStructure(AbapName = "BAPIAD3VL", Length = 603, Length2 = 1206)]
    [Serializable()]
    public class BAPIAD3VL : SAPStructure
    {
        /// <summary>
        /// Backing fields start as null and change only through their property setters. Nothing
        /// here pads, trims or checks a value against the length declared for its field.
        /// </summary>
        private string _Addr_Vers;

        private string _From_Date;

        private string _To_Date;

        private string _Title_P;

        private string _Firstname;

        private string _Lastname;

        private string _Birth_Name;

        private string _Middlename;

        private string _Secondname;

        private string _Fullname;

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

        private string _Namctryiso;

        private string _Profession;

        private string _Sex;

        private string _Langu_P;

        private string _Langup_Iso;

        private string _Sort1_P;

        private string _Sort2_P;

        private string _Langu_Cr_P;

        private string _Langucpiso;

        private string _Department;

        private string _Function0;

        private string _Building_P;

        private string _Floor_P;

        private string _Room_No_P;

        private string _Inits_Sig;

        private string _Inhouse_Ml;

        private string _Comm_Type;

        private string _Pers_Group;


        /// <summary>
        /// First field, at offset 0 with length 1, so the next field starts at 1. In the doubled
        /// layout it takes 2 positions and the next field starts at 2.
        /// </summary>
        [RfcField(AbapName = "ADDR_VERS", RfcType = RFCTYPE.TYPE_CHAR, Length = 1, Length2 = 2, Offset = 0, Offset2 = 0)]
        [XmlElement("ADDR_VERS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Addr_Vers
        {
            get
            {
                return this._Addr_Vers;
            }
            set
            {
                this._Addr_Vers = value;
            }
        }

        /// <summary>
        /// The remote type is a date, but here the value is a plain string of 8 positions. The
        /// caller supplies the text in the expected form; this class does no conversion from
        /// DateTime. Offset 1 follows the one-position ADDR_VERS.
        /// </summary>
        [XmlElement("FROM_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "FROM_DATE", RfcType = RFCTYPE.TYPE_DATE, Length = 8, Length2 = 16, Offset = 1, Offset2 = 2)]
        public string From_Date
        {
            get
            {
                return this._From_Date;
            }
            set
            {
                this._From_Date = value;
            }
        }

        /// <summary>
        /// Starts at 9 because FROM_DATE occupies positions 1 through 8. The two dates are stored
        /// independently, and nothing here checks that this one falls on or after From_Date.
        /// </summary>
        [RfcField(AbapName = "TO_DATE", RfcType = RFCTYPE.TYPE_DATE, Length = 8, Length2 = 16, Offset = 9, Offset2 = 18)]
        [XmlElement("TO_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To_Date
        {
            get
            {
                return this._To_Date;
            }
            set
            {
                this._To_Date = value;
            }
        }

        /// <summary>
        /// The XML and RFC attributes appear in either order across these properties. Attribute
        /// order has no effect on the layout or on the XML.
        /// </summary>
        [XmlElement("TITLE_P", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "TITLE_P", RfcType = RFCTYPE.TYPE_CHAR, Length = 4, Length2 = 8, Offset = 17, Offset2 = 34)]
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
        /// The name fields are 40 positions each and follow one another. FIRSTNAME runs from 21 to
        /// 60, LASTNAME starts at 61, and so on through SECONDNAME, which ends at 220.
        /// </summary>
        [XmlElement("FIRSTNAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "FIRSTNAME", RfcType = RFCTYPE.TYPE_CHAR, Length = 40, Length2 = 80, Offset = 21, Offset2 = 42)]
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

        [XmlElement("LASTNAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "LASTNAME", RfcType = RFCTYPE.TYPE_CHAR, Length = 40, Length2 = 80, Offset = 61, Offset2 = 122)]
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

        [RfcField(AbapName = "BIRTH_NAME", RfcType = RFCTYPE.TYPE_CHAR, Length = 40, Length2 = 80, Offset = 101, Offset2 = 202)]
        [XmlElement("BIRTH_NAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [RfcField(AbapName = "MIDDLENAME", RfcType = RFCTYPE.TYPE_CHAR, Length = 40, Length2 = 80, Offset = 141, Offset2 = 282)]
        [XmlElement("MIDDLENAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement("SECONDNAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SECONDNAME", RfcType = RFCTYPE.TYPE_CHAR, Length = 40, Length2 = 80, Offset = 181, Offset2 = 362)]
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
        /// FULLNAME is twice as wide as the single name parts, covering 80 positions from 221 to
        /// 300. The one-position FULLNAME_X that follows sits at 301; in the doubled layout these
        /// offsets become 442 and 602.
        /// </summary>
        [RfcField(AbapName = "FULLNAME", RfcType = RFCTYPE.TYPE_CHAR, Length = 80, Length2 = 160, Offset = 221, Offset2 = 442)]
        [XmlElement("FULLNAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [RfcField(AbapName = "FULLNAME_X", RfcType = RFCTYPE.TYPE_CHAR, Length = 1, Length2 = 2, Offset = 301, Offset2 = 602)]
        [XmlElement("FULLNAME_X", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The four title and prefix fields take 4 positions each and run from 302 to 321, so
        /// NICKNAME starts at 322 (644 doubled).
        /// </summary>
        [XmlElement("TITLE_ACA1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "TITLE_ACA1", RfcType = RFCTYPE.TYPE_CHAR, Length = 4, Length2 = 8, Offset = 302, Offset2 = 604)]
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

        [XmlElement("TITLE_ACA2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "TITLE_ACA2", RfcType = RFCTYPE.TYPE_CHAR, Length = 4, Length2 = 8, Offset = 306, Offset2 = 612)]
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

        [XmlElement("PREFIX1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PREFIX1", RfcType = RFCTYPE.TYPE_CHAR, Length = 4, Length2 = 8, Offset = 310, Offset2 = 620)]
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

        [RfcField(AbapName = "PREFIX2", RfcType = RFCTYPE.TYPE_CHAR, Length = 4, Length2 = 8, Offset = 314, Offset2 = 628)]
        [XmlElement("PREFIX2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [RfcField(AbapName = "TITLE_SPPL", RfcType = RFCTYPE.TYPE_CHAR, Length = 4, Length2 = 8, Offset = 318, Offset2 = 636)]
        [XmlElement("TITLE_SPPL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement("NICKNAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "NICKNAME", RfcType = RFCTYPE.TYPE_CHAR, Length = 40, Length2 = 80, Offset = 322, Offset2 = 644)]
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
        /// INITIALS takes 10 positions at 362, directly after the 40-position NICKNAME (322 + 40 =
        /// 362).
        /// </summary>
        [RfcField(AbapName = "INITIALS", RfcType = RFCTYPE.TYPE_CHAR, Length = 10, Length2 = 20, Offset = 362, Offset2 = 724)]
        [XmlElement("INITIALS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// NAMEFORMAT, NAMCOUNTRY and NAMCTRYISO are short codes of 2, 3 and 2 positions at 372,
        /// 374 and 377, so PROFESSION starts at 379.
        /// </summary>
        [RfcField(AbapName = "NAMEFORMAT", RfcType = RFCTYPE.TYPE_CHAR, Length = 2, Length2 = 4, Offset = 372, Offset2 = 744)]
        [XmlElement("NAMEFORMAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [RfcField(AbapName = "NAMCOUNTRY", RfcType = RFCTYPE.TYPE_CHAR, Length = 3, Length2 = 6, Offset = 374, Offset2 = 748)]
        [XmlElement("NAMCOUNTRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [RfcField(AbapName = "NAMCTRYISO", RfcType = RFCTYPE.TYPE_CHAR, Length = 2, Length2 = 4, Offset = 377, Offset2 = 754)]
        [XmlElement("NAMCTRYISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Namctryiso
        {
            get
            {
                return this._Namctryiso;
            }
            set
            {
                this._Namctryiso = value;
            }
        }


        [XmlElement("PROFESSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "PROFESSION", RfcType = RFCTYPE.TYPE_CHAR, Length = 40, Length2 = 80, Offset = 379, Offset2 = 758)]
        public string Profession
        {
            get
            {
                return this._Profession;
            }
            set
            {
                this._Profession = value;
            }
        }

        /// <summary>
        /// SEX, LANGU_P and LANGUP_ISO take 1, 1 and 2 positions at 419, 420 and 421. A longer
        /// string is still stored exactly as given.
        /// </summary>
        [XmlElement("SEX", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SEX", RfcType = RFCTYPE.TYPE_CHAR, Length = 1, Length2 = 2, Offset = 419, Offset2 = 838)]
        public string Sex
        {
            get
            {
                return this._Sex;
            }
            set
            {
                this._Sex = value;
            }
        }

        [XmlElement("LANGU_P", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "LANGU_P", RfcType = RFCTYPE.TYPE_CHAR, Length = 1, Length2 = 2, Offset = 420, Offset2 = 840)]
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

        [XmlElement("LANGUP_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "LANGUP_ISO", RfcType = RFCTYPE.TYPE_CHAR, Length = 2, Length2 = 4, Offset = 421, Offset2 = 842)]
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
        /// The two sort fields take 20 positions each, 423 to 442 and 443 to 462.
        /// </summary>
        [XmlElement("SORT1_P", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SORT1_P", RfcType = RFCTYPE.TYPE_CHAR, Length = 20, Length2 = 40, Offset = 423, Offset2 = 846)]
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


        [RfcField(AbapName = "SORT2_P", RfcType = RFCTYPE.TYPE_CHAR, Length = 20, Length2 = 40, Offset = 443, Offset2 = 886)]
        [XmlElement("SORT2_P", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// LANGU_CR_P and LANGUCPISO take 1 and 2 positions at 463 and 464, which brings the next
        /// field, DEPARTMENT, to 466.
        /// </summary>
        [RfcField(AbapName = "LANGU_CR_P", RfcType = RFCTYPE.TYPE_CHAR, Length = 1, Length2 = 2, Offset = 463, Offset2 = 926)]
        [XmlElement("LANGU_CR_P", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [RfcField(AbapName = "LANGUCPISO", RfcType = RFCTYPE.TYPE_CHAR, Length = 2, Length2 = 4, Offset = 464, Offset2 = 928)]
        [XmlElement("LANGUCPISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// DEPARTMENT and FUNCTION take 40 positions each, 466 to 505 and 506 to 545.
        /// </summary>
        [XmlElement("DEPARTMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "DEPARTMENT", RfcType = RFCTYPE.TYPE_CHAR, Length = 40, Length2 = 80, Offset = 466, Offset2 = 932)]
        public string Department
        {
            get
            {
                return this._Department;
            }
            set
            {
                this._Department = value;
            }
        }


        /// <summary>
        /// The property is named Function0, but both the remote field name and the XML element stay
        /// FUNCTION. Code that reads or writes the XML by element name must use FUNCTION, and
        /// renaming the property changes neither the wire layout nor the XML.
        /// </summary>
        [RfcField(AbapName = "FUNCTION", RfcType = RFCTYPE.TYPE_CHAR, Length = 40, Length2 = 80, Offset = 506, Offset2 = 1012)]
        [XmlElement("FUNCTION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Function0
        {
            get
            {
                return this._Function0;
            }
            set
            {
                this._Function0 = value;
            }
        }

        /// <summary>
        /// The building, floor, room, signature-initials and in-house-mail fields take 10 positions
        /// each, one after another, from 546 up to 595.
        /// </summary>
        [RfcField(AbapName = "BUILDING_P", RfcType = RFCTYPE.TYPE_CHAR, Length = 10, Length2 = 20, Offset = 546, Offset2 = 1092)]
        [XmlElement("BUILDING_P", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Building_P
        {
            get
            {
                return this._Building_P;
            }
            set
            {
                this._Building_P = value;
            }
        }

        [RfcField(AbapName = "FLOOR_P", RfcType = RFCTYPE.TYPE_CHAR, Length = 10, Length2 = 20, Offset = 556, Offset2 = 1112)]
        [XmlElement("FLOOR_P", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Floor_P
        {
            get
            {
                return this._Floor_P;
            }
            set
            {
                this._Floor_P = value;
            }
        }

        [XmlElement("ROOM_NO_P", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ROOM_NO_P", RfcType = RFCTYPE.TYPE_CHAR, Length = 10, Length2 = 20, Offset = 566, Offset2 = 1132)]
        public string Room_No_P
        {
            get
            {
                return this._Room_No_P;
            }
            set
            {
                this._Room_No_P = value;
            }
        }

        [XmlElement("INITS_SIG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "INITS_SIG", RfcType = RFCTYPE.TYPE_CHAR, Length = 10, Length2 = 20, Offset = 576, Offset2 = 1152)]
        public string Inits_Sig
        {
            get
            {
                return this._Inits_Sig;
            }
            set
            {
                this._Inits_Sig = value;
            }
        }

        [XmlElement("INHOUSE_ML", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "INHOUSE_ML", RfcType = RFCTYPE.TYPE_CHAR, Length = 10, Length2 = 20, Offset = 586, Offset2 = 1172)]
        public string Inhouse_Ml
        {
            get
            {
                return this._Inhouse_Ml;
            }
            set
            {
                this._Inhouse_Ml = value;
            }
        }

        /// <summary>
        /// COMM_TYPE takes 3 positions at 596, leaving 599 as the start of the final field.
        /// </summary>
        [XmlElement("COMM_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "COMM_TYPE", RfcType = RFCTYPE.TYPE_CHAR, Length = 3, Length2 = 6, Offset = 596, Offset2 = 1192)]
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
        /// PERS_GROUP is the last field. Offset 599 plus length 4 gives 603, the class Length, and
        /// 1198 plus 8 gives 1206 for Length2. Any field added after it must start at 603 and raise
        /// both totals.
        /// </summary>
        [RfcField(AbapName = "PERS_GROUP", RfcType = RFCTYPE.TYPE_CHAR, Length = 4, Length2 = 8, Offset = 599, Offset2 = 1198)]
        [XmlElement("PERS_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pers_Group
        {
            get
            {
                return this._Pers_Group;
            }
            set
            {
                this._Pers_Group = value;
            }
        }
    }
}
