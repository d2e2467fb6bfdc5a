/*
 * Wraps the connector's SAPTable as a list of BAPI_DOC_DRAD rows. Each typed member passes
 * straight through to the untyped base List, casting on the way out.
 */
namespace CSIdocSubmitConsole
{
	using System;
	using System.Collections;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using SAP.Connector;
	using System.Web.Services;
    
	[Serializable()]
	public class BAPI_DOC_DRADTable : SAP.Connector.SAPTable
	{
		public override System.Type GetElementType()
		{
			return typeof(CSIdocSubmitConsole.BAPI_DOC_DRAD);
		}
		
		public override object CreateNewRow()
		{
			return new CSIdocSubmitConsole.BAPI_DOC_DRAD();
		}
		
		public CSIdocSubmitConsole.BAPI_DOC_DRAD this[int index]
		{
			get
			{
				return ((CSIdocSubmitConsole.BAPI_DOC_DRAD)(base.List[index]));
			}
			set
			{
				base.List[index] = value;
			}
		}
		
		/// <summary>
		/// Add returns the index at which the row was placed, per the IList contract.
		/// </summary>
		public int Add(CSIdocSubmitConsole.BAPI_DOC_DRAD value)
		{
			return base.List.Add(value);
		}
		
		public void Insert(int index, CSIdocSubmitConsole.BAPI_DOC_DRAD value)
		{
			base.List.Insert(index, value);
		}
		
		public int IndexOf(CSIdocSubmitConsole.BAPI_DOC_DRAD value)
		{
			return base.List.IndexOf(value);
		}
		
		public bool Contains(CSIdocSubmitConsole.BAPI_DOC_DRAD value)
		{
			return base.List.Contains(value);
		}
		
		public void Remove(CSIdocSubmitConsole.BAPI_DOC_DRAD value)
		{
			base.List.Remove(value);
		}
		
		/// <summary>
		/// Casting List to ICollection fills the typed array from the given index onward. The
		/// ICollection contract makes it throw if the array has too little room from that index.
		/// </summary>
		public void CopyTo(CSIdocSubmitConsole.BAPI_DOC_DRAD[] array, int index)
		{
			((ICollection)(base.List)).CopyTo(array, index);
		}
	}
}
