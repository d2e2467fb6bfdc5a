/*
 * Keeps a typed list of BAPI_MFHMX rows on top of SAPTable, built the same way as BAPI_MFHMTable.
 * The overrides name BAPI_MFHMX as the row type and hand out a new empty row. The remaining
 * members forward to the inherited List with that type fixed.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using SAP.Connector;    namespace CSIdocSubmitConsole {	
	[System.Serializable()]
	public class BAPI_MFHMXTable : SAP.Connector.SAPTable {
		public override System.Type GetElementType() {
			return typeof(CSIdocSubmitConsole.BAPI_MFHMX);
		}
		
		public override object CreateNewRow() {
			return (CSIdocSubmitConsole.BAPI_MFHMX)new BAPI_MFHMX();
		}
		
		public CSIdocSubmitConsole.BAPI_MFHMX this[int index] {
			get { return (CSIdocSubmitConsole.BAPI_MFHMX)this.List[index]; }
			set { this.List[index] = value; }
		}
		
		public int Add(CSIdocSubmitConsole.BAPI_MFHMX value) {
			// Returns the index that IList.Add gave the new row.
			return this.List.Add(value);
		}
		
		public void Insert(int index, CSIdocSubmitConsole.BAPI_MFHMX value) {
			this.List.Insert(index, value);
		}
		
		public int IndexOf(CSIdocSubmitConsole.BAPI_MFHMX value) {
			// Returns -1 when the row is not in the list.
			return this.List.IndexOf(value);
		}
		
		public bool Contains(CSIdocSubmitConsole.BAPI_MFHMX value) {
			return this.List.Contains(value);
		}
		
		public void Remove(CSIdocSubmitConsole.BAPI_MFHMX value) {
			this.List.Remove(value);
		}
		
		public void CopyTo(CSIdocSubmitConsole.BAPI_MFHMX[] array, int index) {
			this.List.CopyTo(array, index);
		}
	}
}
