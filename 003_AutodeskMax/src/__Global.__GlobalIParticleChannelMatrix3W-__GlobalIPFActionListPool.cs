/*
 * Turns raw native handles into managed wrapper objects for a run of particle-channel, patch,
 * path-configuration, physique, projection and particle-action interfaces. Each nested class
 * overrides a factory declared on IGlobal. Its Marshal method casts an IntPtr to the matching
 * native pointer type and builds a new wrapper around it, with no null check. A few classes add
 * entry points of their own: getters that call a Module1 function and wrap the pointer it returns
 * (or give null), node predicates that convert a managed node to its native pointer before calling
 * native code, and one plug-in conversion. Two classes lazily create a nested factory and keep it
 * in a public static field that all instances of that class share.
 */
using System;

namespace Autodesk.Max
{
	public partial class __Global : IGlobal
	{
		/// <summary>
		/// Stateless factory: it has no fields, so any instance gives the same kind of result for
		/// the same handle, and callers may create or reuse instances freely.
		/// </summary>
		public class __GlobalIParticleChannelMatrix3W : IGlobal.IGlobalIParticleChannelMatrix3W
		{
			/// <summary>
			/// This is the shape every Marshal in the file follows: take an IntPtr, reinterpret it
			/// as the named native type, and wrap it. Only the native and wrapper types change from
			/// class to class.
			/// </summary>
			public unsafe override IIParticleChannelMatrix3W Marshal(IntPtr handle)
			{
				// IntPtr converts explicitly only to void*, so the handle passes through void*
				// before the typed cast. A zero handle is not rejected; it yields a wrapper around
				// a null pointer rather than null. Every wrapper construction in this file passes
				// false as the second argument.
				return new global::Autodesk.Max.Wrappers.IParticleChannelMatrix3W((global::IParticleChannelMatrix3W*)(void*)handle, false);
			}
		}
		
