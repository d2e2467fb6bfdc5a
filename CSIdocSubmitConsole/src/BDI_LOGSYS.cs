/*
 * Wraps one string, Logsys, in a remote structure of 10 characters, or 20 in the doubled set, with
 * no field position, XML name or table type.
 */
namespace CSIdocSubmitConsole {
	using System;
    using System.Xml.Serialization;
    using System.Web.Services;	
	using SAP.Connector;

#region Structures
	[Serializable()]
	///<summary>
	///BDI_LOGSYS
	///Logical system for assigning IDocs
	///</summary>
	[RfcStructure(AbapName = "BDI_LOGSYS", Length = 10, Length2 = 20)]
	public class BDI_LOGSYS : SAPStructure 
	{

		private string _Logsys;

		public  string Logsys
		{
			get { return _Logsys; }
			set { _Logsys = value; }
		}
	}
#endregion


}
