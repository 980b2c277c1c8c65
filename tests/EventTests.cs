using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using LorleTia;
using LorleTia.Stubs;
using Xunit;

namespace LorleTia.Tests
{
	/// <summary>
	/// Events reach handlers through the provider that _IWMXxxEvents_Event names, created as the
	/// runtime creates it on Windows. Each test ends with no handler connected, since Mono cannot
	/// unadvise from its finalizer thread.
	/// </summary>
	public class EventTests
	{
		readonly WMSession session;
		readonly StandInSession server;

		public EventTests()
		{
			StandInServer.Register();
			session = new WMSession();
			server = StandInServer.Sessions.Last();
		}

		/// <summary>
		/// Reads the provider type from the ComEventInterface attribute of T and constructs it
		/// around the COM object, as the runtime would. For _IWMSessionEvents_Event that is
		/// _IWMSessionEvents_EventProvider. A T without the attribute fails here with a
		/// NullReferenceException.
		/// </summary>
		static T Events<T>(object source) =>
			(T)Activator.CreateInstance(typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, source);

		[Fact]
		public void SessionHandlerGetsTheArgumentsTheServerFired()
		{
			var events = Events<_IWMSessionEvents_Event>(session);
			var got = new List<object>();
			_IWMSessionEvents_OnIndexEventHandler onIndex = (file, bar, value) => got.Add((file, bar, value));
			_IWMSessionEvents_OnCloseEventHandler onClose = () => got.Add("closed");
			events.OnIndex += onIndex;
			events.OnClose += onClose;

			// Fired straight from the server's EventSource; Logout then makes the server fire
			// OnClose, so the expected list has the index tuple first and closed second.
			server.Events.Fire(sink => sink.OnIndex(@"\Reports\Q1", 2, 40));
			session.Logout();

			Assert.Equal(new object[] { (@"\Reports\Q1", 2, 40), "closed" }, got);
			events.OnIndex -= onIndex;
			events.OnClose -= onClose;
		}

		[Fact]
		public void ObjectOperationsFireTheirEvents()
		{
			WMObject document = session.CreateWMObject(WMEntity.WMEntityDocument);
			WMObject type = session.CreateWMObject(WMEntity.WMEntityObjectType);
			var events = Events<_IWMObjectEvents_Event>(document);
			var got = new List<string>();
			_IWMObjectEvents_OnSaveEndEventHandler save = () => got.Add("save");
			_IWMObjectEvents_OnLockEndEventHandler @lock = () => got.Add("lock");
			_IWMObjectEvents_OnUnlockEndEventHandler unlock = () => got.Add("unlock");
			_IWMObjectEvents_OnSetDirtyEndEventHandler dirty = () => got.Add("dirty");
			_IWMObjectEvents_OnTypeChangedEventHandler typeChanged = () => got.Add("type");
			_IWMObjectEvents_OnDeleteEndEventHandler delete = () => got.Add("delete");
			events.OnSaveEnd += save;
			events.OnLockEnd += @lock;
			events.OnUnlockEnd += unlock;
			events.OnSetDirtyEnd += dirty;
			events.OnTypeChanged += typeChanged;
			events.OnDeleteEnd += delete;

			// Each call fires its end event once, so the six handlers record in call order; type
			// matters only as the new object type passed to let_aObjectType.
			document.Save();
			document.@lock();
			document.unlock();
			document.SetDirty(true);
			document.let_aObjectType(type);
			document.Delete();

			Assert.Equal(new[] { "save", "lock", "unlock", "dirty", "type", "delete" }, got);
			events.OnSaveEnd -= save;
			events.OnLockEnd -= @lock;
			events.OnUnlockEnd -= unlock;
			events.OnSetDirtyEnd -= dirty;
			events.OnTypeChanged -= typeChanged;
			events.OnDeleteEnd -= delete;
		}

