/*
 * Declares a family of internal interfaces, each exposing a raw pointer to a native type in the
 * global namespace, plus four opaque fixed-size value types. A managed object that implements one
 * of these interfaces lets other code in the assembly reach the native instance behind it by
 * calling that interface's accessor. The interfaces share no state, impose no call order and do
 * not inherit from one another, so each is a separate contract that a class must list on its own.
 * The structs have no members beyond one private field, so the only things they define are their
 * 24-byte size and their layout.
 */
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Each interface below follows the same pattern. Its name is IUnmanagedContainer plus a native
	/// type name, and its method is "unmanaged" plus that same name, returning a pointer to that
	/// type. Because the interfaces are distinct, one class can implement many of them, and a
	/// caller gets a particular native view by casting to the matching interface.
	/// </summary>
	internal interface IUnmanagedContainerTVNodeNotify
	{
		/// <summary>
		/// The unsafe modifier is required because the return type is a pointer. Implementers must
		/// be compiled with unsafe code enabled, and callers must use the result from an unsafe
		/// context. The global:: prefix resolves the type from the root namespace, so a same-named
		/// type under Autodesk.Max or Autodesk.Max.Wrappers cannot be chosen instead.
		/// </summary>
		unsafe global::TVNodeNotify* unmanagedTVNodeNotify();
	}
	internal interface IUnmanagedContainerTVPatch
	{
		unsafe global::TVPatch* unmanagedTVPatch();
	}
	internal interface IUnmanagedContainerTabDialogPointer
	{
		unsafe global::TabDialogPointer* unmanagedTabDialogPointer();
	}
	internal interface IUnmanagedContainerTabHdr
	{
		unsafe global::TabHdr* unmanagedTabHdr();
	}
	internal interface IUnmanagedContainerTabMZPExtraction
	{
		unsafe global::TabMZPExtraction* unmanagedTabMZPExtraction();
	}
	internal interface IUnmanagedContainerTabletCallback
	{
		unsafe global::TabletCallback* unmanagedTabletCallback();
	}
	internal interface IUnmanagedContainerTabletManager
	{
		unsafe global::TabletManager* unmanagedTabletManager();
	}
	internal interface IUnmanagedContainerTangentBasis
	{
		unsafe global::TangentBasis* unmanagedTangentBasis();
	}
	internal interface IUnmanagedContainerTempBitmapManagerSilentMode
	{
		unsafe global::TempBitmapManagerSilentMode* unmanagedTempBitmapManagerSilentMode();
	}
	internal interface IUnmanagedContainerTempQuietMode
	{
		unsafe global::TempQuietMode* unmanagedTempQuietMode();
	}
	internal interface IUnmanagedContainerTempStore
	{
		unsafe global::TempStore* unmanagedTempStore();
	}
	internal interface IUnmanagedContainerTemplate
	{
		unsafe global::Template* unmanagedTemplate();
	}
	internal interface IUnmanagedContainerTemplate3D
	{
		unsafe global::Template3D* unmanagedTemplate3D();
	}
	internal interface IUnmanagedContainerTessApprox
	{
		unsafe global::TessApprox* unmanagedTessApprox();
	}
	internal interface IUnmanagedContainerTex3D
	{
		unsafe global::Tex3D* unmanagedTex3D();
	}
	internal interface IUnmanagedContainerTexDADMgr
	{
		unsafe global::TexDADMgr* unmanagedTexDADMgr();
	}
	internal interface IUnmanagedContainerTexHandle
	{
		unsafe global::TexHandle* unmanagedTexHandle();
	}
	internal interface IUnmanagedContainerTexHandleMaker
	{
		unsafe global::TexHandleMaker* unmanagedTexHandleMaker();
	}
	internal interface IUnmanagedContainerTexmap
	{
		unsafe global::Texmap* unmanagedTexmap();
	}
	internal interface IUnmanagedContainerTexmapContainer
	{
		unsafe global::TexmapContainer* unmanagedTexmapContainer();
	}
	internal interface IUnmanagedContainerTextBufferOutput
	{
		unsafe global::TextBufferOutput* unmanagedTextBufferOutput();
	}
	internal interface IUnmanagedContainerTextureInfo
	{
		unsafe global::TextureInfo* unmanagedTextureInfo();
	}
	internal interface IUnmanagedContainerTextureOutput
	{
		unsafe global::TextureOutput* unmanagedTextureOutput();
	}
	/// <summary>
	/// Unlike most interfaces here, this one declares two accessors with the same return type. A
	/// class implementing it has to supply both. The interface alone does not tie their results
	/// together, so code that needs a specific pointer should call the accessor it means.
	/// </summary>
	internal interface IUnmanagedContainerThunk
	{
		unsafe global::Thunk* unmanagedThunk();
		/// <summary>
		/// The bare name unmanaged() is not unique to this interface. The ToolItem and
		/// ValueMetaClass interfaces declare it too, with different return types. C# cannot
		/// overload on return type alone, so a class implementing more than one of these needs
		/// explicit interface implementations to keep them apart.
		/// </summary>
		unsafe global::Thunk* unmanaged();
	}
	internal interface IUnmanagedContainerThunkClass
	{
		unsafe global::ThunkClass* unmanagedThunkClass();
	}
	internal interface IUnmanagedContainerThunkReference
	{
		unsafe global::ThunkReference* unmanagedThunkReference();
	}
	internal interface IUnmanagedContainerTimeChange
	{
		unsafe global::TimeChange* unmanagedTimeChange();
	}
	internal interface IUnmanagedContainerTimeChangeCallback
	{
		unsafe global::TimeChangeCallback* unmanagedTimeChangeCallback();
	}
	internal interface IUnmanagedContainerTimeMap
	{
		unsafe global::TimeMap* unmanagedTimeMap();
	}
	internal interface IUnmanagedContainerToneOperator
	{
		unsafe global::ToneOperator* unmanagedToneOperator();
	}
	internal interface IUnmanagedContainerToneOperatorInterface
	{
		unsafe global::ToneOperatorInterface* unmanagedToneOperatorInterface();
	}
	internal interface IUnmanagedContainerToolItem
	{
		unsafe global::ToolItem* unmanagedToolItem();
		/// <summary>
		/// This is the same pairing as the Thunk interface. The bare unmanaged() here collides by
		/// name with the Thunk and ValueMetaClass versions, so on a class implementing several of
		/// them, at most one can be an ordinary public method.
		/// </summary>
		unsafe global::ToolItem* unmanaged();
	}
	internal interface IUnmanagedContainerToolTab
	{
		unsafe global::ToolTab* unmanagedToolTab();
	}
	internal interface IUnmanagedContainerTrackClipObject
	{
		unsafe global::TrackClipObject* unmanagedTrackClipObject();
	}
	internal interface IUnmanagedContainerTrackHitRecord
	{
		unsafe global::TrackHitRecord* unmanagedTrackHitRecord();
	}
	internal interface IUnmanagedContainerTrackSelectionSetMgr
	{
		unsafe global::TrackSelectionSetMgr* unmanagedTrackSelectionSetMgr();
	}
	internal interface IUnmanagedContainerTrackViewActionCallback
	{
		unsafe global::TrackViewActionCallback* unmanagedTrackViewActionCallback();
	}
	internal interface IUnmanagedContainerTrackViewFilter
	{
		unsafe global::TrackViewFilter* unmanagedTrackViewFilter();
	}
	internal interface IUnmanagedContainerTrackViewPick
	{
		unsafe global::TrackViewPick* unmanagedTrackViewPick();
	}
	internal interface IUnmanagedContainerTrackViewUtility
	{
		unsafe global::TrackViewUtility* unmanagedTrackViewUtility();
	}
	internal interface IUnmanagedContainerTranInfo
	{
		unsafe global::TranInfo* unmanagedTranInfo();
	}
	internal interface IUnmanagedContainerTransformCtrlApparatus
	{
		unsafe global::TransformCtrlApparatus* unmanagedTransformCtrlApparatus();
	}
	internal interface IUnmanagedContainerTransformModBox
	{
		unsafe global::TransformModBox* unmanagedTransformModBox();
	}
	internal interface IUnmanagedContainerTransformer
	{
		unsafe global::Transformer* unmanagedTransformer();
	}
	internal interface IUnmanagedContainerTransition
	{
		unsafe global::Transition* unmanagedTransition();
	}
	internal interface IUnmanagedContainerTriObject
	{
		unsafe global::TriObject* unmanagedTriObject();
	}
	internal interface IUnmanagedContainerTriObjectNormalXTC
	{
		unsafe global::TriObjectNormalXTC* unmanagedTriObjectNormalXTC();
	}
	internal interface IUnmanagedContainerTriStrip
	{
		unsafe global::TriStrip* unmanagedTriStrip();
	}
	internal interface IUnmanagedContainerTypeError
	{
		unsafe global::TypeError* unmanagedTypeError();
	}
	internal interface IUnmanagedContainerTypedHit
	{
		unsafe global::TypedHit* unmanagedTypedHit();
	}
	internal interface IUnmanagedContainerURLTab
	{
		unsafe global::URLTab* unmanagedURLTab();
	}
	internal interface IUnmanagedContainerUScaleCtrlApparatusCMode
	{
		unsafe global::UScaleCtrlApparatusCMode* unmanagedUScaleCtrlApparatusCMode();
	}
	internal interface IUnmanagedContainerUScaleModBoxCMode
	{
		unsafe global::UScaleModBoxCMode* unmanagedUScaleModBoxCMode();
	}
	internal interface IUnmanagedContainerUTF8Str
	{
		unsafe global::UTF8Str* unmanagedUTF8Str();
	}
	internal interface IUnmanagedContainerUVGen
	{
		unsafe global::UVGen* unmanagedUVGen();
	}
	internal interface IUnmanagedContainerUVTangentVectors
	{
		unsafe global::UVTangentVectors* unmanagedUVTangentVectors();
	}
	internal interface IUnmanagedContainerUVVertSet
	{
		unsafe global::UVVertSet* unmanagedUVVertSet();
	}
	internal interface IUnmanagedContainerUVWMapper
	{
		unsafe global::UVWMapper* unmanagedUVWMapper();
	}
	internal interface IUnmanagedContainerUVWMapperDesc
	{
		unsafe global::UVWMapperDesc* unmanagedUVWMapperDesc();
	}
	internal interface IUnmanagedContainerUndefined
	{
		unsafe global::Undefined* unmanagedUndefined();
	}
	internal interface IUnmanagedContainerUndoNotify
	{
		unsafe global::UndoNotify* unmanagedUndoNotify();
	}
	internal interface IUnmanagedContainerUnknownSystemException
	{
		unsafe global::UnknownSystemException* unmanagedUnknownSystemException();
	}
	internal interface IUnmanagedContainerUnsupplied
	{
		unsafe global::Unsupplied* unmanagedUnsupplied();
	}
	internal interface IUnmanagedContainerUserCoord
	{
		unsafe global::UserCoord* unmanagedUserCoord();
	}
	internal interface IUnmanagedContainerUserGeneric
	{
		unsafe global::UserGeneric* unmanagedUserGeneric();
	}
	internal interface IUnmanagedContainerUserGenericValue
	{
		unsafe global::UserGenericValue* unmanagedUserGenericValue();
	}
	internal interface IUnmanagedContainerUserGenericValueClass
	{
		unsafe global::UserGenericValueClass* unmanagedUserGenericValueClass();
	}
	internal interface IUnmanagedContainerUserProp
	{
		unsafe global::UserProp* unmanagedUserProp();
	}
	internal interface IUnmanagedContainerUserThrownError
	{
		unsafe global::UserThrownError* unmanagedUserThrownError();
	}
	internal interface IUnmanagedContainerUserType
	{
		unsafe global::UserType* unmanagedUserType();
	}
	internal interface IUnmanagedContainerUtilityObj
	{
		unsafe global::UtilityObj* unmanagedUtilityObj();
	}
	internal interface IUnmanagedContainerVDataDelta
	{
		unsafe global::VDataDelta* unmanagedVDataDelta();
	}
	internal interface IUnmanagedContainerVEdge
	{
		unsafe global::VEdge* unmanagedVEdge();
	}
	internal interface IUnmanagedContainerVIZableClipFmt
	{
		unsafe global::VIZableClipFmt* unmanagedVIZableClipFmt();
	}
	/// <summary>
	/// Value and the holder, loader, mapper and meta-class types that follow each get their own
	/// unrelated interface. An object usable as IUnmanagedContainerValue is not thereby an
	/// IUnmanagedContainerValueHolder, and a cast between them fails unless the class lists both.
	/// </summary>
	internal interface IUnmanagedContainerValue
	{
		unsafe global::Value* unmanagedValue();
	}
	internal interface IUnmanagedContainerValueConverter
	{
		unsafe global::ValueConverter* unmanagedValueConverter();
	}
	internal interface IUnmanagedContainerValueHolder
	{
		unsafe global::ValueHolder* unmanagedValueHolder();
	}
	internal interface IUnmanagedContainerValueHolderClass
	{
		unsafe global::ValueHolderClass* unmanagedValueHolderClass();
	}
	internal interface IUnmanagedContainerValueHolderMember
	{
		unsafe global::ValueHolderMember* unmanagedValueHolderMember();
	}
	internal interface IUnmanagedContainerValueLoadCallback
	{
		unsafe global::ValueLoadCallback* unmanagedValueLoadCallback();
	}
	internal interface IUnmanagedContainerValueLoadPLCB
	{
		unsafe global::ValueLoadPLCB* unmanagedValueLoadPLCB();
	}
	internal interface IUnmanagedContainerValueLoader
	{
		unsafe global::ValueLoader* unmanagedValueLoader();
	}
	internal interface IUnmanagedContainerValueMapper
	{
		unsafe global::ValueMapper* unmanagedValueMapper();
	}
	internal interface IUnmanagedContainerValueMetaClass
	{
		unsafe global::ValueMetaClass* unmanagedValueMetaClass();
		/// <summary>
		/// This is the third interface with a second, bare unmanaged() accessor. The Thunk,
		/// ToolItem and ValueMetaClass interfaces are the only ones in this file that declare two
		/// methods, so only their implementers carry the extra member.
		/// </summary>
		unsafe global::ValueMetaClass* unmanaged();
	}
	internal interface IUnmanagedContainerVertMove
	{
		unsafe global::VertMove* unmanagedVertMove();
	}
	internal interface IUnmanagedContainerVertSelectionValue
	{
		unsafe global::VertSelectionValue* unmanagedVertSelectionValue();
	}
	internal interface IUnmanagedContainerVertSelectionValueClass
	{
		unsafe global::VertSelectionValueClass* unmanagedVertSelectionValueClass();
	}
	internal interface IUnmanagedContainerVertexBuffer
	{
		unsafe global::VertexBuffer* unmanagedVertexBuffer();
	}
	internal interface IUnmanagedContainerVertexNormalsCallback
	{
		unsafe global::VertexNormalsCallback* unmanagedVertexNormalsCallback();
	}
	internal interface IUnmanagedContainerVertexNormalsControl
	{
		unsafe global::VertexNormalsControl* unmanagedVertexNormalsControl();
	}
	internal interface IUnmanagedContainerVertexShaderCache
	{
		unsafe global::VertexShaderCache* unmanagedVertexShaderCache();
	}
	internal interface IUnmanagedContainerView
	{
		unsafe global::View* unmanagedView();
	}
	internal interface IUnmanagedContainerViewExp
	{
		unsafe global::ViewExp* unmanagedViewExp();
	}
	/// <summary>
	/// The numbered ViewExp interfaces have no inheritance between them or with
	/// IUnmanagedContainerViewExp. Implementing the ViewExp18 one does not make a class an
	/// IUnmanagedContainerViewExp, so each version a class supports must be declared separately.
	/// </summary>
	internal interface IUnmanagedContainerViewExp10
	{
		unsafe global::ViewExp10* unmanagedViewExp10();
	}
	internal interface IUnmanagedContainerViewExp11
	{
		unsafe global::ViewExp11* unmanagedViewExp11();
	}
	internal interface IUnmanagedContainerViewExp13
	{
		unsafe global::ViewExp13* unmanagedViewExp13();
	}
	internal interface IUnmanagedContainerViewExp18
	{
		unsafe global::ViewExp18* unmanagedViewExp18();
	}
	internal interface IUnmanagedContainerViewFile
	{
		unsafe global::ViewFile* unmanagedViewFile();
	}
	internal interface IUnmanagedContainerViewParams
	{
		unsafe global::ViewParams* unmanagedViewParams();
	}
	internal interface IUnmanagedContainerViewWindow
	{
		unsafe global::ViewWindow* unmanagedViewWindow();
	}
	internal interface IUnmanagedContainerViewWindowMetaData
	{
		unsafe global::ViewWindowMetaData* unmanagedViewWindowMetaData();
	}
	internal interface IUnmanagedContainerViewportDisplayCallback
	{
		unsafe global::ViewportDisplayCallback* unmanagedViewportDisplayCallback();
	}
	internal interface IUnmanagedContainerViewportTextButton
	{
		unsafe global::ViewportTextButton* unmanagedViewportTextButton();
	}
	internal interface IUnmanagedContainerWSMObject
	{
		unsafe global::WSMObject* unmanagedWSMObject();
	}
	internal interface IUnmanagedContainerWSModifier
	{
		unsafe global::WSModifier* unmanagedWSModifier();
	}
	internal interface IUnmanagedContainerWeekSchedule
	{
		unsafe global::WeekSchedule* unmanagedWeekSchedule();
	}
	internal interface IUnmanagedContainerWindowStream
	{
		unsafe global::WindowStream* unmanagedWindowStream();
	}
	internal interface IUnmanagedContainerWireMeshData
	{
		unsafe global::WireMeshData* unmanagedWireMeshData();
	}
	internal interface IUnmanagedContainerXFormModes
	{
		unsafe global::XFormModes* unmanagedXFormModes();
	}
	internal interface IUnmanagedContainerXMLAnimTreeEntry
	{
		unsafe global::XMLAnimTreeEntry* unmanagedXMLAnimTreeEntry();
	}
	internal interface IUnmanagedContainerXMLAnimTreeEntryList
	{
		unsafe global::XMLAnimTreeEntryList* unmanagedXMLAnimTreeEntryList();
	}
	internal interface IUnmanagedContainerXTCContainer
	{
		unsafe global::XTCContainer* unmanagedXTCContainer();
	}
	internal interface IUnmanagedContainerXTCObject
	{
		unsafe global::XTCObject* unmanagedXTCObject();
	}
	internal interface IUnmanagedContainerXYZGen
	{
		unsafe global::XYZGen* unmanagedXYZGen();
	}

	/// <summary>
	/// From here the native type names begin in lowercase. The accessor name is still the type name
	/// appended unchanged, giving unmanagedanimal and unmanagedclass_key. Because C# is
	/// case-sensitive, callers must match that exact casing and the underscores.
	/// </summary>
	internal interface IUnmanagedContaineranimal
	{
		unsafe global::animal* unmanagedanimal();
	}

	internal interface IUnmanagedContainerbindShape
	{
		unsafe global::bindShape* unmanagedbindShape();
	}

	internal interface IUnmanagedContainerbinding
	{
		unsafe global::binding* unmanagedbinding();
	}

	internal interface IUnmanagedContainerbmmHistoryList
	{
		unsafe global::bmmHistoryList* unmanagedbmmHistoryList();
	}

	internal interface IUnmanagedContainerclass_key
	{
		unsafe global::class_key* unmanagedclass_key();
	}

	internal interface IUnmanagedContainerclass_table
	{
		unsafe global::class_table* unmanagedclass_table();
	}

	internal interface IUnmanagedContainercrowd_script
	{
		unsafe global::crowd_script* unmanagedcrowd_script();
	}

	internal interface IUnmanagedContaineredit_window
	{
		unsafe global::edit_window* unmanagededit_window();
	}

	internal interface IUnmanagedContainerfree_mem
	{
		unsafe global::free_mem* unmanagedfree_mem();
	}

	internal interface IUnmanagedContaineriMNMESH_GPU_Display
	{
		unsafe global::iMNMESH_GPU_Display* unmanagediMNMESH_GPU_Display();
	}

	internal interface IUnmanagedContainerlayout_data
	{
		unsafe global::layout_data* unmanagedlayout_data();
	}

	internal interface IUnmanagedContainermbm_window
	{
		unsafe global::mbm_window* unmanagedmbm_window();
	}

	internal interface IUnmanagedContainermessage_box_data
	{
		unsafe global::message_box_data* unmanagedmessage_box_data();
	}

	internal interface IUnmanagedContainermessage_box_data_ex
	{
		unsafe global::message_box_data_ex* unmanagedmessage_box_data_ex();
	}

	internal interface IUnmanagedContainermrShaderDesc
	{
		unsafe global::mrShaderDesc* unmanagedmrShaderDesc();
	}

	internal interface IUnmanagedContainermsgdata
	{
		unsafe global::msgdata* unmanagedmsgdata();
	}

	internal interface IUnmanagedContainermxs_notify_ref_data
	{
		unsafe global::mxs_notify_ref_data* unmanagedmxs_notify_ref_data();
	}

	internal interface IUnmanagedContainermxs_value_id_pair
	{
		unsafe global::mxs_value_id_pair* unmanagedmxs_value_id_pair();
	}

	internal interface IUnmanagedContainerparm_desc
	{
		unsafe global::parm_desc* unmanagedparm_desc();
	}

	internal interface IUnmanagedContainerpath_properties
	{
		unsafe global::path_properties* unmanagedpath_properties();
	}

	internal interface IUnmanagedContainerpath_property
	{
		unsafe global::path_property* unmanagedpath_property();
	}

	internal interface IUnmanagedContainerproperty_accessors
	{
		unsafe global::property_accessors* unmanagedproperty_accessors();
	}

	internal interface IUnmanagedContainerrollout_control
	{
		unsafe global::rollout_control* unmanagedrollout_control();
	}

	internal interface IUnmanagedContainersecondary
	{
		unsafe global::secondary* unmanagedsecondary();
	}

	internal interface IUnmanagedContainersrc_info
	{
		unsafe global::src_info* unmanagedsrc_info();
	}

	internal interface IUnmanagedContainersuperclass_table
	{
		unsafe global::superclass_table* unmanagedsuperclass_table();
	}

	internal interface IUnmanagedContainertooltabentry
	{
		unsafe global::tooltabentry* unmanagedtooltabentry();
	}

	/// <summary>
	/// The global:: prefix matters most for short, common names like vector. It picks the
	/// root-namespace vector even if a namespace in scope declares a type with the same name.
	/// </summary>
	internal interface IUnmanagedContainervector
	{
		unsafe global::vector* unmanagedvector();
	}

	internal interface IUnmanagedContainerz_stream_s
	{
		unsafe global::z_stream_s* unmanagedz_stream_s();
	}

	/// <summary>
	/// The Size value of 24 makes each instance occupy 24 bytes, even though the only declared
	/// field takes 8. Copies, by-value passing and sizeof therefore all move 24 bytes, and the
	/// other 16 are reachable through no member. Sequential layout keeps nativeData at offset 0.
	/// NativeCppClass, from System.Runtime.CompilerServices, flags the type as standing for an
	/// unmanaged native type.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=24)]
	[NativeCppClass]
	internal struct ManagedWrapper
	{
		/// <summary>
		/// This field sits at offset 0, and being a long it gives the struct 8-byte alignment. It
		/// is private and nothing in the struct exposes it, so its bytes can only be reached
		/// through pointer access to the struct's memory or through reflection.
		/// </summary>
		private long nativeData;
	}

	/// <summary>
	/// This has the same layout as ManagedWrapper: 24 bytes, with one private long at offset 0.
	/// Because it is a separate type, a value of one cannot be assigned to the other without an
	/// unsafe reinterpretation, even though their bytes line up.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=24)]
	[NativeCppClass]
	internal struct ManagedWrapperBevelProfileCurveInterface
	{
		private long nativeData;
	}

	/// <summary>
	/// This is the same 24-byte opaque layout again. The distinct type name is the only thing that
	/// separates it from the other three structs.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=24)]
	[NativeCppClass]
	internal struct ManagedWrapperBezFontEnumProc
	{
		private long nativeData;
	}

	/// <summary>
	/// This is the last of the four identical layouts. Here the Size attribute, not the field, sets
	/// the element stride. An array of 10 of these takes 240 bytes of element storage rather than
	/// the 80 that the long field alone would need.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=24)]
	[NativeCppClass]
	internal struct ManagedWrapperBitArrayCallback
	{
		/// <summary>
		/// The field gives no access to the trailing 16 bytes. Reading past offset 8 depends on the
		/// declared size, not on this field's type.
		/// </summary>
		private long nativeData;
	}
}
