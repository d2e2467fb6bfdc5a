/*
 * Defines a seven-field character record laid out for RFC transfer and XML serialisation, and a
 * typed table of those rows. Field offsets run contiguously from 0, and each property's attribute
 * gives its position both in a single-width layout and in a layout with every number doubled. The
 * table wraps the inherited list so that rows can be added, looked up and copied with their own
 * type.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
namespace CSIdocSubmitConsole {
    /// <summary>
    /// 293 is where VALUE_CODE ends (292 + 1), and 586 is that doubled. Both totals must move with
    /// any field change.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIBTSEL", Length=293, Length2=586)]
    [Serializable()]
    public class BAPIBTSEL : SAP.Connector.SAPStructure {
        /// <summary>
        /// Values are held as strings and start as null. They are never padded, trimmed or checked
        /// against the declared widths.
        /// </summary>
        private string _Selection;
        private string _Charc_Name;
        private string _Charc_Txt;
        private string _Value;
        private string _Value_Txt;
        private string _Value_To;
        private string _Value_Code;
        
        /// <summary>
        /// SELECTION takes the first 32 characters, so CHARC_NAME begins at 32 and, being 40 wide,
        /// ends where CHARC_TXT begins at 72.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SELECTION", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=32, Length2=64, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("SELECTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Selection {
            get {
                return this._Selection;
            }
            set {
                this._Selection = value;
            }
        }

        [SAP.Connector.RfcFieldAttribute(AbapName="CHARC_NAME", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=40, Length2=80, Offset=32, Offset2=64)]
        [System.Xml.Serialization.XmlElementAttribute("CHARC_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Charc_Name {
            get {
                return this._Charc_Name;
            }
            set {
                this._Charc_Name = value;
            }
        }

        /// <summary>
        /// The two 70-character text fields sit at 72 and 182. Each is followed by a 40-character
        /// field, at 142 and 252.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CHARC_TXT", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=70, Length2=140, Offset=72, Offset2=144)]
        [System.Xml.Serialization.XmlElementAttribute("CHARC_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Charc_Txt {
            get {
                return this._Charc_Txt;
            }
            set {
                this._Charc_Txt = value;
            }
        }

        [SAP.Connector.RfcFieldAttribute(AbapName="VALUE", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=40, Length2=80, Offset=142, Offset2=284)]
        [System.Xml.Serialization.XmlElementAttribute("VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }

        [SAP.Connector.RfcFieldAttribute(AbapName="VALUE_TXT", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=70, Length2=140, Offset=182, Offset2=364)]
        [System.Xml.Serialization.XmlElementAttribute("VALUE_TXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value_Txt {
            get {
                return this._Value_Txt;
            }
            set {
                this._Value_Txt = value;
            }
        }

        [SAP.Connector.RfcFieldAttribute(AbapName="VALUE_TO", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=40, Length2=80, Offset=252, Offset2=504)]
        [System.Xml.Serialization.XmlElementAttribute("VALUE_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value_To {
            get {
                return this._Value_To;
            }
            set {
                this._Value_To = value;
            }
        }

        /// <summary>
        /// VALUE_CODE is the single trailing character at 292, right after VALUE_TO's 252 + 40.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALUE_CODE", RfcType=(SAP.Connector.RFCTYPE.RFCTYPE_CHAR), Length=1, Length2=2, Offset=292, Offset2=584)]
        [System.Xml.Serialization.XmlElementAttribute("VALUE_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value_Code {
            get {
                return this._Value_Code;
            }
            set {
                this._Value_Code = value;
            }
        }
    }
    
    /// <summary>
    /// Typed SAPTable for BAPIBTSEL rows. It forwards every operation to the inherited List and
    /// casts on read.
    /// </summary>
    [Serializable()]
    public class BAPIBTSELTable : SAP.Connector.SAPTable {
        public override System.Type GetElementType() {
            return typeof(BAPIBTSEL);
        }
        
        public override object CreateNewRow() {
            return new BAPIBTSEL();
        }
        
        /// <summary>
        /// The typed indexer hides the base one and casts the stored item, so a foreign object in
        /// the list surfaces as an invalid cast when it is read.
        /// </summary>
        public new BAPIBTSEL this[int index] {
            get {
                return ((BAPIBTSEL)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPIBTSEL value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIBTSEL value) {
            this.List.Insert(index, value);
        }
        
        /// <summary>
        /// IndexOf and Contains rely on the row's Equals, which BAPIBTSEL does not override.
        /// </summary>
        public int IndexOf(BAPIBTSEL value) {
            return this.List.IndexOf(value);
        }

        public bool Contains(BAPIBTSEL value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIBTSEL value) {
            this.List.Remove(value);
        }

        /// <summary>
        /// Copies through the ICollection view into the typed array from index onward. The array
        /// must have room for every row.
        /// </summary>
        public void CopyTo(BAPIBTSEL[] array, int index) {
            ((System.Collections.ICollection)(this.List)).CopyTo(array, index);
        }
    }
}
