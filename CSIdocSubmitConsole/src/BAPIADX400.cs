/*
 * Defines a fixed-layout record of thirty-six character fields and a typed table that holds rows
 * of it. RFC field attributes map each field to a position in a flat buffer that the SAP .NET
 * Connector works with. XML element attributes give the same properties their serialisation names,
 * so one object can be filled, passed to a function call through the table, and written as XML
 * without extra mapping code. Each field's offset is the sum of the lengths before it, so the
 * record has no gaps. Every size and position appears twice, the second time doubled.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
namespace CSIdocSubmitConsole {
    /// <summary>
    /// The record length of 948 equals the end of the last field (VALID_TO at 934 plus 14), and
    /// 1896 is exactly twice that. Changing any field's length or order means updating these totals
    /// and every later offset together, or the declared positions stop matching.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIADX400", Length=948, Length2=1896)]
    [Serializable()]
    public class BAPIADX400 : SAP.Connector.SAPStructure {
        /// <summary>
        /// Every column is kept as a plain string, even the numeric CONSNUMBER. The fields start as
        /// null, and none of the accessors pads, trims or checks a value against its declared
        /// length.
        /// </summary>
        private string _Std_No;
        private string _Country;
        private string _Countryiso;
        private string _Adm_Dom;
        private string _Priv_Dom;
        private string _Organizatn;
        private string _Org_Unit_1;
        private string _Org_Unit_2;
        private string _Org_Unit_3;
        private string _Org_Unit_4;
        private string _Lastname;
        private string _Firstname;
        private string _Initials;
        private string _Generation;
        private string _X_121_Addr;
        private string _Term_Id;
        private string _Term_Type;
        private string _Uanid;
        private string _Dda_Type1;
        private string _Dda_Value1;
        private string _Dda_Type2;
        private string _Dda_Value2;
        private string _Dda_Type3;
        private string _Dda_Value3;
        private string _Dda_Type4;
        private string _Dda_Value4;
        private string _Std_Recip;
        private string _R_3_User;
        private string _Txt_Encode;
        private string _Tnef;
        private string _Home_Flag;
        private string _Consnumber;
        private string _Errorflag;
        private string _Flg_Nouse;
        private string _Valid_From;
        private string _Valid_To;
/// <summary>
/// STD_NO opens the layout at offset 0 with one character. Every later Offset is the previous
/// Offset plus the previous Length, and every Offset2 and Length2 is the single-width value
/// doubled.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="STD_NO", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=1, Length2=2, Offset=0, Offset2=0)]
[System.Xml.Serialization.XmlElementAttribute("STD_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_No {
            get {
                return this._Std_No;
            }
            set {
                this._Std_No = value;
            }
        }

/// <summary>
/// COUNTRY follows the one-character STD_NO, so it starts at 1 (Offset2 2) and occupies positions 1
/// to 3.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="COUNTRY", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=3, Length2=6, Offset=1, Offset2=2)]
[System.Xml.Serialization.XmlElementAttribute("COUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
            }
        }

/// <summary>
/// Worked example of the layout rule: COUNTRY starts at 1 and is 3 wide, so COUNTRYISO starts at 4.
/// Doubled, that is Offset2 8 with Length2 4.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="COUNTRYISO", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=2, Length2=4, Offset=4, Offset2=8)]
[System.Xml.Serialization.XmlElementAttribute("COUNTRYISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Countryiso {
            get {
                return this._Countryiso;
            }
            set {
                this._Countryiso = value;
            }
        }

/// <summary>
/// ADM_DOM and PRIV_DOM are two 16-character fields back to back. 6 + 16 gives PRIV_DOM its offset
/// of 22, and 22 + 16 gives ORGANIZATN its offset of 38.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="ADM_DOM", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=16, Length2=32, Offset=6, Offset2=12)]
[System.Xml.Serialization.XmlElementAttribute("ADM_DOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Adm_Dom {
            get {
                return this._Adm_Dom;
            }
            set {
                this._Adm_Dom = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="PRIV_DOM", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=16, Length2=32, Offset=22, Offset2=44)]
[System.Xml.Serialization.XmlElementAttribute("PRIV_DOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Priv_Dom {
            get {
                return this._Priv_Dom;
            }
            set {
                this._Priv_Dom = value;
            }
        }

/// <summary>
/// ORGANIZATN is 64 characters wide and pushes the first organisational unit to 38 + 64 = 102.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="ORGANIZATN", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=64, Length2=128, Offset=38, Offset2=76)]
[System.Xml.Serialization.XmlElementAttribute("ORGANIZATN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Organizatn {
            get {
                return this._Organizatn;
            }
            set {
                this._Organizatn = value;
            }
        }

/// <summary>
/// The four ORG_UNIT fields are identical 32-character slots at 102, 134, 166 and 198. Inserting or
/// resizing one shifts every later offset, including LASTNAME at 198 + 32 = 230.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="ORG_UNIT_1", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=32, Length2=64, Offset=102, Offset2=204)]
[System.Xml.Serialization.XmlElementAttribute("ORG_UNIT_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Org_Unit_1 {
            get {
                return this._Org_Unit_1;
            }
            set {
                this._Org_Unit_1 = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="ORG_UNIT_2", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=32, Length2=64, Offset=134, Offset2=268)]
[System.Xml.Serialization.XmlElementAttribute("ORG_UNIT_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Org_Unit_2 {
            get {
                return this._Org_Unit_2;
            }
            set {
                this._Org_Unit_2 = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="ORG_UNIT_3", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=32, Length2=64, Offset=166, Offset2=332)]
[System.Xml.Serialization.XmlElementAttribute("ORG_UNIT_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Org_Unit_3 {
            get {
                return this._Org_Unit_3;
            }
            set {
                this._Org_Unit_3 = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="ORG_UNIT_4", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=32, Length2=64, Offset=198, Offset2=396)]
[System.Xml.Serialization.XmlElementAttribute("ORG_UNIT_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Org_Unit_4 {
            get {
                return this._Org_Unit_4;
            }
            set {
                this._Org_Unit_4 = value;
            }
        }

/// <summary>
/// LASTNAME takes 40 characters from 230, so FIRSTNAME starts at 270 and its 16 characters end at
/// 286, where INITIALS begins.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="LASTNAME", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=40, Length2=80, Offset=230, Offset2=460)]
[System.Xml.Serialization.XmlElementAttribute("LASTNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Lastname {
            get {
                return this._Lastname;
            }
            set {
                this._Lastname = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="FIRSTNAME", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=16, Length2=32, Offset=270, Offset2=540)]
[System.Xml.Serialization.XmlElementAttribute("FIRSTNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Firstname {
            get {
                return this._Firstname;
            }
            set {
                this._Firstname = value;
            }
        }

/// <summary>
/// INITIALS (5 at 286) and GENERATION (3 at 291) end at 294, where X_121_ADDR begins.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="INITIALS", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=5, Length2=10, Offset=286, Offset2=572)]
[System.Xml.Serialization.XmlElementAttribute("INITIALS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Initials {
            get {
                return this._Initials;
            }
            set {
                this._Initials = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="GENERATION", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=3, Length2=6, Offset=291, Offset2=582)]
[System.Xml.Serialization.XmlElementAttribute("GENERATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Generation {
            get {
                return this._Generation;
            }
            set {
                this._Generation = value;
            }
        }

/// <summary>
/// X_121_ADDR is 15 characters, so 294 + 15 places TERM_ID at 309 (Offset2 618).
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="X_121_ADDR", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=15, Length2=30, Offset=294, Offset2=588)]
[System.Xml.Serialization.XmlElementAttribute("X_121_ADDR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X_121_Addr {
            get {
                return this._X_121_Addr;
            }
            set {
                this._X_121_Addr = value;
            }
        }

/// <summary>
/// TERM_ID takes 24 characters from 309, which puts the single-character TERM_TYPE at 333 and UANID
/// at 334.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="TERM_ID", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=24, Length2=48, Offset=309, Offset2=618)]
[System.Xml.Serialization.XmlElementAttribute("TERM_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Term_Id {
            get {
                return this._Term_Id;
            }
            set {
                this._Term_Id = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="TERM_TYPE", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=1, Length2=2, Offset=333, Offset2=666)]
[System.Xml.Serialization.XmlElementAttribute("TERM_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Term_Type {
            get {
                return this._Term_Type;
            }
            set {
                this._Term_Type = value;
            }
        }

/// <summary>
/// UANID runs 32 characters from 334 to 365, so the repeated DDA block starts at 366.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="UANID", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=32, Length2=64, Offset=334, Offset2=668)]
[System.Xml.Serialization.XmlElementAttribute("UANID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uanid {
            get {
                return this._Uanid;
            }
            set {
                this._Uanid = value;
            }
        }

/// <summary>
/// DDA_TYPE and DDA_VALUE come as four repeated pairs, each an 8-character type followed by a
/// 128-character value. Every pair therefore spans 136 characters: the pairs start at 366, 502, 638
/// and 774, and the fourth ends at 774 + 136 = 910, where STD_RECIP starts.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="DDA_TYPE1", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=8, Length2=16, Offset=366, Offset2=732)]
[System.Xml.Serialization.XmlElementAttribute("DDA_TYPE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Type1 {
            get {
                return this._Dda_Type1;
            }
            set {
                this._Dda_Type1 = value;
            }
        }

/// <summary>
/// The first value starts 8 characters after its type, at 374 (Offset2 748), and runs to 501.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="DDA_VALUE1", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=128, Length2=256, Offset=374, Offset2=748)]
[System.Xml.Serialization.XmlElementAttribute("DDA_VALUE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Value1 {
            get {
                return this._Dda_Value1;
            }
            set {
                this._Dda_Value1 = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="DDA_TYPE2", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=8, Length2=16, Offset=502, Offset2=1004)]
[System.Xml.Serialization.XmlElementAttribute("DDA_TYPE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Type2 {
            get {
                return this._Dda_Type2;
            }
            set {
                this._Dda_Type2 = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="DDA_VALUE2", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=128, Length2=256, Offset=510, Offset2=1020)]
[System.Xml.Serialization.XmlElementAttribute("DDA_VALUE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Value2 {
            get {
                return this._Dda_Value2;
            }
            set {
                this._Dda_Value2 = value;
            }
        }

/// <summary>
/// The third type sits at 638, one pair width (136) after the second at 502.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="DDA_TYPE3", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=8, Length2=16, Offset=638, Offset2=1276)]
[System.Xml.Serialization.XmlElementAttribute("DDA_TYPE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Type3 {
            get {
                return this._Dda_Type3;
            }
            set {
                this._Dda_Type3 = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="DDA_VALUE3", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=128, Length2=256, Offset=646, Offset2=1292)]
[System.Xml.Serialization.XmlElementAttribute("DDA_VALUE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Value3 {
            get {
                return this._Dda_Value3;
            }
            set {
                this._Dda_Value3 = value;
            }
        }

/// <summary>
/// The fourth type sits at 774, again 136 after the third, keeping the pair spacing uniform.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="DDA_TYPE4", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=8, Length2=16, Offset=774, Offset2=1548)]
[System.Xml.Serialization.XmlElementAttribute("DDA_TYPE4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Type4 {
            get {
                return this._Dda_Type4;
            }
            set {
                this._Dda_Type4 = value;
            }
        }

/// <summary>
/// DDA_VALUE4 closes the repeated block at 782 + 128 = 910.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="DDA_VALUE4", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=128, Length2=256, Offset=782, Offset2=1564)]
[System.Xml.Serialization.XmlElementAttribute("DDA_VALUE4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Value4 {
            get {
                return this._Dda_Value4;
            }
            set {
                this._Dda_Value4 = value;
            }
        }

/// <summary>
/// STD_RECIP starts a run of five one-character fields at offsets 910 through 914. In the doubled
/// layout each takes two positions (Offset2 1820 through 1828).
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="STD_RECIP", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=1, Length2=2, Offset=910, Offset2=1820)]
[System.Xml.Serialization.XmlElementAttribute("STD_RECIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_Recip {
            get {
                return this._Std_Recip;
            }
            set {
                this._Std_Recip = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="R_3_USER", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=1, Length2=2, Offset=911, Offset2=1822)]
[System.Xml.Serialization.XmlElementAttribute("R_3_USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R_3_User {
            get {
                return this._R_3_User;
            }
            set {
                this._R_3_User = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="TXT_ENCODE", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=1, Length2=2, Offset=912, Offset2=1824)]
[System.Xml.Serialization.XmlElementAttribute("TXT_ENCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Txt_Encode {
            get {
                return this._Txt_Encode;
            }
            set {
                this._Txt_Encode = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="TNEF", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=1, Length2=2, Offset=913, Offset2=1826)]
[System.Xml.Serialization.XmlElementAttribute("TNEF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tnef {
            get {
                return this._Tnef;
            }
            set {
                this._Tnef = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="HOME_FLAG", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=1, Length2=2, Offset=914, Offset2=1828)]
[System.Xml.Serialization.XmlElementAttribute("HOME_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Home_Flag {
            get {
                return this._Home_Flag;
            }
            set {
                this._Home_Flag = value;
            }
        }

/// <summary>
/// CONSNUMBER is the only field declared as RFCTYPE_NUM rather than RFCTYPE_CHAR. It is three
/// characters at 915 but is still stored and returned as a string, so the caller supplies the
/// number in text form.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="CONSNUMBER", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_NUM), Length=3, Length2=6, Offset=915, Offset2=1830)]
[System.Xml.Serialization.XmlElementAttribute("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consnumber {
            get {
                return this._Consnumber;
            }
            set {
                this._Consnumber = value;
            }
        }

/// <summary>
/// ERRORFLAG and FLG_NOUSE are two more one-character fields at 918 and 919, directly after the
/// three-character CONSNUMBER ends at 917.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="ERRORFLAG", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=1, Length2=2, Offset=918, Offset2=1836)]
[System.Xml.Serialization.XmlElementAttribute("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Errorflag {
            get {
                return this._Errorflag;
            }
            set {
                this._Errorflag = value;
            }
        }

[SAP.Connector.RfcFieldAttribute(AbapName="FLG_NOUSE", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=1, Length2=2, Offset=919, Offset2=1838)]
[System.Xml.Serialization.XmlElementAttribute("FLG_NOUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Flg_Nouse {
            get {
                return this._Flg_Nouse;
            }
            set {
                this._Flg_Nouse = value;
            }
        }

/// <summary>
/// VALID_FROM and VALID_TO are both 14-character text fields. They hold whatever string is
/// assigned, with no parsing into a date or time here.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="VALID_FROM", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=14, Length2=28, Offset=920, Offset2=1840)]
[System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_From {
            get {
                return this._Valid_From;
            }
            set {
                this._Valid_From = value;
            }
        }

/// <summary>
/// VALID_TO is the last field: 934 + 14 = 948 and 1868 + 28 = 1896 reproduce the record lengths
/// declared on the class.
/// </summary>
[SAP.Connector.RfcFieldAttribute(AbapName="VALID_TO", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=14, Length2=28, Offset=934, Offset2=1868)]
[System.Xml.Serialization.XmlElementAttribute("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_To {
            get {
                return this._Valid_To;
            }
            set {
                this._Valid_To = value;
            }
        }
    }
    
    /// <summary>
    /// Strongly typed collection of BAPIADX400 rows built on SAPTable. Its methods forward to the
    /// inherited List and add only the element type, so callers get typed parameters and a cast on
    /// every read.
    /// </summary>
    [Serializable()]
    public class BAPIADX400Table : SAP.Connector.SAPTable {
        /// <summary>
        /// Reports BAPIADX400 as the row type in place of the base table's own answer.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIADX400);
        }
        
        /// <summary>
        /// Returns a new empty record whose fields are all null. Through this override, code that
        /// only knows the base SAPTable can create rows of the right type.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIADX400();
        }
        
        /// <summary>
        /// Hides the base indexer with a typed one. The getter casts the stored item, so an item of
        /// another type placed in the underlying list fails here with an invalid cast, not when it
        /// was added.
        /// </summary>
        public new BAPIADX400 this[int index] {
            get {
                return ((BAPIADX400)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the position that the underlying list's Add reports for the new row.
        /// </summary>
        public int Add(BAPIADX400 value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIADX400 value) {
            this.List.Insert(index, value);
        }
        
        /// <summary>
        /// IndexOf and Contains compare rows with the row's Equals, which BAPIADX400 does not
        /// override. Matching therefore depends on the base class, not on the field values declared
        /// here.
        /// </summary>
        public int IndexOf(BAPIADX400 value) {
            return this.List.IndexOf(value);
        }

        public bool Contains(BAPIADX400 value) {
            return this.List.Contains(value);
        }
        
        /// <summary>
        /// Remove also goes through the row's Equals to find the item to drop from the underlying
        /// list.
        /// </summary>
        public void Remove(BAPIADX400 value) {
            this.List.Remove(value);
        }

        /// <summary>
        /// Copies rows through the non-generic ICollection view of the list into the typed array,
        /// starting at index. The array needs room for every row from that point on.
        /// </summary>
        public void CopyTo(BAPIADX400[] array, int index) {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
