/*
 * Holds one document-info record as plain string properties. The SAP .NET Connector lays these out
 * as the fixed-width BAPI_DOC_DRAW2 structure, and XmlSerializer writes them as unqualified
 * elements with the same names. Each property pairs a private backing field with two attributes:
 * an RfcFieldAttribute giving its ABAP type, width and offset in two layouts, and an
 * XmlElementAttribute giving its element name. Offsets are packed end to end in declaration order,
 * so the record's total width is the sum of all field widths. No property converts, trims or
 * checks its value, so any formatting a field needs must be done before assignment.
 */
namespace CSIdocSubmitConsole {
    
    using SAP.Connector;
    using System.Xml.Serialization;


    /// <summary>
    /// Serializable lets the runtime formatters write the private fields below. The structure
    /// attribute's totals of 1368 and 2736 equal the last field's offset plus width in each layout
    /// (1367 + 1 and 2734 + 2). Every Length2 and Offset2 in the class is exactly double its Length
    /// and Offset, so any edit to one layout must be mirrored in the other.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName = "BAPI_DOC_DRAW2", Length = 1368, Length2 = 2736)]
    public class BAPI_DOC_DRAW2 : SAPStructure {
        /// <summary>
        /// Backing store for DOCUMENTTYPE. Like every field here it starts null, so an unset
        /// property reaches the connector and XmlSerializer as null rather than as a blank string.
        /// </summary>
        private string _Documenttype;

        /// <summary>
        /// Holds the 25-character DOCUMENTNUMBER; together with type, version and part it forms the
        /// document key at the front of the record.
        /// </summary>
        private string _Documentnumber;

        private string _Documentversion;

        private string _Documentpart;

        private string _Description;

        private string _Username;

        private string _Statusextern;

        private string _Statusintern;

        private string _Statuslog;

        private string _Laboratory;

        private string _Ecnumber;

        /// <summary>
        /// VALIDFROMDATE is declared as an ABAP date but stored as text, so nothing here parses or
        /// validates the 8 characters a caller assigns.
        /// </summary>
        private string _Validfromdate;

        private string _Revlevel;

        private string _Deleteindicator;

        private string _Cadindicator;

        private string _Structureindicator;

        private string _Predocumentnumber;

        private string _Predocumentversion;

        private string _Predocumentpart;

        private string _Predocumenttype;

        private string _Authoritygroup;

        /// <summary>
        /// First of the two file-attachment groups; this field backs the widest column in the
        /// layout, 255 characters.
        /// </summary>
        private string _Docfile1;

        private string _Datacarrier1;

        private string _Wsapplication1;

        private string _Docfile2;

        private string _Datacarrier2;

        private string _Wsapplication2;

        private string _Vrldat;

        private string _Userdefined1;

        private string _Userdefined2;

        private string _Userdefined3;

        private string _Userdefined4;

        /// <summary>
        /// SAVEDOCFILE1 and its neighbours form a second pair of file and carrier columns with no
        /// application column beside them.
        /// </summary>
        private string _Savedocfile1;

        private string _Savedatacarrier1;

        private string _Savedocfile2;

        private string _Savedatacarrier2;

        private string _Createdate;

        private string _Refdocumentnumber;

        private string _Refdocumentpart;

        private string _Refdocumentversion;

        /// <summary>
        /// The file size travels as a numeric-character column but is kept as a string, so digits,
        /// padding and any non-digit input all pass through unchanged.
        /// </summary>
        private string _Filesize1;

        private string _Filesize2;

        private string _Cmfixed;

        private string _Cmrelevance;

