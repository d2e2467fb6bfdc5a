/*
 * Exposes a SAPTable as a collection of BAPI_DOC_DRAP rows. It overrides the element type and row
 * factory and forwards typed add, insert, lookup, removal and copy calls to the base List.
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
	public class BAPI_DOC_DRAPTable : SAP.Connector.SAPTable
	{
		public override System.Type GetElementType()
		{
			return typeof(CSIdocSubmitConsole.BAPI_DOC_DRAP);
		}
		
		public override object CreateNewRow()
		{
			return new CSIdocSubmitConsole.BAPI_DOC_DRAP();
		}
		
		/// <summary>
		/// The getter casts whatever List holds at that index. An object of another type placed
		/// through the untyped base list would therefore make it throw InvalidCastException.
		/// </summary>
		public CSIdocSubmitConsole.BAPI_DOC_DRAP this[int index]
		{
			get
			{
				return ((CSIdocSubmitConsole.BAPI_DOC_DRAP)(base.List[index]));
			}
			set
			{
				base.List[index] = value;
			}
		}
		
		public int Add(CSIdocSubmitConsole.BAPI_DOC_DRAP value)
		{
			return base.List.Add(value);
		}
		
		public void Insert(int index, CSIdocSubmitConsole.BAPI_DOC_DRAP value)
		{
			base.List.Insert(index, value);
		}
		
		public int IndexOf(CSIdocSubmitConsole.BAPI_DOC_DRAP value)
		{
			return base.List.IndexOf(value);
		}
		
		public bool Contains(CSIdocSubmitConsole.BAPI_DOC_DRAP value)
		{
			return base.List.Contains(value);
		}
		
		public void Remove(CSIdocSubmitConsole.BAPI_DOC_DRAP value)
		{
			base.List.Remove(value);
		}
		
		public void CopyTo(CSIdocSubmitConsole.BAPI_DOC_DRAP[] array, int index)
		{
			((ICollection)(base.List)).CopyTo(array, index);
		}
	}
}
