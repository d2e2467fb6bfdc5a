/*
 * Maps material description records onto .NET objects in two variants, with a typed table for
 * each, for remote function calls. BAPI_MAKT carries a language key, an ISO language code, a
 * 40-position description and a delete flag in 44 positions. BAPI_MAKT_GA has the same first three
 * fields at the same offsets but no delete flag, so it is 43 positions long. Each table holds only
 * its own row type, so the two kinds of row cannot be mixed in one table without an
 * InvalidCastException on read.
 */
namespace CSIdocSubmitConsole {
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Auto generated code for the BAPI_MAKT structure.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPI_MAKT", Length=44, Length2=88)]
    public class BAPI_MAKT : SAPStructure {
        
        /// <summary>
        /// The fields start as null, and an unset value reads back as null.
        /// </summary>
        private string _Langu;
        
        private string _Langu_Iso;
        
        private string _Matl_Desc;
        
        private string _Del_Flag;
        
        /// <summary>
        /// Offsets chain from 0: LANGU at 0, LANGU_ISO at 0 + 1 = 1, MATL_DESC at 1 + 2 = 3.
        /// Offset2 and Length2 are always twice Offset and Length.
        /// </summary>
        [XmlElement("LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="LANGU", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Langu
        {
            get
            {
                return this._Langu;
            }
            set {
                this._Langu = value;
            }
        }
        
        [XmlElement("LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="LANGU_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1, Offset2=2)]
        public string Langu_Iso
        {
            get
            {
                return this._Langu_Iso;
            }
            set {
                this._Langu_Iso = value;
            }
        }
        
        /// <summary>
        /// MATL_DESC has 40 positions, from 3 to 42. The setter does no length check, so a longer
        /// description is stored as given.
        /// </summary>
        [XmlElement("MATL_DESC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="MATL_DESC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=3, Offset2=6)]
        public string Matl_Desc
        {
            get
            {
                return this._Matl_Desc;
            }
            set {
                this._Matl_Desc = value;
            }
        }
        
        /// <summary>
        /// DEL_FLAG is the only field that BAPI_MAKT_GA lacks. It sits at 3 + 40 = 43, and adding
        /// its single position gives the structure Length of 44.
        /// </summary>
        [XmlElement("DEL_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="DEL_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=43, Offset2=86)]
        public string Del_Flag
        {
            get
            {
                return this._Del_Flag;
            }
            set {
                this._Del_Flag = value;
            }
        }
    }
    
    /// <summary>

    ///Auto generated code for the BAPI_MAKT_GA structure.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPI_MAKT_GA", Length=43, Length2=86)]
    public class BAPI_MAKT_GA : SAPStructure {
        
        /// <summary>
        /// The field layout is identical to BAPI_MAKT up to position 42. The record ends after
        /// MATL_DESC, at 43 positions, or 86 in the doubled layout.
        /// </summary>
        private string _Langu;
        
        private string _Langu_Iso;
        
        private string _Matl_Desc;
        
        [XmlElement("LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="LANGU", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Langu
        {
            get
            {
                return this._Langu;
            }
            set {
                this._Langu = value;
            }
        }
        
        [XmlElement("LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="LANGU_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1, Offset2=2)]
        public string Langu_Iso
        {
            get
            {
                return this._Langu_Iso;
            }
            set {
                this._Langu_Iso = value;
            }
        }
        
        [XmlElement("MATL_DESC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [RfcFieldAttribute(AbapName="MATL_DESC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=3, Offset2=6)]
        public string Matl_Desc
        {
            get
            {
                return this._Matl_Desc;
            }
            set {
                this._Matl_Desc = value;
            }
        }
    }
    
    /// <summary>

    ///Auto generated code for the BAPI_MAKT_GATable itable
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPI_MAKT_GATable : SAPTable {
        
        /// <summary>
        /// Reports BAPI_MAKT_GA as the row type, not BAPI_MAKT, even though the two share their
        /// first three fields.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BAPI_MAKT_GA);
        }
        
        /// <summary>
        /// Creates a new table row.
        /// </summary>
        /// <returns>Returns the newly created row, which is of type BAPI_MAKT_GA.</returns>
        public override object CreateNewRow()
        {
            // Returns an empty BAPI_MAKT_GA with all three fields null, not yet added to the
            // table.
            return new BAPI_MAKT_GA();
        }
        
        public BAPI_MAKT_GA this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if a BAPI_MAKT, or any other type, is
                // stored at that index.
                return ((BAPI_MAKT_GA)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPI_MAKT_GA value)
        {
            return (this.List.Add(value));
        }
        
        public void Insert(int index, BAPI_MAKT_GA value)
        {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_MAKT_GA value)
        {
            // Returns -1 when absent; matching uses Equals, which this class does not override.
            return (this.List.IndexOf(value));
        }
        
        public bool Contains(BAPI_MAKT_GA value)
        {
            return (this.List.Contains(value));
        }
        
        public void Remove(BAPI_MAKT_GA value)
        {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPI_MAKT_GA[] array, int index)
        {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
    
    /// <summary>

    ///Auto generated code for the BAPI_MAKTTable itable
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPI_MAKTTable : SAPTable {
        
        /// <summary>
        /// Reports BAPI_MAKT as the row type, the variant that has DEL_FLAG.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BAPI_MAKT);
        }
        
        /// <summary>
        /// Creates a new table row.
        /// </summary>
        /// <returns>Returns the newly created row, which is of type BAPI_MAKT.</returns>
        public override object CreateNewRow()
        {
            // The new row has all four fields null, DEL_FLAG included, and is not in the table
            // until it is added.
            return new BAPI_MAKT();
        }
        
        public BAPI_MAKT this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the list holds a BAPI_MAKT_GA or any
                // other type at that index.
                return ((BAPI_MAKT)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPI_MAKT value)
        {
            // Returns the index of the appended row, so a table that already holds two rows
            // returns 2.
            return (this.List.Add(value));
        }
        
        public void Insert(int index, BAPI_MAKT value)
        {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_MAKT value)
        {
            return (this.List.IndexOf(value));
        }
        
        public bool Contains(BAPI_MAKT value)
        {
            return (this.List.Contains(value));
        }
        
        public void Remove(BAPI_MAKT value)
        {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies rows in list order into the array from position index, so the array needs room
        /// for Count more elements.
        /// </summary>
        public void CopyTo(BAPI_MAKT[] array, int index)
        {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
