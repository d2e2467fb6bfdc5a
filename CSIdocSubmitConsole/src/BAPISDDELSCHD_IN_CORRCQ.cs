/*
 * Declares a five-field remote structure and a typed table of its rows. It has no OPERATION or
 * DOC_NUMBER field, so its layout starts with ITM_NUMBER at offset 0. The two quantity fields are
 * 8-byte packed decimals with 3 decimal places. The same field names appear in
 * BAPISDDELSCHD_INX_CORRCQ, where they hold one-character text. The table class forwards every
 * call to the inherited List and casts entries back to the row type.
 */
namespace CSIdocSubmitConsole 
{
    using System;
    using SAP.Connector;
    
    /// <summary>
    ///BAPISDDELSCHD_IN_CORRCQ.
    ///</summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPISDDELSCHD_IN_CORRCQ", Length=27, Length2=38)]
    public class BAPISDDELSCHD_IN_CORRCQ : SAPStructure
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
        private decimal _Corr_Cumdel_Qty;
        
        /// <summary>
        ///CORR_ISSEA_QTY.
        ///</summary>
        private decimal _Corr_Issea_Qty;
        
        /// <summary>
        ///ITM_NUMBER.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ITM_NUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=0, Offset2=0)]
        public string Itm_Number
        {
            // Six characters (12 in the second layout) at the start of the row; the numeric field
            // type is still kept as a string.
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
            // Offset 7 = 6+1 and 14 = 12+2, after ITM_NUMBER and the one-character REL_TYPE.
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
        [RfcFieldAttribute(AbapName="CORR_CUMDEL_QTY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=3, Offset=11, Offset2=22)]
        public decimal Corr_Cumdel_Qty
        {
            // A packed decimal of 8 bytes in both layouts with 3 decimals, so 0.25 is held as
            // 0.250. The 15 digits of eight packed bytes leave 12 before the point. Offset 11 =
            // 7+4 and 22 = 14+8.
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
        [RfcFieldAttribute(AbapName="CORR_ISSEA_QTY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=3, Offset=19, Offset2=30)]
        public decimal Corr_Issea_Qty
        {
            // Ends at 19+8 = 27 and 30+8 = 38, the two totals in the structure attribute.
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
    ///Auto Generated BAPISDDELSCHD_IN_CORRCQTable.
    ///</summary>
    [System.SerializableAttribute()]
    public class BAPISDDELSCHD_IN_CORRCQTable: SAPTable
    {
        /// <summary>
        ///GetElementType.
        ///</summary>
        public override System.Type GetElementType()
        {
            // Must name the same type that CreateNewRow returns and that the indexer casts to.
            return typeof(BAPISDDELSCHD_IN_CORRCQ);
        }
        /// <summary>
        ///Create new row as SAPStructure.
        ///</summary>
        /// <returns>
        ///new BAPISDDELSCHD_IN_CORRCQ object.
        ///</returns>
        public override object CreateNewRow()
        {
            return new BAPISDDELSCHD_IN_CORRCQ();
        }

        /// <summary>
        ///Access a row using row index.
		///</summary>
        public BAPISDDELSCHD_IN_CORRCQ this[int index]
        {
            get 
            {
                // Throws InvalidCastException if the entry at this index is of another type. An
                // index outside 0 to Count-1 throws ArgumentOutOfRangeException.
                return ((BAPISDDELSCHD_IN_CORRCQ)(this.List[index]));
            }
            set 
            {
                this.List[index] = value;
            }
        }

        /// <summary>
        ///Add a new row to the table.
        ///</summary>
        public int Add(BAPISDDELSCHD_IN_CORRCQ value)
        {
            return this.List.Add(value);
        }

        /// <summary>
        ///Insert a new row to the table.
        ///</summary>
        public void Insert(int index, BAPISDDELSCHD_IN_CORRCQ value)
        {
            // An index equal to Count appends the row at the end.
            this.List.Insert(index, value);
        }

        /// <summary>
        ///Get the row index of the specific row.
        ///</summary>
        public int IndexOf(BAPISDDELSCHD_IN_CORRCQ value)
        {
            // Returns -1 when the row is absent.
            return this.List.IndexOf(value);
        }

        /// <summary>
        ///Does the talbe contain a specific row.
        ///</summary>
        public bool Contains(BAPISDDELSCHD_IN_CORRCQ value)
        {
            return this.List.Contains(value);
        }

        /// <summary>
        ///Remove a row from the table.
        ///</summary>
        public void Remove(BAPISDDELSCHD_IN_CORRCQ value)
        {
            // Only the first matching entry is removed.
            this.List.Remove(value);
        }

        /// <summary>
        ///copy the table to an array.
        ///</summary>
        public void CopyTo(BAPISDDELSCHD_IN_CORRCQ[] array, int index) 
        {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
