/*
 * Typed wrapper over the base table's List: GetElementType and CreateNewRow name STPOX as the row
 * type, and every other member forwards to List unchanged.
 */
using System;
using SAP.Connector;

namespace CSIdocSubmitConsole
{
	[Serializable]
	public class STPOXTable : SAPTable
	{
		public override Type GetElementType()
		{
			return typeof(STPOX);
		}

		public override object CreateNewRow()
		{
			return new STPOX();
		}

		public STPOX this[int index]
		{
			// The cast throws InvalidCastException if List holds a non-STPOX object; a null
			// element returns null.
			get { return (STPOX)List[index]; }
			set { List[index] = value; }
		}

		public int Add(STPOX value)
		{
			return List.Add(value);
		}

		public void Insert(int index, STPOX value)
		{
			List.Insert(index, value);
		}

		public int IndexOf(STPOX value)
		{
			return List.IndexOf(value);
		}

		public bool Contains(STPOX value)
		{
			return List.Contains(value);
		}

		public void Remove(STPOX value)
		{
			List.Remove(value);
		}

		public void CopyTo(STPOX[] array, int index)
		{
			List.CopyTo(array, index);
		}
	}
}