		[Fact]
		public void SearchEndFollowsExecute()
		{
			WMSearch search = session.CreateWMSearch(WMEntity.WMEntityDocument);
			var events = Events<_IWMSearchEvents_Event>(search);
			int ended = 0;
			_IWMSearchEvents_OnSearchEndEventHandler onEnd = () => ended++;
			events.OnSearchEnd += onEnd;

			// Execute fires OnSearchEnd exactly once, after building its result.
			search.Execute();

			Assert.Equal(1, ended);
			events.OnSearchEnd -= onEnd;
		}

		[Fact]
		public void AdminHandlerGetsTheArgumentsTheServerFired()
		{
			WMAdmin admin = new WMAdmin();
			var events = Events<_IWMAdminEvents_Event>(admin);
			object got = null;
			_IWMAdminEvents_OnEventFired2EventHandler handler = (a, b, c) => got = (a, b, c);
			events.OnEventFired2 += handler;

			StandInServer.Admins.Last().Events.Fire(sink => sink.OnEventFired2(7, "log", 3.5));

			// got holds a (int, string, object) tuple, so 3.5 is cast to object to give the
			// expected value the same tuple type; without the cast Equal would compare different
			// types and fail.
			Assert.Equal((7, "log", (object)3.5), got);
			events.OnEventFired2 -= handler;
		}

		[Fact]
		public void OutAndRefValuesThatHandlersSetReachTheServer()
		{
			var sessionEvents = Events<_IWMSessionEvents_Event>(session);
			_IWMSessionEvents_OnPingEventHandler ping = (out uint response) => response = 200;
			_IWMSessionEvents_OnEventFiredExEventHandler sessionEx = (int id, string log, object param, ref object ret) => ret = id + 1;
			sessionEvents.OnPing += ping;
			sessionEvents.OnEventFiredEx += sessionEx;
			WMAdmin admin = new WMAdmin();
			var adminEvents = Events<_IWMAdminEvents_Event>(admin);
			_IWMAdminEvents_OnEventFiredExEx64EventHandler adminEx = (long id, string log, object param, ref object ret) => ret = log + id;
			adminEvents.OnEventFiredExEx64 += adminEx;

			// Traced: response goes from 0 to the 200 that ping sets; id 41 comes back as 42 boxed
			// as an int; 5000000000 exceeds int's range, so only the 64-bit admin event can carry
			// it, and "id" plus it gives "id5000000000".
			uint response = 0;
			object sessionRet = null, adminRet = null;
			server.Events.Fire(sink => sink.OnPing(ref response));
			server.Events.Fire(sink => sink.OnEventFiredEx(41, "log", null, ref sessionRet));
			StandInServer.Admins.Last().Events.Fire(sink => sink.OnEventFiredExEx64(5000000000, "id", null, ref adminRet));

			Assert.Equal((200u, (object)42, (object)"id5000000000"), (response, sessionRet, adminRet));
			sessionEvents.OnPing -= ping;
			sessionEvents.OnEventFiredEx -= sessionEx;
			adminEvents.OnEventFiredExEx64 -= adminEx;
		}

		/// <summary>
		/// One event of each source, with the server's way of firing it.
		/// </summary>
		public sealed class Source
		{
			public object Provider;
			public EventInfo Event;
			/// <summary>
			/// Handler wraps a callback in the event's own delegate type, since AddEventHandler
			/// accepts only that type; Fire makes the server fire the event once.
			/// </summary>
			public Func<Action, Delegate> Handler;
			public Action Fire;

			/// <summary>
			/// Reflection goes through the same add accessor as += on the provider, so the theories
			/// test the provider just as the typed tests do.
			/// </summary>
			public void Add(Delegate handler) => Event.AddEventHandler(Provider, handler);

			public void Remove(Delegate handler) => Event.RemoveEventHandler(Provider, handler);
		}

