/*
 * Provides a typed collection of BAPI_DOC_COMP rows on top of the connector's SAPTable, whose List
 * holds the rows. Every member forwards to that list and adds only the cast to and from the row
 * type.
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
	public class BAPI_DOC_COMPTable : SAP.Connector.SAPTable
	{
		/// <summary>
		/// GetElementType and CreateNewRow both name BAPI_DOC_COMP, so a row made through the table
		/// is always an empty instance of that structure.
		/// </summary>
		public override System.Type GetElementType()
		{
			return typeof(CSIdocSubmitConsole.BAPI_DOC_COMP);
		}
		
		public override object CreateNewRow()
		{
			return new CSIdocSubmitConsole.BAPI_DOC_COMP();
		}
		
		public CSIdocSubmitConsole.BAPI_DOC_COMP this[int index]
		{
			get
			{
				return ((CSIdocSubmitConsole.BAPI_DOC_COMP)(base.List[index]));
			}
			set
			{
				base.List[index] = value;
			}
		}
		
		public int Add(CSIdocSubmitConsole.BAPI_DOC_COMP value)
		{
			return base.List.Add(value);
		}
		
		public void Insert(int index, CSIdocSubmitConsole.BAPI_DOC_COMP value)
		{
			base.List.Insert(index, value);
		}
		
		/// <summary>
		/// Under the IList contract, IndexOf gives -1 when the row is absent.
		/// </summary>
		public int IndexOf(CSIdocSubmitConsole.BAPI_DOC_COMP value)
		{
			return base.List.IndexOf(value);
		}
		
		public bool Contains(CSIdocSubmitConsole.BAPI_DOC_COMP value)
		{
			return base.List.Contains(value);
		}
		
		public void Remove(CSIdocSubmitConsole.BAPI_DOC_COMP value)
		{
			base.List.Remove(value);
		}
		
		public void CopyTo(CSIdocSubmitConsole.BAPI_DOC_COMP[] array, int index)
		{
			((ICollection)(base.List)).CopyTo(array, index);
		}
	}
}
