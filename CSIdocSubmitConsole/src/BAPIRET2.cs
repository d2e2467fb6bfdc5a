/*
 * Holds one BAPIRET2 row as plain fields, like the generated structure classes beside it. Only
 * the fields the project reads or sets are declared; every string starts null.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
namespace CSIdocSubmitConsole {
    ///<summary>
    /// Structure BAPIRET2. <br/>
    /// Return parameter
    ///</summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPIRET2", Length=548, Length2=1088)]
    public class BAPIRET2 : SAPStructure {
        public BAPIRET2() 
                    {
        }

        private string _Type;
        private string _Number;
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
        [XmlElement(ElementName="NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="NUMBER", Offset=21, Offset2=42, Length=3, Length2=6, RfcType=RFCTYPE.RFCTYPE_NUM)]
        public string Number {
            get {
                return this._Number;
            }
            set {
                this._Number = value;
            }
        }

        ///<remarks/>
        [XmlElement(ElementName="MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MESSAGE", Offset=24, Offset2=48, Length=220, Length2=440, RfcType=RFCTYPE.RFCTYPE_CHAR)]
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
