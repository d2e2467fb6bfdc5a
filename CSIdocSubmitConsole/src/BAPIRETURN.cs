/*
 * Holds one BAPIRETURN row as plain fields, like the generated structure classes beside it. Only
 * the fields the project reads or sets are declared; every string starts null.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
namespace CSIdocSubmitConsole {
    ///<summary>
    /// Structure BAPIRETURN. <br/>
    /// Return parameter
    ///</summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPIRETURN", Length=452, Length2=904)]
    public class BAPIRETURN : SAPStructure {
        public BAPIRETURN() 
                    {
        }

        private string _Type;
        private string _Message;

        ///<remarks/>
        [XmlElement(ElementName="TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="TYPE", Offset=0, Offset2=0, Length=1, Length2=2, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }

        ///<remarks/>
        [XmlElement(ElementName="MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MESSAGE", Offset=6, Offset2=12, Length=220, Length2=440, RfcType=RFCTYPE.RFCTYPE_CHAR)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
    }
}
