/*
 * Holds one row of unit-of-measure data for a material. The RfcStructure and RfcField attributes
 * map it field by field onto a fixed-width record of the remote system, and the XmlElement
 * attributes map it onto qualified XML elements. Each private field backs one property whose
 * getter and setter pass the value through unchanged, so no length, range or null check happens
 * here and callers must keep values within the declared widths. Two layouts are described at once:
 * Length and Offset for a record of 125 bytes with one byte per character, and Length2 and Offset2
 * for a record of 200 bytes with two bytes per character. BAPI_MARM_GATable keeps lists of these
 * rows.
 */
namespace CSIdocSubmitConsole {
    using System.Xml.Serialization;
    using SAP.Connector;


    /// <summary>
    /// SAP Structure BAPI_MARM_GA.
    /// A C# class from SAP structure to get data from SAP system.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName="BAPI_MARM_GA", Length=125, Length2=200)]
    public class BAPI_MARM_GA : SAPStructure {
        
        /// <summary>
        /// Character field of 3 positions at the very start of the record. In the wide layout each
        /// character takes two bytes, so Length2 is 6 and the next field starts at Offset2 6. The
        /// packed decimal fields below keep the same byte count in both layouts, which is why the
        /// two offset columns drift apart further down.
        /// </summary>
        private System.String _Alt_Unit;
        
        /// <summary>
        /// Same 3-character width as Alt_Unit and placed right after it, at 3 narrow and 6 wide;
        /// each *_Iso field in this class follows its matching unit field the same way.
        /// </summary>
        private System.String _Alt_Unit_Iso;
        
        /// <summary>
        /// Packed decimal of 3 bytes with no decimals. Packed format stores two digits per byte and
        /// uses the last half-byte for the sign, so 3 bytes carry 5 digits: whole numbers from
        /// -99999 to 99999. It occupies 6 to 9 in the narrow layout and 12 to 15 in the wide one.
        /// </summary>
        private System.Decimal _Numerator;
        
        /// <summary>
        /// Same 3-byte, 5-digit packed format as Numerator, placed right after it at 9 and 15; the
        /// name follows the ABAP field DENOMINATR as it stands.
        /// </summary>
        private System.Decimal _Denominatr;
        
        /// <summary>
        /// Widest text field at 18 characters, taking bytes 12 to 30 in the narrow layout and 18 to
        /// 54 in the wide one.
        /// </summary>
        private System.String _Ean_Upc;
        
        /// <summary>
        /// Two characters, at 30 narrow and 54 wide.
        /// </summary>
        private System.String _Ean_Cat;
        
        /// <summary>
        /// Packed decimal of 7 bytes with 3 decimals, which gives 13 digits: 10 before the point
        /// and 3 after, so the largest value is 9999999999.999. A C# decimal with more than 3
        /// decimal places carries precision this field has no room for. Width, Height, Volume,
        /// Gross_Wt and Net_Weight use the same format.
        /// </summary>
        private System.Decimal _Length;
        
        /// <summary>
        /// Follows Length directly at 39 and 65; no packed field in this class is preceded by a
        /// padding byte.
        /// </summary>
        private System.Decimal _Width;
        
        /// <summary>
        /// Ends at byte 53 narrow and 79 wide. Unit_Dim then starts at 80, not 79, which leaves one
        /// unused byte so that every character field of the wide layout begins on an even offset.
        /// The same one-byte gap follows Volume (which ends at 99, with the next field at 100) and
        /// Gross_Wt (which ends at 119, with the next field at 120).
        /// </summary>
        private System.Decimal _Height;
        
        /// <summary>
        /// Three characters at 53 narrow and 80 wide; the narrow layout has no gap here, so its
        /// offsets stay consecutive throughout.
        /// </summary>
        private System.String _Unit_Dim;
        
        private System.String _Unit_Dim_Iso;
        
        /// <summary>
        /// Packed like Length, with 7 bytes and 3 decimals, at 59 and 92; it ends at 99 in the wide
        /// layout, which is why Volumeunit sits at 100.
        /// </summary>
        private System.Decimal _Volume;
        
        private System.String _Volumeunit;
        
        private System.String _Volumeunit_Iso;
        
        /// <summary>
        /// Packed with 7 bytes and 3 decimals, at 72 and 112; it ends at 119 wide, so Unit_Of_Wt
        /// begins at 120 after one unused byte.
        /// </summary>
        private System.Decimal _Gross_Wt;
        
        private System.String _Unit_Of_Wt;
        
        private System.String _Unit_Of_Wt_Iso;
        
        /// <summary>
        /// From here the wide offsets run back to back again: Sub_Uom at 132, Sub_Uom_Iso at 138
        /// and Internal_Char at 144.
        /// </summary>
        private System.String _Sub_Uom;
        
        private System.String _Sub_Uom_Iso;
        
