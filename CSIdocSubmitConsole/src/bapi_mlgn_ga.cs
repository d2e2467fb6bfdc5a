/*
 * Holds one warehouse's storage settings for a material as a fixed-layout record that the SAP .NET
 * Connector packs and unpacks by reading the attributes, and that XmlSerializer can write as XML.
 * Each private field backs one public property, and each property carries two mappings: an
 * RfcFieldAttribute giving the ABAP name, type, length and byte offset, and an XmlElementAttribute
 * giving the XML element name. The accessors only get and set, so the attribute values alone
 * decide the binary layout. Field order, offsets and lengths must therefore agree with each other
 * and with the class totals of 89 and 152 bytes.
 */
namespace CSIdocSubmitConsole {
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// BAPI_MLGN_GA.
    [RfcStructureAttribute(Length=89, Length2=152, AbapName="BAPI_MLGN_GA")]
    [SerializableAttribute()]
    public class BAPI_MLGN_GA : SAPStructure {
        
        /// <summary>
        /// Backing fields, one per structure component. String fields hold null and decimal fields
        /// hold zero until a value is assigned, since none has an initializer.
        /// </summary>
        private string _Whse_No;
        
        private string _Del_Flag;
        
        private string _Stgesector;
        
        private string _Placement;
        
        private string _Withdrawal;
        
        /// <summary>
        /// The three L_Equip fields and _Capy_Usage are decimal because their components are packed
        /// BCD. Every other field holds character data as a string.
        /// </summary>
        private decimal _L_Equip_1;
        
        private decimal _L_Equip_2;
        
        private decimal _L_Equip_3;
        
        private string _Leq_Unit_1;
        
        private string _Leq_Unit_1_Iso;
        
        private string _Leq_Unit_2;
        
        private string _Leq_Unit_2_Iso;
        
        private string _Leq_Unit_3;
        
        private string _Leq_Unit_3_Iso;
        
        private string _Unittype_1;
        
        private string _Unittype_2;
        
        private string _Unittype_3;
        
        private string _Wm_Unit;
        
        private string _Wm_Unit_Iso;
        
        private string _Add_To_Stk;
        
        private string _Block_Stge;
        
        private string _Msg_To_Im;
        
        private string _Spec_Mvmt;
        
        private decimal _Capy_Usage;
        
        private string _Procure_Un;
        
        private string _Procure_Un_Iso;
        
        private string _Stge_Type;
        
        private string _Ref_Unit;
        
        private string _N2step_Pick;
        
        /// <summary>
        /// Each component has two positions. Offset and Length apply to the single-byte layout, and
        /// Offset2 and Length2 to the two-byte-character layout, where each CHAR position takes two
        /// bytes. WHSE_NO sits at 0 with length 3, or 6 in the two-byte layout, so DEL_FLAG starts
        /// at 3, or at 6. Changing any length shifts every later offset and the class totals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WHSE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=0, Offset2=0, RfcType=RFCTYPE.CHAR, AbapName="WHSE_NO")]
        public string Whse_No {
            get {
                // Returns null if the property was never assigned.
                return this._Whse_No;
            }
            set {
                // Stores the value unchanged. Nothing here trims it or checks it against the
                // component's three characters.
                this._Whse_No = value;
            }
        }
        
        /// <summary>
        /// DEL_FLAG is one character: 1 byte at 3, or 2 bytes at 6, so STGESECTOR follows at 4, or
        /// at 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DEL_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=1, Length2=2, Offset=3, Offset2=6, RfcType=RFCTYPE.CHAR, AbapName="DEL_FLAG")]
        public string Del_Flag {
            get {
                return this._Del_Flag;
            }
            set {
                this._Del_Flag = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STGESECTOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=4, Offset2=8, RfcType=RFCTYPE.CHAR, AbapName="STGESECTOR")]
        public string Stgesector {
            get {
                return this._Stgesector;
            }
            set {
                this._Stgesector = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PLACEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=7, Offset2=14, RfcType=RFCTYPE.CHAR, AbapName="PLACEMENT")]
        public string Placement {
            get {
                return this._Placement;
            }
            set {
                this._Placement = value;
            }
        }
        
        /// <summary>
        /// PLACEMENT and WITHDRAWAL are adjacent three-character components at 7 and 10, or 14 and
        /// 20. L_EQUIP_1 therefore starts at 13, or at 26.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WITHDRAWAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=10, Offset2=20, RfcType=RFCTYPE.CHAR, AbapName="WITHDRAWAL")]
        public string Withdrawal {
            get {
                return this._Withdrawal;
            }
            set {
                this._Withdrawal = value;
            }
        }
        
