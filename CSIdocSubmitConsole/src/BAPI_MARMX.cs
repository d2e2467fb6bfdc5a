/*
 * Holds one row of one-character flags laid over the fields of BAPI_MARM_GA, using the same ABAP
 * and XML element names. Only the two unit fields keep their 3-character width; the other eighteen
 * are single characters. That makes the record 2×3 + 18×1 = 24 positions, or 48 bytes when each
 * character takes two. Every field is a string, even where BAPI_MARM_GA holds a decimal, because
 * here it carries a flag and not the value. Properties store and return values unchanged, and
 * BAPI_MARMXTable keeps lists of these rows.
 */
namespace CSIdocSubmitConsole {
    using System.Xml.Serialization;
    using SAP.Connector;


    /// <summary>
    /// SAP Structure BAPI_MARMX.
    /// A C# class from SAP structure to get data from SAP system.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName="BAPI_MARMX", Length=24, Length2=48)]
    public class BAPI_MARMX : SAPStructure {
        
        /// <summary>
        /// Full 3-character unit at offset 0 in both layouts, with the same width and place as
        /// Alt_Unit in BAPI_MARM_GA, so it holds a unit value rather than a flag.
        /// </summary>
        private System.String _Alt_Unit;
        
        /// <summary>
        /// Also 3 characters, at 3 narrow and 6 wide; together with Alt_Unit it fills the first 6
        /// positions, and every later offset builds on that.
        /// </summary>
        private System.String _Alt_Unit_Iso;
        
        /// <summary>
        /// First one-character field, with Length 1 and Length2 2, at 6 and 12. From here on each
        /// field moves the narrow offset by 1 and the wide offset by 2. It is a string although
        /// Numerator in BAPI_MARM_GA is a 3-byte packed decimal.
        /// </summary>
        private System.String _Numerator;
        
        /// <summary>
        /// At 7 and 14; a string flag where BAPI_MARM_GA holds a decimal.
        /// </summary>
        private System.String _Denominatr;
        
        /// <summary>
        /// One character at 8 and 16, although Ean_Upc in BAPI_MARM_GA is 18 characters wide; the
        /// flag's width does not follow the value's.
        /// </summary>
        private System.String _Ean_Upc;
        
        /// <summary>
        /// At 9 narrow and 18 wide.
        /// </summary>
        private System.String _Ean_Cat;
        
        /// <summary>
        /// At 10 and 20. Length, Width and Height each get their own flag, in the same order as in
        /// BAPI_MARM_GA.
        /// </summary>
        private System.String _Length;
        
        private System.String _Width;
        
        private System.String _Height;
        
        /// <summary>
        /// At 13 and 26. Unlike BAPI_MARM_GA, this class has no padding byte anywhere, because
        /// every field here is character data and so every wide offset is already even.
        /// </summary>
        private System.String _Unit_Dim;
        
        private System.String _Unit_Dim_Iso;
        
        /// <summary>
        /// At 15 and 30; a string flag for the packed Volume of BAPI_MARM_GA.
        /// </summary>
        private System.String _Volume;
        
        private System.String _Volumeunit;
        
        private System.String _Volumeunit_Iso;
        
        /// <summary>
        /// At 18 and 36; a string flag for the packed Gross_Wt.
        /// </summary>
        private System.String _Gross_Wt;
        
        private System.String _Unit_Of_Wt;
        
        private System.String _Unit_Of_Wt_Iso;
        
        /// <summary>
        /// At 21 and 42. Sub_Uom and Sub_Uom_Iso are the last fields shared in order with
        /// BAPI_MARM_GA before Gtin_Variant.
        /// </summary>
        private System.String _Sub_Uom;
        
        private System.String _Sub_Uom_Iso;
        
        /// <summary>
        /// Last field, at 23 and 46, ending at 24 and 48, which are the Length and Length2 of the
        /// class attribute, so inserting a field means shifting this offset and both totals. The
        /// BAPI_MARM_GA fields Internal_Char, Uomsortnumber, Leadinguom, Valueduom, Char_Unit,
        /// Char_Unit_Iso, Net_Weight and Me_Anz_Sub have no flag here.
        /// </summary>
        private System.String _Gtin_Variant;

