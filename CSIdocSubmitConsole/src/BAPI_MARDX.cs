/*
 * Holds a record whose field names match BAPI_MARD one for one, but every field after PLANT and
 * STGE_LOC is a single character, including those that are numbers or longer text in BAPI_MARD. It
 * is exchanged with the ERP system as a flat 16-byte structure (32 bytes when each character takes
 * two bytes) and written to XML under the same upper-case element names. Properties only store and
 * return values, and no field is checked for length.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// The 16 bytes are two 4-character fields at offsets 0 and 4, followed by eight one-character
    /// fields at offsets 8 through 15. In the second layout every offset and length doubles, giving
    /// 32.
    /// </summary>
    [RfcStructureAttribute(AbapName = "BAPI_MARDX", Length = 16, Length2 = 32)]
    [Serializable]
    public class BAPI_MARDX : SAPStructure
    {
        private string _Plant;
        private string _Stge_Loc;
        private string _Del_Flag;
        private string _Mrp_Ind;
        private string _Spec_Proc;
        private string _Reorder_Pt;
        private string _Repl_Qty;
        private string _Stge_Bin;
        private string _Pickg_Area;
        private string _Inv_Corr_Fac;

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

        /// <summary>
        /// SPEC_PROC is 2 characters in BAPI_MARD but only 1 here, so from this field on each
        /// offset advances by one per field.
        /// </summary>
        [RfcFieldAttribute(AbapName = "SPEC_PROC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 10, Offset2 = 20)]
        [XmlElement("SPEC_PROC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spec_Proc
        {
            get { return _Spec_Proc; }
            set { _Spec_Proc = value; }
        }

        /// <summary>
        /// REORDER_PT is a one-character string here, not a decimal, so a quantity set in BAPI_MARD
        /// has no numeric counterpart in this structure.
        /// </summary>
        [RfcFieldAttribute(AbapName = "REORDER_PT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 11, Offset2 = 22)]
        [XmlElement("REORDER_PT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reorder_Pt
        {
            get { return _Reorder_Pt; }
            set { _Reorder_Pt = value; }
        }

        [RfcFieldAttribute(AbapName = "REPL_QTY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 12, Offset2 = 24)]
        [XmlElement("REPL_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Repl_Qty
        {
            get { return _Repl_Qty; }
            set { _Repl_Qty = value; }
        }

        /// <summary>
        /// STGE_BIN is 10 characters in BAPI_MARD but a single character here, at 13 or 26.
        /// </summary>
        [RfcFieldAttribute(AbapName = "STGE_BIN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 13, Offset2 = 26)]
        [XmlElement("STGE_BIN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stge_Bin
        {
            get { return _Stge_Bin; }
            set { _Stge_Bin = value; }
        }

        [RfcFieldAttribute(AbapName = "PICKG_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 14, Offset2 = 28)]
        [XmlElement("PICKG_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pickg_Area
        {
            get { return _Pickg_Area; }
            set { _Pickg_Area = value; }
        }

        /// <summary>
        /// The last field ends at 15 + 1 = 16 and 30 + 2 = 32, exactly the structure totals. There
        /// is no float field here, so there is none of the alignment gap seen in BAPI_MARD.
        /// </summary>
        [RfcFieldAttribute(AbapName = "INV_CORR_FAC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Decimals = 0, Offset = 15, Offset2 = 30)]
        [XmlElement("INV_CORR_FAC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inv_Corr_Fac
        {
            get { return _Inv_Corr_Fac; }
            set { _Inv_Corr_Fac = value; }
        }

    }
}
