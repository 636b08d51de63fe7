/*
 * Gives managed code entry points into native functions for a range of scene, mesh, material and
 * scripting types. Each nested class overrides the matching base nested in IGlobal. Most overrides
 * convert managed arguments to native pointers, call a Module1 function, and turn any returned
 * native pointer back into a managed wrapper. Calls that return a native object share
 * Runtime.NativeToManagedMap, so a native address that already has a wrapper gets that same
 * managed object back. The Matrix2 and Matrix3 factories allocate native memory before wrapping
 * it. Nested classes with empty bodies use their IGlobal base members as they stand.
 */
using System;

namespace Autodesk.Max
{
	partial class Global : IGlobal
	{
		public partial class GlobalIXRefItem : IGlobal.IGlobalIXRefItem
		{
			/// <summary>
			/// Passes the InterfaceServer's native pointer to Module1.anhe, or a null pointer when
			/// is_ is null. A null native result becomes a null reference. A pointer already in
			/// NativeToManagedMap returns its existing IXRefItem wrapper, so repeated calls for the
			/// same native object give the same managed instance. Any other pointer gets a new
			/// wrapper from __CreateInstance.
			/// </summary>
			public override unsafe IIXRefItem GetInterface(IInterfaceServer is_)
			{
				global::IXRefItem* ____result = global::Module1.anhe(ReferenceEquals(is_, null) ? null : ((global::InterfaceServer*) is_.__Instance));
				IIXRefItem __result0;
				if (____result == null) __result0 = null;
				else if (Autodesk.Max.Wrappers.Runtime.NativeToManagedMap.ContainsKey((IntPtr) ____result))
					__result0 = (Autodesk.Max.Wrappers.IXRefItem) Autodesk.Max.Wrappers.Runtime.NativeToManagedMap[(IntPtr) ____result];
				else __result0 = Autodesk.Max.Wrappers.IXRefItem.__CreateInstance((IntPtr) ____result);
				return __result0;
			}
		}

		/// <summary>
		/// Two of its three members take or return native objects. CreateUnmanagedWrapper is the
		/// only one that goes from a managed plugin to native.
		/// </summary>
		public class GlobalIXRefMaterial : IGlobal.IGlobalIXRefMaterial
		{
			/// <summary>
			/// Calls IXRefMaterial.__ConvertToUnmanaged only for its side effect and discards the
			/// converted pointer. That gives the managed plugin object a native counterpart.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IXRefMaterial pluggableClass)
			{
				Autodesk.Max.Wrappers.IXRefMaterial.__ConvertToUnmanaged(pluggableClass);
			}
			/// <summary>
			/// Converts the animatable with Animatable.__ConvertToUnmanaged and returns
			/// Module1.anhd's answer for that native object unchanged.
			/// </summary>
			public override unsafe bool IsIXRefMaterial(IAnimatable animatable)
			{
				bool ____ret = global::Module1.anhd(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(animatable));
				return ____ret;
			}
			/// <summary>
			/// Uses the same lookup order as GlobalIXRefItem.GetInterface, calling Module1.anhc
			/// instead. Null input or null output gives null, a mapped pointer reuses its wrapper,
			/// and any other pointer is newly wrapped.
			/// </summary>
			public override unsafe IIXRefMaterial GetInterface(IInterfaceServer is_)
			{
				global::IXRefMaterial* ____result = global::Module1.anhc(ReferenceEquals(is_, null) ? null : ((global::InterfaceServer*) is_.__Instance));
				IIXRefMaterial __result0;
				if (____result == null) __result0 = null;
				else if (Autodesk.Max.Wrappers.Runtime.NativeToManagedMap.ContainsKey((IntPtr) ____result))
					__result0 = (Autodesk.Max.Wrappers.IXRefMaterial) Autodesk.Max.Wrappers.Runtime.NativeToManagedMap[(IntPtr) ____result];
				else __result0 = Autodesk.Max.Wrappers.IXRefMaterial.__CreateInstance((IntPtr) ____result);
				return __result0;
			}
		}

