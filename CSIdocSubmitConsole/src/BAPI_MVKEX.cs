#pragma warning disable 1591

namespace CSIdocSubmitConsole {
    
    
    /// <summary>
    /// RFC-Table structure <b>BAPI_MVKEX</b> 
    /// </summary>
    [System.Serializable()] [SAP.Connector.RfcStructureAttribute("BAPI_MVKEX",48,96)] public class BAPI_MVKEX : SAP.Connector.SAPStructure {
        /// <summary>
        /// Backing fields for the properties below, declared in the same order as their offsets;
        /// each starts null and stays null until its setter is called.
        /// </summary>
        private string _Sales_Org;
        private string _Distr_Chan;
        private string _Del_Flag;
        private string _Matl_Stats;
        private string _Rebate_Grp;
        private string _Comm_Group;
        private string _Cash_Disc;
        private string _Sal_Status;
        private string _Valid_From;
        private string _Min_Order;
        private string _Min_Dely;
        private string _Min_Mto;
        private string _Dely_Unit;
        private string _Dely_Uom;
        private string _Dely_Uom_Iso;
        private string _Sales_Unit;
        private string _Sales_Unit_Iso;
        private string _Item_Cat;
        private string _Delyg_Plnt;
        private string _Prod_Hier;
        private string _Pr_Ref_Mat;
        private string _Mat_Pr_Grp;
        private string _Acct_Assgt;
        private string _Matl_Grp_1;
        private string _Matl_Grp_2;
        private string _Matl_Grp_3;
        private string _Matl_Grp_4;
        private string _Matl_Grp_5;
        private string _Prod_Att_1;
        private string _Prod_Att_2;
        private string _Prod_Att_3;
        private string _Prod_Att_4;
        private string _Prod_Att_5;
        private string _Prod_Att_6;
        private string _Prod_Att_7;
        private string _Prod_Att_8;
        private string _Prod_Att_9;
        private string _Prod_Att10;
        private string _Round_Prof;
        private string _Var_Sales_Un;
        private string _Unit_Group;
        private string _Pr_Ref_Mat_External;
        private string _Pr_Ref_Mat_Guid;
        private string _Pr_Ref_Mat_Version;
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 8, OFFSET = 0
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("SALES_ORG",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,4,8,0,0)]
        public string Sales_Org {
            // Each RfcFieldAttribute here carries two width/offset pairs: for this field the
            // widths are 4 and 8 and the offsets 0 and 0. The summary reports the second pair, and
            // in this class every second number is exactly double the first, so the two columns
            // run in step. The structure attribute's 48 and 96 are the totals of those two
            // columns.
            get {
                return this._Sales_Org;
            }
            // Stores the value as given: nothing here trims, pads or checks it against the
            // 4-position width, so an over-long or null value stays in the field unchanged for
            // whatever reads the property.
            set {
                this._Sales_Org = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 4, OFFSET = 8
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("DISTR_CHAN",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,2,4,4,8)] [System.Xml.Serialization.XmlElementAttribute("DISTR_CHAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distr_Chan {
            // Starts where Sales_Org ends: offset 4 in the first column and 8 in the second,
            // because Sales_Org occupies 4 and 8. Its width of 2 and 4 moves the running end to 6
            // and 12.
            get {
                return this._Distr_Chan;
            }
            set {
                this._Distr_Chan = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 12
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("DEL_FLAG",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,6,12)] [System.Xml.Serialization.XmlElementAttribute("DEL_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Flag {
            // From here to the end of the class every field is 1 wide in the first column and 2 in
            // the second, so each offset is the previous one plus 1 and plus 2: Del_Flag sits at
            // 6/12, Matl_Stats at 7/14 and Rebate_Grp at 8/16.
            get {
                return this._Del_Flag;
            }
            set {
                this._Del_Flag = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 14
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("MATL_STATS",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,7,14)] [System.Xml.Serialization.XmlElementAttribute("MATL_STATS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matl_Stats {
            get {
                return this._Matl_Stats;
            }
            set {
                this._Matl_Stats = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 16
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REBATE_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("REBATE_GRP",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,8,16)]
        public string Rebate_Grp {
            // The XML and RFC attributes appear in either order across these properties; the order
            // of attributes on a member carries no meaning, so both arrangements behave the same.
            get {
                return this._Rebate_Grp;
            }
            set {
                this._Rebate_Grp = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 18
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMM_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("COMM_GROUP",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,9,18)]
        public string Comm_Group {
            get {
                return this._Comm_Group;
            }
            set {
                this._Comm_Group = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CASH_DISC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("CASH_DISC",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,10,20)]
        public string Cash_Disc {
            // XmlSerializer writes this as an unqualified CASH_DISC element. A null value is left
            // out of the XML entirely rather than written as an empty element, because the
            // attribute does not set IsNullable.
            get {
                return this._Cash_Disc;
            }
            set {
                this._Cash_Disc = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 22
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("SAL_STATUS",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,11,22)] [System.Xml.Serialization.XmlElementAttribute("SAL_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sal_Status {
            get {
                return this._Sal_Status;
            }
            set {
                this._Sal_Status = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 24
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("VALID_FROM",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,12,24)]
        public string Valid_From {
            // The attribute matches its neighbours, 1 wide at 12/24, and the property is a plain
            // string, so this class does no parsing or formatting of the value.
            get {
                return this._Valid_From;
            }
            set {
                this._Valid_From = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 26
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("MIN_ORDER",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,13,26)] [System.Xml.Serialization.XmlElementAttribute("MIN_ORDER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Min_Order {
            get {
                return this._Min_Order;
            }
            set {
                this._Min_Order = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 28
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MIN_DELY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("MIN_DELY",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,14,28)]
        public string Min_Dely {
            get {
                return this._Min_Dely;
            }
            set {
                this._Min_Dely = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 30
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("MIN_MTO",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,15,30)] [System.Xml.Serialization.XmlElementAttribute("MIN_MTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Min_Mto {
            get {
                return this._Min_Mto;
            }
            set {
                this._Min_Mto = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 32
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("DELY_UNIT",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,16,32)] [System.Xml.Serialization.XmlElementAttribute("DELY_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dely_Unit {
            // Worked offset: after Sales_Org (4) and Distr_Chan (2), ten one-wide fields precede
            // Dely_Unit, so its offset is 4 + 2 + 10 = 16 in the first column. Doubled, that gives
            // 32 in the second column, which matches the attribute.
            get {
                return this._Dely_Unit;
            }
            set {
                this._Dely_Unit = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 34
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELY_UOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("DELY_UOM",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,17,34)]
        public string Dely_Uom {
            get {
                return this._Dely_Uom;
            }
            set {
                this._Dely_Uom = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 36
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELY_UOM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("DELY_UOM_ISO",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,18,36)]
        public string Dely_Uom_Iso {
            get {
                return this._Dely_Uom_Iso;
            }
            set {
                this._Dely_Uom_Iso = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 38
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("SALES_UNIT",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,19,38)] [System.Xml.Serialization.XmlElementAttribute("SALES_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Unit {
            // Sales_Unit at 19/38 and Sales_Unit_Iso at 20/40 sit side by side, as Dely_Uom and
            // Dely_Uom_Iso do at 17/34 and 18/36. The class keeps each as an independent string
            // and does nothing to keep one of a pair consistent with the other.
            get {
                return this._Sales_Unit;
            }
            set {
                this._Sales_Unit = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 40
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("SALES_UNIT_ISO",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,20,40)]
        public string Sales_Unit_Iso {
            get {
                return this._Sales_Unit_Iso;
            }
            set {
                this._Sales_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 42
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("ITEM_CAT",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,21,42)] [System.Xml.Serialization.XmlElementAttribute("ITEM_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Cat {
            get {
                return this._Item_Cat;
            }
            set {
                this._Item_Cat = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 44
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELYG_PLNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("DELYG_PLNT",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,22,44)]
        public string Delyg_Plnt {
            get {
                return this._Delyg_Plnt;
            }
            set {
                this._Delyg_Plnt = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 46
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("PROD_HIER",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,23,46)] [System.Xml.Serialization.XmlElementAttribute("PROD_HIER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Hier {
            get {
                return this._Prod_Hier;
            }
            set {
                this._Prod_Hier = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 48
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PR_REF_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("PR_REF_MAT",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,24,48)]
        public string Pr_Ref_Mat {
            // Pr_Ref_Mat at 24/48 and the three fields that begin with its name at the end of the
            // layout are separate one-wide fields; nothing here links their values.
            get {
                return this._Pr_Ref_Mat;
            }
            set {
                this._Pr_Ref_Mat = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 50
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("MAT_PR_GRP",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,25,50)] [System.Xml.Serialization.XmlElementAttribute("MAT_PR_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Pr_Grp {
            get {
                return this._Mat_Pr_Grp;
            }
            set {
                this._Mat_Pr_Grp = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 52
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("ACCT_ASSGT",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,26,52)] [System.Xml.Serialization.XmlElementAttribute("ACCT_ASSGT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acct_Assgt {
            get {
                return this._Acct_Assgt;
            }
            set {
                this._Acct_Assgt = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 54
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_GRP_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("MATL_GRP_1",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,27,54)]
        public string Matl_Grp_1 {
            // Matl_Grp_1 to Matl_Grp_5 occupy five consecutive positions, 27 to 31 in the first
            // column and 54 to 62 in the second, and each is set and read on its own.
            get {
                return this._Matl_Grp_1;
            }
            set {
                this._Matl_Grp_1 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 56
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_GRP_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("MATL_GRP_2",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,28,56)]
        public string Matl_Grp_2 {
            get {
                return this._Matl_Grp_2;
            }
            set {
                this._Matl_Grp_2 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 58
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("MATL_GRP_3",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,29,58)] [System.Xml.Serialization.XmlElementAttribute("MATL_GRP_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matl_Grp_3 {
            get {
                return this._Matl_Grp_3;
            }
            set {
                this._Matl_Grp_3 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 60
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("MATL_GRP_4",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,30,60)] [System.Xml.Serialization.XmlElementAttribute("MATL_GRP_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matl_Grp_4 {
            get {
                return this._Matl_Grp_4;
            }
            set {
                this._Matl_Grp_4 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 62
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_GRP_5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("MATL_GRP_5",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,31,62)]
        public string Matl_Grp_5 {
            get {
                return this._Matl_Grp_5;
            }
            set {
                this._Matl_Grp_5 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 64
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("PROD_ATT_1",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,32,64)]
        public string Prod_Att_1 {
            // The ten Prod_Att fields run from 32/64 to 41/82. Every one has the same one-wide
            // shape, so reordering them would require rewriting both offsets on each moved
            // attribute.
            get {
                return this._Prod_Att_1;
            }
            set {
                this._Prod_Att_1 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 66
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("PROD_ATT_2",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,33,66)]
        public string Prod_Att_2 {
            get {
                return this._Prod_Att_2;
            }
            set {
                this._Prod_Att_2 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 68
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("PROD_ATT_3",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,34,68)]
        public string Prod_Att_3 {
            get {
                return this._Prod_Att_3;
            }
            set {
                this._Prod_Att_3 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 70
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("PROD_ATT_4",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,35,70)] [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Att_4 {
            get {
                return this._Prod_Att_4;
            }
            set {
                this._Prod_Att_4 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 72
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("PROD_ATT_5",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,36,72)] [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Att_5 {
            get {
                return this._Prod_Att_5;
            }
            set {
                this._Prod_Att_5 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 74
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("PROD_ATT_6",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,37,74)] [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Att_6 {
            get {
                return this._Prod_Att_6;
            }
            set {
                this._Prod_Att_6 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 76
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("PROD_ATT_7",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,38,76)] [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Att_7 {
            get {
                return this._Prod_Att_7;
            }
            set {
                this._Prod_Att_7 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 78
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("PROD_ATT_8",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,39,78)]
        public string Prod_Att_8 {
            get {
                return this._Prod_Att_8;
            }
            set {
                this._Prod_Att_8 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 80
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_ATT_9", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("PROD_ATT_9",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,40,80)]
        public string Prod_Att_9 {
            get {
                return this._Prod_Att_9;
            }
            set {
                this._Prod_Att_9 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 82
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("PROD_ATT10",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,41,82)] [System.Xml.Serialization.XmlElementAttribute("PROD_ATT10", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Att10 {
            // The tenth attribute field is spelled Prod_Att10 without an underscore. Both the
            // property name and the PROD_ATT10 remote and XML names keep that spelling, so code
            // that reads or writes it must use it exactly as written.
            get {
                return this._Prod_Att10;
            }
            set {
                this._Prod_Att10 = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 84
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("ROUND_PROF",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,42,84)] [System.Xml.Serialization.XmlElementAttribute("ROUND_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Round_Prof {
            get {
                return this._Round_Prof;
            }
            set {
                this._Round_Prof = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 86
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("VAR_SALES_UN",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,43,86)] [System.Xml.Serialization.XmlElementAttribute("VAR_SALES_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Var_Sales_Un {
            get {
                return this._Var_Sales_Un;
            }
            set {
                this._Var_Sales_Un = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 88
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("UNIT_GROUP",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,44,88)] [System.Xml.Serialization.XmlElementAttribute("UNIT_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Group {
            get {
                return this._Unit_Group;
            }
            set {
                this._Unit_Group = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 90
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("PR_REF_MAT_EXTERNAL",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,45,90)] [System.Xml.Serialization.XmlElementAttribute("PR_REF_MAT_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pr_Ref_Mat_External {
            get {
                return this._Pr_Ref_Mat_External;
            }
            set {
                this._Pr_Ref_Mat_External = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 92
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("PR_REF_MAT_GUID",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,46,92)] [System.Xml.Serialization.XmlElementAttribute("PR_REF_MAT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pr_Ref_Mat_Guid {
            get {
                return this._Pr_Ref_Mat_Guid;
            }
            set {
                this._Pr_Ref_Mat_Guid = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 94
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PR_REF_MAT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("PR_REF_MAT_VERSION",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,47,94)]
        public string Pr_Ref_Mat_Version {
            // Last field: offset 47/94 plus its width 1/2 gives 48/96, exactly the totals on the
            // class's structure attribute. Adding, removing or resizing a field in this class
            // would require changing those totals and every later offset along with it.
            get {
                return this._Pr_Ref_Mat_Version;
            }
            // As with every setter in these records, the assignment simply replaces the field,
            // with no validation and no notification to the base structure.
            set {
                this._Pr_Ref_Mat_Version = value;
            }
        }
    }
    
    /// <summary>
    /// RFC-Table structure <b>BAPI_MYMS_GA</b> 
    /// </summary>
    [System.Serializable()] [SAP.Connector.RfcStructureAttribute("BAPI_MYMS_GA",8,16)] public class BAPI_MYMS_GA : SAP.Connector.SAPStructure {
        /// <summary>
        /// Two four-position fields that together fill the 8/16 declared for this structure.
        /// </summary>
        private string _Lifo_Valuation_Level;
        private string _Poolnumber;
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 8, OFFSET = 0
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LIFO_VALUATION_LEVEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("LIFO_VALUATION_LEVEL",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,4,8,0,0)]
        public string Lifo_Valuation_Level {
            // Lifo_Valuation_Level takes the first half of the layout, 4/8 wide at offset 0/0.
            // Poolnumber follows at 4/8, so the two end together at 8/16.
            get {
                return this._Lifo_Valuation_Level;
            }
            set {
                this._Lifo_Valuation_Level = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 8, OFFSET = 8
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("POOLNUMBER",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,4,8,4,8)] [System.Xml.Serialization.XmlElementAttribute("POOLNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Poolnumber {
            // Poolnumber is declared as CHAR, not a numeric type, so the property accepts any
            // string. Any digit formatting or padding is left to the code that sets it.
            get {
                return this._Poolnumber;
            }
            set {
                this._Poolnumber = value;
            }
        }
    }
    
    /// <summary>
    /// RFC-Table structure <b>BAPI1003_ALLOC_VALUES_CHAR</b> 
    /// </summary>
    [System.Serializable()] [SAP.Connector.RfcStructureAttribute("BAPI1003_ALLOC_VALUES_CHAR",124,248)] public class BAPI1003_ALLOC_VALUES_CHAR : SAP.Connector.SAPStructure {
        /// <summary>
        /// Six fields whose first-column widths are 30, 30, 1, 3, 30 and 30. These add up to the
        /// 124 on the structure attribute, and doubled they give the 248 of the second column.
        /// </summary>
        private string _Charact;
        private string _Value_Char;
        private string _Inherited;
        private string _Instance;
        private string _Value_Neutral;
        private string _Charact_Descr;
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 60, OFFSET = 0
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("CHARACT",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,30,60,0,0)] [System.Xml.Serialization.XmlElementAttribute("CHARACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Charact {
            // Charact and Value_Char are each 30 wide (60 in the second column). Value_Char starts
            // at 30/60, directly after Charact, so together the pair fills positions 0 to 59 of
            // the first column.
            get {
                return this._Charact;
            }
            set {
                this._Charact = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 60, OFFSET = 60
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("VALUE_CHAR",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,30,60,30,60)] [System.Xml.Serialization.XmlElementAttribute("VALUE_CHAR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value_Char {
            get {
                return this._Value_Char;
            }
            set {
                this._Value_Char = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 2, OFFSET = 120
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INHERITED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("INHERITED",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,1,2,60,120)]
        public string Inherited {
            // A one-wide field at 60/120, directly after Value_Char ends at 30 + 30 = 60.
            get {
                return this._Inherited;
            }
            set {
                this._Inherited = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = NUM, LENGTH = 6, OFFSET = 122
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("INSTANCE",SAP.Connector.RFCTYPE.RFCTYPE_NUM,3,6,61,122)] [System.Xml.Serialization.XmlElementAttribute("INSTANCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Instance {
            // The only field of type NUM rather than CHAR: three positions at 61/122. It is still
            // held as a string, so the property does no numeric parsing or range check. Its end,
            // 61 + 3 = 64, is where Value_Neutral begins.
            get {
                return this._Instance;
            }
            set {
                this._Instance = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 60, OFFSET = 128
        /// </summary>
        [SAP.Connector.RfcFieldAttribute("VALUE_NEUTRAL",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,30,60,64,128)] [System.Xml.Serialization.XmlElementAttribute("VALUE_NEUTRAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value_Neutral {
            // Starts at 64/128 and runs 30/60 wide to 94/188, which is where Charact_Descr begins.
            get {
                return this._Value_Neutral;
            }
            set {
                this._Value_Neutral = value;
            }
        }
        
        /// <summary>
        /// RFC Metadata: DATATYPE = CHAR, LENGTH = 60, OFFSET = 188
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CHARACT_DESCR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [SAP.Connector.RfcFieldAttribute("CHARACT_DESCR",SAP.Connector.RFCTYPE.RFCTYPE_CHAR,30,60,94,188)]
        public string Charact_Descr {
            // Last field: 94 + 30 = 124 and 188 + 60 = 248, which are the structure's declared
            // totals; changing any width above shifts this offset as well.
            get {
                return this._Charact_Descr;
            }
            set {
                this._Charact_Descr = value;
            }
        }
    }
    
    /// <summary>
    /// Strongly typed table for work with RFC-Table structures <b>BAPI1003_ALLOC_VALUES_CHAR</b> 
    /// </summary>
    [System.Serializable()] public class BAPI1003_ALLOC_VALUES_CHARTable : SAP.Connector.SAPTable {
        /// <summary>
        /// Names the row type for the connector's table base. It must match what CreateNewRow
        /// returns, because the typed indexer casts every stored row to BAPI1003_ALLOC_VALUES_CHAR;
        /// if the two named different types, a row made by CreateNewRow would fail that cast.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPI1003_ALLOC_VALUES_CHAR);
        }

        /// <summary>
        /// Supplies a new row whose fields are all null, of the same type named by GetElementType.
        /// Each call builds a separate instance, so rows never share state.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPI1003_ALLOC_VALUES_CHAR();
        }
        
        public BAPI1003_ALLOC_VALUES_CHAR this[int index] {
            // Reads the base List and casts the element. An element of any other type, which could
            // only arrive through the untyped List, throws InvalidCastException here.
            get {
                return ((BAPI1003_ALLOC_VALUES_CHAR)(this.List[index]));
            }
            // Replaces the row at an existing position; the parameter type keeps other row types
            // out through this path.
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends the row and returns the position that the List reports for it. Nothing checks
        /// for duplicates, so the same record added twice appears at two positions.
        /// </summary>
        public int Add(BAPI1003_ALLOC_VALUES_CHAR value) {
            return this.List.Add(value);
        }
        
        /// <summary>
        /// Shifts the rows at and after index up by one; under the IList contract, an index equal
        /// to the count appends at the end.
        /// </summary>
        public void Insert(int index, BAPI1003_ALLOC_VALUES_CHAR value) {
            this.List.Insert(index, value);
        }
        
        /// <summary>
        /// The search uses the List's element equality, and the row class shown here does not
        /// override Equals, so whether a row is found depends on the equality it inherits. Returns
        /// -1 when there is no match.
        /// </summary>
        public int IndexOf(BAPI1003_ALLOC_VALUES_CHAR value) {
            return this.List.IndexOf(value);
        }
        
        /// <summary>
        /// Uses the same equality as IndexOf and returns false when no stored row matches.
        /// </summary>
        public bool Contains(BAPI1003_ALLOC_VALUES_CHAR value) {
            return this.List.Contains(value);
        }
        
        /// <summary>
        /// Removes only the first matching row, so a record that was added twice remains once
        /// afterwards.
        /// </summary>
        public void Remove(BAPI1003_ALLOC_VALUES_CHAR value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Goes through ICollection.CopyTo so the rows can be written into a typed array. The array
        /// needs room for every row starting at index; otherwise the copy throws.
        /// </summary>
        public void CopyTo(BAPI1003_ALLOC_VALUES_CHAR[] array, int index) {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
#pragma warning restore 1591
