/*
 * Maps one line of document text, in the BAPI_DOC_TEXT layout, onto a .NET object, and wraps a
 * list of such lines as a table for remote function calls. The four character fields fill 136
 * positions, or 272 under the doubled layout. Most of that space is TEXTLINE, and the rest is a
 * delete flag and two language codes. BAPI_DOC_TEXTTable holds the lines in the base List, and the
 * list order is the order of the rows.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Auto generated code for the BAPI_DOC_TEXT structure.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPI_DOC_TEXT", Length=136, Length2=272)]
    public class BAPI_DOC_TEXT : SAPStructure {
        
        /// <summary>
        /// All four fields start as null; nothing here fills in a default.
        /// </summary>
        private string _Deletevalue;
        
        private string _Language;
        
        private string _Language_Iso;
        
        private string _Textline;
        
        /// <summary>
        /// DELETEVALUE is position 0; each later field starts at the previous Offset plus Length,
        /// and Offset2 and Length2 are always double those values.
        /// </summary>
        [XmlElement("DELETEVALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DELETEVALUE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Deletevalue
        {
            get
            {
                return this._Deletevalue;
            }
            set {
                this._Deletevalue = value;
            }
        }
        
        [XmlElement("LANGUAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="LANGUAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1, Offset2=2)]
        public string Language
        {
            get
            {
                return this._Language;
            }
            set {
                this._Language = value;
            }
        }
        
        /// <summary>
        /// LANGUAGE and LANGUAGE_ISO are separate fields of 1 and 2 positions. Nothing here keeps
        /// them consistent with each other, so whichever the caller sets is passed as given.
        /// </summary>
        [XmlElement("LANGUAGE_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="LANGUAGE_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=2, Offset2=4)]
        public string Language_Iso
        {
            get
            {
                return this._Language_Iso;
            }
            set {
                this._Language_Iso = value;
            }
        }
        
        /// <summary>
        /// TEXTLINE takes 132 positions from 4, ending at 4 + 132 = 136, the structure Length.
        /// Longer text has to be split across several rows by the caller, because the setter does
        /// not truncate or check length.
        /// </summary>
        [XmlElement("TEXTLINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="TEXTLINE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=4, Offset2=8)]
        public string Textline
        {
            get
            {
                return this._Textline;
            }
            set {
                this._Textline = value;
            }
        }
    }
    
    /// <summary>

    ///Auto generated code for the BAPI_DOC_TEXTTable itable
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPI_DOC_TEXTTable : SAPTable {
        
        /// <summary>
        /// Reports the row type for code that works through the SAPTable base.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BAPI_DOC_TEXT);
        }
        
        /// <summary>
        /// Creates a new table row.
        /// </summary>
        /// <returns>Returns the newly created row, which is of type BAPI_DOC_TEXT.</returns>
        public override object CreateNewRow()
        {
            return new BAPI_DOC_TEXT();
        }
        
        public BAPI_DOC_TEXT this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the list holds another type at that
                // index.
                return ((BAPI_DOC_TEXT)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends the line and returns its position; since order is kept, lines added one by one
        /// stay in the order added.
        /// </summary>
        public int Add(BAPI_DOC_TEXT value)
        {
            return (this.List.Add(value));
        }
        
        public void Insert(int index, BAPI_DOC_TEXT value)
        {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_DOC_TEXT value)
        {
            return (this.List.IndexOf(value));
        }
        
        public bool Contains(BAPI_DOC_TEXT value)
        {
            return (this.List.Contains(value));
        }
        
        public void Remove(BAPI_DOC_TEXT value)
        {
            // Removes only the first line that matches under Equals.
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPI_DOC_TEXT[] array, int index)
        {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
