/*
 * Keeps a typed list of BAPI_MFHM rows on top of SAPTable. The two overrides report BAPI_MFHM as
 * the row type and hand out a new empty row on request. Every other member forwards to the
 * inherited List with the row type fixed.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using SAP.Connector;    namespace CSIdocSubmitConsole {	
	[System.Serializable()]
	public class BAPI_MFHMTable : SAP.Connector.SAPTable {
		public override System.Type GetElementType() {
			return typeof(CSIdocSubmitConsole.BAPI_MFHM);
		}
		
		public override object CreateNewRow() {
			return (CSIdocSubmitConsole.BAPI_MFHM)new BAPI_MFHM();
		}
		
		public CSIdocSubmitConsole.BAPI_MFHM this[int index] {
			get { return (CSIdocSubmitConsole.BAPI_MFHM)this.List[index]; }
			set { this.List[index] = value; }
		}
		
		public int Add(CSIdocSubmitConsole.BAPI_MFHM value) {
			return this.List.Add(value);
		}
		
		public void Insert(int index, CSIdocSubmitConsole.BAPI_MFHM value) {
			// Inserting shifts the row at index and every later row up by one.
			this.List.Insert(index, value);
		}
		
		public int IndexOf(CSIdocSubmitConsole.BAPI_MFHM value) {
			// Returns -1 when the row is not in the list.
			return this.List.IndexOf(value);
		}
		
		public bool Contains(CSIdocSubmitConsole.BAPI_MFHM value) {
			return this.List.Contains(value);
		}
		
		public void Remove(CSIdocSubmitConsole.BAPI_MFHM value) {
			this.List.Remove(value);
		}
		
		public void CopyTo(CSIdocSubmitConsole.BAPI_MFHM[] array, int index) {
			this.List.CopyTo(array, index);
		}
	}
}
