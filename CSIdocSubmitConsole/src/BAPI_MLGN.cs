/*
 * Holds one warehouse-level material record as a flat, fixed-layout structure. The SAP .NET
 * Connector can marshal it to and from the ABAP structure BAPI_MLGN, and XmlSerializer can write
 * or read it as XML. Each public property wraps one private field and carries two attribute sets.
 * RfcField gives the ABAP name, byte offset, length and type in two layouts, and XmlElement gives
 * the unqualified element name. The class has no logic of its own and needs no call order. The
 * offsets chain end to end, so changing one field's length or adding a field means shifting every
 * later offset and the totals on the class.
 */
using System;
using SAP.Connector;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CSIdocSubmitConsole{
    /// <summary>
    /// The class totals must match the field table. In the first layout the last field, 2STEP_PICK,
    /// starts at 88 and is 1 long, giving 89. In the second layout it starts at 150 and is 2 long,
    /// giving 152. Character fields take twice as many bytes in the second layout, while packed BCD
    /// fields keep the same width, so 152 is not simply 89 doubled. Serializable lets the object go
    /// through .NET serialization as well as the connector.
    /// </summary>
    [Serializable()]    
    [RfcStructure(AbapName="BAPI_MLGN",
                  Length=89, Length2=152)]
    public class BAPI_MLGN  : SAPStructure {    
        /// <summary>
        /// Backing fields for the properties below. None is initialised, so strings start as null
        /// and decimals as 0 until set.
        /// </summary>
        private string _Whse_No;
        
        private string _Del_Flag;
        
        private string _Stgesector;
        
        private string _Placement;
        
        private string _Withdrawal;
        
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
        /// WHSE_NO opens the record at offset 0 in both layouts. Its 3 characters take 3 bytes in
        /// the first layout and 6 in the second, so the next field starts at 3 and 6 respectively.
        /// </summary>
        [XmlElement("WHSE_NO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="WHSE_NO",
                  Offset=0,
                  Offset2=0,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Whse_No {
            // Getters and setters throughout the class only read and write the backing field; the
            // class itself does no trimming, padding or checking against the RfcField lengths.
            get {
                return this._Whse_No;
            }
            set {
                this._Whse_No = value;
            }
        }

        /// <summary>
        /// A one-character flag taking 1 byte at offset 3, or 2 bytes at offset 6; the next field
        /// follows at 4 and 8.
        /// </summary>
        [XmlElement("DEL_FLAG", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DEL_FLAG",
                  Offset=3,
                  Offset2=6,
                  Length=1,
                  Length2=2,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Del_Flag {
            get {
                return this._Del_Flag;
            }
            set {
                this._Del_Flag = value;
            }
        }

        /// <summary>
        /// STGESECTOR, PLACEMENT and WITHDRAWAL are each 3 characters, so their offsets step by 3
        /// (4, 7, 10) in the first layout and by 6 (8, 14, 20) in the second.
        /// </summary>
        [XmlElement("STGESECTOR", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STGESECTOR",
                  Offset=4,
                  Offset2=8,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Stgesector {
            get {
                return this._Stgesector;
            }
            set {
                this._Stgesector = value;
            }
        }

        [XmlElement("PLACEMENT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PLACEMENT",
                  Offset=7,
                  Offset2=14,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Placement {
            get {
                return this._Placement;
            }
            set {
                this._Placement = value;
            }
        }
        
        /// <summary>
        /// WITHDRAWAL ends the run of leading character fields at 13 in the first layout and 26 in
        /// the second, which is where the first packed field begins.
        /// </summary>
        [XmlElement("WITHDRAWAL", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="WITHDRAWAL",
                  Offset=10,
                  Offset2=20,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Withdrawal {
            get {
                return this._Withdrawal;
            }
            set {
                this._Withdrawal = value;
            }
        }

        /// <summary>
        /// RFCTYPE_BCD marks a packed decimal of 7 bytes in both layouts. At two digits per byte,
        /// with one half-byte for the sign, that gives 13 digits, 3 of them after the point, so
        /// values up to 9999999999.999 fit. For example, 12.5 goes over as 12.500.
        /// </summary>
        [XmlElement("L_EQUIP_1", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="L_EQUIP_1",
                  Offset=13,
                  Offset2=26,
                  Length=7,
                  Length2=7,
                  Decimals=3,
                  RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal L_Equip_1 {
            get {
                return this._L_Equip_1;
            }
            set {
                this._L_Equip_1 = value;
            }
        }
        
        /// <summary>
        /// Starts where L_EQUIP_1 ends: 13 + 7 = 20 in the first layout and 26 + 7 = 33 in the
        /// second.
        /// </summary>
        [XmlElement("L_EQUIP_2", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="L_EQUIP_2",
                  Offset=20,
                  Offset2=33,
                  Length=7,
                  Length2=7,
                  Decimals=3,
                  RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal L_Equip_2 {
            get {
                return this._L_Equip_2;
            }
            set {
                this._L_Equip_2 = value;
            }
        }
        
        /// <summary>
        /// Ends at 34 in the first layout and at 47 in the second. The next field is placed at 48,
        /// not 47, so byte 47 of the second layout belongs to no field, and every character field
        /// there keeps an even offset.
        /// </summary>
        [XmlElement("L_EQUIP_3", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="L_EQUIP_3",
                  Offset=27,
                  Offset2=40,
                  Length=7,
                  Length2=7,
                  Decimals=3,
                  RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal L_Equip_3 {
            get {
                return this._L_Equip_3;
            }
            set {
                this._L_Equip_3 = value;
            }
        }

        /// <summary>
        /// First unit field after the packed block. From here to WM_UNIT_ISO every field is 3
        /// characters, so offsets step by 3 in the first layout (34, 37, 40, ...) and by 6 in the
        /// second (48, 54, 60, ...).
        /// </summary>
        [XmlElement("LEQ_UNIT_1", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LEQ_UNIT_1",
                  Offset=34,
                  Offset2=48,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Leq_Unit_1 {
            get {
                return this._Leq_Unit_1;
            }
            set {
                this._Leq_Unit_1 = value;
            }
        }

        [XmlElement("LEQ_UNIT_1_ISO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LEQ_UNIT_1_ISO",
                  Offset=37,
                  Offset2=54,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Leq_Unit_1_Iso {
            get {
                return this._Leq_Unit_1_Iso;
            }
            set {
                this._Leq_Unit_1_Iso = value;
            }
        }

        [XmlElement("LEQ_UNIT_2", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LEQ_UNIT_2",
                  Offset=40,
                  Offset2=60,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Leq_Unit_2 {
            get {
                return this._Leq_Unit_2;
            }
            set {
                this._Leq_Unit_2 = value;
            }
        }

        [XmlElement("LEQ_UNIT_2_ISO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LEQ_UNIT_2_ISO",
                  Offset=43,
                  Offset2=66,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Leq_Unit_2_Iso {
            get {
                return this._Leq_Unit_2_Iso;
            }
            set {
                this._Leq_Unit_2_Iso = value;
            }
        }

        [XmlElement("LEQ_UNIT_3", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LEQ_UNIT_3",
                  Offset=46,
                  Offset2=72,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Leq_Unit_3 {
            get {
                return this._Leq_Unit_3;
            }
            set {
                this._Leq_Unit_3 = value;
            }
        }

        [XmlElement("LEQ_UNIT_3_ISO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LEQ_UNIT_3_ISO",
                  Offset=49,
                  Offset2=78,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Leq_Unit_3_Iso {
            get {
                return this._Leq_Unit_3_Iso;
            }
            set {
                this._Leq_Unit_3_Iso = value;
            }
        }
        
        /// <summary>
        /// UNITTYPE_1 to UNITTYPE_3 sit at 52, 55 and 58 (84, 90 and 96 in the second layout),
        /// directly after the six unit fields.
        /// </summary>
        [XmlElement("UNITTYPE_1", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="UNITTYPE_1",
                  Offset=52,
                  Offset2=84,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Unittype_1 {
            get {
                return this._Unittype_1;
            }
            set {
                this._Unittype_1 = value;
            }
        }

        [XmlElement("UNITTYPE_2", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="UNITTYPE_2",
                  Offset=55,
                  Offset2=90,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Unittype_2 {
            get {
                return this._Unittype_2;
            }
            set {
                this._Unittype_2 = value;
            }
        }

        [XmlElement("UNITTYPE_3", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="UNITTYPE_3",
                  Offset=58,
                  Offset2=96,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Unittype_3 {
            get {
                return this._Unittype_3;
            }
            set {
                this._Unittype_3 = value;
            }
        }

        /// <summary>
        /// WM_UNIT and WM_UNIT_ISO close the 3-character run at 61 and 64 (102 and 108), ending at
        /// 67 and 114.
        /// </summary>
        [XmlElement("WM_UNIT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="WM_UNIT",
                  Offset=61,
                  Offset2=102,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Wm_Unit {
            get {
                return this._Wm_Unit;
            }
            set {
                this._Wm_Unit = value;
            }
        }

        [XmlElement("WM_UNIT_ISO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="WM_UNIT_ISO",
                  Offset=64,
                  Offset2=108,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Wm_Unit_Iso {
            get {
                return this._Wm_Unit_Iso;
            }
            set {
                this._Wm_Unit_Iso = value;
            }
        }

        /// <summary>
        /// Single-character flags resume here, so the step drops to 1 byte in the first layout and
        /// 2 in the second.
        /// </summary>
        [XmlElement("ADD_TO_STK", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ADD_TO_STK",
                  Offset=67,
                  Offset2=114,
                  Length=1,
                  Length2=2,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Add_To_Stk {
            get {
                return this._Add_To_Stk;
            }
            set {
                this._Add_To_Stk = value;
            }
        }

        /// <summary>
        /// BLOCK_STGE is the only 2-character field, taking 2 bytes at 68 or 4 bytes at 116, so
        /// MSG_TO_IM follows at 70 and 120.
        /// </summary>
        [XmlElement("BLOCK_STGE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="BLOCK_STGE",
                  Offset=68,
                  Offset2=116,
                  Length=2,
                  Length2=4,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Block_Stge {
            get {
                return this._Block_Stge;
            }
            set {
                this._Block_Stge = value;
            }
        }

        [XmlElement("MSG_TO_IM", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MSG_TO_IM",
                  Offset=70,
                  Offset2=120,
                  Length=1,
                  Length2=2,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Msg_To_Im {
            get {
                return this._Msg_To_Im;
            }
            set {
                this._Msg_To_Im = value;
            }
        }

        [XmlElement("SPEC_MVMT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SPEC_MVMT",
                  Offset=71,
                  Offset2=122,
                  Length=1,
                  Length2=2,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Spec_Mvmt {
            get {
                return this._Spec_Mvmt;
            }
            set {
                this._Spec_Mvmt = value;
            }
        }

        /// <summary>
        /// A 6-byte packed decimal with 3 decimals, one byte shorter than the L_EQUIP fields. That
        /// holds 11 digits, so values up to 99999999.999 fit. Being BCD, it keeps length 6 in both
        /// layouts, running from 72 to 78 and from 124 to 130.
        /// </summary>
        [XmlElement("CAPY_USAGE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CAPY_USAGE",
                  Offset=72,
                  Offset2=124,
                  Length=6,
                  Length2=6,
                  Decimals=3,
                  RfcType=RFCTYPE.RFCTYPE_BCD)]
        public decimal Capy_Usage {
            get {
                return this._Capy_Usage;
            }
            set {
                this._Capy_Usage = value;
            }
        }
        
        /// <summary>
        /// PROCURE_UN starts right where CAPY_USAGE ends in both layouts, at 78 and 130, with no
        /// unused byte as there is before LEQ_UNIT_1.
        /// </summary>
        [XmlElement("PROCURE_UN", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PROCURE_UN",
                  Offset=78,
                  Offset2=130,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Procure_Un {
            get {
                return this._Procure_Un;
            }
            set {
                this._Procure_Un = value;
            }
        }

        [XmlElement("PROCURE_UN_ISO", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PROCURE_UN_ISO",
                  Offset=81,
                  Offset2=136,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Procure_Un_Iso {
            get {
                return this._Procure_Un_Iso;
            }
            set {
                this._Procure_Un_Iso = value;
            }
        }
        
        /// <summary>
        /// STGE_TYPE runs from 84 to 87 (142 to 148), leaving two single-character fields to fill
        /// the record out to its totals.
        /// </summary>
        [XmlElement("STGE_TYPE", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STGE_TYPE",
                  Offset=84,
                  Offset2=142,
                  Length=3,
                  Length2=6,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Stge_Type {
            get {
                return this._Stge_Type;
            }
            set {
                this._Stge_Type = value;
            }
        }

        [XmlElement("REF_UNIT", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="REF_UNIT",
                  Offset=87,
                  Offset2=148,
                  Length=1,
                  Length2=2,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Ref_Unit {
            get {
                return this._Ref_Unit;
            }
            set {
                this._Ref_Unit = value;
            }
        }

        /// <summary>
        /// The ABAP name 2STEP_PICK starts with a digit, which neither a C# identifier nor an XML
        /// element name may do. The property is therefore named N2step_Pick, and XML written from
        /// this class uses the element name given here rather than 2STEP_PICK.
        /// </summary>
        [XmlElement("_--32STEP_PICK", Form=XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="2STEP_PICK",
                  Offset=88,
                  Offset2=150,
                  Length=1,
                  Length2=2,
                  RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string N2step_Pick {
            get {
                return this._N2step_Pick;
            }
            set {
                this._N2step_Pick = value;
            }
        }
    }
}