		public class GlobalIXRefObject8 : IGlobal.IGlobalIXRefObject8
		{
			/// <summary>
			/// Same conversion path as IsIXRefMaterial, but the native check is Module1.anhb.
			/// </summary>
			public override unsafe bool IsIXRefObject8(IAnimatable animatable)
			{
				bool ____ret = global::Module1.anhb(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(animatable));
				return ____ret;
			}
			/// <summary>
			/// Passes a null pointer for a null is_. The result resolves through NativeToManagedMap
			/// before a new IXRefObject8 wrapper is created.
			/// </summary>
			public override unsafe IIXRefObject8 GetInterface(IInterfaceServer is_)
			{
				global::IXRefObject8* ____result = global::Module1.anha(ReferenceEquals(is_, null) ? null : ((global::InterfaceServer*) is_.__Instance));
				IIXRefObject8 __result0;
				if (____result == null) __result0 = null;
				else if (Autodesk.Max.Wrappers.Runtime.NativeToManagedMap.ContainsKey((IntPtr) ____result))
					__result0 = (Autodesk.Max.Wrappers.IXRefObject8) Autodesk.Max.Wrappers.Runtime.NativeToManagedMap[(IntPtr) ____result];
				else __result0 = Autodesk.Max.Wrappers.IXRefObject8.__CreateInstance((IntPtr) ____result);
				return __result0;
			}
		}

		public class GlobalIXRefProxy : IGlobal.IGlobalIXRefProxy
		{
			/// <summary>
			/// Unlike the IsIXRefMaterial and IsIXRefObject8 checks, this takes an IInterfaceServer
			/// and reads its __Instance directly rather than converting an animatable. A null
			/// argument reaches Module1.amui as a null pointer.
			/// </summary>
			public override unsafe bool IsIXRefProxy(IInterfaceServer is_)
			{
				bool ____ret = global::Module1.amui(ReferenceEquals(is_, null) ? null : ((global::InterfaceServer*) is_.__Instance));
				return ____ret;
			}
			/// <summary>
			/// Module1.amuj returns the proxy pointer, and the usual three-way result mapping
			/// follows. Null stays null, a known address reuses its wrapper, and an unknown address
			/// gets a fresh wrapper.
			/// </summary>
			public override unsafe IIXRefProxy GetInterface(IInterfaceServer is_)
			{
				global::IXRefProxy* ____result = global::Module1.amuj(ReferenceEquals(is_, null) ? null : ((global::InterfaceServer*) is_.__Instance));
				IIXRefProxy __result0;
				if (____result == null) __result0 = null;
				else if (Autodesk.Max.Wrappers.Runtime.NativeToManagedMap.ContainsKey((IntPtr) ____result))
					__result0 = (Autodesk.Max.Wrappers.IXRefProxy) Autodesk.Max.Wrappers.Runtime.NativeToManagedMap[(IntPtr) ____result];
				else __result0 = Autodesk.Max.Wrappers.IXRefProxy.__CreateInstance((IntPtr) ____result);
				return __result0;
			}
		}

		/// <summary>
		/// The body is empty, so every member comes from IGlobal.IGlobalJointDlgData.
		/// </summary>
		public class GlobalJointDlgData : IGlobal.IGlobalJointDlgData
		{
		}

		public class GlobalJointParams : IGlobal.IGlobalJointParams
		{
		}

		public class GlobalJointParams2 : IGlobal.IGlobalJointParams2
		{
		}

		public class GlobalJPLimitsRestore : IGlobal.IGlobalJPLimitsRestore
		{
		}

		public class GlobalLight : IGlobal.IGlobalLight
		{
		}

		public class GlobalLightscapeLight : IGlobal.IGlobalLightscapeLight
		{
			/// <summary>
			/// Converts the plugin only to set up its native side; the returned pointer is not
			/// kept.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.LightscapeLight pluggableClass)
			{
				Autodesk.Max.Wrappers.LightscapeLight.__ConvertToUnmanaged(pluggableClass);
			}
			/// <summary>
			/// A null attrib becomes a null CustAttrib pointer before the call to Module1.angz.
			/// Found wrappers are cast to the nested LightscapeLight.Wrappers.AreaLightCustAttrib
			/// type, and any other non-null pointer gets a new wrapper.
			/// </summary>
			public override unsafe LightscapeLight.IAreaLightCustAttrib GetAreaLightCustAttrib(ICustAttrib attrib)
			{
				global::LightscapeLight.AreaLightCustAttrib* ____result = global::Module1.angz(ReferenceEquals(attrib, null) ? null : ((global::CustAttrib*) attrib.__Instance));
				LightscapeLight.IAreaLightCustAttrib __result0;
				if (____result == null) __result0 = null;
				else if (Autodesk.Max.Wrappers.Runtime.NativeToManagedMap.ContainsKey((IntPtr) ____result))
					__result0 = (Autodesk.Max.LightscapeLight.Wrappers.AreaLightCustAttrib) Autodesk.Max.Wrappers.Runtime.NativeToManagedMap[(IntPtr) ____result];
				else __result0 = Autodesk.Max.LightscapeLight.Wrappers.AreaLightCustAttrib.__CreateInstance((IntPtr) ____result);
				return __result0;
			}
		}

