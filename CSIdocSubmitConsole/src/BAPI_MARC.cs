/*
 * Holds one BAPI_MARC row as plain fields, like the generated structure classes beside it. Only
 * the fields the project reads or sets are declared; every string starts null.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
namespace CSIdocSubmitConsole {
    ///<summary>
    /// Structure BAPI_MARC. <br/>
    /// Plant data of a material (parameter of the uncalled Bapi_Material_Savedata wrapper)
    ///</summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPI_MARC", Length=0, Length2=0)]
    public class BAPI_MARC : SAPStructure {
        public BAPI_MARC() 
                    {
        }

    }
}
