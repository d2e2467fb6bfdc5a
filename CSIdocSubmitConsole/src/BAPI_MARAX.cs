/*
 * Holds one record as a class whose public string properties each carry two mappings: an RfcField
 * attribute that places the value in the BAPI_MARAX structure for the SAP .NET Connector, and an
 * XmlElement attribute that names it for XmlSerializer. All 100 fields are one-character CHAR
 * slots laid end to end, so Offset runs 0 to 99 and Offset2 runs 0 to 198 in steps of two, which
 * matches the class-level Length of 100 and Length2 of 200. Each property only reads or writes its
 * private backing field, so the class keeps state but runs no logic; the connector and the
 * serializer drive every read and write.
 */
using System;
using System.Xml.Serialization;
using System;

using SAP.Connector;

namespace CSIdocSubmitConsole
{
    /// <summary>
    /// SAP Name BAPI_MARAX 
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName="BAPI_MARAX",Length=100,Length2=200)]
    public class BAPI_MARAX : SAPStructure
    {
        #region Private Fields

        /// <summary>
        /// Backing field for Del_Flag, the first slot, so it sits at Offset 0 and Offset2 0; like
        /// every field here it starts out null because it has no initializer.
        /// </summary>
        private string _Del_Flag;

        /// <summary>
        /// Matl_Group slot at Offset 1 and Offset2 2, one position past Del_Flag in each layout
        /// because each earlier field spans 1 unit in the first layout and 2 in the second.
        /// </summary>
        private string _Matl_Group;

        /// <summary>
        /// Old_Mat_No slot. The field at index n sits at Offset n and Offset2 2n, and here n = 2,
        /// giving Offset 2 and Offset2 4.
        /// </summary>
        private string _Old_Mat_No;

        /// <summary>
        /// Base_Uom slot at Offset 3 and Offset2 6. It ends at positions 4 and 8, which is exactly
        /// where Base_Uom_Iso begins, so the two slots never overlap.
        /// </summary>
        private string _Base_Uom;

        /// <summary>
        /// Base_Uom_Iso slot at Offset 4 and Offset2 8, directly after Base_Uom in both layouts.
        /// </summary>
        private string _Base_Uom_Iso;

        /// <summary>
        /// Po_Unit slot at Offset 5 and Offset2 10. Moving it would shift nothing else, because
        /// every offset is written out in its own attribute rather than computed from declaration
        /// order.
        /// </summary>
        private string _Po_Unit;

        /// <summary>
        /// Po_Unit_Iso slot at Offset 6 and Offset2 12, covering units 12 and 13 in the Length2
        /// layout.
        /// </summary>
        private string _Po_Unit_Iso;

        /// <summary>
        /// Document slot at Offset 7 and Offset2 14. These private fields, not the properties, are
        /// what the [Serializable] attribute lets runtime serialization copy; XmlSerializer goes
        /// through the public properties instead.
        /// </summary>
        private string _Document;

        /// <summary>
        /// Doc_Type slot at Offset 8 and Offset2 16.
        /// </summary>
        private string _Doc_Type;

        /// <summary>
        /// Doc_Vers slot at Offset 9 and Offset2 18, the last position below 10 in the Length
        /// layout.
        /// </summary>
        private string _Doc_Vers;

        /// <summary>
        /// Doc_Format slot at Offset 10 and Offset2 20; 10 × 2 = 20, so the doubling rule holds
        /// here as it does for every field.
        /// </summary>
        private string _Doc_Format;

        /// <summary>
        /// Doc_Chg_No slot at Offset 11 and Offset2 22, covering units 22 and 23.
        /// </summary>
        private string _Doc_Chg_No;

        /// <summary>
        /// Page_No slot at Offset 12 and Offset2 24. It is stored as a string like every other
        /// field here; no integer type is involved.
        /// </summary>
        private string _Page_No;

        /// <summary>
        /// No_Sheets slot at Offset 13 and Offset2 26, also held as one-character CHAR text rather
        /// than a number.
        /// </summary>
        private string _No_Sheets;

        /// <summary>
        /// Prod_Memo slot at Offset 14 and Offset2 28.
        /// </summary>
        private string _Prod_Memo;

        /// <summary>
        /// Pageformat slot at Offset 15 and Offset2 30, used unchanged as the member name and as
        /// the PAGEFORMAT element name.
        /// </summary>
        private string _Pageformat;

        /// <summary>
        /// Size_Dim slot at Offset 16 and Offset2 32.
        /// </summary>
        private string _Size_Dim;

        /// <summary>
        /// Basic_Matl slot at Offset 17 and Offset2 34, covering units 34 and 35 in the Length2
        /// layout.
        /// </summary>
        private string _Basic_Matl;

        /// <summary>
        /// Std_Descr slot at Offset 18 and Offset2 36.
        /// </summary>
        private string _Std_Descr;

        /// <summary>
        /// Dsn_Office slot at Offset 19 and Offset2 38. It is the twentieth field, so it closes the
        /// first fifth of the 100-unit Length layout.
        /// </summary>
        private string _Dsn_Office;

        /// <summary>
        /// Pur_Valkey slot at Offset 20 and Offset2 40.
        /// </summary>
        private string _Pur_Valkey;

        /// <summary>
        /// Net_Weight slot at Offset 21 and Offset2 42. It is declared as a one-character CHAR like
        /// its neighbours, so whatever the caller stores travels as text.
        /// </summary>
        private string _Net_Weight;

        /// <summary>
        /// Unit_Of_Wt slot at Offset 22 and Offset2 44.
        /// </summary>
        private string _Unit_Of_Wt;

        /// <summary>
        /// Unit_Of_Wt_Iso slot at Offset 23 and Offset2 46, right after Unit_Of_Wt, the same
        /// pairing used for Base_Uom and Po_Unit.
        /// </summary>
        private string _Unit_Of_Wt_Iso;

        /// <summary>
        /// Container slot at Offset 24 and Offset2 48.
        /// </summary>
        private string _Container;

        /// <summary>
        /// Stor_Conds slot at Offset 25 and Offset2 50, the midpoint of the first half of the
        /// Length2 layout.
        /// </summary>
        private string _Stor_Conds;

        /// <summary>
        /// Temp_Conds slot at Offset 26 and Offset2 52.
        /// </summary>
        private string _Temp_Conds;

        /// <summary>
        /// Trans_Grp slot at Offset 27 and Offset2 54.
        /// </summary>
        private string _Trans_Grp;

        /// <summary>
        /// Haz_Mat_No slot at Offset 28 and Offset2 56. Its _External, _Guid and _Version
        /// companions sit much later, at Offsets 81 to 83, not next to it.
        /// </summary>
        private string _Haz_Mat_No;

        /// <summary>
        /// Division slot at Offset 29 and Offset2 58.
        /// </summary>
        private string _Division;

        /// <summary>
        /// Competitor slot at Offset 30 and Offset2 60.
        /// </summary>
        private string _Competitor;

        /// <summary>
        /// Qty_Gr_Gi slot at Offset 31 and Offset2 62.
        /// </summary>
        private string _Qty_Gr_Gi;

        /// <summary>
        /// Proc_Rule slot at Offset 32 and Offset2 64.
        /// </summary>
        private string _Proc_Rule;

        /// <summary>
        /// Sup_Source slot at Offset 33 and Offset2 66.
        /// </summary>
        private string _Sup_Source;

        /// <summary>
        /// Season slot at Offset 34 and Offset2 68.
        /// </summary>
        private string _Season;

        /// <summary>
        /// Label_Type slot at Offset 35 and Offset2 70.
        /// </summary>
        private string _Label_Type;

        /// <summary>
        /// Label_Form slot at Offset 36 and Offset2 72.
        /// </summary>
        private string _Label_Form;

        /// <summary>
        /// Prod_Hier slot at Offset 37 and Offset2 74.
        /// </summary>
        private string _Prod_Hier;

        /// <summary>
        /// Cad_Id slot at Offset 38 and Offset2 76.
        /// </summary>
        private string _Cad_Id;

        /// <summary>
        /// Allowed_Wt slot at Offset 39 and Offset2 78; it ends at 40 and 80, the first two-fifths
        /// of each layout.
        /// </summary>
        private string _Allowed_Wt;

        /// <summary>
        /// Pack_Wt_Un slot at Offset 40 and Offset2 80.
        /// </summary>
        private string _Pack_Wt_Un;

        /// <summary>
        /// Pack_Wt_Un_Iso slot at Offset 41 and Offset2 82, directly after Pack_Wt_Un.
        /// </summary>
        private string _Pack_Wt_Un_Iso;

        /// <summary>
        /// Allwd_Vol slot at Offset 42 and Offset2 84. The name is kept as written, matching its
        /// ALLWD_VOL AbapName and XML element.
        /// </summary>
        private string _Allwd_Vol;

        /// <summary>
        /// Pack_Vo_Un slot at Offset 43 and Offset2 86.
        /// </summary>
        private string _Pack_Vo_Un;

        /// <summary>
        /// Pack_Vo_Un_Iso slot at Offset 44 and Offset2 88, paired with Pack_Vo_Un just as
        /// Pack_Wt_Un_Iso follows Pack_Wt_Un.
        /// </summary>
        private string _Pack_Vo_Un_Iso;

        /// <summary>
        /// Wt_Tol_Lt slot at Offset 45 and Offset2 90.
        /// </summary>
        private string _Wt_Tol_Lt;

        /// <summary>
        /// Vol_Tol_Lt slot at Offset 46 and Offset2 92.
        /// </summary>
        private string _Vol_Tol_Lt;

        /// <summary>
        /// Var_Ord_Un slot at Offset 47 and Offset2 94.
        /// </summary>
        private string _Var_Ord_Un;

        /// <summary>
        /// Batch_Mgmt slot at Offset 48 and Offset2 96.
        /// </summary>
        private string _Batch_Mgmt;

        /// <summary>
        /// Sh_Mat_Typ slot at Offset 49 and Offset2 98. It ends at 50 and 100, which is exactly
        /// halfway through the Length and Length2 layouts.
        /// </summary>
        private string _Sh_Mat_Typ;

        /// <summary>
        /// Fill_Level slot at Offset 50 and Offset2 100, the first field of the second half of the
        /// record.
        /// </summary>
        private string _Fill_Level;

        /// <summary>
        /// Stack_Fact slot at Offset 51 and Offset2 102.
        /// </summary>
        private string _Stack_Fact;

        /// <summary>
        /// Mat_Grp_Sm slot at Offset 52 and Offset2 104.
        /// </summary>
        private string _Mat_Grp_Sm;

        /// <summary>
        /// Authoritygroup slot at Offset 53 and Offset2 106.
        /// </summary>
        private string _Authoritygroup;

        /// <summary>
        /// Qm_Procmnt slot at Offset 54 and Offset2 108.
        /// </summary>
        private string _Qm_Procmnt;

        /// <summary>
        /// Catprofile slot at Offset 55 and Offset2 110.
        /// </summary>
        private string _Catprofile;

        /// <summary>
        /// Minremlife slot at Offset 56 and Offset2 112.
        /// </summary>
        private string _Minremlife;

        /// <summary>
        /// Shelf_Life slot at Offset 57 and Offset2 114, kept as one-character text like every
        /// other slot.
        /// </summary>
        private string _Shelf_Life;

        /// <summary>
        /// Stor_Pct slot at Offset 58 and Offset2 116.
        /// </summary>
        private string _Stor_Pct;

        /// <summary>
        /// Pur_Status slot at Offset 59 and Offset2 118.
        /// </summary>
        private string _Pur_Status;

        /// <summary>
        /// Sal_Status slot at Offset 60 and Offset2 120.
        /// </summary>
        private string _Sal_Status;

        /// <summary>
        /// Pvalidfrom slot at Offset 61 and Offset2 122.
        /// </summary>
        private string _Pvalidfrom;

        /// <summary>
        /// Svalidfrom slot at Offset 62 and Offset2 124.
        /// </summary>
        private string _Svalidfrom;

        /// <summary>
        /// Envt_Rlvt slot at Offset 63 and Offset2 126.
        /// </summary>
        private string _Envt_Rlvt;

        /// <summary>
        /// Prod_Alloc slot at Offset 64 and Offset2 128.
        /// </summary>
        private string _Prod_Alloc;

        /// <summary>
        /// Qual_Dik slot at Offset 65 and Offset2 130.
        /// </summary>
        private string _Qual_Dik;

        /// <summary>
        /// Manu_Mat slot at Offset 66 and Offset2 132.
        /// </summary>
        private string _Manu_Mat;

        /// <summary>
        /// Mfr_No slot at Offset 67 and Offset2 134.
        /// </summary>
        private string _Mfr_No;

        /// <summary>
        /// Inv_Mat_No slot at Offset 68 and Offset2 136. Its _External, _Guid and _Version
        /// companions follow later, at Offsets 84 to 86.
        /// </summary>
        private string _Inv_Mat_No;

        /// <summary>
        /// Manuf_Prof slot at Offset 69 and Offset2 138.
        /// </summary>
        private string _Manuf_Prof;

        /// <summary>
        /// Hazmatprof slot at Offset 70 and Offset2 140.
        /// </summary>
        private string _Hazmatprof;

        /// <summary>
        /// High_Visc slot at Offset 71 and Offset2 142.
        /// </summary>
        private string _High_Visc;

        /// <summary>
        /// Looseorliq slot at Offset 72 and Offset2 144.
        /// </summary>
        private string _Looseorliq;

        /// <summary>
        /// Closed_Box slot at Offset 73 and Offset2 146.
        /// </summary>
        private string _Closed_Box;

        /// <summary>
        /// Appd_B_Rec slot at Offset 74 and Offset2 148; it ends at 75 and 150, three quarters of
        /// each layout.
        /// </summary>
        private string _Appd_B_Rec;

        /// <summary>
        /// Matcmpllvl slot at Offset 75 and Offset2 150.
        /// </summary>
        private string _Matcmpllvl;

        /// <summary>
        /// Par_Eff slot at Offset 76 and Offset2 152.
        /// </summary>
        private string _Par_Eff;

        /// <summary>
        /// Round_Up_Rule_Expiration_Date slot at Offset 77 and Offset2 154. Despite the long name,
        /// it takes the same single CHAR position as every other field.
        /// </summary>
        private string _Round_Up_Rule_Expiration_Date;

        /// <summary>
        /// Period_Ind_Expiration_Date slot at Offset 78 and Offset2 156, also a single CHAR
        /// position.
        /// </summary>
        private string _Period_Ind_Expiration_Date;

        /// <summary>
        /// Prod_Composition_On_Packaging slot at Offset 79 and Offset2 158.
        /// </summary>
        private string _Prod_Composition_On_Packaging;

        /// <summary>
        /// Item_Cat slot at Offset 80 and Offset2 160.
        /// </summary>
        private string _Item_Cat;

        /// <summary>
        /// Haz_Mat_No_External slot at Offset 81 and Offset2 162, the first of three companions to
        /// Haz_Mat_No at Offset 28.
        /// </summary>
        private string _Haz_Mat_No_External;

        /// <summary>
        /// Haz_Mat_No_Guid slot at Offset 82 and Offset2 164, held as a string rather than as a
        /// System.Guid.
        /// </summary>
        private string _Haz_Mat_No_Guid;

        /// <summary>
        /// Haz_Mat_No_Version slot at Offset 83 and Offset2 166.
        /// </summary>
        private string _Haz_Mat_No_Version;

        /// <summary>
        /// Inv_Mat_No_External slot at Offset 84 and Offset2 168, the first of three companions to
        /// Inv_Mat_No at Offset 68.
        /// </summary>
        private string _Inv_Mat_No_External;

        /// <summary>
        /// Inv_Mat_No_Guid slot at Offset 85 and Offset2 170, also a plain string.
        /// </summary>
        private string _Inv_Mat_No_Guid;

        /// <summary>
        /// Inv_Mat_No_Version slot at Offset 86 and Offset2 172.
        /// </summary>
        private string _Inv_Mat_No_Version;

        /// <summary>
        /// Material_Fixed slot at Offset 87 and Offset2 174.
        /// </summary>
        private string _Material_Fixed;

        /// <summary>
        /// Cm_Relevance_Flag slot at Offset 88 and Offset2 176.
        /// </summary>
        private string _Cm_Relevance_Flag;

        /// <summary>
        /// Sled_Bbd slot at Offset 89 and Offset2 178.
        /// </summary>
        private string _Sled_Bbd;

        /// <summary>
        /// Gtin_Variant slot at Offset 90 and Offset2 180, the start of the last tenth of each
        /// layout.
        /// </summary>
        private string _Gtin_Variant;

        /// <summary>
        /// Serialization_Level slot at Offset 91 and Offset2 182. It is an ordinary data field and
        /// has no effect on how this class itself is serialized.
        /// </summary>
        private string _Serialization_Level;

        /// <summary>
        /// Pl_Ref_Mat slot at Offset 92 and Offset2 184. Its _External, _Guid and _Version
        /// companions follow four positions later, at Offsets 96 to 98.
        /// </summary>
        private string _Pl_Ref_Mat;

        /// <summary>
        /// Extmatlgrp slot at Offset 93 and Offset2 186.
        /// </summary>
        private string _Extmatlgrp;

        /// <summary>
        /// Uomusage slot at Offset 94 and Offset2 188.
        /// </summary>
        private string _Uomusage;

        /// <summary>
        /// Gds_Relevant slot at Offset 95 and Offset2 190.
        /// </summary>
        private string _Gds_Relevant;

        /// <summary>
        /// Pl_Ref_Mat_External slot at Offset 96 and Offset2 192.
        /// </summary>
        private string _Pl_Ref_Mat_External;

        /// <summary>
        /// Pl_Ref_Mat_Guid slot at Offset 97 and Offset2 194, a plain string like the other _Guid
        /// fields.
        /// </summary>
        private string _Pl_Ref_Mat_Guid;

        /// <summary>
        /// Pl_Ref_Mat_Version slot at Offset 98 and Offset2 196.
        /// </summary>
        private string _Pl_Ref_Mat_Version;

        /// <summary>
        /// We_Origin_Acceptance, the last slot, at Offset 99 and Offset2 198. It ends at 99 + 1 =
        /// 100 and 198 + 2 = 200, exactly the class's Length and Length2, so adding a field after
        /// it would also mean raising both values in RfcStructure.
        /// </summary>
        private string _We_Origin_Acceptance;
        #endregion

        #region Public Properties

        /// <summary>
        /// SAP Name DEL_FLAG
        /// 
        /// </summary>
        [RfcField(AbapName="DEL_FLAG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=0,Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("DEL_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Flag
        {
            // The getter returns the reference last stored, or null if nothing was assigned. When
            // XmlSerializer writes the object and gets null here, it leaves the DEL_FLAG element
            // out of the XML; an empty string instead produces an empty element.
            get
            {
                return this._Del_Flag;
            }
            // The setter stores the value exactly as given. It does not trim, pad or cut it to the
            // one-character Length declared in RfcField, so no length check happens anywhere in
            // this class.
            set
            {
                this._Del_Flag = value;
            }
        }

        /// <summary>
        /// SAP Name MATL_GROUP
        /// 
        /// </summary>
        [RfcField(AbapName="MATL_GROUP",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=1,Offset2=2)]
        [System.Xml.Serialization.XmlElementAttribute("MATL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matl_Group
        {
            // Both accessors are required: XmlSerializer maps only public properties it can both
            // read and write, so removing the setter would silently remove MATL_GROUP from the XML
            // in both directions.
            get
            {
                return this._Matl_Group;
            }
            // Assigning null clears the slot, and a later read returns null rather than an empty
            // string; nothing here turns one into the other.
            set
            {
                this._Matl_Group = value;
            }
        }

        /// <summary>
        /// SAP Name OLD_MAT_NO
        /// 
        /// </summary>
        [RfcField(AbapName="OLD_MAT_NO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=2,Offset2=4)]
        [System.Xml.Serialization.XmlElementAttribute("OLD_MAT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Old_Mat_No
        {
            get
            {
                return this._Old_Mat_No;
            }
            set
            {
                this._Old_Mat_No = value;
            }
        }

        /// <summary>
        /// SAP Name BASE_UOM
        /// 
        /// </summary>
        [RfcField(AbapName="BASE_UOM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=3,Offset2=6)]
        [System.Xml.Serialization.XmlElementAttribute("BASE_UOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Base_Uom
        {
            get
            {
                return this._Base_Uom;
            }
            set
            {
                this._Base_Uom = value;
            }
        }

        /// <summary>
        /// SAP Name BASE_UOM_ISO
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BASE_UOM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="BASE_UOM_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=4,Offset2=8)]
        public string Base_Uom_Iso
        {
            // On this property the XmlElement attribute comes before RfcField, the reverse of
            // Base_Uom. Attribute order in C# has no effect, so both mappings apply the same way.
            get
            {
                return this._Base_Uom_Iso;
            }
            // Whatever is stored here is independent of Base_Uom; the class never copies or
            // derives one unit field from the other.
            set
            {
                this._Base_Uom_Iso = value;
            }
        }

        /// <summary>
        /// SAP Name PO_UNIT
        /// 
        /// </summary>
        [RfcField(AbapName="PO_UNIT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=5,Offset2=10)]
        [System.Xml.Serialization.XmlElementAttribute("PO_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Unit
        {
            // Because strings are immutable, handing out the stored reference cannot let a caller
            // change Po_Unit behind the class's back; only the setter can replace it.
            get
            {
                return this._Po_Unit;
            }
            // When XmlSerializer reads a PO_UNIT element, it passes the element text to this
            // setter; if the element is absent, the setter is never called and the field stays
            // null.
            set
            {
                this._Po_Unit = value;
            }
        }

        /// <summary>
        /// SAP Name PO_UNIT_ISO
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PO_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PO_UNIT_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=6,Offset2=12)]
        public string Po_Unit_Iso
        {
            get
            {
                return this._Po_Unit_Iso;
            }
            set
            {
                this._Po_Unit_Iso = value;
            }
        }

        /// <summary>
        /// SAP Name DOCUMENT
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOCUMENT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=7,Offset2=14)]
        public string Document
        {
            // Form Unqualified means the DOCUMENT element is written without a namespace prefix of
            // its own, directly under the element for the enclosing record.
            get
            {
                return this._Document;
            }
            set
            {
                this._Document = value;
            }
        }

        /// <summary>
        /// SAP Name DOC_TYPE
        /// 
        /// </summary>
        [RfcField(AbapName="DOC_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=8,Offset2=16)]
        [System.Xml.Serialization.XmlElementAttribute("DOC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Type
        {
            get
            {
                return this._Doc_Type;
            }
            set
            {
                this._Doc_Type = value;
            }
        }

        /// <summary>
        /// SAP Name DOC_VERS
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOC_VERS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="DOC_VERS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=9,Offset2=18)]
        public string Doc_Vers
        {
            get
            {
                return this._Doc_Vers;
            }
            set
            {
                this._Doc_Vers = value;
            }
        }

        /// <summary>
        /// SAP Name DOC_FORMAT
        /// 
        /// </summary>
        [RfcField(AbapName="DOC_FORMAT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=10,Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("DOC_FORMAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Format
        {
            get
            {
                return this._Doc_Format;
            }
            set
            {
                this._Doc_Format = value;
            }
        }

        /// <summary>
        /// SAP Name DOC_CHG_NO
        /// 
        /// </summary>
        [RfcField(AbapName="DOC_CHG_NO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=11,Offset2=22)]
        [System.Xml.Serialization.XmlElementAttribute("DOC_CHG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Chg_No
        {
            get
            {
                return this._Doc_Chg_No;
            }
            set
            {
                this._Doc_Chg_No = value;
            }
        }

        /// <summary>
        /// SAP Name PAGE_NO
        /// 
        /// </summary>
        [RfcField(AbapName="PAGE_NO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=12,Offset2=24)]
        [System.Xml.Serialization.XmlElementAttribute("PAGE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Page_No
        {
            get
            {
                return this._Page_No;
            }
            set
            {
                this._Page_No = value;
            }
        }

        /// <summary>
        /// SAP Name NO_SHEETS
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NO_SHEETS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="NO_SHEETS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=13,Offset2=26)]
        public string No_Sheets
        {
            get
            {
                return this._No_Sheets;
            }
            set
            {
                this._No_Sheets = value;
            }
        }

        /// <summary>
        /// SAP Name PROD_MEMO
        /// 
        /// </summary>
        [RfcField(AbapName="PROD_MEMO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=14,Offset2=28)]
        [System.Xml.Serialization.XmlElementAttribute("PROD_MEMO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Memo
        {
            // No lazy loading, caching or formatting sits behind this getter, so reading it any
            // number of times costs only the field access and always gives the same result until
            // the setter runs.
            get
            {
                return this._Prod_Memo;
            }
            set
            {
                this._Prod_Memo = value;
            }
        }

        /// <summary>
        /// SAP Name PAGEFORMAT
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PAGEFORMAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PAGEFORMAT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=15,Offset2=30)]
        public string Pageformat
        {
            get
            {
                return this._Pageformat;
            }
            set
            {
                this._Pageformat = value;
            }
        }

        /// <summary>
        /// SAP Name SIZE_DIM
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SIZE_DIM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SIZE_DIM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=16,Offset2=32)]
        public string Size_Dim
        {
            get
            {
                return this._Size_Dim;
            }
            set
            {
                this._Size_Dim = value;
            }
        }

        /// <summary>
        /// SAP Name BASIC_MATL
        /// 
        /// </summary>
        [RfcField(AbapName="BASIC_MATL",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=17,Offset2=34)]
        [System.Xml.Serialization.XmlElementAttribute("BASIC_MATL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Basic_Matl
        {
            get
            {
                return this._Basic_Matl;
            }
            set
            {
                this._Basic_Matl = value;
            }
        }

        /// <summary>
        /// SAP Name STD_DESCR
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STD_DESCR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STD_DESCR",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=18,Offset2=36)]
        public string Std_Descr
        {
            get
            {
                return this._Std_Descr;
            }
            set
            {
                this._Std_Descr = value;
            }
        }

        /// <summary>
        /// SAP Name DSN_OFFICE
        /// 
        /// </summary>
        [RfcField(AbapName="DSN_OFFICE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=19,Offset2=38)]
        [System.Xml.Serialization.XmlElementAttribute("DSN_OFFICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dsn_Office
        {
            get
            {
                return this._Dsn_Office;
            }
            set
            {
                this._Dsn_Office = value;
            }
        }

        /// <summary>
        /// SAP Name PUR_VALKEY
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PUR_VALKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PUR_VALKEY",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=20,Offset2=40)]
        public string Pur_Valkey
        {
            get
            {
                return this._Pur_Valkey;
            }
            set
            {
                this._Pur_Valkey = value;
            }
        }

        /// <summary>
        /// SAP Name NET_WEIGHT
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NET_WEIGHT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="NET_WEIGHT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=21,Offset2=42)]
        public string Net_Weight
        {
            // The getter returns text only. The slot is mapped as RFCTYPE_CHAR rather than as a
            // numeric RFC type, so any number must be formatted into a string before it is set.
            get
            {
                return this._Net_Weight;
            }
            // No parsing happens on assignment, so a value such as "12.5" is kept character for
            // character and is never checked as a number here.
            set
            {
                this._Net_Weight = value;
            }
        }

        /// <summary>
        /// SAP Name UNIT_OF_WT
        /// 
        /// </summary>
        [RfcField(AbapName="UNIT_OF_WT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=22,Offset2=44)]
        [System.Xml.Serialization.XmlElementAttribute("UNIT_OF_WT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Of_Wt
        {
            get
            {
                return this._Unit_Of_Wt;
            }
            set
            {
                this._Unit_Of_Wt = value;
            }
        }

        /// <summary>
        /// SAP Name UNIT_OF_WT_ISO
        /// 
        /// </summary>
        [RfcField(AbapName="UNIT_OF_WT_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=23,Offset2=46)]
        [System.Xml.Serialization.XmlElementAttribute("UNIT_OF_WT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Of_Wt_Iso
        {
            get
            {
                return this._Unit_Of_Wt_Iso;
            }
            set
            {
                this._Unit_Of_Wt_Iso = value;
            }
        }

        /// <summary>
        /// SAP Name CONTAINER
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CONTAINER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CONTAINER",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=24,Offset2=48)]
        public string Container
        {
            get
            {
                return this._Container;
            }
            set
            {
                this._Container = value;
            }
        }

        /// <summary>
        /// SAP Name STOR_CONDS
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STOR_CONDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="STOR_CONDS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=25,Offset2=50)]
        public string Stor_Conds
        {
            get
            {
                return this._Stor_Conds;
            }
            set
            {
                this._Stor_Conds = value;
            }
        }

        /// <summary>
        /// SAP Name TEMP_CONDS
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TEMP_CONDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="TEMP_CONDS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=26,Offset2=52)]
        public string Temp_Conds
        {
            get
            {
                return this._Temp_Conds;
            }
            set
            {
                this._Temp_Conds = value;
            }
        }

        /// <summary>
        /// SAP Name TRANS_GRP
        /// 
        /// </summary>
        [RfcField(AbapName="TRANS_GRP",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=27,Offset2=54)]
        [System.Xml.Serialization.XmlElementAttribute("TRANS_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trans_Grp
        {
            get
            {
                return this._Trans_Grp;
            }
            set
            {
                this._Trans_Grp = value;
            }
        }

        /// <summary>
        /// SAP Name HAZ_MAT_NO
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HAZ_MAT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="HAZ_MAT_NO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=28,Offset2=56)]
        public string Haz_Mat_No
        {
            get
            {
                return this._Haz_Mat_No;
            }
            set
            {
                this._Haz_Mat_No = value;
            }
        }

        /// <summary>
        /// SAP Name DIVISION
        /// 
        /// </summary>
        [RfcField(AbapName="DIVISION",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=29,Offset2=58)]
        [System.Xml.Serialization.XmlElementAttribute("DIVISION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Division
        {
            get
            {
                return this._Division;
            }
            set
            {
                this._Division = value;
            }
        }

        /// <summary>
        /// SAP Name COMPETITOR
        /// 
        /// </summary>
        [RfcField(AbapName="COMPETITOR",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=30,Offset2=60)]
        [System.Xml.Serialization.XmlElementAttribute("COMPETITOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Competitor
        {
            // Reads and writes are not synchronized. If one instance is shared across threads, the
            // caller must provide any locking, because the class has none.
            get
            {
                return this._Competitor;
            }
            set
            {
                this._Competitor = value;
            }
        }

        /// <summary>
        /// SAP Name QTY_GR_GI
        /// 
        /// </summary>
        [RfcField(AbapName="QTY_GR_GI",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=31,Offset2=62)]
        [System.Xml.Serialization.XmlElementAttribute("QTY_GR_GI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Qty_Gr_Gi
        {
            get
            {
                return this._Qty_Gr_Gi;
            }
            set
            {
                this._Qty_Gr_Gi = value;
            }
        }

        /// <summary>
        /// SAP Name PROC_RULE
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROC_RULE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PROC_RULE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=32,Offset2=64)]
        public string Proc_Rule
        {
            get
            {
                return this._Proc_Rule;
            }
            set
            {
                this._Proc_Rule = value;
            }
        }

        /// <summary>
        /// SAP Name SUP_SOURCE
        /// 
        /// </summary>
        [RfcField(AbapName="SUP_SOURCE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=33,Offset2=66)]
        [System.Xml.Serialization.XmlElementAttribute("SUP_SOURCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sup_Source
        {
            get
            {
                return this._Sup_Source;
            }
            set
            {
                this._Sup_Source = value;
            }
        }

        /// <summary>
        /// SAP Name SEASON
        /// 
        /// </summary>
        [RfcField(AbapName="SEASON",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=34,Offset2=68)]
        [System.Xml.Serialization.XmlElementAttribute("SEASON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Season
        {
            get
            {
                return this._Season;
            }
            set
            {
                this._Season = value;
            }
        }

        /// <summary>
        /// SAP Name LABEL_TYPE
        /// 
        /// </summary>
        [RfcField(AbapName="LABEL_TYPE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=35,Offset2=70)]
        [System.Xml.Serialization.XmlElementAttribute("LABEL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Label_Type
        {
            get
            {
                return this._Label_Type;
            }
            set
            {
                this._Label_Type = value;
            }
        }

        /// <summary>
        /// SAP Name LABEL_FORM
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LABEL_FORM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LABEL_FORM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=36,Offset2=72)]
        public string Label_Form
        {
            get
            {
                return this._Label_Form;
            }
            set
            {
                this._Label_Form = value;
            }
        }

        /// <summary>
        /// SAP Name PROD_HIER
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROD_HIER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PROD_HIER",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=37,Offset2=74)]
        public string Prod_Hier
        {
            get
            {
                return this._Prod_Hier;
            }
            set
            {
                this._Prod_Hier = value;
            }
        }

        /// <summary>
        /// SAP Name CAD_ID
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CAD_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="CAD_ID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=38,Offset2=76)]
        public string Cad_Id
        {
            get
            {
                return this._Cad_Id;
            }
            set
            {
                this._Cad_Id = value;
            }
        }

        /// <summary>
        /// SAP Name ALLOWED_WT
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ALLOWED_WT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ALLOWED_WT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=39,Offset2=78)]
        public string Allowed_Wt
        {
            get
            {
                return this._Allowed_Wt;
            }
            set
            {
                this._Allowed_Wt = value;
            }
        }

        /// <summary>
        /// SAP Name PACK_WT_UN
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PACK_WT_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PACK_WT_UN",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=40,Offset2=80)]
        public string Pack_Wt_Un
        {
            get
            {
                return this._Pack_Wt_Un;
            }
            set
            {
                this._Pack_Wt_Un = value;
            }
        }

        /// <summary>
        /// SAP Name PACK_WT_UN_ISO
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PACK_WT_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PACK_WT_UN_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=41,Offset2=82)]
        public string Pack_Wt_Un_Iso
        {
            // The ISO slot is filled and read on its own; setting Pack_Wt_Un never updates this
            // value, and the reverse is also true.
            get
            {
                return this._Pack_Wt_Un_Iso;
            }
            set
            {
                this._Pack_Wt_Un_Iso = value;
            }
        }

        /// <summary>
        /// SAP Name ALLWD_VOL
        /// 
        /// </summary>
        [RfcField(AbapName="ALLWD_VOL",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=42,Offset2=84)]
        [System.Xml.Serialization.XmlElementAttribute("ALLWD_VOL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Allwd_Vol
        {
            get
            {
                return this._Allwd_Vol;
            }
            set
            {
                this._Allwd_Vol = value;
            }
        }

        /// <summary>
        /// SAP Name PACK_VO_UN
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PACK_VO_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PACK_VO_UN",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=43,Offset2=86)]
        public string Pack_Vo_Un
        {
            get
            {
                return this._Pack_Vo_Un;
            }
            set
            {
                this._Pack_Vo_Un = value;
            }
        }

        /// <summary>
        /// SAP Name PACK_VO_UN_ISO
        /// 
        /// </summary>
        [RfcField(AbapName="PACK_VO_UN_ISO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=44,Offset2=88)]
        [System.Xml.Serialization.XmlElementAttribute("PACK_VO_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pack_Vo_Un_Iso
        {
            get
            {
                return this._Pack_Vo_Un_Iso;
            }
            set
            {
                this._Pack_Vo_Un_Iso = value;
            }
        }

        /// <summary>
        /// SAP Name WT_TOL_LT
        /// 
        /// </summary>
        [RfcField(AbapName="WT_TOL_LT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=45,Offset2=90)]
        [System.Xml.Serialization.XmlElementAttribute("WT_TOL_LT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wt_Tol_Lt
        {
            get
            {
                return this._Wt_Tol_Lt;
            }
            set
            {
                this._Wt_Tol_Lt = value;
            }
        }

        /// <summary>
        /// SAP Name VOL_TOL_LT
        /// 
        /// </summary>
        [RfcField(AbapName="VOL_TOL_LT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=46,Offset2=92)]
        [System.Xml.Serialization.XmlElementAttribute("VOL_TOL_LT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vol_Tol_Lt
        {
            get
            {
                return this._Vol_Tol_Lt;
            }
            set
            {
                this._Vol_Tol_Lt = value;
            }
        }

        /// <summary>
        /// SAP Name VAR_ORD_UN
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VAR_ORD_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="VAR_ORD_UN",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=47,Offset2=94)]
        public string Var_Ord_Un
        {
            get
            {
                return this._Var_Ord_Un;
            }
            set
            {
                this._Var_Ord_Un = value;
            }
        }

        /// <summary>
        /// SAP Name BATCH_MGMT
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BATCH_MGMT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="BATCH_MGMT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=48,Offset2=96)]
        public string Batch_Mgmt
        {
            get
            {
                return this._Batch_Mgmt;
            }
            set
            {
                this._Batch_Mgmt = value;
            }
        }

        /// <summary>
        /// SAP Name SH_MAT_TYP
        /// 
        /// </summary>
        [RfcField(AbapName="SH_MAT_TYP",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=49,Offset2=98)]
        [System.Xml.Serialization.XmlElementAttribute("SH_MAT_TYP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sh_Mat_Typ
        {
            // Sh_Mat_Typ is the last slot of the first half, ending at unit 50 in the Length
            // layout and at unit 100 in the Length2 layout.
            get
            {
                return this._Sh_Mat_Typ;
            }
            set
            {
                this._Sh_Mat_Typ = value;
            }
        }

        /// <summary>
        /// SAP Name FILL_LEVEL
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FILL_LEVEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="FILL_LEVEL",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=50,Offset2=100)]
        public string Fill_Level
        {
            get
            {
                return this._Fill_Level;
            }
            set
            {
                this._Fill_Level = value;
            }
        }

        /// <summary>
        /// SAP Name STACK_FACT
        /// 
        /// </summary>
        [RfcField(AbapName="STACK_FACT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=51,Offset2=102)]
        [System.Xml.Serialization.XmlElementAttribute("STACK_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stack_Fact
        {
            get
            {
                return this._Stack_Fact;
            }
            set
            {
                this._Stack_Fact = value;
            }
        }

        /// <summary>
        /// SAP Name MAT_GRP_SM
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MAT_GRP_SM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MAT_GRP_SM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=52,Offset2=104)]
        public string Mat_Grp_Sm
        {
            get
            {
                return this._Mat_Grp_Sm;
            }
            set
            {
                this._Mat_Grp_Sm = value;
            }
        }

        /// <summary>
        /// SAP Name AUTHORITYGROUP
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AUTHORITYGROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="AUTHORITYGROUP",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=53,Offset2=106)]
        public string Authoritygroup
        {
            get
            {
                return this._Authoritygroup;
            }
            set
            {
                this._Authoritygroup = value;
            }
        }

        /// <summary>
        /// SAP Name QM_PROCMNT
        /// 
        /// </summary>
        [RfcField(AbapName="QM_PROCMNT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=54,Offset2=108)]
        [System.Xml.Serialization.XmlElementAttribute("QM_PROCMNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Qm_Procmnt
        {
            get
            {
                return this._Qm_Procmnt;
            }
            set
            {
                this._Qm_Procmnt = value;
            }
        }

        /// <summary>
        /// SAP Name CATPROFILE
        /// 
        /// </summary>
        [RfcField(AbapName="CATPROFILE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=55,Offset2=110)]
        [System.Xml.Serialization.XmlElementAttribute("CATPROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Catprofile
        {
            get
            {
                return this._Catprofile;
            }
            set
            {
                this._Catprofile = value;
            }
        }

        /// <summary>
        /// SAP Name MINREMLIFE
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MINREMLIFE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MINREMLIFE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=56,Offset2=112)]
        public string Minremlife
        {
            get
            {
                return this._Minremlife;
            }
            set
            {
                this._Minremlife = value;
            }
        }

        /// <summary>
        /// SAP Name SHELF_LIFE
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SHELF_LIFE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SHELF_LIFE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=57,Offset2=114)]
        public string Shelf_Life
        {
            // Shelf_Life comes back as the exact string that was stored, with no conversion to a
            // number of days or any other unit.
            get
            {
                return this._Shelf_Life;
            }
            set
            {
                this._Shelf_Life = value;
            }
        }

        /// <summary>
        /// SAP Name STOR_PCT
        /// 
        /// </summary>
        [RfcField(AbapName="STOR_PCT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=58,Offset2=116)]
        [System.Xml.Serialization.XmlElementAttribute("STOR_PCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stor_Pct
        {
            get
            {
                return this._Stor_Pct;
            }
            set
            {
                this._Stor_Pct = value;
            }
        }

        /// <summary>
        /// SAP Name PUR_STATUS
        /// 
        /// </summary>
        [RfcField(AbapName="PUR_STATUS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=59,Offset2=118)]
        [System.Xml.Serialization.XmlElementAttribute("PUR_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Status
        {
            get
            {
                return this._Pur_Status;
            }
            set
            {
                this._Pur_Status = value;
            }
        }

        /// <summary>
        /// SAP Name SAL_STATUS
        /// 
        /// </summary>
        [RfcField(AbapName="SAL_STATUS",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=60,Offset2=120)]
        [System.Xml.Serialization.XmlElementAttribute("SAL_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sal_Status
        {
            get
            {
                return this._Sal_Status;
            }
            set
            {
                this._Sal_Status = value;
            }
        }

        /// <summary>
        /// SAP Name PVALIDFROM
        /// 
        /// </summary>
        [RfcField(AbapName="PVALIDFROM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=61,Offset2=122)]
        [System.Xml.Serialization.XmlElementAttribute("PVALIDFROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pvalidfrom
        {
            get
            {
                return this._Pvalidfrom;
            }
            set
            {
                this._Pvalidfrom = value;
            }
        }

        /// <summary>
        /// SAP Name SVALIDFROM
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SVALIDFROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SVALIDFROM",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=62,Offset2=124)]
        public string Svalidfrom
        {
            get
            {
                return this._Svalidfrom;
            }
            set
            {
                this._Svalidfrom = value;
            }
        }

        /// <summary>
        /// SAP Name ENVT_RLVT
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ENVT_RLVT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ENVT_RLVT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=63,Offset2=126)]
        public string Envt_Rlvt
        {
            get
            {
                return this._Envt_Rlvt;
            }
            set
            {
                this._Envt_Rlvt = value;
            }
        }

        /// <summary>
        /// SAP Name PROD_ALLOC
        /// 
        /// </summary>
        [RfcField(AbapName="PROD_ALLOC",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=64,Offset2=128)]
        [System.Xml.Serialization.XmlElementAttribute("PROD_ALLOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Alloc
        {
            // Each getter reads only its own backing field, so the order in which properties are
            // read never changes the values returned.
            get
            {
                return this._Prod_Alloc;
            }
            set
            {
                this._Prod_Alloc = value;
            }
        }

        /// <summary>
        /// SAP Name QUAL_DIK
        /// 
        /// </summary>
        [RfcField(AbapName="QUAL_DIK",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=65,Offset2=130)]
        [System.Xml.Serialization.XmlElementAttribute("QUAL_DIK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Qual_Dik
        {
            get
            {
                return this._Qual_Dik;
            }
            set
            {
                this._Qual_Dik = value;
            }
        }

        /// <summary>
        /// SAP Name MANU_MAT
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MANU_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MANU_MAT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=66,Offset2=132)]
        public string Manu_Mat
        {
            get
            {
                return this._Manu_Mat;
            }
            set
            {
                this._Manu_Mat = value;
            }
        }

        /// <summary>
        /// SAP Name MFR_NO
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MFR_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MFR_NO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=67,Offset2=134)]
        public string Mfr_No
        {
            get
            {
                return this._Mfr_No;
            }
            set
            {
                this._Mfr_No = value;
            }
        }

        /// <summary>
        /// SAP Name INV_MAT_NO
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INV_MAT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="INV_MAT_NO",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=68,Offset2=136)]
        public string Inv_Mat_No
        {
            get
            {
                return this._Inv_Mat_No;
            }
            set
            {
                this._Inv_Mat_No = value;
            }
        }

        /// <summary>
        /// SAP Name MANUF_PROF
        /// 
        /// </summary>
        [RfcField(AbapName="MANUF_PROF",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=69,Offset2=138)]
        [System.Xml.Serialization.XmlElementAttribute("MANUF_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manuf_Prof
        {
            get
            {
                return this._Manuf_Prof;
            }
            set
            {
                this._Manuf_Prof = value;
            }
        }

        /// <summary>
        /// SAP Name HAZMATPROF
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HAZMATPROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="HAZMATPROF",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=70,Offset2=140)]
        public string Hazmatprof
        {
            get
            {
                return this._Hazmatprof;
            }
            set
            {
                this._Hazmatprof = value;
            }
        }

        /// <summary>
        /// SAP Name HIGH_VISC
        /// 
        /// </summary>
        [RfcField(AbapName="HIGH_VISC",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=71,Offset2=142)]
        [System.Xml.Serialization.XmlElementAttribute("HIGH_VISC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string High_Visc
        {
            get
            {
                return this._High_Visc;
            }
            set
            {
                this._High_Visc = value;
            }
        }

        /// <summary>
        /// SAP Name LOOSEORLIQ
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LOOSEORLIQ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOOSEORLIQ",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=72,Offset2=144)]
        public string Looseorliq
        {
            get
            {
                return this._Looseorliq;
            }
            set
            {
                this._Looseorliq = value;
            }
        }

        /// <summary>
        /// SAP Name CLOSED_BOX
        /// 
        /// </summary>
        [RfcField(AbapName="CLOSED_BOX",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=73,Offset2=146)]
        [System.Xml.Serialization.XmlElementAttribute("CLOSED_BOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Closed_Box
        {
            get
            {
                return this._Closed_Box;
            }
            set
            {
                this._Closed_Box = value;
            }
        }

        /// <summary>
        /// SAP Name APPD_B_REC
        /// 
        /// </summary>
        [RfcField(AbapName="APPD_B_REC",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=74,Offset2=148)]
        [System.Xml.Serialization.XmlElementAttribute("APPD_B_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Appd_B_Rec
        {
            get
            {
                return this._Appd_B_Rec;
            }
            set
            {
                this._Appd_B_Rec = value;
            }
        }

        /// <summary>
        /// SAP Name MATCMPLLVL
        /// 
        /// </summary>
        [RfcField(AbapName="MATCMPLLVL",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=75,Offset2=150)]
        [System.Xml.Serialization.XmlElementAttribute("MATCMPLLVL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matcmpllvl
        {
            get
            {
                return this._Matcmpllvl;
            }
            set
            {
                this._Matcmpllvl = value;
            }
        }

        /// <summary>
        /// SAP Name PAR_EFF
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PAR_EFF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PAR_EFF",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=76,Offset2=152)]
        public string Par_Eff
        {
            get
            {
                return this._Par_Eff;
            }
            set
            {
                this._Par_Eff = value;
            }
        }

        /// <summary>
        /// SAP Name ROUND_UP_RULE_EXPIRATION_DATE
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ROUND_UP_RULE_EXPIRATION_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ROUND_UP_RULE_EXPIRATION_DATE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=77,Offset2=154)]
        public string Round_Up_Rule_Expiration_Date
        {
            // Although the name mentions a date, the value is stored and mapped as one-character
            // CHAR text; nothing here parses or formats a date.
            get
            {
                return this._Round_Up_Rule_Expiration_Date;
            }
            // Storing a full date string is accepted unchanged by this setter even though the
            // RfcField Length is 1, because no limit is applied in this class.
            set
            {
                this._Round_Up_Rule_Expiration_Date = value;
            }
        }

        /// <summary>
        /// SAP Name PERIOD_IND_EXPIRATION_DATE
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PERIOD_IND_EXPIRATION_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PERIOD_IND_EXPIRATION_DATE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=78,Offset2=156)]
        public string Period_Ind_Expiration_Date
        {
            get
            {
                return this._Period_Ind_Expiration_Date;
            }
            set
            {
                this._Period_Ind_Expiration_Date = value;
            }
        }

        /// <summary>
        /// SAP Name PROD_COMPOSITION_ON_PACKAGING
        /// 
        /// </summary>
        [RfcField(AbapName="PROD_COMPOSITION_ON_PACKAGING",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=79,Offset2=158)]
        [System.Xml.Serialization.XmlElementAttribute("PROD_COMPOSITION_ON_PACKAGING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Composition_On_Packaging
        {
            get
            {
                return this._Prod_Composition_On_Packaging;
            }
            set
            {
                this._Prod_Composition_On_Packaging = value;
            }
        }

        /// <summary>
        /// SAP Name ITEM_CAT
        /// 
        /// </summary>
        [RfcField(AbapName="ITEM_CAT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=80,Offset2=160)]
        [System.Xml.Serialization.XmlElementAttribute("ITEM_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Cat
        {
            get
            {
                return this._Item_Cat;
            }
            set
            {
                this._Item_Cat = value;
            }
        }

        /// <summary>
        /// SAP Name HAZ_MAT_NO_EXTERNAL
        /// 
        /// </summary>
        [RfcField(AbapName="HAZ_MAT_NO_EXTERNAL",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=81,Offset2=162)]
        [System.Xml.Serialization.XmlElementAttribute("HAZ_MAT_NO_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Haz_Mat_No_External
        {
            get
            {
                return this._Haz_Mat_No_External;
            }
            set
            {
                this._Haz_Mat_No_External = value;
            }
        }

        /// <summary>
        /// SAP Name HAZ_MAT_NO_GUID
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HAZ_MAT_NO_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="HAZ_MAT_NO_GUID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=82,Offset2=164)]
        public string Haz_Mat_No_Guid
        {
            // The value stays a plain string: no System.Guid parsing or formatting takes place, so
            // the text that was set is the text that comes back.
            get
            {
                return this._Haz_Mat_No_Guid;
            }
            set
            {
                this._Haz_Mat_No_Guid = value;
            }
        }

        /// <summary>
        /// SAP Name HAZ_MAT_NO_VERSION
        /// 
        /// </summary>
        [RfcField(AbapName="HAZ_MAT_NO_VERSION",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=83,Offset2=166)]
        [System.Xml.Serialization.XmlElementAttribute("HAZ_MAT_NO_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Haz_Mat_No_Version
        {
            get
            {
                return this._Haz_Mat_No_Version;
            }
            set
            {
                this._Haz_Mat_No_Version = value;
            }
        }

        /// <summary>
        /// SAP Name INV_MAT_NO_EXTERNAL
        /// 
        /// </summary>
        [RfcField(AbapName="INV_MAT_NO_EXTERNAL",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=84,Offset2=168)]
        [System.Xml.Serialization.XmlElementAttribute("INV_MAT_NO_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inv_Mat_No_External
        {
            get
            {
                return this._Inv_Mat_No_External;
            }
            set
            {
                this._Inv_Mat_No_External = value;
            }
        }

        /// <summary>
        /// SAP Name INV_MAT_NO_GUID
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INV_MAT_NO_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="INV_MAT_NO_GUID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=85,Offset2=170)]
        public string Inv_Mat_No_Guid
        {
            get
            {
                return this._Inv_Mat_No_Guid;
            }
            set
            {
                this._Inv_Mat_No_Guid = value;
            }
        }

        /// <summary>
        /// SAP Name INV_MAT_NO_VERSION
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INV_MAT_NO_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="INV_MAT_NO_VERSION",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=86,Offset2=172)]
        public string Inv_Mat_No_Version
        {
            get
            {
                return this._Inv_Mat_No_Version;
            }
            set
            {
                this._Inv_Mat_No_Version = value;
            }
        }

        /// <summary>
        /// SAP Name MATERIAL_FIXED
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_FIXED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MATERIAL_FIXED",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=87,Offset2=174)]
        public string Material_Fixed
        {
            get
            {
                return this._Material_Fixed;
            }
            set
            {
                this._Material_Fixed = value;
            }
        }

        /// <summary>
        /// SAP Name CM_RELEVANCE_FLAG
        /// 
        /// </summary>
        [RfcField(AbapName="CM_RELEVANCE_FLAG",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=88,Offset2=176)]
        [System.Xml.Serialization.XmlElementAttribute("CM_RELEVANCE_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cm_Relevance_Flag
        {
            get
            {
                return this._Cm_Relevance_Flag;
            }
            set
            {
                this._Cm_Relevance_Flag = value;
            }
        }

        /// <summary>
        /// SAP Name SLED_BBD
        /// 
        /// </summary>
        [RfcField(AbapName="SLED_BBD",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=89,Offset2=178)]
        [System.Xml.Serialization.XmlElementAttribute("SLED_BBD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sled_Bbd
        {
            get
            {
                return this._Sled_Bbd;
            }
            set
            {
                this._Sled_Bbd = value;
            }
        }

        /// <summary>
        /// SAP Name GTIN_VARIANT
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GTIN_VARIANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GTIN_VARIANT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=90,Offset2=180)]
        public string Gtin_Variant
        {
            // Gtin_Variant lives at Offset 90, so it and every field after it fall within the last
            // ten units of the Length layout.
            get
            {
                return this._Gtin_Variant;
            }
            set
            {
                this._Gtin_Variant = value;
            }
        }

        /// <summary>
        /// SAP Name SERIALIZATION_LEVEL
        /// 
        /// </summary>
        [RfcField(AbapName="SERIALIZATION_LEVEL",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=91,Offset2=182)]
        [System.Xml.Serialization.XmlElementAttribute("SERIALIZATION_LEVEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serialization_Level
        {
            get
            {
                return this._Serialization_Level;
            }
            set
            {
                this._Serialization_Level = value;
            }
        }

        /// <summary>
        /// SAP Name PL_REF_MAT
        /// 
        /// </summary>
        [RfcField(AbapName="PL_REF_MAT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=92,Offset2=184)]
        [System.Xml.Serialization.XmlElementAttribute("PL_REF_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pl_Ref_Mat
        {
            get
            {
                return this._Pl_Ref_Mat;
            }
            set
            {
                this._Pl_Ref_Mat = value;
            }
        }

        /// <summary>
        /// SAP Name EXTMATLGRP
        /// 
        /// </summary>
        [RfcField(AbapName="EXTMATLGRP",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=93,Offset2=186)]
        [System.Xml.Serialization.XmlElementAttribute("EXTMATLGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Extmatlgrp
        {
            get
            {
                return this._Extmatlgrp;
            }
            set
            {
                this._Extmatlgrp = value;
            }
        }

        /// <summary>
        /// SAP Name UOMUSAGE
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UOMUSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="UOMUSAGE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=94,Offset2=188)]
        public string Uomusage
        {
            get
            {
                return this._Uomusage;
            }
            set
            {
                this._Uomusage = value;
            }
        }

        /// <summary>
        /// SAP Name GDS_RELEVANT
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GDS_RELEVANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="GDS_RELEVANT",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=95,Offset2=190)]
        public string Gds_Relevant
        {
            // Each setter writes only its own backing field, so properties may be assigned in any
            // order without affecting one another.
            get
            {
                return this._Gds_Relevant;
            }
            set
            {
                this._Gds_Relevant = value;
            }
        }

        /// <summary>
        /// SAP Name PL_REF_MAT_EXTERNAL
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PL_REF_MAT_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PL_REF_MAT_EXTERNAL",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=96,Offset2=192)]
        public string Pl_Ref_Mat_External
        {
            get
            {
                return this._Pl_Ref_Mat_External;
            }
            set
            {
                this._Pl_Ref_Mat_External = value;
            }
        }

        /// <summary>
        /// SAP Name PL_REF_MAT_GUID
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PL_REF_MAT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PL_REF_MAT_GUID",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=97,Offset2=194)]
        public string Pl_Ref_Mat_Guid
        {
            get
            {
                return this._Pl_Ref_Mat_Guid;
            }
            set
            {
                this._Pl_Ref_Mat_Guid = value;
            }
        }

        /// <summary>
        /// SAP Name PL_REF_MAT_VERSION
        /// 
        /// </summary>
        [RfcField(AbapName="PL_REF_MAT_VERSION",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=98,Offset2=196)]
        [System.Xml.Serialization.XmlElementAttribute("PL_REF_MAT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pl_Ref_Mat_Version
        {
            get
            {
                return this._Pl_Ref_Mat_Version;
            }
            set
            {
                this._Pl_Ref_Mat_Version = value;
            }
        }

        /// <summary>
        /// SAP Name WE_ORIGIN_ACCEPTANCE
        /// 
        /// </summary>
        [RfcField(AbapName="WE_ORIGIN_ACCEPTANCE",RfcType=RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=99,Offset2=198)]
        [System.Xml.Serialization.XmlElementAttribute("WE_ORIGIN_ACCEPTANCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string We_Origin_Acceptance
        {
            // We_Origin_Acceptance is read last in the layout: its slot ends at position 100 and
            // at position 200, the full sizes declared on the class.
            get
            {
                return this._We_Origin_Acceptance;
            }
            // Like every other setter, this one accepts null or a string of any length and stores
            // it unchanged, leaving the class with no validation at all.
            set
            {
                this._We_Origin_Acceptance = value;
            }
        }
        #endregion
    }
}