        /// <summary>
        /// Numeric-text field of 10 digits held as a string, so leading zeros such as those in
        /// 0000000042 survive where a number type would drop them. It spans 91 to 101 narrow and
        /// 144 to 164 wide, doubling like the character fields.
        /// </summary>
        private System.String _Internal_Char;
        
        /// <summary>
        /// Numeric text of 2 digits, at 101 and 164; as strings, 01 and 1 are different values, and
        /// the field is sized for the two-digit form.
        /// </summary>
        private System.String _Uomsortnumber;
        
        /// <summary>
        /// Single character at 103 narrow and 168 wide.
        /// </summary>
        private System.String _Leadinguom;
        
        /// <summary>
        /// Single character at 104 and 170; Leadinguom and Valueduom are the only one-position
        /// fields in this class.
        /// </summary>
        private System.String _Valueduom;
        
        private System.String _Char_Unit;
        
        private System.String _Char_Unit_Iso;
        
        /// <summary>
        /// Two characters at 111 narrow and 184 wide.
        /// </summary>
        private System.String _Gtin_Variant;
        
        /// <summary>
        /// Packed with 7 bytes and 3 decimals like Gross_Wt, at 113 and 188.
        /// </summary>
        private System.Decimal _Net_Weight;
        
        /// <summary>
        /// Packed decimal of 5 bytes with 3 decimals, which gives 9 digits: 6 before the point and
        /// 3 after, so at most 999999.999. It ends at 125 narrow and 200 wide, exactly the Length
        /// and Length2 on the class attribute. Adding or widening any field therefore means moving
        /// every later offset and both totals.
        /// </summary>
        private System.Decimal _Me_Anz_Sub;

