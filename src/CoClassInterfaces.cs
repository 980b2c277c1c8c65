/*
 * Binds each repository interface to a creatable class, so callers can write new WMSession() and
 * server methods can hand back typed wrappers instead of raw IWM interfaces. WMSession, WMAdmin,
 * WMObject and WMSearch also inherit an events interface, so one reference both calls the object
 * and carries its events; Program reaches those events through Events<T>. The other types expose
 * only their default interface, and these declarations give them no events. Methods elsewhere
 * return these types: OpenStream returns WMStream, GetSubWMObjects returns WMObjects and
 * aWMLifeCycle returns WMLifeCycle.
 */
using System.Runtime.InteropServices;

namespace LorleTia
{
	// The coclass interfaces. Each carries the IID of its default interface and names its class
	// in CoClass, so that "new WMSession()" compiles to "new WMSessionClass()" and hands back the
	// activated object typed as the coclass interface. They declare no members of their own.

	[ComImport, Guid("8D10546C-1F54-465C-B52C-3CE9756C570D"), CoClass(typeof(WMSessionClass))]
	public interface WMSession : IWMSession, _IWMSessionEvents_Event
	{
	}

	/// <summary>
	/// Program creates this with new WMAdmin() and then calls Login, RefreshSettings and ShutDown
	/// on it, in that order.
	/// </summary>
	[ComImport, Guid("9CD7A7CF-2A2D-11D3-B2FC-00104B066E1A"), CoClass(typeof(WMAdminClass))]
	public interface WMAdmin : IWMAdmin, _IWMAdminEvents_Event
	{
	}

	[ComImport, Guid("E36D3A6D-1FCE-11D3-B2EF-00104B066E1A"), CoClass(typeof(WMObjectClass))]
	public interface WMObject : IWMObject, _IWMObjectEvents_Event
	{
	}

	[ComImport, Guid("E36D3A67-1FCE-11D3-B2EF-00104B066E1A"), CoClass(typeof(WMSearchClass))]
	public interface WMSearch : IWMSearch, _IWMSearchEvents_Event
	{
	}

	/// <summary>
	/// Declares no Count. Program casts collection results to IWMObjects2 to read their size.
	/// </summary>
	[ComImport, Guid("E36D3A70-1FCE-11D3-B2EF-00104B066E1A"), CoClass(typeof(WMObjectsClass))]
	public interface WMObjects : IWMObjects
	{
	}

	/// <summary>
	/// OpenStream returns this type. In Program, WriteStr, Seek, ReadStr, GetSize and Close are all
	/// called through it.
	/// </summary>
	[ComImport, Guid("DE6EA300-B3CE-11D3-B3AA-00104B066E1A"), CoClass(typeof(WMStreamClass))]
	public interface WMStream : IWMStream
	{
	}

	/// <summary>
	/// OpenStreamFS returns this type, which is separate from WMStream.
	/// </summary>
	[ComImport, Guid("3583DE60-BF92-11D3-B117-000000000000"), CoClass(typeof(WMStreamExClass))]
	public interface WMStreamEx : IWMStreamEx
	{
	}

	[ComImport, Guid("4EEEEADB-ED27-11D4-980F-00104B0749C0"), CoClass(typeof(WMStringListClass))]
	public interface WMStringList : IWMStringList
	{
	}

	[ComImport, Guid("0DF4E4AF-3398-11D3-B30C-00104B066E1A"), CoClass(typeof(WMPoolNamesClass))]
	public interface WMPoolNames : IWMPoolNames
	{
	}

	[ComImport, Guid("B0E80E74-EF60-11D3-B3D5-00104B066E1A"), CoClass(typeof(WMEntityDescriptionClass))]
	public interface WMEntityDescription : IWMEntityDescription
	{
	}

	[ComImport, Guid("2C147177-804E-4535-A975-17ADF1826F0D"), CoClass(typeof(WMPropertyDescriptionClass))]
	public interface WMPropertyDescription : IWMPropertyDescription
	{
	}

	[ComImport, Guid("E36D3A74-1FCE-11D3-B2EF-00104B066E1A"), CoClass(typeof(WMObjectRelationClass))]
	public interface WMObjectRelation : IWMObjectRelation
	{
	}

	[ComImport, Guid("167E2885-647F-44CF-BBC1-3F23E8841D43"), CoClass(typeof(WMObjectRelationDescriptionClass))]
	public interface WMObjectRelationDescription : IWMObjectRelationDescription
	{
	}

	[ComImport, Guid("E36D3A7C-1FCE-11D3-B2EF-00104B066E1A"), CoClass(typeof(WMObjectRelationNamesClass))]
	public interface WMObjectRelationNames : IWMObjectRelationNames
	{
	}

	[ComImport, Guid("E36D3A7A-1FCE-11D3-B2EF-00104B066E1A"), CoClass(typeof(WMObjectVariableNamesClass))]
	public interface WMObjectVariableNames : IWMObjectVariableNames
	{
	}

	[ComImport, Guid("A1E639E6-20C4-11D4-B405-00104B066E1A"), CoClass(typeof(WMObjectLifeCyclesClass))]
	public interface WMObjectLifeCycles : IWMObjectLifeCycles
	{
	}

	/// <summary>
	/// Shares its Guid with IWMLifeCycle, as the rule requires a coclass interface to carry its
	/// default interface's IID. Changing one Guid without the other breaks that pairing.
	/// </summary>
	[ComImport, Guid("38858316-93ED-4FBA-A2C4-B9301A7CC1AD"), CoClass(typeof(WMLifeCycleClass))]
	public interface WMLifeCycle : IWMLifeCycle
	{
	}

	[ComImport, Guid("E36D3A6A-1FCE-11D3-B2EF-00104B066E1A"), CoClass(typeof(WMSearchConditionClass))]
	public interface WMSearchCondition : IWMSearchCondition
	{
	}

	[ComImport, Guid("342CDFF0-FCA4-478D-8FC1-CD59FB3E320C"), CoClass(typeof(WMSearchOperatorsClass))]
	public interface WMSearchOperators : IWMSearchOperators
	{
	}

	[ComImport, Guid("15AFB937-BB09-4E0D-94C0-CBA69E42266C"), CoClass(typeof(WMSearchRelationsClass))]
	public interface WMSearchRelations : IWMSearchRelations
	{
	}

	[ComImport, Guid("D17820A3-2229-11D3-B2F0-00104B066E1A"), CoClass(typeof(WMSearchAttributesClass))]
	public interface WMSearchAttributes : IWMSearchAttributes
	{
	}

	[ComImport, Guid("71658283-CA5B-11D3-B3B8-00104B066E1A"), CoClass(typeof(WMSearch2AttributesClass))]
	public interface WMSearch2Attributes : IWMSearch2Attributes
	{
	}
}
