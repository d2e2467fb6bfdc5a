/*
 * Holds one BAPI_MATRETURN2 row as plain fields, like the generated structure classes beside it. Only
 * the fields the project reads or sets are declared; every string starts null.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
namespace CSIdocSubmitConsole {
    ///<summary>
    /// Structure BAPI_MATRETURN2. <br/>
    /// Return row of the uncalled Bapi_Material_Savedata wrapper
    ///</summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPI_MATRETURN2", Length=0, Length2=0)]
    public class BAPI_MATRETURN2 : SAPStructure {
        public BAPI_MATRETURN2() 
                    {
        }

    }
}
