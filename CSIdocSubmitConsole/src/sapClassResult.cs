/*
 * Defines two row types for characteristic values, one carrying currency codes and one carrying
 * unit codes, plus a typed table for each. Every property is mapped twice: to a fixed-width field
 * of an RFC structure through RfcFieldAttribute, and to an unqualified XML element through
 * XmlElement. Each RfcFieldAttribute gives two layouts. Length/Offset use one byte per character,
 * while Length2/Offset2 use two bytes per character, and float fields are 8 bytes in both. Each
 * table class derives from SAPTable, reports its row type, creates blank rows, and wraps the
 * inherited List with typed members that cast on read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using SAP.Connector;


namespace CSIdocSubmitConsole
{  
    /// <summary>
    /// Row with a value range whose ends carry currency codes. The total sizes come from the last
    /// field plus padding to a multiple of eight: CHARACT_DESCR ends at 69+30=99, giving 104, and
    /// at 122+60=182, giving 184.
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPI1003_ALLOC_VALUES_CURR",Length=104,Length2=184)]
    public class BAPI1003_ALLOC_VALUES_CURR : SAPStructure
    {
    
        /// <summary>
        /// Backing fields start as null (strings) or 0.0 (doubles), and the properties pass values
        /// through unchanged, so nothing here checks length against the declared field widths.
        /// </summary>
        private string _Charact;
        private double _Value_From;
        private double _Value_To;
        private string _Value_Relation;
        private string _Currency_From;
        private string _Currency_To;
        private string _Currency_From_Iso;
        private string _Currency_To_Iso;
        private string _Inherited;
        private string _Instance;
        private string _Charact_Descr;

        /// <summary>
        /// CHARACT fills bytes 0–29 (0–59 in the second layout). VALUE_FROM then starts at 32 (64),
        /// leaving 2 (4) padding bytes so the double sits on a multiple of eight.
        /// </summary>
        [XmlElement("CHARACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CHARACT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=0,Offset2=0)]
        public string Charact
        {
            get { return _Charact; }
            set { _Charact = value; }
        }

        /// <summary>
        /// Floats take 8 bytes in both layouts, so VALUE_TO follows directly at 40 (72).
        /// </summary>
        [RfcFieldAttribute(AbapName="VALUE_FROM",RfcType=RFCTYPE.RFCTYPE_FLOAT,Length=8,Length2=8,Decimals=16,Offset=32,Offset2=64)]
        [XmlElement("VALUE_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Value_From
        {
            get { return _Value_From; }
            set { _Value_From = value; }
        }

        [XmlElement("VALUE_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="VALUE_TO",RfcType=RFCTYPE.RFCTYPE_FLOAT,Length=8,Length2=8,Decimals=16,Offset=40,Offset2=72)]
        public double Value_To
        {
            get { return _Value_To; }
            set { _Value_To = value; }
        }

        /// <summary>
        /// VALUE_RELATION starts at 48, right where VALUE_TO ends (40+8). From here on the fields
        /// are character data packed back to back with no padding.
        /// </summary>
        [XmlElement("VALUE_RELATION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="VALUE_RELATION",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=48,Offset2=80)]
        public string Value_Relation
        {
            get { return _Value_Relation; }
            set { _Value_Relation = value; }
        }

        /// <summary>
        /// CURRENCY_FROM spans 49–53 and CURRENCY_TO spans 54–58. In the second layout the doubled
        /// widths give 82–91 and 92–101.
        /// </summary>
        [XmlElement("CURRENCY_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CURRENCY_FROM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=49,Offset2=82)]
        public string Currency_From
        {
            get { return _Currency_From; }
            set { _Currency_From = value; }
        }

        [XmlElement("CURRENCY_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CURRENCY_TO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=5,Length2=10,Offset=54,Offset2=92)]
        public string Currency_To
        {
            get { return _Currency_To; }
            set { _Currency_To = value; }
        }

        /// <summary>
        /// The ISO code fields are three characters each, at 59 and 62 (102 and 108).
        /// </summary>
        [RfcFieldAttribute(AbapName="CURRENCY_FROM_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=59,Offset2=102)]
        [XmlElement("CURRENCY_FROM_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency_From_Iso
        {
            get { return _Currency_From_Iso; }
            set { _Currency_From_Iso = value; }
        }

        [XmlElement("CURRENCY_TO_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CURRENCY_TO_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=62,Offset2=108)]
        public string Currency_To_Iso
        {
            get { return _Currency_To_Iso; }
            set { _Currency_To_Iso = value; }
        }

        [RfcFieldAttribute(AbapName="INHERITED",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=65,Offset2=114)]
        [XmlElement("INHERITED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inherited
        {
            get { return _Inherited; }
            set { _Inherited = value; }
        }

        /// <summary>
        /// INSTANCE is a three-character NUM field but is held as a string, so the property accepts
        /// any text.
        /// </summary>
        [RfcFieldAttribute(AbapName="INSTANCE",RfcType=RFCTYPE.RFCTYPE_NUM,Length=3,Length2=6,Offset=66,Offset2=116)]
        [XmlElement("INSTANCE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Instance
        {
            get { return _Instance; }
            set { _Instance = value; }
        }

        [XmlElement("CHARACT_DESCR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CHARACT_DESCR",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=69,Offset2=122)]
        public string Charact_Descr
        {
            get { return _Charact_Descr; }
            set { _Charact_Descr = value; }
        }

    }

    /// <summary>
    /// Typed table of currency rows built on the inherited SAPTable list.
    /// </summary>
    [Serializable()]
    public class BAPI1003_ALLOC_VALUES_CURRTable : SAPTable
    {
  
        /// <summary>
        /// Reports the row type this table holds to the SAPTable base.
        /// </summary>
        public override Type GetElementType()
        {
        
            return typeof(BAPI1003_ALLOC_VALUES_CURR);
            
        }
        
        /// <summary>
        /// Returns a new blank row whose fields are all null or 0.0.
        /// </summary>
        public override object CreateNewRow()
        {
        
 	        return new BAPI1003_ALLOC_VALUES_CURR();

        }
        
        public BAPI1003_ALLOC_VALUES_CURR this[int index]
        {

            get
            {

                // The cast throws InvalidCastException if the underlying list holds an object of
                // another type at this index.
                return (BAPI1003_ALLOC_VALUES_CURR)(List[index]);

            }

            set
            {

                // The typed setter only accepts currency rows, which keeps the cast in the getter
                // valid for entries written here.
                List[index] = value;

            }

        }

        public int Add(BAPI1003_ALLOC_VALUES_CURR value)
        {

            // Returns the position the list assigned to the new row.
            return List.Add(value);

        }
        
        public void Insert(int index, BAPI1003_ALLOC_VALUES_CURR value)
        {

            List.Insert(index, value);

        }
        
        public int IndexOf(BAPI1003_ALLOC_VALUES_CURR value)
        {

            // IndexOf, Contains and Remove use the inherited List's equality test, and the row
            // class declares no Equals override of its own.
            return List.IndexOf(value);

        }
        
        public bool Contains(BAPI1003_ALLOC_VALUES_CURR value)
        {

            return List.Contains(value);

        }
        
        public void Remove(BAPI1003_ALLOC_VALUES_CURR value)
        {

            List.Remove(value);
        
        }
        
        /// <summary>
        /// Casting to ICollection lets the list fill a typed array, starting at the given index in
        /// the destination.
        /// </summary>
        public void CopyTo(BAPI1003_ALLOC_VALUES_CURR[] array, int index)
        {

            ((System.Collections.ICollection)(List)).CopyTo(array, index);

        }

    }
  
    /// <summary>
    /// Row with a value range whose ends carry unit codes. Unit codes are three characters instead
    /// of five, so every field after UNIT_FROM sits 4 bytes earlier (8 in the second layout) than
    /// in the currency row. CHARACT_DESCR ends at 65+30=95, padded to 96, and at 114+60=174, padded
    /// to 176.
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPI1003_ALLOC_VALUES_NUM",Length=96,Length2=176)]
    public  class BAPI1003_ALLOC_VALUES_NUM : SAPStructure
    {			
						
        /// <summary>
        /// Same field set as the currency row, with Unit_* in place of Currency_*. All fields
        /// default to null or 0.0.
        /// </summary>
        private string _Charact;
        private double _Value_From;
        private double _Value_To;
        private string _Value_Relation;
        private string _Unit_From;
        private string _Unit_To;
        private string _Unit_From_Iso;
        private string _Unit_To_Iso;
        private string _Inherited;
        private string _Instance;
        private string _Charact_Descr;

        /// <summary>
        /// CHARACT again takes 30 characters and is followed by 2 (4) padding bytes before the
        /// first double.
        /// </summary>
        [RfcFieldAttribute(AbapName="CHARACT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=0,Offset2=0)]
        [XmlElement("CHARACT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Charact
        {
            get { return _Charact; }
            set { _Charact = value; }
        }

        /// <summary>
        /// VALUE_FROM and VALUE_TO share the currency row's offsets, 32/40 and 64/72.
        /// </summary>
        [XmlElement("VALUE_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="VALUE_FROM",RfcType=RFCTYPE.RFCTYPE_FLOAT,Length=8,Length2=8,Decimals=16,Offset=32,Offset2=64)]
        public double Value_From
        {
            get { return _Value_From; }
            set { _Value_From = value; }
        }

        [RfcFieldAttribute(AbapName="VALUE_TO",RfcType=RFCTYPE.RFCTYPE_FLOAT,Length=8,Length2=8,Decimals=16,Offset=40,Offset2=72)]
        [XmlElement("VALUE_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Value_To
        {
            get { return _Value_To; }
            set { _Value_To = value; }
        }

        [RfcFieldAttribute(AbapName="VALUE_RELATION",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=48,Offset2=80)]
        [XmlElement("VALUE_RELATION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value_Relation
        {
            get { return _Value_Relation; }
            set { _Value_Relation = value; }
        }

        /// <summary>
        /// UNIT_FROM spans 49–51 (82–87) and UNIT_TO spans 52–54 (88–93).
        /// </summary>
        [XmlElement("UNIT_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="UNIT_FROM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=49,Offset2=82)]
        public string Unit_From
        {
            get { return _Unit_From; }
            set { _Unit_From = value; }
        }

        [RfcFieldAttribute(AbapName="UNIT_TO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=52,Offset2=88)]
        [XmlElement("UNIT_TO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_To
        {
            get { return _Unit_To; }
            set { _Unit_To = value; }
        }

        /// <summary>
        /// The ISO unit codes follow at 55 and 58 (94 and 100), three characters each.
        /// </summary>
        [RfcFieldAttribute(AbapName="UNIT_FROM_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=55,Offset2=94)]
        [XmlElement("UNIT_FROM_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_From_Iso
        {
            get { return _Unit_From_Iso; }
            set { _Unit_From_Iso = value; }
        }

        [RfcFieldAttribute(AbapName="UNIT_TO_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=58,Offset2=100)]
        [XmlElement("UNIT_TO_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_To_Iso
        {
            get { return _Unit_To_Iso; }
            set { _Unit_To_Iso = value; }
        }

        /// <summary>
        /// INHERITED is a single character at 61 (106).
        /// </summary>
        [RfcFieldAttribute(AbapName="INHERITED",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=61,Offset2=106)]
        [XmlElement("INHERITED", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inherited
        {
            get { return _Inherited; }
            set { _Inherited = value; }
        }

        /// <summary>
        /// INSTANCE is three NUM characters at 62–64 (108–113) held as a string, with no digit
        /// check in the property.
        /// </summary>
        [RfcFieldAttribute(AbapName="INSTANCE",RfcType=RFCTYPE.RFCTYPE_NUM,Length=3,Length2=6,Offset=62,Offset2=108)]
        [XmlElement("INSTANCE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Instance
        {
            get { return _Instance; }
            set { _Instance = value; }
        }

        /// <summary>
        /// CHARACT_DESCR is the last field, at 65 (114).
        /// </summary>
        [RfcFieldAttribute(AbapName="CHARACT_DESCR",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=30,Length2=60,Offset=65,Offset2=114)]
        [XmlElement("CHARACT_DESCR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Charact_Descr
        {
            get { return _Charact_Descr; }
            set { _Charact_Descr = value; }
        }

    }
  
    /// <summary>
    /// Typed table of unit rows, mirroring the currency table.
    /// </summary>
    [Serializable()]
    public class BAPI1003_ALLOC_VALUES_NUMTable : SAPTable
    {
  
        /// <summary>
        /// Reports the unit row type to the SAPTable base.
        /// </summary>
        public override Type GetElementType()

        {
        
            return typeof(BAPI1003_ALLOC_VALUES_NUM);
            
        }
        
        /// <summary>
        /// Returns a new blank unit row.
        /// </summary>
        public override object CreateNewRow()
        
        {
        
 	        return new BAPI1003_ALLOC_VALUES_NUM();

        }
        
        public BAPI1003_ALLOC_VALUES_NUM this[int index]
        {

            get
            {

                // The cast throws InvalidCastException if the entry at this index is not a unit
                // row.
                return (BAPI1003_ALLOC_VALUES_NUM)(List[index]);

            }

            set
            {

                List[index] = value;

            }
        
        }

        public int Add(BAPI1003_ALLOC_VALUES_NUM value)
        
        {

            // Returns the position the list assigned to the new row.
            return List.Add(value);

        }
        
        public void Insert(int index, BAPI1003_ALLOC_VALUES_NUM value)

        {

            List.Insert(index, value);

        }
        
        public int IndexOf(BAPI1003_ALLOC_VALUES_NUM value)
        {

            return List.IndexOf(value);

        }
        
        public bool Contains(BAPI1003_ALLOC_VALUES_NUM value)
        {

            return List.Contains(value);
        
        }
        
        public void Remove(BAPI1003_ALLOC_VALUES_NUM value)
        {

            List.Remove(value);
        
        }
        
        /// <summary>
        /// Copies the rows into a typed array, starting at the given destination index.
        /// </summary>
        public void CopyTo(BAPI1003_ALLOC_VALUES_NUM[] array, int index)
        {

            ((System.Collections.ICollection)(List)).CopyTo(array, index);

        }

    }
  
}
