/*
 * Holds one flat record of 167 string properties that the SAP .NET Connector and XmlSerializer
 * both read and write; the class itself does no work. Each property carries two attributes. An
 * RfcField attribute gives its RFC name, width and position, so one object can be passed in an RFC
 * call. An XmlElement attribute gives its element name, so the same object can be turned into XML
 * and back. The layout is a 4-wide PLANT at offset 0 followed by 166 one-wide fields laid end to
 * end, which gives the class total of 170. Every width and offset in the second set is exactly
 * double.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
namespace CSIdocSubmitConsole
{
		/// <summary>
		/// Autogen class for BAPI_MARCX.
		/// </summary>
		[Serializable()]
		[SAP.Connector.RfcStructure(AbapName="BAPI_MARCX", Length=170, Length2=340)]
		public class BAPI_MARCX : SAP.Connector.SAPStructure
		{
			/// <summary>
			/// Backing store for PLANT, the only field wider than one position: Length 4 at Offset
			/// 0, or 8 at 0 in the doubled layout. The next field therefore starts at 4, or 8. Like
			/// every field in this class it has no initializer, so a new record holds null here
			/// until the Plant setter runs.
			/// </summary>
			private string _Plant;
			/// <summary>
			/// First of the run of 166 one-wide fields. For each of them, Offset is 3 plus its
			/// place in the declaration list, counting _Plant as 0, and Offset2 is twice that. Here
			/// 3 + 1 gives 4 and 8, which matches the attribute on Del_Flag.
			/// </summary>
			private string _Del_Flag;
			/// <summary>
			/// Sits at Offset 5 and Offset2 10, one position past Del_Flag. This shows the
			/// end-to-end packing: each field starts where the previous one's Offset plus Length
			/// ends, with no gaps.
			/// </summary>
			private string _Abc_Id;
			/// <summary>
			/// Offset 6 and Offset2 12 by the same rule (3 + 3 = 6, doubled to 12); declaration
			/// order and offset order agree throughout the class.
			/// </summary>
			private string _Crit_Part;
			/// <summary>
			/// Offset 7 and Offset2 14. Any string can be stored, including one longer than the
			/// declared Length of 1; the property does not check width.
			/// </summary>
			private string _Pur_Group;
			/// <summary>
			/// Issue_Unit and Issue_Unit_Iso lie next to each other at offsets 8 and 9 (16 and 18)
			/// but are separate strings. Setting one never fills in the other, so a caller must set
			/// both if both are wanted.
			/// </summary>
			private string _Issue_Unit;
			/// <summary>
			/// Second of the Issue_Unit pair, at Offset 9 and Offset2 18; its setter writes only
			/// this field.
			/// </summary>
			private string _Issue_Unit_Iso;
			private string _Mrpprofile;
			/// <summary>
			/// Offset 11 and Offset2 22. Mrpprofile before it ends at 10 + 1 = 11, which is where
			/// this field starts.
			/// </summary>
			private string _Mrp_Type;
			/// <summary>
			/// Offset 12 and Offset2 24, with a declared Length of 1 like every field after PLANT.
			/// </summary>
			private string _Mrp_Ctrler;
			private string _Plnd_Delry;
			private string _Gr_Pr_Time;
			/// <summary>
			/// Offset 15 and Offset2 30, the sixteenth position of the record.
			/// </summary>
			private string _Period_Ind;
			private string _Assy_Scrap;
			/// <summary>
			/// Lotsizekey at Offset 17 and Lot_Size at Offset 87 are two different positions with
			/// two different RFC names. A value meant for one does not reach the other.
			/// </summary>
			private string _Lotsizekey;
			/// <summary>
			/// Offset 18 and Offset2 36.
			/// </summary>
			private string _Proc_Type;
			/// <summary>
			/// Spproctype at Offset 19 and Specprocty at Offset 88 differ only in spelling. They
			/// are separate fields with separate RFC and XML names, so a maintainer must pick the
			/// one whose AbapName is wanted.
			/// </summary>
			private string _Spproctype;
			private string _Reorder_Pt;
			/// <summary>
			/// Offset 21 and Offset2 42. Min_Safety_Stk further down, at 155, is a different field.
			/// </summary>
			private string _Safety_Stk;
			/// <summary>
			/// Minlotsize and Maxlotsize at offsets 22 and 23 have counterparts with underscores,
			/// Min_Lot_Size and Max_Lot_Size, at 144 and 145. All four are independent strings with
			/// distinct XML element names.
			/// </summary>
			private string _Minlotsize;
			/// <summary>
			/// Offset 23 and Offset2 46; this field is unrelated in code to Max_Lot_Size at 145.
			/// </summary>
			private string _Maxlotsize;
			/// <summary>
			/// Fixed_Lot at Offset 24 and Fix_Lot_Size at Offset 146 are separate fields; each is
			/// written to its own position and XML element.
			/// </summary>
			private string _Fixed_Lot;
			private string _Round_Val;
			/// <summary>
			/// Offset 26 and Offset2 52. The value is kept as a string, so any number put here is
			/// stored as text exactly as given.
			/// </summary>
			private string _Max_Stock;
			private string _Ord_Costs;
			private string _Dep_Req_Id;
			/// <summary>
			/// Offset 29 and Offset2 58.
			/// </summary>
			private string _Stor_Costs;
			/// <summary>
			/// Alt_Bom_Id at Offset 30 and Alternative_Bom at Offset 83 are two separate fields.
			/// Setting one leaves the other null or at its earlier value.
			/// </summary>
			private string _Alt_Bom_Id;
			private string _Discontinu;
			/// <summary>
			/// Offset 32 and Offset2 64, exactly halfway through the doubled layout's first 128
			/// positions.
			/// </summary>
			private string _Eff_O_Day;
			/// <summary>
			/// Follow_Up at Offset 33 is followed much later by Follow_Up_External, Follow_Up_Guid
			/// and Follow_Up_Version at 158, 159 and 160. None of the four properties reads or
			/// writes another's field.
			/// </summary>
			private string _Follow_Up;
			private string _Grp_Reqmts;
			private string _Mixed_Mrp;
			/// <summary>
			/// Offset 36 and Offset2 72.
			/// </summary>
			private string _Sm_Key;
			private string _Backflush;
			/// <summary>
			/// The longest RFC name so far, PRODUCTION_SCHEDULER, still has Length 1 at Offset 38,
			/// doubled to 76. The name's length has no bearing on the field's width.
			/// </summary>
			private string _Production_Scheduler;
			private string _Proc_Time;
			/// <summary>
			/// Setuptime at Offset 40 and Setup_Time at Offset 63 have near-identical names but
			/// separate RFC names, offsets and XML elements.
			/// </summary>
			private string _Setuptime;
			private string _Interop;
			/// <summary>
			/// Base_Qty at Offset 42 and Base_Qty_Plan at Offset 64 are distinct fields.
			/// </summary>
			private string _Base_Qty;
			private string _Inhseprodt;
			private string _Stgeperiod;
			/// <summary>
			/// Stge_Pd_Un and Stge_Pd_Un_Iso form another adjacent pair, at offsets 45 and 46 (90
			/// and 92). Each setter writes only its own field.
			/// </summary>
			private string _Stge_Pd_Un;
			private string _Stge_Pd_Un_Iso;
			private string _Over_Tol;
			/// <summary>
			/// Offset 48 and Offset2 96.
			/// </summary>
			private string _Unlimited;
			private string _Under_Tol;
			private string _Replentime;
			private string _Replace_Pt;
			/// <summary>
			/// Offset 52 and Offset2 104; the long RFC name IND_POST_TO_INSP_STOCK still gets one
			/// position.
			/// </summary>
			private string _Ind_Post_To_Insp_Stock;
			private string _Ctrl_Key;
			private string _Doc_Reqd;
			private string _Loadinggrp;
			/// <summary>
			/// Offset 56 and Offset2 112.
			/// </summary>
			private string _Batch_Mgmt;
			private string _Quotausage;
			private string _Serv_Level;
			private string _Split_Ind;
			private string _Availcheck;
			/// <summary>
			/// Offset 61 and Offset2 122.
			/// </summary>
			private string _Fy_Variant;
			private string _Corr_Fact;
			/// <summary>
			/// Second setup-time field, at Offset 63 and Offset2 126; distinct from Setuptime at
			/// 40.
			/// </summary>
			private string _Setup_Time;
			private string _Base_Qty_Plan;
			private string _Ship_Proc_Time;
			/// <summary>
			/// Offset 66 and Offset2 132.
			/// </summary>
			private string _Sup_Source;
			private string _Auto_P_Ord;
			private string _Sourcelist;
			private string _Comm_Code;
			/// <summary>
			/// Countryori and Countryori_Iso are adjacent at offsets 70 and 71 (140 and 142), with
			/// Regionorig right after at 72.
			/// </summary>
			private string _Countryori;
			private string _Countryori_Iso;
			private string _Regionorig;
			/// <summary>
			/// Comm_Co_Un and Comm_Co_Un_Iso sit at offsets 73 and 74 (146 and 148), another pair
			/// that must be set separately.
			/// </summary>
			private string _Comm_Co_Un;
			private string _Comm_Co_Un_Iso;
			private string _Expimpgrp;
			/// <summary>
			/// Offset 76 and Offset2 152.
			/// </summary>
			private string _Profit_Ctr;
			private string _Ppc_Pl_Cal;
			private string _Rep_Manuf;
			private string _Pl_Ti_Fnce;
			private string _Consummode;
			/// <summary>
			/// Bwd_Cons and Fwd_Cons follow each other at offsets 81 and 82 (162 and 164).
			/// </summary>
			private string _Bwd_Cons;
			private string _Fwd_Cons;
			/// <summary>
			/// Offset 83 and Offset2 166; see Alt_Bom_Id at 30 for the similarly named field.
			/// </summary>
			private string _Alternative_Bom;
			private string _Bom_Usage;
			private string _Planlistgrp;
			/// <summary>
			/// Offset 86 and Offset2 172.
			/// </summary>
			private string _Planlistcnt;
			/// <summary>
			/// Offset 87 and Offset2 174; distinct from Lotsizekey at 17 and from the lot fields at
			/// 144 to 147.
			/// </summary>
			private string _Lot_Size;
			private string _Specprocty;
			/// <summary>
			/// Prod_Unit and Prod_Unit_Iso are adjacent at offsets 89 and 90 (178 and 180).
			/// </summary>
			private string _Prod_Unit;
			private string _Prod_Unit_Iso;
			private string _Iss_St_Loc;
			/// <summary>
			/// Offset 92 and Offset2 184.
			/// </summary>
			private string _Mrp_Group;
			private string _Comp_Scrap;
			private string _Cert_Type;
			private string _Cycle_Time;
			/// <summary>
			/// Offset 96 and Offset2 192.
			/// </summary>
			private string _Covprofile;
			private string _Cc_Ph_Inv;
			private string _Variance_Key;
			private string _Serno_Prof;
			private string _Repmanprof;
			/// <summary>
			/// Offset 101 and Offset2 202.
			/// </summary>
			private string _Neg_Stocks;
			private string _Qm_Rgmts;
			private string _Plng_Cycle;
			private string _Round_Prof;
			/// <summary>
			/// Refmatcons at Offset 105 has three related-looking fields, Refmatcons_External,
			/// Refmatcons_Guid and Refmatcons_Version, at 161 to 163. Nothing in this class keeps
			/// them in step.
			/// </summary>
			private string _Refmatcons;
			private string _D_To_Ref_M;
			private string _Mult_Ref_M;
			private string _Auto_Reset;
			/// <summary>
			/// Ex_Cert_Id, Ex_Cert_No_New and Ex_Cert_Dt run consecutively at offsets 109, 110 and
			/// 111 (218 to 222).
			/// </summary>
			private string _Ex_Cert_Id;
			private string _Ex_Cert_No_New;
			private string _Ex_Cert_Dt;
			private string _Milit_Id;
			private string _Insp_Int;
			/// <summary>
			/// Offset 114 and Offset2 228.
			/// </summary>
			private string _Co_Product;
			private string _Plan_Strgp;
			private string _Sloc_Exprc;
			private string _Bulk_Mat;
			private string _Cc_Fixed;
			private string _Determ_Grp;
			private string _Qm_Authgrp;
			/// <summary>
			/// Offset 121 and Offset2 242.
			/// </summary>
			private string _Task_List_Type;
			private string _Pur_Status;
			private string _Prodprof;
			private string _Safty_T_Id;
			/// <summary>
			/// Offset 125 and Offset2 250. Safty_T_Id just before it at 124 is spelled without the
			/// e, so its property name is Safty_T_Id as it stands.
			/// </summary>
			private string _Safetytime;
			private string _Plord_Ctrl;
			private string _Batchentry;
			/// <summary>
			/// Offset 128 and Offset2 256.
			/// </summary>
			private string _Pvalidfrom;
			private string _Matfrgtgrp;
			private string _Prodverscs;
			private string _Mat_Cfop;
			/// <summary>
			/// Offset 132 and Offset2 264.
			/// </summary>
			private string _Eu_List_No;
			private string _Eu_Mat_Grp;
			private string _Cas_No;
			private string _Prodcom_No;
			private string _Ctrl_Code;
			/// <summary>
			/// Offset 137 and Offset2 274.
			/// </summary>
			private string _Jit_Relvt;
			private string _Mat_Grp_Trans;
			private string _Handlg_Grp;
			/// <summary>
			/// Offset 140 and Offset2 280.
			/// </summary>
			private string _Supply_Area;
			private string _Fair_Share_Rule;
			private string _Push_Distrib;
			private string _Deploy_Horiz;
			/// <summary>
			/// Min_Lot_Size, Max_Lot_Size, Fix_Lot_Size and Lot_Increment occupy offsets 144 to 147
			/// (288 to 294). They are separate from the earlier Minlotsize, Maxlotsize and
			/// Fixed_Lot at 22 to 24.
			/// </summary>
			private string _Min_Lot_Size;
			private string _Max_Lot_Size;
			private string _Fix_Lot_Size;
			/// <summary>
			/// Offset 147 and Offset2 294, closing the run of four lot fields.
			/// </summary>
			private string _Lot_Increment;
			private string _Prod_Conv_Type;
			private string _Distr_Prof;
			/// <summary>
			/// Offset 150 and Offset2 300.
			/// </summary>
			private string _Period_Profile_Safety_Time;
			private string _Fxd_Price;
			/// <summary>
			/// Offset 152 and Offset2 304.
			/// </summary>
			private string _Avail_Check_All_Proj_Segments;
			private string _Overallprf;
			private string _Mrp_Relevancy_Dep_Requirements;
			private string _Min_Safety_Stk;
			/// <summary>
			/// Offset 156 and Offset2 312.
			/// </summary>
			private string _No_Costing;
			private string _Unit_Group;
			/// <summary>
			/// Follow_Up_External, Follow_Up_Guid and Follow_Up_Version fill offsets 158, 159 and
			/// 160 (316 to 320), each with Length 1.
			/// </summary>
			private string _Follow_Up_External;
			private string _Follow_Up_Guid;
			private string _Follow_Up_Version;
			/// <summary>
			/// Refmatcons_External, Refmatcons_Guid and Refmatcons_Version fill offsets 161, 162
			/// and 163 (322 to 326).
			/// </summary>
			private string _Refmatcons_External;
			private string _Refmatcons_Guid;
			private string _Refmatcons_Version;
			/// <summary>
			/// Offset 164 and Offset2 328. The value is held as a plain string; no date parsing or
			/// format check happens in this class.
			/// </summary>
			private string _Rotation_Date;
			/// <summary>
			/// Offset 165 and Offset2 330.
			/// </summary>
			private string _Original_Batch_Flag;
			/// <summary>
			/// Original_Batch_Ref_Material at 166 is followed by the _E, _V and _G variants at 167,
			/// 168 and 169. The four properties are independent.
			/// </summary>
			private string _Original_Batch_Ref_Material;
			private string _Original_Batch_Ref_Material_E;
			private string _Original_Batch_Ref_Material_V;
			/// <summary>
			/// Last field, at Offset 169 and Offset2 338. It ends at 169 + 1 = 170 and 338 + 2 =
			/// 340, which are exactly the Length and Length2 declared on the class. A field added
			/// after it must start at 170 and 340, and the class totals must grow to match.
			/// </summary>
			private string _Original_Batch_Ref_Material_G;
			
			/// <summary>
			/// Field PLANT 
			/// </summary>
			[RfcField(AbapName="PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=0, Offset2=0)]
			[XmlElement("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Plant
			{
				// Returns the stored string unchanged, or null if nothing was set. XmlSerializer
				// reads through this getter when writing XML. Because IsNullable is left at its
				// default, a null here means no PLANT element is written at all.
				get {return _Plant;}
				// Stores the reference as given, with no trimming, padding or check against the
				// declared Length of 4. A longer or shorter string is kept here exactly as passed.
				set {_Plant = value;}
			}
			
			/// <summary>
			/// Field DEL_FLAG 
			/// </summary>
			[RfcField(AbapName="DEL_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=4, Offset2=8)]
			[XmlElement("DEL_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Del_Flag
			{
				// Returns null for a newly built record, because _Del_Flag has no initializer.
				get {return _Del_Flag;}
				// XmlSerializer calls this setter once for each DEL_FLAG element it reads. If the
				// XML has no such element, the setter is not called and the field keeps its
				// previous value.
				set {_Del_Flag = value;}
			}
			
			/// <summary>
			/// Field ABC_ID 
			/// </summary>
			[XmlElement("ABC_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="ABC_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=5, Offset2=10)]
			public string Abc_Id
			{
				// The XmlElement attribute comes before RfcField here, the reverse of Del_Flag.
				// The order of attributes on a property has no effect on either mapping.
				get {return _Abc_Id;}
				// Plain assignment; passing null clears the field, and the getter then returns
				// null.
				set {_Abc_Id = value;}
			}
			
			/// <summary>
			/// Field CRIT_PART 
			/// </summary>
			[RfcField(AbapName="CRIT_PART", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=6, Offset2=12)]
			[XmlElement("CRIT_PART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Crit_Part
			{
				get {return _Crit_Part;}
				set {_Crit_Part = value;}
			}
			
			/// <summary>
			/// Field PUR_GROUP 
			/// </summary>
			[XmlElement("PUR_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PUR_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=7, Offset2=14)]
			public string Pur_Group
			{
				get {return _Pur_Group;}
				// Overwrites whatever was stored before. There is no change tracking, so an
				// earlier value cannot be recovered.
				set {_Pur_Group = value;}
			}
			
			/// <summary>
			/// Field ISSUE_UNIT 
			/// </summary>
			[RfcField(AbapName="ISSUE_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=8, Offset2=16)]
			[XmlElement("ISSUE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Issue_Unit
			{
				get {return _Issue_Unit;}
				// Writes only _Issue_Unit; Issue_Unit_Iso is left unchanged.
				set {_Issue_Unit = value;}
			}
			
			/// <summary>
			/// Field ISSUE_UNIT_ISO 
			/// </summary>
			[XmlElement("ISSUE_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="ISSUE_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=9, Offset2=18)]
			public string Issue_Unit_Iso
			{
				get {return _Issue_Unit_Iso;}
				// Writes only _Issue_Unit_Iso; Issue_Unit at the position before it is not
				// touched.
				set {_Issue_Unit_Iso = value;}
			}
			
			/// <summary>
			/// Field MRPPROFILE 
			/// </summary>
			[XmlElement("MRPPROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="MRPPROFILE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=10, Offset2=20)]
			public string Mrpprofile
			{
				get {return _Mrpprofile;}
				set {_Mrpprofile = value;}
			}
			
			/// <summary>
			/// Field MRP_TYPE 
			/// </summary>
			[XmlElement("MRP_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="MRP_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=11, Offset2=22)]
			public string Mrp_Type
			{
				get {return _Mrp_Type;}
				// Holds text only. A caller converting to or from another type does so outside
				// this property.
				set {_Mrp_Type = value;}
			}
			
			/// <summary>
			/// Field MRP_CTRLER 
			/// </summary>
			[XmlElement("MRP_CTRLER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="MRP_CTRLER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=12, Offset2=24)]
			public string Mrp_Ctrler
			{
				get {return _Mrp_Ctrler;}
				set {_Mrp_Ctrler = value;}
			}
			
			/// <summary>
			/// Field PLND_DELRY 
			/// </summary>
			[XmlElement("PLND_DELRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PLND_DELRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=13, Offset2=26)]
			public string Plnd_Delry
			{
				get {return _Plnd_Delry;}
				set {_Plnd_Delry = value;}
			}
			
			/// <summary>
			/// Field GR_PR_TIME 
			/// </summary>
			[RfcField(AbapName="GR_PR_TIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=14, Offset2=28)]
			[XmlElement("GR_PR_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Gr_Pr_Time
			{
				get {return _Gr_Pr_Time;}
				// An empty string is stored as an empty string and not turned into null, so on the
				// XML path it is written as an empty GR_PR_TIME element and not left out.
				set {_Gr_Pr_Time = value;}
			}
			
			/// <summary>
			/// Field PERIOD_IND 
			/// </summary>
			[XmlElement("PERIOD_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PERIOD_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=15, Offset2=30)]
			public string Period_Ind
			{
				get {return _Period_Ind;}
				set {_Period_Ind = value;}
			}
			
			/// <summary>
			/// Field ASSY_SCRAP 
			/// </summary>
			[RfcField(AbapName="ASSY_SCRAP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=16, Offset2=32)]
			[XmlElement("ASSY_SCRAP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Assy_Scrap
			{
				get {return _Assy_Scrap;}
				set {_Assy_Scrap = value;}
			}
			
			/// <summary>
			/// Field LOTSIZEKEY 
			/// </summary>
			[RfcField(AbapName="LOTSIZEKEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=17, Offset2=34)]
			[XmlElement("LOTSIZEKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Lotsizekey
			{
				get {return _Lotsizekey;}
				// Setting Lotsizekey does not affect Lot_Size; each setter assigns only its own
				// backing field.
				set {_Lotsizekey = value;}
			}
			
			/// <summary>
			/// Field PROC_TYPE 
			/// </summary>
			[XmlElement("PROC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PROC_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=18, Offset2=36)]
			public string Proc_Type
			{
				get {return _Proc_Type;}
				set {_Proc_Type = value;}
			}
			
			/// <summary>
			/// Field SPPROCTYPE 
			/// </summary>
			[XmlElement("SPPROCTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SPPROCTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=19, Offset2=38)]
			public string Spproctype
			{
				get {return _Spproctype;}
				// Assigns _Spproctype only; Specprocty keeps its own value.
				set {_Spproctype = value;}
			}
			
			/// <summary>
			/// Field REORDER_PT 
			/// </summary>
			[RfcField(AbapName="REORDER_PT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
			[XmlElement("REORDER_PT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Reorder_Pt
			{
				get {return _Reorder_Pt;}
				set {_Reorder_Pt = value;}
			}
			
			/// <summary>
			/// Field SAFETY_STK 
			/// </summary>
			[XmlElement("SAFETY_STK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SAFETY_STK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=21, Offset2=42)]
			public string Safety_Stk
			{
				get {return _Safety_Stk;}
				set {_Safety_Stk = value;}
			}
			
			/// <summary>
			/// Field MINLOTSIZE 
			/// </summary>
			[RfcField(AbapName="MINLOTSIZE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=22, Offset2=44)]
			[XmlElement("MINLOTSIZE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Minlotsize
			{
				get {return _Minlotsize;}
				// Independent of Min_Lot_Size; setting both, one or neither is up to the caller.
				set {_Minlotsize = value;}
			}
			
			/// <summary>
			/// Field MAXLOTSIZE 
			/// </summary>
			[XmlElement("MAXLOTSIZE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="MAXLOTSIZE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=23, Offset2=46)]
			public string Maxlotsize
			{
				get {return _Maxlotsize;}
				set {_Maxlotsize = value;}
			}
			
			/// <summary>
			/// Field FIXED_LOT 
			/// </summary>
			[RfcField(AbapName="FIXED_LOT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=24, Offset2=48)]
			[XmlElement("FIXED_LOT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Fixed_Lot
			{
				get {return _Fixed_Lot;}
				// Writes _Fixed_Lot; Fix_Lot_Size further down is separate.
				set {_Fixed_Lot = value;}
			}
			
			/// <summary>
			/// Field ROUND_VAL 
			/// </summary>
			[XmlElement("ROUND_VAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="ROUND_VAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=25, Offset2=50)]
			public string Round_Val
			{
				get {return _Round_Val;}
				set {_Round_Val = value;}
			}
			
			/// <summary>
			/// Field MAX_STOCK 
			/// </summary>
			[RfcField(AbapName="MAX_STOCK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=26, Offset2=52)]
			[XmlElement("MAX_STOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Max_Stock
			{
				get {return _Max_Stock;}
				set {_Max_Stock = value;}
			}
			
			/// <summary>
			/// Field ORD_COSTS 
			/// </summary>
			[XmlElement("ORD_COSTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="ORD_COSTS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=27, Offset2=54)]
			public string Ord_Costs
			{
				get {return _Ord_Costs;}
				set {_Ord_Costs = value;}
			}
			
			/// <summary>
			/// Field DEP_REQ_ID 
			/// </summary>
			[RfcField(AbapName="DEP_REQ_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=28, Offset2=56)]
			[XmlElement("DEP_REQ_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Dep_Req_Id
			{
				get {return _Dep_Req_Id;}
				set {_Dep_Req_Id = value;}
			}
			
			/// <summary>
			/// Field STOR_COSTS 
			/// </summary>
			[RfcField(AbapName="STOR_COSTS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=29, Offset2=58)]
			[XmlElement("STOR_COSTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Stor_Costs
			{
				get {return _Stor_Costs;}
				set {_Stor_Costs = value;}
			}
			
			/// <summary>
			/// Field ALT_BOM_ID 
			/// </summary>
			[RfcField(AbapName="ALT_BOM_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=30, Offset2=60)]
			[XmlElement("ALT_BOM_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Alt_Bom_Id
			{
				get {return _Alt_Bom_Id;}
				// Writes _Alt_Bom_Id only; Alternative_Bom is untouched.
				set {_Alt_Bom_Id = value;}
			}
			
			/// <summary>
			/// Field DISCONTINU 
			/// </summary>
			[RfcField(AbapName="DISCONTINU", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=31, Offset2=62)]
			[XmlElement("DISCONTINU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Discontinu
			{
				get {return _Discontinu;}
				set {_Discontinu = value;}
			}
			
			/// <summary>
			/// Field EFF_O_DAY 
			/// </summary>
			[XmlElement("EFF_O_DAY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="EFF_O_DAY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=32, Offset2=64)]
			public string Eff_O_Day
			{
				get {return _Eff_O_Day;}
				set {_Eff_O_Day = value;}
			}
			
			/// <summary>
			/// Field FOLLOW_UP 
			/// </summary>
			[XmlElement("FOLLOW_UP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="FOLLOW_UP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=33, Offset2=66)]
			public string Follow_Up
			{
				get {return _Follow_Up;}
				// Writes _Follow_Up only; the External, Guid and Version fields are set through
				// their own properties.
				set {_Follow_Up = value;}
			}
			
			/// <summary>
			/// Field GRP_REQMTS 
			/// </summary>
			[RfcField(AbapName="GRP_REQMTS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=34, Offset2=68)]
			[XmlElement("GRP_REQMTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Grp_Reqmts
			{
				get {return _Grp_Reqmts;}
				set {_Grp_Reqmts = value;}
			}
			
			/// <summary>
			/// Field MIXED_MRP 
			/// </summary>
			[XmlElement("MIXED_MRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="MIXED_MRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=35, Offset2=70)]
			public string Mixed_Mrp
			{
				get {return _Mixed_Mrp;}
				set {_Mixed_Mrp = value;}
			}
			
			/// <summary>
			/// Field SM_KEY 
			/// </summary>
			[XmlElement("SM_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SM_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=36, Offset2=72)]
			public string Sm_Key
			{
				get {return _Sm_Key;}
				set {_Sm_Key = value;}
			}
			
			/// <summary>
			/// Field BACKFLUSH 
			/// </summary>
			[XmlElement("BACKFLUSH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="BACKFLUSH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=37, Offset2=74)]
			public string Backflush
			{
				get {return _Backflush;}
				set {_Backflush = value;}
			}
			
			/// <summary>
			/// Field PRODUCTION_SCHEDULER 
			/// </summary>
			[RfcField(AbapName="PRODUCTION_SCHEDULER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=38, Offset2=76)]
			[XmlElement("PRODUCTION_SCHEDULER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Production_Scheduler
			{
				get {return _Production_Scheduler;}
				// A null value here leaves the PRODUCTION_SCHEDULER element out of serialized XML.
				set {_Production_Scheduler = value;}
			}
			
			/// <summary>
			/// Field PROC_TIME 
			/// </summary>
			[XmlElement("PROC_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PROC_TIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=39, Offset2=78)]
			public string Proc_Time
			{
				get {return _Proc_Time;}
				set {_Proc_Time = value;}
			}
			
			/// <summary>
			/// Field SETUPTIME 
			/// </summary>
			[XmlElement("SETUPTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SETUPTIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=40, Offset2=80)]
			public string Setuptime
			{
				get {return _Setuptime;}
				// Writes _Setuptime only; Setup_Time is a different property.
				set {_Setuptime = value;}
			}
			
			/// <summary>
			/// Field INTEROP 
			/// </summary>
			[XmlElement("INTEROP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="INTEROP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=41, Offset2=82)]
			public string Interop
			{
				get {return _Interop;}
				set {_Interop = value;}
			}
			
			/// <summary>
			/// Field BASE_QTY 
			/// </summary>
			[RfcField(AbapName="BASE_QTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=42, Offset2=84)]
			[XmlElement("BASE_QTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Base_Qty
			{
				get {return _Base_Qty;}
				// Writes _Base_Qty only; Base_Qty_Plan keeps its value.
				set {_Base_Qty = value;}
			}
			
			/// <summary>
			/// Field INHSEPRODT 
			/// </summary>
			[XmlElement("INHSEPRODT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="INHSEPRODT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=43, Offset2=86)]
			public string Inhseprodt
			{
				get {return _Inhseprodt;}
				set {_Inhseprodt = value;}
			}
			
			/// <summary>
			/// Field STGEPERIOD 
			/// </summary>
			[RfcField(AbapName="STGEPERIOD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=44, Offset2=88)]
			[XmlElement("STGEPERIOD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Stgeperiod
			{
				get {return _Stgeperiod;}
				set {_Stgeperiod = value;}
			}
			
			/// <summary>
			/// Field STGE_PD_UN 
			/// </summary>
			[XmlElement("STGE_PD_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="STGE_PD_UN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=45, Offset2=90)]
			public string Stge_Pd_Un
			{
				get {return _Stge_Pd_Un;}
				set {_Stge_Pd_Un = value;}
			}
			
			/// <summary>
			/// Field STGE_PD_UN_ISO 
			/// </summary>
			[RfcField(AbapName="STGE_PD_UN_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=46, Offset2=92)]
			[XmlElement("STGE_PD_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Stge_Pd_Un_Iso
			{
				get {return _Stge_Pd_Un_Iso;}
				// Writes only the _Iso member of the Stge_Pd_Un pair.
				set {_Stge_Pd_Un_Iso = value;}
			}
			
			/// <summary>
			/// Field OVER_TOL 
			/// </summary>
			[XmlElement("OVER_TOL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="OVER_TOL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=47, Offset2=94)]
			public string Over_Tol
			{
				get {return _Over_Tol;}
				set {_Over_Tol = value;}
			}
			
			/// <summary>
			/// Field UNLIMITED 
			/// </summary>
			[RfcField(AbapName="UNLIMITED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=48, Offset2=96)]
			[XmlElement("UNLIMITED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Unlimited
			{
				get {return _Unlimited;}
				set {_Unlimited = value;}
			}
			
			/// <summary>
			/// Field UNDER_TOL 
			/// </summary>
			[XmlElement("UNDER_TOL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="UNDER_TOL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=49, Offset2=98)]
			public string Under_Tol
			{
				get {return _Under_Tol;}
				set {_Under_Tol = value;}
			}
			
			/// <summary>
			/// Field REPLENTIME 
			/// </summary>
			[RfcField(AbapName="REPLENTIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=50, Offset2=100)]
			[XmlElement("REPLENTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Replentime
			{
				get {return _Replentime;}
				set {_Replentime = value;}
			}
			
			/// <summary>
			/// Field REPLACE_PT 
			/// </summary>
			[XmlElement("REPLACE_PT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="REPLACE_PT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=51, Offset2=102)]
			public string Replace_Pt
			{
				get {return _Replace_Pt;}
				set {_Replace_Pt = value;}
			}
			
			/// <summary>
			/// Field IND_POST_TO_INSP_STOCK 
			/// </summary>
			[RfcField(AbapName="IND_POST_TO_INSP_STOCK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=52, Offset2=104)]
			[XmlElement("IND_POST_TO_INSP_STOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Ind_Post_To_Insp_Stock
			{
				get {return _Ind_Post_To_Insp_Stock;}
				// Accepts any string; no check is made against the single position declared for
				// IND_POST_TO_INSP_STOCK.
				set {_Ind_Post_To_Insp_Stock = value;}
			}
			
			/// <summary>
			/// Field CTRL_KEY 
			/// </summary>
			[XmlElement("CTRL_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="CTRL_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=53, Offset2=106)]
			public string Ctrl_Key
			{
				get {return _Ctrl_Key;}
				set {_Ctrl_Key = value;}
			}
			
			/// <summary>
			/// Field DOC_REQD 
			/// </summary>
			[RfcField(AbapName="DOC_REQD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=54, Offset2=108)]
			[XmlElement("DOC_REQD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Doc_Reqd
			{
				get {return _Doc_Reqd;}
				set {_Doc_Reqd = value;}
			}
			
			/// <summary>
			/// Field LOADINGGRP 
			/// </summary>
			[RfcField(AbapName="LOADINGGRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=55, Offset2=110)]
			[XmlElement("LOADINGGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Loadinggrp
			{
				get {return _Loadinggrp;}
				set {_Loadinggrp = value;}
			}
			
			/// <summary>
			/// Field BATCH_MGMT 
			/// </summary>
			[XmlElement("BATCH_MGMT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="BATCH_MGMT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=56, Offset2=112)]
			public string Batch_Mgmt
			{
				get {return _Batch_Mgmt;}
				set {_Batch_Mgmt = value;}
			}
			
			/// <summary>
			/// Field QUOTAUSAGE 
			/// </summary>
			[RfcField(AbapName="QUOTAUSAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=57, Offset2=114)]
			[XmlElement("QUOTAUSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Quotausage
			{
				get {return _Quotausage;}
				set {_Quotausage = value;}
			}
			
			/// <summary>
			/// Field SERV_LEVEL 
			/// </summary>
			[XmlElement("SERV_LEVEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SERV_LEVEL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=58, Offset2=116)]
			public string Serv_Level
			{
				get {return _Serv_Level;}
				set {_Serv_Level = value;}
			}
			
			/// <summary>
			/// Field SPLIT_IND 
			/// </summary>
			[RfcField(AbapName="SPLIT_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=59, Offset2=118)]
			[XmlElement("SPLIT_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Split_Ind
			{
				get {return _Split_Ind;}
				set {_Split_Ind = value;}
			}
			
			/// <summary>
			/// Field AVAILCHECK 
			/// </summary>
			[XmlElement("AVAILCHECK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="AVAILCHECK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=60, Offset2=120)]
			public string Availcheck
			{
				get {return _Availcheck;}
				set {_Availcheck = value;}
			}
			
			/// <summary>
			/// Field FY_VARIANT 
			/// </summary>
			[XmlElement("FY_VARIANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="FY_VARIANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=61, Offset2=122)]
			public string Fy_Variant
			{
				get {return _Fy_Variant;}
				set {_Fy_Variant = value;}
			}
			
			/// <summary>
			/// Field CORR_FACT 
			/// </summary>
			[XmlElement("CORR_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="CORR_FACT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=62, Offset2=124)]
			public string Corr_Fact
			{
				get {return _Corr_Fact;}
				set {_Corr_Fact = value;}
			}
			
			/// <summary>
			/// Field SETUP_TIME 
			/// </summary>
			[XmlElement("SETUP_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SETUP_TIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=63, Offset2=126)]
			public string Setup_Time
			{
				get {return _Setup_Time;}
				// Writes _Setup_Time, separate from Setuptime.
				set {_Setup_Time = value;}
			}
			
			/// <summary>
			/// Field BASE_QTY_PLAN 
			/// </summary>
			[XmlElement("BASE_QTY_PLAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="BASE_QTY_PLAN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=64, Offset2=128)]
			public string Base_Qty_Plan
			{
				get {return _Base_Qty_Plan;}
				// Writes _Base_Qty_Plan only.
				set {_Base_Qty_Plan = value;}
			}
			
			/// <summary>
			/// Field SHIP_PROC_TIME 
			/// </summary>
			[XmlElement("SHIP_PROC_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SHIP_PROC_TIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=65, Offset2=130)]
			public string Ship_Proc_Time
			{
				get {return _Ship_Proc_Time;}
				set {_Ship_Proc_Time = value;}
			}
			
			/// <summary>
			/// Field SUP_SOURCE 
			/// </summary>
			[XmlElement("SUP_SOURCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SUP_SOURCE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=66, Offset2=132)]
			public string Sup_Source
			{
				get {return _Sup_Source;}
				set {_Sup_Source = value;}
			}
			
			/// <summary>
			/// Field AUTO_P_ORD 
			/// </summary>
			[RfcField(AbapName="AUTO_P_ORD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=67, Offset2=134)]
			[XmlElement("AUTO_P_ORD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Auto_P_Ord
			{
				get {return _Auto_P_Ord;}
				set {_Auto_P_Ord = value;}
			}
			
			/// <summary>
			/// Field SOURCELIST 
			/// </summary>
			[RfcField(AbapName="SOURCELIST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=68, Offset2=136)]
			[XmlElement("SOURCELIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Sourcelist
			{
				get {return _Sourcelist;}
				set {_Sourcelist = value;}
			}
			
			/// <summary>
			/// Field COMM_CODE 
			/// </summary>
			[RfcField(AbapName="COMM_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=69, Offset2=138)]
			[XmlElement("COMM_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Comm_Code
			{
				get {return _Comm_Code;}
				set {_Comm_Code = value;}
			}
			
			/// <summary>
			/// Field COUNTRYORI 
			/// </summary>
			[XmlElement("COUNTRYORI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="COUNTRYORI", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=70, Offset2=140)]
			public string Countryori
			{
				get {return _Countryori;}
				set {_Countryori = value;}
			}
			
			/// <summary>
			/// Field COUNTRYORI_ISO 
			/// </summary>
			[XmlElement("COUNTRYORI_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="COUNTRYORI_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=71, Offset2=142)]
			public string Countryori_Iso
			{
				get {return _Countryori_Iso;}
				// Writes only the _Iso member of the Countryori pair; Countryori is not updated
				// with it.
				set {_Countryori_Iso = value;}
			}
			
			/// <summary>
			/// Field REGIONORIG 
			/// </summary>
			[XmlElement("REGIONORIG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="REGIONORIG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=72, Offset2=144)]
			public string Regionorig
			{
				get {return _Regionorig;}
				set {_Regionorig = value;}
			}
			
			/// <summary>
			/// Field COMM_CO_UN 
			/// </summary>
			[RfcField(AbapName="COMM_CO_UN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=73, Offset2=146)]
			[XmlElement("COMM_CO_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Comm_Co_Un
			{
				get {return _Comm_Co_Un;}
				set {_Comm_Co_Un = value;}
			}
			
			/// <summary>
			/// Field COMM_CO_UN_ISO 
			/// </summary>
			[XmlElement("COMM_CO_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="COMM_CO_UN_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=74, Offset2=148)]
			public string Comm_Co_Un_Iso
			{
				get {return _Comm_Co_Un_Iso;}
				// Writes only the _Iso member of the Comm_Co_Un pair.
				set {_Comm_Co_Un_Iso = value;}
			}
			
			/// <summary>
			/// Field EXPIMPGRP 
			/// </summary>
			[RfcField(AbapName="EXPIMPGRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=75, Offset2=150)]
			[XmlElement("EXPIMPGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Expimpgrp
			{
				get {return _Expimpgrp;}
				set {_Expimpgrp = value;}
			}
			
			/// <summary>
			/// Field PROFIT_CTR 
			/// </summary>
			[RfcField(AbapName="PROFIT_CTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=76, Offset2=152)]
			[XmlElement("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Profit_Ctr
			{
				get {return _Profit_Ctr;}
				set {_Profit_Ctr = value;}
			}
			
			/// <summary>
			/// Field PPC_PL_CAL 
			/// </summary>
			[XmlElement("PPC_PL_CAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PPC_PL_CAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=77, Offset2=154)]
			public string Ppc_Pl_Cal
			{
				get {return _Ppc_Pl_Cal;}
				set {_Ppc_Pl_Cal = value;}
			}
			
			/// <summary>
			/// Field REP_MANUF 
			/// </summary>
			[RfcField(AbapName="REP_MANUF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=78, Offset2=156)]
			[XmlElement("REP_MANUF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Rep_Manuf
			{
				get {return _Rep_Manuf;}
				set {_Rep_Manuf = value;}
			}
			
			/// <summary>
			/// Field PL_TI_FNCE 
			/// </summary>
			[XmlElement("PL_TI_FNCE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PL_TI_FNCE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=79, Offset2=158)]
			public string Pl_Ti_Fnce
			{
				get {return _Pl_Ti_Fnce;}
				set {_Pl_Ti_Fnce = value;}
			}
			
			/// <summary>
			/// Field CONSUMMODE 
			/// </summary>
			[XmlElement("CONSUMMODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="CONSUMMODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=80, Offset2=160)]
			public string Consummode
			{
				get {return _Consummode;}
				set {_Consummode = value;}
			}
			
			/// <summary>
			/// Field BWD_CONS 
			/// </summary>
			[XmlElement("BWD_CONS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="BWD_CONS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=81, Offset2=162)]
			public string Bwd_Cons
			{
				get {return _Bwd_Cons;}
				set {_Bwd_Cons = value;}
			}
			
			/// <summary>
			/// Field FWD_CONS 
			/// </summary>
			[RfcField(AbapName="FWD_CONS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=82, Offset2=164)]
			[XmlElement("FWD_CONS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Fwd_Cons
			{
				get {return _Fwd_Cons;}
				set {_Fwd_Cons = value;}
			}
			
			/// <summary>
			/// Field ALTERNATIVE_BOM 
			/// </summary>
			[RfcField(AbapName="ALTERNATIVE_BOM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=83, Offset2=166)]
			[XmlElement("ALTERNATIVE_BOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Alternative_Bom
			{
				get {return _Alternative_Bom;}
				// Writes _Alternative_Bom, not _Alt_Bom_Id.
				set {_Alternative_Bom = value;}
			}
			
			/// <summary>
			/// Field BOM_USAGE 
			/// </summary>
			[RfcField(AbapName="BOM_USAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=84, Offset2=168)]
			[XmlElement("BOM_USAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Bom_Usage
			{
				get {return _Bom_Usage;}
				set {_Bom_Usage = value;}
			}
			
			/// <summary>
			/// Field PLANLISTGRP 
			/// </summary>
			[RfcField(AbapName="PLANLISTGRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=85, Offset2=170)]
			[XmlElement("PLANLISTGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Planlistgrp
			{
				get {return _Planlistgrp;}
				set {_Planlistgrp = value;}
			}
			
			/// <summary>
			/// Field PLANLISTCNT 
			/// </summary>
			[XmlElement("PLANLISTCNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PLANLISTCNT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=86, Offset2=172)]
			public string Planlistcnt
			{
				get {return _Planlistcnt;}
				set {_Planlistcnt = value;}
			}
			
			/// <summary>
			/// Field LOT_SIZE 
			/// </summary>
			[RfcField(AbapName="LOT_SIZE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=87, Offset2=174)]
			[XmlElement("LOT_SIZE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Lot_Size
			{
				get {return _Lot_Size;}
				// Writes _Lot_Size, not _Lotsizekey.
				set {_Lot_Size = value;}
			}
			
			/// <summary>
			/// Field SPECPROCTY 
			/// </summary>
			[XmlElement("SPECPROCTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SPECPROCTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=88, Offset2=176)]
			public string Specprocty
			{
				get {return _Specprocty;}
				// Writes _Specprocty, not _Spproctype.
				set {_Specprocty = value;}
			}
			
			/// <summary>
			/// Field PROD_UNIT 
			/// </summary>
			[RfcField(AbapName="PROD_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=89, Offset2=178)]
			[XmlElement("PROD_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Prod_Unit
			{
				get {return _Prod_Unit;}
				set {_Prod_Unit = value;}
			}
			
			/// <summary>
			/// Field PROD_UNIT_ISO 
			/// </summary>
			[XmlElement("PROD_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PROD_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=90, Offset2=180)]
			public string Prod_Unit_Iso
			{
				get {return _Prod_Unit_Iso;}
				// Writes only the _Iso member of the Prod_Unit pair.
				set {_Prod_Unit_Iso = value;}
			}
			
			/// <summary>
			/// Field ISS_ST_LOC 
			/// </summary>
			[RfcField(AbapName="ISS_ST_LOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=91, Offset2=182)]
			[XmlElement("ISS_ST_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Iss_St_Loc
			{
				get {return _Iss_St_Loc;}
				set {_Iss_St_Loc = value;}
			}
			
			/// <summary>
			/// Field MRP_GROUP 
			/// </summary>
			[RfcField(AbapName="MRP_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=92, Offset2=184)]
			[XmlElement("MRP_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Mrp_Group
			{
				get {return _Mrp_Group;}
				set {_Mrp_Group = value;}
			}
			
			/// <summary>
			/// Field COMP_SCRAP 
			/// </summary>
			[XmlElement("COMP_SCRAP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="COMP_SCRAP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=93, Offset2=186)]
			public string Comp_Scrap
			{
				get {return _Comp_Scrap;}
				set {_Comp_Scrap = value;}
			}
			
			/// <summary>
			/// Field CERT_TYPE 
			/// </summary>
			[RfcField(AbapName="CERT_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=94, Offset2=188)]
			[XmlElement("CERT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Cert_Type
			{
				get {return _Cert_Type;}
				set {_Cert_Type = value;}
			}
			
			/// <summary>
			/// Field CYCLE_TIME 
			/// </summary>
			[XmlElement("CYCLE_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="CYCLE_TIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=95, Offset2=190)]
			public string Cycle_Time
			{
				get {return _Cycle_Time;}
				set {_Cycle_Time = value;}
			}
			
			/// <summary>
			/// Field COVPROFILE 
			/// </summary>
			[XmlElement("COVPROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="COVPROFILE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=96, Offset2=192)]
			public string Covprofile
			{
				get {return _Covprofile;}
				set {_Covprofile = value;}
			}
			
			/// <summary>
			/// Field CC_PH_INV 
			/// </summary>
			[XmlElement("CC_PH_INV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="CC_PH_INV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=97, Offset2=194)]
			public string Cc_Ph_Inv
			{
				get {return _Cc_Ph_Inv;}
				set {_Cc_Ph_Inv = value;}
			}
			
			/// <summary>
			/// Field VARIANCE_KEY 
			/// </summary>
			[RfcField(AbapName="VARIANCE_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=98, Offset2=196)]
			[XmlElement("VARIANCE_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Variance_Key
			{
				get {return _Variance_Key;}
				set {_Variance_Key = value;}
			}
			
			/// <summary>
			/// Field SERNO_PROF 
			/// </summary>
			[XmlElement("SERNO_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SERNO_PROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=99, Offset2=198)]
			public string Serno_Prof
			{
				get {return _Serno_Prof;}
				set {_Serno_Prof = value;}
			}
			
			/// <summary>
			/// Field REPMANPROF 
			/// </summary>
			[RfcField(AbapName="REPMANPROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=100, Offset2=200)]
			[XmlElement("REPMANPROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Repmanprof
			{
				get {return _Repmanprof;}
				set {_Repmanprof = value;}
			}
			
			/// <summary>
			/// Field NEG_STOCKS 
			/// </summary>
			[XmlElement("NEG_STOCKS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="NEG_STOCKS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=101, Offset2=202)]
			public string Neg_Stocks
			{
				get {return _Neg_Stocks;}
				set {_Neg_Stocks = value;}
			}
			
			/// <summary>
			/// Field QM_RGMTS 
			/// </summary>
			[RfcField(AbapName="QM_RGMTS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=102, Offset2=204)]
			[XmlElement("QM_RGMTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Qm_Rgmts
			{
				get {return _Qm_Rgmts;}
				set {_Qm_Rgmts = value;}
			}
			
			/// <summary>
			/// Field PLNG_CYCLE 
			/// </summary>
			[RfcField(AbapName="PLNG_CYCLE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=103, Offset2=206)]
			[XmlElement("PLNG_CYCLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Plng_Cycle
			{
				get {return _Plng_Cycle;}
				set {_Plng_Cycle = value;}
			}
			
			/// <summary>
			/// Field ROUND_PROF 
			/// </summary>
			[XmlElement("ROUND_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="ROUND_PROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=104, Offset2=208)]
			public string Round_Prof
			{
				get {return _Round_Prof;}
				set {_Round_Prof = value;}
			}
			
			/// <summary>
			/// Field REFMATCONS 
			/// </summary>
			[RfcField(AbapName="REFMATCONS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=105, Offset2=210)]
			[XmlElement("REFMATCONS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Refmatcons
			{
				get {return _Refmatcons;}
				// Writes _Refmatcons only; the _External, _Guid and _Version fields keep their own
				// values.
				set {_Refmatcons = value;}
			}
			
			/// <summary>
			/// Field D_TO_REF_M 
			/// </summary>
			[XmlElement("D_TO_REF_M", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="D_TO_REF_M", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=106, Offset2=212)]
			public string D_To_Ref_M
			{
				get {return _D_To_Ref_M;}
				set {_D_To_Ref_M = value;}
			}
			
			/// <summary>
			/// Field MULT_REF_M 
			/// </summary>
			[XmlElement("MULT_REF_M", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="MULT_REF_M", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=107, Offset2=214)]
			public string Mult_Ref_M
			{
				get {return _Mult_Ref_M;}
				set {_Mult_Ref_M = value;}
			}
			
			/// <summary>
			/// Field AUTO_RESET 
			/// </summary>
			[RfcField(AbapName="AUTO_RESET", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=108, Offset2=216)]
			[XmlElement("AUTO_RESET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Auto_Reset
			{
				get {return _Auto_Reset;}
				set {_Auto_Reset = value;}
			}
			
			/// <summary>
			/// Field EX_CERT_ID 
			/// </summary>
			[RfcField(AbapName="EX_CERT_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=109, Offset2=218)]
			[XmlElement("EX_CERT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Ex_Cert_Id
			{
				get {return _Ex_Cert_Id;}
				set {_Ex_Cert_Id = value;}
			}
			
			/// <summary>
			/// Field EX_CERT_NO_NEW 
			/// </summary>
			[XmlElement("EX_CERT_NO_NEW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="EX_CERT_NO_NEW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=110, Offset2=220)]
			public string Ex_Cert_No_New
			{
				get {return _Ex_Cert_No_New;}
				set {_Ex_Cert_No_New = value;}
			}
			
			/// <summary>
			/// Field EX_CERT_DT 
			/// </summary>
			[RfcField(AbapName="EX_CERT_DT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=111, Offset2=222)]
			[XmlElement("EX_CERT_DT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Ex_Cert_Dt
			{
				get {return _Ex_Cert_Dt;}
				// Stores the text as given; no date conversion happens in this class.
				set {_Ex_Cert_Dt = value;}
			}
			
			/// <summary>
			/// Field MILIT_ID 
			/// </summary>
			[XmlElement("MILIT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="MILIT_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=112, Offset2=224)]
			public string Milit_Id
			{
				get {return _Milit_Id;}
				set {_Milit_Id = value;}
			}
			
			/// <summary>
			/// Field INSP_INT 
			/// </summary>
			[RfcField(AbapName="INSP_INT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=113, Offset2=226)]
			[XmlElement("INSP_INT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Insp_Int
			{
				get {return _Insp_Int;}
				set {_Insp_Int = value;}
			}
			
			/// <summary>
			/// Field CO_PRODUCT 
			/// </summary>
			[RfcField(AbapName="CO_PRODUCT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=114, Offset2=228)]
			[XmlElement("CO_PRODUCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Co_Product
			{
				get {return _Co_Product;}
				set {_Co_Product = value;}
			}
			
			/// <summary>
			/// Field PLAN_STRGP 
			/// </summary>
			[XmlElement("PLAN_STRGP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PLAN_STRGP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=115, Offset2=230)]
			public string Plan_Strgp
			{
				get {return _Plan_Strgp;}
				set {_Plan_Strgp = value;}
			}
			
			/// <summary>
			/// Field SLOC_EXPRC 
			/// </summary>
			[XmlElement("SLOC_EXPRC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SLOC_EXPRC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=116, Offset2=232)]
			public string Sloc_Exprc
			{
				get {return _Sloc_Exprc;}
				set {_Sloc_Exprc = value;}
			}
			
			/// <summary>
			/// Field BULK_MAT 
			/// </summary>
			[RfcField(AbapName="BULK_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=117, Offset2=234)]
			[XmlElement("BULK_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Bulk_Mat
			{
				get {return _Bulk_Mat;}
				set {_Bulk_Mat = value;}
			}
			
			/// <summary>
			/// Field CC_FIXED 
			/// </summary>
			[XmlElement("CC_FIXED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="CC_FIXED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=118, Offset2=236)]
			public string Cc_Fixed
			{
				get {return _Cc_Fixed;}
				set {_Cc_Fixed = value;}
			}
			
			/// <summary>
			/// Field DETERM_GRP 
			/// </summary>
			[RfcField(AbapName="DETERM_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=119, Offset2=238)]
			[XmlElement("DETERM_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Determ_Grp
			{
				get {return _Determ_Grp;}
				set {_Determ_Grp = value;}
			}
			
			/// <summary>
			/// Field QM_AUTHGRP 
			/// </summary>
			[XmlElement("QM_AUTHGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="QM_AUTHGRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=120, Offset2=240)]
			public string Qm_Authgrp
			{
				get {return _Qm_Authgrp;}
				set {_Qm_Authgrp = value;}
			}
			
			/// <summary>
			/// Field TASK_LIST_TYPE 
			/// </summary>
			[RfcField(AbapName="TASK_LIST_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=121, Offset2=242)]
			[XmlElement("TASK_LIST_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Task_List_Type
			{
				get {return _Task_List_Type;}
				set {_Task_List_Type = value;}
			}
			
			/// <summary>
			/// Field PUR_STATUS 
			/// </summary>
			[XmlElement("PUR_STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PUR_STATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=122, Offset2=244)]
			public string Pur_Status
			{
				get {return _Pur_Status;}
				set {_Pur_Status = value;}
			}
			
			/// <summary>
			/// Field PRODPROF 
			/// </summary>
			[RfcField(AbapName="PRODPROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=123, Offset2=246)]
			[XmlElement("PRODPROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Prodprof
			{
				get {return _Prodprof;}
				set {_Prodprof = value;}
			}
			
			/// <summary>
			/// Field SAFTY_T_ID 
			/// </summary>
			[RfcField(AbapName="SAFTY_T_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=124, Offset2=248)]
			[XmlElement("SAFTY_T_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Safty_T_Id
			{
				get {return _Safty_T_Id;}
				// The property keeps the spelling Safty_T_Id, matching its AbapName and XML
				// element name SAFTY_T_ID.
				set {_Safty_T_Id = value;}
			}
			
			/// <summary>
			/// Field SAFETYTIME 
			/// </summary>
			[XmlElement("SAFETYTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="SAFETYTIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=125, Offset2=250)]
			public string Safetytime
			{
				get {return _Safetytime;}
				set {_Safetytime = value;}
			}
			
			/// <summary>
			/// Field PLORD_CTRL 
			/// </summary>
			[RfcField(AbapName="PLORD_CTRL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=126, Offset2=252)]
			[XmlElement("PLORD_CTRL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Plord_Ctrl
			{
				get {return _Plord_Ctrl;}
				set {_Plord_Ctrl = value;}
			}
			
			/// <summary>
			/// Field BATCHENTRY 
			/// </summary>
			[XmlElement("BATCHENTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="BATCHENTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=127, Offset2=254)]
			public string Batchentry
			{
				get {return _Batchentry;}
				set {_Batchentry = value;}
			}
			
			/// <summary>
			/// Field PVALIDFROM 
			/// </summary>
			[XmlElement("PVALIDFROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PVALIDFROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=128, Offset2=256)]
			public string Pvalidfrom
			{
				get {return _Pvalidfrom;}
				// Stored as a plain string with no parsing.
				set {_Pvalidfrom = value;}
			}
			
			/// <summary>
			/// Field MATFRGTGRP 
			/// </summary>
			[RfcField(AbapName="MATFRGTGRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=129, Offset2=258)]
			[XmlElement("MATFRGTGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Matfrgtgrp
			{
				get {return _Matfrgtgrp;}
				set {_Matfrgtgrp = value;}
			}
			
			/// <summary>
			/// Field PRODVERSCS 
			/// </summary>
			[RfcField(AbapName="PRODVERSCS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=130, Offset2=260)]
			[XmlElement("PRODVERSCS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Prodverscs
			{
				get {return _Prodverscs;}
				set {_Prodverscs = value;}
			}
			
			/// <summary>
			/// Field MAT_CFOP 
			/// </summary>
			[RfcField(AbapName="MAT_CFOP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=131, Offset2=262)]
			[XmlElement("MAT_CFOP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Mat_Cfop
			{
				get {return _Mat_Cfop;}
				set {_Mat_Cfop = value;}
			}
			
			/// <summary>
			/// Field EU_LIST_NO 
			/// </summary>
			[RfcField(AbapName="EU_LIST_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=132, Offset2=264)]
			[XmlElement("EU_LIST_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Eu_List_No
			{
				get {return _Eu_List_No;}
				set {_Eu_List_No = value;}
			}
			
			/// <summary>
			/// Field EU_MAT_GRP 
			/// </summary>
			[RfcField(AbapName="EU_MAT_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=133, Offset2=266)]
			[XmlElement("EU_MAT_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Eu_Mat_Grp
			{
				get {return _Eu_Mat_Grp;}
				set {_Eu_Mat_Grp = value;}
			}
			
			/// <summary>
			/// Field CAS_NO 
			/// </summary>
			[XmlElement("CAS_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="CAS_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=134, Offset2=268)]
			public string Cas_No
			{
				get {return _Cas_No;}
				set {_Cas_No = value;}
			}
			
			/// <summary>
			/// Field PRODCOM_NO 
			/// </summary>
			[XmlElement("PRODCOM_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PRODCOM_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=135, Offset2=270)]
			public string Prodcom_No
			{
				get {return _Prodcom_No;}
				set {_Prodcom_No = value;}
			}
			
			/// <summary>
			/// Field CTRL_CODE 
			/// </summary>
			[RfcField(AbapName="CTRL_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=136, Offset2=272)]
			[XmlElement("CTRL_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Ctrl_Code
			{
				get {return _Ctrl_Code;}
				set {_Ctrl_Code = value;}
			}
			
			/// <summary>
			/// Field JIT_RELVT 
			/// </summary>
			[XmlElement("JIT_RELVT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="JIT_RELVT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=137, Offset2=274)]
			public string Jit_Relvt
			{
				get {return _Jit_Relvt;}
				set {_Jit_Relvt = value;}
			}
			
			/// <summary>
			/// Field MAT_GRP_TRANS 
			/// </summary>
			[XmlElement("MAT_GRP_TRANS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="MAT_GRP_TRANS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=138, Offset2=276)]
			public string Mat_Grp_Trans
			{
				get {return _Mat_Grp_Trans;}
				set {_Mat_Grp_Trans = value;}
			}
			
			/// <summary>
			/// Field HANDLG_GRP 
			/// </summary>
			[XmlElement("HANDLG_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="HANDLG_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=139, Offset2=278)]
			public string Handlg_Grp
			{
				get {return _Handlg_Grp;}
				set {_Handlg_Grp = value;}
			}
			
			/// <summary>
			/// Field SUPPLY_AREA 
			/// </summary>
			[RfcField(AbapName="SUPPLY_AREA", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=140, Offset2=280)]
			[XmlElement("SUPPLY_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Supply_Area
			{
				get {return _Supply_Area;}
				set {_Supply_Area = value;}
			}
			
			/// <summary>
			/// Field FAIR_SHARE_RULE 
			/// </summary>
			[XmlElement("FAIR_SHARE_RULE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="FAIR_SHARE_RULE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=141, Offset2=282)]
			public string Fair_Share_Rule
			{
				get {return _Fair_Share_Rule;}
				set {_Fair_Share_Rule = value;}
			}
			
			/// <summary>
			/// Field PUSH_DISTRIB 
			/// </summary>
			[RfcField(AbapName="PUSH_DISTRIB", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=142, Offset2=284)]
			[XmlElement("PUSH_DISTRIB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Push_Distrib
			{
				get {return _Push_Distrib;}
				set {_Push_Distrib = value;}
			}
			
			/// <summary>
			/// Field DEPLOY_HORIZ 
			/// </summary>
			[XmlElement("DEPLOY_HORIZ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="DEPLOY_HORIZ", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=143, Offset2=286)]
			public string Deploy_Horiz
			{
				get {return _Deploy_Horiz;}
				set {_Deploy_Horiz = value;}
			}
			
			/// <summary>
			/// Field MIN_LOT_SIZE 
			/// </summary>
			[XmlElement("MIN_LOT_SIZE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="MIN_LOT_SIZE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=144, Offset2=288)]
			public string Min_Lot_Size
			{
				get {return _Min_Lot_Size;}
				// Writes _Min_Lot_Size, separate from _Minlotsize at Offset 22.
				set {_Min_Lot_Size = value;}
			}
			
			/// <summary>
			/// Field MAX_LOT_SIZE 
			/// </summary>
			[RfcField(AbapName="MAX_LOT_SIZE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=145, Offset2=290)]
			[XmlElement("MAX_LOT_SIZE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Max_Lot_Size
			{
				get {return _Max_Lot_Size;}
				// Writes _Max_Lot_Size, separate from _Maxlotsize at Offset 23.
				set {_Max_Lot_Size = value;}
			}
			
			/// <summary>
			/// Field FIX_LOT_SIZE 
			/// </summary>
			[XmlElement("FIX_LOT_SIZE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="FIX_LOT_SIZE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=146, Offset2=292)]
			public string Fix_Lot_Size
			{
				get {return _Fix_Lot_Size;}
				// Writes _Fix_Lot_Size, separate from _Fixed_Lot at Offset 24.
				set {_Fix_Lot_Size = value;}
			}
			
			/// <summary>
			/// Field LOT_INCREMENT 
			/// </summary>
			[XmlElement("LOT_INCREMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="LOT_INCREMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=147, Offset2=294)]
			public string Lot_Increment
			{
				get {return _Lot_Increment;}
				// Writes _Lot_Increment, the last of the four lot fields at 147.
				set {_Lot_Increment = value;}
			}
			
			/// <summary>
			/// Field PROD_CONV_TYPE 
			/// </summary>
			[XmlElement("PROD_CONV_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="PROD_CONV_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=148, Offset2=296)]
			public string Prod_Conv_Type
			{
				get {return _Prod_Conv_Type;}
				set {_Prod_Conv_Type = value;}
			}
			
			/// <summary>
			/// Field DISTR_PROF 
			/// </summary>
			[XmlElement("DISTR_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="DISTR_PROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=149, Offset2=298)]
			public string Distr_Prof
			{
				get {return _Distr_Prof;}
				set {_Distr_Prof = value;}
			}
			
			/// <summary>
			/// Field PERIOD_PROFILE_SAFETY_TIME 
			/// </summary>
			[RfcField(AbapName="PERIOD_PROFILE_SAFETY_TIME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=150, Offset2=300)]
			[XmlElement("PERIOD_PROFILE_SAFETY_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Period_Profile_Safety_Time
			{
				get {return _Period_Profile_Safety_Time;}
				set {_Period_Profile_Safety_Time = value;}
			}
			
			/// <summary>
			/// Field FXD_PRICE 
			/// </summary>
			[XmlElement("FXD_PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="FXD_PRICE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=151, Offset2=302)]
			public string Fxd_Price
			{
				get {return _Fxd_Price;}
				set {_Fxd_Price = value;}
			}
			
			/// <summary>
			/// Field AVAIL_CHECK_ALL_PROJ_SEGMENTS 
			/// </summary>
			[RfcField(AbapName="AVAIL_CHECK_ALL_PROJ_SEGMENTS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=152, Offset2=304)]
			[XmlElement("AVAIL_CHECK_ALL_PROJ_SEGMENTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Avail_Check_All_Proj_Segments
			{
				get {return _Avail_Check_All_Proj_Segments;}
				// The longest XML name here, AVAIL_CHECK_ALL_PROJ_SEGMENTS, is still a single
				// position in the RFC layout.
				set {_Avail_Check_All_Proj_Segments = value;}
			}
			
			/// <summary>
			/// Field OVERALLPRF 
			/// </summary>
			[XmlElement("OVERALLPRF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="OVERALLPRF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=153, Offset2=306)]
			public string Overallprf
			{
				get {return _Overallprf;}
				set {_Overallprf = value;}
			}
			
			/// <summary>
			/// Field MRP_RELEVANCY_DEP_REQUIREMENTS 
			/// </summary>
			[RfcField(AbapName="MRP_RELEVANCY_DEP_REQUIREMENTS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=154, Offset2=308)]
			[XmlElement("MRP_RELEVANCY_DEP_REQUIREMENTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Mrp_Relevancy_Dep_Requirements
			{
				get {return _Mrp_Relevancy_Dep_Requirements;}
				// Plain assignment with no validation, like every setter in this class.
				set {_Mrp_Relevancy_Dep_Requirements = value;}
			}
			
			/// <summary>
			/// Field MIN_SAFETY_STK 
			/// </summary>
			[XmlElement("MIN_SAFETY_STK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="MIN_SAFETY_STK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=155, Offset2=310)]
			public string Min_Safety_Stk
			{
				get {return _Min_Safety_Stk;}
				set {_Min_Safety_Stk = value;}
			}
			
			/// <summary>
			/// Field NO_COSTING 
			/// </summary>
			[RfcField(AbapName="NO_COSTING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=156, Offset2=312)]
			[XmlElement("NO_COSTING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string No_Costing
			{
				get {return _No_Costing;}
				set {_No_Costing = value;}
			}
			
			/// <summary>
			/// Field UNIT_GROUP 
			/// </summary>
			[XmlElement("UNIT_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="UNIT_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=157, Offset2=314)]
			public string Unit_Group
			{
				get {return _Unit_Group;}
				set {_Unit_Group = value;}
			}
			
			/// <summary>
			/// Field FOLLOW_UP_EXTERNAL 
			/// </summary>
			[RfcField(AbapName="FOLLOW_UP_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=158, Offset2=316)]
			[XmlElement("FOLLOW_UP_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Follow_Up_External
			{
				get {return _Follow_Up_External;}
				// Writes only _Follow_Up_External.
				set {_Follow_Up_External = value;}
			}
			
			/// <summary>
			/// Field FOLLOW_UP_GUID 
			/// </summary>
			[RfcField(AbapName="FOLLOW_UP_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=159, Offset2=318)]
			[XmlElement("FOLLOW_UP_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Follow_Up_Guid
			{
				get {return _Follow_Up_Guid;}
				// Writes only _Follow_Up_Guid; the value is any string and is not parsed as a
				// Guid.
				set {_Follow_Up_Guid = value;}
			}
			
			/// <summary>
			/// Field FOLLOW_UP_VERSION 
			/// </summary>
			[XmlElement("FOLLOW_UP_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="FOLLOW_UP_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=160, Offset2=320)]
			public string Follow_Up_Version
			{
				get {return _Follow_Up_Version;}
				// Writes only _Follow_Up_Version.
				set {_Follow_Up_Version = value;}
			}
			
			/// <summary>
			/// Field REFMATCONS_EXTERNAL 
			/// </summary>
			[RfcField(AbapName="REFMATCONS_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=161, Offset2=322)]
			[XmlElement("REFMATCONS_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Refmatcons_External
			{
				get {return _Refmatcons_External;}
				set {_Refmatcons_External = value;}
			}
			
			/// <summary>
			/// Field REFMATCONS_GUID 
			/// </summary>
			[RfcField(AbapName="REFMATCONS_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=162, Offset2=324)]
			[XmlElement("REFMATCONS_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Refmatcons_Guid
			{
				get {return _Refmatcons_Guid;}
				// Writes only _Refmatcons_Guid; the value is any string and is not parsed as a
				// Guid.
				set {_Refmatcons_Guid = value;}
			}
			
			/// <summary>
			/// Field REFMATCONS_VERSION 
			/// </summary>
			[RfcField(AbapName="REFMATCONS_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=163, Offset2=326)]
			[XmlElement("REFMATCONS_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Refmatcons_Version
			{
				get {return _Refmatcons_Version;}
				set {_Refmatcons_Version = value;}
			}
			
			/// <summary>
			/// Field ROTATION_DATE 
			/// </summary>
			[RfcField(AbapName="ROTATION_DATE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=164, Offset2=328)]
			[XmlElement("ROTATION_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Rotation_Date
			{
				get {return _Rotation_Date;}
				// No date parsing or format check happens here.
				set {_Rotation_Date = value;}
			}
			
			/// <summary>
			/// Field ORIGINAL_BATCH_FLAG 
			/// </summary>
			[RfcField(AbapName="ORIGINAL_BATCH_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=165, Offset2=330)]
			[XmlElement("ORIGINAL_BATCH_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Original_Batch_Flag
			{
				get {return _Original_Batch_Flag;}
				set {_Original_Batch_Flag = value;}
			}
			
			/// <summary>
			/// Field ORIGINAL_BATCH_REF_MATERIAL 
			/// </summary>
			[RfcField(AbapName="ORIGINAL_BATCH_REF_MATERIAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=166, Offset2=332)]
			[XmlElement("ORIGINAL_BATCH_REF_MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Original_Batch_Ref_Material
			{
				get {return _Original_Batch_Ref_Material;}
				// Writes only _Original_Batch_Ref_Material; the _E, _V and _G variants are set
				// separately.
				set {_Original_Batch_Ref_Material = value;}
			}
			
			/// <summary>
			/// Field ORIGINAL_BATCH_REF_MATERIAL_E 
			/// </summary>
			[XmlElement("ORIGINAL_BATCH_REF_MATERIAL_E", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="ORIGINAL_BATCH_REF_MATERIAL_E", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=167, Offset2=334)]
			public string Original_Batch_Ref_Material_E
			{
				get {return _Original_Batch_Ref_Material_E;}
				// Writes only _Original_Batch_Ref_Material_E.
				set {_Original_Batch_Ref_Material_E = value;}
			}
			
			/// <summary>
			/// Field ORIGINAL_BATCH_REF_MATERIAL_V 
			/// </summary>
			[RfcField(AbapName="ORIGINAL_BATCH_REF_MATERIAL_V", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=168, Offset2=336)]
			[XmlElement("ORIGINAL_BATCH_REF_MATERIAL_V", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Original_Batch_Ref_Material_V
			{
				get {return _Original_Batch_Ref_Material_V;}
				// Writes only _Original_Batch_Ref_Material_V.
				set {_Original_Batch_Ref_Material_V = value;}
			}
			
			/// <summary>
			/// Field ORIGINAL_BATCH_REF_MATERIAL_G 
			/// </summary>
			[XmlElement("ORIGINAL_BATCH_REF_MATERIAL_G", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[RfcField(AbapName="ORIGINAL_BATCH_REF_MATERIAL_G", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=169, Offset2=338)]
			public string Original_Batch_Ref_Material_G
			{
				// Getter for the last position, 169 (338). It returns null unless the setter below
				// has been called or XmlSerializer has read an ORIGINAL_BATCH_REF_MATERIAL_G
				// element.
				get {return _Original_Batch_Ref_Material_G;}
				// Final setter. Like the other 166, it is a bare assignment, so the class keeps no
				// rules between fields; any dependency between values must be enforced by the
				// caller.
				set {_Original_Batch_Ref_Material_G = value;}
			}
		}

}
