/*
 * Holds one general-data record as flat private fields behind plain get/set properties, so the
 * same object can be passed through SAP .NET Connector calls and written by XmlSerializer. Each
 * property carries two descriptions: an RfcFieldAttribute with the ABAP name, RFC type, width and
 * start offset in two layouts (Length/Offset and Length2/Offset2), and an XmlElement attribute
 * with the unqualified element name. The offsets chain field after field, from DEL_FLAG at 0 and 0
 * to WE_ORIGIN_ACCEPTANCE at 785 and 1528, whose ends give the sizes 786 and 1530 declared on the
 * class. Resizing, inserting or reordering a field therefore shifts every later offset and both
 * class lengths. No property trims, checks or converts anything: unset strings stay null, decimals
 * and the short stay zero.
 */
using System;

namespace CSIdocSubmitConsole {

    /// <summary>
    /// Library Class: 
    /// <para>Structure: BAPI_MARA</para>
    /// <para>Drescription: View: General Data</para>
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPI_MARA", Length = 786 , Length2 = 1530)]
    public class BAPI_MARA : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// <para>Field: Del_Flag</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Del_Flag;
        
        /// <summary>
        /// <para>Field: Matl_Group</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 9</para>
        /// <para>Variable Length: 18</para>
        /// </summary>
        private string _Matl_Group;
        
        /// <summary>
        /// <para>Field: Old_Mat_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        private string _Old_Mat_No;
        
        /// <summary>
        /// <para>Field: Base_Uom</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Base_Uom;
        
        /// <summary>
        /// <para>Field: Base_Uom_Iso</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Base_Uom_Iso;
        
        /// <summary>
        /// <para>Field: Po_Unit</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Po_Unit;
        
        /// <summary>
        /// <para>Field: Po_Unit_Iso</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Po_Unit_Iso;
        
        /// <summary>
        /// <para>Field: Document</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 22</para>
        /// <para>Variable Length: 44</para>
        /// </summary>
        private string _Document;
        
        /// <summary>
        /// <para>Field: Doc_Type</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Doc_Type;
        
        /// <summary>
        /// <para>Field: Doc_Vers</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        private string _Doc_Vers;
        
        /// <summary>
        /// <para>Field: Doc_Format</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        private string _Doc_Format;
        
        /// <summary>
        /// <para>Field: Doc_Chg_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 6</para>
        /// <para>Variable Length: 12</para>
        /// </summary>
        private string _Doc_Chg_No;
        
        /// <summary>
        /// <para>Field: Page_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Page_No;
        
        /// <summary>
        /// <para>Field: No_Sheets</para>
        /// <para>Parameter type: NUM</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _No_Sheets;
        
        /// <summary>
        /// <para>Field: Prod_Memo</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        private string _Prod_Memo;
        
        /// <summary>
        /// <para>Field: Pageformat</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        private string _Pageformat;
        
        /// <summary>
        /// <para>Field: Size_Dim</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 32</para>
        /// <para>Variable Length: 64</para>
        /// </summary>
        private string _Size_Dim;
        
        /// <summary>
        /// <para>Field: Basic_Matl</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 48</para>
        /// <para>Variable Length: 96</para>
        /// </summary>
        private string _Basic_Matl;
        
        /// <summary>
        /// <para>Field: Std_Descr</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        private string _Std_Descr;
        
        /// <summary>
        /// <para>Field: Dsn_Office</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Dsn_Office;
        
        /// <summary>
        /// <para>Field: Pur_Valkey</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        private string _Pur_Valkey;
        
        /// <summary>
        /// <para>Field: Net_Weight</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 7</para>
        /// <para>Variable Length: 7</para>
        ///  <para>Decimals: 3</para>
        /// </summary>
        private decimal _Net_Weight;
        
        /// <summary>
        /// <para>Field: Unit_Of_Wt</para>
        /// <para>Parameter type: UNIT</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Unit_Of_Wt;
        
        /// <summary>
        /// <para>Field: Unit_Of_Wt_Iso</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Unit_Of_Wt_Iso;
        
        /// <summary>
        /// <para>Field: Container</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        private string _Container;
        
        /// <summary>
        /// <para>Field: Stor_Conds</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        private string _Stor_Conds;
        
        /// <summary>
        /// <para>Field: Temp_Conds</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        private string _Temp_Conds;
        
        /// <summary>
        /// <para>Field: Trans_Grp</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        private string _Trans_Grp;

        /// <summary>
        /// <para>Field: Haz_Mat_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        private string _Haz_Mat_No;

		
        /// <summary>
        /// <para>Field: Division</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        private string _Division;
        
        /// <summary>
        /// <para>Field: Competitor</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 10</para>
        /// <para>Variable Length: 20</para>
        /// </summary>
        private string _Competitor;
        
        /// <summary>
        /// <para>Field: Qty_Gr_Gi</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 7</para>
        /// <para>Variable Length: 7</para>
        ///  <para>Decimals: 3</para>
        /// </summary>
        private decimal _Qty_Gr_Gi;
        
        /// <summary>
        /// <para>Field: Proc_Rule</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Proc_Rule;
        
        /// <summary>
        /// <para>Field: Sup_Source</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Sup_Source;
        
        /// <summary>
        /// <para>Field: Season</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        private string _Season;
        
        /// <summary>
        /// <para>Field: Label_Type</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        private string _Label_Type;
        
        /// <summary>
        /// <para>Field: Label_Form</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        private string _Label_Form;
        
        /// <summary>
        /// <para>Field: Prod_Hier</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        private string _Prod_Hier;
        
        /// <summary>
        /// <para>Field: Cad_Id</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Cad_Id;
        
        /// <summary>
        /// <para>Field: Allowed_Wt</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 7</para>
        /// <para>Variable Length: 7</para>
        ///  <para>Decimals: 3</para>
        /// </summary>
        private decimal _Allowed_Wt;
        
        /// <summary>
        /// <para>Field: Pack_Wt_Un</para>
        /// <para>Parameter type: UNIT</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Pack_Wt_Un;
        
        /// <summary>
        /// <para>Field: Pack_Wt_Un_Iso</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Pack_Wt_Un_Iso;
        
        /// <summary>
        /// <para>Field: Allwd_Vol</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 7</para>
        /// <para>Variable Length: 7</para>
        ///  <para>Decimals: 3</para>
        /// </summary>
        private decimal _Allwd_Vol;
        
        /// <summary>
        /// <para>Field: Pack_Vo_Un</para>
        /// <para>Parameter type: UNIT</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Pack_Vo_Un;
        
        /// <summary>
        /// <para>Field: Pack_Vo_Un_Iso</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Pack_Vo_Un_Iso;
        
        /// <summary>
        /// <para>Field: Wt_Tol_Lt</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 2</para>
        ///  <para>Decimals: 1</para>
        /// </summary>
        private decimal _Wt_Tol_Lt;
        
        /// <summary>
        /// <para>Field: Vol_Tol_Lt</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 2</para>
        ///  <para>Decimals: 1</para>
        /// </summary>
        private decimal _Vol_Tol_Lt;
        
        /// <summary>
        /// <para>Field: Var_Ord_Un</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Var_Ord_Un;
        
        /// <summary>
        /// <para>Field: Batch_Mgmt</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Batch_Mgmt;
        
        /// <summary>
        /// <para>Field: Sh_Mat_Typ</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        private string _Sh_Mat_Typ;
        
        /// <summary>
        /// <para>Field: Fill_Level</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 2</para>
        ///  <para>Decimals: 0</para>
        /// </summary>
        private decimal _Fill_Level;
        
        /// <summary>
        /// <para>Field: Stack_Fact</para>
        /// <para>Parameter type: INT2</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private short _Stack_Fact;
        
        /// <summary>
        /// <para>Field: Mat_Grp_Sm</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        private string _Mat_Grp_Sm;
        
        /// <summary>
        /// <para>Field: Authoritygroup</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        private string _Authoritygroup;
        
