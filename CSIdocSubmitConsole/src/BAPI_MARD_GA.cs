/*
 * Holds a wider storage-location stock record than BAPI_MARD for exchange with the ERP system and
 * XML. It has the same fields plus a 15-character MAINT_STAT and the digit-text fields FISC_YEAR
 * and CURR_PERIOD, which push every later field's offset back. Each property pairs a private field
 * with its remote field description (name, type, length and offset in two layouts) and with its
 * XML element name. Properties only store and return values. The first layout spans 72 bytes; the
 * second, where each character takes two bytes, spans 120.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// Offsets here differ from BAPI_MARD even for fields with the same name, so moving data
    /// between the two structures has to go property by property, never by byte position.
    /// </summary>
    [RfcStructureAttribute(AbapName = "BAPI_MARD_GA", Length = 72, Length2 = 120)]
    [Serializable]
    public class BAPI_MARD_GA : SAPStructure
    {
        private string _Plant;
        private string _Stge_Loc;
        private string _Maint_Stat;
        private string _Del_Flag;
        private string _Fisc_Year;
        private string _Curr_Period;
        private string _Mrp_Ind;
        private string _Spec_Proc;
        private decimal _Reorder_Pt;
        private decimal _Repl_Qty;
        private string _Stge_Bin;
        private string _Pickg_Area;
        private double _Inv_Corr_Fac;

        [RfcFieldAttribute(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Decimals = 0, Offset = 0, Offset2 = 0)]
        [XmlElement("PLANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant
        {
            get { return _Plant; }
            set { _Plant = value; }
        }

        [RfcFieldAttribute(AbapName = "STGE_LOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Decimals = 0, Offset = 4, Offset2 = 8)]
        [XmlElement("STGE_LOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stge_Loc
        {
            get { return _Stge_Loc; }
            set { _Stge_Loc = value; }
        }

        /// <summary>
        /// Fifteen characters take bytes 8 to 22 in the first layout and 16 to 45 in the second,
        /// which is why DEL_FLAG starts at 23 and 46.
        /// </summary>
        [XmlElement("MAINT_STAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "MAINT_STAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Decimals = 0, Offset = 8, Offset2 = 16)]
        public string Maint_Stat
        {
            get { return _Maint_Stat; }
            set { _Maint_Stat = value; }
        }

        [XmlElement("DEL_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DEL_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 23, Offset2 = 46)]
        public string Del_Flag
        {
            get { return _Del_Flag; }
            set { _Del_Flag = value; }
        }

        /// <summary>
        /// RFCTYPE_NUM is a field of digit characters, so the year is held as a string of up to 4
        /// digits rather than as a number. Like any character field, its second-layout width
        /// doubles to 8.
        /// </summary>
        [RfcFieldAttribute(AbapName = "FISC_YEAR", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Decimals = 0, Offset = 24, Offset2 = 48)]
        [XmlElement("FISC_YEAR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fisc_Year
        {
            get { return _Fisc_Year; }
            set { _Fisc_Year = value; }
        }

        /// <summary>
        /// Two digit characters at 28, or 56 with two bytes each; MRP_IND then follows at 30 and
        /// 60.
        /// </summary>
        [XmlElement("CURR_PERIOD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CURR_PERIOD", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Decimals = 0, Offset = 28, Offset2 = 56)]
        public string Curr_Period
        {
            get { return _Curr_Period; }
            set { _Curr_Period = value; }
        }

        [RfcFieldAttribute(AbapName = "MRP_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 30, Offset2 = 60)]
        [XmlElement("MRP_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mrp_Ind
        {
            get { return _Mrp_Ind; }
            set { _Mrp_Ind = value; }
        }

        [RfcFieldAttribute(AbapName = "SPEC_PROC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Decimals = 0, Offset = 31, Offset2 = 62)]
        [XmlElement("SPEC_PROC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spec_Proc
        {
            get { return _Spec_Proc; }
            set { _Spec_Proc = value; }
        }

        /// <summary>
        /// This field follows SPEC_PROC directly: 31 + 2 = 33 and 62 + 4 = 66, since packed BCD
        /// bytes are not doubled in the second layout. Seven bytes with 3 decimals hold 13 digits.
        /// </summary>
        [XmlElement("REORDER_PT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "REORDER_PT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 33, Offset2 = 66)]
        public decimal Reorder_Pt
        {
            get { return _Reorder_Pt; }
            set { _Reorder_Pt = value; }
        }

        [RfcFieldAttribute(AbapName = "REPL_QTY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 40, Offset2 = 73)]
        [XmlElement("REPL_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Repl_Qty
        {
            get { return _Repl_Qty; }
            set { _Repl_Qty = value; }
        }

        /// <summary>
        /// STGE_BIN follows REPL_QTY directly: 40 + 7 = 47 in the first layout and 73 + 7 = 80 in
        /// the second.
        /// </summary>
        [XmlElement("STGE_BIN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "STGE_BIN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Decimals = 0, Offset = 47, Offset2 = 80)]
        public string Stge_Bin
        {
            get { return _Stge_Bin; }
            set { _Stge_Bin = value; }
        }

        [RfcFieldAttribute(AbapName = "PICKG_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 57, Offset2 = 100)]
        [XmlElement("PICKG_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pickg_Area
        {
            get { return _Pickg_Area; }
            set { _Pickg_Area = value; }
        }

        /// <summary>
        /// PICKG_AREA ends at 60 in the first layout and at 106 in the second, yet the float starts
        /// at 64 and 112. That leaves gaps of 4 and 6 unused bytes, which the structure totals
        /// include.
        /// </summary>
        [RfcFieldAttribute(AbapName = "INV_CORR_FAC", RfcType = RFCTYPE.RFCTYPE_FLOAT, Length = 8, Length2 = 8, Decimals = 16, Offset = 64, Offset2 = 112)]
        [XmlElement("INV_CORR_FAC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Inv_Corr_Fac
        {
            get { return _Inv_Corr_Fac; }
            set { _Inv_Corr_Fac = value; }
        }

    }
}
