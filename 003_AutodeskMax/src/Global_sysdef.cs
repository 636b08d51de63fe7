/*
 * Nested helper classes of the Global partial class, each implementing a nested IGlobal interface,
 * pass calls from managed code to native entry points reached through AssemblyLoader.Wrapper.
 * Arguments travel one way and results the other. Managed objects go down through their
 * __ConvertToUnmanaged method and Utilities.GetObjectPointer, while native pointers come back and
 * are wrapped by the matching __CreateInstance, with a null pointer always becoming a null managed
 * reference. Some classes expose a nested helper through a property that creates it on first read
 * and stores it in a public static field, so every instance of the enclosing class shares it.
 * Manager-style properties instead repeat their native call on every read and store nothing.
 */
namespace Autodesk.Max
{
	/// <summary>
	/// A class holding various global methods for creating Max objects.
	/// </summary>
	public partial class Global : Autodesk.Max.IGlobal
	{
		/// <summary/>
		public class GlobalFPValue : Autodesk.Max.IGlobal.IGlobalFPValue
		{
			/// <summary/>
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			public override unsafe bool IsPointerBasedType(Autodesk.Max.ParamType2 type)
			{
				// The bool comes back from the native layer unchanged; the return attribute above
				// makes it cross to unmanaged callers as a single byte rather than the default
				// four-byte boolean.
				bool __result0;
				// The ParamType2 value is cast to its numeric value as uint and forwarded with no
				// check here, so a number outside the enum's defined members still reaches the
				// native call.
				__result0 = AssemblyLoader.Wrapper.IgFPValue.IsPointerBasedType((uint)(type));
				return __result0;
			}
		}
		/// <summary/>
		public class GlobalGenericHierarchy : Autodesk.Max.IGlobal.IGlobalGenericHierarchy
		{
		}
		/// <summary/>
		public class GlobalGenericNamedSelSetList : Autodesk.Max.IGlobal.IGlobalGenericNamedSelSetList
		{
		}
		/// <summary/>
		public class GlobalGenSubObjType : Autodesk.Max.IGlobal.IGlobalGenSubObjType
		{
		}
		/// <summary/>
		public class GlobalGeoTableItem : Autodesk.Max.IGlobal.IGlobalGeoTableItem
		{
		}
		/// <summary/>
		public class GlobalGetParamDim : Autodesk.Max.IGlobal.IGlobalGetParamDim
		{
		}
		/// <summary/>
		public class GlobalGetParamName : Autodesk.Max.IGlobal.IGlobalGetParamName
		{
		}
		/// <summary/>
		public class GlobalGizmoObject : Autodesk.Max.IGlobal.IGlobalGizmoObject
		{
			/// <summary/>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.GizmoObject pluggableClass)
			{
				// The wrapper returned by the conversion is not stored or returned, so the only
				// effect of this method is whatever __ConvertToUnmanaged itself does with the
				// plugin object passed in.
				Autodesk.Max.Wrappers.GizmoObject.__ConvertToUnmanaged(pluggableClass);
			}
			/// <summary/>
			public override unsafe Autodesk.Max.IGizmoObject EditOb {
				// DebuggerStepThrough makes a debugger step over this getter rather than into it,
				// which keeps stepping focused on the caller.
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// __result0 is the managed wrapper handed back to the caller, and __result1 is
					// the raw native pointer it is built from.
					Autodesk.Max.Wrappers.GizmoObject __result0;
					Autodesk.Max.GizmoObject* __result1;
					// The address from GetObjectPointer is read as a pointer to a pointer, so the
					// dereference fetches the GizmoObject pointer stored at that address rather
					// than using the address itself as the object.
					__result1 = *((Autodesk.Max.GizmoObject**)Autodesk.Max.Wrappers.Utilities.GetObjectPointer(AssemblyLoader.Wrapper.IgGizmoObject.GetEditOb()));
					// A null native pointer gives a null managed result instead of a wrapper
					// around nothing; any other pointer is wrapped by __CreateInstance. Callers
					// must check for null before using EditOb.
					__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.GizmoObject)null):(Autodesk.Max.Wrappers.GizmoObject.__CreateInstance(__result1));
					return __result0;
				}
			}
		}
		/// <summary/>
		public class GlobalGizmoShape : Autodesk.Max.IGlobal.IGlobalGizmoShape
		{
		}
		/// <summary/>
		public class GlobalGlobalReferenceMaker : Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker
		{
            /// <summary/>
            public static Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard instanceGlobalReferenceDisableGuard;
			/// <summary/>
			public override Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard GlobalReferenceDisableGuard {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// The first read stores a new guard in the static field, and later reads
					// return that same object, so all GlobalGlobalReferenceMaker instances share
					// one guard. Because the field is public, outside code can replace it; setting
					// it to null makes the next read build a fresh guard.
					if (instanceGlobalReferenceDisableGuard == null)
						instanceGlobalReferenceDisableGuard = new Autodesk.Max.Global.GlobalGlobalReferenceMaker.GlobalGlobalReferenceDisableGuard();
					// The cached guard is returned through its interface type, so callers never
					// see the concrete class.
					return instanceGlobalReferenceDisableGuard;
				}
			}
			/// <summary/>
			public class GlobalGlobalReferenceDisableGuard : Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard
			{
				/// <summary/>
				public override bool IsDisabled {
					// The guard has no fields of its own, so IsDisabled caches nothing and every
					// read makes a new native call.
					[global::System.Diagnostics.DebuggerStepThrough]
					[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
					get {
						// The result is forwarded directly, and the return attribute above
						// marshals it as a one-byte value.
						return AssemblyLoader.Wrapper.IsDisabled();
					}
				}
			}
		}
		/// <summary/>
		public class GlobalGBuffer : Autodesk.Max.IGlobal.IGlobalGBuffer
		{
			/// <summary/>
			public override unsafe void ColorById(int id, Autodesk.Max.IBMM_Color_24 cOut)
			{
				// The id is passed as it is. cOut is first converted by
				// BMM_Color_24.__ConvertToUnmanaged, and the converted object is what the native
				// ColorById receives, so the native side works on that converted object.
				Autodesk.Max.Wrappers.IgBufferIDs.ColorById((int)(id), Autodesk.Max.Wrappers.BMM_Color_24.__ConvertToUnmanaged(cOut));
			}
		}
		/// <summary/>
		public class GlobalGMatrix : Autodesk.Max.IGlobal.IGlobalGMatrix
		{
		}
		/// <summary/>
		public class GlobalGUPList : Autodesk.Max.IGlobal.IGlobalGUPList
		{
		}
		/// <summary/>
		public class GlobalGUPManager : Autodesk.Max.IGlobal.IGlobalGUPManager
		{
		}
		/// <summary/>
		public class GlobalGWinSetup : Autodesk.Max.IGlobal.IGlobalGWinSetup
		{
		}
		/// <summary/>
		public class GlobalGWFace : Autodesk.Max.IGlobal.IGlobalGWFace
		{
		}
		/// <summary/>
		public class GlobalHashTable : Autodesk.Max.IGlobal.IGlobalHashTable
		{
		}
		/// <summary/>
		public class GlobalHierarchyEntry : Autodesk.Max.IGlobal.IGlobalHierarchyEntry
		{
		}
		/// <summary/>
		public class GlobalHitByNameDlgCallback : Autodesk.Max.IGlobal.IGlobalHitByNameDlgCallback
		{
			/// <summary/>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.HitByNameDlgCallback pluggableClass)
			{
				// As with the gizmo wrapper above, the converted callback is dropped. The method
				// is called only for the effect of __ConvertToUnmanaged on the callback.
				Autodesk.Max.Wrappers.HitByNameDlgCallback.__ConvertToUnmanaged(pluggableClass);
			}
		}
		/// <summary/>
		public class GlobalHitData : Autodesk.Max.IGlobal.IGlobalHitData
		{
		}
		/// <summary/>
		public class GlobalHitListWrapper : Autodesk.Max.IGlobal.IGlobalHitListWrapper
		{
		}
		/// <summary/>
		public class GlobalHitLog : Autodesk.Max.IGlobal.IGlobalHitLog
		{
		}
		/// <summary/>
		public class GlobalHitMesh : Autodesk.Max.IGlobal.IGlobalHitMesh
		{
		}
		/// <summary/>
		public class GlobalHitRecord : Autodesk.Max.IGlobal.IGlobalHitRecord
		{
		}
		/// <summary/>
		public class GlobalHitRegion : Autodesk.Max.IGlobal.IGlobalHitRegion
		{
		}
		/// <summary/>
		public class GlobalHold : Autodesk.Max.IGlobal.IGlobalHold
		{
		}
		/// <summary/>
		public class GlobalHoldSuspend : Autodesk.Max.IGlobal.IGlobalHoldSuspend
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IHoldSuspend Create([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool suspendNow)
			{
				// __result0 will hold the managed HoldSuspend handed back, and __result1 the
				// native pointer produced by the constructor call.
				Autodesk.Max.Wrappers.HoldSuspend __result0;
				Autodesk.Max.HoldSuspend* __result1;
				{
					// A cleared native block is allocated and wrapped as a HoldSuspend. This
					// temporary wrapper only supplies the address that NativeConstructor builds
					// into, and its local ends with the enclosing block.
					Autodesk.Max.Wrappers.HoldSuspend swCs_expressionResult = new Autodesk.Max.Wrappers.HoldSuspend(Helper.Native.Memory.AllocateAndClear(4), false);
					// The native constructor runs at the address taken from the temporary wrapper.
					// suspendNow is sent as a number: Create(true) passes 1 and Create(false)
					// passes 0.
					__result1 = AssemblyLoader.Wrapper.IgHoldSuspend.NativeConstructor((void*)Autodesk.Max.Wrappers.Utilities.GetObjectPointer(swCs_expressionResult), (uint)(suspendNow ? 1 : 0));
				}
				// The pointer returned by NativeConstructor, not the temporary wrapper, is what
				// gets wrapped and returned. A null return from the constructor yields null.
				__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.HoldSuspend)null):(Autodesk.Max.Wrappers.HoldSuspend.__CreateInstance(__result1));
				return __result0;
			}
		}
		/// <summary/>
		public class GlobalHookPoint : Autodesk.Max.IGlobal.IGlobalHookPoint
		{
		}
		/// <summary/>
		public class GlobalIdentityTM : Autodesk.Max.IGlobal.IGlobalIdentityTM
		{
		}
		/// <summary/>
		public class GlobalIlluminateComponents : Autodesk.Max.IGlobal.IGlobalIlluminateComponents
		{
		}
		/// <summary/>
		public class GlobalIllumParams : Autodesk.Max.IGlobal.IGlobalIllumParams
		{
		}
		/// <summary/>
		public class GlobalImageFilterInfo : Autodesk.Max.IGlobal.IGlobalImageFilterInfo
		{
		}
		/// <summary/>
		public class GlobalInitJointData : Autodesk.Max.IGlobal.IGlobalInitJointData
		{
		}
		/// <summary/>
		public class GlobalInitJointData2 : Autodesk.Max.IGlobal.IGlobalInitJointData2
		{
		}
		/// <summary/>
		public class GlobalInitJointData3 : Autodesk.Max.IGlobal.IGlobalInitJointData3
		{
		}
		/// <summary/>
		public class GlobalInst : Autodesk.Max.IGlobal.IGlobalInst
		{
		}
		/// <summary/>
		public class GlobalInstanceData : Autodesk.Max.IGlobal.IGlobalInstanceData
		{
		}
		/// <summary/>
		public class GlobalInstanceDataMat : Autodesk.Max.IGlobal.IGlobalInstanceDataMat
		{
		}
		/// <summary/>
		public class GlobalInstanceDataMatTex : Autodesk.Max.IGlobal.IGlobalInstanceDataMatTex
		{
		}
		/// <summary/>
		public class GlobalInstanceDataTex : Autodesk.Max.IGlobal.IGlobalInstanceDataTex
		{
		}
		/// <summary/>
		public class GlobalInteger : Autodesk.Max.IGlobal.IGlobalInteger
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IValue Intern(int init_val)
			{
				// Like every lookup in this file, this builds a managed Value from the native
				// pointer that the interning call returns.
				Autodesk.Max.Wrappers.Value __result0;
				Autodesk.Max.Value* __result1;
				// The int is cast to uint before the native call. In an unchecked context, which
				// is the C# default, this keeps the same 32 bits. Intern(5) passes 5, while
				// Intern(-1) passes 4294967295 (0xFFFFFFFF).
				__result1 = AssemblyLoader.Wrapper.IgValue.Integer((uint)(init_val));
				// A null native Value becomes null; any other pointer is wrapped by
				// Value.__CreateInstance.
				__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.Value)null):(Autodesk.Max.Wrappers.Value.__CreateInstance(__result1));
				return __result0;
			}
			/// <summary/>
			public override unsafe Autodesk.Max.IValue HeapIntern(int init_val)
			{
				// HeapIntern differs from Intern only in the native entry point it calls.
				Autodesk.Max.Wrappers.Value __result0;
				Autodesk.Max.Value* __result1;
				// The int-to-uint cast keeps the bit pattern here too, so HeapIntern(-2) passes
				// 4294967294. The value is sent to HeapIntegerHeapIntern instead of Integer.
				__result1 = AssemblyLoader.Wrapper.IgValue.HeapIntegerHeapIntern((uint)(init_val));
				__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.Value)null):(Autodesk.Max.Wrappers.Value.__CreateInstance(__result1));
				return __result0;
			}
		}
		/// <summary/>
		public class GlobalInteger64 : Autodesk.Max.IGlobal.IGlobalInteger64
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IValue Intern(long init_val)
			{
				// The 64-bit variant follows the same pointer-to-wrapper steps as the int version
				// above.
				Autodesk.Max.Wrappers.Value __result0;
				Autodesk.Max.Value* __result1;
				// The long is passed with the same width and sign. Unlike the int version, there
				// is no unsigned reinterpretation, so -1 arrives as -1.
				__result1 = AssemblyLoader.Wrapper.IgValue.Integer64((long)(init_val));
				__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.Value)null):(Autodesk.Max.Wrappers.Value.__CreateInstance(__result1));
				return __result0;
			}
			/// <summary/>
			public override unsafe Autodesk.Max.IValue HeapIntern(long init_val)
			{
				Autodesk.Max.Wrappers.Value __result0;
				Autodesk.Max.Value* __result1;
				// The same 64-bit value is passed unchanged, this time to Integer64HeapIntern.
				__result1 = AssemblyLoader.Wrapper.IgValue.Integer64HeapIntern((long)(init_val));
				__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.Value)null):(Autodesk.Max.Wrappers.Value.__CreateInstance(__result1));
				return __result0;
			}
		}
		/// <summary/>
		public class GlobalIntegerPtr : Autodesk.Max.IGlobal.IGlobalIntegerPtr
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IValue Intern(global::System.IntPtr init_val)
			{
				Autodesk.Max.Wrappers.Value __result0;
				Autodesk.Max.Value* __result1;
				// The IntPtr is converted to void*, keeping its address bits. IntPtr.Zero becomes
				// a null pointer and is passed on with no check here.
				__result1 = AssemblyLoader.Wrapper.IgValue.IntPtr((void*)(init_val));
				__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.Value)null):(Autodesk.Max.Wrappers.Value.__CreateInstance(__result1));
				return __result0;
			}
			/// <summary/>
			public override unsafe Autodesk.Max.IValue HeapIntern(global::System.IntPtr init_val)
			{
				Autodesk.Max.Wrappers.Value __result0;
				Autodesk.Max.Value* __result1;
				// The pointer conversion is the same as in Intern, but the call goes to
				// IntPtrHeapIntern.
				__result1 = AssemblyLoader.Wrapper.IgValue.IntPtrHeapIntern((void*)(init_val));
				__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.Value)null):(Autodesk.Max.Wrappers.Value.__CreateInstance(__result1));
				return __result0;
			}
		}
		/// <summary/>
		public class GlobalInterface : Autodesk.Max.IGlobal.IGlobalInterface
		{
            /// <summary/>
            public static Autodesk.Max.IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard instanceSuspendSceneRedrawGuard;
			/// <summary/>
			public override Autodesk.Max.IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard SuspendSceneRedrawGuard {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// The redraw guard is created on first read and kept in a static field, so
					// every GlobalInterface instance returns the same object. Setting the public
					// field to null makes the next read create another one.
					if (instanceSuspendSceneRedrawGuard == null)
						instanceSuspendSceneRedrawGuard = new Autodesk.Max.Global.GlobalInterface.GlobalSuspendSceneRedrawGuard();
					return instanceSuspendSceneRedrawGuard;
				}
			}
			/// <summary/>
			public class GlobalSuspendSceneRedrawGuard : Autodesk.Max.IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard
			{
			}
		}
		/// <summary/>
		public class GlobalInterface10 : Autodesk.Max.IGlobal.IGlobalInterface10
		{
		}
		/// <summary/>
		public class GlobalInterface11 : Autodesk.Max.IGlobal.IGlobalInterface11
		{
		}
		/// <summary/>
		public class GlobalInterface12 : Autodesk.Max.IGlobal.IGlobalInterface12
		{
		}
		/// <summary/>
		public class GlobalInterface13 : Autodesk.Max.IGlobal.IGlobalInterface13
		{
		}
		/// <summary/>
		public class GlobalInterface7 : Autodesk.Max.IGlobal.IGlobalInterface7
		{
		}
		/// <summary/>
		public class GlobalInterface8 : Autodesk.Max.IGlobal.IGlobalInterface8
		{
		}
		/// <summary/>
		public class GlobalInterface9 : Autodesk.Max.IGlobal.IGlobalInterface9
		{
		}
		/// <summary/>
		public class GlobalInterfaceNotifyCallback : Autodesk.Max.IGlobal.IGlobalInterfaceNotifyCallback
		{
		}
		/// <summary/>
		public class GlobalInterfaceServer : Autodesk.Max.IGlobal.IGlobalInterfaceServer
		{
			/// <summary/>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.InterfaceServer pluggableClass)
			{
				// The converted interface server is not kept; only the effect of
				// __ConvertToUnmanaged remains after this call.
				Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(pluggableClass);
			}
		}
		/// <summary/>
		public class GlobalInterface_ID : Autodesk.Max.IGlobal.IGlobalInterface_ID
		{
		}
		/// <summary/>
		public class GlobalInterpCtrlUI : Autodesk.Max.IGlobal.IGlobalInterpCtrlUI
		{
		}
		/// <summary/>
		public class GlobalInterpKeyInfo : Autodesk.Max.IGlobal.IGlobalInterpKeyInfo
		{
		}
		/// <summary/>
		public class GlobalInterval : Autodesk.Max.IGlobal.IGlobalInterval
		{
		}
		/// <summary/>
		public class GlobalItemID : Autodesk.Max.IGlobal.IGlobalItemID
		{
		}
		/// <summary/>
		public class GlobalIActionManager10 : Autodesk.Max.IGlobal.IGlobalIActionManager10
		{
		}
		/// <summary/>
		public class GlobalIAnimTrack : Autodesk.Max.IGlobal.IGlobalIAnimTrack
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IIAnimTrack GetInterface(Autodesk.Max.IInterfaceServer is_)
			{
				// __result0 holds the returned managed IAnimTrack wrapper, and __result1 holds the
				// native pointer behind it.
				Autodesk.Max.Wrappers.IAnimTrack __result0;
				Autodesk.Max.IAnimTrack* __result1;
				// The steps run inside one expression. is_ is first converted to its unmanaged
				// InterfaceServer wrapper, then GetObjectPointer takes that wrapper's address, and
				// the address is cast to void* for the native GetInterface. The conversion
				// therefore runs before the lookup whether or not the lookup finds anything.
				__result1 = AssemblyLoader.Wrapper.IgAnimTrack.GetInterface((void*)Autodesk.Max.Wrappers.Utilities.GetObjectPointer(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_)));
				// A null native result is returned as null, so callers must check it before
				// calling through the IAnimTrack.
				__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.IAnimTrack)null):(Autodesk.Max.Wrappers.IAnimTrack.__CreateInstance(__result1));
				return __result0;
			}
		}
		/// <summary/>
		public class GlobalIAssignVertexColors : Autodesk.Max.IGlobal.IGlobalIAssignVertexColors
		{
            /// <summary/>
            public static Autodesk.Max.IGlobal.IGlobalIAssignVertexColors.IGlobalOptions instanceOptions;
			/// <summary/>
			public override Autodesk.Max.IGlobal.IGlobalIAssignVertexColors.IGlobalOptions Options {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// One GlobalOptions object is shared by all instances through the static field
					// and is built on the first read of Options.
					if (instanceOptions == null)
						instanceOptions = new Autodesk.Max.Global.GlobalIAssignVertexColors.GlobalOptions();
					return instanceOptions;
				}
			}
			/// <summary/>
			public class GlobalOptions : Autodesk.Max.IGlobal.IGlobalIAssignVertexColors.IGlobalOptions
			{
			}
		}
		/// <summary/>
		public class GlobalIAssignVertexColors_R7 : Autodesk.Max.IGlobal.IGlobalIAssignVertexColors_R7
		{
            /// <summary/>
            public static Autodesk.Max.IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 instanceOptions2;
			/// <summary/>
			public override Autodesk.Max.IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 Options2 {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// This follows the same lazy pattern as Options, but uses its own separate
					// static field, so reading Options2 never creates or affects Options.
					if (instanceOptions2 == null)
						instanceOptions2 = new Autodesk.Max.Global.GlobalIAssignVertexColors_R7.GlobalOptions2();
					return instanceOptions2;
				}
			}
			/// <summary/>
			public class GlobalOptions2 : Autodesk.Max.IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2
			{
			}
		}
		/// <summary/>
		public class GlobalIADTObjMgr : Autodesk.Max.IGlobal.IGlobalIADTObjMgr
		{
			/// <summary/>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IADTObjMgr pluggableClass)
			{
				// The converted manager object is discarded once __ConvertToUnmanaged returns.
				Autodesk.Max.Wrappers.IADTObjMgr.__ConvertToUnmanaged(pluggableClass);
			}
			/// <summary/>
			public override unsafe Autodesk.Max.IIADTObjMgr ADTObjMgr {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					Autodesk.Max.Wrappers.IADTObjMgr __result0;
					Autodesk.Max.IADTObjMgr* __result1;
					// The property stores nothing, so each read repeats the native Instance() call
					// and wraps the pointer again through __CreateInstance.
					__result1 = AssemblyLoader.Wrapper.IgADTObjMgr.Instance();
					// A null manager pointer is returned as null rather than raising an error
					// here.
					__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.IADTObjMgr)null):(Autodesk.Max.Wrappers.IADTObjMgr.__CreateInstance(__result1));
					return __result0;
				}
			}
		}
		/// <summary/>
		public class GlobalIBaseGrip : Autodesk.Max.IGlobal.IGlobalIBaseGrip
		{
            /// <summary/>
            public static Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalComboLabel instanceComboLabel;
            /// <summary/>
            public static Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalGripValue instanceGripValue;
			/// <summary/>
			public override Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalComboLabel ComboLabel {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// ComboLabel has its own static field and is created independently of
					// GripValue.
					if (instanceComboLabel == null)
						instanceComboLabel = new Autodesk.Max.Global.GlobalIBaseGrip.GlobalComboLabel();
					return instanceComboLabel;
				}
			}
			/// <summary/>
			public override Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalGripValue GripValue {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// GripValue is created on its first read and then shared in the same way as
					// ComboLabel.
					if (instanceGripValue == null)
						instanceGripValue = new Autodesk.Max.Global.GlobalIBaseGrip.GlobalGripValue();
					return instanceGripValue;
				}
			}
			/// <summary/>
			public class GlobalComboLabel : Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalComboLabel
			{
			}
			/// <summary/>
			public class GlobalGripValue : Autodesk.Max.IGlobal.IGlobalIBaseGrip.IGlobalGripValue
			{
			}
		}
		/// <summary/>
		public class GlobalIBezFloatKey : Autodesk.Max.IGlobal.IGlobalIBezFloatKey
		{
		}
		/// <summary/>
		public class GlobalIBezPoint2Key : Autodesk.Max.IGlobal.IGlobalIBezPoint2Key
		{
		}
		/// <summary/>
		public class GlobalIBezPoint3Key : Autodesk.Max.IGlobal.IGlobalIBezPoint3Key
		{
		}
		/// <summary/>
		public class GlobalIBezPoint4Key : Autodesk.Max.IGlobal.IGlobalIBezPoint4Key
		{
		}
		/// <summary/>
		public class GlobalIBezQuatKey : Autodesk.Max.IGlobal.IGlobalIBezQuatKey
		{
		}
		/// <summary/>
		public class GlobalIBezScaleKey : Autodesk.Max.IGlobal.IGlobalIBezScaleKey
		{
		}
		/// <summary/>
		public class GlobalIBipedBodyKey : Autodesk.Max.IGlobal.IGlobalIBipedBodyKey
		{
		}
		/// <summary/>
		public class GlobalIBipedExport : Autodesk.Max.IGlobal.IGlobalIBipedExport
		{
		}
		/// <summary/>
		public class GlobalIBipedFSKey : Autodesk.Max.IGlobal.IGlobalIBipedFSKey
		{
		}
		/// <summary/>
		public class GlobalIBipedHeadKey : Autodesk.Max.IGlobal.IGlobalIBipedHeadKey
		{
		}
		/// <summary/>
		public class GlobalIBipedHorzKey : Autodesk.Max.IGlobal.IGlobalIBipedHorzKey
		{
		}
		/// <summary/>
		public class GlobalIBipedKey : Autodesk.Max.IGlobal.IGlobalIBipedKey
		{
		}
		/// <summary/>
		public class GlobalIBipedPropKey : Autodesk.Max.IGlobal.IGlobalIBipedPropKey
		{
		}
		/// <summary/>
		public class GlobalIBipedTurnKey : Autodesk.Max.IGlobal.IGlobalIBipedTurnKey
		{
		}
		/// <summary/>
		public class GlobalIBipedVertKey : Autodesk.Max.IGlobal.IGlobalIBipedVertKey
		{
		}
		/// <summary/>
		public class GlobalIBipMaster11 : Autodesk.Max.IGlobal.IGlobalIBipMaster11
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IIBipMaster11 GetBipMaster11Interface(Autodesk.Max.IAnimatable anim)
			{
				// The managed IBipMaster11 wrapper is returned in __result0, and the native
				// pointer is held in __result1.
				Autodesk.Max.Wrappers.IBipMaster11 __result0;
				Autodesk.Max.IBipMaster11* __result1;
				// anim goes through Animatable.__ConvertToUnmanaged, GetObjectPointer takes the
				// resulting object's address, and that address goes to GetBipMaster11Interface as
				// void*.
				__result1 = AssemblyLoader.Wrapper.IgBipMaster11.GetBipMaster11Interface((void*)Autodesk.Max.Wrappers.Utilities.GetObjectPointer(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)));
				// No interface found on the native side arrives as a null pointer and is returned
				// as null.
				__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.IBipMaster11)null):(Autodesk.Max.Wrappers.IBipMaster11.__CreateInstance(__result1));
				return __result0;
			}
		}
		/// <summary/>
		public class GlobalIBipMaster12 : Autodesk.Max.IGlobal.IGlobalIBipMaster12
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IIBipMaster12 GetBipMaster12Interface(Autodesk.Max.IAnimatable anim)
			{
				Autodesk.Max.Wrappers.IBipMaster12 __result0;
				Autodesk.Max.IBipMaster12* __result1;
				// This matches the version 11 lookup above step for step, but calls
				// GetBipMaster12Interface and wraps the result as IBipMaster12.
				__result1 = AssemblyLoader.Wrapper.IgBipMaster12.GetBipMaster12Interface((void*)Autodesk.Max.Wrappers.Utilities.GetObjectPointer(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)));
				__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.IBipMaster12)null):(Autodesk.Max.Wrappers.IBipMaster12.__CreateInstance(__result1));
				return __result0;
			}
		}
		/// <summary/>
		public class GlobalIBlockMgr : Autodesk.Max.IGlobal.IGlobalIBlockMgr
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IIBlockMgr BlockMgr {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					Autodesk.Max.Wrappers.IBlockMgr __result0;
					Autodesk.Max.IBlockMgr* __result1;
					// Like the other manager properties, BlockMgr repeats the native Instance()
					// call on every read instead of caching a wrapper.
					__result1 = AssemblyLoader.Wrapper.IgBlockMgr.Instance();
					__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.IBlockMgr)null):(Autodesk.Max.Wrappers.IBlockMgr.__CreateInstance(__result1));
					return __result0;
				}
			}
		}
		/// <summary/>
		public class GlobalIBoolFloatKey : Autodesk.Max.IGlobal.IGlobalIBoolFloatKey
		{
		}
		/// <summary/>
		public class GlobalIChkMtlAPI : Autodesk.Max.IGlobal.IGlobalIChkMtlAPI
		{
		}
		/// <summary/>
		public class GlobalIColorSwatchDestructorPolicy : Autodesk.Max.IGlobal.IGlobalIColorSwatchDestructorPolicy
		{
		}
		/// <summary/>
		public class GlobalIColorSwatchRenamer : Autodesk.Max.IGlobal.IGlobalIColorSwatchRenamer
		{
		}
		/// <summary/>
		public class GlobalIContainerObject : Autodesk.Max.IGlobal.IGlobalIContainerObject
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IIContainerObject GetInterface(Autodesk.Max.IAnimatable anim)
			{
				Autodesk.Max.Wrappers.IContainerObject __result0;
				Autodesk.Max.IContainerObject* __result1;
                Autodesk.Max.Animatable* swPp_;
                {
                    // The conversion and the native call sit in their own inner block, so the
                    // converted wrapper's local ends right after GetInterface returns.
                    Autodesk.Max.Wrappers.Animatable __1pp_ = Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim);
                    // The wrapper's object pointer is cast to Animatable* and passed to the native
                    // GetInterface. The assignment inside the argument list puts that same pointer
                    // into swPp_.
                    __result1 = AssemblyLoader.Wrapper.IgContainerObject.GetInterface( swPp_ = (Autodesk.Max.Animatable*)Autodesk.Max.Wrappers.Utilities.GetObjectPointer(__1pp_) );
                }
				// The native result is turned into a managed IContainerObject, or into null when
				// the pointer is null.
				__result0 = (__result1 == null) ? ((Autodesk.Max.Wrappers.IContainerObject)null) : (Autodesk.Max.Wrappers.IContainerObject.__CreateInstance(__result1));
				return __result0;
			}
		}
		/// <summary/>
		public class GlobalIContainerObject13 : Autodesk.Max.IGlobal.IGlobalIContainerObject13
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IIContainerObject13 GetInterface(Autodesk.Max.IAnimatable anim)
			{
				Autodesk.Max.Wrappers.IContainerObject13 __result0;
				Autodesk.Max.IContainerObject13* __result1;
                Autodesk.Max.Animatable* swPp_;
                {
                    Autodesk.Max.Wrappers.Animatable __1pp_ = Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim);
                    // The steps are the same as GlobalIContainerObject.GetInterface above, but the
                    // native entry point is GetInterfaceIgContainerObject13 and the result is
                    // wrapped as IContainerObject13.
                    __result1 = AssemblyLoader.Wrapper.IgContainerObject.GetInterfaceIgContainerObject13( swPp_ = (Autodesk.Max.Animatable*)Autodesk.Max.Wrappers.Utilities.GetObjectPointer(__1pp_) );
                }
				__result0 = (__result1 == null) ? ((Autodesk.Max.Wrappers.IContainerObject13)null) : (Autodesk.Max.Wrappers.IContainerObject13.__CreateInstance(__result1));
				return __result0;
			}
		}
		/// <summary/>
		public class GlobalICustAttribCollapseManager : Autodesk.Max.IGlobal.IGlobalICustAttribCollapseManager
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IICustAttribCollapseManager ICustAttribCollapseManager {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					Autodesk.Max.Wrappers.ICustAttribCollapseManager __result0;
					Autodesk.Max.ICustAttribCollapseManager* __result1;
					// The collapse manager comes from a native Instance() call made again on each
					// read; nothing is stored in this class.
					__result1 = AssemblyLoader.Wrapper.IgCustAttribCollapseManager.Instance();
					__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.ICustAttribCollapseManager)null):(Autodesk.Max.Wrappers.ICustAttribCollapseManager.__CreateInstance(__result1));
					return __result0;
				}
			}
		}
		/// <summary/>
		public class GlobalICustButtonDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustButtonDestructorPolicy
		{
		}
		/// <summary/>
		public class GlobalICustEditDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustEditDestructorPolicy
		{
		}
		/// <summary/>
		public class GlobalICustImageDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustImageDestructorPolicy
		{
		}
		/// <summary/>
		public class GlobalICustSeparatorDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustSeparatorDestructorPolicy
		{
		}
		/// <summary/>
		public class GlobalICustStatusDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustStatusDestructorPolicy
		{
		}
		/// <summary/>
		public class GlobalICustStatusEditDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustStatusEditDestructorPolicy
		{
		}
		/// <summary/>
		public class GlobalICustToolbarDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustToolbarDestructorPolicy
		{
		}
		/// <summary/>
		public class GlobalICUIFrameDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICUIFrameDestructorPolicy
		{
		}
		/// <summary/>
		public class GlobalIDaylightControlledLightSystem : Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem
		{
            /// <summary/>
            public static Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams instanceDaylightSimulationParams;
			/// <summary/>
			public override Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams DaylightSimulationParams {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// DaylightSimulationParams is created once, on first read, and stored in the
					// static field shared by every GlobalIDaylightControlledLightSystem instance.
					if (instanceDaylightSimulationParams == null)
						instanceDaylightSimulationParams = new Autodesk.Max.Global.GlobalIDaylightControlledLightSystem.GlobalDaylightSimulationParams();
					return instanceDaylightSimulationParams;
				}
			}
			/// <summary/>
			public class GlobalDaylightSimulationParams : Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams
			{
			}
		}
		/// <summary/>
		public class GlobalIDaylightSystemFactory : Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IIDaylightSystemFactory Instance {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					Autodesk.Max.Wrappers.IDaylightSystemFactory __result0;
					Autodesk.Max.IDaylightSystemFactory* __result1;
					// The factory pointer is requested from native code each time Instance is
					// read, and is wrapped again each time.
					__result1 = AssemblyLoader.Wrapper.IgDaylightSystemFactory.Instance();
					__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.IDaylightSystemFactory)null):(Autodesk.Max.Wrappers.IDaylightSystemFactory.__CreateInstance(__result1));
					return __result0;
				}
			}
		}
		/// <summary/>
		public class GlobalIDelegate : Autodesk.Max.IGlobal.IGlobalIDelegate
		{
		}
		/// <summary/>
		public class GlobalIDxSceneManager : Autodesk.Max.IGlobal.IGlobalIDxSceneManager
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IIDxSceneManager IDxSceneManager {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					Autodesk.Max.Wrappers.IDxSceneManager __result0;
					Autodesk.Max.IDxSceneManager* __result1;
					// This manager is fetched through GetInstance rather than Instance, but
					// follows the same pattern of calling on every read and wrapping the pointer.
					__result1 = AssemblyLoader.Wrapper.IgDxSceneManager.GetInstance();
					__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.IDxSceneManager)null):(Autodesk.Max.Wrappers.IDxSceneManager.__CreateInstance(__result1));
					return __result0;
				}
			}
		}
		/// <summary/>
		public class GlobalIDADWindowDestructorPolicy : Autodesk.Max.IGlobal.IGlobalIDADWindowDestructorPolicy
		{
		}
		/// <summary/>
		public class GlobalIFileResolutionManager : Autodesk.Max.IGlobal.IGlobalIFileResolutionManager
		{
			/// <summary/>
			public override unsafe Autodesk.Max.IIFileResolutionManager Instance {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					Autodesk.Max.Wrappers.IFileResolutionManager __result0;
					Autodesk.Max.IFileResolutionManager* __result1;
					// The file resolution manager is looked up on every read, and a null native
					// pointer becomes a null result on the next line.
					__result1 = AssemblyLoader.Wrapper.IgFileResolutionManager.Instance();
					__result0 = (__result1 == null)?((Autodesk.Max.Wrappers.IFileResolutionManager)null):(Autodesk.Max.Wrappers.IFileResolutionManager.__CreateInstance(__result1));
					return __result0;
				}
			}
		}
		/// <summary/>
		public class GlobalIGameBezierKey : Autodesk.Max.IGlobal.IGlobalIGameBezierKey
		{
		}
		/// <summary/>
		public class GlobalIGameKey : Autodesk.Max.IGlobal.IGlobalIGameKey
		{
		}
		/// <summary/>
		public class GlobalIGameLinearKey : Autodesk.Max.IGlobal.IGlobalIGameLinearKey
		{
		}
		/// <summary/>
		public class GlobalIGameSampleKey : Autodesk.Max.IGlobal.IGlobalIGameSampleKey
		{
		}
		/// <summary/>
		public class GlobalIGameTCBKey : Autodesk.Max.IGlobal.IGlobalIGameTCBKey
		{
		}
		/// <summary/>
		public class GlobalIGeometryChecker : Autodesk.Max.IGlobal.IGlobalIGeometryChecker
		{
            /// <summary/>
            public static Autodesk.Max.IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal instanceOutputVal;
			/// <summary/>
			public override Autodesk.Max.IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal OutputVal {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// OutputVal is created on first read and kept in the public static field.
					// Every GlobalIGeometryChecker instance therefore returns the same object
					// until the field is reassigned.
					if (instanceOutputVal == null)
						instanceOutputVal = new Autodesk.Max.Global.GlobalIGeometryChecker.GlobalOutputVal();
					return instanceOutputVal;
				}
			}
			/// <summary/>
			public class GlobalOutputVal : Autodesk.Max.IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal
			{
			}
		}
		/// <summary/>
		public class GlobalIGraphRef : Autodesk.Max.IGlobal.IGlobalIGraphRef
		{
		}
	}
}
