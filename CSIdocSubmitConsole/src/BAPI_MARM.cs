/*
 * Holds one alternative unit-of-measure record for a material, exchanged with the ERP system as a
 * flat structure and written to XML. Each unit appears twice, as a 3-character code and as a
 * 3-character ISO code. The record also carries a numerator and denominator, an EAN/UPC number and
 * its category, dimensions, volume and gross weight with their units, DEL_FLAG and a sub-unit.
 * Each property pairs a private field with its remote field description in two layouts and with
 * its XML element name. Without float fields, the first layout has no gaps and totals 94 bytes;
 * the second totals 150.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// The totals 94 and 150 are where GTIN_VARIANT ends: 92 + 2 and 146 + 4. Widening or inserting
    /// a field shifts every later offset in both layouts, and these totals with it.
    /// </summary>
    [RfcStructureAttribute(AbapName = "BAPI_MARM", Length = 94, Length2 = 150)]
    [Serializable]
    public class BAPI_MARM : SAPStructure
    {
        private string _Alt_Unit;
        private string _Alt_Unit_Iso;
        private decimal _Numerator;
        private decimal _Denominatr;
        private string _Ean_Upc;
        private string _Ean_Cat;
        private decimal _Length;
        private decimal _Width;
        private decimal _Height;
        private string _Unit_Dim;
        private string _Unit_Dim_Iso;
        private decimal _Volume;
        private string _Volumeunit;
        private string _Volumeunit_Iso;
        private decimal _Gross_Wt;
        private string _Unit_Of_Wt;
        private string _Unit_Of_Wt_Iso;
        private string _Del_Flag;
        private string _Sub_Uom;
        private string _Sub_Uom_Iso;
        private string _Gtin_Variant;

        /// <summary>
        /// As for every element here, the XML name is the upper-case ERP field name rather than the
        /// property name and is written without a namespace prefix.
        /// </summary>
        [RfcFieldAttribute(AbapName = "ALT_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 0, Offset2 = 0)]
        [XmlElement("ALT_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Alt_Unit
        {
            get { return _Alt_Unit; }
            set { _Alt_Unit = value; }
        }

        [XmlElement("ALT_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ALT_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 3, Offset2 = 6)]
        public string Alt_Unit_Iso
        {
            get { return _Alt_Unit_Iso; }
            set { _Alt_Unit_Iso = value; }
        }

        /// <summary>
        /// A 3-byte BCD field with no decimals holds 5 digits, so whole values up to 99,999.
        /// NUMERATOR and DENOMINATR are stored as decimal but described to the remote side as
        /// having no fraction.
        /// </summary>
        [RfcFieldAttribute(AbapName = "NUMERATOR", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Decimals = 0, Offset = 6, Offset2 = 12)]
        [XmlElement("NUMERATOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Numerator
        {
            get { return _Numerator; }
            set { _Numerator = value; }
        }

        [RfcFieldAttribute(AbapName = "DENOMINATR", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Decimals = 0, Offset = 9, Offset2 = 15)]
        [XmlElement("DENOMINATR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Denominatr
        {
            get { return _Denominatr; }
            set { _Denominatr = value; }
        }

        /// <summary>
        /// EAN_UPC is 18 characters, bytes 12 to 29 in the first layout and 18 to 53 in the second,
        /// so EAN_CAT follows at 30 and 54.
        /// </summary>
        [XmlElement("EAN_UPC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EAN_UPC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Decimals = 0, Offset = 12, Offset2 = 18)]
        public string Ean_Upc
        {
            get { return _Ean_Upc; }
            set { _Ean_Upc = value; }
        }

        [RfcFieldAttribute(AbapName = "EAN_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Decimals = 0, Offset = 30, Offset2 = 54)]
        [XmlElement("EAN_CAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ean_Cat
        {
            get { return _Ean_Cat; }
            set { _Ean_Cat = value; }
        }

        /// <summary>
        /// LENGTH, WIDTH and HEIGHT are consecutive 7-byte BCD fields with 3 decimals each. They
        /// start at 32, 39 and 46 in the first layout and at 58, 65 and 72 in the second, since BCD
        /// bytes are not doubled.
        /// </summary>
        [RfcFieldAttribute(AbapName = "LENGTH", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 32, Offset2 = 58)]
        [XmlElement("LENGTH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Length
        {
            get { return _Length; }
            set { _Length = value; }
        }

        [XmlElement("WIDTH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "WIDTH", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 39, Offset2 = 65)]
        public decimal Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        [RfcFieldAttribute(AbapName = "HEIGHT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 46, Offset2 = 72)]
        [XmlElement("HEIGHT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        /// <summary>
        /// HEIGHT ends at 79 in the second layout, but this field starts at 80, leaving one unused
        /// byte. The first layout has no such gap, since 46 + 7 = 53.
        /// </summary>
        [RfcFieldAttribute(AbapName = "UNIT_DIM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 53, Offset2 = 80)]
        [XmlElement("UNIT_DIM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Dim
        {
            get { return _Unit_Dim; }
            set { _Unit_Dim = value; }
        }

        [RfcFieldAttribute(AbapName = "UNIT_DIM_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 56, Offset2 = 86)]
        [XmlElement("UNIT_DIM_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Dim_Iso
        {
            get { return _Unit_Dim_Iso; }
            set { _Unit_Dim_Iso = value; }
        }

        [XmlElement("VOLUME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VOLUME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 59, Offset2 = 92)]
        public decimal Volume
        {
            get { return _Volume; }
            set { _Volume = value; }
        }

        /// <summary>
        /// VOLUME ends at 66 in the first layout and at 99 in the second, so VOLUMEUNIT starts at
        /// 66 and 100: the same one-byte gap after HEIGHT, again only in the second layout.
        /// </summary>
        [XmlElement("VOLUMEUNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VOLUMEUNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 66, Offset2 = 100)]
        public string Volumeunit
        {
            get { return _Volumeunit; }
            set { _Volumeunit = value; }
        }

        [RfcFieldAttribute(AbapName = "VOLUMEUNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 69, Offset2 = 106)]
        [XmlElement("VOLUMEUNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Volumeunit_Iso
        {
            get { return _Volumeunit_Iso; }
            set { _Volumeunit_Iso = value; }
        }

        [RfcFieldAttribute(AbapName = "GROSS_WT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 72, Offset2 = 112)]
        [XmlElement("GROSS_WT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Gross_Wt
        {
            get { return _Gross_Wt; }
            set { _Gross_Wt = value; }
        }

        /// <summary>
        /// GROSS_WT ends at 79 and 119, while UNIT_OF_WT starts at 79 and 120, again leaving a
        /// one-byte gap only in the second layout.
        /// </summary>
        [RfcFieldAttribute(AbapName = "UNIT_OF_WT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 79, Offset2 = 120)]
        [XmlElement("UNIT_OF_WT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Of_Wt
        {
            get { return _Unit_Of_Wt; }
            set { _Unit_Of_Wt = value; }
        }

        [RfcFieldAttribute(AbapName = "UNIT_OF_WT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 82, Offset2 = 126)]
        [XmlElement("UNIT_OF_WT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Of_Wt_Iso
        {
            get { return _Unit_Of_Wt_Iso; }
            set { _Unit_Of_Wt_Iso = value; }
        }

        /// <summary>
        /// DEL_FLAG is one character at 85, or at 132 with two bytes. The SUB_UOM and SUB_UOM_ISO
        /// pair that follows mirrors the ALT_UNIT pair, with 3 characters each.
        /// </summary>
        [XmlElement("DEL_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DEL_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 85, Offset2 = 132)]
        public string Del_Flag
        {
            get { return _Del_Flag; }
            set { _Del_Flag = value; }
        }

        [XmlElement("SUB_UOM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "SUB_UOM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 86, Offset2 = 134)]
        public string Sub_Uom
        {
            get { return _Sub_Uom; }
            set { _Sub_Uom = value; }
        }

        [XmlElement("SUB_UOM_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "SUB_UOM_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 89, Offset2 = 140)]
        public string Sub_Uom_Iso
        {
            get { return _Sub_Uom_Iso; }
            set { _Sub_Uom_Iso = value; }
        }

        [RfcFieldAttribute(AbapName = "GTIN_VARIANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Decimals = 0, Offset = 92, Offset2 = 146)]
        [XmlElement("GTIN_VARIANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gtin_Variant
        {
            get { return _Gtin_Variant; }
            set { _Gtin_Variant = value; }
        }

    }
}
