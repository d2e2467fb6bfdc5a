/*
 * Defines two record classes, STKO_API01 and STPO_API01, that derive from SAPStructure and hold
 * only string fields behind plain get/set properties, with no validation, conversion or logic of
 * their own. The RfcStructure attribute on each class binds it to a named ABAP structure with
 * fixed lengths for the SAP .NET Connector. XmlElement attributes on some properties set the
 * element names XmlSerializer writes, so one serialized record mixes upper-case names with names
 * taken from the C# properties. STPO_API01 rows are also built and held by STPO_API01Table, whose
 * CreateNewRow returns a fresh STPO_API01.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
    #region "... structure STKO_API01 "

    /// <summary>
    /// Serializable lets runtime serialization copy the private backing fields. RfcStructure gives
    /// the ABAP name STKO_API01 with Length 161 and Length2 322, the second exactly twice the
    /// first. All eleven fields are strings that start null, so a structure created with new and
    /// never filled holds only nulls.
    /// </summary>
    [System.Serializable()]
    [RfcStructure(AbapName = "STKO_API01", Length = 161, Length2 = 322)]
    public class STKO_API01: SAPStructure
    {
        #region "... private fields for structure STKO_API01"

        /// <summary>
        /// Each property below reads and writes exactly one of these fields, so these fields are
        /// the whole state of the object; values whose names suggest quantities or units, such as
        /// Base_Quan, are kept as text and no number or unit format is checked here.
        /// </summary>
        private string _Base_Quan;
        private string _Base_Unit;
        private string _Bom_Status;
        private string _Alt_Text;
        private string _Laboratory;
        private string _Delete_Ind;
        private string _Bom_Text;
        private string _Bom_Group;
        private string _Auth_Group;
        private string _Cad_Ind;
        private string _Id_Guid;


        #endregion

        #region "... public properties of structure STKO_API01"
        /// <summary>
        /// Pass-through accessor: the setter stores whatever arrives, including null or an empty
        /// string, and the getter returns it unchanged; every other property in this class follows
        /// the same pattern.
        /// </summary>
        public string Base_Quan
        {
            get { return _Base_Quan; }
            set { _Base_Quan = value; }
        }
        public string Base_Unit
        {
            get { return _Base_Unit; }
            set { _Base_Unit = value; }
        }
        public string Bom_Status
        {
            get { return _Bom_Status; }
            set { _Bom_Status = value; }
        }
        public string Alt_Text
        {
            get { return _Alt_Text; }
            set { _Alt_Text = value; }
        }
        /// <summary>
        /// XmlElement makes XmlSerializer write this property as LABORATORY with unqualified form,
        /// while properties without the attribute, such as Base_Quan above, are written under their
        /// C# names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LABORATORY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Laboratory
        {
            get { return _Laboratory; }
            set { _Laboratory = value; }
        }
        public string Delete_Ind
        {
            get { return _Delete_Ind; }
            set { _Delete_Ind = value; }
        }
        public string Bom_Text
        {
            get { return _Bom_Text; }
            set { _Bom_Text = value; }
        }
        public string Bom_Group
        {
            get { return _Bom_Group; }
            set { _Bom_Group = value; }
        }
        /// <summary>
        /// Because the element name AUTH_GROUP is fixed by the attribute, renaming this C# property
        /// leaves the XML unchanged, whereas renaming an unattributed property such as Bom_Group
        /// also changes its element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AUTH_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Auth_Group
        {
            get { return _Auth_Group; }
            set { _Auth_Group = value; }
        }
        /// <summary>
        /// STPO_API01 declares its own Cad_Ind; the two are separate fields and setting one never
        /// affects the other.
        /// </summary>
        public string Cad_Ind
        {
            get { return _Cad_Ind; }
            set { _Cad_Ind = value; }
        }
        /// <summary>
        /// Held as a string rather than a Guid, so no format is enforced and any text passes
        /// through as given.
        /// </summary>
        public string Id_Guid
        {
            get { return _Id_Guid; }
            set { _Id_Guid = value; }
        }


        #endregion

    }

    #endregion

    #region "... structure STPO_API01 "

    /// <summary>
    /// RfcStructure names the ABAP structure STPO_API01 with Length 634 and Length2 1268, again a
    /// factor of two. Instances come from STPO_API01Table.CreateNewRow or from a direct new; either
    /// way all eighty fields start null.
    /// </summary>
    [System.Serializable()]
    [RfcStructure(AbapName = "STPO_API01", Length = 634, Length2 = 1268)]
    public class STPO_API01: SAPStructure
    {
        #region "... private fields for structure STPO_API01"
        
        /// <summary>
        /// Eighty string fields, one for each property below and in the same order; values whose
        /// names suggest quantities, prices or dates are stored as text, so any parsing or
        /// formatting is left to whoever assigns them.
        /// </summary>
        private string _Item_Categ;
        private string _Item_No;
        private string _Component;
        private string _Comp_Qty;
        private string _Comp_Unit;
        private string _Fixed_Qty;
        private string _Item_Text1;
        private string _Item_Text2;
        private string _Sortstring;
        private string _Rel_Cost;
        private string _Rel_Engin;
        private string _Rel_Pmaint;
        private string _Rel_Prod;
        private string _Rel_Sales;
        private string _Spare_Part;
        private string _Mat_Provis;
        private string _Bulk_Mat;
        private string _Rec_Allowd;
        private string _Comp_Scrap;
        private string _Op_Scrap;
        private string _Op_Net_Ind;
        private string _Distr_Key;
        private string _Expl_Type;
        private string _Spproctype;
        private string _Supplyarea;
        private string _Issue_Loc;
        private string _Lead_Time;
        private string _Op_Lead_Tm;
        private string _Op_Lt_Unit;
        private string _Co_Product;
        private string _Discon_Grp;
        private string _Follow_Grp;
        private string _Ai_Group;
        private string _Ai_Strateg;
        private string _Ai_Prio;
        private string _Usage_Prob;
        private string _Refpoint;
        private string _Pm_Assmbly;
        private string _Cost_Elem;
        private string _Deliv_Time;
        private string _Grp_Time;
        private string _Mat_Group;
        private string _Price;
        private string _Price_Unit;
        private string _Currency;
        private string _Purch_Grp;
        private string _Purch_Org;
        private string _Vendor;
        private string _Vsi_No;
        private string _Vsi_Qty;
        private string _Vsi_Size1;
        private string _Vsi_Size2;
        private string _Vsi_Size3;
        private string _Vsi_Szunit;
        private string _Vsi_Formul;
        private string _Document;
        private string _Doc_Type;
        private string _Doc_Part;
        private string _Doc_Vers;
        private string _Class;
        private string _Class_Type;
        private string _Res_Itm_Ct;
        private string _Sel_Cond;
        private string _Reqd_Comp;
        private string _Mult_Selec;
        private string _Rel_Hlconf;
        private string _Cad_Ind;
        private string _Itm_Ident;
        private string _Item_Guid;
        private string _Valid_From;
        private string _Change_No;
        private string _Identifier;
        private string _Cufactor;
        private string _Sapmp_Met_Lrch;
        private string _Sapmp_Max_Fertl;
        private string _Sapmp_Fix_As_J;
        private string _Sapmp_Fix_As_E;
        private string _Sapmp_Fix_As_L;
        private string _Sapmp_Abl_Zahl;
        private string _Sapmp_Rund_Fakt;


        #endregion

        #region "... public properties of structure STPO_API01"
        /// <summary>
        /// Every property in this region is a direct getter and setter over the matching underscore
        /// field, with no defaulting, trimming or length check; a string longer than the structure
        /// allows is not cut or rejected here.
        /// </summary>
        public string Item_Categ
        {
            get { return _Item_Categ; }
            set { _Item_Categ = value; }
        }
        public string Item_No
        {
            get { return _Item_No; }
            set { _Item_No = value; }
        }
        public string Component
        {
            get { return _Component; }
            set { _Component = value; }
        }
        public string Comp_Qty
        {
            get { return _Comp_Qty; }
            set { _Comp_Qty = value; }
        }
        public string Comp_Unit
        {
            get { return _Comp_Unit; }
            set { _Comp_Unit = value; }
        }
        public string Fixed_Qty
        {
            get { return _Fixed_Qty; }
            set { _Fixed_Qty = value; }
        }
        public string Item_Text1
        {
            get { return _Item_Text1; }
            set { _Item_Text1 = value; }
        }
        public string Item_Text2
        {
            get { return _Item_Text2; }
            set { _Item_Text2 = value; }
        }
        /// <summary>
        /// First of twelve renamed properties in this class: XmlSerializer writes SORTSTRING rather
        /// than Sortstring, and only properties carrying this attribute get an upper-case element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SORTSTRING", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sortstring
        {
            get { return _Sortstring; }
            set { _Sortstring = value; }
        }
        public string Rel_Cost
        {
            get { return _Rel_Cost; }
            set { _Rel_Cost = value; }
        }
        public string Rel_Engin
        {
            get { return _Rel_Engin; }
            set { _Rel_Engin = value; }
        }
        public string Rel_Pmaint
        {
            get { return _Rel_Pmaint; }
            set { _Rel_Pmaint = value; }
        }
        public string Rel_Prod
        {
            get { return _Rel_Prod; }
            set { _Rel_Prod = value; }
        }
        public string Rel_Sales
        {
            get { return _Rel_Sales; }
            set { _Rel_Sales = value; }
        }
        public string Spare_Part
        {
            get { return _Spare_Part; }
            set { _Spare_Part = value; }
        }
        public string Mat_Provis
        {
            get { return _Mat_Provis; }
            set { _Mat_Provis = value; }
        }
        /// <summary>
        /// Written as BULK_MAT, while neighbours such as Mat_Provis and Rec_Allowd have no
        /// attribute and appear under their own property names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BULK_MAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bulk_Mat
        {
            get { return _Bulk_Mat; }
            set { _Bulk_Mat = value; }
        }
        public string Rec_Allowd
        {
            get { return _Rec_Allowd; }
            set { _Rec_Allowd = value; }
        }
        /// <summary>
        /// Serialized as COMP_SCRAP while Op_Scrap just below stays Op_Scrap, so code that reads
        /// the XML by element name must expect both forms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMP_SCRAP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comp_Scrap
        {
            get { return _Comp_Scrap; }
            set { _Comp_Scrap = value; }
        }
        public string Op_Scrap
        {
            get { return _Op_Scrap; }
            set { _Op_Scrap = value; }
        }
        public string Op_Net_Ind
        {
            get { return _Op_Net_Ind; }
            set { _Op_Net_Ind = value; }
        }
        public string Distr_Key
        {
            get { return _Distr_Key; }
            set { _Distr_Key = value; }
        }
        public string Expl_Type
        {
            get { return _Expl_Type; }
            set { _Expl_Type = value; }
        }
        /// <summary>
        /// Spproctype is written as SPPROCTYPE; Supplyarea and Issue_Loc that follow keep their C#
        /// names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SPPROCTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spproctype
        {
            get { return _Spproctype; }
            set { _Spproctype = value; }
        }
        public string Supplyarea
        {
            get { return _Supplyarea; }
            set { _Supplyarea = value; }
        }
        public string Issue_Loc
        {
            get { return _Issue_Loc; }
            set { _Issue_Loc = value; }
        }
        public string Lead_Time
        {
            get { return _Lead_Time; }
            set { _Lead_Time = value; }
        }
        public string Op_Lead_Tm
        {
            get { return _Op_Lead_Tm; }
            set { _Op_Lead_Tm = value; }
        }
        public string Op_Lt_Unit
        {
            get { return _Op_Lt_Unit; }
            set { _Op_Lt_Unit = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("CO_PRODUCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Co_Product
        {
            get { return _Co_Product; }
            set { _Co_Product = value; }
        }
        public string Discon_Grp
        {
            get { return _Discon_Grp; }
            set { _Discon_Grp = value; }
        }
        public string Follow_Grp
        {
            get { return _Follow_Grp; }
            set { _Follow_Grp = value; }
        }
        public string Ai_Group
        {
            get { return _Ai_Group; }
            set { _Ai_Group = value; }
        }
        public string Ai_Strateg
        {
            get { return _Ai_Strateg; }
            set { _Ai_Strateg = value; }
        }
        public string Ai_Prio
        {
            get { return _Ai_Prio; }
            set { _Ai_Prio = value; }
        }
        public string Usage_Prob
        {
            get { return _Usage_Prob; }
            set { _Usage_Prob = value; }
        }
        public string Refpoint
        {
            get { return _Refpoint; }
            set { _Refpoint = value; }
        }
        public string Pm_Assmbly
        {
            get { return _Pm_Assmbly; }
            set { _Pm_Assmbly = value; }
        }
        public string Cost_Elem
        {
            get { return _Cost_Elem; }
            set { _Cost_Elem = value; }
        }
        public string Deliv_Time
        {
            get { return _Deliv_Time; }
            set { _Deliv_Time = value; }
        }
        public string Grp_Time
        {
            get { return _Grp_Time; }
            set { _Grp_Time = value; }
        }
        public string Mat_Group
        {
            get { return _Mat_Group; }
            set { _Mat_Group = value; }
        }
        /// <summary>
        /// Price, Price_Unit and Currency are independent strings that nothing here ties or checks
        /// against each other; Price has no attribute while the other two are written as PRICE_UNIT
        /// and CURRENCY.
        /// </summary>
        public string Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("PRICE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_Unit
        {
            get { return _Price_Unit; }
            set { _Price_Unit = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }
        public string Purch_Grp
        {
            get { return _Purch_Grp; }
            set { _Purch_Grp = value; }
        }
        public string Purch_Org
        {
            get { return _Purch_Org; }
            set { _Purch_Org = value; }
        }
        public string Vendor
        {
            get { return _Vendor; }
            set { _Vendor = value; }
        }
        public string Vsi_No
        {
            get { return _Vsi_No; }
            set { _Vsi_No = value; }
        }
        public string Vsi_Qty
        {
            get { return _Vsi_Qty; }
            set { _Vsi_Qty = value; }
        }
        /// <summary>
        /// Vsi_Size1, Vsi_Size2 and Vsi_Size3 are three separate strings alongside Vsi_Szunit and
        /// Vsi_Formul; no code here relates or combines them.
        /// </summary>
        public string Vsi_Size1
        {
            get { return _Vsi_Size1; }
            set { _Vsi_Size1 = value; }
        }
        public string Vsi_Size2
        {
            get { return _Vsi_Size2; }
            set { _Vsi_Size2 = value; }
        }
        public string Vsi_Size3
        {
            get { return _Vsi_Size3; }
            set { _Vsi_Size3 = value; }
        }
        public string Vsi_Szunit
        {
            get { return _Vsi_Szunit; }
            set { _Vsi_Szunit = value; }
        }
        public string Vsi_Formul
        {
            get { return _Vsi_Formul; }
            set { _Vsi_Formul = value; }
        }
        /// <summary>
        /// Of the four Doc properties, Document, Doc_Type and Doc_Vers get upper-case element names
        /// but Doc_Part does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Document
        {
            get { return _Document; }
            set { _Document = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("DOC_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Type
        {
            get { return _Doc_Type; }
            set { _Doc_Type = value; }
        }
        public string Doc_Part
        {
            get { return _Doc_Part; }
            set { _Doc_Part = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("DOC_VERS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Vers
        {
            get { return _Doc_Vers; }
            set { _Doc_Vers = value; }
        }
        /// <summary>
        /// A property named Class compiles because C# identifiers are case-sensitive and only the
        /// lower-case class is a keyword.
        /// </summary>
        public string Class
        {
            get { return _Class; }
            set { _Class = value; }
        }
        /// <summary>
        /// Written as CLASS_TYPE, whereas Class above has no attribute and is written as Class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CLASS_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Class_Type
        {
            get { return _Class_Type; }
            set { _Class_Type = value; }
        }
        public string Res_Itm_Ct
        {
            get { return _Res_Itm_Ct; }
            set { _Res_Itm_Ct = value; }
        }
        public string Sel_Cond
        {
            get { return _Sel_Cond; }
            set { _Sel_Cond = value; }
        }
        public string Reqd_Comp
        {
            get { return _Reqd_Comp; }
            set { _Reqd_Comp = value; }
        }
        public string Mult_Selec
        {
            get { return _Mult_Selec; }
            set { _Mult_Selec = value; }
        }
        public string Rel_Hlconf
        {
            get { return _Rel_Hlconf; }
            set { _Rel_Hlconf = value; }
        }
        /// <summary>
        /// Separate from the Cad_Ind on STKO_API01; the two records keep their own values.
        /// </summary>
        public string Cad_Ind
        {
            get { return _Cad_Ind; }
            set { _Cad_Ind = value; }
        }
        public string Itm_Ident
        {
            get { return _Itm_Ident; }
            set { _Itm_Ident = value; }
        }
        public string Item_Guid
        {
            get { return _Item_Guid; }
            set { _Item_Guid = value; }
        }
        /// <summary>
        /// Written as VALID_FROM; the value is a plain string, so whatever date format the caller
        /// chooses passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_From
        {
            get { return _Valid_From; }
            set { _Valid_From = value; }
        }
        public string Change_No
        {
            get { return _Change_No; }
            set { _Change_No = value; }
        }
        public string Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }
        public string Cufactor
        {
            get { return _Cufactor; }
            set { _Cufactor = value; }
        }
        /// <summary>
        /// The Sapmp_ properties behave exactly like the others, with no attribute and no checks,
        /// and are written under their C# names.
        /// </summary>
        public string Sapmp_Met_Lrch
        {
            get { return _Sapmp_Met_Lrch; }
            set { _Sapmp_Met_Lrch = value; }
        }
        public string Sapmp_Max_Fertl
        {
            get { return _Sapmp_Max_Fertl; }
            set { _Sapmp_Max_Fertl = value; }
        }
        public string Sapmp_Fix_As_J
        {
            get { return _Sapmp_Fix_As_J; }
            set { _Sapmp_Fix_As_J = value; }
        }
        public string Sapmp_Fix_As_E
        {
            get { return _Sapmp_Fix_As_E; }
            set { _Sapmp_Fix_As_E = value; }
        }
        public string Sapmp_Fix_As_L
        {
            get { return _Sapmp_Fix_As_L; }
            set { _Sapmp_Fix_As_L = value; }
        }
        public string Sapmp_Abl_Zahl
        {
            get { return _Sapmp_Abl_Zahl; }
            set { _Sapmp_Abl_Zahl = value; }
        }
        /// <summary>
        /// Last of the eighty properties; adding a value means adding both a backing field in the
        /// private region and a property here, and the RfcStructure lengths on the class stay as
        /// declared unless edited as well.
        /// </summary>
        public string Sapmp_Rund_Fakt
        {
            get { return _Sapmp_Rund_Fakt; }
            set { _Sapmp_Rund_Fakt = value; }
        }
        #endregion
    }
    #endregion

}