        /// <summary>
        /// Alt_Unit property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ALT_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="ALT_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        public System.String Alt_Unit {
            get {
                // A new row returns null here and from every other property, since no field is
                // initialized.
                return this._Alt_Unit;
            }
            set {
                // Stores the value unchanged. No setter in this class checks length, so a value
                // longer than the declared width is not caught here.
                this._Alt_Unit = value;
            }
        }
        /// <summary>
        /// Alt_Unit_Iso property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ALT_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="ALT_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=3, Offset2=6)]
        public System.String Alt_Unit_Iso {
            get {
                return this._Alt_Unit_Iso;
            }
            set {
                this._Alt_Unit_Iso = value;
            }
        }
        /// <summary>
        /// Numerator property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NUMERATOR", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="NUMERATOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=6, Offset2=12)]
        public System.String Numerator {
            get {
                return this._Numerator;
            }
            set {
                // Any string is accepted, though the field declares one character.
                this._Numerator = value;
            }
        }
        /// <summary>
        /// Denominatr property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DENOMINATR", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="DENOMINATR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=7, Offset2=14)]
        public System.String Denominatr {
            get {
                return this._Denominatr;
            }
            set {
                this._Denominatr = value;
            }
        }
        /// <summary>
        /// Ean_Upc property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EAN_UPC", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="EAN_UPC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=8, Offset2=16)]
        public System.String Ean_Upc {
            get {
                return this._Ean_Upc;
            }
            set {
                this._Ean_Upc = value;
            }
        }
        /// <summary>
        /// Ean_Cat property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EAN_CAT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="EAN_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=9, Offset2=18)]
        public System.String Ean_Cat {
            get {
                return this._Ean_Cat;
            }
            set {
                this._Ean_Cat = value;
            }
        }
        /// <summary>
        /// Length property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LENGTH", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="LENGTH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=10, Offset2=20)]
        public System.String Length {
            get {
                return this._Length;
            }
            set {
                this._Length = value;
            }
        }
        /// <summary>
        /// Width property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WIDTH", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="WIDTH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=11, Offset2=22)]
        public System.String Width {
            get {
                return this._Width;
            }
            set {
                this._Width = value;
            }
        }
        /// <summary>
        /// Height property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HEIGHT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="HEIGHT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=12, Offset2=24)]
        public System.String Height {
            get {
                return this._Height;
            }
            set {
                this._Height = value;
            }
        }
        /// <summary>
        /// Unit_Dim property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNIT_DIM", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="UNIT_DIM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=13, Offset2=26)]
        public System.String Unit_Dim {
            get {
                return this._Unit_Dim;
            }
            set {
                this._Unit_Dim = value;
            }
        }
        /// <summary>
        /// Unit_Dim_Iso property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNIT_DIM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="UNIT_DIM_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=14, Offset2=28)]
        public System.String Unit_Dim_Iso {
            get {
                return this._Unit_Dim_Iso;
            }
            set {
                this._Unit_Dim_Iso = value;
            }
        }
        /// <summary>
        /// Volume property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VOLUME", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="VOLUME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=15, Offset2=30)]
        public System.String Volume {
            get {
                return this._Volume;
            }
            set {
                this._Volume = value;
            }
        }
        /// <summary>
        /// Volumeunit property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VOLUMEUNIT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="VOLUMEUNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=16, Offset2=32)]
        public System.String Volumeunit {
            get {
                return this._Volumeunit;
            }
            set {
                this._Volumeunit = value;
            }
        }
        /// <summary>
        /// Volumeunit_Iso property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VOLUMEUNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="VOLUMEUNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=17, Offset2=34)]
        public System.String Volumeunit_Iso {
            get {
                return this._Volumeunit_Iso;
            }
            set {
                this._Volumeunit_Iso = value;
            }
        }
        /// <summary>
        /// Gross_Wt property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GROSS_WT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="GROSS_WT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=18, Offset2=36)]
        public System.String Gross_Wt {
            get {
                return this._Gross_Wt;
            }
            set {
                this._Gross_Wt = value;
            }
        }
        /// <summary>
        /// Unit_Of_Wt property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNIT_OF_WT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="UNIT_OF_WT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=19, Offset2=38)]
        public System.String Unit_Of_Wt {
            get {
                return this._Unit_Of_Wt;
            }
            set {
                this._Unit_Of_Wt = value;
            }
        }
        /// <summary>
        /// Unit_Of_Wt_Iso property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNIT_OF_WT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="UNIT_OF_WT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
        public System.String Unit_Of_Wt_Iso {
            get {
                return this._Unit_Of_Wt_Iso;
            }
            set {
                this._Unit_Of_Wt_Iso = value;
            }
        }
        /// <summary>
        /// Sub_Uom property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SUB_UOM", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="SUB_UOM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=21, Offset2=42)]
        public System.String Sub_Uom {
            get {
                return this._Sub_Uom;
            }
            set {
                this._Sub_Uom = value;
            }
        }
        /// <summary>
        /// Sub_Uom_Iso property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SUB_UOM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="SUB_UOM_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=22, Offset2=44)]
        public System.String Sub_Uom_Iso {
            get {
                return this._Sub_Uom_Iso;
            }
            set {
                this._Sub_Uom_Iso = value;
            }
        }
        /// <summary>
        /// Gtin_Variant property of structure BAPI_MARMX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GTIN_VARIANT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="GTIN_VARIANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=23, Offset2=46)]
        public System.String Gtin_Variant {
            get {
                return this._Gtin_Variant;
            }
            set {
                this._Gtin_Variant = value;
            }
        }
    }
}