        /// <summary>
        /// <para>Field: Qm_Procmnt</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Qm_Procmnt;
        
        /// <summary>
        /// <para>Field: Catprofile</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 9</para>
        /// <para>Variable Length: 18</para>
        /// </summary>
        private string _Catprofile;
        
        /// <summary>
        /// <para>Field: Minremlife</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 3</para>
        ///  <para>Decimals: 0</para>
        /// </summary>
        private decimal _Minremlife;
        
        /// <summary>
        /// <para>Field: Shelf_Life</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 3</para>
        ///  <para>Decimals: 0</para>
        /// </summary>
        private decimal _Shelf_Life;
        
        /// <summary>
        /// <para>Field: Stor_Pct</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 2</para>
        ///  <para>Decimals: 0</para>
        /// </summary>
        private decimal _Stor_Pct;
        
        /// <summary>
        /// <para>Field: Pur_Status</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        private string _Pur_Status;
        
        /// <summary>
        /// <para>Field: Sal_Status</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        private string _Sal_Status;
        
        /// <summary>
        /// <para>Field: Pvalidfrom</para>
        /// <para>Parameter type: DATE</para>
        /// <para>Fixed Length: 8</para>
        /// <para>Variable Length: 16</para>
        /// </summary>
        private string _Pvalidfrom;
        
        /// <summary>
        /// <para>Field: Svalidfrom</para>
        /// <para>Parameter type: DATE</para>
        /// <para>Fixed Length: 8</para>
        /// <para>Variable Length: 16</para>
        /// </summary>
        private string _Svalidfrom;
        
        /// <summary>
        /// <para>Field: Envt_Rlvt</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Envt_Rlvt;
        
        /// <summary>
        /// <para>Field: Prod_Alloc</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        private string _Prod_Alloc;
        
        /// <summary>
        /// <para>Field: Qual_Dik</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Qual_Dik;
        
        /// <summary>
        /// <para>Field: Manu_Mat</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 40</para>
        /// <para>Variable Length: 80</para>
        /// </summary>
        private string _Manu_Mat;
        
        /// <summary>
        /// <para>Field: Mfr_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 10</para>
        /// <para>Variable Length: 20</para>
        /// </summary>
        private string _Mfr_No;
        
        /// <summary>
        /// <para>Field: Inv_Mat_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        private string _Inv_Mat_No;
        
        /// <summary>
        /// <para>Field: Manuf_Prof</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        private string _Manuf_Prof;
        
        /// <summary>
        /// <para>Field: Hazmatprof</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        private string _Hazmatprof;
        
        /// <summary>
        /// <para>Field: High_Visc</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _High_Visc;
        
        /// <summary>
        /// <para>Field: Looseorliq</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Looseorliq;
        
        /// <summary>
        /// <para>Field: Closed_Box</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Closed_Box;
        
        /// <summary>
        /// <para>Field: Appd_B_Rec</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Appd_B_Rec;
        
        /// <summary>
        /// <para>Field: Matcmpllvl</para>
        /// <para>Parameter type: NUM</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        private string _Matcmpllvl;
        
        /// <summary>
        /// <para>Field: Par_Eff</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Par_Eff;
        
        /// <summary>
        /// <para>Field: Round_Up_Rule_Expiration_Date</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Round_Up_Rule_Expiration_Date;
        
        /// <summary>
        /// <para>Field: Period_Ind_Expiration_Date</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Period_Ind_Expiration_Date;
        
        /// <summary>
        /// <para>Field: Prod_Composition_On_Packaging</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Prod_Composition_On_Packaging;
        
        /// <summary>
        /// <para>Field: Item_Cat</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        private string _Item_Cat;
        
        /// <summary>
        /// <para>Field: Haz_Mat_No_External</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 40</para>
        /// <para>Variable Length: 80</para>
        /// </summary>
        private string _Haz_Mat_No_External;
        
        /// <summary>
        /// <para>Field: Haz_Mat_No_Guid</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 32</para>
        /// <para>Variable Length: 64</para>
        /// </summary>
        private string _Haz_Mat_No_Guid;
        
        /// <summary>
        /// <para>Field: Haz_Mat_No_Version</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 10</para>
        /// <para>Variable Length: 20</para>
        /// </summary>
        private string _Haz_Mat_No_Version;
        
        /// <summary>
        /// <para>Field: Inv_Mat_No_External</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 40</para>
        /// <para>Variable Length: 80</para>
        /// </summary>
        private string _Inv_Mat_No_External;
        
        /// <summary>
        /// <para>Field: Inv_Mat_No_Guid</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 32</para>
        /// <para>Variable Length: 64</para>
        /// </summary>
        private string _Inv_Mat_No_Guid;
        
        /// <summary>
        /// <para>Field: Inv_Mat_No_Version</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 10</para>
        /// <para>Variable Length: 20</para>
        /// </summary>
        private string _Inv_Mat_No_Version;
        
        /// <summary>
        /// <para>Field: Material_Fixed</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Material_Fixed;

        /// <summary>
        /// <para>Field: Cm_Relevance_Flag</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Cm_Relevance_Flag;
		
        /// <summary>
        /// <para>Field: Sled_Bbd</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Sled_Bbd;

        /// <summary>
        /// <para>Field: Gtin_Variant</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        private string _Gtin_Variant;

        /// <summary>
        /// <para>Field: Serialization_Level</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Serialization_Level;

        /// <summary>
        /// <para>Field: Pl_Ref_Mat</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        private string _Pl_Ref_Mat;
        
        /// <summary>
        /// <para>Field: Extmatlgrp</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        private string _Extmatlgrp;
        
        /// <summary>
        /// <para>Field: Uomusage</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Uomusage;
        
        /// <summary>
        /// <para>Field: Gds_Relevant</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _Gds_Relevant;
        
        /// <summary>
        /// <para>Field: Pl_Ref_Mat_External</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 40</para>
        /// <para>Variable Length: 80</para>
        /// </summary>
        private string _Pl_Ref_Mat_External;
        
        /// <summary>
        /// <para>Field: Pl_Ref_Mat_Guid</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 32</para>
        /// <para>Variable Length: 64</para>
        /// </summary>
        private string _Pl_Ref_Mat_Guid;
        
        /// <summary>
        /// <para>Field: Pl_Ref_Mat_Version</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 10</para>
        /// <para>Variable Length: 20</para>
        /// </summary>
        private string _Pl_Ref_Mat_Version;
        
        /// <summary>
        /// <para>Field: We_Origin_Acceptance</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        private string _We_Origin_Acceptance;
        