        /// <summary>
        /// DOCUMENTTYPE opens the record at offset 0 with width 3, so the next field must start at
        /// 3. Every later offset follows the same rule: previous offset plus previous width.
        /// </summary>
        [RfcFieldAttribute(AbapName = "DOCUMENTTYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0)]
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENTTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Documenttype {
            // Returns the stored reference as is; no trimming or padding is applied on the way
            // out.
            get {
                return this._Documenttype;
            }
            set {
                // Stores the value without a length check, so a string longer than the 3 declared
                // characters is accepted here; only the layout attribute records that limit.
                this._Documenttype = value;
            }
        }
        
        /// <summary>
        /// The two attributes appear in either order across properties, which has no effect in C#.
        /// This field spans 3 + 25, ending at 28, where DOCUMENTVERSION begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENTNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DOCUMENTNUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 25, Length2 = 50, Offset = 3, Offset2 = 6)]
        public string Documentnumber {
            get {
                return this._Documentnumber;
            }
            set {
                this._Documentnumber = value;
            }
        }
        
        /// <summary>
        /// Version at 28 with width 2 ends at 30, which is where DOCUMENTPART starts; the four key
        /// fields together occupy offsets 0 to 32.
        /// </summary>
        [RfcFieldAttribute(AbapName = "DOCUMENTVERSION", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 28, Offset2 = 56)]
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENTVERSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Documentversion {
            get {
                return this._Documentversion;
            }
            set {
                this._Documentversion = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENTPART", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DOCUMENTPART", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 30, Offset2 = 60)]
        public string Documentpart {
            get {
                return this._Documentpart;
            }
            set {
                this._Documentpart = value;
            }
        }
        
        /// <summary>
        /// DESCRIPTION runs from 33 for 40 characters, so USERNAME must start at 73; in the doubled
        /// layout that is 66 + 80 = 146.
        /// </summary>
        [RfcFieldAttribute(AbapName = "DESCRIPTION", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 33, Offset2 = 66)]
        [System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// USERNAME spans 73 to 84, and the two 2-character status fields that follow sit at 85 and
        /// 87.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("USERNAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USERNAME", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 73, Offset2 = 146)]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
            }
        }
        
        [RfcFieldAttribute(AbapName = "STATUSEXTERN", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 85, Offset2 = 170)]
        [System.Xml.Serialization.XmlElementAttribute("STATUSEXTERN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Statusextern {
            get {
                return this._Statusextern;
            }
            set {
                this._Statusextern = value;
            }
        }
        
        [RfcFieldAttribute(AbapName = "STATUSINTERN", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 87, Offset2 = 174)]
        [System.Xml.Serialization.XmlElementAttribute("STATUSINTERN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Statusintern {
            get {
                return this._Statusintern;
            }
            set {
                this._Statusintern = value;
            }
        }
        
        /// <summary>
        /// STATUSLOG is 20 wide from 89, ending at 109 where LABORATORY begins.
        /// </summary>
        [RfcFieldAttribute(AbapName = "STATUSLOG", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 89, Offset2 = 178)]
        [System.Xml.Serialization.XmlElementAttribute("STATUSLOG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Statuslog {
            get {
                return this._Statuslog;
            }
            set {
                this._Statuslog = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LABORATORY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LABORATORY", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 109, Offset2 = 218)]
        public string Laboratory {
            get {
                return this._Laboratory;
            }
            set {
                this._Laboratory = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ECNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ECNUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 112, Offset2 = 224)]
        public string Ecnumber {
            get {
                return this._Ecnumber;
            }
            set {
                this._Ecnumber = value;
            }
        }
        
        /// <summary>
        /// An ABAP date column of 8 characters, conventionally YYYYMMDD; since the property is a
        /// string, the caller must supply that form. It ends at 132, where REVLEVEL starts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VALIDFROMDATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VALIDFROMDATE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 124, Offset2 = 248)]
        public string Validfromdate {
            get {
                return this._Validfromdate;
            }
            set {
                this._Validfromdate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("REVLEVEL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "REVLEVEL", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 132, Offset2 = 264)]
        public string Revlevel {
            get {
                return this._Revlevel;
            }
            set {
                this._Revlevel = value;
            }
        }
        
        /// <summary>
        /// First of three one-character flags, packed at 134, 135 and 136; a caller assigning more
        /// than one character still gets it stored unchanged by the setter.
        /// </summary>
        [RfcFieldAttribute(AbapName = "DELETEINDICATOR", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 134, Offset2 = 268)]
        [System.Xml.Serialization.XmlElementAttribute("DELETEINDICATOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deleteindicator {
            get {
                return this._Deleteindicator;
            }
            set {
                this._Deleteindicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CADINDICATOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CADINDICATOR", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 135, Offset2 = 270)]
        public string Cadindicator {
            get {
                return this._Cadindicator;
            }
            set {
                this._Cadindicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STRUCTUREINDICATOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "STRUCTUREINDICATOR", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 136, Offset2 = 272)]
        public string Structureindicator {
            get {
                return this._Structureindicator;
            }
            set {
                this._Structureindicator = value;
            }
        }
        
        /// <summary>
        /// The predecessor reference spans offsets 137 to 169. Unlike the main key, its order here
        /// is number (25), version (2), part (3) and then type (3), at offsets 137, 162, 164 and
        /// 167.
        /// </summary>
        [RfcFieldAttribute(AbapName = "PREDOCUMENTNUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 25, Length2 = 50, Offset = 137, Offset2 = 274)]
        [System.Xml.Serialization.XmlElementAttribute("PREDOCUMENTNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Predocumentnumber {
            get {
                return this._Predocumentnumber;
            }
            set {
                this._Predocumentnumber = value;
            }
        }
        
        /// <summary>
        /// Offset 162 is 137 + 25, the end of PREDOCUMENTNUMBER.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREDOCUMENTVERSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PREDOCUMENTVERSION", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 162, Offset2 = 324)]
        public string Predocumentversion {
            get {
                return this._Predocumentversion;
            }
            set {
                this._Predocumentversion = value;
            }
        }
        
        [RfcFieldAttribute(AbapName = "PREDOCUMENTPART", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 164, Offset2 = 328)]
        [System.Xml.Serialization.XmlElementAttribute("PREDOCUMENTPART", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Predocumentpart {
            get {
                return this._Predocumentpart;
            }
            set {
                this._Predocumentpart = value;
            }
        }
        
        /// <summary>
        /// Type comes last in this group at 167; it ends at 170, which is where AUTHORITYGROUP
        /// begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREDOCUMENTTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PREDOCUMENTTYPE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 167, Offset2 = 334)]
        public string Predocumenttype {
            get {
                return this._Predocumenttype;
            }
            set {
                this._Predocumenttype = value;
            }
        }
        
        /// <summary>
        /// AUTHORITYGROUP is 4 wide from 170, ending at 174 where the first file group opens.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AUTHORITYGROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "AUTHORITYGROUP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 170, Offset2 = 340)]
        public string Authoritygroup {
            get {
                return this._Authoritygroup;
            }
            set {
                this._Authoritygroup = value;
            }
        }
        
        /// <summary>
        /// DOCFILE1 takes 255 characters from 174 and ends at 429. The second group repeats the
        /// same widths, 255, 10 and 3, starting at 442, which is 174 + 268.
        /// </summary>
        [RfcFieldAttribute(AbapName = "DOCFILE1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 255, Length2 = 510, Offset = 174, Offset2 = 348)]
        [System.Xml.Serialization.XmlElementAttribute("DOCFILE1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Docfile1 {
            get {
                return this._Docfile1;
            }
            set {
                this._Docfile1 = value;
            }
        }
        
        /// <summary>
        /// The carrier column sits right after the 255-character file column: 174 + 255 = 429.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DATACARRIER1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DATACARRIER1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 429, Offset2 = 858)]
        public string Datacarrier1 {
            get {
                return this._Datacarrier1;
            }
            set {
                this._Datacarrier1 = value;
            }
        }
        
        /// <summary>
        /// Three characters from 439, closing the first file group at 442.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WSAPPLICATION1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "WSAPPLICATION1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 439, Offset2 = 878)]
        public string Wsapplication1 {
            get {
                return this._Wsapplication1;
            }
            set {
                this._Wsapplication1 = value;
            }
        }
        
        /// <summary>
        /// Starts at 442, where the first group ends; in the doubled layout that is 884, twice 442.
        /// </summary>
        [RfcFieldAttribute(AbapName = "DOCFILE2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 255, Length2 = 510, Offset = 442, Offset2 = 884)]
        [System.Xml.Serialization.XmlElementAttribute("DOCFILE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Docfile2 {
            get {
                return this._Docfile2;
            }
            set {
                this._Docfile2 = value;
            }
        }
        
        /// <summary>
        /// 442 + 255 = 697, the same relative position that DATACARRIER1 has in the first group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DATACARRIER2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DATACARRIER2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 697, Offset2 = 1394)]
        public string Datacarrier2 {
            get {
                return this._Datacarrier2;
            }
            set {
                this._Datacarrier2 = value;
            }
        }
        
        /// <summary>
        /// Ends at 710, where VRLDAT begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WSAPPLICATION2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "WSAPPLICATION2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 707, Offset2 = 1414)]
        public string Wsapplication2 {
            get {
                return this._Wsapplication2;
            }
            set {
                this._Wsapplication2 = value;
            }
        }
        
        /// <summary>
        /// VRLDAT is the second date column, 8 characters from 710. Like VALIDFROMDATE it is stored
        /// as plain text, with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VRLDAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VRLDAT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 710, Offset2 = 1420)]
        public string Vrldat {
            get {
                return this._Vrldat;
            }
            set {
                this._Vrldat = value;
            }
        }
        
        /// <summary>
        /// The four user-defined columns are each 14 characters wide, at 718, 732, 746 and 760,
        /// ending at 774.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USERDEFINED1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 718, Offset2 = 1436)]
        [System.Xml.Serialization.XmlElementAttribute("USERDEFINED1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Userdefined1 {
            get {
                return this._Userdefined1;
            }
            set {
                this._Userdefined1 = value;
            }
        }
        
        /// <summary>
        /// 718 + 14 = 732.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("USERDEFINED2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USERDEFINED2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 732, Offset2 = 1464)]
        public string Userdefined2 {
            get {
                return this._Userdefined2;
            }
            set {
                this._Userdefined2 = value;
            }
        }
        
        /// <summary>
        /// 732 + 14 = 746.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("USERDEFINED3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USERDEFINED3", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 746, Offset2 = 1492)]
        public string Userdefined3 {
            get {
                return this._Userdefined3;
            }
            set {
                this._Userdefined3 = value;
            }
        }
        
        /// <summary>
        /// The last user-defined column ends at 774, where SAVEDOCFILE1 begins.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USERDEFINED4", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 760, Offset2 = 1520)]
        [System.Xml.Serialization.XmlElementAttribute("USERDEFINED4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Userdefined4 {
            get {
                return this._Userdefined4;
            }
            set {
                this._Userdefined4 = value;
            }
        }
        
        /// <summary>
        /// SAVEDOCFILE1 spans 774 to 1028, and SAVEDATACARRIER1 follows at 774 + 255 = 1029.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SAVEDOCFILE1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "SAVEDOCFILE1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 255, Length2 = 510, Offset = 774, Offset2 = 1548)]
        public string Savedocfile1 {
            get {
                return this._Savedocfile1;
            }
            set {
                this._Savedocfile1 = value;
            }
        }
        
        /// <summary>
        /// Ten characters from 1029 put SAVEDOCFILE2 at 1039.
        /// </summary>
        [RfcFieldAttribute(AbapName = "SAVEDATACARRIER1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1029, Offset2 = 2058)]
        [System.Xml.Serialization.XmlElementAttribute("SAVEDATACARRIER1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Savedatacarrier1 {
            get {
                return this._Savedatacarrier1;
            }
            set {
                this._Savedatacarrier1 = value;
            }
        }
        
        /// <summary>
        /// 1039 + 255 = 1294, which is where SAVEDATACARRIER2 starts.
        /// </summary>
        [RfcFieldAttribute(AbapName = "SAVEDOCFILE2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 255, Length2 = 510, Offset = 1039, Offset2 = 2078)]
        [System.Xml.Serialization.XmlElementAttribute("SAVEDOCFILE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Savedocfile2 {
            get {
                return this._Savedocfile2;
            }
            set {
                this._Savedocfile2 = value;
            }
        }
        
        /// <summary>
        /// Ends at 1304, where CREATEDATE begins; the doubled offset 2588 is 1294 × 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SAVEDATACARRIER2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "SAVEDATACARRIER2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 1294, Offset2 = 2588)]
        public string Savedatacarrier2 {
            get {
                return this._Savedatacarrier2;
            }
            set {
                this._Savedatacarrier2 = value;
            }
        }
        
        /// <summary>
        /// Third date column, 8 characters from 1304, closing at 1312 where the reference group
        /// begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CREATEDATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CREATEDATE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 1304, Offset2 = 2608)]
        public string Createdate {
            get {
                return this._Createdate;
            }
            set {
                this._Createdate = value;
            }
        }
        
        /// <summary>
        /// The reference group orders its columns number, part, version: 25 characters from 1312,
        /// then part at 1337, then version at 1340.
        /// </summary>
        [RfcFieldAttribute(AbapName = "REFDOCUMENTNUMBER", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 25, Length2 = 50, Offset = 1312, Offset2 = 2624)]
        [System.Xml.Serialization.XmlElementAttribute("REFDOCUMENTNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Refdocumentnumber {
            get {
                return this._Refdocumentnumber;
            }
            set {
                this._Refdocumentnumber = value;
            }
        }
        
        /// <summary>
        /// 1312 + 25 = 1337, and this part column is 3 wide, so version starts at 1340.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REFDOCUMENTPART", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "REFDOCUMENTPART", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 1337, Offset2 = 2674)]
        public string Refdocumentpart {
            get {
                return this._Refdocumentpart;
            }
            set {
                this._Refdocumentpart = value;
            }
        }
        
        /// <summary>
        /// Two characters from 1340 end the reference group at 1342, where the first size column
        /// begins.
        /// </summary>
        [RfcFieldAttribute(AbapName = "REFDOCUMENTVERSION", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 1340, Offset2 = 2680)]
        [System.Xml.Serialization.XmlElementAttribute("REFDOCUMENTVERSION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Refdocumentversion {
            get {
                return this._Refdocumentversion;
            }
            set {
                this._Refdocumentversion = value;
            }
        }
        
        /// <summary>
        /// A numeric-character column 12 wide, from 1342 to 1353. Because the property is a string,
        /// callers must supply digits in the form the remote side expects.
        /// </summary>
        [RfcFieldAttribute(AbapName = "FILESIZE1", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 12, Length2 = 24, Offset = 1342, Offset2 = 2684)]
        [System.Xml.Serialization.XmlElementAttribute("FILESIZE1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Filesize1 {
            get {
                return this._Filesize1;
            }
            set {
                // Assigned as given; nothing checks that the value is numeric or at most 12
                // characters long.
                this._Filesize1 = value;
            }
        }
        
        /// <summary>
        /// 1342 + 12 = 1354; this column ends at 1366, where the two closing flags sit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FILESIZE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "FILESIZE2", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length = 12, Length2 = 24, Offset = 1354, Offset2 = 2708)]
        public string Filesize2 {
            get {
                return this._Filesize2;
            }
            set {
                this._Filesize2 = value;
            }
        }
        
        /// <summary>
        /// A one-character flag at 1366; the doubled layout puts it at 2732.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CMFIXED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CMFIXED", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 1366, Offset2 = 2732)]
        public string Cmfixed {
            get {
                return this._Cmfixed;
            }
            set {
                this._Cmfixed = value;
            }
        }
        
        /// <summary>
        /// The final field at 1367 with width 1 closes the record at exactly 1368, the structure's
        /// declared Length. Adding a field after it would mean raising both totals on the structure
        /// attribute by its width.
        /// </summary>
        [RfcFieldAttribute(AbapName = "CMRELEVANCE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 1367, Offset2 = 2734)]
        [System.Xml.Serialization.XmlElementAttribute("CMRELEVANCE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cmrelevance {
            // Returns the raw stored string; a never-assigned field yields null, which
            // XmlSerializer leaves out of the output.
            get {
                return this._Cmrelevance;
            }
            set {
                // The setter accepts null or any length; only the attribute above records the
                // one-character width.
                this._Cmrelevance = value;
            }
        }
    }
}
