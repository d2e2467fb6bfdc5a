/*
 * Holds a person's name, birth date, postal address, phone, fax, e-mail, language and currency as
 * string properties laid out as one flat character record for the SAP .NET Connector. Each
 * property pairs a private backing field with an RfcField attribute giving its ABAP name, width
 * and start offset twice: once in the narrow layout (Length, Offset) and once in the wide layout
 * (Length2, Offset2), which is always exactly double. The offsets run back to back with no gaps,
 * so the last field ends at 803 and 1606, matching the totals on the class attribute. The
 * XmlElement attributes let XmlSerializer write the same object under the ABAP names.
 */
namespace CSIdocSubmitConsole
{
    using System;
    using SAP.Connector;
    
    
    /// <summary>
    ///SAP Function Module Structure BAPIKNA101_1</summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPIKNA101_1", Length=803, Length2=1606)]
    public class BAPIKNA101_1 : SAPStructure
    {
        
        /// <summary>
        /// Each backing field holds exactly what a caller assigns and stays null until its property
        /// is set; nothing in this class pads, trims or checks a value against the widths declared
        /// on the properties.
        /// </summary>
        private string _Title_P;
        
        /// <summary>
        /// Firstname starts where Title_P ends: offset 0 plus width 30 gives 30 in the narrow
        /// layout, and 0 plus 60 gives 60 in the wide one.
        /// </summary>
        private string _Firstname;
        
        /// <summary>
        /// Lastname follows Firstname directly, 30 plus 40 giving 70, and in the wide layout 60
        /// plus 80 giving 140.
        /// </summary>
        private string _Lastname;
        
        /// <summary>
        /// Middlename and Secondname are both 40 wide and sit at 110 and 150; resizing either one
        /// shifts every later offset in the record, including the class totals.
        /// </summary>
        private string _Middlename;
        
        private string _Secondname;
        
        /// <summary>
        /// This is the only field here typed RFCTYPE_DATE rather than RFCTYPE_CHAR, yet it is still
        /// held as a plain string 8 characters wide; no date parsing or formatting happens in this
        /// class.
        /// </summary>
        private string _Date_Birth;
        
        /// <summary>
        /// City begins at 198 because Date_Birth starts at 190 and takes 8 positions; in the wide
        /// layout 380 plus 16 gives 396.
        /// </summary>
        private string _City;
        
        /// <summary>
        /// District repeats City's width of 40, so 198 plus 40 puts it at 238, and its end at 278
        /// is where the postal codes begin.
        /// </summary>
        private string _District;
        
        /// <summary>
        /// The two postal-code fields and Po_Box are each 10 wide and run 278, 288 and 298, each
        /// offset being the previous one plus 10.
        /// </summary>
        private string _Postl_Cod1;
        
        private string _Postl_Cod2;
        
        private string _Po_Box;
        
        /// <summary>
        /// Po_Box_Cit starts at 308, right after Po_Box, and its width of 40 carries the next
        /// offset to 348, where Street begins.
        /// </summary>
        private string _Po_Box_Cit;
        
        /// <summary>
        /// Street is the widest address line at 60, so House_No starts at 348 plus 60, which is
        /// 408; in the wide layout 696 plus 120 gives 816.
        /// </summary>
        private string _Street;
        
        private string _House_No;
        
        /// <summary>
        /// Building is 20 wide, unlike its 10-wide neighbours, which is why Floor starts at 418
        /// plus 20, or 438.
        /// </summary>
        private string _Building;
        
        private string _Floor;
        
        /// <summary>
        /// Room_No ends at 458, where the country fields begin.
        /// </summary>
        private string _Room_No;
        
        /// <summary>
        /// Country (width 3) and Countryiso (width 2) are stored side by side and independently;
        /// nothing here derives one from the other or keeps them consistent.
        /// </summary>
        private string _Country;
        
        private string _Countryiso;
        
