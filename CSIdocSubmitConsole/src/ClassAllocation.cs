/*
 * Declares the connector structures and typed tables for characteristic values and class
 * allocations exchanged with SAP function calls. The RfcStructure and RfcField attributes give the
 * connector each character field's ABAP name, type, length and byte offset. The XmlElement
 * attributes give the element names used when the structures are serialized to XML. Each table
 * class tells the SAPTable base its row type and wraps the base list with typed members.
 */
using SAP.Connector;
using System;
using System.Collections.Generic;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Each field starts where the previous one ends: CLASSTYPE 0+3, CLASSNAME 3+18, CHARNAME
    /// 21+30, CHARVALUE 51+30 and DELETEVALUE 81+1, which sums to a Length of 82. Length2 and every
    /// Offset2 are exactly twice these numbers, giving 164. Changing one field's length means
    /// shifting every later offset and both totals.
    /// </summary>
    [RfcStructureAttribute(AbapName = "BAPI_CHARACTERISTIC_VALUES", Length = 82, Length2 = 164)]
    [Serializable()]
    // TABLE: (BAPIStructure) 
    public class BAPI_CHARACTERISTIC_VALUES : SAPStructure
    {
        /// <summary>
        /// The backing strings start as null, so a row from CreateNewRow holds no values until they
        /// are set.
        /// </summary>
        private string _Classtype;
        private string _Classname;
        private string _Charname;
        private string _Charvalue;
        private string _Deletevalue;

        // STRUCTURE: (BAPIStructure) 
        [System.Xml.Serialization.XmlElementAttribute("CLASSTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CLASSTYPE", Length = 3, Length2 = 6, Offset = 0, Offset2 = 0, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        public string Classtype
        {
            get { return _Classtype; }
            set { _Classtype = value; }
        }
        // STRUCTURE: (BAPIStructure) 
        [System.Xml.Serialization.XmlElementAttribute("CLASSNAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CLASSNAME", Length = 18, Length2 = 36, Offset = 3, Offset2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        public string Classname
        {
            get { return _Classname; }
            set { _Classname = value; }
        }
        // STRUCTURE: (BAPIStructure) 
        [System.Xml.Serialization.XmlElementAttribute("CHARNAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CHARNAME", Length = 30, Length2 = 60, Offset = 21, Offset2 = 42, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        public string Charname
        {
            get { return _Charname; }
            set { _Charname = value; }
        }
        // STRUCTURE: (BAPIStructure) 
        [System.Xml.Serialization.XmlElementAttribute("CHARVALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CHARVALUE", Length = 30, Length2 = 60, Offset = 51, Offset2 = 102, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        public string Charvalue
        {
            get { return _Charvalue; }
            set { _Charvalue = value; }
        }
        // STRUCTURE: (BAPIStructure) 
        [System.Xml.Serialization.XmlElementAttribute("DELETEVALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DELETEVALUE", Length = 1, Length2 = 2, Offset = 81, Offset2 = 162, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        public string Deletevalue
        {
            get { return _Deletevalue; }
            set { _Deletevalue = value; }
        }
    }

    /// <summary>
    /// Typed table of characteristic value rows. CreateNewRow supplies an empty structure when the
    /// base needs a new element.
    /// </summary>
    [Serializable]
    // TABLE: (BAPITable) 
    public class BAPI_CHARACTERISTIC_VALUESTable : SAPTable
    {
        public override Type GetElementType()
        {
            return typeof(BAPI_CHARACTERISTIC_VALUES);
        }
        public override object CreateNewRow()
        {
            return new BAPI_CHARACTERISTIC_VALUES();
        }
        public BAPI_CHARACTERISTIC_VALUES this[int index]
        {
            get
            {
                // The getter casts the stored element, so every row put into the list must be a
                // BAPI_CHARACTERISTIC_VALUES.
                return (BAPI_CHARACTERISTIC_VALUES)List[index];
            }
            set
            {
                List[index] = value;
            }
        }
        public int Add(BAPI_CHARACTERISTIC_VALUES value)
        {
            return List.Add(value);
        }
        public void Insert(int index, BAPI_CHARACTERISTIC_VALUES value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(BAPI_CHARACTERISTIC_VALUES value)
        {
            return List.IndexOf(value);
        }
        public bool Contains(BAPI_CHARACTERISTIC_VALUES value)
        {
            return List.Contains(value);
        }
        public void Remove(BAPI_CHARACTERISTIC_VALUES value)
        {
            List.Remove(value);
        }
        /// <summary>
        /// Copies the rows into array starting at index. The array must have room for all rows from
        /// that position on.
        /// </summary>
        public void CopyTo(BAPI_CHARACTERISTIC_VALUES[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }
    /// <summary>
    /// Follows the same layout rule: CLASSTYPE 0+3, CLASSNAME 3+18, STATUS 21+1, STANDARDCLASS
    /// 22+1, DELETEALLOCATION 23+1 and ECNUMBER 24+12, ending at a Length of 36. Length2 (72) and
    /// every Offset2 are the doubled values.
    /// </summary>
    [RfcStructureAttribute(AbapName = "BAPI_CLASS_ALLOCATION", Length = 36, Length2 = 72)]
    [Serializable()]
    // TABLE: (BAPIStructure) 
    public class BAPI_CLASS_ALLOCATION : SAPStructure
    {
        /// <summary>
        /// All six backing strings start as null until the connector or a caller sets them.
        /// </summary>
        private string _Classtype;
        private string _Classname;
        private string _Status;
        private string _Standardclass;
        private string _Deleteallocation;
        private string _Ecnumber;
        // STRUCTURE: (BAPIStructure) 
        [System.Xml.Serialization.XmlElementAttribute("CLASSTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CLASSTYPE", Length = 3, Length2 = 6, Offset = 0, Offset2 = 0, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        public string Classtype
        {
            get { return _Classtype; }
            set { _Classtype = value; }
        }
        // STRUCTURE: (BAPIStructure) 
        [System.Xml.Serialization.XmlElementAttribute("CLASSNAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CLASSNAME", Length = 18, Length2 = 36, Offset = 3, Offset2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        public string Classname
        {
            get { return _Classname; }
            set { _Classname = value; }
        }
        // STRUCTURE: (BAPIStructure) 
        [System.Xml.Serialization.XmlElementAttribute("STATUS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "STATUS", Length = 1, Length2 = 2, Offset = 21, Offset2 = 42, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        // STRUCTURE: (BAPIStructure) 
        [System.Xml.Serialization.XmlElementAttribute("STANDARDCLASS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "STANDARDCLASS", Length = 1, Length2 = 2, Offset = 22, Offset2 = 44, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        public string Standardclass
        {
            get { return _Standardclass; }
            set { _Standardclass = value; }
        }
        // STRUCTURE: (BAPIStructure) 
        [System.Xml.Serialization.XmlElementAttribute("DELETEALLOCATION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DELETEALLOCATION", Length = 1, Length2 = 2, Offset = 23, Offset2 = 46, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        public string Deleteallocation
        {
            get { return _Deleteallocation; }
            set { _Deleteallocation = value; }
        }
        // STRUCTURE: (BAPIStructure) 
        [System.Xml.Serialization.XmlElementAttribute("ECNUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ECNUMBER", Length = 12, Length2 = 24, Offset = 24, Offset2 = 48, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        public string Ecnumber
        {
            get { return _Ecnumber; }
            set { _Ecnumber = value; }
        }
    }
    /// <summary>
    /// Typed table of class allocation rows, built the same way as the characteristic value table.
    /// </summary>
    [Serializable]
    // TABLE: (BAPITable) 
    public class BAPI_CLASS_ALLOCATIONTable : SAPTable
    {
        public override Type GetElementType()
        {
            return typeof(BAPI_CLASS_ALLOCATION);
        }
        public override object CreateNewRow()
        {
            return new BAPI_CLASS_ALLOCATION();
        }
        public BAPI_CLASS_ALLOCATION this[int index]
        {
            get
            {
                // The getter casts the stored element, so every row put into the list must be a
                // BAPI_CLASS_ALLOCATION.
                return (BAPI_CLASS_ALLOCATION)List[index];
            }
            set
            {
                List[index] = value;
            }
        }
        public int Add(BAPI_CLASS_ALLOCATION value)
        {
            return List.Add(value);
        }
        public void Insert(int index, BAPI_CLASS_ALLOCATION value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(BAPI_CLASS_ALLOCATION value)
        {
            return List.IndexOf(value);
        }
        public bool Contains(BAPI_CLASS_ALLOCATION value)
        {
            return List.Contains(value);
        }
        public void Remove(BAPI_CLASS_ALLOCATION value)
        {
            List.Remove(value);
        }
        /// <summary>
        /// Copies the rows into array starting at index. The array must have room for all rows from
        /// that position on.
        /// </summary>
        public void CopyTo(BAPI_CLASS_ALLOCATION[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }
}
