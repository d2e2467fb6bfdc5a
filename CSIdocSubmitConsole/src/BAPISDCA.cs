/*
 * Declares a nine-field remote structure and a typed table of its rows. Each property's
 * RfcFieldAttribute fixes its position in two layouts, Length/Offset and Length2/Offset2.
 * Character and numeric fields take double width in the second layout, while the 16-byte CAMPAIGN
 * field keeps its size. Offsets are running sums of the lengths before them. The
 * XmlElementAttribute names let the same rows be written as XML elements, and BAPISDCATable keeps
 * rows typed by casting every entry of the inherited List to BAPISDCA.
 */
namespace CSIdocSubmitConsole 
{
    using System;
    using SAP.Connector;
    
    /// <summary>
    /// The totals are the sums of the field widths: 3+10+6+16+4+1+1+1+10 = 52 in the first layout
    /// and 6+20+12+16+8+2+2+2+20 = 88 in the second. Changing any field's length means changing
    /// these totals and every later offset.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPISDCA", Length=52, Length2=88)]
    public class BAPISDCA : SAPStructure
    {                
        private string _Operation;
        
        private string _Doc_Number;
        
        private string _Itm_Number;
        
        /// <summary>
        /// Raw bytes rather than text; the attribute fixes the field at 16 bytes in both layouts.
        /// </summary>
        private byte[] _Campaign;
        
        private string _Seqno;
        
        private string _Assign_Type;
        
        private string _Invalid;
        
        private string _Secondary;
        
        private string _Cond_No;
        
        [System.Xml.Serialization.XmlElementAttribute("OPERATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OPERATION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        public string Operation
        {
            get 
            {
                return this._Operation;
            }
            set 
            {
                this._Operation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DOC_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DOC_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=3, Offset2=6)]
        public string Doc_Number
        {
            get 
            {
                return this._Doc_Number;
            }
            set 
            {
                this._Doc_Number = value;
            }
        }
        
        /// <summary>
        /// A numeric field type still held as a string, 6 characters wide in the first layout and
        /// 12 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ITM_NUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=13, Offset2=26)]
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
        /// Offset 19 is 3+10+6, the lengths of the three fields before it, and Offset2 38 is
        /// 6+20+12. Because this field does not double, SEQNO starts at 35 = 19+16 and 54 = 38+16.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CAMPAIGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CAMPAIGN", RfcType=RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=19, Offset2=38)]
        public byte[] Campaign
        {
            get 
            {
                return this._Campaign;
            }
            set 
            {
                this._Campaign = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SEQNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SEQNO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=35, Offset2=54)]
        public string Seqno
        {
            get 
            {
                return this._Seqno;
            }
            set 
            {
                this._Seqno = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ASSIGN_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ASSIGN_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=39, Offset2=62)]
        public string Assign_Type
        {
            get 
            {
                return this._Assign_Type;
            }
            set 
            {
                this._Assign_Type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INVALID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="INVALID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=40, Offset2=64)]
        public string Invalid
        {
            get 
            {
                return this._Invalid;
            }
            set 
            {
                this._Invalid = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SECONDARY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SECONDARY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=41, Offset2=66)]
        public string Secondary
        {
            get 
            {
                return this._Secondary;
            }
            set 
            {
                this._Secondary = value;
            }
        }
        
        /// <summary>
        /// The last field: offset 42 plus length 10 ends at 52, and Offset2 68 plus 20 ends at 88,
        /// matching the structure totals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COND_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="COND_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=42, Offset2=68)]
        public string Cond_No
        {
            get 
            {
                return this._Cond_No;
            }
            set 
            {
                this._Cond_No = value;
            }
        }
    }
    
    /// <summary>
    /// A typed wrapper whose members forward to the inherited List. GetElementType and CreateNewRow
    /// both name BAPISDCA so that they agree with the cast in the indexer.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPISDCATable: SAPTable
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPISDCA);
        }

        public override object CreateNewRow()
        {
            return new BAPISDCA();
        }

        public BAPISDCA this[int index]
        {
            get 
            {
                // Throws InvalidCastException if the entry at this index is not a BAPISDCA.
                return ((BAPISDCA)(this.List[index]));
            }
            set 
            {
                this.List[index] = value;
            }
        }

        public int Add(BAPISDCA value)
        {
            // Returns the position at which the row was stored.
            return this.List.Add(value);
        }

        public void Insert(int index, BAPISDCA value)
        {
            this.List.Insert(index, value);
        }

        public int IndexOf(BAPISDCA value)
        {
            // Returns -1 when the row is not present.
            return this.List.IndexOf(value);
        }

        public bool Contains(BAPISDCA value)
        {
            return this.List.Contains(value);
        }

        public void Remove(BAPISDCA value)
        {
            this.List.Remove(value);
        }

        /// <summary>
        /// Goes through ICollection.CopyTo, which fills the target array from position index onward
        /// and throws when the array has too little room past that index.
        /// </summary>
        public void CopyTo(BAPISDCA[] array, int index) 
        {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
