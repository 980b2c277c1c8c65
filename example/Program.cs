// Uses the interop assembly as a caller does, against the stand-in server of stubs/.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using LorleTia;
using LorleTia.Stubs;

static class Program
{
	static void Main()
	{
		// Comes first in Main, ahead of every object activation that follows.
		StandInServer.Register();

		WMSession session = new WMSession();
		session.Login("example-token");

		// Where the runtime does not route a coclass's events (Mono), the caller creates the event
		// provider that _IWMXxxEvents_Event names, as the runtime does on Windows.
		var sessionEvents = Events<_IWMSessionEvents_Event>(session);
		sessionEvents.OnClose += () => Console.WriteLine("event: session OnClose");

		WMObject folder = session.CreateWMObject(WMEntity.WMEntityFolder);
		((IWMObject2)folder).aName = "Reports";
		((IWMObject2)folder).aPath = @"\Reports";
		folder.Save();

		WMObject document = session.CreateWMObject(WMEntity.WMEntityDocument);
		// Subscribing here, before document.Save() below, means the handler is already attached
		// when that call raises OnSaveEnd.
		var documentEvents = Events<_IWMObjectEvents_Event>(document);
		documentEvents.OnSaveEnd += () => Console.WriteLine("event: document OnSaveEnd");
		((IWMObject2)document).aName = "Q1";
		((IWMObject2)document).aPath = @"\Reports\Q1";
		// The runtime type of each value picks the VARIANT type sent: a string goes as VT_BSTR, an
		// int as VT_I4 and a DateTime as VT_DATE.
		document.SetVariableValue("Title", "First quarter");
		document.SetVariableValue("Pages", 12);
		document.SetVariableValue("Due", new DateTime(2026, 3, 31));
		document.Save();

		var found = (IWMObject2)session.GetWMObjectByPath(WMEntity.WMEntityDocument, @"\Reports\Q1");
		// The :yyyy-MM-dd format takes effect only if Due comes back as a formattable value such
		// as DateTime. Any other value prints through its ToString.
		Console.WriteLine($"by path: id {found.aID}, name {found.aName}, Title {found.GetVariableValue("Title")}, Pages {found.GetVariableValue("Pages")}, Due {found.GetVariableValue("Due"):yyyy-MM-dd}");
		Console.WriteLine($"by id: {((IWMObject2)session.GetWMObjectById(WMEntity.WMEntityDocument, found.aID)).aPath}");
		foreach (IWMObject2 item in folder.GetSubWMObjects(WMEntity.WMEntityDocument, "*"))
		{
			Console.WriteLine($"in {((IWMObject2)folder).aPath}: {item.aName}");
		}

		WMStream stream = found.OpenStream("content", WMObjectStreamOpenMode.WMObjectStreamOpenModeReadWrite);
		// 11 is the length of "Sales rose.": 5 letters, 1 space, then 5 more characters.
		stream.WriteStr("Sales rose.", 11);
		// Rewinds to the start, so ReadStr reads back the 11 characters just written instead of
		// starting after them.
		stream.Seek(0, WMStreamSeekOrigin.WMStreamSeekOriginBegin);
		Console.WriteLine($"stream: \"{stream.ReadStr(100)}\", {stream.GetSize()} bytes");
		stream.Close();

		WMSearch search = session.CreateWMSearch(WMEntity.WMEntityDocument);
		// Q1 holds Pages = 12, and 12 > 10, so the saved document meets this term.
		search.AddSearchTerm("Pages", 10, WMSearchOperator.WMSearchOperatorGreater, WMSearchRelation.WMSearchRelationAnd, 0, 0);
		Console.WriteLine($"search Pages > 10: {((IWMObjects2)search.Execute()).Count} found");

		try
		{
			// Nothing was saved at \Reports\Q2, so this lookup is expected to fail. The failing
			// HRESULT surfaces as an exception, and the catch prints its HResult as eight hex
			// digits.
			session.GetWMObjectByPath(WMEntity.WMEntityDocument, @"\Reports\Q2");
		}
		catch (Exception e)
		{
			Console.WriteLine($"by path \\Reports\\Q2: {e.GetType().Name} 0x{e.HResult:X8}");
		}

		session.Logout();

		WMAdmin admin = new WMAdmin();
		admin.Login("example-admin-key");
		admin.RefreshSettings();
		admin.ShutDown(30);
		// Count - 1 picks the newest entry in Admins, taken here as the one behind this WMAdmin.
		// It needs the list to hold at least one entry.
		StandInAdmin server = StandInServer.Admins[StandInServer.Admins.Count - 1];
		Console.WriteLine($"admin: logged in with {server.LoginKey}, settings refreshed {server.SettingsRefreshed} time(s), shutdown in {server.ShutDownTimeOut} s");
	}

	/// <summary>
	/// Reads the ComEventInterfaceAttribute on T and constructs its EventProvider type, passing
	/// source as the only constructor argument. If T lacks that attribute, GetCustomAttribute
	/// returns null and the call throws.
	/// </summary>
	static T Events<T>(object source) =>
		(T)Activator.CreateInstance(typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, source);
}
