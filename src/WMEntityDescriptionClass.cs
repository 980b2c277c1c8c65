/*
 * Declares managed wrappers for a COM component: one creatable class whose members all forward,
 * through runtime-internal calls, to a native object, plus integer enums passed to or returned
 * from that component. The class offers the same description queries on several interfaces. Its
 * public methods serve callers holding the class itself, while explicit implementations serve
 * callers holding IWMEntityDescription2 or IWMEntityDescription3 references. Strings cross the
 * boundary as BSTRs, and array-like results as VARIANTs surfaced as object. The enums hold no
 * state, and apart from the mask and aggregate members every nonzero value is a single power of
 * two, so members combine with bitwise OR.
 */
namespace LorleTia
{
	/// <summary>
	/// Class定义
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("B0E80E75-EF60-11D3-B3D5-00104B066E1A")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class WMEntityDescriptionClass : LorleTia.IWMEntityDescription, LorleTia.WMEntityDescription, LorleTia.IWMEntityDescription2, LorleTia.IWMEntityDescription3
	{
		
		/// <summary>
		/// The class is ComImport with ClassInterfaceType.None, so new WMEntityDescriptionClass()
		/// activates the COM class with the GUID above, and callers reach its members only through
		/// the listed interfaces or these declarations. Each extern InternalCall member has no
		/// managed body; the runtime routes the call to the native object, and a failing HRESULT
		/// surfaces as an exception. DispId 8 is the dispatch ID for late-bound calls. The name
		/// goes in as a BSTR and the result comes back as a wrapped COM interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern LorleTia.WMPropertyDescription GetWMPropertyDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName) ;
		
		/// <summary>
		/// The flag is passed by value as its underlying int, so a combined value such as 1 | 2 = 3
		/// reaches the native side unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern LorleTia.WMObjectVariableNames GetWMObjectVariableNames([System.Runtime.InteropServices.InAttribute()] LorleTia.WMAttributeFlag aWMAttributeFlag) ;
		
		/// <summary>
		/// The single bool is the only input, so there are just two possible requests; what each
		/// returns is decided entirely on the native side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern LorleTia.WMObjectRelationNames GetWMObjectRelationNames([System.Runtime.InteropServices.InAttribute()] bool bSearchOnly) ;
		
		/// <summary>
		/// DispId 13 is not next to 10, so these IDs must match the component's type information
		/// rather than be renumbered in sequence.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern LorleTia.WMObjectRelationDescription GetWMObjectRelationDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName) ;
		
		/// <summary>
		/// Returns a VARIANT unwrapped to object. When it holds a SAFEARRAY the caller receives a
		/// managed array, and an empty VARIANT arrives as null, so check the runtime type before
		/// casting.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetWMPropertyDescriptionArray([System.Runtime.InteropServices.InAttribute()] LorleTia.WMAttributeFlag aWMAttributeFlag) ;
		
		/// <summary>
		/// Takes the same flag type and returns the same result type as GetWMObjectVariableNames,
		/// but it is a separate native call with its own dispatch ID 16.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern LorleTia.WMObjectVariableNames GetWMObjectVariableColumnNames([System.Runtime.InteropServices.InAttribute()] LorleTia.WMAttributeFlag aWMAttributeFlag) ;

		/// <summary>
		/// Explicit implementation, reachable only through an IWMEntityDescription2 reference, for
		/// example ((IWMEntityDescription2)obj).aWMEntity. On a COM wrapper that cast performs a
		/// QueryInterface for the interface.
		/// </summary>
		extern LorleTia.WMEntity LorleTia.IWMEntityDescription2.aWMEntity
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		/// <summary>
		/// Read-only from managed code: no setter is declared, and the BSTR is converted to a
		/// managed string, with a null BSTR arriving as null.
		/// </summary>
		extern string LorleTia.IWMEntityDescription2.aName
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		extern string LorleTia.IWMEntityDescription2.aColumnName
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// This bool getter and the three that follow each read one value from the native object.
		/// None of them can be assigned here.
		/// </summary>
		extern bool LorleTia.IWMEntityDescription2.aEditable
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		extern bool LorleTia.IWMEntityDescription2.aSearchable
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		extern bool LorleTia.IWMEntityDescription2.aCreatable
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		extern bool LorleTia.IWMEntityDescription2.aNameUnique
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// This repeats the public method's signature because C# requires every member of
		/// IWMEntityDescription2 to be implemented. The explicit form binds this interface's own
		/// slot, so a call through a 2 reference lands here rather than on the public method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern LorleTia.WMPropertyDescription LorleTia.IWMEntityDescription2.GetWMPropertyDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName) ;
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern LorleTia.WMObjectVariableNames LorleTia.IWMEntityDescription2.GetWMObjectVariableNames([System.Runtime.InteropServices.InAttribute()] LorleTia.WMAttributeFlag aWMAttributeFlag) ;
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern LorleTia.WMObjectRelationNames LorleTia.IWMEntityDescription2.GetWMObjectRelationNames([System.Runtime.InteropServices.InAttribute()] bool bSearchOnly) ;

		/// <summary>
		/// An int read straight from the native side; this code enforces no range on it.
		/// </summary>
		extern int LorleTia.IWMEntityDescription2.aPart
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		extern string LorleTia.IWMEntityDescription2.aDBIDColumnName
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern LorleTia.WMObjectRelationDescription LorleTia.IWMEntityDescription2.GetWMObjectRelationDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName) ;
		