        /// <summary>
        /// Region starts at 463, that is 461 plus Countryiso's width of 2.
        /// </summary>
        private string _Region;
        
        /// <summary>
        /// The telephone and fax pairs each take a 30-wide number followed by a 10-wide extension,
        /// so the offsets run 466, 496, 506 and 536.
        /// </summary>
        private string _Tel1_Numbr;
        
        private string _Tel1_Ext;
        
        private string _Fax_Number;
        
        private string _Fax_Extens;
        
        /// <summary>
        /// E_Mail is by far the widest field at 241: 546 plus 241 gives 787, where Langu_P starts,
        /// and in the wide layout 1092 plus 482 gives 1574.
        /// </summary>
        private string _E_Mail;
        
        /// <summary>
        /// Langu_P is a single position while Langup_Iso takes 2; like the country pair, the two
        /// are set separately and are not linked in this class.
        /// </summary>
        private string _Langu_P;
        
        private string _Langup_Iso;
        
        /// <summary>
        /// Currency (width 5) and Currency_Iso (width 3) start at 790 and 795; together they end at
        /// 798, where Title_Key begins.
        /// </summary>
        private string _Currency;
        
        private string _Currency_Iso;
        
        /// <summary>
        /// Title_Key takes 4 positions at 798, leaving exactly one position before the record's
        /// total length of 803.
        /// </summary>
        private string _Title_Key;
        
