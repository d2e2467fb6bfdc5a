/*
 * Holds a fixed-width record of 41 one-character change flags, which the connector reads and
 * writes through the attributes on each property. Each public property wraps a private string
 * field and adds no logic. A caller sets the properties and passes the object as the structure
 * parameter, and the connector places each value by its declared offset. The same properties map
 * to upper-case XML elements named like the ABAP fields, so an instance can also go through
 * XmlSerializer. Offsets rise by one per property, in the order the properties are declared here.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Length=41 is the record width at one byte per character, and Length2=82 is the width at two
    /// bytes per character. Both equal the sum of the 41 one-character fields, so adding, removing
    /// or widening a field means changing these totals and every later offset together. No
    /// constructor is declared, so XmlSerializer uses the implicit parameterless one together with
    /// the public read-write properties.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPI_DOC_DRAWX2", Length=41, Length2=82)]
    public class BAPI_DOC_DRAWX2 : SAPStructure {
        /// <summary>
        /// Backing fields start as null, the C# default, until a caller or a deserializer assigns
        /// them; nothing in this class fills in a blank or default flag.
        /// </summary>
        private string _Documenttype;
        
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
        
        private string _Revlevel;
        
        private string _Deleteindicator;
        
        private string _Cadindicator;
        
        private string _Structureindicator;
        
        private string _Predocumentnumber;
        
        private string _Predocumentversion;
        
        private string _Predocumentpart;
        
        private string _Predocumenttype;
        
        private string _Authoritygroup;
        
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
        
        private string _Savedocfile1;
        
        private string _Savedatacarrier1;
        
        private string _Savedocfile2;
        
        private string _Savedatacarrier2;
        
        private string _Createdate;
        
        private string _Refdocumentnumber;
        
        private string _Refdocumentpart;
        
        private string _Refdocumentversion;
        
        private string _Filesize1;
        
        private string _Filesize2;
        
        /// <summary>
        /// This is the first field, so Offset=0 and Offset2=0. Every field here is RFCTYPE_CHAR
        /// with Length=1 and Length2=2, so each field's Offset2 is exactly twice its Offset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOCUMENTTYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Documenttype {
            get {
                // Returns the stored string, which is null if nothing was ever assigned; every
                // getter in this class behaves the same way.
                return this._Documenttype;
            }
            set {
                // Stores the value as given, with no trimming or length check. As in every setter
                // here, the one-character width exists only in the RfcFieldAttribute above, so a
                // longer string is kept as is by this property.
                this._Documenttype = value;
            }
        }
        
        /// <summary>
        /// One field of width 1 precedes this one, or width 2 in the two-byte layout, so Offset=1
        /// and Offset2=2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENTNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOCUMENTNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1, Offset2=2)]
        public string Documentnumber {
            get {
                return this._Documentnumber;
            }
            set {
                this._Documentnumber = value;
            }
        }
        
        /// <summary>
        /// A worked case of the offset rule: index 2 gives Offset 2 × 1 = 2 and Offset2 2 × 2 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENTVERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOCUMENTVERSION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2, Offset2=4)]
        public string Documentversion {
            get {
                return this._Documentversion;
            }
            set {
                this._Documentversion = value;
            }
        }
        
        /// <summary>
        /// The first four properties hold the type, number, version and part flags in that order,
        /// at offsets 0 to 3. The later PRE and REF groups use other orders, so match fields by
        /// name, not by position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENTPART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOCUMENTPART", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=3, Offset2=6)]
        public string Documentpart {
            get {
                return this._Documentpart;
            }
            set {
                this._Documentpart = value;
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute name is the ABAP field name in upper case, while the C# property
        /// uses a capitalized spelling. XML readers and writers see only the upper-case name, so
        /// renaming the property leaves the XML unchanged, but changing the element name does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DESCRIPTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=4, Offset2=8)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// The AbapName in RfcFieldAttribute and the XML element name are identical here and in
        /// every other field, so the remote side and the XML both use one name; index 5 gives
        /// Offset 5 and Offset2 10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("USERNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="USERNAME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=5, Offset2=10)]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
            }
        }
        
        /// <summary>
        /// Statusextern and Statusintern sit side by side at indices 6 and 7, which are two-byte
        /// offsets 12 and 14, and Statuslog follows at index 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STATUSEXTERN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STATUSEXTERN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=6, Offset2=12)]
        public string Statusextern {
            get {
                return this._Statusextern;
            }
            set {
                this._Statusextern = value;
            }
        }
        
        /// <summary>
        /// This field has the same shape as every other one: a private string, a getter that
        /// returns it and a setter that assigns it, with no validation or notification between
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STATUSINTERN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STATUSINTERN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=7, Offset2=14)]
        public string Statusintern {
            get {
                return this._Statusintern;
            }
            set {
                this._Statusintern = value;
            }
        }
        
        /// <summary>
        /// Statuslog ends the three status flags at Offset 8 and Offset2 16. A new flag inserted
        /// among them would shift this field and all 32 later fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STATUSLOG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STATUSLOG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=8, Offset2=16)]
        public string Statuslog {
            get {
                return this._Statuslog;
            }
            set {
                this._Statuslog = value;
            }
        }
        
        /// <summary>
        /// Laboratory is at index 9, so Offset 9 and Offset2 18.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LABORATORY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LABORATORY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=9, Offset2=18)]
        public string Laboratory {
            get {
                return this._Laboratory;
            }
            set {
                this._Laboratory = value;
            }
        }
        
        /// <summary>
        /// Ecnumber is used under its name as it stands; index 10 gives Offset 10 and Offset2 20.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ECNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ECNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=10, Offset2=20)]
        public string Ecnumber {
            get {
                return this._Ecnumber;
            }
            set {
                this._Ecnumber = value;
            }
        }
        
        /// <summary>
        /// Revlevel is at index 11, giving Offset 11 and Offset2 22.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REVLEVEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REVLEVEL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=11, Offset2=22)]
        public string Revlevel {
            get {
                return this._Revlevel;
            }
            set {
                this._Revlevel = value;
            }
        }
        
        /// <summary>
        /// Deleteindicator, Cadindicator and Structureindicator take indices 12 to 14, which are
        /// offsets 12/24, 13/26 and 14/28 in the two layouts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELETEINDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DELETEINDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=12, Offset2=24)]
        public string Deleteindicator {
            get {
                return this._Deleteindicator;
            }
            set {
                this._Deleteindicator = value;
            }
        }
        
        /// <summary>
        /// Form=Unqualified writes the element with no namespace qualification, so the bare
        /// upper-case name appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CADINDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CADINDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=13, Offset2=26)]
        public string Cadindicator {
            get {
                return this._Cadindicator;
            }
            set {
                this._Cadindicator = value;
            }
        }
        
        /// <summary>
        /// Structureindicator at index 14 ends the indicator group with offsets 14 and 28; the next
        /// field starts at 15 and 30.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STRUCTUREINDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STRUCTUREINDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=14, Offset2=28)]
        public string Structureindicator {
            get {
                return this._Structureindicator;
            }
            set {
                this._Structureindicator = value;
            }
        }
        
        /// <summary>
        /// Predocumentnumber opens the PRE group at index 15, with Offset 15 and Offset2 30. This
        /// group runs number, version, part, type, which is not the order of the first four fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREDOCUMENTNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PREDOCUMENTNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=15, Offset2=30)]
        public string Predocumentnumber {
            get {
                return this._Predocumentnumber;
            }
            set {
                this._Predocumentnumber = value;
            }
        }
        
        /// <summary>
        /// Predocumentversion is at index 16, giving Offset 16 and Offset2 32.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREDOCUMENTVERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PREDOCUMENTVERSION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=16, Offset2=32)]
        public string Predocumentversion {
            get {
                return this._Predocumentversion;
            }
            set {
                this._Predocumentversion = value;
            }
        }
        
        /// <summary>
        /// Predocumentpart is at index 17, giving Offset 17 and Offset2 34.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREDOCUMENTPART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PREDOCUMENTPART", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=17, Offset2=34)]
        public string Predocumentpart {
            get {
                return this._Predocumentpart;
            }
            set {
                this._Predocumentpart = value;
            }
        }
        
        /// <summary>
        /// Predocumenttype comes last in its group, at index 18 with Offset 18 and Offset2 36,
        /// whereas Documenttype comes first at offset 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREDOCUMENTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PREDOCUMENTTYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=18, Offset2=36)]
        public string Predocumenttype {
            get {
                return this._Predocumenttype;
            }
            set {
                this._Predocumenttype = value;
            }
        }
        
        /// <summary>
        /// Authoritygroup at index 19, with offsets 19 and 38, stands alone between the PRE fields
        /// and the file fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AUTHORITYGROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="AUTHORITYGROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=19, Offset2=38)]
        public string Authoritygroup {
            get {
                return this._Authoritygroup;
            }
            set {
                this._Authoritygroup = value;
            }
        }
        
        /// <summary>
        /// Docfile1, Datacarrier1 and Wsapplication1 take indices 20 to 22. The second set repeats
        /// the same order at indices 23 to 25, three positions later.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOCFILE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOCFILE1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
        public string Docfile1 {
            get {
                return this._Docfile1;
            }
            set {
                this._Docfile1 = value;
            }
        }
        
        /// <summary>
        /// Datacarrier1 is at index 21, giving Offset 21 and Offset2 42.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DATACARRIER1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DATACARRIER1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=21, Offset2=42)]
        public string Datacarrier1 {
            get {
                return this._Datacarrier1;
            }
            set {
                this._Datacarrier1 = value;
            }
        }
        
        /// <summary>
        /// Wsapplication1 at index 22 ends the first file triple, with Offset 22 and Offset2 44.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WSAPPLICATION1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="WSAPPLICATION1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=22, Offset2=44)]
        public string Wsapplication1 {
            get {
                return this._Wsapplication1;
            }
            set {
                this._Wsapplication1 = value;
            }
        }
        
        /// <summary>
        /// Docfile2 sits exactly one triple after Docfile1: 20 + 3 = 23 in the one-byte layout and
        /// 40 + 6 = 46 in the two-byte layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOCFILE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DOCFILE2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=23, Offset2=46)]
        public string Docfile2 {
            get {
                return this._Docfile2;
            }
            set {
                this._Docfile2 = value;
            }
        }
        
        /// <summary>
        /// Datacarrier2 is at index 24, giving Offset 24 and Offset2 48, which is likewise three
        /// fields after Datacarrier1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DATACARRIER2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DATACARRIER2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=24, Offset2=48)]
        public string Datacarrier2 {
            get {
                return this._Datacarrier2;
            }
            set {
                this._Datacarrier2 = value;
            }
        }
        
        /// <summary>
        /// Wsapplication2 at index 25 ends the second triple, with Offset 25 and Offset2 50.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WSAPPLICATION2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="WSAPPLICATION2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=25, Offset2=50)]
        public string Wsapplication2 {
            get {
                return this._Wsapplication2;
            }
            set {
                this._Wsapplication2 = value;
            }
        }
        
        /// <summary>
        /// Vrldat keeps its ABAP name unchanged in both attributes; index 26 gives Offset 26 and
        /// Offset2 52.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VRLDAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VRLDAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=26, Offset2=52)]
        public string Vrldat {
            get {
                return this._Vrldat;
            }
            set {
                this._Vrldat = value;
            }
        }
        
        /// <summary>
        /// Userdefined1 to Userdefined4 take consecutive indices 27 to 30, so their Offset2 values
        /// run 54, 56, 58 and 60.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("USERDEFINED1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="USERDEFINED1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=27, Offset2=54)]
        public string Userdefined1 {
            get {
                return this._Userdefined1;
            }
            set {
                this._Userdefined1 = value;
            }
        }
        
        /// <summary>
        /// Userdefined2 is at index 28, giving Offset 28 and Offset2 56.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("USERDEFINED2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="USERDEFINED2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=28, Offset2=56)]
        public string Userdefined2 {
            get {
                return this._Userdefined2;
            }
            set {
                this._Userdefined2 = value;
            }
        }
        
        /// <summary>
        /// Userdefined3 is at index 29, giving Offset 29 and Offset2 58.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("USERDEFINED3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="USERDEFINED3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=29, Offset2=58)]
        public string Userdefined3 {
            get {
                return this._Userdefined3;
            }
            set {
                this._Userdefined3 = value;
            }
        }
        
        /// <summary>
        /// Userdefined4 at index 30 ends the four user-defined flags, with Offset 30 and Offset2
        /// 60.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("USERDEFINED4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="USERDEFINED4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=30, Offset2=60)]
        public string Userdefined4 {
            get {
                return this._Userdefined4;
            }
            set {
                this._Userdefined4 = value;
            }
        }
        
        /// <summary>
        /// Savedocfile1, Savedatacarrier1, Savedocfile2 and Savedatacarrier2 pair a file flag with
        /// a carrier flag for each slot, at indices 31 to 34. Unlike the earlier triples, these
        /// pairs have no Wsapplication counterpart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SAVEDOCFILE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SAVEDOCFILE1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=31, Offset2=62)]
        public string Savedocfile1 {
            get {
                return this._Savedocfile1;
            }
            set {
                this._Savedocfile1 = value;
            }
        }
        
        /// <summary>
        /// Savedatacarrier1 is at index 32, giving Offset 32 and Offset2 64.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SAVEDATACARRIER1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SAVEDATACARRIER1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=32, Offset2=64)]
        public string Savedatacarrier1 {
            get {
                return this._Savedatacarrier1;
            }
            set {
                this._Savedatacarrier1 = value;
            }
        }
        
        /// <summary>
        /// Savedocfile2 is at index 33, giving Offset 33 and Offset2 66.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SAVEDOCFILE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SAVEDOCFILE2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=33, Offset2=66)]
        public string Savedocfile2 {
            get {
                return this._Savedocfile2;
            }
            set {
                this._Savedocfile2 = value;
            }
        }
        
        /// <summary>
        /// Savedatacarrier2 is at index 34, giving Offset 34 and Offset2 68.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SAVEDATACARRIER2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SAVEDATACARRIER2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=34, Offset2=68)]
        public string Savedatacarrier2 {
            get {
                return this._Savedatacarrier2;
            }
            set {
                this._Savedatacarrier2 = value;
            }
        }
        
        /// <summary>
        /// Despite its name, Createdate is declared as a one-character CHAR field like the others,
        /// not as a date-typed field. Index 35 gives Offset 35 and Offset2 70.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CREATEDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATEDATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=35, Offset2=70)]
        public string Createdate {
            get {
                return this._Createdate;
            }
            set {
                this._Createdate = value;
            }
        }
        
        /// <summary>
        /// Refdocumentnumber opens the REF group at index 36, with offsets 36 and 72. This group
        /// runs number, part, version, unlike the PRE group's number, version, part.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REFDOCUMENTNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REFDOCUMENTNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=36, Offset2=72)]
        public string Refdocumentnumber {
            get {
                return this._Refdocumentnumber;
            }
            set {
                this._Refdocumentnumber = value;
            }
        }
        
        /// <summary>
        /// Refdocumentpart is at index 37, giving Offset 37 and Offset2 74.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REFDOCUMENTPART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REFDOCUMENTPART", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=37, Offset2=74)]
        public string Refdocumentpart {
            get {
                return this._Refdocumentpart;
            }
            set {
                this._Refdocumentpart = value;
            }
        }
        
        /// <summary>
        /// Refdocumentversion is at index 38, giving Offset 38 and Offset2 76.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REFDOCUMENTVERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REFDOCUMENTVERSION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=38, Offset2=76)]
        public string Refdocumentversion {
            get {
                return this._Refdocumentversion;
            }
            set {
                this._Refdocumentversion = value;
            }
        }
        
        /// <summary>
        /// Filesize1 is at index 39, with Offset 39 and Offset2 78. Despite its name, it is
        /// declared as a one-character string, not a numeric size.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FILESIZE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FILESIZE1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=39, Offset2=78)]
        public string Filesize1 {
            get {
                return this._Filesize1;
            }
            set {
                this._Filesize1 = value;
            }
        }
        
        /// <summary>
        /// This is the last field. Offset 40 plus Length 1 ends at 41, and Offset2 80 plus Length2
        /// 2 ends at 82, which match the Length=41 and Length2=82 on the class. A field added after
        /// this one must raise both class totals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FILESIZE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FILESIZE2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=40, Offset2=80)]
        public string Filesize2 {
            get {
                return this._Filesize2;
            }
            set {
                this._Filesize2 = value;
            }
        }
    }
}