        /// <summary>
        /// Alt_Unit property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ALT_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="ALT_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        public System.String Alt_Unit {
            // Returns the stored value. For a new row every string field is null and every decimal
            // field is 0, since no field is initialized.
            get {
                return this._Alt_Unit;
            }
            set {
                // Stores the value as given with no check on length or null. The same holds for
                // every setter in the class, so the 3-character limit declared above is not
                // enforced here.
                this._Alt_Unit = value;
            }
        }
        /// <summary>
        /// Alt_Unit_Iso property of structure BAPI_MARM_GA.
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
        /// Numerator property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NUMERATOR", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="NUMERATOR", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=6, Offset2=12)]
        public System.Decimal Numerator {
            get {
                return this._Numerator;
            }
            set {
                // Any decimal is accepted, although a value with more than 5 digits or with a
                // fraction does not fit the packed field declared above.
                this._Numerator = value;
            }
        }
        /// <summary>
        /// Denominatr property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DENOMINATR", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="DENOMINATR", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=9, Offset2=15)]
        public System.Decimal Denominatr {
            get {
                return this._Denominatr;
            }
            set {
                this._Denominatr = value;
            }
        }
        /// <summary>
        /// Ean_Upc property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EAN_UPC", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="EAN_UPC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=12, Offset2=18)]
        public System.String Ean_Upc {
            get {
                return this._Ean_Upc;
            }
            set {
                // Accepts a string of any length, though the field declares 18 characters.
                this._Ean_Upc = value;
            }
        }
        /// <summary>
        /// Ean_Cat property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EAN_CAT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="EAN_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=30, Offset2=54)]
        public System.String Ean_Cat {
            get {
                return this._Ean_Cat;
            }
            set {
                this._Ean_Cat = value;
            }
        }
        /// <summary>
        /// Length property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LENGTH", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="LENGTH", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=32, Offset2=58)]
        public System.Decimal Length {
            get {
                return this._Length;
            }
            set {
                this._Length = value;
            }
        }
        /// <summary>
        /// Width property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WIDTH", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="WIDTH", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=39, Offset2=65)]
        public System.Decimal Width {
            get {
                return this._Width;
            }
            set {
                this._Width = value;
            }
        }
        /// <summary>
        /// Height property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HEIGHT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="HEIGHT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=46, Offset2=72)]
        public System.Decimal Height {
            get {
                return this._Height;
            }
            set {
                this._Height = value;
            }
        }
        /// <summary>
        /// Unit_Dim property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNIT_DIM", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="UNIT_DIM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=53, Offset2=80)]
        public System.String Unit_Dim {
            get {
                return this._Unit_Dim;
            }
            set {
                this._Unit_Dim = value;
            }
        }
        /// <summary>
        /// Unit_Dim_Iso property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNIT_DIM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="UNIT_DIM_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=56, Offset2=86)]
        public System.String Unit_Dim_Iso {
            get {
                return this._Unit_Dim_Iso;
            }
            set {
                this._Unit_Dim_Iso = value;
            }
        }
        /// <summary>
        /// Volume property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VOLUME", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="VOLUME", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=59, Offset2=92)]
        public System.Decimal Volume {
            get {
                return this._Volume;
            }
            set {
                this._Volume = value;
            }
        }
        /// <summary>
        /// Volumeunit property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VOLUMEUNIT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="VOLUMEUNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=66, Offset2=100)]
        public System.String Volumeunit {
            get {
                return this._Volumeunit;
            }
            set {
                this._Volumeunit = value;
            }
        }
        /// <summary>
        /// Volumeunit_Iso property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VOLUMEUNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="VOLUMEUNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=69, Offset2=106)]
        public System.String Volumeunit_Iso {
            get {
                return this._Volumeunit_Iso;
            }
            set {
                this._Volumeunit_Iso = value;
            }
        }
        /// <summary>
        /// Gross_Wt property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GROSS_WT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="GROSS_WT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=72, Offset2=112)]
        public System.Decimal Gross_Wt {
            get {
                return this._Gross_Wt;
            }
            set {
                this._Gross_Wt = value;
            }
        }
        /// <summary>
        /// Unit_Of_Wt property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNIT_OF_WT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="UNIT_OF_WT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=79, Offset2=120)]
        public System.String Unit_Of_Wt {
            get {
                return this._Unit_Of_Wt;
            }
            set {
                this._Unit_Of_Wt = value;
            }
        }
        /// <summary>
        /// Unit_Of_Wt_Iso property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNIT_OF_WT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="UNIT_OF_WT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=82, Offset2=126)]
        public System.String Unit_Of_Wt_Iso {
            get {
                return this._Unit_Of_Wt_Iso;
            }
            set {
                this._Unit_Of_Wt_Iso = value;
            }
        }
        /// <summary>
        /// Sub_Uom property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SUB_UOM", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="SUB_UOM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=85, Offset2=132)]
        public System.String Sub_Uom {
            get {
                return this._Sub_Uom;
            }
            set {
                this._Sub_Uom = value;
            }
        }
        /// <summary>
        /// Sub_Uom_Iso property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SUB_UOM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="SUB_UOM_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=88, Offset2=138)]
        public System.String Sub_Uom_Iso {
            get {
                return this._Sub_Uom_Iso;
            }
            set {
                this._Sub_Uom_Iso = value;
            }
        }
        /// <summary>
        /// Internal_Char property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INTERNAL_CHAR", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="INTERNAL_CHAR", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=91, Offset2=144)]
        public System.String Internal_Char {
            get {
                return this._Internal_Char;
            }
            set {
                this._Internal_Char = value;
            }
        }
        /// <summary>
        /// Uomsortnumber property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UOMSORTNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="UOMSORTNUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=101, Offset2=164)]
        public System.String Uomsortnumber {
            get {
                return this._Uomsortnumber;
            }
            set {
                this._Uomsortnumber = value;
            }
        }
        /// <summary>
        /// Leadinguom property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LEADINGUOM", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="LEADINGUOM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=103, Offset2=168)]
        public System.String Leadinguom {
            get {
                return this._Leadinguom;
            }
            set {
                this._Leadinguom = value;
            }
        }
        /// <summary>
        /// Valueduom property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VALUEDUOM", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="VALUEDUOM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=104, Offset2=170)]
        public System.String Valueduom {
            get {
                return this._Valueduom;
            }
            set {
                this._Valueduom = value;
            }
        }
        /// <summary>
        /// Char_Unit property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CHAR_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="CHAR_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=105, Offset2=172)]
        public System.String Char_Unit {
            get {
                return this._Char_Unit;
            }
            set {
                this._Char_Unit = value;
            }
        }
        /// <summary>
        /// Char_Unit_Iso property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CHAR_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="CHAR_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=108, Offset2=178)]
        public System.String Char_Unit_Iso {
            get {
                return this._Char_Unit_Iso;
            }
            set {
                this._Char_Unit_Iso = value;
            }
        }
        /// <summary>
        /// Gtin_Variant property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GTIN_VARIANT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="GTIN_VARIANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=111, Offset2=184)]
        public System.String Gtin_Variant {
            get {
                return this._Gtin_Variant;
            }
            set {
                this._Gtin_Variant = value;
            }
        }
        /// <summary>
        /// Net_Weight property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NET_WEIGHT", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="NET_WEIGHT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=113, Offset2=188)]
        public System.Decimal Net_Weight {
            get {
                return this._Net_Weight;
            }
            set {
                this._Net_Weight = value;
            }
        }
        /// <summary>
        /// Me_Anz_Sub property of structure BAPI_MARM_GA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ME_ANZ_SUB", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [RfcFieldAttribute(AbapName="ME_ANZ_SUB", RfcType=RFCTYPE.RFCTYPE_BCD, Length=5, Length2=5, Decimals=3, Offset=120, Offset2=195)]
        public System.Decimal Me_Anz_Sub {
            get {
                return this._Me_Anz_Sub;
            }
            set {
                this._Me_Anz_Sub = value;
            }
        }
    }
}