		/// <summary>
		/// Same factory pattern as the class above, applied to IParticleChannelMeshMapR.
		/// </summary>
		public class __GlobalIParticleChannelMeshMapR : IGlobal.IGlobalIParticleChannelMeshMapR
		{
			/// <summary>
			/// unsafe is required because the body uses pointer types. The override must keep the
			/// base signature, returning the IIParticleChannelMeshMapR interface rather than the
			/// concrete wrapper.
			/// </summary>
			public unsafe override IIParticleChannelMeshMapR Marshal(IntPtr handle)
			{
				// The cast performs no type check. The caller must pass a handle that really
				// points at a native IParticleChannelMeshMapR, or the wrapper will read the object
				// through the wrong layout.
				return new global::Autodesk.Max.Wrappers.IParticleChannelMeshMapR((global::IParticleChannelMeshMapR*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelMeshMapW : IGlobal.IGlobalIParticleChannelMeshMapW
		{
			public unsafe override IIParticleChannelMeshMapW Marshal(IntPtr handle)
			{
				// Same precondition as the read variant above: the handle must address a native
				// IParticleChannelMeshMapW, because the pointer cast cannot verify it.
				return new global::Autodesk.Max.Wrappers.IParticleChannelMeshMapW((global::IParticleChannelMeshMapW*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelMeshR : IGlobal.IGlobalIParticleChannelMeshR
		{
			public unsafe override IIParticleChannelMeshR Marshal(IntPtr handle)
			{
				// A new wrapper is constructed on every call. Two calls with the same handle
				// therefore return two distinct managed objects over one native object, and
				// comparing them by reference gives false.
				return new global::Autodesk.Max.Wrappers.IParticleChannelMeshR((global::IParticleChannelMeshR*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelMeshW : IGlobal.IGlobalIParticleChannelMeshW
		{
			public unsafe override IIParticleChannelMeshW Marshal(IntPtr handle)
			{
				// The handle flows straight into the wrapper constructor; nothing here validates,
				// caches or records it.
				return new global::Autodesk.Max.Wrappers.IParticleChannelMeshW((global::IParticleChannelMeshW*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelNewR : IGlobal.IGlobalIParticleChannelNewR
		{
			public unsafe override IIParticleChannelNewR Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelNewR: cast through void*, then wrap with the
				// shared false flag.
				return new global::Autodesk.Max.Wrappers.IParticleChannelNewR((global::IParticleChannelNewR*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelNewW : IGlobal.IGlobalIParticleChannelNewW
		{
			public unsafe override IIParticleChannelNewW Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelNewW; a zero handle again produces a wrapper
				// over a null pointer.
				return new global::Autodesk.Max.Wrappers.IParticleChannelNewW((global::IParticleChannelNewW*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelPoint3R : IGlobal.IGlobalIParticleChannelPoint3R
		{
			public unsafe override IIParticleChannelPoint3R Marshal(IntPtr handle)
			{
				// The pointer type in the cast must match the wrapper's constructor parameter
				// exactly. Changing one without the other stops the file from compiling.
				return new global::Autodesk.Max.Wrappers.IParticleChannelPoint3R((global::IParticleChannelPoint3R*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelPoint3W : IGlobal.IGlobalIParticleChannelPoint3W
		{
			public unsafe override IIParticleChannelPoint3W Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelPoint3W, with no null check on the handle.
				return new global::Autodesk.Max.Wrappers.IParticleChannelPoint3W((global::IParticleChannelPoint3W*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelPTVR : IGlobal.IGlobalIParticleChannelPTVR
		{
			public unsafe override IIParticleChannelPTVR Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelPTVR.
				return new global::Autodesk.Max.Wrappers.IParticleChannelPTVR((global::IParticleChannelPTVR*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelPTVW : IGlobal.IGlobalIParticleChannelPTVW
		{
			public unsafe override IIParticleChannelPTVW Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelPTVW.
				return new global::Autodesk.Max.Wrappers.IParticleChannelPTVW((global::IParticleChannelPTVW*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelQuatR : IGlobal.IGlobalIParticleChannelQuatR
		{
			public unsafe override IIParticleChannelQuatR Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelQuatR; each call allocates a fresh wrapper.
				return new global::Autodesk.Max.Wrappers.IParticleChannelQuatR((global::IParticleChannelQuatR*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelQuatW : IGlobal.IGlobalIParticleChannelQuatW
		{
			public unsafe override IIParticleChannelQuatW Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelQuatW.
				return new global::Autodesk.Max.Wrappers.IParticleChannelQuatW((global::IParticleChannelQuatW*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelTabTVFaceR : IGlobal.IGlobalIParticleChannelTabTVFaceR
		{
			public unsafe override IIParticleChannelTabTVFaceR Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelTabTVFaceR.
				return new global::Autodesk.Max.Wrappers.IParticleChannelTabTVFaceR((global::IParticleChannelTabTVFaceR*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelTabTVFaceW : IGlobal.IGlobalIParticleChannelTabTVFaceW
		{
			public unsafe override IIParticleChannelTabTVFaceW Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelTabTVFaceW.
				return new global::Autodesk.Max.Wrappers.IParticleChannelTabTVFaceW((global::IParticleChannelTabTVFaceW*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelTabUVVertR : IGlobal.IGlobalIParticleChannelTabUVVertR
		{
			public unsafe override IIParticleChannelTabUVVertR Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelTabUVVertR.
				return new global::Autodesk.Max.Wrappers.IParticleChannelTabUVVertR((global::IParticleChannelTabUVVertR*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelTabUVVertW : IGlobal.IGlobalIParticleChannelTabUVVertW
		{
			public unsafe override IIParticleChannelTabUVVertW Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelTabUVVertW.
				return new global::Autodesk.Max.Wrappers.IParticleChannelTabUVVertW((global::IParticleChannelTabUVVertW*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelTrueFalseIterator : IGlobal.IGlobalIParticleChannelTrueFalseIterator
		{
			public unsafe override IIParticleChannelTrueFalseIterator Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelTrueFalseIterator. The handle must address
				// that exact native type, because nothing checks it.
				return new global::Autodesk.Max.Wrappers.IParticleChannelTrueFalseIterator((global::IParticleChannelTrueFalseIterator*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelTrueFalseIterator2 : IGlobal.IGlobalIParticleChannelTrueFalseIterator2
		{
			public unsafe override IIParticleChannelTrueFalseIterator2 Marshal(IntPtr handle)
			{
				// IParticleChannelTrueFalseIterator2 has its own factory and wrapper. Its handles
				// are cast to that type, not to the type in the class above.
				return new global::Autodesk.Max.Wrappers.IParticleChannelTrueFalseIterator2((global::IParticleChannelTrueFalseIterator2*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelVoidR : IGlobal.IGlobalIParticleChannelVoidR
		{
			public unsafe override IIParticleChannelVoidR Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelVoidR.
				return new global::Autodesk.Max.Wrappers.IParticleChannelVoidR((global::IParticleChannelVoidR*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleChannelVoidW : IGlobal.IGlobalIParticleChannelVoidW
		{
			public unsafe override IIParticleChannelVoidW Marshal(IntPtr handle)
			{
				// Same conversion for IParticleChannelVoidW.
				return new global::Autodesk.Max.Wrappers.IParticleChannelVoidW((global::IParticleChannelVoidW*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleContainer : IGlobal.IGlobalIParticleContainer
		{
			public unsafe override IIParticleContainer Marshal(IntPtr handle)
			{
				// Same conversion for IParticleContainer; the resulting wrapper is typed as
				// IIParticleContainer for callers.
				return new global::Autodesk.Max.Wrappers.IParticleContainer((global::IParticleContainer*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleGroup : IGlobal.IGlobalIParticleGroup
		{
			public unsafe override IIParticleGroup Marshal(IntPtr handle)
			{
				// Same conversion for IParticleGroup.
				return new global::Autodesk.Max.Wrappers.IParticleGroup((global::IParticleGroup*)(void*)handle, false);
			}
		}
		
		public partial class __GlobalIParticleGroupExt : IGlobal.IGlobalIParticleGroupExt
		{
			public unsafe override IIParticleGroupExt Marshal(IntPtr handle)
			{
				// Same conversion for IParticleGroupExt. The class is partial, but this
				// declaration holds only Marshal.
				return new global::Autodesk.Max.Wrappers.IParticleGroupExt((global::IParticleGroupExt*)(void*)handle, false);
			}
		}
		
		public class __GlobalIParticleObjectExt : IGlobal.IGlobalIParticleObjectExt
		{
			public unsafe override IIParticleObjectExt Marshal(IntPtr handle)
			{
				// Same conversion for IParticleObjectExt.
				return new global::Autodesk.Max.Wrappers.IParticleObjectExt((global::IParticleObjectExt*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPatchDeformPWMod : IGlobal.IGlobalIPatchDeformPWMod
		{
			public unsafe override IIPatchDeformPWMod Marshal(IntPtr handle)
			{
				// Same conversion for IPatchDeformPWMod.
				return new global::Autodesk.Max.Wrappers.IPatchDeformPWMod((global::IPatchDeformPWMod*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPatchOps : IGlobal.IGlobalIPatchOps
		{
			public unsafe override IIPatchOps Marshal(IntPtr handle)
			{
				// Same conversion for IPatchOps.
				return new global::Autodesk.Max.Wrappers.IPatchOps((global::IPatchOps*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPatchSelect : IGlobal.IGlobalIPatchSelect
		{
			public unsafe override IIPatchSelect Marshal(IntPtr handle)
			{
				// Same conversion for IPatchSelect.
				return new global::Autodesk.Max.Wrappers.IPatchSelect((global::IPatchSelect*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPatchSelectData : IGlobal.IGlobalIPatchSelectData
		{
			public unsafe override IIPatchSelectData Marshal(IntPtr handle)
			{
				// Same conversion for IPatchSelectData.
				return new global::Autodesk.Max.Wrappers.IPatchSelectData((global::IPatchSelectData*)(void*)handle, false);
			}
		}
		
		/// <summary>
		/// Besides Marshal, this factory offers a getter that asks native code for an
		/// IPathConfigMgr pointer instead of taking one from the caller.
		/// </summary>
		public class __GlobalIPathConfigMgr : IGlobal.IGlobalIPathConfigMgr
		{
			/// <summary>
			/// Nothing is cached on the managed side. Each read calls into native code and, when
			/// the pointer is not null, builds a new wrapper.
			/// </summary>
			public unsafe override IIPathConfigMgr PathConfigMgr
			{
				get
				{
					// Module1.bkhl takes no arguments and returns a native pointer, which is
					// tested before any wrapping.
					var __ret = global::Module1.bkhl();
					Autodesk.Max.Wrappers.IPathConfigMgr __result0;
					// Only a non-null pointer is wrapped, so a null from native code reaches the
					// caller as null. Marshal below, by contrast, wraps whatever handle it is
					// given.
					if (__ret != null) __result0 = new global::Autodesk.Max.Wrappers.IPathConfigMgr((global::IPathConfigMgr*)__ret, false);
					else __result0 = null;
					return __result0;
				}
			}
			
			public unsafe override IIPathConfigMgr Marshal(IntPtr handle)
			{
				// Unlike the getter above, this path does no null test, so IntPtr.Zero becomes a
				// wrapper over a null pointer.
				return new global::Autodesk.Max.Wrappers.IPathConfigMgr((global::IPathConfigMgr*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPathConfigMgrEx : IGlobal.IGlobalIPathConfigMgrEx
		{
			/// <summary>
			/// Follows the same null-to-null mapping as PathConfigMgr, but takes its pointer from
			/// Module1.bkhk and wraps it as IPathConfigMgrEx.
			/// </summary>
			public unsafe override IIPathConfigMgrEx PathConfigMgr_
			{
				get
				{
					var __ret = global::Module1.bkhk();
					Autodesk.Max.Wrappers.IPathConfigMgrEx __result0;
					// The pointer is cast to IPathConfigMgrEx only after the null test, so the
					// cast never runs on null.
					if (__ret != null) __result0 = new global::Autodesk.Max.Wrappers.IPathConfigMgrEx((global::IPathConfigMgrEx*)__ret, false);
					else __result0 = null;
					return __result0;
				}
			}
			
			public unsafe override IIPathConfigMgrEx Marshal(IntPtr handle)
			{
				return new global::Autodesk.Max.Wrappers.IPathConfigMgrEx((global::IPathConfigMgrEx*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPathConfigMgrEx2 : IGlobal.IGlobalIPathConfigMgrEx2
		{
			/// <summary>
			/// Again the same pattern, this time with Module1.bkhj and an IPathConfigMgrEx2
			/// wrapper. Every read calls native code afresh.
			/// </summary>
			public unsafe override IIPathConfigMgrEx2 PathConfigMgr__
			{
				get
				{
					var __ret = global::Module1.bkhj();
					Autodesk.Max.Wrappers.IPathConfigMgrEx2 __result0;
					// A null result stays null; a non-null result gets a new IPathConfigMgrEx2
					// wrapper on each read.
					if (__ret != null) __result0 = new global::Autodesk.Max.Wrappers.IPathConfigMgrEx2((global::IPathConfigMgrEx2*)__ret, false);
					else __result0 = null;
					return __result0;
				}
			}
			
			public unsafe override IIPathConfigMgrEx2 Marshal(IntPtr handle)
			{
				return new global::Autodesk.Max.Wrappers.IPathConfigMgrEx2((global::IPathConfigMgrEx2*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPathPosition : IGlobal.IGlobalIPathPosition
		{
			public unsafe override IIPathPosition Marshal(IntPtr handle)
			{
				// Same handle-to-wrapper conversion for IPathPosition.
				return new global::Autodesk.Max.Wrappers.IPathPosition((global::IPathPosition*)(void*)handle, false);
			}
		}
		
		public partial class __GlobalIPerezAllWeather : IGlobal.IGlobalIPerezAllWeather
		{
			/// <summary>
			/// The field is static, so one PerezParams factory is shared by every
			/// __GlobalIPerezAllWeather instance. It stays null until PerezParams is first read.
			/// Because it is public, outside code can replace it, and setting it to null makes the
			/// next read create a new one.
			/// </summary>
			public static IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams instancePerezParams;
			
			/// <summary>
			/// Like the path-config getters, each read calls native code and maps a null pointer to
			/// a null result.
			/// </summary>
			public unsafe override IIPerezAllWeather Interface
			{
				get
				{
					// Module1.barl supplies the native IPerezAllWeather pointer tested on the next
					// lines.
					var __ret = global::Module1.barl();
					Autodesk.Max.Wrappers.IPerezAllWeather __result0;
					if (__ret != null) __result0 = new global::Autodesk.Max.Wrappers.IPerezAllWeather((global::IPerezAllWeather*)__ret, false);
					else __result0 = null;
					return __result0;
				}
			}
			
			public unsafe override IIPerezAllWeather Marshal(IntPtr handle)
			{
				// Plain handle conversion with no null check, alongside the native-backed
				// Interface getter.
				return new global::Autodesk.Max.Wrappers.IPerezAllWeather((global::IPerezAllWeather*)(void*)handle, false);
			}
			
			/// <summary>
			/// Creates the nested factory on the first read and returns the same object afterwards.
			/// Once the field is set, repeated reads are reference-equal.
			/// </summary>
			public override Autodesk.Max.IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams PerezParams
			{
				get
				{
					// The null test is what makes creation lazy. Without it, every read would
					// replace the shared instance and earlier references would stop matching.
					if (instancePerezParams == null) instancePerezParams = new global::Autodesk.Max.__Global.__GlobalIPerezAllWeather.__GlobalPerezParams();
					return instancePerezParams;
				}
			}
			
			public partial class __GlobalPerezParams : IGlobal.IGlobalIPerezAllWeather.IGlobalPerezParams
			{
				public unsafe override IPerezAllWeather.IPerezParams Marshal(IntPtr handle)
				{
					// Wraps the nested native type IPerezAllWeather.PerezParams. Its wrapper sits
					// under the IPerezAllWeather.Wrappers namespace, not the top-level Wrappers
					// namespace used by the other classes.
					return new global::Autodesk.Max.IPerezAllWeather.Wrappers.PerezParams((global::IPerezAllWeather.PerezParams*)(void*)handle, false);
				}
			}
		}
		
		public class __GlobalIPhysiqueExport : IGlobal.IGlobalIPhysiqueExport
		{
			public unsafe override IIPhysiqueExport Marshal(IntPtr handle)
			{
				// Same conversion for IPhysiqueExport.
				return new global::Autodesk.Max.Wrappers.IPhysiqueExport((global::IPhysiqueExport*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPhysiqueImport : IGlobal.IGlobalIPhysiqueImport
		{
			public unsafe override IIPhysiqueImport Marshal(IntPtr handle)
			{
				// Same conversion for IPhysiqueImport.
				return new global::Autodesk.Max.Wrappers.IPhysiqueImport((global::IPhysiqueImport*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPhyBlendedRigidVertex : IGlobal.IGlobalIPhyBlendedRigidVertex
		{
			public unsafe override IIPhyBlendedRigidVertex Marshal(IntPtr handle)
			{
				// Same conversion for IPhyBlendedRigidVertex.
				return new global::Autodesk.Max.Wrappers.IPhyBlendedRigidVertex((global::IPhyBlendedRigidVertex*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPhyBlendedRigidVertexImport : IGlobal.IGlobalIPhyBlendedRigidVertexImport
		{
			public unsafe override IIPhyBlendedRigidVertexImport Marshal(IntPtr handle)
			{
				// Same conversion for IPhyBlendedRigidVertexImport.
				return new global::Autodesk.Max.Wrappers.IPhyBlendedRigidVertexImport((global::IPhyBlendedRigidVertexImport*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPhyContextExport : IGlobal.IGlobalIPhyContextExport
		{
			public unsafe override IIPhyContextExport Marshal(IntPtr handle)
			{
				// Same conversion for IPhyContextExport.
				return new global::Autodesk.Max.Wrappers.IPhyContextExport((global::IPhyContextExport*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPhyContextImport : IGlobal.IGlobalIPhyContextImport
		{
			public unsafe override IIPhyContextImport Marshal(IntPtr handle)
			{
				// Same conversion for IPhyContextImport.
				return new global::Autodesk.Max.Wrappers.IPhyContextImport((global::IPhyContextImport*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPhyDeformableOffsetVertex : IGlobal.IGlobalIPhyDeformableOffsetVertex
		{
			public unsafe override IIPhyDeformableOffsetVertex Marshal(IntPtr handle)
			{
				// Same conversion for IPhyDeformableOffsetVertex.
				return new global::Autodesk.Max.Wrappers.IPhyDeformableOffsetVertex((global::IPhyDeformableOffsetVertex*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPhyFloatingVertex : IGlobal.IGlobalIPhyFloatingVertex
		{
			public unsafe override IIPhyFloatingVertex Marshal(IntPtr handle)
			{
				// Same conversion for IPhyFloatingVertex.
				return new global::Autodesk.Max.Wrappers.IPhyFloatingVertex((global::IPhyFloatingVertex*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPhyRigidVertex : IGlobal.IGlobalIPhyRigidVertex
		{
			public unsafe override IIPhyRigidVertex Marshal(IntPtr handle)
			{
				// Same conversion for IPhyRigidVertex.
				return new global::Autodesk.Max.Wrappers.IPhyRigidVertex((global::IPhyRigidVertex*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPhyRigidVertexImport : IGlobal.IGlobalIPhyRigidVertexImport
		{
			public unsafe override IIPhyRigidVertexImport Marshal(IntPtr handle)
			{
				// Same conversion for IPhyRigidVertexImport.
				return new global::Autodesk.Max.Wrappers.IPhyRigidVertexImport((global::IPhyRigidVertexImport*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPhyVertexExport : IGlobal.IGlobalIPhyVertexExport
		{
			public unsafe override IIPhyVertexExport Marshal(IntPtr handle)
			{
				// Same conversion for IPhyVertexExport.
				return new global::Autodesk.Max.Wrappers.IPhyVertexExport((global::IPhyVertexExport*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPhyVertexImport : IGlobal.IGlobalIPhyVertexImport
		{
			public unsafe override IIPhyVertexImport Marshal(IntPtr handle)
			{
				// Same conversion for IPhyVertexImport.
				return new global::Autodesk.Max.Wrappers.IPhyVertexImport((global::IPhyVertexImport*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPipelineClient : IGlobal.IGlobalIPipelineClient
		{
			public unsafe override IIPipelineClient Marshal(IntPtr handle)
			{
				// Same conversion for IPipelineClient.
				return new global::Autodesk.Max.Wrappers.IPipelineClient((global::IPipelineClient*)(void*)handle, false);
			}
		}
		
		public partial class __GlobalIPoint2 : IGlobal.IGlobalIPoint2
		{
			public unsafe override IIPoint2 Marshal(IntPtr handle)
			{
				// Same conversion for IPoint2. The handle is taken as a pointer to an existing
				// native object, and nothing is read from it here.
				return new global::Autodesk.Max.Wrappers.IPoint2((global::IPoint2*)(void*)handle, false);
			}
		}
		
		public partial class __GlobalIPoint3 : IGlobal.IGlobalIPoint3
		{
			public unsafe override IIPoint3 Marshal(IntPtr handle)
			{
				// Same conversion for IPoint3.
				return new global::Autodesk.Max.Wrappers.IPoint3((global::IPoint3*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPointCache : IGlobal.IGlobalIPointCache
		{
			public unsafe override IIPointCache Marshal(IntPtr handle)
			{
				// Same conversion for IPointCache.
				return new global::Autodesk.Max.Wrappers.IPointCache((global::IPointCache*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPointCacheWSM : IGlobal.IGlobalIPointCacheWSM
		{
			public unsafe override IIPointCacheWSM Marshal(IntPtr handle)
			{
				// Same conversion for IPointCacheWSM.
				return new global::Autodesk.Max.Wrappers.IPointCacheWSM((global::IPointCacheWSM*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPopupMenu : IGlobal.IGlobalIPopupMenu
		{
			public unsafe override IIPopupMenu Marshal(IntPtr handle)
			{
				// Same conversion for IPopupMenu.
				return new global::Autodesk.Max.Wrappers.IPopupMenu((global::IPopupMenu*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPosConstPosition : IGlobal.IGlobalIPosConstPosition
		{
			public unsafe override IIPosConstPosition Marshal(IntPtr handle)
			{
				// Same conversion for IPosConstPosition.
				return new global::Autodesk.Max.Wrappers.IPosConstPosition((global::IPosConstPosition*)(void*)handle, false);
			}
		}
		
		public class __GlobalIProjectionIntersector : IGlobal.IGlobalIProjectionIntersector
		{
			public unsafe override IIProjectionIntersector Marshal(IntPtr handle)
			{
				// Same conversion for IProjectionIntersector.
				return new global::Autodesk.Max.Wrappers.IProjectionIntersector((global::IProjectionIntersector*)(void*)handle, false);
			}
		}
		
		public class __GlobalIProjectionIntersectorMgr : IGlobal.IGlobalIProjectionIntersectorMgr
		{
			public unsafe override IIProjectionIntersectorMgr Marshal(IntPtr handle)
			{
				// Same conversion for IProjectionIntersectorMgr.
				return new global::Autodesk.Max.Wrappers.IProjectionIntersectorMgr((global::IProjectionIntersectorMgr*)(void*)handle, false);
			}
		}
		
		public class __GlobalIProjectionMod : IGlobal.IGlobalIProjectionMod
		{
			public unsafe override IIProjectionMod Marshal(IntPtr handle)
			{
				// Same conversion for IProjectionMod.
				return new global::Autodesk.Max.Wrappers.IProjectionMod((global::IProjectionMod*)(void*)handle, false);
			}
		}
		
		public class __GlobalIProjectionMod10 : IGlobal.IGlobalIProjectionMod10
		{
			public unsafe override IIProjectionMod10 Marshal(IntPtr handle)
			{
				// IProjectionMod10 has its own native and wrapper types, so a handle for
				// IProjectionMod must not be passed here.
				return new global::Autodesk.Max.Wrappers.IProjectionMod10((global::IProjectionMod10*)(void*)handle, false);
			}
		}
		
		public class __GlobalIProjectionModData : IGlobal.IGlobalIProjectionModData
		{
			public unsafe override IIProjectionModData Marshal(IntPtr handle)
			{
				// Same conversion for IProjectionModData.
				return new global::Autodesk.Max.Wrappers.IProjectionModData((global::IProjectionModData*)(void*)handle, false);
			}
		}
		
		public class __GlobalIProjectionModType : IGlobal.IGlobalIProjectionModType
		{
			/// <summary>
			/// This goes the other way from Marshal: it takes a managed plug-in object and passes
			/// it to the wrapper's __ConvertToUnmanaged.
			/// </summary>
			public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IProjectionModType pluggableClass)
			{
				// The value returned by __ConvertToUnmanaged is discarded, so the caller gets
				// nothing back. Any lasting effect comes from inside that conversion.
				global::Autodesk.Max.Wrappers.IProjectionModType.__ConvertToUnmanaged(pluggableClass);
			}
			
			public unsafe override IIProjectionModType Marshal(IntPtr handle)
			{
				// Handle-to-wrapper conversion for IProjectionModType, the reverse direction of
				// CreateUnmanagedWrapper above.
				return new global::Autodesk.Max.Wrappers.IProjectionModType((global::IProjectionModType*)(void*)handle, false);
			}
		}
		
		public partial class __GlobalIProjectionRenderHandler : IGlobal.IGlobalIProjectionRenderHandler
		{
			/// <summary>
			/// Shared static cache for the ProjectionResult factory, with the same rules as
			/// instancePerezParams: it is null until first read and can be replaced from outside
			/// because it is public.
			/// </summary>
			public static IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult instanceProjectionResult;
			
			public unsafe override IIProjectionRenderHandler Marshal(IntPtr handle)
			{
				return new global::Autodesk.Max.Wrappers.IProjectionRenderHandler((global::IProjectionRenderHandler*)(void*)handle, false);
			}
			
			/// <summary>
			/// Creates the nested factory on the first read and reuses it afterwards, so all
			/// callers share one object.
			/// </summary>
			public override Autodesk.Max.IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult ProjectionResult
			{
				get
				{
					if (instanceProjectionResult == null) instanceProjectionResult = new global::Autodesk.Max.__Global.__GlobalIProjectionRenderHandler.__GlobalProjectionResult();
					return instanceProjectionResult;
				}
			}
			
			public partial class __GlobalProjectionResult : IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult
			{
				public unsafe override IProjectionRenderHandler.IProjectionResult Marshal(IntPtr handle)
				{
					// Wraps the nested native type IProjectionRenderHandler.ProjectionResult,
					// using the wrapper under IProjectionRenderHandler.Wrappers.
					return new global::Autodesk.Max.IProjectionRenderHandler.Wrappers.ProjectionResult((global::IProjectionRenderHandler.ProjectionResult*)(void*)handle, false);
				}
			}
		}
		
		public class __GlobalIProjectionRenderMgr : IGlobal.IGlobalIProjectionRenderMgr
		{
			public unsafe override IIProjectionRenderMgr Marshal(IntPtr handle)
			{
				// Same conversion for IProjectionRenderMgr.
				return new global::Autodesk.Max.Wrappers.IProjectionRenderMgr((global::IProjectionRenderMgr*)(void*)handle, false);
			}
		}
		
		public partial class __GlobalIProjection_WorkingModelInfo : IGlobal.IGlobalIProjection_WorkingModelInfo
		{
			public unsafe override IIProjection_WorkingModelInfo Marshal(IntPtr handle)
			{
				// Same conversion for IProjection_WorkingModelInfo.
				return new global::Autodesk.Max.Wrappers.IProjection_WorkingModelInfo((global::IProjection_WorkingModelInfo*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPropertyContainer : IGlobal.IGlobalIPropertyContainer
		{
			public unsafe override IIPropertyContainer Marshal(IntPtr handle)
			{
				// Same conversion for IPropertyContainer.
				return new global::Autodesk.Max.Wrappers.IPropertyContainer((global::IPropertyContainer*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPublishedCustAttrib : IGlobal.IGlobalIPublishedCustAttrib
		{
			public unsafe override IIPublishedCustAttrib Marshal(IntPtr handle)
			{
				// Same conversion for IPublishedCustAttrib.
				return new global::Autodesk.Max.Wrappers.IPublishedCustAttrib((global::IPublishedCustAttrib*)(void*)handle, false);
			}
		}
		
		public partial class __GlobalIPFAction : IGlobal.IGlobalIPFAction
		{
			public unsafe override IIPFAction Marshal(IntPtr handle)
			{
				// Same conversion for IPFAction.
				return new global::Autodesk.Max.Wrappers.IPFAction((global::IPFAction*)(void*)handle, false);
			}
		}
		
		public partial class __GlobalIPFActionExt : IGlobal.IGlobalIPFActionExt
		{
			public unsafe override IIPFActionExt Marshal(IntPtr handle)
			{
				// Same conversion for IPFActionExt.
				return new global::Autodesk.Max.Wrappers.IPFActionExt((global::IPFActionExt*)(void*)handle, false);
			}
		}
		
		/// <summary>
		/// Adds three node predicates that share one flow: convert the managed IINode to its native
		/// pointer, call a Module1 function, and return its bool unchanged.
		/// </summary>
		public class __GlobalIPFActionList : IGlobal.IGlobalIPFActionList
		{
			/// <summary>
			/// The attribute marshals the bool return as a single byte whenever it crosses an
			/// interop boundary, rather than the default four-byte form.
			/// </summary>
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			public unsafe override bool IsAction(IINode action)
			{
				// The node is converted to its native pointer first. Module1.bkik then receives
				// that pointer, and its answer is returned as is.
				return global::Module1.bkik(global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action));
			}
			
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			public unsafe override bool IsOperator(IINode action)
			{
				// Same flow as IsAction, with the answer coming from Module1.bkij.
				return global::Module1.bkij(global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action));
			}
			
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			public unsafe override bool IsTest(IINode action)
			{
				// Same flow as IsAction, with the answer coming from Module1.bkii.
				return global::Module1.bkii(global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action));
			}
			
			public unsafe override IIPFActionList Marshal(IntPtr handle)
			{
				// Plain handle conversion for IPFActionList, independent of the three predicates
				// above.
				return new global::Autodesk.Max.Wrappers.IPFActionList((global::IPFActionList*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPFActionListMaterialHolder : IGlobal.IGlobalIPFActionListMaterialHolder
		{
			public unsafe override IIPFActionListMaterialHolder Marshal(IntPtr handle)
			{
				// Same conversion for IPFActionListMaterialHolder.
				return new global::Autodesk.Max.Wrappers.IPFActionListMaterialHolder((global::IPFActionListMaterialHolder*)(void*)handle, false);
			}
		}
		
		public class __GlobalIPFActionListPool : IGlobal.IGlobalIPFActionListPool
		{
			public unsafe override IIPFActionListPool Marshal(IntPtr handle)
			{
				// Same conversion for IPFActionListPool. As in every Marshal here, a new wrapper
				// is built per call and a zero handle is not rejected.
				return new global::Autodesk.Max.Wrappers.IPFActionListPool((global::IPFActionListPool*)(void*)handle, false);
			}
		}
	}
}