        /// <summary>
        /// <para>Property: Del_Flag</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DEL_FLAG",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=0,Offset2=0)]
        [System.Xml.Serialization.XmlElement("DEL_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Del_Flag {
            // Returns the backing field as stored. Both offsets are 0, so this is the anchor from
            // which every later offset in the two layouts is counted.
            get {
                return this._Del_Flag;
            }
            // Stores any string as given, including null or one longer than the single character
            // reserved at offset 0. A null string is left out of XmlSerializer output, because the
            // XmlElement attribute does not set IsNullable.
            set {
                this._Del_Flag = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Matl_Group</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 9</para>
        /// <para>Variable Length: 18</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATL_GROUP",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=9,Length2=18,Offset=1,Offset2=2)]
        [System.Xml.Serialization.XmlElement("MATL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matl_Group {
            // Offset 1 is Del_Flag's start 0 plus its width 1, and Offset2 2 is 0 plus Del_Flag's
            // Length2 2. Each CHAR field in the second layout takes twice its first-layout width.
            get {
                return this._Matl_Group;
            }
            // There is no check against the 9-character width, so a longer group code is kept
            // whole in this object. Any shortening has to happen before this assignment.
            set {
                this._Matl_Group = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Old_Mat_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OLD_MAT_NO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=10,Offset2=20)]
        [System.Xml.Serialization.XmlElement("OLD_MAT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Old_Mat_No {
            // Offset 10 = 1 + 9 and Offset2 20 = 2 + 18, each taken from Matl_Group's start and
            // width in the matching layout.
            get {
                return this._Old_Mat_No;
            }
            // Takes any length of string. Leaving it null keeps the OLD_MAT_NO element out of the
            // XML, while an empty string still writes an empty element.
            set {
                this._Old_Mat_No = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Base_Uom</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BASE_UOM",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=28,Offset2=56)]
        [System.Xml.Serialization.XmlElement("BASE_UOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Base_Uom {
            // Starts at 28 = 10 + 18 and at 56 = 20 + 36, directly after Old_Mat_No in both
            // layouts.
            get {
                return this._Base_Uom;
            }
            // Plain assignment. Base_Uom and Base_Uom_Iso are separate fields, so setting one
            // never fills or checks the other.
            set {
                this._Base_Uom = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Base_Uom_Iso</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BASE_UOM_ISO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=31,Offset2=62)]
        [System.Xml.Serialization.XmlElement("BASE_UOM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Base_Uom_Iso {
            // Offset 31 = 28 + 3 and Offset2 62 = 56 + 6. Every CHAR field in the second layout
            // starts at an even offset, and this one keeps that pattern.
            get {
                return this._Base_Uom_Iso;
            }
            // Only stores the value. The three-character width is declared in the attribute above
            // and is not applied here.
            set {
                this._Base_Uom_Iso = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Po_Unit</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_UNIT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=34,Offset2=68)]
        [System.Xml.Serialization.XmlElement("PO_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Unit {
            // 31 + 3 = 34 and 62 + 6 = 68 give where this field begins in the two layouts.
            get {
                return this._Po_Unit;
            }
            // Holds no link to Po_Unit_Iso or Base_Uom. Each unit field in this record is set on
            // its own, in any order.
            set {
                this._Po_Unit = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Po_Unit_Iso</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_UNIT_ISO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=37,Offset2=74)]
        [System.Xml.Serialization.XmlElement("PO_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Unit_Iso {
            // 34 + 3 = 37 and 68 + 6 = 74. Changing the width of any earlier field would move this
            // start and every one after it.
            get {
                return this._Po_Unit_Iso;
            }
            // Stored unchanged; null and empty are both accepted and kept as they are.
            set {
                this._Po_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Document</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 22</para>
        /// <para>Variable Length: 44</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DOCUMENT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=22,Length2=44,Offset=40,Offset2=80)]
        [System.Xml.Serialization.XmlElement("DOCUMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Document {
            // Offset 40 = 37 + 3 and Offset2 80 = 74 + 6. At 22 characters the field spans bytes
            // 40 to 61 in the first layout and 80 to 123 in the second.
            get {
                return this._Document;
            }
            // Nothing here cuts a string to 22 characters, so a longer value is kept whole in the
            // backing field and in the XML element.
            set {
                this._Document = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Doc_Type</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_TYPE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=62,Offset2=124)]
        [System.Xml.Serialization.XmlElement("DOC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Type {
            // 62 = 40 + 22 and 124 = 80 + 44, which follow the wide Document field in each layout.
            get {
                return this._Doc_Type;
            }
            // Plain store with no lookup; any three-character or longer text is accepted as is.
            set {
                this._Doc_Type = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Doc_Vers</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_VERS",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=65,Offset2=130)]
        [System.Xml.Serialization.XmlElement("DOC_VERS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Vers {
            // Offset 65 = 62 + 3 and Offset2 130 = 124 + 6.
            get {
                return this._Doc_Vers;
            }
            // Held as text rather than a number, so "1" and "01" stay different strings exactly as
            // the caller wrote them.
            set {
                this._Doc_Vers = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Doc_Format</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_FORMAT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=67,Offset2=134)]
        [System.Xml.Serialization.XmlElement("DOC_FORMAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Format {
            // 67 = 65 + 2 and 134 = 130 + 4, the two-character Doc_Vers ahead of it.
            get {
                return this._Doc_Format;
            }
            // Stored unchanged; the four-character width from the attribute is not applied in this
            // setter.
            set {
                this._Doc_Format = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Doc_Chg_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 6</para>
        /// <para>Variable Length: 12</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_CHG_NO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=6,Length2=12,Offset=71,Offset2=142)]
        [System.Xml.Serialization.XmlElement("DOC_CHG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Chg_No {
            // Offset 71 = 67 + 4 and Offset2 142 = 134 + 8.
            get {
                return this._Doc_Chg_No;
            }
            // Accepts any string, including null, which then leaves DOC_CHG_NO out of serialized
            // XML.
            set {
                this._Doc_Chg_No = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Page_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PAGE_NO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=77,Offset2=154)]
        [System.Xml.Serialization.XmlElement("PAGE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Page_No {
            // 77 = 71 + 6 and 154 = 142 + 12. This field is typed RFCTYPE_CHAR, unlike No_Sheets
            // after it, which is RFCTYPE_NUM.
            get {
                return this._Page_No;
            }
            // Stored as plain text; no digit or width check is made.
            set {
                this._Page_No = value;
            }
        }
        
        /// <summary>
        /// <para>Property: No_Sheets</para>
        /// <para>Parameter type: NUM</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NO_SHEETS",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM,Length=3,Length2=6,Offset=80,Offset2=160)]
        [System.Xml.Serialization.XmlElement("NO_SHEETS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_Sheets {
            // Offset 80 = 77 + 3 and Offset2 160 = 154 + 6. Although typed RFCTYPE_NUM, the value
            // is held as a string, so the count travels as digit text of up to three places.
            get {
                return this._No_Sheets;
            }
            // Nothing checks that the text holds only digits or fits three of them, so "7" and
            // "007" are each kept exactly as given.
            set {
                this._No_Sheets = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Prod_Memo</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROD_MEMO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=83,Offset2=166)]
        [System.Xml.Serialization.XmlElement("PROD_MEMO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Memo {
            // Offset 83 = 80 + 3 and Offset2 166 = 160 + 6.
            get {
                return this._Prod_Memo;
            }
            // Plain store of up to 18 characters in the layout; longer text is not shortened here.
            set {
                this._Prod_Memo = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pageformat</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PAGEFORMAT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=101,Offset2=202)]
        [System.Xml.Serialization.XmlElement("PAGEFORMAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pageformat {
            // 101 = 83 + 18 and 202 = 166 + 36, after the 18-character Prod_Memo.
            get {
                return this._Pageformat;
            }
            // Any string is kept; the four-character width is only declared, not applied.
            set {
                this._Pageformat = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Size_Dim</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 32</para>
        /// <para>Variable Length: 64</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SIZE_DIM",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=105,Offset2=210)]
        [System.Xml.Serialization.XmlElement("SIZE_DIM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Size_Dim {
            // Offset 105 = 101 + 4 and Offset2 210 = 202 + 8.
            get {
                return this._Size_Dim;
            }
            // Free text of up to 32 characters in the layout. Nothing here checks or splits the
            // dimensions.
            set {
                this._Size_Dim = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Basic_Matl</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 48</para>
        /// <para>Variable Length: 96</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BASIC_MATL",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=48,Length2=96,Offset=137,Offset2=274)]
        [System.Xml.Serialization.XmlElement("BASIC_MATL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Basic_Matl {
            // 137 = 105 + 32 and 274 = 210 + 64. At 48 characters this is the widest field in the
            // record, 96 bytes in the second layout.
            get {
                return this._Basic_Matl;
            }
            // Stored as given; text over 48 characters stays whole in the object.
            set {
                this._Basic_Matl = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Std_Descr</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STD_DESCR",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=185,Offset2=370)]
        [System.Xml.Serialization.XmlElement("STD_DESCR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_Descr {
            // Offset 185 = 137 + 48 and Offset2 370 = 274 + 96, so moving Basic_Matl's width would
            // shift this and all later fields.
            get {
                return this._Std_Descr;
            }
            // Plain assignment; null leaves STD_DESCR out of the XML.
            set {
                this._Std_Descr = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Dsn_Office</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DSN_OFFICE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=203,Offset2=406)]
        [System.Xml.Serialization.XmlElement("DSN_OFFICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dsn_Office {
            // 203 = 185 + 18 and 406 = 370 + 36.
            get {
                return this._Dsn_Office;
            }
            // Holds three characters in the layout; the setter accepts any length.
            set {
                this._Dsn_Office = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pur_Valkey</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PUR_VALKEY",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=206,Offset2=412)]
        [System.Xml.Serialization.XmlElement("PUR_VALKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Valkey {
            // Offset 206 = 203 + 3 and Offset2 412 = 406 + 6.
            get {
                return this._Pur_Valkey;
            }
            // Stored unchanged, four characters wide in the layout.
            set {
                this._Pur_Valkey = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Net_Weight</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 7</para>
        /// <para>Variable Length: 7</para>
        ///  <para>Decimals: 3</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NET_WEIGHT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Decimals=3,Offset=210,Offset2=420)]
        [System.Xml.Serialization.XmlElement("NET_WEIGHT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Weight {
            // 210 = 206 + 4 and 420 = 412 + 8. Typed RFCTYPE_BCD with Length 7 and Decimals 3:
            // seven packed bytes carry 13 digits plus a sign, three after the point, so values up
            // to 9999999999.999 fit.
            get {
                return this._Net_Weight;
            }
            // A decimal defaults to 0, so an unset weight is written to XML as 0 rather than left
            // out. Extra decimal places beyond three are stored here without rounding.
            set {
                this._Net_Weight = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Unit_Of_Wt</para>
        /// <para>Parameter type: UNIT</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UNIT_OF_WT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=217,Offset2=428)]
        [System.Xml.Serialization.XmlElement("UNIT_OF_WT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Of_Wt {
            // Offset 217 = 210 + 7, but Offset2 428 is one past 420 + 7 = 427. The second layout
            // skips that byte so this character field starts on an even offset, as every character
            // field there does.
            get {
                return this._Unit_Of_Wt;
            }
            // The comments say UNIT, but the field is sent as RFCTYPE_CHAR. It is a plain
            // three-character string with no tie to Net_Weight inside this class.
            set {
                this._Unit_Of_Wt = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Unit_Of_Wt_Iso</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UNIT_OF_WT_ISO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=220,Offset2=434)]
        [System.Xml.Serialization.XmlElement("UNIT_OF_WT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Of_Wt_Iso {
            // Offset 220 = 217 + 3 and Offset2 434 = 428 + 6; the one-byte gap before Unit_Of_Wt
            // carries forward into every later Offset2.
            get {
                return this._Unit_Of_Wt_Iso;
            }
            // Set independently of Unit_Of_Wt; the two are never compared or filled from each
            // other here.
            set {
                this._Unit_Of_Wt_Iso = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Container</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONTAINER",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=223,Offset2=440)]
        [System.Xml.Serialization.XmlElement("CONTAINER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Container {
            // 223 = 220 + 3 and 440 = 434 + 6.
            get {
                return this._Container;
            }
            // Stored as given; two characters wide in the layout.
            set {
                this._Container = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Stor_Conds</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STOR_CONDS",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=225,Offset2=444)]
        [System.Xml.Serialization.XmlElement("STOR_CONDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stor_Conds {
            // Offset 225 = 223 + 2 and Offset2 444 = 440 + 4.
            get {
                return this._Stor_Conds;
            }
            // Plain store with no check of its two-character width.
            set {
                this._Stor_Conds = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Temp_Conds</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TEMP_CONDS",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=227,Offset2=448)]
        [System.Xml.Serialization.XmlElement("TEMP_CONDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Temp_Conds {
            // 227 = 225 + 2 and 448 = 444 + 4.
            get {
                return this._Temp_Conds;
            }
            // Accepts null, empty or any text unchanged.
            set {
                this._Temp_Conds = value;
            }
        }

        /// <summary>
        /// <para>Property: Trans_Grp</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TRANS_GRP",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=229,Offset2=452)]
        [System.Xml.Serialization.XmlElement("TRANS_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trans_Grp {
            // Offset 229 = 227 + 2 and Offset2 452 = 448 + 4.
            get {
                return this._Trans_Grp;
            }
            // Stored as given; four characters wide in the layout.
            set {
                this._Trans_Grp = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Haz_Mat_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HAZ_MAT_NO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=233,Offset2=460)]
        [System.Xml.Serialization.XmlElement("HAZ_MAT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Haz_Mat_No {
            // 233 = 229 + 4 and 460 = 452 + 8.
            get {
                return this._Haz_Mat_No;
            }
            // Separate from Haz_Mat_No_External, Haz_Mat_No_Guid and Haz_Mat_No_Version further
            // down; setting this one leaves those untouched.
            set {
                this._Haz_Mat_No = value;
            }
        }
		
        /// <summary>
        /// <para>Property: Division</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DIVISION",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=251,Offset2=496)]
        [System.Xml.Serialization.XmlElement("DIVISION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Division {
            // Offset 251 = 233 + 18 and Offset2 496 = 460 + 36, right after the 18-character
            // Haz_Mat_No.
            get {
                return this._Division;
            }
            // Plain two-character code store; nothing is validated.
            set {
                this._Division = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Competitor</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 10</para>
        /// <para>Variable Length: 20</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COMPETITOR",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=253,Offset2=500)]
        [System.Xml.Serialization.XmlElement("COMPETITOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Competitor {
            // 253 = 251 + 2 and 500 = 496 + 4.
            get {
                return this._Competitor;
            }
            // Any string is kept; the ten-character width is only declared in the attribute.
            set {
                this._Competitor = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Qty_Gr_Gi</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 7</para>
        /// <para>Variable Length: 7</para>
        ///  <para>Decimals: 3</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="QTY_GR_GI",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Decimals=3,Offset=263,Offset2=520)]
        [System.Xml.Serialization.XmlElement("QTY_GR_GI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Qty_Gr_Gi {
            // Offset 263 = 253 + 10 and Offset2 520 = 500 + 20. Same packed shape as Net_Weight: 7
            // bytes, 13 digits, 3 decimals.
            get {
                return this._Qty_Gr_Gi;
            }
            // Defaults to 0 and is always written to XML. More than three decimal places are
            // stored without rounding here.
            set {
                this._Qty_Gr_Gi = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Proc_Rule</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROC_RULE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=270,Offset2=528)]
        [System.Xml.Serialization.XmlElement("PROC_RULE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Proc_Rule {
            // Offset 270 = 263 + 7, while Offset2 528 skips byte 527 after 520 + 7, the same
            // one-byte gap that follows Net_Weight.
            get {
                return this._Proc_Rule;
            }
            // Single-character code stored as given; a longer string is not cut.
            set {
                this._Proc_Rule = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Sup_Source</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUP_SOURCE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=271,Offset2=530)]
        [System.Xml.Serialization.XmlElement("SUP_SOURCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sup_Source {
            // 271 = 270 + 1 and 530 = 528 + 2.
            get {
                return this._Sup_Source;
            }
            // Plain store of a one-character value.
            set {
                this._Sup_Source = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Season</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SEASON",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=272,Offset2=532)]
        [System.Xml.Serialization.XmlElement("SEASON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Season {
            // Offset 272 = 271 + 1 and Offset2 532 = 530 + 2.
            get {
                return this._Season;
            }
            // Stored unchanged, four characters wide in the layout.
            set {
                this._Season = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Label_Type</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LABEL_TYPE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=276,Offset2=540)]
        [System.Xml.Serialization.XmlElement("LABEL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Label_Type {
            // 276 = 272 + 4 and 540 = 532 + 8.
            get {
                return this._Label_Type;
            }
            // Independent of Label_Form; both are plain two-character strings.
            set {
                this._Label_Type = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Label_Form</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LABEL_FORM",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=278,Offset2=544)]
        [System.Xml.Serialization.XmlElement("LABEL_FORM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Label_Form {
            // Offset 278 = 276 + 2 and Offset2 544 = 540 + 4.
            get {
                return this._Label_Form;
            }
            // Stored as given; no check of its value or width.
            set {
                this._Label_Form = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Prod_Hier</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROD_HIER",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=280,Offset2=548)]
        [System.Xml.Serialization.XmlElement("PROD_HIER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Hier {
            // 280 = 278 + 2 and 548 = 544 + 4.
            get {
                return this._Prod_Hier;
            }
            // Held as one flat 18-character string; nothing here splits it into levels.
            set {
                this._Prod_Hier = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Cad_Id</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CAD_ID",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=298,Offset2=584)]
        [System.Xml.Serialization.XmlElement("CAD_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cad_Id {
            // Offset 298 = 280 + 18 and Offset2 584 = 548 + 36.
            get {
                return this._Cad_Id;
            }
            // One-character value stored unchanged; null leaves CAD_ID out of the XML.
            set {
                this._Cad_Id = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Allowed_Wt</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 7</para>
        /// <para>Variable Length: 7</para>
        ///  <para>Decimals: 3</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ALLOWED_WT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Decimals=3,Offset=299,Offset2=586)]
        [System.Xml.Serialization.XmlElement("ALLOWED_WT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Allowed_Wt {
            // 299 = 298 + 1 and 586 = 584 + 2. A packed field needs no even start, but this one
            // happens to follow a character field that already ends on an even byte.
            get {
                return this._Allowed_Wt;
            }
            // Seven packed bytes with three decimals, up to 9999999999.999. A decimal defaults to
            // 0, so this element is always written.
            set {
                this._Allowed_Wt = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pack_Wt_Un</para>
        /// <para>Parameter type: UNIT</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PACK_WT_UN",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=306,Offset2=594)]
        [System.Xml.Serialization.XmlElement("PACK_WT_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pack_Wt_Un {
            // Offset 306 = 299 + 7, but Offset2 594 is one past 586 + 7 = 593, again skipping a
            // byte so the character field starts on an even offset.
            get {
                return this._Pack_Wt_Un;
            }
            // Plain unit string with no link to Allowed_Wt or Pack_Wt_Un_Iso.
            set {
                this._Pack_Wt_Un = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pack_Wt_Un_Iso</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PACK_WT_UN_ISO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=309,Offset2=600)]
        [System.Xml.Serialization.XmlElement("PACK_WT_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pack_Wt_Un_Iso {
            // 309 = 306 + 3 and 600 = 594 + 6.
            get {
                return this._Pack_Wt_Un_Iso;
            }
            // Stored as given; three characters wide in the layout.
            set {
                this._Pack_Wt_Un_Iso = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Allwd_Vol</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 7</para>
        /// <para>Variable Length: 7</para>
        ///  <para>Decimals: 3</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ALLWD_VOL",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=7,Length2=7,Decimals=3,Offset=312,Offset2=606)]
        [System.Xml.Serialization.XmlElement("ALLWD_VOL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Allwd_Vol {
            // Offset 312 = 309 + 3 and Offset2 606 = 600 + 6.
            get {
                return this._Allwd_Vol;
            }
            // Same 7-byte, three-decimal packed shape as Allowed_Wt; defaults to 0 and is stored
            // unrounded.
            set {
                this._Allwd_Vol = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pack_Vo_Un</para>
        /// <para>Parameter type: UNIT</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PACK_VO_UN",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=319,Offset2=614)]
        [System.Xml.Serialization.XmlElement("PACK_VO_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pack_Vo_Un {
            // Offset 319 = 312 + 7, and Offset2 614 skips byte 613 after 606 + 7, the fourth such
            // one-byte gap in the second layout.
            get {
                return this._Pack_Vo_Un;
            }
            // Plain three-character unit string, set independently of Allwd_Vol.
            set {
                this._Pack_Vo_Un = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pack_Vo_Un_Iso</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PACK_VO_UN_ISO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=322,Offset2=620)]
        [System.Xml.Serialization.XmlElement("PACK_VO_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pack_Vo_Un_Iso {
            // 322 = 319 + 3 and 620 = 614 + 6.
            get {
                return this._Pack_Vo_Un_Iso;
            }
            // Stored unchanged; null is allowed and omitted from XML.
            set {
                this._Pack_Vo_Un_Iso = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Wt_Tol_Lt</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 2</para>
        ///  <para>Decimals: 1</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="WT_TOL_LT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=2,Length2=2,Decimals=1,Offset=325,Offset2=626)]
        [System.Xml.Serialization.XmlElement("WT_TOL_LT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Wt_Tol_Lt {
            // Offset 325 = 322 + 3 and Offset2 626 = 620 + 6. RFCTYPE_BCD with Length 2 and
            // Decimals 1: two packed bytes give three digits, one after the point, so -99.9 to
            // 99.9.
            get {
                return this._Wt_Tol_Lt;
            }
            // A value such as 12.34 is kept with both decimals here, though the field has room for
            // only one, and 150 exceeds its three digits.
            set {
                this._Wt_Tol_Lt = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Vol_Tol_Lt</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 2</para>
        ///  <para>Decimals: 1</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VOL_TOL_LT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=2,Length2=2,Decimals=1,Offset=327,Offset2=628)]
        [System.Xml.Serialization.XmlElement("VOL_TOL_LT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Vol_Tol_Lt {
            // 327 = 325 + 2 and 628 = 626 + 2. Two packed fields sit back to back with no gap
            // between them.
            get {
                return this._Vol_Tol_Lt;
            }
            // Same two-byte, one-decimal range as Wt_Tol_Lt; defaults to 0 and is always written.
            set {
                this._Vol_Tol_Lt = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Var_Ord_Un</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VAR_ORD_UN",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=329,Offset2=630)]
        [System.Xml.Serialization.XmlElement("VAR_ORD_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Var_Ord_Un {
            // Offset 329 = 327 + 2 and Offset2 630 = 628 + 2, already even, so no gap is needed
            // before this character field.
            get {
                return this._Var_Ord_Un;
            }
            // One-character value stored as given.
            set {
                this._Var_Ord_Un = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Batch_Mgmt</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BATCH_MGMT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=330,Offset2=632)]
        [System.Xml.Serialization.XmlElement("BATCH_MGMT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Batch_Mgmt {
            // 330 = 329 + 1 and 632 = 630 + 2.
            get {
                return this._Batch_Mgmt;
            }
            // Plain store; nothing here checks that the value is a single character.
            set {
                this._Batch_Mgmt = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Sh_Mat_Typ</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SH_MAT_TYP",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=331,Offset2=634)]
        [System.Xml.Serialization.XmlElement("SH_MAT_TYP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sh_Mat_Typ {
            // Offset 331 = 330 + 1 and Offset2 634 = 632 + 2.
            get {
                return this._Sh_Mat_Typ;
            }
            // Four-character code kept unchanged.
            set {
                this._Sh_Mat_Typ = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Fill_Level</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 2</para>
        ///  <para>Decimals: 0</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FILL_LEVEL",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=2,Length2=2,Offset=335,Offset2=642)]
        [System.Xml.Serialization.XmlElement("FILL_LEVEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Fill_Level {
            // 335 = 331 + 4 and 642 = 634 + 8. The attribute sets no Decimals, so two packed bytes
            // give three whole digits, -999 to 999.
            get {
                return this._Fill_Level;
            }
            // Stores the decimal as given; a fractional value such as 12.5 is kept here although
            // the field holds whole numbers only.
            set {
                this._Fill_Level = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Stack_Fact</para>
        /// <para>Parameter type: INT2</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STACK_FACT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT2,Length=2,Length2=2,Offset=338,Offset2=644)]
        [System.Xml.Serialization.XmlElement("STACK_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Stack_Fact {
            // Offset 338 is one past 335 + 2 = 337, the first layout's only gap, which gives this
            // two-byte integer an even start. Offset2 644 = 642 + 2 is already even.
            get {
                return this._Stack_Fact;
            }
            // A C# short, so values run from -32768 to 32767. It defaults to 0 and is always
            // written to XML.
            set {
                this._Stack_Fact = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Mat_Grp_Sm</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAT_GRP_SM",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=340,Offset2=646)]
        [System.Xml.Serialization.XmlElement("MAT_GRP_SM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Grp_Sm {
            // Offset 340 = 338 + 2 and Offset2 646 = 644 + 2.
            get {
                return this._Mat_Grp_Sm;
            }
            // Stored unchanged; four characters wide in the layout.
            set {
                this._Mat_Grp_Sm = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Authoritygroup</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="AUTHORITYGROUP",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=344,Offset2=654)]
        [System.Xml.Serialization.XmlElement("AUTHORITYGROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Authoritygroup {
            // 344 = 340 + 4 and 654 = 646 + 8.
            get {
                return this._Authoritygroup;
            }
            // Plain four-character value with no lookup.
            set {
                this._Authoritygroup = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Qm_Procmnt</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="QM_PROCMNT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=348,Offset2=662)]
        [System.Xml.Serialization.XmlElement("QM_PROCMNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Qm_Procmnt {
            // Offset 348 = 344 + 4 and Offset2 662 = 654 + 8.
            get {
                return this._Qm_Procmnt;
            }
            // One-character value stored as given.
            set {
                this._Qm_Procmnt = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Catprofile</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 9</para>
        /// <para>Variable Length: 18</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CATPROFILE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=9,Length2=18,Offset=349,Offset2=664)]
        [System.Xml.Serialization.XmlElement("CATPROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Catprofile {
            // 349 = 348 + 1 and 664 = 662 + 2.
            get {
                return this._Catprofile;
            }
            // Nine characters wide in the layout; the setter accepts any length.
            set {
                this._Catprofile = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Minremlife</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 3</para>
        ///  <para>Decimals: 0</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MINREMLIFE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=3,Length2=3,Offset=358,Offset2=682)]
        [System.Xml.Serialization.XmlElement("MINREMLIFE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Minremlife {
            // Offset 358 = 349 + 9 and Offset2 682 = 664 + 18. Three packed bytes with no decimals
            // give five digits, up to 99999.
            get {
                return this._Minremlife;
            }
            // Defaults to 0, and a fraction is stored here unchanged even though the field holds
            // whole numbers.
            set {
                this._Minremlife = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Shelf_Life</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 3</para>
        ///  <para>Decimals: 0</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SHELF_LIFE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=3,Length2=3,Offset=361,Offset2=685)]
        [System.Xml.Serialization.XmlElement("SHELF_LIFE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Shelf_Life {
            // 361 = 358 + 3 and 685 = 682 + 3. This Offset2 is odd, which packed fields allow,
            // unlike the character fields.
            get {
                return this._Shelf_Life;
            }
            // Same five-digit whole-number range as Minremlife; the two are independent and never
            // compared here.
            set {
                this._Shelf_Life = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Stor_Pct</para>
        /// <para>Parameter type: QUAN</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 2</para>
        ///  <para>Decimals: 0</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STOR_PCT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD,Length=2,Length2=2,Offset=364,Offset2=688)]
        [System.Xml.Serialization.XmlElement("STOR_PCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Stor_Pct {
            // Offset 364 = 361 + 3 and Offset2 688 = 685 + 3. Two packed bytes with no decimals
            // allow -999 to 999.
            get {
                return this._Stor_Pct;
            }
            // Stored as given and always written to XML, 0 when never set.
            set {
                this._Stor_Pct = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pur_Status</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PUR_STATUS",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=366,Offset2=690)]
        [System.Xml.Serialization.XmlElement("PUR_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Status {
            // 366 = 364 + 2 and 690 = 688 + 2, which is even, so no gap is needed before this
            // character field.
            get {
                return this._Pur_Status;
            }
            // Two-character status stored unchanged.
            set {
                this._Pur_Status = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Sal_Status</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SAL_STATUS",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=368,Offset2=694)]
        [System.Xml.Serialization.XmlElement("SAL_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sal_Status {
            // Offset 368 = 366 + 2 and Offset2 694 = 690 + 4.
            get {
                return this._Sal_Status;
            }
            // Independent of Pur_Status; each status is set on its own.
            set {
                this._Sal_Status = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pvalidfrom</para>
        /// <para>Parameter type: DATE</para>
        /// <para>Fixed Length: 8</para>
        /// <para>Variable Length: 16</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PVALIDFROM",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=370,Offset2=698)]
        [System.Xml.Serialization.XmlElement("PVALIDFROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pvalidfrom {
            // 370 = 368 + 2 and 698 = 694 + 4. Typed RFCTYPE_DATE but held as an eight-character
            // string in the ABAP YYYYMMDD form.
            get {
                return this._Pvalidfrom;
            }
            // Takes no DateTime. The caller supplies the eight-character text, and any string,
            // including one with separators, is stored as is.
            set {
                this._Pvalidfrom = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Svalidfrom</para>
        /// <para>Parameter type: DATE</para>
        /// <para>Fixed Length: 8</para>
        /// <para>Variable Length: 16</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SVALIDFROM",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE,Length=8,Length2=16,Offset=378,Offset2=714)]
        [System.Xml.Serialization.XmlElement("SVALIDFROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Svalidfrom {
            // Offset 378 = 370 + 8 and Offset2 714 = 698 + 16.
            get {
                return this._Svalidfrom;
            }
            // Same eight-character date text as Pvalidfrom, with no parsing or format check.
            set {
                this._Svalidfrom = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Envt_Rlvt</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ENVT_RLVT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=386,Offset2=730)]
        [System.Xml.Serialization.XmlElement("ENVT_RLVT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Envt_Rlvt {
            // 386 = 378 + 8 and 730 = 714 + 16.
            get {
                return this._Envt_Rlvt;
            }
            // One-character value stored unchanged.
            set {
                this._Envt_Rlvt = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Prod_Alloc</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROD_ALLOC",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=387,Offset2=732)]
        [System.Xml.Serialization.XmlElement("PROD_ALLOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Alloc {
            // Offset 387 = 386 + 1 and Offset2 732 = 730 + 2.
            get {
                return this._Prod_Alloc;
            }
            // Eighteen characters wide in the layout; longer text is kept whole.
            set {
                this._Prod_Alloc = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Qual_Dik</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="QUAL_DIK",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=405,Offset2=768)]
        [System.Xml.Serialization.XmlElement("QUAL_DIK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Qual_Dik {
            // 405 = 387 + 18 and 768 = 732 + 36.
            get {
                return this._Qual_Dik;
            }
            // Plain one-character store.
            set {
                this._Qual_Dik = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Manu_Mat</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 40</para>
        /// <para>Variable Length: 80</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MANU_MAT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=406,Offset2=770)]
        [System.Xml.Serialization.XmlElement("MANU_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manu_Mat {
            // Offset 406 = 405 + 1 and Offset2 770 = 768 + 2. At 40 characters it spans bytes 406
            // to 445 in the first layout.
            get {
                return this._Manu_Mat;
            }
            // Stored as given; nothing here cuts it to 40 characters.
            set {
                this._Manu_Mat = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Mfr_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 10</para>
        /// <para>Variable Length: 20</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MFR_NO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=446,Offset2=850)]
        [System.Xml.Serialization.XmlElement("MFR_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mfr_No {
            // 446 = 406 + 40 and 850 = 770 + 80.
            get {
                return this._Mfr_No;
            }
            // Ten-character value kept unchanged, with no padding or zero-filling.
            set {
                this._Mfr_No = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Inv_Mat_No</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="INV_MAT_NO",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=456,Offset2=870)]
        [System.Xml.Serialization.XmlElement("INV_MAT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inv_Mat_No {
            // Offset 456 = 446 + 10 and Offset2 870 = 850 + 20.
            get {
                return this._Inv_Mat_No;
            }
            // Separate from Inv_Mat_No_External, Inv_Mat_No_Guid and Inv_Mat_No_Version, which are
            // set on their own.
            set {
                this._Inv_Mat_No = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Manuf_Prof</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MANUF_PROF",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=474,Offset2=906)]
        [System.Xml.Serialization.XmlElement("MANUF_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manuf_Prof {
            // 474 = 456 + 18 and 906 = 870 + 36.
            get {
                return this._Manuf_Prof;
            }
            // Four-character value stored as given.
            set {
                this._Manuf_Prof = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Hazmatprof</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 3</para>
        /// <para>Variable Length: 6</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HAZMATPROF",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=3,Length2=6,Offset=478,Offset2=914)]
        [System.Xml.Serialization.XmlElement("HAZMATPROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Hazmatprof {
            // Offset 478 = 474 + 4 and Offset2 914 = 906 + 8.
            get {
                return this._Hazmatprof;
            }
            // Plain store; three characters wide in the layout.
            set {
                this._Hazmatprof = value;
            }
        }
        
        /// <summary>
        /// <para>Property: High_Visc</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HIGH_VISC",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=481,Offset2=920)]
        [System.Xml.Serialization.XmlElement("HIGH_VISC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string High_Visc {
            // 481 = 478 + 3 and 920 = 914 + 6.
            get {
                return this._High_Visc;
            }
            // One-character value kept unchanged.
            set {
                this._High_Visc = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Looseorliq</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LOOSEORLIQ",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=482,Offset2=922)]
        [System.Xml.Serialization.XmlElement("LOOSEORLIQ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Looseorliq {
            // Offset 482 = 481 + 1 and Offset2 922 = 920 + 2.
            get {
                return this._Looseorliq;
            }
            // Plain one-character store.
            set {
                this._Looseorliq = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Closed_Box</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CLOSED_BOX",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=483,Offset2=924)]
        [System.Xml.Serialization.XmlElement("CLOSED_BOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Closed_Box {
            // 483 = 482 + 1 and 924 = 922 + 2.
            get {
                return this._Closed_Box;
            }
            // Stored as given; null is omitted from XML.
            set {
                this._Closed_Box = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Appd_B_Rec</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="APPD_B_REC",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=484,Offset2=926)]
        [System.Xml.Serialization.XmlElement("APPD_B_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Appd_B_Rec {
            // Offset 484 = 483 + 1 and Offset2 926 = 924 + 2.
            get {
                return this._Appd_B_Rec;
            }
            // One-character value with no check.
            set {
                this._Appd_B_Rec = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Matcmpllvl</para>
        /// <para>Parameter type: NUM</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATCMPLLVL",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM,Length=2,Length2=4,Offset=485,Offset2=928)]
        [System.Xml.Serialization.XmlElement("MATCMPLLVL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matcmpllvl {
            // 485 = 484 + 1 and 928 = 926 + 2. Typed RFCTYPE_NUM and held as a string of up to two
            // digits.
            get {
                return this._Matcmpllvl;
            }
            // Nothing checks that the text is numeric, so "5" and "05" are each kept as written.
            set {
                this._Matcmpllvl = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Par_Eff</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PAR_EFF",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=487,Offset2=932)]
        [System.Xml.Serialization.XmlElement("PAR_EFF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Par_Eff {
            // Offset 487 = 485 + 2 and Offset2 932 = 928 + 4.
            get {
                return this._Par_Eff;
            }
            // One-character value stored unchanged.
            set {
                this._Par_Eff = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Round_Up_Rule_Expiration_Date</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ROUND_UP_RULE_EXPIRATION_DATE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=488,Offset2=934)]
        [System.Xml.Serialization.XmlElement("ROUND_UP_RULE_EXPIRATION_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Round_Up_Rule_Expiration_Date {
            // 488 = 487 + 1 and 934 = 932 + 2.
            get {
                return this._Round_Up_Rule_Expiration_Date;
            }
            // Plain one-character store; the long name and the short width are unrelated.
            set {
                this._Round_Up_Rule_Expiration_Date = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Period_Ind_Expiration_Date</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PERIOD_IND_EXPIRATION_DATE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=489,Offset2=936)]
        [System.Xml.Serialization.XmlElement("PERIOD_IND_EXPIRATION_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Period_Ind_Expiration_Date {
            // Offset 489 = 488 + 1 and Offset2 936 = 934 + 2.
            get {
                return this._Period_Ind_Expiration_Date;
            }
            // Stored as given, independent of Round_Up_Rule_Expiration_Date.
            set {
                this._Period_Ind_Expiration_Date = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Prod_Composition_On_Packaging</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PROD_COMPOSITION_ON_PACKAGING",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=490,Offset2=938)]
        [System.Xml.Serialization.XmlElement("PROD_COMPOSITION_ON_PACKAGING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prod_Composition_On_Packaging {
            // 490 = 489 + 1 and 938 = 936 + 2.
            get {
                return this._Prod_Composition_On_Packaging;
            }
            // One-character value kept unchanged.
            set {
                this._Prod_Composition_On_Packaging = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Item_Cat</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 4</para>
        /// <para>Variable Length: 8</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ITEM_CAT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=4,Length2=8,Offset=491,Offset2=940)]
        [System.Xml.Serialization.XmlElement("ITEM_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Cat {
            // Offset 491 = 490 + 1 and Offset2 940 = 938 + 2.
            get {
                return this._Item_Cat;
            }
            // Four-character value stored as given.
            set {
                this._Item_Cat = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Haz_Mat_No_External</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 40</para>
        /// <para>Variable Length: 80</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HAZ_MAT_NO_EXTERNAL",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=495,Offset2=948)]
        [System.Xml.Serialization.XmlElement("HAZ_MAT_NO_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Haz_Mat_No_External {
            // 495 = 491 + 4 and 948 = 940 + 8. Forty characters, against the eighteen of
            // Haz_Mat_No.
            get {
                return this._Haz_Mat_No_External;
            }
            // Stored unchanged; nothing copies it to or from Haz_Mat_No.
            set {
                this._Haz_Mat_No_External = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Haz_Mat_No_Guid</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 32</para>
        /// <para>Variable Length: 64</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HAZ_MAT_NO_GUID",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=535,Offset2=1028)]
        [System.Xml.Serialization.XmlElement("HAZ_MAT_NO_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Haz_Mat_No_Guid {
            // Offset 535 = 495 + 40 and Offset2 1028 = 948 + 80.
            get {
                return this._Haz_Mat_No_Guid;
            }
            // Thirty-two characters fit a Guid written with the "N" format; the default
            // Guid.ToString() gives 36 characters with hyphens. The setter stores whatever text it
            // is given.
            set {
                this._Haz_Mat_No_Guid = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Haz_Mat_No_Version</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 10</para>
        /// <para>Variable Length: 20</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HAZ_MAT_NO_VERSION",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=567,Offset2=1092)]
        [System.Xml.Serialization.XmlElement("HAZ_MAT_NO_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Haz_Mat_No_Version {
            // 567 = 535 + 32 and 1092 = 1028 + 64.
            get {
                return this._Haz_Mat_No_Version;
            }
            // Ten-character value stored as given.
            set {
                this._Haz_Mat_No_Version = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Inv_Mat_No_External</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 40</para>
        /// <para>Variable Length: 80</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="INV_MAT_NO_EXTERNAL",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=577,Offset2=1112)]
        [System.Xml.Serialization.XmlElement("INV_MAT_NO_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inv_Mat_No_External {
            // Offset 577 = 567 + 10 and Offset2 1112 = 1092 + 20.
            get {
                return this._Inv_Mat_No_External;
            }
            // Forty characters wide in the layout; kept whole if longer.
            set {
                this._Inv_Mat_No_External = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Inv_Mat_No_Guid</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 32</para>
        /// <para>Variable Length: 64</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="INV_MAT_NO_GUID",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=617,Offset2=1192)]
        [System.Xml.Serialization.XmlElement("INV_MAT_NO_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inv_Mat_No_Guid {
            // 617 = 577 + 40 and 1192 = 1112 + 80.
            get {
                return this._Inv_Mat_No_Guid;
            }
            // Same 32-character width as Haz_Mat_No_Guid; a hyphenated 36-character Guid string is
            // stored here without change.
            set {
                this._Inv_Mat_No_Guid = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Inv_Mat_No_Version</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 10</para>
        /// <para>Variable Length: 20</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="INV_MAT_NO_VERSION",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=649,Offset2=1256)]
        [System.Xml.Serialization.XmlElement("INV_MAT_NO_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inv_Mat_No_Version {
            // Offset 649 = 617 + 32 and Offset2 1256 = 1192 + 64.
            get {
                return this._Inv_Mat_No_Version;
            }
            // Ten-character value stored unchanged.
            set {
                this._Inv_Mat_No_Version = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Material_Fixed</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_FIXED",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=659,Offset2=1276)]
        [System.Xml.Serialization.XmlElement("MATERIAL_FIXED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Fixed {
            // 659 = 649 + 10 and 1276 = 1256 + 20.
            get {
                return this._Material_Fixed;
            }
            // One-character value kept as given.
            set {
                this._Material_Fixed = value;
            }
        }

        /// <summary>
        /// <para>Property: Cm_Relevance_Flag</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CM_RELEVANCE_FLAG",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=660,Offset2=1278)]
        [System.Xml.Serialization.XmlElement("CM_RELEVANCE_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cm_Relevance_Flag {
            // Offset 660 = 659 + 1 and Offset2 1278 = 1276 + 2.
            get {
                return this._Cm_Relevance_Flag;
            }
            // Plain one-character store.
            set {
                this._Cm_Relevance_Flag = value;
            }
        }

        /// <summary>
        /// <para>Property: Sled_Bbd</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SLED_BBD",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=661,Offset2=1280)]
        [System.Xml.Serialization.XmlElement("SLED_BBD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sled_Bbd {
            // 661 = 660 + 1 and 1280 = 1278 + 2.
            get {
                return this._Sled_Bbd;
            }
            // Stored unchanged; null leaves SLED_BBD out of XML.
            set {
                this._Sled_Bbd = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Gtin_Variant</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 2</para>
        /// <para>Variable Length: 4</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="GTIN_VARIANT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=2,Length2=4,Offset=662,Offset2=1282)]
        [System.Xml.Serialization.XmlElement("GTIN_VARIANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gtin_Variant {
            // Offset 662 = 661 + 1 and Offset2 1282 = 1280 + 2.
            get {
                return this._Gtin_Variant;
            }
            // Two-character value stored as given.
            set {
                this._Gtin_Variant = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Serialization_Level</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SERIALIZATION_LEVEL",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=664,Offset2=1286)]
        [System.Xml.Serialization.XmlElement("SERIALIZATION_LEVEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serialization_Level {
            // 664 = 662 + 2 and 1286 = 1282 + 4.
            get {
                return this._Serialization_Level;
            }
            // One-character value kept unchanged.
            set {
                this._Serialization_Level = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pl_Ref_Mat</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PL_REF_MAT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=665,Offset2=1288)]
        [System.Xml.Serialization.XmlElement("PL_REF_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pl_Ref_Mat {
            // Offset 665 = 664 + 1 and Offset2 1288 = 1286 + 2.
            get {
                return this._Pl_Ref_Mat;
            }
            // Separate from Pl_Ref_Mat_External, Pl_Ref_Mat_Guid and Pl_Ref_Mat_Version.
            set {
                this._Pl_Ref_Mat = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Extmatlgrp</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 18</para>
        /// <para>Variable Length: 36</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="EXTMATLGRP",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=18,Length2=36,Offset=683,Offset2=1324)]
        [System.Xml.Serialization.XmlElement("EXTMATLGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Extmatlgrp {
            // 683 = 665 + 18 and 1324 = 1288 + 36.
            get {
                return this._Extmatlgrp;
            }
            // Eighteen characters wide in the layout; the setter takes any length.
            set {
                this._Extmatlgrp = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Uomusage</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UOMUSAGE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=701,Offset2=1360)]
        [System.Xml.Serialization.XmlElement("UOMUSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uomusage {
            // Offset 701 = 683 + 18 and Offset2 1360 = 1324 + 36.
            get {
                return this._Uomusage;
            }
            // One-character value stored unchanged.
            set {
                this._Uomusage = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Gds_Relevant</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="GDS_RELEVANT",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=702,Offset2=1362)]
        [System.Xml.Serialization.XmlElement("GDS_RELEVANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gds_Relevant {
            // 702 = 701 + 1 and 1362 = 1360 + 2.
            get {
                return this._Gds_Relevant;
            }
            // Plain one-character store.
            set {
                this._Gds_Relevant = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pl_Ref_Mat_External</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 40</para>
        /// <para>Variable Length: 80</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PL_REF_MAT_EXTERNAL",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=40,Length2=80,Offset=703,Offset2=1364)]
        [System.Xml.Serialization.XmlElement("PL_REF_MAT_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pl_Ref_Mat_External {
            // Offset 703 = 702 + 1 and Offset2 1364 = 1362 + 2.
            get {
                return this._Pl_Ref_Mat_External;
            }
            // Forty characters wide in the layout; kept whole if longer.
            set {
                this._Pl_Ref_Mat_External = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pl_Ref_Mat_Guid</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 32</para>
        /// <para>Variable Length: 64</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PL_REF_MAT_GUID",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=32,Length2=64,Offset=743,Offset2=1444)]
        [System.Xml.Serialization.XmlElement("PL_REF_MAT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pl_Ref_Mat_Guid {
            // 743 = 703 + 40 and 1444 = 1364 + 80.
            get {
                return this._Pl_Ref_Mat_Guid;
            }
            // Thirty-two characters, the width of a Guid in "N" format; stored as given.
            set {
                this._Pl_Ref_Mat_Guid = value;
            }
        }
        
        /// <summary>
        /// <para>Property: Pl_Ref_Mat_Version</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 10</para>
        /// <para>Variable Length: 20</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PL_REF_MAT_VERSION",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=10,Length2=20,Offset=775,Offset2=1508)]
        [System.Xml.Serialization.XmlElement("PL_REF_MAT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pl_Ref_Mat_Version {
            // Offset 775 = 743 + 32 and Offset2 1508 = 1444 + 64.
            get {
                return this._Pl_Ref_Mat_Version;
            }
            // Ten-character value stored unchanged.
            set {
                this._Pl_Ref_Mat_Version = value;
            }
        }
        
        /// <summary>
        /// <para>Property: We_Origin_Acceptance</para>
        /// <para>Parameter type: CHAR</para>
        /// <para>Fixed Length: 1</para>
        /// <para>Variable Length: 2</para>
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="WE_ORIGIN_ACCEPTANCE",RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR,Length=1,Length2=2,Offset=785,Offset2=1528)]
        [System.Xml.Serialization.XmlElement("WE_ORIGIN_ACCEPTANCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string We_Origin_Acceptance {
            // The last field: 785 = 775 + 10 and 1528 = 1508 + 20. Its ends, 785 + 1 = 786 and
            // 1528 + 2 = 1530, equal the Length and Length2 on the class, so a field added after
            // it means raising both.
            get {
                return this._We_Origin_Acceptance;
            }
            // One-character value stored as given; null is omitted from XML like every other
            // string here.
            set {
                this._We_Origin_Acceptance = value;
            }
        }
    }
}
