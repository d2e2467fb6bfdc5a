/*
 * Holds one storage-location stock record as a flat structure for the ERP system's remote calls
 * and for XML. Each property wraps a private field and carries two descriptions of itself: its ERP
 * field name, type, byte length and byte offset in the remote structure, and the XML element name
 * it is written under. Two layouts are described side by side. In the second, every character
 * field takes two bytes per character while BCD and float fields keep their size, which is why the
 * structure is 48 bytes in one and 72 in the other. The getters and setters only store and return
 * values and check nothing.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// The totals are where the last field ends: INV_CORR_FAC runs from 40 + 8 = 48 in the first
    /// layout and from 64 + 8 = 72 in the second. Widening or inserting a field therefore means
    /// shifting every later offset in both layouts, as well as these two totals.
    /// </summary>
    [RfcStructureAttribute(AbapName = "BAPI_MARD", Length = 48, Length2 = 72)]
    [Serializable]
    public class BAPI_MARD : SAPStructure
    {
        private string _Plant;
        private string _Stge_Loc;
        private string _Del_Flag;
        private string _Mrp_Ind;
        private string _Spec_Proc;
        private decimal _Reorder_Pt;
        private decimal _Repl_Qty;
        private string _Stge_Bin;
        private string _Pickg_Area;
        private double _Inv_Corr_Fac;

        /// <summary>
        /// The XML element name is the upper-case ERP field name, not the property name, and is
        /// written without a namespace prefix; the order of the two attributes on a property makes
        /// no difference.
        /// </summary>
        [RfcFieldAttribute(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Decimals = 0, Offset = 0, Offset2 = 0)]
        [XmlElement("PLANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant
        {
            get { return _Plant; }
            set { _Plant = value; }
        }

        [XmlElement("STGE_LOC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "STGE_LOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Decimals = 0, Offset = 4, Offset2 = 8)]
        public string Stge_Loc
        {
            get { return _Stge_Loc; }
            set { _Stge_Loc = value; }
        }

        [RfcFieldAttribute(AbapName = "DEL_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 8, Offset2 = 16)]
        [XmlElement("DEL_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Flag
        {
            get { return _Del_Flag; }
            set { _Del_Flag = value; }
        }

        [XmlElement("MRP_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "MRP_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 9, Offset2 = 18)]
        public string Mrp_Ind
        {
            get { return _Mrp_Ind; }
            set { _Mrp_Ind = value; }
        }

        [XmlElement("SPEC_PROC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "SPEC_PROC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Decimals = 0, Offset = 10, Offset2 = 20)]
        public string Spec_Proc
        {
            get { return _Spec_Proc; }
            set { _Spec_Proc = value; }
        }

        /// <summary>
        /// A 7-byte BCD field packs two digits per byte, with one half-byte for the sign, so it
        /// holds 13 digits, 3 of them after the point. Values up to 9,999,999,999.999 fit.
        /// </summary>
        [XmlElement("REORDER_PT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "REORDER_PT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 12, Offset2 = 24)]
        public decimal Reorder_Pt
        {
            get { return _Reorder_Pt; }
            set { _Reorder_Pt = value; }
        }

        [XmlElement("REPL_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "REPL_QTY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 19, Offset2 = 31)]
        public decimal Repl_Qty
        {
            get { return _Repl_Qty; }
            set { _Repl_Qty = value; }
        }

        /// <summary>
        /// STGE_BIN follows REPL_QTY directly: 19 + 7 = 26 in the first layout and 31 + 7 = 38 in
        /// the second, because BCD bytes are not doubled.
        /// </summary>
        [RfcFieldAttribute(AbapName = "STGE_BIN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Decimals = 0, Offset = 26, Offset2 = 38)]
        [XmlElement("STGE_BIN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stge_Bin
        {
            get { return _Stge_Bin; }
            set { _Stge_Bin = value; }
        }

        [XmlElement("PICKG_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PICKG_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Decimals = 0, Offset = 36, Offset2 = 58)]
        public string Pickg_Area
        {
            get { return _Pickg_Area; }
            set { _Pickg_Area = value; }
        }

        /// <summary>
        /// PICKG_AREA ends at byte 39 in the first layout, yet this 8-byte float starts at 40,
        /// leaving one unused byte. In the second layout, 58 + 6 = 64 leaves no gap.
        /// </summary>
        [RfcFieldAttribute(AbapName = "INV_CORR_FAC", RfcType = RFCTYPE.RFCTYPE_FLOAT, Length = 8, Length2 = 8, Decimals = 16, Offset = 40, Offset2 = 64)]
        [XmlElement("INV_CORR_FAC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Inv_Corr_Fac
        {
            get { return _Inv_Corr_Fac; }
            set { _Inv_Corr_Fac = value; }
        }

    }
}