		public class GlobalLightDesc : IGlobal.IGlobalLightDesc
		{
		}

		public class GlobalLinearShape : IGlobal.IGlobalLinearShape
		{
		}

		public class GlobalLineBuffer : IGlobal.IGlobalLineBuffer
		{
		}

		public class GlobalLinkedEntryT : IGlobal.IGlobalLinkedEntryT
		{
		}

		public class GlobalListenerMessageData : IGlobal.IGlobalListenerMessageData
		{
		}

		public class GlobalLoadSaveRetargetData : IGlobal.IGlobalLoadSaveRetargetData
		{
		}

		public class GlobalMacroButtonData : IGlobal.IGlobalMacroButtonData
		{
		}

		/// <summary>
		/// Exposes three parameterless native calls that take no arguments and return nothing. Any
		/// ordering between DisableCompiles and EnableCompiles is up to the caller, since nothing
		/// here tracks which one ran last.
		/// </summary>
		public class GlobalMacroEntry : IGlobal.IGlobalMacroEntry
		{
			public override unsafe void DisableCompiles()
			{
				global::Module1.auoi();
			}
			public override unsafe void EnableCompiles()
			{
				global::Module1.auoh();
			}
			public override unsafe void CompileUsed()
			{
				global::Module1.auog();
			}
		}

		public class GlobalMacroRecorder : IGlobal.IGlobalMacroRecorder
		{
			/// <summary>
			/// A static field, so one instance is shared by every GlobalMacroRecorder object. It is
			/// public, so other code can also assign it; the getter then returns that assigned
			/// value.
			/// </summary>
			public static IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable instanceMacroRecorderDisable;
			/// <summary>
			/// Creates the GlobalMacroRecorderDisable lazily on the first read while the field is
			/// null. Every later read returns that same object. The (object) cast makes the null
			/// check a plain reference comparison rather than any overloaded equality.
			/// </summary>
			public override IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable MacroRecorderDisable
			{
				get
				{
					if ((object) instanceMacroRecorderDisable == null)
						instanceMacroRecorderDisable = new GlobalMacroRecorder.GlobalMacroRecorderDisable();
					return instanceMacroRecorderDisable;
				}
			}
			/// <summary>
			/// Has no members of its own. Its base supplies everything the MacroRecorderDisable
			/// property hands out.
			/// </summary>
			public class GlobalMacroRecorderDisable : IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable
			{
			}
		}

		/// <summary>
		/// Each flag is read from native memory at the address held in a Module1 field. No value is
		/// cached, so a change to that memory shows on the next read.
		/// </summary>
		public class GlobalManipulatorGizmo : IGlobal.IGlobalManipulatorGizmo
		{
			/// <summary>
			/// Dereferences Module1.xft as a pointer to a 32-bit unsigned value and returns a copy
			/// of what is stored there.
			/// </summary>
			public override unsafe uint KGizmoDontDisplay
			{
				get
				{
					uint __ret = *(uint*) global::Module1.xft;
					return __ret;
				}
			}
			/// <summary>
			/// Same read pattern as KGizmoDontDisplay, using the address in Module1.xfs.
			/// </summary>
			public override unsafe uint KGizmoDontHitTest
			{
				get
				{
					uint __ret = *(uint*) global::Module1.xfs;
					return __ret;
				}
			}
			public override unsafe uint KGizmoScaleToViewport
			{
				get
				{
					uint __ret = *(uint*) global::Module1.xfr;
					return __ret;
				}
			}
			public override unsafe uint KGizmoUseRelativeScreenSpace
			{
				get
				{
					uint __ret = *(uint*) global::Module1.xfq;
					return __ret;
				}
			}
			public override unsafe uint KGizmoUseScreenSpace
			{
				get
				{
					uint __ret = *(uint*) global::Module1.xfp;
					return __ret;
				}
			}
			/// <summary>
			/// The last of six flag getters. Each one differs from the others only in the Module1
			/// address it reads.
			/// </summary>
			public override unsafe uint KGizmoActiveViewportOnly
			{
				get
				{
					uint __ret = *(uint*) global::Module1.xfo;
					return __ret;
				}
			}
		}

