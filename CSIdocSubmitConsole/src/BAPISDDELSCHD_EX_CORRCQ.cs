/*
 * Declares a seven-field remote structure and a typed table of its rows. The structure identifies
 * an item by DOC_NUMBER and ITM_NUMBER and carries two 8-byte packed-decimal quantities. Its
 * fields are those of BAPISDDELSCHD_IN_CORRCQ with OPERATION and DOC_NUMBER placed in front. As a
 * result the quantities move from offsets 11/22 and 19/30 in that structure to 24/48 and 32/56
 * here. Text and numeric fields double in width in the second layout, while the packed fields keep
 * their 8 bytes.
 */
namespace CSIdocSubmitConsole 
{
    using System;
    using SAP.Connector;
    
    /// <summary>
    ///BAPISDDELSCHD_EX_CORRCQ.
    ///</summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPISDDELSCHD_EX_CORRCQ", Length=40, Length2=64)]
    public class BAPISDDELSCHD_EX_CORRCQ : SAPStructure
    {
        /// <summary>
        ///OPERATION.
        ///</summary>
        private string _Operation;
        
        /// <summary>
        ///DOC_NUMBER.
        ///</summary>
        private string _Doc_Number;
        
        /// <summary>
        ///ITM_NUMBER.
        ///</summary>
        private string _Itm_Number;
        
        /// <summary>
        ///REL_TYPE.
        ///</summary>
        private string _Rel_Type;
        
        /// <summary>
        ///CU_FISC_YEAR_NYC.
        ///</summary>
        private string _Cu_Fisc_Year_Nyc;
        
        /// <summary>
        ///CORR_CUMDEL_QTY.
        ///</summary>
        private decimal _Corr_Cumdel_Qty;
        
        /// <summary>
        ///CORR_ISSEA_QTY.
        ///</summary>
        private decimal _Corr_Issea_Qty;
        
        /// <summary>
        ///OPERATION.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("OPERATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OPERATION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        public string Operation
        {
            // Three characters at the very start of both layouts; this field and DOC_NUMBER are
            // the two fields the input structure lacks.
            get 
            {
                return this._Operation;
            }
            set 
            {
                this._Operation = value;
            }
        }
        
        /// <summary>
        ///DOC_NUMBER.
        ///</summary>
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
        ///ITM_NUMBER.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ITM_NUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=13, Offset2=26)]
        public string Itm_Number
        {
            // A numeric field type kept as a string, 6 characters wide (12 in the second layout),
            // starting at 13 = 3+10 and 26 = 6+20.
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
        ///REL_TYPE.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("REL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REL_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=19, Offset2=38)]
        public string Rel_Type
        {
            get 
            {
                return this._Rel_Type;
            }
            set 
            {
                this._Rel_Type = value;
            }
        }
        
        /// <summary>
        ///CU_FISC_YEAR_NYC.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CU_FISC_YEAR_NYC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CU_FISC_YEAR_NYC", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=20, Offset2=40)]
        public string Cu_Fisc_Year_Nyc
        {
            // A four-character numeric field at offset 20 = 13+6+1 and 40 = 26+12+2.
            get 
            {
                return this._Cu_Fisc_Year_Nyc;
            }
            set 
            {
                this._Cu_Fisc_Year_Nyc = value;
            }
        }
        
        /// <summary>
        ///CORR_CUMDEL_QTY.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CORR_CUMDEL_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CORR_CUMDEL_QTY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=3, Offset=24, Offset2=48)]
        public decimal Corr_Cumdel_Qty
        {
            // A packed decimal of 8 bytes with 3 decimal places, so 12.5 is held as 12.500. Eight
            // packed bytes hold 15 digits, which leaves 12 before the decimal point. Offset 24 =
            // 20+4 and 48 = 40+8.
            get 
            {
                return this._Corr_Cumdel_Qty;
            }
            set 
            {
                this._Corr_Cumdel_Qty = value;
            }
        }
        
        /// <summary>
        ///CORR_ISSEA_QTY.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CORR_ISSEA_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CORR_ISSEA_QTY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=3, Offset=32, Offset2=56)]
        public decimal Corr_Issea_Qty
        {
            // The last field, in the same packed format, ends at 32+8 = 40 and 56+8 = 64. These
            // match the structure totals 3+10+6+1+4+8+8 and 6+20+12+2+8+8+8.
            get 
            {
                return this._Corr_Issea_Qty;
            }
            set 
            {
                this._Corr_Issea_Qty = value;
            }
        }
    }
    
    /// <summary>
    ///Auto Generated BAPISDDELSCHD_EX_CORRCQTable.
    ///</summary>
    [System.SerializableAttribute()]
    public class BAPISDDELSCHD_EX_CORRCQTable: SAPTable
    {
        /// <summary>
        ///GetElementType.
        ///</summary>
        public override System.Type GetElementType()
        {
            // Must name the same type that CreateNewRow returns and that the indexer casts to, or
            // those rows and the cast disagree.
            return typeof(BAPISDDELSCHD_EX_CORRCQ);
        }
        /// <summary>
        ///Create new row as SAPStructure.
        ///</summary>
        /// <returns>
        ///new BAPISDDELSCHD_EX_CORRCQ object.
        ///</returns>
        public override object CreateNewRow()
        {
            return new BAPISDDELSCHD_EX_CORRCQ();
        }

        /// <summary>
        ///Access a row using row index.
		///</summary>
        public BAPISDDELSCHD_EX_CORRCQ this[int index]
        {
            get 
            {
                // Throws InvalidCastException if the entry at this index holds another type.
                return ((BAPISDDELSCHD_EX_CORRCQ)(this.List[index]));
            }
            set 
            {
                this.List[index] = value;
            }
        }

        /// <summary>
        ///Add a new row to the table.
        ///</summary>
        public int Add(BAPISDDELSCHD_EX_CORRCQ value)
        {
            // Returns the index at which the row was stored.
            return this.List.Add(value);
        }

        /// <summary>
        ///Insert a new row to the table.
        ///</summary>
        public void Insert(int index, BAPISDDELSCHD_EX_CORRCQ value)
        {
            this.List.Insert(index, value);
        }

        /// <summary>
        ///Get the row index of the specific row.
        ///</summary>
        public int IndexOf(BAPISDDELSCHD_EX_CORRCQ value)
        {
            // Returns -1 when the row is not in the table.
            return this.List.IndexOf(value);
        }

        /// <summary>
        ///Does the talbe contain a specific row.
        ///</summary>
        public bool Contains(BAPISDDELSCHD_EX_CORRCQ value)
        {
            // Matching uses the row type's Equals, so two separate rows with equal field values
            // count as the same only if that type overrides Equals.
            return this.List.Contains(value);
        }

        /// <summary>
        ///Remove a row from the table.
        ///</summary>
        public void Remove(BAPISDDELSCHD_EX_CORRCQ value)
        {
            // Only the first matching entry is removed.
            this.List.Remove(value);
        }

        /// <summary>
        ///copy the table to an array.
        ///</summary>
        public void CopyTo(BAPISDDELSCHD_EX_CORRCQ[] array, int index) 
        {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
