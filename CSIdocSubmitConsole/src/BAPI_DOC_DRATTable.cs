/*
 * Holds BAPI_DOC_DRAT rows in a SAPTable subclass. The base List stores the rows, and each typed
 * method forwards to it with only a cast added.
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
	public class BAPI_DOC_DRATTable : SAP.Connector.SAPTable
	{
		public override System.Type GetElementType()
		{
			return typeof(CSIdocSubmitConsole.BAPI_DOC_DRAT);
		}
		
		/// <summary>
		/// CreateNewRow returns a fresh BAPI_DOC_DRAT with every property null, matching the type
		/// reported by GetElementType.
		/// </summary>
		public override object CreateNewRow()
		{
			return new CSIdocSubmitConsole.BAPI_DOC_DRAT();
		}
		
		public CSIdocSubmitConsole.BAPI_DOC_DRAT this[int index]
		{
			get
			{
				return ((CSIdocSubmitConsole.BAPI_DOC_DRAT)(base.List[index]));
			}
			set
			{
				base.List[index] = value;
			}
		}
		
		public int Add(CSIdocSubmitConsole.BAPI_DOC_DRAT value)
		{
			return base.List.Add(value);
		}
		
		public void Insert(int index, CSIdocSubmitConsole.BAPI_DOC_DRAT value)
		{
			base.List.Insert(index, value);
		}
		
		public int IndexOf(CSIdocSubmitConsole.BAPI_DOC_DRAT value)
		{
			return base.List.IndexOf(value);
		}
		
		public bool Contains(CSIdocSubmitConsole.BAPI_DOC_DRAT value)
		{
			return base.List.Contains(value);
		}
		
		/// <summary>
		/// Per the IList contract, removing a row that is not in the list leaves the list
		/// unchanged, and only the first matching entry is removed.
		/// </summary>
		public void Remove(CSIdocSubmitConsole.BAPI_DOC_DRAT value)
		{
			base.List.Remove(value);
		}
		
		public void CopyTo(CSIdocSubmitConsole.BAPI_DOC_DRAT[] array, int index)
		{
			((ICollection)(base.List)).CopyTo(array, index);
		}
	}
}
