/*
 * Declares a five-field remote structure and a typed table of its rows. Up to CU_FISC_YEAR_NYC it
 * is laid out exactly like BAPISDDELSCHD_IN_CORRCQ. There, however, CORR_CUMDEL_QTY and
 * CORR_ISSEA_QTY are 8-byte packed decimals; here they are one-character text fields. Because
 * those two fields shrink from 8 bytes to 1, the structure is 13 bytes instead of 27 in the first
 * layout and 26 instead of 38 in the second. The table class forwards to the inherited List and
 * casts entries back to the row type.
 */
namespace CSIdocSubmitConsole 
{
    using System;
    using SAP.Connector;
    
    /// <summary>
    ///BAPISDDELSCHD_INX_CORRCQ.
    ///</summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPISDDELSCHD_INX_CORRCQ", Length=13, Length2=26)]
    public class BAPISDDELSCHD_INX_CORRCQ : SAPStructure
    {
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
        private string _Corr_Cumdel_Qty;
        
        /// <summary>
        ///CORR_ISSEA_QTY.
        ///</summary>
        private string _Corr_Issea_Qty;
        
        /// <summary>
        ///ITM_NUMBER.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ITM_NUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=0, Offset2=0)]
        public string Itm_Number
        {
            // The same position and width as in the input structure: offset 0, 6 characters, 12 in
            // the second layout.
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
        [RfcFieldAttribute(AbapName="REL_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=6, Offset2=12)]
        public string Rel_Type
        {
            // One character at offset 6, two units wide in the second layout, at offset 12.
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
        [RfcFieldAttribute(AbapName="CU_FISC_YEAR_NYC", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=7, Offset2=14)]
        public string Cu_Fisc_Year_Nyc
        {
            // Offset 7 = 6+1 and 14 = 12+2, identical to the input structure, so the three leading
            // fields line up between the two.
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
        [RfcFieldAttribute(AbapName="CORR_CUMDEL_QTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=11, Offset2=22)]
        public string Corr_Cumdel_Qty
        {
            // A one-character string rather than a decimal, at offset 11 = 7+4 and 22 = 14+8.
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
        [RfcFieldAttribute(AbapName="CORR_ISSEA_QTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=12, Offset2=24)]
        public string Corr_Issea_Qty
        {
            // Follows directly at 12 = 11+1 and 24 = 22+2 and ends at 13 and 26, the totals in the
            // structure attribute.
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
    ///Auto Generated BAPISDDELSCHD_INX_CORRCQTable.
    ///</summary>
    [System.SerializableAttribute()]
    public class BAPISDDELSCHD_INX_CORRCQTable: SAPTable
    {
        /// <summary>
        ///GetElementType.
        ///</summary>
        public override System.Type GetElementType()
        {
            // Must agree with CreateNewRow and with the type the indexer casts to.
            return typeof(BAPISDDELSCHD_INX_CORRCQ);
        }
        /// <summary>
        ///Create new row as SAPStructure.
        ///</summary>
        /// <returns>
        ///new BAPISDDELSCHD_INX_CORRCQ object.
        ///</returns>
        public override object CreateNewRow()
        {
            return new BAPISDDELSCHD_INX_CORRCQ();
        }

        /// <summary>
        ///Access a row using row index.
		///</summary>
        public BAPISDDELSCHD_INX_CORRCQ this[int index]
        {
            get 
            {
                // Throws InvalidCastException if the entry at this index holds another type.
                return ((BAPISDDELSCHD_INX_CORRCQ)(this.List[index]));
            }
            set 
            {
                this.List[index] = value;
            }
        }

        /// <summary>
        ///Add a new row to the table.
        ///</summary>
        public int Add(BAPISDDELSCHD_INX_CORRCQ value)
        {
            // Returns the index at which the row was stored.
            return this.List.Add(value);
        }

        /// <summary>
        ///Insert a new row to the table.
        ///</summary>
        public void Insert(int index, BAPISDDELSCHD_INX_CORRCQ value)
        {
            // An index equal to Count appends the row at the end.
            this.List.Insert(index, value);
        }

        /// <summary>
        ///Get the row index of the specific row.
        ///</summary>
        public int IndexOf(BAPISDDELSCHD_INX_CORRCQ value)
        {
            // Returns -1 when the row is absent.
            return this.List.IndexOf(value);
        }

        /// <summary>
        ///Does the talbe contain a specific row.
        ///</summary>
        public bool Contains(BAPISDDELSCHD_INX_CORRCQ value)
        {
            // Matching uses the row type's Equals, so separate rows with equal field values count
            // as the same only if that type overrides Equals.
            return this.List.Contains(value);
        }

        /// <summary>
        ///Remove a row from the table.
        ///</summary>
        public void Remove(BAPISDDELSCHD_INX_CORRCQ value)
        {
            // Only the first matching entry is removed.
            this.List.Remove(value);
        }

        /// <summary>
        ///copy the table to an array.
        ///</summary>
        public void CopyTo(BAPISDDELSCHD_INX_CORRCQ[] array, int index) 
        {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
