/*
 * Nested classes of Global each implement one IGlobal accessor type by forwarding to static
 * functions on NativeMethods and wrapping what comes back. Most members follow one path: managed
 * arguments become native pointers through a wrapper type's __ConvertToUnmanaged, the native
 * function runs, and any returned pointer goes to a wrapper's __Create, whose result is returned
 * to the caller. Marshal methods start instead from a raw IntPtr, and CreateUnmanagedWrapper
 * methods pass a managed plug-in object to its wrapper type. The only state is three lazily
 * created static objects; many classes declare no members at all.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk.Max;

namespace Autodesk.Max
{
	public partial class Global : IGlobal
	{
		/// <summary>
		/// Exposes the native instance manager as a property, with no fields or caching in this
		/// class.
		/// </summary>
		public class GlobalIInstanceMgr : IGlobal.IGlobalIInstanceMgr
		{
			#region IGlobalIInstanceMgr interface

			unsafe public override Autodesk.Max.IIInstanceMgr InstanceMgr
			{
				get
				{
					// The native accessor takes no arguments and is called again on every read, so
					// whether two reads yield the same managed object depends on __Create, not on
					// this getter; the pointer is not checked for null here.
					IIInstanceMgr retVal = Autodesk.Max.Wrappers.IInstanceMgr.__Create(Autodesk.Max.Wrappers.NativeMethods.IInstanceMgr_InstanceMgr(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		/// <summary>
		/// Same no-argument accessor pattern as GlobalIInstanceMgr, used here and in the next two
		/// classes for particle-flow objects.
		/// </summary>
		public class GlobalIICEFlowFileBirthSetup : IGlobal.IGlobalIICEFlowFileBirthSetup
		{
			#region IGlobalIICEFlowFileBirthSetup interface

			unsafe public override Autodesk.Max.IIICEFlowFileBirthSetup Instance
			{
				get
				{
					// Each read of Instance issues a fresh native call followed by a fresh
					// __Create call.
					IIICEFlowFileBirthSetup retVal = Autodesk.Max.Wrappers.IICEFlowFileBirthSetup.__Create(Autodesk.Max.Wrappers.NativeMethods.IICEFlowFileBirthSetup_Instance(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		public class GlobalIICEFlowParticleFactory : IGlobal.IGlobalIICEFlowParticleFactory
		{
			#region IGlobalIICEFlowParticleFactory interface

			unsafe public override Autodesk.Max.IIICEFlowParticleFactory Instance
			{
				get
				{
					IIICEFlowParticleFactory retVal = Autodesk.Max.Wrappers.IICEFlowParticleFactory.__Create(Autodesk.Max.Wrappers.NativeMethods.IICEFlowParticleFactory_Instance(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		public class GlobalIICEFlowShapeControl : IGlobal.IGlobalIICEFlowShapeControl
		{
			#region IGlobalIICEFlowShapeControl interface

			unsafe public override Autodesk.Max.IIICEFlowShapeControl Instance
			{
				get
				{
					IIICEFlowShapeControl retVal = Autodesk.Max.Wrappers.IICEFlowShapeControl.__Create(Autodesk.Max.Wrappers.NativeMethods.IICEFlowShapeControl_Instance(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		/// <summary>
		/// Declares no members of its own, which compiles only because the base type leaves nothing
		/// abstract for it to override; the other empty classes below are the same.
		/// </summary>
		public class GlobalIIRenderMgrSelector : IGlobal.IGlobalIIRenderMgrSelector
		{
		}
		


		public class GlobalILimitControl : IGlobal.IGlobalILimitControl
		{
			#region IGlobalILimitControl interface

			/// <summary>
			/// Converts the animatable to its native pointer, asks native code for its limit
			/// interface, and wraps the returned pointer; no result or argument check is made here.
			/// </summary>
			unsafe public override Autodesk.Max.IILimitControl GetBaseLimitInterface(IAnimatable anim)
				{IILimitControl ret = Autodesk.Max.Wrappers.ILimitControl.__Create(Autodesk.Max.Wrappers.NativeMethods.ILimitControl_GetBaseLimitInterface(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)), false);

				return ret;
			}
			#endregion
		}
		

		public class GlobalILinFloatKey : IGlobal.IGlobalILinFloatKey
		{
		}
		

		public class GlobalILinPoint3Key : IGlobal.IGlobalILinPoint3Key
		{
		}
		

		public class GlobalILinRotKey : IGlobal.IGlobalILinRotKey
		{
		}
		

		public class GlobalILinScaleKey : IGlobal.IGlobalILinScaleKey
		{
		}
		

		public class GlobalILockedTrackImp : IGlobal.IGlobalILockedTrackImp
		{
		}
		

		public class GlobalIMaterialViewportShading : IGlobal.IGlobalIMaterialViewportShading
		{
			#region IGlobalIMaterialViewportShading interface

			/// <summary>
			/// The shading model enum is passed to native code unchanged and the native bool is
			/// returned as is, so an unsupported model is reported as false rather than by an
			/// exception.
			/// </summary>
			unsafe public override bool IsShadingModelSupported(Autodesk.Max.IMtlBase material, IMaterialViewportShading.ShadingModel model)
				{bool ret = Autodesk.Max.Wrappers.NativeMethods.IMaterialViewportShading_IsShadingModelSupported(Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(material), model);

				return ret;
			}


			/// <summary>
			/// Like IsShadingModelSupported, a refused change comes back only as a false return
			/// value, so callers must test it.
			/// </summary>
			unsafe public override bool SetCurrentShadingModel(Autodesk.Max.IMtlBase material, IMaterialViewportShading.ShadingModel model)
				{bool ret = Autodesk.Max.Wrappers.NativeMethods.IMaterialViewportShading_SetCurrentShadingModel(Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(material), model);

				return ret;
			}


			/// <summary>
			/// Returns the native integer unchanged; this method applies no range or sign check to
			/// it.
			/// </summary>
			unsafe public override int GetSupportedMapLevels(Autodesk.Max.IMtlBase material)
				{int ret = Autodesk.Max.Wrappers.NativeMethods.IMaterialViewportShading_GetSupportedMapLevels(Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(material));

				return ret;
			}
			#endregion
		}
		

		public class GlobalIMetaDataManager : IGlobal.IGlobalIMetaDataManager
		{
			/// <summary>
			/// Empty nested descriptor type whose only use here is the shared object handed out by
			/// ParamDescriptor.
			/// </summary>
			public class GlobalParamDescriptor : IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor
			{
			}
			#region IGlobalIMetaDataManager interface

			unsafe public override Autodesk.Max.IIMetaDataManager Instance
			{
				get
				{
					IIMetaDataManager retVal = Autodesk.Max.Wrappers.IMetaDataManager.__Create(Autodesk.Max.Wrappers.NativeMethods.IMetaDataManager_Instance(), false);
					return retVal;
				}
			}


			/// <summary>
			/// Static, so one object is shared by every GlobalIMetaDataManager; being public,
			/// outside code may replace it, and setting it to null makes the next ParamDescriptor
			/// read build a new one.
			/// </summary>
			public static IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor instanceParamDescriptor;
			public override IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor ParamDescriptor
			{
				get
				{
					// First read finds null and creates the object; every later read returns that
					// same object until the field is changed from outside.
					if( instanceParamDescriptor == null )
						instanceParamDescriptor = new Global.GlobalIMetaDataManager.GlobalParamDescriptor();
					return instanceParamDescriptor;
				}
			}
			#endregion
		}
		

		public class GlobalIMXSDebugger : IGlobal.IGlobalIMXSDebugger
		{
			#region IGlobalIMXSDebugger interface

			unsafe public override Autodesk.Max.IIMXSDebugger Instance
			{
				get
				{
					// Same no-argument pattern: each read calls the native accessor and wraps its
					// pointer anew.
					IIMXSDebugger retVal = Autodesk.Max.Wrappers.IMXSDebugger.__Create(Autodesk.Max.Wrappers.NativeMethods.IMXSDebugger_Instance(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		public class GlobalINamedSelectionSetManager : IGlobal.IGlobalINamedSelectionSetManager
		{
			#region IGlobalINamedSelectionSetManager interface

			unsafe public override Autodesk.Max.IINamedSelectionSetManager Instance
			{
				get
				{
					// Each read of Instance calls native code again; nothing is stored between
					// reads.
					IINamedSelectionSetManager retVal = Autodesk.Max.Wrappers.INamedSelectionSetManager.__Create(Autodesk.Max.Wrappers.NativeMethods.INamedSelectionSetManager_Instance(), false);
					return retVal;
				}
			}
			#endregion
		}
		


		public class GlobalINode : IGlobal.IGlobalINode
		{
			#region IGlobalINode interface

			/// <summary>
			/// The return value of __ConvertToUnmanaged is discarded, so this method exists only
			/// for whatever that call does with the plug-in object.
			/// </summary>
			unsafe public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.INode pluggableClass)
				{Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pluggableClass);


			}


			/// <summary>
			/// Reinterprets the handle as a native node pointer without any check, so any value,
			/// IntPtr.Zero included, goes straight to __Create.
			/// </summary>
			unsafe public override Autodesk.Max.IINode Marshal(IntPtr handle)
				{IINode ret = Autodesk.Max.Wrappers.INode.__Create((Autodesk.Max.Wrappers.NativeMethods.INode*)handle.ToPointer(), false);

				return ret;
			}
			#endregion
		}
		

		public class GlobalINodeEventCallback : IGlobal.IGlobalINodeEventCallback
		{
			#region IGlobalINodeEventCallback interface

			unsafe public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.INodeEventCallback pluggableClass)
				{Autodesk.Max.Wrappers.INodeEventCallback.__ConvertToUnmanaged(pluggableClass);


			}
			#endregion
		}
		

		public class GlobalINodeExposure : IGlobal.IGlobalINodeExposure
		{
			#region IGlobalINodeExposure interface

			/// <summary>
			/// Converts the node to its native pointer and wraps whatever exposure pointer native
			/// code returns.
			/// </summary>
			unsafe public override Autodesk.Max.IINodeExposure GetINodeExposure(IINode n)
				{IINodeExposure ret = Autodesk.Max.Wrappers.INodeExposure.__Create(Autodesk.Max.Wrappers.NativeMethods.INodeExposure_GetINodeExposure(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n)), false);

				return ret;
			}


			/// <summary>
			/// Differs from GetINodeExposure only in which native function receives the converted
			/// node.
			/// </summary>
			unsafe public override Autodesk.Max.IINodeExposure AppendINodeExposure(IINode n)
				{IINodeExposure ret = Autodesk.Max.Wrappers.INodeExposure.__Create(Autodesk.Max.Wrappers.NativeMethods.INodeExposure_AppendINodeExposure(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n)), false);

				return ret;
			}
			#endregion
		}
		

		public class GlobalINodeMentalRayProperties : IGlobal.IGlobalINodeMentalRayProperties
		{
			#region IGlobalINodeMentalRayProperties interface

			/// <summary>
			/// Same convert, call and wrap path as the exposure lookups, for a different property
			/// interface.
			/// </summary>
			unsafe public override Autodesk.Max.IINodeMentalRayProperties GetINodeMentalRayProperties(IINode node)
				{IINodeMentalRayProperties ret = Autodesk.Max.Wrappers.INodeMentalRayProperties.__Create(Autodesk.Max.Wrappers.NativeMethods.INodeMentalRayProperties_GetINodeMentalRayProperties(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);

				return ret;
			}
			#endregion
		}
		

		public class GlobalINodeTab : IGlobal.IGlobalINodeTab
		{
		}
		

		public class GlobalIObject : IGlobal.IGlobalIObject
		{
		}
		

		public class GlobalIObjXRefManager8 : IGlobal.IGlobalIObjXRefManager8
		{
			#region IGlobalIObjXRefManager8 interface

			unsafe public override Autodesk.Max.IIObjXRefManager8 Instance
			{
				get
				{
					// Each read calls the native accessor and wraps the pointer it returns.
					IIObjXRefManager8 retVal = Autodesk.Max.Wrappers.IObjXRefManager8.__Create(Autodesk.Max.Wrappers.NativeMethods.IObjXRefManager8_Instance(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		public class GlobalIObjXRefRecord : IGlobal.IGlobalIObjXRefRecord
		{
			#region IGlobalIObjXRefRecord interface

			/// <summary>
			/// Takes any interface server, not only a node, converting it through the
			/// InterfaceServer wrapper before the native lookup.
			/// </summary>
			unsafe public override Autodesk.Max.IIObjXRefRecord GetInterface(IInterfaceServer is_)
				{IIObjXRefRecord ret = Autodesk.Max.Wrappers.IObjXRefRecord.__Create(Autodesk.Max.Wrappers.NativeMethods.IObjXRefRecord_GetInterface(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_)), false);

				return ret;
			}
			#endregion
		}
		

		public class GlobalIOsnapManager7 : IGlobal.IGlobalIOsnapManager7
		{
			#region IGlobalIOsnapManager7 interface

			unsafe public override Autodesk.Max.IIOsnapManager7 Instance
			{
				get
				{
					// Same accessor pattern; no snap manager object is kept in this class.
					IIOsnapManager7 retVal = Autodesk.Max.Wrappers.IOsnapManager7.__Create(Autodesk.Max.Wrappers.NativeMethods.IOsnapManager7_Instance(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		public class GlobalIOurBipExport : IGlobal.IGlobalIOurBipExport
		{
		}
		

		public class GlobalIParamArray : IGlobal.IGlobalIParamArray
		{
		}
		

		public class GlobalIPathConfigMgr : IGlobal.IGlobalIPathConfigMgr
		{
			#region IGlobalIPathConfigMgr interface

			unsafe public override Autodesk.Max.IIPathConfigMgr PathConfigMgr
			{
				get
				{
					// The path configuration manager is fetched from native code on every read.
					IIPathConfigMgr retVal = Autodesk.Max.Wrappers.IPathConfigMgr.__Create(Autodesk.Max.Wrappers.NativeMethods.IPathConfigMgr_PathConfigMgr(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		public class GlobalIPoint2 : IGlobal.IGlobalIPoint2
		{
			#region IGlobalIPoint2 interface

			/// <summary>
			/// Reinterprets the raw handle as a native point pointer with no validation, as the
			/// other Marshal methods do.
			/// </summary>
			unsafe public override Autodesk.Max.IIPoint2 Marshal(IntPtr handle)
				{IIPoint2 ret = Autodesk.Max.Wrappers.IPoint2.__Create((Autodesk.Max.Wrappers.NativeMethods.IPoint2*)handle.ToPointer(), false);

				return ret;
			}
			#endregion
		}
		

		public class GlobalIPoint3 : IGlobal.IGlobalIPoint3
		{
		}
		

		public class GlobalIProjectionRenderHandler : IGlobal.IGlobalIProjectionRenderHandler
		{
			public class GlobalProjectionResult : IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult
			{
			}
			#region IGlobalIProjectionRenderHandler interface


			/// <summary>
			/// Static shared object with the same lazy rule as instanceParamDescriptor: created on
			/// the first read, replaced on demand after a null assignment.
			/// </summary>
			public static IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult instanceProjectionResult;
			public override IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult ProjectionResult
			{
				get
				{
					// Null test and creation happen on each read until the field holds an object.
					if( instanceProjectionResult == null )
						instanceProjectionResult = new Global.GlobalIProjectionRenderHandler.GlobalProjectionResult();
					return instanceProjectionResult;
				}
			}
			#endregion
		}
		

		public class GlobalIProjection_WorkingModelInfo : IGlobal.IGlobalIProjection_WorkingModelInfo
		{
			#region IGlobalIProjection_WorkingModelInfo interface

			/// <summary>
			/// Converts the shade context through the ShadeContext wrapper, not the InterfaceServer
			/// one used by the other GetInterface methods.
			/// </summary>
			unsafe public override IIProjection_WorkingModelInfo GetInterface(IShadeContext shadeContext)
				{IIProjection_WorkingModelInfo ret = Autodesk.Max.Wrappers.IProjection_WorkingModelInfo.__Create(Autodesk.Max.Wrappers.NativeMethods.IProjection_WorkingModelInfo_GetInterface(Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(shadeContext)), false);

				return ret;
			}
			#endregion
		}
		

		public class GlobalIPFAction : IGlobal.IGlobalIPFAction
		{
			#region IGlobalIPFAction interface

			/// <summary>
			/// The parameter block is converted to its native pointer and the 16-bit seed parameter
			/// ID is passed unchanged; the integer native code returns is handed back as is.
			/// </summary>
			unsafe public override int NewRand(Autodesk.Max.IIParamBlock2 pblock, Int16 randomSeedParamID)
				{int ret = Autodesk.Max.Wrappers.NativeMethods.IPFAction_NewRand(Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pblock), randomSeedParamID);

				return ret;
			}
			#endregion
		}
		

		public class GlobalIPFActionList : IGlobal.IGlobalIPFActionList
		{
			#region IGlobalIPFActionList interface

			/// <summary>
			/// The three tests below each convert the same kind of node argument separately and
			/// make their own native call, so classifying one node three ways costs three calls.
			/// </summary>
			unsafe public override bool IsAction(Autodesk.Max.IINode action)
				{bool ret = Autodesk.Max.Wrappers.NativeMethods.IPFActionList_IsAction(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action));

				return ret;
			}


			unsafe public override bool IsOperator(Autodesk.Max.IINode action)
				{bool ret = Autodesk.Max.Wrappers.NativeMethods.IPFActionList_IsOperator(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action));

				return ret;
			}


			unsafe public override bool IsTest(Autodesk.Max.IINode action)
				{bool ret = Autodesk.Max.Wrappers.NativeMethods.IPFActionList_IsTest(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(action));

				return ret;
			}
			#endregion
		}
		

		public class GlobalIPFActionListSet : IGlobal.IGlobalIPFActionListSet
		{
			#region IGlobalIPFActionListSet interface

			/// <summary>
			/// Same single native query pattern as the IsAction checks, applied to the node given
			/// as alist.
			/// </summary>
			unsafe public override bool IsActionList(Autodesk.Max.IINode alist)
				{bool ret = Autodesk.Max.Wrappers.NativeMethods.IPFActionListSet_IsActionList(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(alist));

				return ret;
			}
			#endregion
		}
		

		public class GlobalIPViewItem : IGlobal.IGlobalIPViewItem
		{
			#region IGlobalIPViewItem interface

			unsafe public override void SetWireExtension(Autodesk.Max.IINode node, int wireLen, int wireHight)
				{

				// Both integers go to native code unchanged, with no range check in this method;
				// nothing is returned.
				Autodesk.Max.Wrappers.NativeMethods.IPViewItem_SetWireExtension(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), wireLen, wireHight);

			}
			#endregion
		}
		

		public class GlobalIPViewItemCreator : IGlobal.IGlobalIPViewItemCreator
		{
		}
		

		public class GlobalIPViewManager : IGlobal.IGlobalIPViewManager
		{
			#region IGlobalIPViewManager interface

			public override int NumActionClasses
			{
				get
				{
			    	// Read from native code on every access, so the count is not stored here.
			    	int retVal = Autodesk.Max.Wrappers.NativeMethods.IPViewManager_NumActionClasses();
					return retVal;
				}
			}


			/// <summary>
			/// The index goes to native code unchecked; nothing here compares it with
			/// NumActionClasses.
			/// </summary>
			unsafe public override Autodesk.Max.IClassDesc ActionClass(int index)
				{IClassDesc ret = Autodesk.Max.Wrappers.ClassDesc.__Create(Autodesk.Max.Wrappers.NativeMethods.IPViewManager_ActionClass(index), false);

				return ret;
			}


			unsafe public override string ActionName(int index)
				{string ret = new string(Autodesk.Max.Wrappers.NativeMethods.IPViewManager_ActionName(index));

				return ret;
			}


			public override int NumPViewItemClasses
			{
				get
				{
			    	// Like NumActionClasses, the count is fetched anew on each read.
			    	int retVal = Autodesk.Max.Wrappers.NativeMethods.IPViewManager_NumPViewItemClasses();
					return retVal;
				}
			}


			/// <summary>
			/// Same unchecked index forwarding as ActionClass, for item classes.
			/// </summary>
			unsafe public override Autodesk.Max.IClassDesc PViewItemClass(int index)
				{IClassDesc ret = Autodesk.Max.Wrappers.ClassDesc.__Create(Autodesk.Max.Wrappers.NativeMethods.IPViewManager_PViewItemClass(index), false);

				return ret;
			}


			unsafe public override string PViewItemName(int index)
				{string ret = new string(Autodesk.Max.Wrappers.NativeMethods.IPViewManager_PViewItemName(index));

				return ret;
			}
			#endregion
		}
		

		public class GlobalIRayTexmap : IGlobal.IGlobalIRayTexmap
		{
		}
		

		public class GlobalIRenderMesh : IGlobal.IGlobalIRenderMesh
		{
			#region IGlobalIRenderMesh interface

			unsafe public override Autodesk.Max.IIRenderMesh RenderMesh
			{
				get
				{
					// Fetches the render mesh from native code on each read; no wrapper is held
					// here.
					IIRenderMesh retVal = Autodesk.Max.Wrappers.IRenderMesh.__Create(Autodesk.Max.Wrappers.NativeMethods.IRenderMesh_RenderMesh(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		public class GlobalIRenderMeshCache : IGlobal.IGlobalIRenderMeshCache
		{
			#region IGlobalIRenderMeshCache interface

			unsafe public override Autodesk.Max.IIRenderMeshCache RenderMeshCache
			{
				get
				{
					// Same per-read native fetch for the cache object.
					IIRenderMeshCache retVal = Autodesk.Max.Wrappers.IRenderMeshCache.__Create(Autodesk.Max.Wrappers.NativeMethods.IRenderMeshCache_RenderMeshCache(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		public class GlobalIReshading : IGlobal.IGlobalIReshading
		{
		}
		

		public class GlobalIRotWindup : IGlobal.IGlobalIRotWindup
		{
			#region IGlobalIRotWindup interface

			/// <summary>
			/// Converts the animatable and wraps the native windup interface pointer that comes
			/// back.
			/// </summary>
			unsafe public override Autodesk.Max.IIRotWindup GetIRotWindup(IAnimatable a)
				{IIRotWindup ret = Autodesk.Max.Wrappers.IRotWindup.__Create(Autodesk.Max.Wrappers.NativeMethods.IRotWindup_GetIRotWindup(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(a)), false);

				return ret;
			}
			#endregion
		}
		

		public class GlobalIRTShaderManager : IGlobal.IGlobalIRTShaderManager
		{
			#region IGlobalIRTShaderManager interface

			unsafe public override Autodesk.Max.IIRTShaderManager RTShaderManager
			{
				get
				{
					// Each read calls the native accessor and wraps its result.
					IIRTShaderManager retVal = Autodesk.Max.Wrappers.IRTShaderManager.__Create(Autodesk.Max.Wrappers.NativeMethods.IRTShaderManager_RTShaderManager(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		public class GlobalIRTShaderManager2 : IGlobal.IGlobalIRTShaderManager2
		{
			#region IGlobalIRTShaderManager2 interface

			unsafe public override Autodesk.Max.IIRTShaderManager2 RTShaderManager2
			{
				get
				{
					// Uses its own native accessor, separate from the one behind RTShaderManager.
					IIRTShaderManager2 retVal = Autodesk.Max.Wrappers.IRTShaderManager2.__Create(Autodesk.Max.Wrappers.NativeMethods.IRTShaderManager2_RTShaderManager2(), false);
					return retVal;
				}
			}
			#endregion
		}
		

		public class GlobalISceneEventCallback : IGlobal.IGlobalISceneEventCallback
		{
			#region IGlobalISceneEventCallback interface

			/// <summary>
			/// As with the node plug-in, the conversion result is dropped and only the call itself
			/// matters.
			/// </summary>
			unsafe public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ISceneEventCallback pluggableClass)
				{Autodesk.Max.Wrappers.ISceneEventCallback.__ConvertToUnmanaged(pluggableClass);


			}
			#endregion
		}
		

		public class GlobalISectList : IGlobal.IGlobalISectList
		{
		}
		

		public class GlobalISetIKKeyProp : IGlobal.IGlobalISetIKKeyProp
		{
		}
		

		public class GlobalIShapeRectRenderParams : IGlobal.IGlobalIShapeRectRenderParams
		{
		}
		

		public class GlobalISkinPose : IGlobal.IGlobalISkinPose
		{
			#region IGlobalISkinPose interface

			/// <summary>
			/// Node is converted to its native pointer; the returned pose interface pointer is
			/// wrapped without a check here.
			/// </summary>
			unsafe public override Autodesk.Max.IISkinPose GetISkinPose(IINode n)
				{IISkinPose ret = Autodesk.Max.Wrappers.ISkinPose.__Create(Autodesk.Max.Wrappers.NativeMethods.ISkinPose_GetISkinPose(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n)), false);

				return ret;
			}
			#endregion
		}
		

		public class GlobalISunLightPosition : IGlobal.IGlobalISunLightPosition
		{
		}
		

		public class GlobalITabbedDialog : IGlobal.IGlobalITabbedDialog
		{
			#region IGlobalITabbedDialog interface

			/// <summary>
			/// Reinterprets the IntPtr as a native window handle pointer before the lookup; no
			/// check is made that it refers to a real window.
			/// </summary>
			unsafe public override Autodesk.Max.IITabbedDialog GetPointer(System.IntPtr dialog)
				{IITabbedDialog ret = Autodesk.Max.Wrappers.ITabbedDialog.__Create(Autodesk.Max.Wrappers.NativeMethods.ITabbedDialog_GetPointer((Autodesk.Max.Wrappers.NativeMethods.HWND__*)dialog.ToPointer()), false);

				return ret;
			}
			#endregion
		}
		

		public class GlobalITabDialogFilter : IGlobal.IGlobalITabDialogFilter
		{
		}
		

		public class GlobalITabDialogManager : IGlobal.IGlobalITabDialogManager
		{
		}
		

		public class GlobalITabDialogObject : IGlobal.IGlobalITabDialogObject
		{
		}
		

		public class GlobalITabDialogProc : IGlobal.IGlobalITabDialogProc
		{
		}
		

		public class GlobalITabPageProc : IGlobal.IGlobalITabPageProc
		{
		}
		

		public class GlobalITCBFloatKey : IGlobal.IGlobalITCBFloatKey
		{
		}
		

		public class GlobalITCBKey : IGlobal.IGlobalITCBKey
		{
		}
		

		public class GlobalITCBPoint3Key : IGlobal.IGlobalITCBPoint3Key
		{
		}
		

		public class GlobalITCBPoint4Key : IGlobal.IGlobalITCBPoint4Key
		{
		}
		

		public class GlobalITCBRotKey : IGlobal.IGlobalITCBRotKey
		{
		}
		

		public class GlobalITCBScaleKey : IGlobal.IGlobalITCBScaleKey
		{
		}
		

		public class GlobalIValidityTokenImp : IGlobal.IGlobalIValidityTokenImp
		{
		}
		

		public class GlobalIVertexPaint : IGlobal.IGlobalIVertexPaint
		{
			public class GlobalFaceColor : IGlobal.IGlobalIVertexPaint.IGlobalFaceColor
			{
			}
			#region IGlobalIVertexPaint interface


			/// <summary>
			/// Third lazily created static object, following the same null-then-create rule as the
			/// other two.
			/// </summary>
			public static IGlobal.IGlobalIVertexPaint.IGlobalFaceColor instanceFaceColor;
			public override IGlobal.IGlobalIVertexPaint.IGlobalFaceColor FaceColor
			{
				get
				{
					// The first read creates the face color object, and later reads reuse it.
					if( instanceFaceColor == null )
						instanceFaceColor = new Global.GlobalIVertexPaint.GlobalFaceColor();
					return instanceFaceColor;
				}
			}
			#endregion
		}
		

		public class GlobalIVisualMSCallback : IGlobal.IGlobalIVisualMSCallback
		{
		}
		

		public class GlobalIXRefAtmospheric : IGlobal.IGlobalIXRefAtmospheric
		{
			#region IGlobalIXRefAtmospheric interface

			/// <summary>
			/// Takes an animatable, while GetInterface below takes an interface server; each is
			/// converted by its own wrapper type.
			/// </summary>
			unsafe public override bool IsIXRefAtmospheric(IAnimatable animatable)
				{bool ret = Autodesk.Max.Wrappers.NativeMethods.IXRefAtmospheric_IsIXRefAtmospheric(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(animatable));

				return ret;
			}


			/// <summary>
			/// Wraps whatever pointer the native interface lookup returns; this method does not
			/// test it.
			/// </summary>
			unsafe public override Autodesk.Max.IIXRefAtmospheric GetInterface(IInterfaceServer is_)
				{IIXRefAtmospheric ret = Autodesk.Max.Wrappers.IXRefAtmospheric.__Create(Autodesk.Max.Wrappers.NativeMethods.IXRefAtmospheric_GetInterface(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_)), false);

				return ret;
			}
			#endregion
		}
		

		public class GlobalIXRefCtrl : IGlobal.IGlobalIXRefCtrl
		{
			#region IGlobalIXRefCtrl interface

			/// <summary>
			/// The converted result is discarded, as in the other CreateUnmanagedWrapper methods.
			/// </summary>
			unsafe public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IXRefCtrl pluggableClass)
				{Autodesk.Max.Wrappers.IXRefCtrl.__ConvertToUnmanaged(pluggableClass);


			}


			/// <summary>
			/// Returns the native bool unchanged.
			/// </summary>
			unsafe public override bool IsIXRefCtrl(IAnimatable animatable)
				{bool ret = Autodesk.Max.Wrappers.NativeMethods.IXRefCtrl_IsIXRefCtrl(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(animatable));

				return ret;
			}


			/// <summary>
			/// Same interface server conversion and wrap path as
			/// GlobalIXRefAtmospheric.GetInterface.
			/// </summary>
			unsafe public override Autodesk.Max.IIXRefCtrl GetInterface(IInterfaceServer is_)
				{IIXRefCtrl ret = Autodesk.Max.Wrappers.IXRefCtrl.__Create(Autodesk.Max.Wrappers.NativeMethods.IXRefCtrl_GetInterface(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_)), false);

				return ret;
			}
			#endregion
		}
		

		public partial class GlobalIXRefItem : IGlobal.IGlobalIXRefItem
		{
			#region IGlobalIXRefItem interface

			/// <summary>
			/// Converts the interface server and returns the native bool as is.
			/// </summary>
			unsafe public override bool IsIXRefItem(IInterfaceServer is_)
				{bool ret = Autodesk.Max.Wrappers.NativeMethods.IXRefItem_IsIXRefItem(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(is_));

				return ret;
			}
			#endregion
		}
		

		/// <summary>
		/// Empty like the other policy and callback classes that follow; all behavior comes from
		/// the base type.
		/// </summary>
		public class GlobalIRollupWindowDestructorPolicy : IGlobal.IGlobalIRollupWindowDestructorPolicy
		{
		}
		

		public class GlobalIRollupCallback : IGlobal.IGlobalIRollupCallback
		{
		}
		

		public class GlobalIKey : IGlobal.IGlobalIKey
		{
		}
		

		public class GlobalISliderControlDestructorPolicy : IGlobal.IGlobalISliderControlDestructorPolicy
		{
		}
		

		public class GlobalISpinnerControlDestructorPolicy : IGlobal.IGlobalISpinnerControlDestructorPolicy
		{
		}
		

		public class GlobalIVertToolbarDestructorPolicy : IGlobal.IGlobalIVertToolbarDestructorPolicy
		{
		}
		

		/// <summary>
		/// No members here; the mesh accessor types below likewise add none.
		/// </summary>
		public class GlobalIHardwareMesh : IGlobal.IGlobalIHardwareMesh
		{
		}
		

		public class GlobalIHardwareMNMesh : IGlobal.IGlobalIHardwareMNMesh
		{
		}
		

		public class GlobalIHLSLTexmap : IGlobal.IGlobalIHLSLTexmap
		{
		}
		

		public class GlobalIMenuItem : IGlobal.IGlobalIMenuItem
		{
			#region IGlobalIMenuItem interface

			/// <summary>
			/// Reinterprets the handle as a native menu item pointer without checking it and passes
			/// it straight to __Create.
			/// </summary>
			unsafe public override Autodesk.Max.IIMenuItem Marshal(IntPtr handle)
				{IIMenuItem ret = Autodesk.Max.Wrappers.IMenuItem.__Create((Autodesk.Max.Wrappers.NativeMethods.IMenuItem*)handle.ToPointer(), false);

				return ret;
			}
			#endregion
		}
	}
}
