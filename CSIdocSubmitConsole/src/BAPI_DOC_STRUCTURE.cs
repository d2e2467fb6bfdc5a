/*
 * Maps one document structure link of the BAPI_DOC_STRUCTURE record onto a .NET object, and wraps
 * a list of such links as a table for remote function calls. The structure's nine character fields
 * fill a 64-position record, or 128 positions under the doubled layout, in the order their offsets
 * give. BAPI_DOC_STRUCTURETable stores rows in the base List, and its typed members only cast to
 * and from that list.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Auto generated code for the BAPI_DOC_STRUCTURE structure.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPI_DOC_STRUCTURE", Length=64, Length2=128)]
    public class BAPI_DOC_STRUCTURE : SAPStructure {
        
        /// <summary>
        /// Every field starts as null; an unset property reads back as null, not blanks.
        /// </summary>
        private string _Deletevalue;
        
        private string _Documenttype;
        
        private string _Documentnumber;
        
        private string _Documentpart;
        
        private string _Documentversion;
        
        private string _Quantity;
        
        private string _Sortstring;
        
        private string _Recallowed;
        
        private string _Cad_Pos;
        
        /// <summary>
        /// Each Offset equals the previous field's Offset plus its Length, and Offset2 and Length2
        /// are always double those values. Resizing a field shifts all later offsets and the record
        /// totals of 64 and 128.
        /// </summary>
        [XmlElement("DELETEVALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DELETEVALUE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Deletevalue
        {
            get
            {
                return this._Deletevalue;
            }
            set {
                // No length check is done in any setter, so staying within each field's Length is
                // up to the caller.
                this._Deletevalue = value;
            }
        }
        
        [XmlElement("DOCUMENTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DOCUMENTTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1, Offset2=2)]
        public string Documenttype
        {
            get
            {
                return this._Documenttype;
            }
            set {
                this._Documenttype = value;
            }
        }
        
        [XmlElement("DOCUMENTNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DOCUMENTNUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=4, Offset2=8)]
        public string Documentnumber
        {
            get
            {
                return this._Documentnumber;
            }
            set {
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
            set {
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
            set {
                this._Documentversion = value;
            }
        }
        
        /// <summary>
        /// QUANTITY is declared as RFCTYPE_CHAR, 18 positions starting at 34, so it travels as
        /// text. This class does no numeric parsing or formatting, and the caller supplies the
        /// exact string.
        /// </summary>
        [XmlElement("QUANTITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="QUANTITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=34, Offset2=68)]
        public string Quantity
        {
            get
            {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
            }
        }
        
        /// <summary>
        /// SORTSTRING starts at 34 + 18 = 52 and takes 10 positions, ending where RECALLOWED sits
        /// at 62.
        /// </summary>
        [XmlElement("SORTSTRING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="SORTSTRING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=52, Offset2=104)]
        public string Sortstring
        {
            get
            {
                return this._Sortstring;
            }
            set {
                this._Sortstring = value;
            }
        }
        
        [XmlElement("RECALLOWED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="RECALLOWED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=62, Offset2=124)]
        public string Recallowed
        {
            get
            {
                return this._Recallowed;
            }
            set {
                this._Recallowed = value;
            }
        }
        
        /// <summary>
        /// CAD_POS is the last position. It ends at 63 + 1 = 64, matching the structure Length.
        /// </summary>
        [XmlElement("CAD_POS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="CAD_POS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=63, Offset2=126)]
        public string Cad_Pos
        {
            get
            {
                return this._Cad_Pos;
            }
            set {
                this._Cad_Pos = value;
            }
        }
    }
    
    /// <summary>

    ///Auto generated code for the BAPI_DOC_STRUCTURETable itable
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPI_DOC_STRUCTURETable : SAPTable {
        
        /// <summary>
        /// Gives the row type, so code that holds only the SAPTable base can tell what each row is.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BAPI_DOC_STRUCTURE);
        }
        
        /// <summary>
        /// Creates a new table row.
        /// </summary>
        /// <returns>Returns the newly created row, which is of type BAPI_DOC_STRUCTURE.</returns>
        public override object CreateNewRow()
        {
            // Returns an empty row with every field null; the row is not part of the table until
            // it is added.
            return new BAPI_DOC_STRUCTURE();
        }
        
        public BAPI_DOC_STRUCTURE this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if that position holds an object of another
                // type.
                return ((BAPI_DOC_STRUCTURE)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the new row's position, for example 0 for the first row of an empty table.
        /// </summary>
        public int Add(BAPI_DOC_STRUCTURE value)
        {
            return (this.List.Add(value));
        }
        
        public void Insert(int index, BAPI_DOC_STRUCTURE value)
        {
            this.List.Insert(index, value);
        }
        
        /// <summary>
        /// Returns -1 when no row matches under Equals, which this class does not override.
        /// </summary>
        public int IndexOf(BAPI_DOC_STRUCTURE value)
        {
            return (this.List.IndexOf(value));
        }
        
        public bool Contains(BAPI_DOC_STRUCTURE value)
        {
            return (this.List.Contains(value));
        }
        
        public void Remove(BAPI_DOC_STRUCTURE value)
        {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Rows are copied in list order starting at array position index, so the array needs space
        /// for Count elements from there.
        /// </summary>
        public void CopyTo(BAPI_DOC_STRUCTURE[] array, int index)
        {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
