/*
 * Serves as the COM sink object that the event provider advises on the connection point. Each
 * interface callback forwards its arguments to the matching public delegate field, and does
 * nothing when that field is null. The provider sets one delegate field on each helper it creates
 * and stores the Advise cookie in m_dwCookie, so a helper it creates answers one subscription.
 */
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM sees the object only through
	/// the _IWMSessionEvents interface it implements.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IWMSessionEvents_SinkHelper : _IWMSessionEvents
	{
		public _IWMSessionEvents_OnSettingsChangedEventHandler m_OnSettingsChangedDelegate;

		public _IWMSessionEvents_OnIndexEventHandler m_OnIndexDelegate;

		public _IWMSessionEvents_OnCloseEventHandler m_OnCloseDelegate;

		public _IWMSessionEvents_OnFolderChangedEventHandler m_OnFolderChangedDelegate;

		public _IWMSessionEvents_OnFSActiveEventHandler m_OnFSActiveDelegate;

		public _IWMSessionEvents_OnPingEventHandler m_OnPingDelegate;

		public _IWMSessionEvents_OnEventFiredEventHandler m_OnEventFiredDelegate;

		public _IWMSessionEvents_OnEventFiredExEventHandler m_OnEventFiredExDelegate;

		public _IWMSessionEvents_OnIndexEx64EventHandler m_OnIndexEx64Delegate;

		public _IWMSessionEvents_OnFolderChangedEx64EventHandler m_OnFolderChangedEx64Delegate;

		public _IWMSessionEvents_OnEventFiredEx64EventHandler m_OnEventFiredEx64Delegate;

		public _IWMSessionEvents_OnEventFiredExEx64EventHandler m_OnEventFiredExEx64Delegate;

		/// <summary>
		/// Advise writes this value through an out parameter, and the provider's remove accessors
		/// pass it back to Unadvise. It stays 0 until then.
		/// </summary>
		public int m_dwCookie;

		public void OnSettingsChanged()
		{
			// A helper made for another event has this field null, so the callback returns without
			// doing anything.
			if (m_OnSettingsChangedDelegate != null)
			{
				m_OnSettingsChangedDelegate();
			}
		}

		public void OnIndex(string a_bstrFilename, [In] int a_nBar, [In] int a_nValue)
		{
			if (m_OnIndexDelegate != null)
			{
				m_OnIndexDelegate(a_bstrFilename, a_nBar, a_nValue);
			}
		}

		public void OnClose()
		{
			if (m_OnCloseDelegate != null)
			{
				m_OnCloseDelegate();
			}
		}

		public void OnFolderChanged([MarshalAs(UnmanagedType.BStr)] string a_bstrFolderName, [In] int a_nBar, [In] int a_nValue)
		{
			if (m_OnFolderChangedDelegate != null)
			{
				m_OnFolderChangedDelegate(a_bstrFolderName, a_nBar, a_nValue);
			}
		}

		public void OnFSActive()
		{
			if (m_OnFSActiveDelegate != null)
			{
				m_OnFSActiveDelegate();
			}
		}

		/// <summary>
		/// The ref parameter is handed to the delegate as out, so a handler must assign it. If no
		/// handler is set, a_dwResponse keeps the value the caller passed in.
		/// </summary>
		public void OnPing(ref uint a_dwResponse)
		{
			if (m_OnPingDelegate != null)
			{
				m_OnPingDelegate(out a_dwResponse);
			}
		}

		public void OnEventFired([In] int lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam)
		{
			if (m_OnEventFiredDelegate != null)
			{
				m_OnEventFiredDelegate(lEventId, LogGuid, vEventParam);
			}
		}

		/// <summary>
		/// pvExRet is passed through by ref, so whatever the handler stores goes back to the
		/// caller. If no handler is set, it is left untouched.
		/// </summary>
		public void OnEventFiredEx([In] int lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam, [In] [Out] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object pvExRet)
		{
			if (m_OnEventFiredExDelegate != null)
			{
				m_OnEventFiredExDelegate(lEventId, LogGuid, vEventParam, ref pvExRet);
			}
		}

		/// <summary>
		/// Same forwarding as OnIndex, but the bar and value arguments are 64-bit.
		/// </summary>
		public void OnIndexEx64([MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In] long nBar, [In] long lValue)
		{
			if (m_OnIndexEx64Delegate != null)
			{
				m_OnIndexEx64Delegate(bstrFilename, nBar, lValue);
			}
		}

		public void OnFolderChangedEx64([MarshalAs(UnmanagedType.BStr)] string bstrFolderName, [In] long nBar, [In] long lValue)
		{
			if (m_OnFolderChangedEx64Delegate != null)
			{
				m_OnFolderChangedEx64Delegate(bstrFolderName, nBar, lValue);
			}
		}

		public void OnEventFiredEx64([In] long lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam)
		{
			if (m_OnEventFiredEx64Delegate != null)
			{
				m_OnEventFiredEx64Delegate(lEventId, LogGuid, vEventParam);
			}
		}

		public void OnEventFiredExEx64([In] long lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam, [In] [Out] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object pvExRet)
		{
			if (m_OnEventFiredExEx64Delegate != null)
			{
				m_OnEventFiredExEx64Delegate(lEventId, LogGuid, vEventParam, ref pvExRet);
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly, such as the provider's add
		/// accessors, creates helpers. The explicit assignments match the field defaults.
		/// </summary>
		internal _IWMSessionEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnSettingsChangedDelegate = null;
			m_OnIndexDelegate = null;
			m_OnCloseDelegate = null;
			m_OnFolderChangedDelegate = null;
			m_OnFSActiveDelegate = null;
			m_OnPingDelegate = null;
			m_OnEventFiredDelegate = null;
			m_OnEventFiredExDelegate = null;
			m_OnIndexEx64Delegate = null;
			m_OnFolderChangedEx64Delegate = null;
			m_OnEventFiredEx64Delegate = null;
			m_OnEventFiredExEx64Delegate = null;
		}
	}
}