        /// <summary>
        /// BCD components keep the same length in both layouts, because packed digits don't depend
        /// on character width. Seven packed bytes hold 13 digits, two per byte minus one half-byte
        /// for the sign. With three decimals, that leaves up to 10 digits before the point.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("L_EQUIP_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=7, Length2=7, Decimals=3, Offset=13, Offset2=26, RfcType=RFCTYPE.BCD, AbapName="L_EQUIP_1")]
        public decimal L_Equip_1 {
            get {
                // Returns 0 if the property was never assigned.
                return this._L_Equip_1;
            }
            set {
                this._L_Equip_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L_EQUIP_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=7, Length2=7, Decimals=3, Offset=20, Offset2=33, RfcType=RFCTYPE.BCD, AbapName="L_EQUIP_2")]
        public decimal L_Equip_2 {
            get {
                return this._L_Equip_2;
            }
            set {
                this._L_Equip_2 = value;
            }
        }
        
        /// <summary>
        /// The three equipment quantities run back to back, 7 bytes each: 13, 20, 27 in the
        /// single-byte layout and 26, 33, 40 in the two-byte layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("L_EQUIP_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=7, Length2=7, Decimals=3, Offset=27, Offset2=40, RfcType=RFCTYPE.BCD, AbapName="L_EQUIP_3")]
        public decimal L_Equip_3 {
            get {
                return this._L_Equip_3;
            }
            set {
                this._L_Equip_3 = value;
            }
        }
        
        /// <summary>
        /// L_EQUIP_3 ends at 34 in the single-byte layout, so LEQ_UNIT_1 starts there. In the
        /// two-byte layout it ends at 47, but LEQ_UNIT_1 starts at 48. That leaves one unused byte,
        /// so the character component begins on an even offset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LEQ_UNIT_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=34, Offset2=48, RfcType=RFCTYPE.CHAR, AbapName="LEQ_UNIT_1")]
        public string Leq_Unit_1 {
            get {
                return this._Leq_Unit_1;
            }
            set {
                this._Leq_Unit_1 = value;
            }
        }
        
        /// <summary>
        /// Each _ISO component follows directly after the component it pairs with, both three
        /// characters. For example, 34 then 37, or 48 then 54.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LEQ_UNIT_1_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=37, Offset2=54, RfcType=RFCTYPE.CHAR, AbapName="LEQ_UNIT_1_ISO")]
        public string Leq_Unit_1_Iso {
            get {
                return this._Leq_Unit_1_Iso;
            }
            set {
                this._Leq_Unit_1_Iso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LEQ_UNIT_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=40, Offset2=60, RfcType=RFCTYPE.CHAR, AbapName="LEQ_UNIT_2")]
        public string Leq_Unit_2 {
            get {
                return this._Leq_Unit_2;
            }
            set {
                this._Leq_Unit_2 = value;
            }
        }
        
        /// <summary>
        /// From LEQ_UNIT_2 through WM_UNIT_ISO the components are all three characters with no
        /// gaps. Each starts 3 bytes after the previous one, or 6 bytes in the two-byte layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LEQ_UNIT_2_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=43, Offset2=66, RfcType=RFCTYPE.CHAR, AbapName="LEQ_UNIT_2_ISO")]
        public string Leq_Unit_2_Iso {
            get {
                return this._Leq_Unit_2_Iso;
            }
            set {
                this._Leq_Unit_2_Iso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LEQ_UNIT_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=46, Offset2=72, RfcType=RFCTYPE.CHAR, AbapName="LEQ_UNIT_3")]
        public string Leq_Unit_3 {
            get {
                return this._Leq_Unit_3;
            }
            set {
                this._Leq_Unit_3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LEQ_UNIT_3_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=49, Offset2=78, RfcType=RFCTYPE.CHAR, AbapName="LEQ_UNIT_3_ISO")]
        public string Leq_Unit_3_Iso {
            get {
                return this._Leq_Unit_3_Iso;
            }
            set {
                this._Leq_Unit_3_Iso = value;
            }
        }
        
        /// <summary>
        /// UNITTYPE_1 to UNITTYPE_3 occupy 52, 55 and 58, or 84, 90 and 96. They are kept as
        /// separate properties, not a collection, because each has its own fixed slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNITTYPE_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=52, Offset2=84, RfcType=RFCTYPE.CHAR, AbapName="UNITTYPE_1")]
        public string Unittype_1 {
            get {
                return this._Unittype_1;
            }
            set {
                this._Unittype_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UNITTYPE_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=55, Offset2=90, RfcType=RFCTYPE.CHAR, AbapName="UNITTYPE_2")]
        public string Unittype_2 {
            get {
                return this._Unittype_2;
            }
            set {
                this._Unittype_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UNITTYPE_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=58, Offset2=96, RfcType=RFCTYPE.CHAR, AbapName="UNITTYPE_3")]
        public string Unittype_3 {
            get {
                return this._Unittype_3;
            }
            set {
                this._Unittype_3 = value;
            }
        }
        