		public class GlobalManipHitData : IGlobal.IGlobalManipHitData
		{
		}

		public class GlobalMapBitArray : IGlobal.IGlobalMapBitArray
		{
		}

		public class GlobalMapDelta : IGlobal.IGlobalMapDelta
		{
		}

		public class GlobalMarketDefaults : IGlobal.IGlobalMarketDefaults
		{
			/// <summary>
			/// Converts the class id to its native form and returns Module1.auof's verdict. Nothing
			/// on the managed side inspects the id itself.
			/// </summary>
			public override unsafe bool CheckNULL(IClass_ID id)
			{
				bool ____ret = global::Module1.auof(Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
				return ____ret;
			}
		}

		public class GlobalMaterial : IGlobal.IGlobalMaterial
		{
		}

		public class GlobalMatrix2 : IGlobal.IGlobalMatrix2
		{
			/// <summary>
			/// Allocates sizeof(Matrix2) bytes through Module1.aodm and, if that succeeds, runs
			/// Module1.angy on the block with init passed as 1 or 0. The allocation is owned by
			/// this method until angy returns. If angy throws, __owns0 is still true, and the
			/// finally block releases the block through ___CxxCallUnwindDelDtor with aodl so it
			/// does not leak. On success the flag is cleared, and the memory now belongs to the
			/// wrapper found or created below.
			/// </summary>
			public override unsafe IMatrix2 Create(bool init)
			{
				global::Matrix2* ____result;
				Autodesk.Max.Wrappers.Matrix2 __result0;
				var __alloc0 = ____result = (global::Matrix2*) global::Module1.aodm((ulong) sizeof(global::Matrix2));
				var __owns0 = true;
				try
				{
					// A null allocation skips the native call and leaves ____result as a zero
					// pointer rather than calling angy on it.
					____result = ____result != null ? global::Module1.angy(____result, init ? 1 : 0) : (global::Matrix2*) 0;
					// Must come after the native call succeeds; setting it earlier would leave a
					// failed constructor's memory unreleased.
					__owns0 = false;
				}
				finally
				{
					if (__owns0)
						global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>) &global::Module1.aodl, (void*) __alloc0);
				}
				// Unlike the GetInterface methods, the result goes straight to the map lookup
				// without a separate null branch.
				if (Autodesk.Max.Wrappers.Runtime.NativeToManagedMap.ContainsKey((IntPtr) ____result))
					__result0 = (Autodesk.Max.Wrappers.Matrix2) Autodesk.Max.Wrappers.Runtime.NativeToManagedMap[(IntPtr) ____result];
				else __result0 = Autodesk.Max.Wrappers.Matrix2.__CreateInstance((IntPtr) ____result);
				return __result0;
			}
		}

