// Stand-in for the COM server: a list of objects, as a session, an object or a search returns it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace LorleTia.Stubs
{
	public sealed class StandInObjects : WMObjects, IWMObjects2
	{
		const int DISP_E_BADINDEX = unchecked((int)0x8002000B);

		readonly List<WMObject> items;

		internal StandInObjects(IEnumerable<StandInObject> items)
		{
			this.items = items.OrderBy(o => o.aID).ToList<WMObject>();
		}

		public int Count => items.Count;

		/// <summary>
		/// Zero-based, in the order of the objects' ids.
		/// </summary>
		public WMObject Item(int ulIndex) => ulIndex >= 0 && ulIndex < items.Count ? items[ulIndex] : throw new COMException("No item " + ulIndex, DISP_E_BADINDEX);

		public IEnumerator GetEnumerator() => items.GetEnumerator();

		public WMObject Fetch(WMObjectsFetchMode aWMObjectsFetchMode) => throw new NotImplementedException();

		public void Refresh() => throw new NotImplementedException();

		public void FetchFS(WMObjectsFetchMode aWMObjectsFetchMode, out string paLongName, out string paShortName, out int plSize, out int plFSFlags, out object pvCreationTime, out object pvAccessTime, out object pvChangedTime) => throw new NotImplementedException();

		public object GetValues(int lCount, int lOffset, object vVariableNames) => throw new NotImplementedException();

		public bool Includes(WMObject pIWMObject) => throw new NotImplementedException();

		public WMObject ItemByPattern(object vPattern) => throw new NotImplementedException();

		public void let_aFilter(WMSearch p0) => throw new NotImplementedException();
	}
}
