/*
 * Holds one material's forecast parameters as a flat record. The SAP .NET Connector can marshal it
 * into the ABAP structure BAPI_MPOP_GA, and XmlSerializer can write or read it as XML. Each
 * private field backs one public property, and each property carries two attributes: one gives the
 * ABAP name, type, byte length and byte offset in the remote-call buffer, the other the XML
 * element name. Two layouts are described side by side: Length and Offset for a single-byte code
 * page, and Length2 and Offset2 for Unicode. The properties store and return values exactly as
 * given, so the only limits on a value are the sizes fixed in the attributes.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;

namespace CSIdocSubmitConsole
{

	/// <summary>
	/// Both totals must equal the end of the last field. FY_VARIANT starts at 175 and takes 2
	/// bytes, giving 177; in the Unicode layout it starts at 242 and takes 4 bytes, giving 246.
	/// Adding, removing or resizing any field means shifting every later Offset and Offset2 and
	/// updating both totals here. Serializable lets the runtime formatters copy the object as well.
	/// </summary>
	[Serializable(), RfcStructureAttribute(AbapName="BAPI_MPOP_GA", Length=177, Length2=246)]
	public class BAPI_MPOP_GA : SAPStructure
	{
    /// <summary>
    /// Character fields are plain strings; the matching attribute fixes how many characters the
    /// buffer slot has room for, for example four for the plant and one for each single-letter
    /// flag.
    /// </summary>
    private string _Plant;
    private string _Fore_Prof;
    private string _Model_Si;
    private string _Model_Sp;
    private string _Param_Opt;
    private string _Optim_Lev;
    private string _Initialize;
    private string _Fore_Model;
    /// <summary>
    /// The smoothing factors and the tracking limit are packed decimal fields, so their range comes
    /// from the attribute's Length and Decimals, not from the much wider .NET decimal type.
    /// </summary>
    private decimal _Alpha_Fact;
    private decimal _Beta_Fact;
    private decimal _Gamma_Fact;
    private decimal _Delta_Fact;
    private decimal _Tracklimit;
    /// <summary>
    /// Kept as a string rather than a DateTime, because the ABAP date type is eight characters in
    /// the form YYYYMMDD.
    /// </summary>
    private string _Fore_Date;

    /// <summary>
    /// Period counts are whole numbers in two-byte packed fields with no decimals.
    /// </summary>
    private decimal _Hist_Vals;
    private decimal _Init_Pds;
    private decimal _Season_Pds;
    private decimal _Expost_Pds;
    private decimal _Fore_Pds;
    private decimal _Fixed_Pds;

    /// <summary>
    /// These values and their _Pp partners below are all seven-byte packed fields with three
    /// decimals, laid out one after another seven bytes apart.
    /// </summary>
    private decimal _Basic_Value;
    private decimal _Basic_Value1;
    private decimal _Basic_Value2;

    private decimal _Basic_Value_Pp;
    private decimal _Basic_Value_Pp1;
    private decimal _Basic_Value_Pp2;

    private decimal _Trend_Value;
    private decimal _Trend_Value_Pp;

    private decimal _Mean_Absol_Dev;
    private decimal _Mean_Absol_Dev_Pp;

    private decimal _Error_Total;
    private decimal _Error_Total_Pp;

    /// <summary>
    /// Despite sitting among numeric fields, the weighting group is a two-character code.
    /// </summary>
    private string _Wtg_Group;
    private decimal _Coeff_Theil;
    
    /// <summary>
    /// The last four fields are character codes, and each occupies twice its length in the Unicode
    /// layout.
    /// </summary>
    private string _Except_List;
    private string _Forec_Flow_Cont;
    private string _Period_Ind;
    private string _Fy_Variant;
		
		/// <summary>
		/// PLANT opens both layouts at offset 0. The Unicode Length2 of 8 against Length 4 shows
		/// the rule used throughout: every CHAR field takes two bytes per character in Unicode,
		/// while packed BCD fields keep the same size in both layouts.
		/// </summary>
		[RfcFieldAttribute(AbapName="PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=0, Offset2=0)]
    [System.Xml.Serialization.XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Plant {
      get {
        return this._Plant;
      }
      set {
        this._Plant = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="FORE_PROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=4, Offset2=8)]
    [System.Xml.Serialization.XmlElementAttribute("FORE_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Fore_Prof {
      get {
        return this._Fore_Prof;
      }
      set {
        this._Fore_Prof = value;
      }
    }
    
		/// <summary>
		/// The six one-character flags follow each other. They use offsets 8 to 13 in the
		/// single-byte layout and 16 to 26 in steps of two in the Unicode layout.
		/// </summary>
		[RfcFieldAttribute(AbapName="MODEL_SI", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=8, Offset2=16)]
    [System.Xml.Serialization.XmlElementAttribute("MODEL_SI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Model_Si {
      get {
        return this._Model_Si;
      }
      set {
        this._Model_Si = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="MODEL_SP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=9, Offset2=18)]
    [System.Xml.Serialization.XmlElementAttribute("MODEL_SP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Model_Sp {
      get {
        return this._Model_Sp;
      }
      set {
        this._Model_Sp = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="PARAM_OPT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=10, Offset2=20)]
    [System.Xml.Serialization.XmlElementAttribute("PARAM_OPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Param_Opt {
      get {
        return this._Param_Opt;
      }
      set {
        this._Param_Opt = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="OPTIM_LEV", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=11, Offset2=22)]
    [System.Xml.Serialization.XmlElementAttribute("OPTIM_LEV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Optim_Lev {
      get {
        return this._Optim_Lev;
      }
      set {
        this._Optim_Lev = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="INITIALIZE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=12, Offset2=24)]
    [System.Xml.Serialization.XmlElementAttribute("INITIALIZE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Initialize {
      get {
        return this._Initialize;
      }
      set {
        this._Initialize = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="FORE_MODEL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=13, Offset2=26)]
    [System.Xml.Serialization.XmlElementAttribute("FORE_MODEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Fore_Model {
      get {
        return this._Fore_Model;
      }
      set {
        this._Fore_Model = value;
      }
    }
    
		/// <summary>
		/// Packed BCD stores two digits per byte and keeps the last half-byte for the sign, so 2
		/// bytes hold 3 digits. With Decimals 2, the largest value is 9.99. BETA, GAMMA and DELTA
		/// share this shape, at consecutive two-byte offsets.
		/// </summary>
		[RfcFieldAttribute(AbapName="ALPHA_FACT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=2, Offset=14, Offset2=28)]
    [System.Xml.Serialization.XmlElementAttribute("ALPHA_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Alpha_Fact {
      get {
        return this._Alpha_Fact;
      }
      set {
        this._Alpha_Fact = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="BETA_FACT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=2, Offset=16, Offset2=30)]
    [System.Xml.Serialization.XmlElementAttribute("BETA_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Beta_Fact {
      get {
        return this._Beta_Fact;
      }
      set {
        this._Beta_Fact = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="GAMMA_FACT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=2, Offset=18, Offset2=32)]
    [System.Xml.Serialization.XmlElementAttribute("GAMMA_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Gamma_Fact {
      get {
        return this._Gamma_Fact;
      }
      set {
        this._Gamma_Fact = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="DELTA_FACT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=2, Offset=20, Offset2=34)]
    [System.Xml.Serialization.XmlElementAttribute("DELTA_FACT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Delta_Fact {
      get {
        return this._Delta_Fact;
      }
      set {
        this._Delta_Fact = value;
      }
    }
    
		/// <summary>
		/// Three packed bytes give five digits, three of them after the point, so the limit runs up
		/// to 99.999. The field ends at 25 in the single-byte layout and at 39 in Unicode.
		/// </summary>
		[RfcFieldAttribute(AbapName="TRACKLIMIT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=3, Offset=22, Offset2=36)]
    [System.Xml.Serialization.XmlElementAttribute("TRACKLIMIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Tracklimit {
      get {
        return this._Tracklimit;
      }
      set {
        this._Tracklimit = value;
      }
    }
    
		/// <summary>
		/// In Unicode, TRACKLIMIT ends at 39 but FORE_DATE starts at 40. The one spare byte keeps
		/// the two-byte characters on an even offset, while the single-byte layout needs no gap and
		/// starts at 25. The date ends at 33 and 56 respectively.
		/// </summary>
		[RfcFieldAttribute(AbapName="FORE_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=25, Offset2=40)]
    [System.Xml.Serialization.XmlElementAttribute("FORE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Fore_Date {
      get {
        return this._Fore_Date;
      }
      set {
        this._Fore_Date = value;
      }
    }
    
		/// <summary>
		/// No Decimals is given, so the value is an integer of at most three digits, up to 999.
		/// From here through ERROR_TOTAL_PP every field is packed, so the Unicode offset stays
		/// exactly 23 bytes ahead of the single-byte one, for example 33 and 56.
		/// </summary>
		[RfcFieldAttribute(AbapName="HIST_VALS", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=33, Offset2=56)]
    [System.Xml.Serialization.XmlElementAttribute("HIST_VALS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Hist_Vals {
      get {
        return this._Hist_Vals;
      }
      set {
        this._Hist_Vals = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="INIT_PDS", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=35, Offset2=58)]
    [System.Xml.Serialization.XmlElementAttribute("INIT_PDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Init_Pds {
      get {
        return this._Init_Pds;
      }
      set {
        this._Init_Pds = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="SEASON_PDS", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=37, Offset2=60)]
    [System.Xml.Serialization.XmlElementAttribute("SEASON_PDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Season_Pds {
      get {
        return this._Season_Pds;
      }
      set {
        this._Season_Pds = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="EXPOST_PDS", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=39, Offset2=62)]
    [System.Xml.Serialization.XmlElementAttribute("EXPOST_PDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Expost_Pds {
      get {
        return this._Expost_Pds;
      }
      set {
        this._Expost_Pds = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="FORE_PDS", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=41, Offset2=64)]
    [System.Xml.Serialization.XmlElementAttribute("FORE_PDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Fore_Pds {
      get {
        return this._Fore_Pds;
      }
      set {
        this._Fore_Pds = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="FIXED_PDS", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=43, Offset2=66)]
    [System.Xml.Serialization.XmlElementAttribute("FIXED_PDS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Fixed_Pds {
      get {
        return this._Fixed_Pds;
      }
      set {
        this._Fixed_Pds = value;
      }
    }
    
		/// <summary>
		/// Seven packed bytes hold 13 digits; with three decimals the largest value is
		/// 9999999999.999. The following nine values step by 7 in both layouts: 52, 59, 66 and so
		/// on up to 122.
		/// </summary>
		[RfcFieldAttribute(AbapName="BASIC_VALUE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=45, Offset2=68)]
    [System.Xml.Serialization.XmlElementAttribute("BASIC_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Basic_Value {
      get {
        return this._Basic_Value;
      }
      set {
        this._Basic_Value = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="BASIC_VALUE1", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=52, Offset2=75)]
    [System.Xml.Serialization.XmlElementAttribute("BASIC_VALUE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Basic_Value1 {
      get {
        return this._Basic_Value1;
      }
      set {
        this._Basic_Value1 = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="BASIC_VALUE2", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=59, Offset2=82)]
    [System.Xml.Serialization.XmlElementAttribute("BASIC_VALUE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Basic_Value2 {
      get {
        return this._Basic_Value2;
      }
      set {
        this._Basic_Value2 = value;
      }
    }
    
		/// <summary>
		/// The _Pp variants repeat the same seven-byte, three-decimal shape directly after the
		/// three base values.
		/// </summary>
		[RfcFieldAttribute(AbapName="BASIC_VALUE_PP", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=66, Offset2=89)]
    [System.Xml.Serialization.XmlElementAttribute("BASIC_VALUE_PP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Basic_Value_Pp {
      get {
        return this._Basic_Value_Pp;
      }
      set {
        this._Basic_Value_Pp = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="BASIC_VALUE_PP1", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=73, Offset2=96)]
    [System.Xml.Serialization.XmlElementAttribute("BASIC_VALUE_PP1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Basic_Value_Pp1 {
      get {
        return this._Basic_Value_Pp1;
      }
      set {
        this._Basic_Value_Pp1 = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="BASIC_VALUE_PP2", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=80, Offset2=103)]
    [System.Xml.Serialization.XmlElementAttribute("BASIC_VALUE_PP2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Basic_Value_Pp2 {
      get {
        return this._Basic_Value_Pp2;
      }
      set {
        this._Basic_Value_Pp2 = value;
      }
    }
    
		/// <summary>
		/// TREND_VALUE and TREND_VALUE_PP occupy 87 and 94 in the single-byte layout, or 110 and
		/// 117 in Unicode.
		/// </summary>
		[RfcFieldAttribute(AbapName="TREND_VALUE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=87, Offset2=110)]
    [System.Xml.Serialization.XmlElementAttribute("TREND_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Trend_Value {
      get {
        return this._Trend_Value;
      }
      set {
        this._Trend_Value = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="TREND_VALUE_PP", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=94, Offset2=117)]
    [System.Xml.Serialization.XmlElementAttribute("TREND_VALUE_PP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Trend_Value_Pp {
      get {
        return this._Trend_Value_Pp;
      }
      set {
        this._Trend_Value_Pp = value;
      }
    }
    
		/// <summary>
		/// Deviation and error fields continue the seven-byte spacing. ERROR_TOTAL_PP ends at 129
		/// and 152, where the character fields resume.
		/// </summary>
		[RfcFieldAttribute(AbapName="MEAN_ABSOL_DEV", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=101, Offset2=124)]
    [System.Xml.Serialization.XmlElementAttribute("MEAN_ABSOL_DEV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Mean_Absol_Dev {
      get {
        return this._Mean_Absol_Dev;
      }
      set {
        this._Mean_Absol_Dev = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="MEAN_ABSOL_DEV_PP", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=108, Offset2=131)]
    [System.Xml.Serialization.XmlElementAttribute("MEAN_ABSOL_DEV_PP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Mean_Absol_Dev_Pp {
      get {
        return this._Mean_Absol_Dev_Pp;
      }
      set {
        this._Mean_Absol_Dev_Pp = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="ERROR_TOTAL", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=115, Offset2=138)]
    [System.Xml.Serialization.XmlElementAttribute("ERROR_TOTAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Error_Total {
      get {
        return this._Error_Total;
      }
      set {
        this._Error_Total = value;
      }
    }
    
		[RfcFieldAttribute(AbapName="ERROR_TOTAL_PP", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=122, Offset2=145)]
    [System.Xml.Serialization.XmlElementAttribute("ERROR_TOTAL_PP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Error_Total_Pp {
      get {
        return this._Error_Total_Pp;
      }
      set {
        this._Error_Total_Pp = value;
      }
    }
    
		/// <summary>
		/// Two characters take 2 bytes here and 4 in Unicode. This widens the gap between the two
		/// offsets from 23 to 25, as COEFF_THEIL at 131 and 156 shows.
		/// </summary>
		[RfcFieldAttribute(AbapName="WTG_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=129, Offset2=152)]
    [System.Xml.Serialization.XmlElementAttribute("WTG_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Wtg_Group {
      get {
        return this._Wtg_Group;
      }
      set {
        this._Wtg_Group = value;
      }
    }
    
		/// <summary>
		/// Three packed bytes with two decimals give five digits, up to 999.99. The field ends at
		/// 134 in the single-byte layout and at 159 in Unicode.
		/// </summary>
		[RfcFieldAttribute(AbapName="COEFF_THEIL", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=2, Offset=131, Offset2=156)]
    [System.Xml.Serialization.XmlElementAttribute("COEFF_THEIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Coeff_Theil {
      get {
        return this._Coeff_Theil;
      }
      set {
        this._Coeff_Theil = value;
      }
    }
    
		/// <summary>
		/// Again the Unicode layout skips one byte, from 159 to 160, so the characters start on an
		/// even offset. Thirty characters fill 30 or 60 bytes, ending at 164 and 220.
		/// </summary>
		[RfcFieldAttribute(AbapName="EXCEPT_LIST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=134, Offset2=160)]
    [System.Xml.Serialization.XmlElementAttribute("EXCEPT_LIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Except_List {
      get {
        return this._Except_List;
      }
      set {
        this._Except_List = value;
      }
    }
    
		/// <summary>
		/// Ten characters take 164 to 174, or 220 to 240 in Unicode.
		/// </summary>
		[RfcFieldAttribute(AbapName="FOREC_FLOW_CONT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=164, Offset2=220)]
    [System.Xml.Serialization.XmlElementAttribute("FOREC_FLOW_CONT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Forec_Flow_Cont {
      get {
        return this._Forec_Flow_Cont;
      }
      set {
        this._Forec_Flow_Cont = value;
      }
    }
    
		/// <summary>
		/// The single-character period indicator sits at 174 in the single-byte layout and at 240
		/// in Unicode.
		/// </summary>
		[RfcFieldAttribute(AbapName="PERIOD_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=174, Offset2=240)]
    [System.Xml.Serialization.XmlElementAttribute("PERIOD_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Period_Ind {
      get {
        return this._Period_Ind;
      }
      set {
        this._Period_Ind = value;
      }
    }
    
		/// <summary>
		/// This is the last field. Its end, 177 or 246, must match the structure lengths declared
		/// on the class.
		/// </summary>
		[RfcFieldAttribute(AbapName="FY_VARIANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=175, Offset2=242)]
    [System.Xml.Serialization.XmlElementAttribute("FY_VARIANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Fy_Variant {
      get {
        return this._Fy_Variant;
      }
      set {
        this._Fy_Variant = value;
      }
    }
	/// <summary>
	/// XmlSerializer needs a public parameterless constructor to rebuild the record from XML.
	/// Nothing is initialised here, so every string starts as null and every decimal as zero until
	/// its property is set.
	/// </summary>
	public BAPI_MPOP_GA() {
	}
  }
}