		/// <summary>
		/// Same VARIANT-to-object return as the public array method, so the same runtime type check
		/// applies before casting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		extern object LorleTia.IWMEntityDescription2.GetWMPropertyDescriptionArray([System.Runtime.InteropServices.InAttribute()] LorleTia.WMAttributeFlag aWMAttributeFlag) ;

		/// <summary>
		/// A property with no public counterpart on the class, so it can be read only after casting
		/// to IWMEntityDescription2 or IWMEntityDescription3. It returns a VARIANT as object.
		/// </summary>
		extern object LorleTia.IWMEntityDescription2.aWMObjectRelationDescriptionArray
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern LorleTia.WMObjectVariableNames LorleTia.IWMEntityDescription2.GetWMObjectVariableColumnNames([System.Runtime.InteropServices.InAttribute()] LorleTia.WMAttributeFlag aWMAttributeFlag) ;

		/// <summary>
		/// IWMEntityDescription3 repeats every IWMEntityDescription2 member declared above and adds
		/// aVariableValues and aNameColumnName. Each repeat needs its own explicit declaration, and
		/// removing any of them stops the class from compiling.
		/// </summary>
		extern LorleTia.WMEntity LorleTia.IWMEntityDescription3.aWMEntity
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		extern string LorleTia.IWMEntityDescription3.aName
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		extern string LorleTia.IWMEntityDescription3.aColumnName
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		extern bool LorleTia.IWMEntityDescription3.aEditable
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		extern bool LorleTia.IWMEntityDescription3.aSearchable
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		extern bool LorleTia.IWMEntityDescription3.aCreatable
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		extern bool LorleTia.IWMEntityDescription3.aNameUnique
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern LorleTia.WMPropertyDescription LorleTia.IWMEntityDescription3.GetWMPropertyDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName) ;
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern LorleTia.WMObjectVariableNames LorleTia.IWMEntityDescription3.GetWMObjectVariableNames([System.Runtime.InteropServices.InAttribute()] LorleTia.WMAttributeFlag aWMAttributeFlag) ;
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern LorleTia.WMObjectRelationNames LorleTia.IWMEntityDescription3.GetWMObjectRelationNames([System.Runtime.InteropServices.InAttribute()] bool bSearchOnly) ;

		extern int LorleTia.IWMEntityDescription3.aPart
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}
		
		extern string LorleTia.IWMEntityDescription3.aDBIDColumnName
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern LorleTia.WMObjectRelationDescription LorleTia.IWMEntityDescription3.GetWMObjectRelationDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName) ;
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		extern object LorleTia.IWMEntityDescription3.GetWMPropertyDescriptionArray([System.Runtime.InteropServices.InAttribute()] LorleTia.WMAttributeFlag aWMAttributeFlag) ;

		extern object LorleTia.IWMEntityDescription3.aWMObjectRelationDescriptionArray
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern LorleTia.WMObjectVariableNames LorleTia.IWMEntityDescription3.GetWMObjectVariableColumnNames([System.Runtime.InteropServices.InAttribute()] LorleTia.WMAttributeFlag aWMAttributeFlag) ;

		/// <summary>
		/// Declared only for IWMEntityDescription3 here. It yields a VARIANT as object, so null and
		/// array results must both be handled by the caller.
		/// </summary>
		extern object LorleTia.IWMEntityDescription3.aVariableValues
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// Also declared only for IWMEntityDescription3, so a reference typed as
		/// IWMEntityDescription2 cannot reach it without another cast.
		/// </summary>
		extern string LorleTia.IWMEntityDescription3.aNameColumnName
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get ;
		}

		/// <summary>
		/// Unlike the other public methods it carries no DispId. It takes no arguments and returns
		/// the native BSTR as a managed string.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetNameTranslation() ;
	}

	// Enum WMEntityFlags
	[System.Runtime.InteropServices.GuidAttribute("2A2B2C38-78E6-4C68-AFE0-F29B4A379089")]
	public enum WMEntityFlags : int
	{
		/// <summary>
		/// Zero means no flag is set. Test for it by comparing the whole value with zero, because
		/// masking with 0 always yields 0 and HasFlag(0) is always true.
		/// </summary>
		WMEntityFlagsUndefined = 0,
		WMEntityFlagsLogEvents = 1,
		WMEntityFlagsGlobalInheritable = 2,
	}

	// Enum WMEntityInitFlag
	[System.Runtime.InteropServices.GuidAttribute("2DE0EDCA-E618-11D4-9807-00104B0749C0")]
	public enum WMEntityInitFlag : int
	{
		/// <summary>
		/// Static is zero, meaning no dynamic bit is set. For example, DynamicNameColumn |
		/// DynamicParts = 4 | 16 = 20 contains no Static bit to test, so check for Static with
		/// value == WMEntityInitFlagStatic.
		/// </summary>
		WMEntityInitFlagStatic = 0,
		WMEntityInitFlagDynamicCachePolicy = 1,
		WMEntityInitFlagDynamicCacheDelay = 2,
		WMEntityInitFlagDynamicNameColumn = 4,
		WMEntityInitFlagDynamicUniqueName = 8,
		WMEntityInitFlagDynamicParts = 16,
		WMEntityInitFlagDynamicObjChangeCount = 32,
	}

	// Enum WMEntityType
	[System.Runtime.InteropServices.GuidAttribute("0BF3570C-E618-11D4-9807-00104B0749C0")]
	public enum WMEntityType : int
	{
		/// <summary>
		/// The low eight bits hold one base kind, while the bits above hold independent modifiers.
		/// For example, 16385 &amp; WMEntityTypeMask = 1 (DataObject) and 16385 &amp;
		/// WMEntityTypeFlagsMask = 16384 (TypedDataObject).
		/// </summary>
		WMEntityTypeMask = 255,
		/// <summary>
		/// -256 is 0xFFFFFF00 in two's complement, the exact complement of the 255 mask, so the two
		/// masks split any value with no overlap.
		/// </summary>
		WMEntityTypeFlagsMask = -256,
		WMEntityTypeNoObject = 0,
		/// <summary>
		/// The kinds 1, 2 and 4 stay inside the low byte, so combining them with modifier bits
		/// never changes the masked kind.
		/// </summary>
		WMEntityTypeDataObject = 1,
		WMEntityTypeAdminObject = 2,
		WMEntityTypeMetaObject = 4,
		/// <summary>
		/// From 256 upward each value is one bit above the low byte. Extracting the kind with the
		/// 255 mask therefore never picks up these modifiers.
		/// </summary>
		WMEntityTypeBaseObject = 256,
		WMEntityTypeTTSObject = 512,
		WMEntityTypeRightsObject = 1024,
		WMEntityTypeInternalNLSName = 2048,
		WMEntityTypeRootObject = 4096,
		WMEntityTypeRightsCarrierBE = 8192,
		WMEntityTypeTypedDataObject = 16384,
		WMEntityTypeGlobalList = 32768,
		WMEntityTypeObjChangeCount = 65536,
		/// <summary>
		/// 131072 is bit 17, well below the sign bit, so every modifier shown stays within the int
		/// and inside FlagsMask.
		/// </summary>
		WMEntityTypeNLBaseObject = 131072,
	}

	// Enum WMEventFlags
	[System.Runtime.InteropServices.GuidAttribute("7E2DC3AA-4E17-4331-A14F-1D43382AB5CC")]
	public enum WMEventFlags : int
	{
		/// <summary>
		/// Zero is the plain state; Inactive, External and NoSubscribe occupy bits 0 to 2 and can
		/// be combined.
		/// </summary>
		WMEventFlagsUndefined = 0,
		WMEventFlagsInactive = 1,
		WMEventFlagsExternal = 2,
		WMEventFlagsNoSubscribe = 4,
	}

	// Enum WMExFilterFlags
	[System.Runtime.InteropServices.GuidAttribute("48B83669-DA0D-45D9-93F8-99F1D6A0C0B2")]
	public enum WMExFilterFlags : int
	{
		/// <summary>
		/// Default is zero. Options combine by OR, for example TextContains | Ignorecase = 2 | 8 =
		/// 10, and how combinations are interpreted is left to the native side.
		/// </summary>
		WMExFilterFlags_Default = 0,
		WMExFilterFlags_AtBeginning = 1,
		WMExFilterFlags_TextContains = 2,
		WMExFilterFlags_SubString = 4,
		WMExFilterFlags_Ignorecase = 8,
		WMExFilterFlags_Regex = 16,
	}

	// Enum WMExRuleFlags
	[System.Runtime.InteropServices.GuidAttribute("D70AC77C-5DD6-4B2C-B98F-A5FF4733E2A7")]
	public enum WMExRuleFlags : int
	{
		/// <summary>
		/// Fifteen single-bit options from 1 to 16384. Setting all of them gives 32767, which still
		/// fits comfortably in int.
		/// </summary>
		WMExRuleFlags_Default = 0,
		WMExRuleFlags_SubFolders = 1,
		WMExRuleFlags_CreateExchFolders = 2,
		WMExRuleFlags_CreateByDate = 4,
		WMExRuleFlags_AddToWDTargetFolder = 8,
		WMExRuleFlags_SetRecipientsRights = 16,
		WMExRuleFlags_DeleteMailAfterArchiving = 32,
		WMExRuleFlags_SetStub = 64,
		WMExRuleFlags_UseDelegates = 128,
		WMExRuleFlags_FolderNameAsIndex = 256,
		WMExRuleFlags_DeStub = 512,
		WMExRuleFlags_WDDontProcess = 1024,
		WMExRuleFlags_AccessRightsForCCAndBCC = 2048,
		WMExRuleFlags_ChangePrinemexServer = 4096,
		WMExRuleFlags_ResetWDDontProcess = 8192,
		WMExRuleFlags_AddUserName = 16384,
	}

	// Enum WMFullTextChunkFlag
	[System.Runtime.InteropServices.GuidAttribute("CF6E1EA1-C41C-4721-BCF5-F6FDB63064BF")]
	public enum WMFullTextChunkFlag : int
	{
		/// <summary>
		/// Characters and Lines are separate bits 1 and 2, and zero means neither unit was chosen.
		/// </summary>
		WMFullTextChunkFlagUndefined = 0,
		WMFullTextChunkFlagCharacters = 1,
		WMFullTextChunkFlagLines = 2,
	}

	// Enum WMFullTextFlag
	[System.Runtime.InteropServices.GuidAttribute("E07B19F0-40D8-11D3-B31F-00104B066E1A")]
	public enum WMFullTextFlag : int
	{
		/// <summary>
		/// Four independent bits from 1 to 8. For example, Automatic | NoTTSRestore = 9.
		/// </summary>
		WMFullTextFlagUndefined = 0,
		WMFullTextFlagAutomatic = 1,
		WMFullTextFlagBinary = 2,
		WMFullTextFlagManuell = 4,
		WMFullTextFlagNoTTSRestore = 8,
	}

	// Enum WMGroupAdminFlag
	[System.Runtime.InteropServices.GuidAttribute("B6FF849E-4045-49A5-A1EA-0220F5E1C97C")]
	public enum WMGroupAdminFlag : int
	{
		/// <summary>
		/// Thirteen single-bit options from 1 to 4096, so any mix is one int with no overlapping
		/// bits.
		/// </summary>
		WMGroupAdminFlagUndefined = 0,
		WMGroupAdminFlagAddNewSystemGroup = 1,
		WMGroupAdminFlagRecursive = 2,
		WMGroupAdminFlagRefresh = 4,
		WMGroupAdminFlagRefreshAll = 8,
		WMGroupAdminFlagUserGroupsRefresh = 16,
		WMGroupAdminFlagAddDelete = 32,
		WMGroupAdminFlagAsync = 64,
		WMGroupAdminFlagCancel = 128,
		WMGroupAdminFlagParentRefresh = 256,
		WMGroupAdminFlagAddNewPrinemexGroup = 512,
		WMGroupAdminFlagAddWMUserOrGroup = 1024,
		WMGroupAdminFlagRemoveWMUserOrGroup = 2048,
		WMGroupAdminFlagRefreshPrinemexGroup = 4096,
	}

	// Enum WMGroupType
	[System.Runtime.InteropServices.GuidAttribute("5A4BECB0-C780-11D3-B3B4-00104B066E1A")]
	public enum WMGroupType : int
	{
		/// <summary>
		/// Undefined is zero, and the types from 1 to 128 each fill one bit of the low byte.
		/// </summary>
		WMGroupTypeUndefined = 0,
		WMGroupTypeNormal = 1,
		WMGroupTypeAdmin = 2,
		WMGroupTypeInactive = 4,
		WMGroupTypeHierarchyGroup = 8,
		WMGroupTypeAllUsers = 16,
		WMGroupTypeNoRights = 32,
		WMGroupTypePrinemexGroup = 64,
		WMGroupTypeNoSubstitute = 128,
		/// <summary>
		/// All = 255 equals 1 + 2 + 4 + 8 + 16 + 32 + 64 + 128, the OR of every type bit above. So
		/// value &amp; WMGroupTypeAll keeps every defined type bit and drops anything higher.
		/// </summary>
		WMGroupTypeAll = 255,
	}

	// Enum WMLanguageFlag
	[System.Runtime.InteropServices.GuidAttribute("A1A260EE-DFC6-4ECB-A6D9-A7EF581EA746")]
	public enum WMLanguageFlag : int
	{
		/// <summary>
		/// Zero is Undefined, and SubLanguageID and Disabled are bits 1 and 2, which can be set
		/// together as 3.
		/// </summary>
		WMLanguageFlagUndefined = 0,
		WMLanguageFlagSubLanguageID = 1,
		WMLanguageFlagDisabled = 2,
	}
}
