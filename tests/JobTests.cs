using System;
using System.Collections.Generic;
using System.Linq;
using LorleTia;
using LorleTia.Stubs;
using Xunit;

// The stand-in server and the COM runtime it stands on are one per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LorleTia.Tests
{
	/// <summary>
	/// The jobs of a caller: activation with new, then calls through the coclass interfaces.
	/// </summary>
	public class JobTests
	{
		/// <summary>
		/// Logged in by the constructor, so every test starts with a live session.
		/// </summary>
		readonly WMSession session;

		public JobTests()
		{
			StandInServer.Register();
			session = new WMSession();
			session.Login("token");
		}

		/// <summary>
		/// The name defaults to the text after the last backslash: \Offers\Garden gives Garden, and
		/// \Contracts gives Contracts. A path with no backslash is used whole, because LastIndexOf
		/// returns -1.
		/// </summary>
		WMObject Saved(WMEntity entity, string path, string name = null)
		{
			WMObject o = session.CreateWMObject(entity);
			((IWMObject2)o).aPath = path;
			((IWMObject2)o).aName = name ?? path.Substring(path.LastIndexOf('\\') + 1);
			o.Save();
			return o;
		}

		[Fact]
		public void SessionCreatesAndFindsObjects()
		{
			Assert.Equal("token", StandInServer.Sessions.Last().IdToken);
			int id = ((IWMObject2)Saved(WMEntity.WMEntityDocument, @"\Contracts")).aID;
			Saved(WMEntity.WMEntityObjectType, @"\Types\Invoice");

			Assert.Equal(id, ((IWMObject2)session.GetWMObjectByPath(WMEntity.WMEntityDocument, @"\Contracts")).aID);
			Assert.Equal(@"\Contracts", ((IWMObject2)session.GetWMObjectById(WMEntity.WMEntityDocument, id)).aPath);
			// The type saved at \Types\Invoice got the name Invoice from Saved.
			Assert.Equal("Invoice", ((IWMObject2)session.GetWMObjectTypes(WMEntity.WMEntityDocument).Item(0)).aName);

			session.Logout();
			Assert.Null(StandInServer.Sessions.Last().IdToken);
		}

		[Fact]
		public void APathTheServerDoesNotHoldReachesTheCallerAsAnException()
		{
			var e = Assert.ThrowsAny<Exception>(() => session.GetWMObjectByPath(WMEntity.WMEntityDocument, @"\Missing"));
			Assert.Equal(StandInSession.NotFound, e.HResult);
		}

		[Fact]
		public void ObjectsKeepTheirVariablesLocksAndSubObjects()
		{
			WMObject folder = Saved(WMEntity.WMEntityFolder, @"\Offers");
			WMObject offer = Saved(WMEntity.WMEntityDocument, @"\Offers\Garden");
			Saved(WMEntity.WMEntityDocument, @"\Offers\House");
			Saved(WMEntity.WMEntityDocument, @"\Elsewhere");
			var due = new DateTime(2027, 1, 15, 9, 30, 0);
			offer.SetVariableValue("Client", "Miller");
			offer.SetVariableValue("Amount", 1200);
			offer.SetVariableValue("Due", due);
			offer.Save();

			var found = session.GetWMObjectByPath(WMEntity.WMEntityDocument, @"\Offers\Garden");
			Assert.Equal(("Miller", 1200, due), (found.GetVariableValue("Client"), found.GetVariableValue("Amount"), found.GetVariableValue("Due")));
			// The @ prefix is required because lock is a C# keyword.
			Assert.True(found.@lock());
			Assert.True(((IWMObject2)found).aLocked);
			found.unlock();
			Assert.False(((IWMObject2)found).aLocked);

			WMObjects below = folder.GetSubWMObjects(WMEntity.WMEntityDocument, "*");
			// Only the two documents under \Offers match "*", and \Elsewhere lies outside the
			// folder.
			Assert.Equal(2, ((IWMObjects2)below).Count);
			Assert.Equal("Garden", ((IWMObject2)below.Item(0)).aName);
			Assert.Equal(new[] { "Garden", "House" }, below.Cast<IWMObject2>().Select(o => o.aName));

			found.Delete();
			// After Delete, a lookup by the same path throws.
			Assert.ThrowsAny<Exception>(() => session.GetWMObjectByPath(WMEntity.WMEntityDocument, @"\Offers\Garden"));
		}

		[Fact]
		public void StreamsGiveBackWhatWasWritten()
		{
			var document = (IWMObject2)Saved(WMEntity.WMEntityDocument, @"\Scan");
			WMStream stream = document.OpenStream("content", WMObjectStreamOpenMode.WMObjectStreamOpenModeReadWrite);
			Assert.Equal(3, stream.Write(new byte[] { 1, 2, 3 }, 3));
			Assert.Equal(5, stream.WriteStr("hello", 5));
			// Three bytes plus the five characters of hello give a size of 8.
			Assert.Equal(8, stream.GetSize());

			// Seek returns the new position, which is 0 here.
			Assert.Equal(0, stream.Seek(0, WMStreamSeekOrigin.WMStreamSeekOriginBegin));
			Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])stream.Read(3));
			// Asking for 100 returns only the five characters that remain.
			Assert.Equal("hello", stream.ReadStr(100));
			stream.Close();

			WMStream again = document.OpenStream("content", WMObjectStreamOpenMode.WMObjectStreamOpenModeRead);
			// The eight bytes stay after Close and reopening in read mode.
			Assert.Equal(8, again.GetSize());
		}

		[Fact]
		public void SearchFindsTheObjectsWhoseVariableMatches()
		{
			foreach (var (path, amount) in new[] { (@"\A", 100), (@"\B", 500), (@"\C", 900) })
			{
				Saved(WMEntity.WMEntityDocument, path).SetVariableValue("Amount", amount);
			}

			WMSearch search = session.CreateWMSearch(WMEntity.WMEntityDocument);
			search.AddSearchTerm("Amount", 500, WMSearchOperator.WMSearchOperatorGreaterEqual, WMSearchRelation.WMSearchRelationAnd, 0, 0);

			// Of 100, 500 and 900, GreaterEqual 500 keeps \B (equal) and \C, in the order they
			// were saved.
			Assert.Equal(new[] { @"\B", @"\C" }, search.Execute().Cast<IWMObject2>().Select(o => o.aPath));
		}

		[Fact]
		public void AdminLogsInRefreshesSettingsAndShutsDown()
		{
			WMAdmin admin = new WMAdmin();
			admin.Login("admin-key");
			admin.RefreshSettings();
			admin.ShutDown(30);

			StandInAdmin server = StandInServer.Admins.Last();
			// One RefreshSettings call gives a count of 1, and the ShutDown timeout is kept as a
			// nullable int.
			Assert.Equal(("admin-key", 1, (int?)30), (server.LoginKey, server.SettingsRefreshed, server.ShutDownTimeOut));
		}
	}
}
