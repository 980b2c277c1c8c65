/*
 * Checks that the session-event sink helper passes each event to the delegate set for it, and that
 * events with no delegate set return without effect.
 */
using System;
using LorleTia;
using Xunit;

namespace LorleTia.Tests
{
	public class SinkHelperTests
	{
		// Only the event provider creates sink helpers; COM then calls their methods.
		static T NewSinkHelper<T>() => (T)Activator.CreateInstance(typeof(T), true);

		[Fact]
		public void SinkHelperForwardsTheCallToItsDelegateAndSkipsUnsetOnes()
		{
			var helper = NewSinkHelper<_IWMSessionEvents_SinkHelper>();
			string file = null;
			int bar = 0, value = 0;
			helper.m_OnIndexDelegate = (f, b, v) => { file = f; bar = b; value = v; };
			helper.m_OnPingDelegate = (out uint response) => response = 42;

			helper.OnIndex("a.txt", 3, 7);
			helper.OnClose();
			uint ping = 1;
			// The ping delegate writes 42 into the ref argument through its out parameter.
			helper.OnPing(ref ping);

			Assert.Equal(("a.txt", 3, 7), (file, bar, value));
			Assert.Equal(42u, ping);

			var unset = NewSinkHelper<_IWMSessionEvents_SinkHelper>();
			uint untouched = 5;
			// With no delegate set, the ref value stays 5.
			unset.OnPing(ref untouched);
			Assert.Equal(5u, untouched);
		}
	}
}