		public class GlobalMatrix3 : IGlobal.IGlobalMatrix3
		{
			/// <summary>
			/// Follows the same allocate, construct, and release-on-throw sequence as
			/// GlobalMatrix2.Create. The size is sizeof(Matrix3), the native call is Module1.afto,
			/// and param0 is passed as 1 or 0.
			/// </summary>
			public override unsafe IMatrix3 Create(bool param0)
			{
				global::Matrix3* ____result;
				Autodesk.Max.Wrappers.Matrix3 __result0;
				var __alloc0 = ____result = (global::Matrix3*) global::Module1.aodm((ulong) sizeof(global::Matrix3));
				var __owns0 = true;
				try
				{
					____result = ____result != null ? global::Module1.afto(____result, param0 ? 1 : 0) : (global::Matrix3*) 0;
					__owns0 = false;
				}
				finally
				{
					if (__owns0)
						global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>) &global::Module1.aodl, (void*) __alloc0);
				}
				if (Autodesk.Max.Wrappers.Runtime.NativeToManagedMap.ContainsKey((IntPtr) ____result))
					__result0 = (Autodesk.Max.Wrappers.Matrix3) Autodesk.Max.Wrappers.Runtime.NativeToManagedMap[(IntPtr) ____result];
				else __result0 = Autodesk.Max.Wrappers.Matrix3.__CreateInstance((IntPtr) ____result);
				return __result0;
			}
		}

		public class GlobalMatrix3Indirect : IGlobal.IGlobalMatrix3Indirect
		{
		}

		public class GlobalMatrix3Stack : IGlobal.IGlobalMatrix3Stack
		{
		}

		public class GlobalMatrix3Value : IGlobal.IGlobalMatrix3Value
		{
		}

		public class GlobalMaxBmpFileIcon : IGlobal.IGlobalMaxBmpFileIcon
		{
		}

		public class GlobalMaxLocaleHandler : IGlobal.IGlobalMaxLocaleHandler
		{
		}

		public class GlobalMaxMixerManager : IGlobal.IGlobalMaxMixerManager
		{
		}

		public class GlobalMaxNetCallBack : IGlobal.IGlobalMaxNetCallBack
		{
		}

		public class GlobalMenuColors : IGlobal.IGlobalMenuColors
		{
		}

		public class GlobalMesh : IGlobal.IGlobalMesh
		{
		}

		public class GlobalMeshAccess : IGlobal.IGlobalMeshAccess
		{
		}

		public class GlobalMeshCapper : IGlobal.IGlobalMeshCapper
		{
		}

		public class GlobalMeshCapInfo : IGlobal.IGlobalMeshCapInfo
		{
		}

		public class GlobalMeshCapPoly : IGlobal.IGlobalMeshCapPoly
		{
		}

		public class GlobalMeshCapVert : IGlobal.IGlobalMeshCapVert
		{
		}

		public class GlobalMeshChamferData : IGlobal.IGlobalMeshChamferData
		{
		}

		public class GlobalMeshData : IGlobal.IGlobalMeshData
		{
		}

		public class GlobalMeshDelta : IGlobal.IGlobalMeshDelta
		{
		}

		public class GlobalMeshFaceData : IGlobal.IGlobalMeshFaceData
		{
		}

		public class GlobalMeshMap : IGlobal.IGlobalMeshMap
		{
		}

		public class GlobalMeshNamedSelClip : IGlobal.IGlobalMeshNamedSelClip
		{
		}

		public class GlobalMeshNormalFace : IGlobal.IGlobalMeshNormalFace
		{
		}

		public class GlobalMeshNormalSpec : IGlobal.IGlobalMeshNormalSpec
		{
		}

		public class GlobalMeshSelectionConverter : IGlobal.IGlobalMeshSelectionConverter
		{
		}

		public class GlobalMeshSubHitRec : IGlobal.IGlobalMeshSubHitRec
		{
		}

		public class GlobalMeshTempData : IGlobal.IGlobalMeshTempData
		{
		}

		public class GlobalMetaParticle : IGlobal.IGlobalMetaParticle
		{
		}

		public class GlobalMetaPartData : IGlobal.IGlobalMetaPartData
		{
		}

		public class GlobalMetaPartDataMat : IGlobal.IGlobalMetaPartDataMat
		{
		}

		public class GlobalMetaPartDataMatTex : IGlobal.IGlobalMetaPartDataMatTex
		{
		}

		public class GlobalMetaPartDataTex : IGlobal.IGlobalMetaPartDataTex
		{
		}

		public class GlobalMixerManager : IGlobal.IGlobalMixerManager
		{
		}

		public class GlobalMocapManager : IGlobal.IGlobalMocapManager
		{
		}

		public class GlobalModContext : IGlobal.IGlobalModContext
		{
		}

		public class GlobalModContextList : IGlobal.IGlobalModContextList
		{
		}

		public class GlobalMouseCallBack : IGlobal.IGlobalMouseCallBack
		{
		}

		public class GlobalMouseManager : IGlobal.IGlobalMouseManager
		{
		}

		public class GlobalMoveCtrlApparatus : IGlobal.IGlobalMoveCtrlApparatus
		{
		}

		public class GlobalMoveCtrlApparatusCMode : IGlobal.IGlobalMoveCtrlApparatusCMode
		{
		}

		public class GlobalMoveModBox : IGlobal.IGlobalMoveModBox
		{
		}

		public class GlobalMoveModBoxCMode : IGlobal.IGlobalMoveModBoxCMode
		{
		}

		public class GlobalMoveTransformer : IGlobal.IGlobalMoveTransformer
		{
		}

		public class GlobalMtlBaseLib : IGlobal.IGlobalMtlBaseLib
		{
			/// <summary>
			/// Triggers native wrapper setup for the managed material base library and ignores the
			/// converted value.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MtlBaseLib pluggableClass)
			{
				Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(pluggableClass);
			}
		}

		public class GlobalMtlBaseList : IGlobal.IGlobalMtlBaseList
		{
		}

		public class GlobalMtlLib : IGlobal.IGlobalMtlLib
		{
			/// <summary>
			/// Same one-line conversion as GlobalMtlBaseLib, for the material library type.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MtlLib pluggableClass)
			{
				Autodesk.Max.Wrappers.MtlLib.__ConvertToUnmanaged(pluggableClass);
			}
		}

		public class GlobalMtlList : IGlobal.IGlobalMtlList
		{
		}

		public class GlobalMultCurveAnimProp : IGlobal.IGlobalMultCurveAnimProp
		{
		}

		public class GlobalMultCurveList : IGlobal.IGlobalMultCurveList
		{
			/// <summary>
			/// Converts the managed curve list plugin to set up its native counterpart; nothing is
			/// returned to the caller.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MultCurveList pluggableClass)
			{
				Autodesk.Max.Wrappers.MultCurveList.__ConvertToUnmanaged(pluggableClass);
			}
		}

		public class GlobalMultFprintParams : IGlobal.IGlobalMultFprintParams
		{
		}

		public class GlobalMAXClass : IGlobal.IGlobalMAXClass
		{
			/// <summary>
			/// Converts the reference target to native with ReferenceTarget.__ConvertToUnmanaged
			/// and passes it to Module1.aunw. The returned Value pointer resolves through
			/// NativeToManagedMap, so a value already wrapped comes back as the same managed
			/// object. A null native result yields null.
			/// </summary>
			public override unsafe IValue MakeWrapperFor(IReferenceTarget ref_)
			{
				global::Value* ____result = global::Module1.aunw(Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_));
				IValue __result0;
				if (____result == null) __result0 = null;
				else if (Autodesk.Max.Wrappers.Runtime.NativeToManagedMap.ContainsKey((IntPtr) ____result))
					__result0 = (Autodesk.Max.Wrappers.Value) Autodesk.Max.Wrappers.Runtime.NativeToManagedMap[(IntPtr) ____result];
				else __result0 = Autodesk.Max.Wrappers.Value.__CreateInstance((IntPtr) ____result);
				return __result0;
			}
			/// <summary>
			/// Wraps the raw handle in a new MAXClass wrapper without consulting
			/// NativeToManagedMap. Two calls with the same handle therefore give two distinct
			/// managed objects. The handle is not checked for zero before the wrapper is built.
			/// </summary>
			public override unsafe IMAXClass Marshal(IntPtr handle)
			{
				IMAXClass _result = new Wrappers.MAXClass((global::MAXClass*) handle.ToPointer());
				return _result;
			}
		}

		public class GlobalMAXException : IGlobal.IGlobalMAXException
		{
		}

		public class GlobalMAXSuperClass : IGlobal.IGlobalMAXSuperClass
		{
		}

		public class GlobalMEdge : IGlobal.IGlobalMEdge
		{
		}

		public class GlobalMNChamferData : IGlobal.IGlobalMNChamferData
		{
		}

		public class GlobalMNChamferData10 : IGlobal.IGlobalMNChamferData10
		{
		}

		public class GlobalMNDiagonalHitData : IGlobal.IGlobalMNDiagonalHitData
		{
		}

		public class GlobalMNEdge : IGlobal.IGlobalMNEdge
		{
		}

		public class GlobalMNEdgeClusters : IGlobal.IGlobalMNEdgeClusters
		{
		}

		public class GlobalMNFace : IGlobal.IGlobalMNFace
		{
		}

		public class GlobalMNFaceClusters : IGlobal.IGlobalMNFaceClusters
		{
		}

		public class GlobalMNFaceElement : IGlobal.IGlobalMNFaceElement
		{
		}

		public class GlobalMNMap : IGlobal.IGlobalMNMap
		{
		}

		public class GlobalMNMapFace : IGlobal.IGlobalMNMapFace
		{
		}

		public class GlobalMNMapPreserveData : IGlobal.IGlobalMNMapPreserveData
		{
		}

		public class GlobalMNMesh : IGlobal.IGlobalMNMesh
		{
		}

		public class GlobalMNMeshBorder : IGlobal.IGlobalMNMeshBorder
		{
		}

		public class GlobalMNMeshSelectionConverter : IGlobal.IGlobalMNMeshSelectionConverter
		{
		}

		public class GlobalMNMeshUtilities : IGlobal.IGlobalMNMeshUtilities
		{
		}

		public class GlobalMNNormalFace : IGlobal.IGlobalMNNormalFace
		{
		}

		public class GlobalMNNormalSpec : IGlobal.IGlobalMNNormalSpec
		{
		}

		public class GlobalMNTempData : IGlobal.IGlobalMNTempData
		{
		}

		public class GlobalMNVert : IGlobal.IGlobalMNVert
		{
		}

		public class GlobalMSpin : IGlobal.IGlobalMSpin
		{
		}

		public class GlobalMSCustAttrib : IGlobal.IGlobalMSCustAttrib
		{
		}

		public class GlobalMSInterval : IGlobal.IGlobalMSInterval
		{
		}

		public class GlobalMSTime : IGlobal.IGlobalMSTime
		{
			/// <summary>
			/// Passes the integer time straight to Module1.auns and maps the returned Value
			/// pointer. Null gives null, a known address gives its existing wrapper, and anything
			/// else gets a new one. Two calls that get the same native pointer back return the same
			/// managed object.
			/// </summary>
			public override unsafe IValue Intern(int t)
			{
				global::Value* ____result = global::Module1.auns(t);
				IValue __result0;
				if (____result == null) __result0 = null;
				else if (Autodesk.Max.Wrappers.Runtime.NativeToManagedMap.ContainsKey((IntPtr) ____result))
					__result0 = (Autodesk.Max.Wrappers.Value) Autodesk.Max.Wrappers.Runtime.NativeToManagedMap[(IntPtr) ____result];
				else __result0 = Autodesk.Max.Wrappers.Value.__CreateInstance((IntPtr) ____result);
				return __result0;
			}
		}

		/// <summary>
		/// Relies entirely on members inherited from IGlobal.IGlobalMSZipPackage.
		/// </summary>
		public class GlobalMSZipPackage : IGlobal.IGlobalMSZipPackage
		{
		}

		public class GlobalMXS_Editor_Interface : IGlobal.IGlobalMXS_Editor_Interface
		{
		}

		public class GlobalMZPExtraction : IGlobal.IGlobalMZPExtraction
		{
		}

		public class GlobalName : IGlobal.IGlobalName
		{
		}

		public class GlobalNamedPolySelSetList : IGlobal.IGlobalNamedPolySelSetList
		{
		}

		public class GlobalNamedSegSelSetList : IGlobal.IGlobalNamedSegSelSetList
		{
		}

		public class GlobalNamedVertSelSetList : IGlobal.IGlobalNamedVertSelSetList
		{
		}

		public class GlobalNameTab : IGlobal.IGlobalNameTab
		{
		}

		public class GlobalNodeAndAnims : IGlobal.IGlobalNodeAndAnims
		{
		}

		public class GlobalNodeTab : IGlobal.IGlobalNodeTab
		{
		}

		public class GlobalNoteAnimProperty : IGlobal.IGlobalNoteAnimProperty
		{
		}

		public class GlobalNoteKey : IGlobal.IGlobalNoteKey
		{
		}

		public class GlobalNoteKeyClipObject : IGlobal.IGlobalNoteKeyClipObject
		{
		}

		public class GlobalNoteKeyTab : IGlobal.IGlobalNoteKeyTab
		{
		}

		public class GlobalNotifyCollapseEnumProc : IGlobal.IGlobalNotifyCollapseEnumProc
		{
		}

		public class GlobalNotifyCollapseMaintainCustAttribEnumProc : IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc
		{
		}

		public class GlobalNotifyCollapseMaintainCustAttribEnumProc2 : IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2
		{
		}

		public class GlobalNumList : IGlobal.IGlobalNumList
		{
		}

		/// <summary>
		/// Like the other NURBS entries here, this class declares nothing and adds no behavior
		/// beyond its IGlobal base.
		/// </summary>
		public class GlobalNURBSBlendCurve : IGlobal.IGlobalNURBSBlendCurve
		{
		}

		public class GlobalNURBSChamferCurve : IGlobal.IGlobalNURBSChamferCurve
		{
		}

		public class GlobalNURBSControlVertex : IGlobal.IGlobalNURBSControlVertex
		{
		}

		public class GlobalNURBSCurve : IGlobal.IGlobalNURBSCurve
		{
		}

		public class GlobalNURBSCurveConstPoint : IGlobal.IGlobalNURBSCurveConstPoint
		{
		}

		public class GlobalNURBSCurveCurveIntersectionPoint : IGlobal.IGlobalNURBSCurveCurveIntersectionPoint
		{
		}

		public class GlobalNURBSCurveOnSurface : IGlobal.IGlobalNURBSCurveOnSurface
		{
		}

		public class GlobalNURBSCurveSurfaceIntersectionPoint : IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint
		{
		}

		public class GlobalNURBSCVCurve : IGlobal.IGlobalNURBSCVCurve
		{
		}

		public class GlobalNURBSDisplay : IGlobal.IGlobalNURBSDisplay
		{
		}

		public class GlobalNURBSFilletCurve : IGlobal.IGlobalNURBSFilletCurve
		{
		}

		public class GlobalNURBSFuseCurveCV : IGlobal.IGlobalNURBSFuseCurveCV
		{
		}

		public class GlobalNURBSFuseSurfaceCV : IGlobal.IGlobalNURBSFuseSurfaceCV
		{
		}

		public class GlobalNURBSIndependentPoint : IGlobal.IGlobalNURBSIndependentPoint
		{
		}

		public class GlobalNURBSIsoCurve : IGlobal.IGlobalNURBSIsoCurve
		{
		}

		public class GlobalNURBSMirrorCurve : IGlobal.IGlobalNURBSMirrorCurve
		{
		}

		public class GlobalNURBSObject : IGlobal.IGlobalNURBSObject
		{
		}

		public class GlobalNURBSOffsetCurve : IGlobal.IGlobalNURBSOffsetCurve
		{
		}

		public class GlobalNURBSPoint : IGlobal.IGlobalNURBSPoint
		{
		}

		public class GlobalNURBSPointConstPoint : IGlobal.IGlobalNURBSPointConstPoint
		{
		}

		public class GlobalNURBSPointCurve : IGlobal.IGlobalNURBSPointCurve
		{
		}

		public class GlobalNURBSPointCurveOnSurface : IGlobal.IGlobalNURBSPointCurveOnSurface
		{
		}

		public class GlobalNURBSProceeduralCurve : IGlobal.IGlobalNURBSProceeduralCurve
		{
		}

		public class GlobalNURBSProceeduralSurface : IGlobal.IGlobalNURBSProceeduralSurface
		{
		}

		public class GlobalNURBSProjectNormalCurve : IGlobal.IGlobalNURBSProjectNormalCurve
		{
		}

		public class GlobalNURBSProjectVectorCurve : IGlobal.IGlobalNURBSProjectVectorCurve
		{
		}

		public class GlobalNURBSSet : IGlobal.IGlobalNURBSSet
		{
		}

		public class GlobalNURBSSurfaceEdgeCurve : IGlobal.IGlobalNURBSSurfaceEdgeCurve
		{
		}

		public class GlobalNURBSSurfaceNormalCurve : IGlobal.IGlobalNURBSSurfaceNormalCurve
		{
		}

		/// <summary>
		/// The last nested class in Global's list here. With an empty body, any member called on it
		/// is the IGlobal.IGlobalNURBSSurfConstPoint implementation.
		/// </summary>
		public class GlobalNURBSSurfConstPoint : IGlobal.IGlobalNURBSSurfConstPoint
		{
		}

	}

}