        /// <summary>
        /// This last field is a single position at 802, so 802 plus 1 equals the class Length of
        /// 803 and 1604 plus 2 equals Length2 of 1606; adding a field means updating the class
        /// attribute as well.
        /// </summary>
        private string _Only_Change_Comaddress;
        /// <summary>
        ///  Field Title_P, Length = 30, Length2 = 60, Offset = 0, Offset2 = 0</summary>
        [System.Xml.Serialization.XmlElementAttribute("TITLE_P", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TITLE_P", Length=30, Length2=60, Offset=0, Offset2=0, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Title_P
        {
            // The getter and setter only pass the backing field through; the RFC layout comes
            // solely from the attributes, so renaming the property leaves the ABAP name TITLE_P
            // untouched.
            get
            {
                return this._Title_P;
            }
            // A string longer than 30 characters is stored as is; this setter neither truncates
            // nor rejects it.
            set
            {
                this._Title_P = value;
            }
        }
        /// <summary>
        ///  Field Firstname, Length = 40, Length2 = 80, Offset = 30, Offset2 = 60</summary>
        [RfcFieldAttribute(AbapName="FIRSTNAME", Length=40, Length2=80, Offset=30, Offset2=60, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("FIRSTNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        ///  Field Lastname, Length = 40, Length2 = 80, Offset = 70, Offset2 = 140</summary>
        [System.Xml.Serialization.XmlElementAttribute("LASTNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LASTNAME", Length=40, Length2=80, Offset=70, Offset2=140, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Middlename, Length = 40, Length2 = 80, Offset = 110, Offset2 = 220</summary>
        [RfcFieldAttribute(AbapName="MIDDLENAME", Length=40, Length2=80, Offset=110, Offset2=220, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("MIDDLENAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        ///  Field Secondname, Length = 40, Length2 = 80, Offset = 150, Offset2 = 300</summary>
        [RfcFieldAttribute(AbapName="SECONDNAME", Length=40, Length2=80, Offset=150, Offset2=300, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("SECONDNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        ///  Field Date_Birth, Length = 8, Length2 = 16, Offset = 190, Offset2 = 380</summary>
        [System.Xml.Serialization.XmlElementAttribute("DATE_BIRTH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DATE_BIRTH", Length=8, Length2=16, Offset=190, Offset2=380, RfcType=RFCTYPE.RFCTYPE_DATE)]
        public string Date_Birth
        {
            // The value comes back as the stored string, not as a DateTime, so callers handle any
            // date conversion themselves.
            get
            {
                return this._Date_Birth;
            }
            // Any text can be assigned here; no check is made that it has 8 characters or forms a
            // valid date.
            set
            {
                this._Date_Birth = value;
            }
        }
        /// <summary>
        ///  Field City, Length = 40, Length2 = 80, Offset = 198, Offset2 = 396</summary>
        [RfcFieldAttribute(AbapName="CITY", Length=40, Length2=80, Offset=198, Offset2=396, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("CITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        ///  Field District, Length = 40, Length2 = 80, Offset = 238, Offset2 = 476</summary>
        [System.Xml.Serialization.XmlElementAttribute("DISTRICT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DISTRICT", Length=40, Length2=80, Offset=238, Offset2=476, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Postl_Cod1, Length = 10, Length2 = 20, Offset = 278, Offset2 = 556</summary>
        [System.Xml.Serialization.XmlElementAttribute("POSTL_COD1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="POSTL_COD1", Length=10, Length2=20, Offset=278, Offset2=556, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Postl_Cod2, Length = 10, Length2 = 20, Offset = 288, Offset2 = 576</summary>
        [System.Xml.Serialization.XmlElementAttribute("POSTL_COD2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="POSTL_COD2", Length=10, Length2=20, Offset=288, Offset2=576, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Po_Box, Length = 10, Length2 = 20, Offset = 298, Offset2 = 596</summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_BOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PO_BOX", Length=10, Length2=20, Offset=298, Offset2=596, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Po_Box_Cit, Length = 40, Length2 = 80, Offset = 308, Offset2 = 616</summary>
        [RfcFieldAttribute(AbapName="PO_BOX_CIT", Length=40, Length2=80, Offset=308, Offset2=616, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("PO_BOX_CIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        ///  Field Street, Length = 60, Length2 = 120, Offset = 348, Offset2 = 696</summary>
        [System.Xml.Serialization.XmlElementAttribute("STREET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="STREET", Length=60, Length2=120, Offset=348, Offset2=696, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Street
        {
            // Street is read back exactly as assigned, null included if it was never set.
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
        ///  Field House_No, Length = 10, Length2 = 20, Offset = 408, Offset2 = 816</summary>
        [RfcFieldAttribute(AbapName="HOUSE_NO", Length=10, Length2=20, Offset=408, Offset2=816, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("HOUSE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        ///  Field Building, Length = 20, Length2 = 40, Offset = 418, Offset2 = 836</summary>
        [RfcFieldAttribute(AbapName="BUILDING", Length=20, Length2=40, Offset=418, Offset2=836, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("BUILDING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        ///  Field Floor, Length = 10, Length2 = 20, Offset = 438, Offset2 = 876</summary>
        [System.Xml.Serialization.XmlElementAttribute("FLOOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FLOOR", Length=10, Length2=20, Offset=438, Offset2=876, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Room_No, Length = 10, Length2 = 20, Offset = 448, Offset2 = 896</summary>
        [System.Xml.Serialization.XmlElementAttribute("ROOM_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ROOM_NO", Length=10, Length2=20, Offset=448, Offset2=896, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Country, Length = 3, Length2 = 6, Offset = 458, Offset2 = 916</summary>
        [System.Xml.Serialization.XmlElementAttribute("COUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COUNTRY", Length=3, Length2=6, Offset=458, Offset2=916, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Countryiso, Length = 2, Length2 = 4, Offset = 461, Offset2 = 922</summary>
        [RfcFieldAttribute(AbapName="COUNTRYISO", Length=2, Length2=4, Offset=461, Offset2=922, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRYISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        ///  Field Region, Length = 3, Length2 = 6, Offset = 463, Offset2 = 926</summary>
        [System.Xml.Serialization.XmlElementAttribute("REGION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REGION", Length=3, Length2=6, Offset=463, Offset2=926, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Tel1_Numbr, Length = 30, Length2 = 60, Offset = 466, Offset2 = 932</summary>
        [RfcFieldAttribute(AbapName="TEL1_NUMBR", Length=30, Length2=60, Offset=466, Offset2=932, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("TEL1_NUMBR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        ///  Field Tel1_Ext, Length = 10, Length2 = 20, Offset = 496, Offset2 = 992</summary>
        [System.Xml.Serialization.XmlElementAttribute("TEL1_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TEL1_EXT", Length=10, Length2=20, Offset=496, Offset2=992, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Fax_Number, Length = 30, Length2 = 60, Offset = 506, Offset2 = 1012</summary>
        [RfcFieldAttribute(AbapName="FAX_NUMBER", Length=30, Length2=60, Offset=506, Offset2=1012, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("FAX_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        ///  Field Fax_Extens, Length = 10, Length2 = 20, Offset = 536, Offset2 = 1072</summary>
        [System.Xml.Serialization.XmlElementAttribute("FAX_EXTENS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FAX_EXTENS", Length=10, Length2=20, Offset=536, Offset2=1072, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field E_Mail, Length = 241, Length2 = 482, Offset = 546, Offset2 = 1092</summary>
        [RfcFieldAttribute(AbapName="E_MAIL", Length=241, Length2=482, Offset=546, Offset2=1092, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("E_MAIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E_Mail
        {
            // The getter returns the stored address unchanged; it is not validated as an e-mail
            // address anywhere in this class.
            get
            {
                return this._E_Mail;
            }
            // An address of up to 241 characters fits the declared width; the setter itself
            // enforces neither that limit nor any format.
            set
            {
                this._E_Mail = value;
            }
        }
        /// <summary>
        ///  Field Langu_P, Length = 1, Length2 = 2, Offset = 787, Offset2 = 1574</summary>
        [System.Xml.Serialization.XmlElementAttribute("LANGU_P", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LANGU_P", Length=1, Length2=2, Offset=787, Offset2=1574, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Langup_Iso, Length = 2, Length2 = 4, Offset = 788, Offset2 = 1576</summary>
        [RfcFieldAttribute(AbapName="LANGUP_ISO", Length=2, Length2=4, Offset=788, Offset2=1576, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("LANGUP_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        ///  Field Currency, Length = 5, Length2 = 10, Offset = 790, Offset2 = 1580</summary>
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CURRENCY", Length=5, Length2=10, Offset=790, Offset2=1580, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
        ///  Field Currency_Iso, Length = 3, Length2 = 6, Offset = 795, Offset2 = 1590</summary>
        [RfcFieldAttribute(AbapName="CURRENCY_ISO", Length=3, Length2=6, Offset=795, Offset2=1590, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency_Iso
        {
            get
            {
                return this._Currency_Iso;
            }
            set
            {
                this._Currency_Iso = value;
            }
        }
        /// <summary>
        ///  Field Title_Key, Length = 4, Length2 = 8, Offset = 798, Offset2 = 1596</summary>
        [System.Xml.Serialization.XmlElementAttribute("TITLE_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TITLE_KEY", Length=4, Length2=8, Offset=798, Offset2=1596, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Title_Key
        {
            get
            {
                return this._Title_Key;
            }
            set
            {
                this._Title_Key = value;
            }
        }
        /// <summary>
        ///  Field Only_Change_Comaddress, Length = 1, Length2 = 2, Offset = 802, Offset2 = 1604</summary>
        [System.Xml.Serialization.XmlElementAttribute("ONLY_CHANGE_COMADDRESS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ONLY_CHANGE_COMADDRESS", Length=1, Length2=2, Offset=802, Offset2=1604, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Only_Change_Comaddress
        {
            // Reading this before it is set returns null, the same as every other property in the
            // record.
            get
            {
                return this._Only_Change_Comaddress;
            }
            // Any string is accepted, even though the declared width leaves room for a single
            // character.
            set
            {
                this._Only_Change_Comaddress = value;
            }
        }
    }
}