		Source Of(string name)
		{
			switch (name)
			{
				case "session":
					return new Source
					{
						Provider = Events<_IWMSessionEvents_Event>(session),
						Event = typeof(_IWMSessionEvents_Event).GetEvent("OnClose"),
						Handler = ran => new _IWMSessionEvents_OnCloseEventHandler(() => ran()),
						Fire = session.Logout,
					};
				case "object":
					WMObject document = session.CreateWMObject(WMEntity.WMEntityDocument);
					return new Source
					{
						Provider = Events<_IWMObjectEvents_Event>(document),
						Event = typeof(_IWMObjectEvents_Event).GetEvent("OnSaveEnd"),
						Handler = ran => new _IWMObjectEvents_OnSaveEndEventHandler(() => ran()),
						Fire = document.Save,
					};
				case "search":
					WMSearch search = session.CreateWMSearch(WMEntity.WMEntityDocument);
					return new Source
					{
						Provider = Events<_IWMSearchEvents_Event>(search),
						Event = typeof(_IWMSearchEvents_Event).GetEvent("OnSearchEnd"),
						Handler = ran => new _IWMSearchEvents_OnSearchEndEventHandler(() => ran()),
						Fire = () => search.Execute(),
					};
				default:
					WMAdmin admin = new WMAdmin();
					StandInAdmin adminServer = StandInServer.Admins.Last();
					return new Source
					{
						Provider = Events<_IWMAdminEvents_Event>(admin),
						Event = typeof(_IWMAdminEvents_Event).GetEvent("OnEventFired"),
						Handler = ran => new _IWMAdminEvents_OnEventFiredEventHandler(a => ran()),
						Fire = () => adminServer.Events.Fire(sink => sink.OnEventFired(1)),
					};
			}
		}

		[Theory]
		[InlineData("session"), InlineData("object"), InlineData("search"), InlineData("admin")]
		public void RemovingOneHandlerLeavesTheOthersAndAnUnknownOneChangesNothing(string name)
		{
			Source source = Of(name);
			var got = new List<string>();
			// Delegates made from different lambdas are never equal, so removing one cannot take
			// out the other.
			Delegate first = source.Handler(() => got.Add("first")), second = source.Handler(() => got.Add("second"));
			source.Add(first);
			source.Add(second);

			source.Remove(first);
			// A delegate that was never added is expected to change nothing when removed, as with
			// -= on a multicast delegate.
			source.Remove(source.Handler(() => got.Add("never added")));
			source.Fire();

			Assert.Equal(new[] { "second" }, got);
			source.Remove(second);
		}

		[Theory]
		[InlineData("session"), InlineData("object"), InlineData("search"), InlineData("admin")]
		public void AfterTheLastRemoveTheNextSubscriptionConnectsAgain(string name)
		{
			Source source = Of(name);
			int ran = 0;
			Delegate handler = source.Handler(() => ran++);
			source.Add(handler);
			source.Remove(handler);
			source.Fire();
			Assert.Equal(0, ran);

			// The remove above left no handler, and the fire got nothing; adding again must
			// connect anew, so the next fire counts exactly once.
			source.Add(handler);
			source.Fire();

			Assert.Equal(1, ran);
			source.Remove(handler);
		}

		[Theory]
		[InlineData("session"), InlineData("object"), InlineData("search"), InlineData("admin")]
		public void AHandlerAddedTwiceRunsTwiceAndTakesTwoRemoves(string name)
		{
			Source source = Of(name);
			int ran = 0;
			Delegate handler = source.Handler(() => ran++);
			source.Add(handler);
			source.Add(handler);
			// Traced: two adds of one delegate give 2 runs; one remove leaves one copy, so the
			// count becomes 3; the second remove leaves none, so it stays 3. No remove follows at
			// the end, since none is left.
			source.Fire();
			Assert.Equal(2, ran);

			source.Remove(handler);
			source.Fire();
			Assert.Equal(3, ran);

			source.Remove(handler);
			source.Fire();
			Assert.Equal(3, ran);
		}

		[Theory]
		[InlineData("session"), InlineData("object"), InlineData("search"), InlineData("admin")]
		public void DisposeUnadvisesEveryHandlerStillConnected(string name)
		{
			Source source = Of(name);
			int ran = 0;
			source.Add(source.Handler(() => ran++));
			source.Add(source.Handler(() => ran++));

			((IDisposable)source.Provider).Dispose();
			source.Fire();

			// No removes follow, since after Dispose no handler is connected, as the class comment
			// requires at the end of each test.
			Assert.Equal(0, ran);
		}
	}
}
