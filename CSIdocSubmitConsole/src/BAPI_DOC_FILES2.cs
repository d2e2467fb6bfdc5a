/*
 * Maps one document file entry of the BAPI_DOC_FILES2 structure onto a .NET object, and wraps a
 * list of such rows as a table for remote function calls. BAPI_DOC_FILES2 keeps 25 text values in
 * private backing fields. The attributes on each property give the ABAP name, RFC type, length and
 * offset that place the value in an 805-position record, or in a 1610-position record under the
 * doubled layout. BAPI_DOC_FILES2Table keeps its rows in the base class List and adds typed access
 * on top of it.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Auto generated code for the BAPI_DOC_FILES2 structure.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPI_DOC_FILES2", Length=805, Length2=1610)]
    public class BAPI_DOC_FILES2 : SAPStructure {
        
        /// <summary>
        /// Backing fields start as null and nothing in this class sets a default, so a property
        /// that was never assigned reads back as null rather than as blanks.
        /// </summary>
        private string _Deletevalue;
        
        private string _Documenttype;
        
        private string _Documentnumber;
        
        private string _Documentpart;
        
        private string _Documentversion;
        
        private string _Originaltype;
        
        private string _Sourcedatacarrier;
        
        private string _Storagecategory;
        
        private string _Wsapplication;
        
        private string _Docpath;
        
        private string _Docfile;
        
        private string _Statusintern;
        
        private string _Statusextern;
        
        private string _Statuslog;
        
        private string _Application_Id;
        
        private string _File_Id;
        
        private string _Description;
        
        private string _Language;
        
        private string _Checkedin;
        
        private string _Active_Version;
        
        private string _Created_At;
        
        private string _Changed_At;
        
        private string _Created_By;
        
        private string _Changed_By;
        
        private string _Content_Description;
        
        /// <summary>
        /// Offsets chain: each field starts where the previous one ends, so DELETEVALUE covers
        /// position 0 and DOCUMENTTYPE starts at 0 + 1 = 1. Offset2 and Length2 are always exactly
        /// twice Offset and Length. Changing one field's Length means shifting every later Offset,
        /// both Offset2 values and the structure's totals.
        /// </summary>
        [XmlElement("DELETEVALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DELETEVALUE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Deletevalue
        {
            get
            {
                return this._Deletevalue;
            }
            set
            {
                // Setters store the value as given, with no trimming, padding or length check
                // here, so keeping DELETEVALUE within its single position is left to the caller.
                this._Deletevalue = value;
            }
        }
        
        /// <summary>
        /// DOCUMENTTYPE through DOCUMENTVERSION use the same lengths and offsets here as in
        /// BAPI_DOC_STRUCTURE, covering positions 1 to 33 in both records.
        /// </summary>
        [XmlElement("DOCUMENTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DOCUMENTTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1, Offset2=2)]
        public string Documenttype
        {
            get
            {
                return this._Documenttype;
            }
            set
            {
                this._Documenttype = value;
            }
        }
        
        /// <summary>
        /// DOCUMENTNUMBER takes 25 positions starting at 4, so it ends just before 4 + 25 = 29,
        /// where DOCUMENTPART begins.
        /// </summary>
        [XmlElement("DOCUMENTNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DOCUMENTNUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=4, Offset2=8)]
        public string Documentnumber
        {
            get
            {
                return this._Documentnumber;
            }
            set
            {
                this._Documentnumber = value;
            }
        }
        
        [XmlElement("DOCUMENTPART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DOCUMENTPART", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=29, Offset2=58)]
        public string Documentpart
        {
            get
            {
                return this._Documentpart;
            }
            set
            {
                this._Documentpart = value;
            }
        }
        
        [XmlElement("DOCUMENTVERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DOCUMENTVERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=32, Offset2=64)]
        public string Documentversion
        {
            get
            {
                return this._Documentversion;
            }
            set
            {
                this._Documentversion = value;
            }
        }
        
        [XmlElement("ORIGINALTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="ORIGINALTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=34, Offset2=68)]
        public string Originaltype
        {
            get
            {
                return this._Originaltype;
            }
            set
            {
                this._Originaltype = value;
            }
        }
        
        [XmlElement("SOURCEDATACARRIER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="SOURCEDATACARRIER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=39, Offset2=78)]
        public string Sourcedatacarrier
        {
            get
            {
                return this._Sourcedatacarrier;
            }
            set
            {
                this._Sourcedatacarrier = value;
            }
        }
        
        [XmlElement("STORAGECATEGORY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="STORAGECATEGORY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=49, Offset2=98)]
        public string Storagecategory
        {
            get
            {
                return this._Storagecategory;
            }
            set
            {
                this._Storagecategory = value;
            }
        }
        
        [XmlElement("WSAPPLICATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="WSAPPLICATION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=59, Offset2=118)]
        public string Wsapplication
        {
            get
            {
                return this._Wsapplication;
            }
            set
            {
                this._Wsapplication = value;
            }
        }
        
        /// <summary>
        /// DOCPATH and DOCFILE are the two widest fields at 255 positions each, together 510 of the
        /// 805. DOCFILE starts at 62 + 255 = 317.
        /// </summary>
        [XmlElement("DOCPATH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DOCPATH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=62, Offset2=124)]
        public string Docpath
        {
            get
            {
                return this._Docpath;
            }
            set
            {
                this._Docpath = value;
            }
        }
        
        /// <summary>
        /// DOCFILE ends at 317 + 255 = 572, which is where STATUSINTERN starts.
        /// </summary>
        [XmlElement("DOCFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DOCFILE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=317, Offset2=634)]
        public string Docfile
        {
            get
            {
                return this._Docfile;
            }
            set
            {
                this._Docfile = value;
            }
        }
        
        [XmlElement("STATUSINTERN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="STATUSINTERN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=572, Offset2=1144)]
        public string Statusintern
        {
            get
            {
                return this._Statusintern;
            }
            set
            {
                this._Statusintern = value;
            }
        }
        
        [XmlElement("STATUSEXTERN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="STATUSEXTERN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=574, Offset2=1148)]
        public string Statusextern
        {
            get
            {
                return this._Statusextern;
            }
            set
            {
                this._Statusextern = value;
            }
        }
        
        [XmlElement("STATUSLOG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="STATUSLOG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=576, Offset2=1152)]
        public string Statuslog
        {
            get
            {
                return this._Statuslog;
            }
            set
            {
                this._Statuslog = value;
            }
        }
        
        /// <summary>
        /// APPLICATION_ID and FILE_ID are 32-position character fields; the second starts at 596 +
        /// 32 = 628, and DESCRIPTION follows at 660.
        /// </summary>
        [XmlElement("APPLICATION_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="APPLICATION_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=596, Offset2=1192)]
        public string Application_Id
        {
            get
            {
                return this._Application_Id;
            }
            set
            {
                this._Application_Id = value;
            }
        }
        
        [XmlElement("FILE_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="FILE_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=628, Offset2=1256)]
        public string File_Id
        {
            get
            {
                return this._File_Id;
            }
            set
            {
                this._File_Id = value;
            }
        }
        
        [XmlElement("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DESCRIPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=660, Offset2=1320)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// LANGUAGE, CHECKEDIN and ACTIVE_VERSION are single positions at 700, 701 and 702, packed
        /// with no gap before CREATED_AT at 703.
        /// </summary>
        [XmlElement("LANGUAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="LANGUAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=700, Offset2=1400)]
        public string Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                this._Language = value;
            }
        }
        
        [XmlElement("CHECKEDIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="CHECKEDIN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=701, Offset2=1402)]
        public string Checkedin
        {
            get
            {
                return this._Checkedin;
            }
            set
            {
                this._Checkedin = value;
            }
        }
        
        [XmlElement("ACTIVE_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="ACTIVE_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=702, Offset2=1404)]
        public string Active_Version
        {
            get
            {
                return this._Active_Version;
            }
            set
            {
                this._Active_Version = value;
            }
        }
        
        /// <summary>
        /// CREATED_AT and CHANGED_AT are the only RFCTYPE_NUM fields in this structure, 14
        /// positions each. Because they are held as .NET strings, any leading zeros are kept
        /// exactly as written.
        /// </summary>
        [XmlElement("CREATED_AT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="CREATED_AT", RfcType=RFCTYPE.RFCTYPE_NUM, Length=14, Length2=28, Offset=703, Offset2=1406)]
        public string Created_At
        {
            get
            {
                return this._Created_At;
            }
            set
            {
                this._Created_At = value;
            }
        }
        
        [XmlElement("CHANGED_AT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="CHANGED_AT", RfcType=RFCTYPE.RFCTYPE_NUM, Length=14, Length2=28, Offset=717, Offset2=1434)]
        public string Changed_At
        {
            get
            {
                return this._Changed_At;
            }
            set
            {
                this._Changed_At = value;
            }
        }
        
        [XmlElement("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="CREATED_BY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=731, Offset2=1462)]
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
        
        [XmlElement("CHANGED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="CHANGED_BY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=743, Offset2=1486)]
        public string Changed_By
        {
            get
            {
                return this._Changed_By;
            }
            set
            {
                this._Changed_By = value;
            }
        }
        
        /// <summary>
        /// CONTENT_DESCRIPTION is the last field. It ends at 755 + 50 = 805, the structure's
        /// Length, and in the doubled layout at 1510 + 100 = 1610, its Length2.
        /// </summary>
        [XmlElement("CONTENT_DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="CONTENT_DESCRIPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=755, Offset2=1510)]
        public string Content_Description
        {
            get
            {
                return this._Content_Description;
            }
            set
            {
                this._Content_Description = value;
            }
        }
    }
    
    
    /// <summary>

    ///Auto generated code for the BAPI_DOC_FILES2Table itable
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPI_DOC_FILES2Table : SAPTable {
        
        /// <summary>
        /// Reports the row type for this table, so code that holds only the SAPTable base can still
        /// tell what each row is.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BAPI_DOC_FILES2);
        }
        
        /// <summary>
        /// Creates a new table row.
        /// </summary>
        /// <returns>Returns the newly created row, which is of type BAPI_DOC_FILES2.</returns>
        public override object CreateNewRow()
        {
            // The new row has every field null; it is not added to the table until it is passed to
            // Add or Insert.
            return new BAPI_DOC_FILES2();
        }
        
        public BAPI_DOC_FILES2 this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if List holds an object of any other type
                // at that index. An index outside 0 to Count - 1 fails in the base list.
                return ((BAPI_DOC_FILES2)(this.List[index]));
            }
            set {
                // Replaces the row at that position in place; the row count does not change, and
                // there is no null check here.
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the position of the appended row, following IList.Add, so the first row added to
        /// an empty table returns 0.
        /// </summary>
        public int Add(BAPI_DOC_FILES2 value)
        {
            return (this.List.Add(value));
        }
        
        /// <summary>
        /// Later rows move up one position, and an index equal to Count appends the row at the end.
        /// </summary>
        public void Insert(int index, BAPI_DOC_FILES2 value)
        {
            this.List.Insert(index, value);
        }
        
        /// <summary>
        /// Returns -1 when no row matches. Matching uses the row's Equals, and this class declares
        /// no override of it.
        /// </summary>
        public int IndexOf(BAPI_DOC_FILES2 value)
        {
            return (this.List.IndexOf(value));
        }
        
        /// <summary>
        /// Uses the same Equals-based matching as IndexOf.
        /// </summary>
        public bool Contains(BAPI_DOC_FILES2 value)
        {
            return (this.List.Contains(value));
        }
        
        /// <summary>
        /// Removes only the first row that matches under Equals; later duplicates stay in the
        /// table.
        /// </summary>
        public void Remove(BAPI_DOC_FILES2 value)
        {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies rows in list order into the array, starting at position index, so the array needs
        /// room for Count elements from that point.
        /// </summary>
        public void CopyTo(BAPI_DOC_FILES2[] array, int index)
        {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