        /// <summary>
        /// WM_UNIT and WM_UNIT_ISO sit at 61 and 64, or 102 and 108, so ADD_TO_STK follows at 67,
        /// or at 114.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WM_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=61, Offset2=102, RfcType=RFCTYPE.CHAR, AbapName="WM_UNIT")]
        public string Wm_Unit {
            get {
                return this._Wm_Unit;
            }
            set {
                this._Wm_Unit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WM_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=64, Offset2=108, RfcType=RFCTYPE.CHAR, AbapName="WM_UNIT_ISO")]
        public string Wm_Unit_Iso {
            get {
                return this._Wm_Unit_Iso;
            }
            set {
                this._Wm_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// ADD_TO_STK is one character: 1 byte at 67, or 2 bytes at 114.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ADD_TO_STK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=1, Length2=2, Offset=67, Offset2=114, RfcType=RFCTYPE.CHAR, AbapName="ADD_TO_STK")]
        public string Add_To_Stk {
            get {
                return this._Add_To_Stk;
            }
            set {
                this._Add_To_Stk = value;
            }
        }
        
        /// <summary>
        /// BLOCK_STGE is the only two-character component: 2 bytes at 68, or 4 bytes at 116.
        /// MSG_TO_IM therefore follows at 70, or at 120.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BLOCK_STGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=2, Length2=4, Offset=68, Offset2=116, RfcType=RFCTYPE.CHAR, AbapName="BLOCK_STGE")]
        public string Block_Stge {
            get {
                return this._Block_Stge;
            }
            set {
                this._Block_Stge = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MSG_TO_IM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=1, Length2=2, Offset=70, Offset2=120, RfcType=RFCTYPE.CHAR, AbapName="MSG_TO_IM")]
        public string Msg_To_Im {
            get {
                return this._Msg_To_Im;
            }
            set {
                this._Msg_To_Im = value;
            }
        }
        
        /// <summary>
        /// SPEC_MVMT is one character at 71, or at 122. It is the last character component before
        /// the packed CAPY_USAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SPEC_MVMT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=1, Length2=2, Offset=71, Offset2=122, RfcType=RFCTYPE.CHAR, AbapName="SPEC_MVMT")]
        public string Spec_Mvmt {
            get {
                return this._Spec_Mvmt;
            }
            set {
                this._Spec_Mvmt = value;
            }
        }
        
        /// <summary>
        /// CAPY_USAGE is six packed bytes with three decimals. That gives 11 digits, up to 8 of
        /// them before the point. It ends at 78, or at 130, and 130 is already even, so PROCURE_UN
        /// follows without a gap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CAPY_USAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=6, Length2=6, Decimals=3, Offset=72, Offset2=124, RfcType=RFCTYPE.BCD, AbapName="CAPY_USAGE")]
        public decimal Capy_Usage {
            get {
                return this._Capy_Usage;
            }
            set {
                this._Capy_Usage = value;
            }
        }
        
        /// <summary>
        /// PROCURE_UN and PROCURE_UN_ISO are adjacent three-character components at 78 and 81, or
        /// 130 and 136.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROCURE_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=78, Offset2=130, RfcType=RFCTYPE.CHAR, AbapName="PROCURE_UN")]
        public string Procure_Un {
            get {
                return this._Procure_Un;
            }
            set {
                this._Procure_Un = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROCURE_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=81, Offset2=136, RfcType=RFCTYPE.CHAR, AbapName="PROCURE_UN_ISO")]
        public string Procure_Un_Iso {
            get {
                return this._Procure_Un_Iso;
            }
            set {
                this._Procure_Un_Iso = value;
            }
        }
        
        /// <summary>
        /// STGE_TYPE is three characters at 84, or at 142, so REF_UNIT follows at 87, or at 148.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STGE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=3, Length2=6, Offset=84, Offset2=142, RfcType=RFCTYPE.CHAR, AbapName="STGE_TYPE")]
        public string Stge_Type {
            get {
                return this._Stge_Type;
            }
            set {
                this._Stge_Type = value;
            }
        }
        
        /// <summary>
        /// REF_UNIT is one character: 1 byte at 87, or 2 bytes at 148.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REF_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=1, Length2=2, Offset=87, Offset2=148, RfcType=RFCTYPE.CHAR, AbapName="REF_UNIT")]
        public string Ref_Unit {
            get {
                return this._Ref_Unit;
            }
            set {
                this._Ref_Unit = value;
            }
        }
        
        /// <summary>
        /// The XML element name here differs from both the ABAP name 2STEP_PICK and the property
        /// name. XML written or read by XmlSerializer uses the element name exactly as given, while
        /// the connector matches on AbapName, so the two must not be swapped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_--32STEP_PICK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(Length=1, Length2=2, Offset=88, Offset2=150, RfcType=RFCTYPE.CHAR, AbapName="2STEP_PICK")]
        public string N2step_Pick {
            get {
                return this._N2step_Pick;
            }
            set {
                // This component closes both layouts: 88 + 1 = 89 and 150 + 2 = 152, matching the
                // class-level Length and Length2. Any component added after it must raise those
                // totals.
                this._N2step_Pick = value;
            }
        }
    }
}
