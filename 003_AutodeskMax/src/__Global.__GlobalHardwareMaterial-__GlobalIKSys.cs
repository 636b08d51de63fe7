/*
 * Turns raw native handles into managed wrapper objects and forwards a few global native
 * functions. Each nested converter class has a Marshal method that casts the IntPtr to a typed
 * native pointer and passes it, along with false, to the matching wrapper's constructor. The
 * handle is not checked first. The CatAPI, GFX_MESH and IKSys groups expose their converters
 * through properties that build each converter on first read and store it in a public static
 * field, so every later read from any instance returns that same object. Two other classes call
 * native functions on Module1 directly, converting window handles and name tables into native form
 * on the way.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max
{
#pragma warning disable CS108
	public partial class __Global : IGlobal
	{
		public partial class __GlobalHardwareMaterial : IGlobal.IGlobalHardwareMaterial
		{
		}

		/// <summary>
		/// Converts a native parameter block handle into its wrapper. The classes that follow down
		/// to mrShaderDesc repeat this one-method shape, each for a different native type.
		/// </summary>
		public class __GlobalParamBlock : IGlobal.IGlobalParamBlock
		{
			unsafe public override IParamBlock Marshal(IntPtr handle)
			{
				// ToPointer only reinterprets the address, so the wrapper refers to the same
				// native object. Nothing here tests the handle, so IntPtr.Zero reaches the
				// constructor as a null pointer.
				return new Autodesk.Max.Wrappers.ParamBlock((global::ParamBlock*) handle.ToPointer(), false);
			}
		}
		/// <summary>
		/// Converter for IGeomImp handles. The cast is unchecked, so callers must pass a handle
		/// that really points to that native type.
		/// </summary>
		public class __GlobalIGeomImp : IGlobal.IGlobalIGeomImp
		{
			unsafe public override IIGeomImp Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.IGeomImp((global::IGeomImp*) handle.ToPointer(), false);
			}
		}
		/// <summary>
		/// Converter for BaseNode handles, built the same way as the ones above.
		/// </summary>
		public class __GlobalBaseNode : IGlobal.IGlobalBaseNode
		{
			unsafe public override IBaseNode Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.BaseNode((global::BaseNode*) handle.ToPointer(), false);
			}
		}
		/// <summary>
		/// Converter for IStorage handles. It builds the IStorage wrapper from
		/// Autodesk.Max.Wrappers around the native IStorage pointer.
		/// </summary>
		public class __GlobalIStorage : IGlobal.IGlobalIStorage
		{
			unsafe public override IIStorage Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.IStorage((global::IStorage*) handle.ToPointer(), false);
			}
		}
		/// <summary>
		/// Converter for BMMInterface handles.
		/// </summary>
		public class __GlobalBMMInterface : IGlobal.IGlobalBMMInterface
		{
			unsafe public override IBMMInterface Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.BMMInterface((global::BMMInterface*) handle.ToPointer(), false);
			}
		}
		/// <summary>
		/// Converter for the mutable layer iterator. A handle must go through the converter
		/// matching its real native type, since a mismatched cast is not detected here.
		/// </summary>
		public class __GlobalLayerIterator : IGlobal.IGlobalLayerIterator
		{
			unsafe public override ILayerIterator Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.LayerIterator((global::LayerIterator*) handle.ToPointer(), false);
			}
		}
		/// <summary>
		/// Separate converter for the const layer iterator, kept apart from LayerIterator because
		/// the two native types differ.
		/// </summary>
		public class __GlobalConstLayerIterator : IGlobal.IGlobalConstLayerIterator
		{
			unsafe public override IConstLayerIterator Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.ConstLayerIterator((global::ConstLayerIterator*) handle.ToPointer(), false);
			}
		}
		/// <summary>
		/// Converter for MoFlow handles.
		/// </summary>
		public class __GlobalMoFlow : IGlobal.IGlobalMoFlow
		{
			unsafe public override IMoFlow Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.MoFlow((global::MoFlow*) handle.ToPointer(), false);
			}
		}
		/// <summary>
		/// Converter for Layer handles.
		/// </summary>
		public class __GlobalLayer : IGlobal.IGlobalLayer
		{
			unsafe public override ILayer Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.Layer((global::Layer*) handle.ToPointer(), false);
			}
		}
		/// <summary>
		/// Converter for crowd_script handles. The lower-case name is the native type name, used
		/// unchanged on both sides of the cast.
		/// </summary>
		public class __Globalcrowd_script : IGlobal.IGlobalcrowd_script
		{
			unsafe public override Icrowd_script Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.crowd_script((global::crowd_script*) handle.ToPointer(), false);
			}
		}
		/// <summary>
		/// Converter for BipMaster handles.
		/// </summary>
		public class __GlobalBipMaster : IGlobal.IGlobalBipMaster
		{
			unsafe public override IBipMaster Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.BipMaster((global::BipMaster*) handle.ToPointer(), false);
			}
		}
		/// <summary>
		/// Converter for animal handles, following the same unchecked-cast pattern.
		/// </summary>
		public class __Globalanimal : IGlobal.IGlobalanimal
		{
			unsafe public override Ianimal Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.animal((global::animal*) handle.ToPointer(), false);
			}
		}

	/// <summary>
	/// Despite its indentation, this class is nested in __Global like its neighbours. It converts
	/// mrShaderDesc handles.
	/// </summary>
	public class __GlobalmrShaderDesc : IGlobal.IGlobalmrShaderDesc
		{
			unsafe public override ImrShaderDesc Marshal(IntPtr handle)
			{
				return new Autodesk.Max.Wrappers.mrShaderDesc((global::mrShaderDesc*) handle.ToPointer(), false);
			}
		}
		public partial class __GlobalCatAPI : IGlobal.IGlobalCatAPI
		{
			/// <summary>
			/// Converter for CatAPI bone group manager handles. The CatAPI converters build
			/// wrappers from the Autodesk.Max.CatAPI.Wrappers namespace and cast to types in the
			/// native CatAPI namespace.
			/// </summary>
			public class __GlobalIBoneGroupManager : IGlobal.IGlobalCatAPI.IGlobalIBoneGroupManager
			{
				unsafe public override Autodesk.Max.CatAPI.IIBoneGroupManager Marshal(IntPtr handle)
				{
					return new Autodesk.Max.CatAPI.Wrappers.IBoneGroupManager((global::CatAPI.IBoneGroupManager*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Converter for CatAPI ICATControl handles.
			/// </summary>
			public class __GlobalICATControl : IGlobal.IGlobalCatAPI.IGlobalICATControl
			{
				unsafe public override Autodesk.Max.CatAPI.IICATControl Marshal(IntPtr handle)
				{
					return new Autodesk.Max.CatAPI.Wrappers.ICATControl((global::CatAPI.ICATControl*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Converter for CatAPI ICATParent handles.
			/// </summary>
			public class __GlobalICATParent : IGlobal.IGlobalCatAPI.IGlobalICATParent
			{
				unsafe public override Autodesk.Max.CatAPI.IICATParent Marshal(IntPtr handle)
				{
					return new Autodesk.Max.CatAPI.Wrappers.ICATParent((global::CatAPI.ICATParent*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Converter for CatAPI IHub handles.
			/// </summary>
			public class __GlobalIHub : IGlobal.IGlobalCatAPI.IGlobalIHub
			{
				unsafe public override Autodesk.Max.CatAPI.IIHub Marshal(IntPtr handle)
				{
					return new Autodesk.Max.CatAPI.Wrappers.IHub((global::CatAPI.IHub*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Converter for CatAPI ILayerRoot handles.
			/// </summary>
			public class __GlobalILayerRoot : IGlobal.IGlobalCatAPI.IGlobalILayerRoot
			{
				unsafe public override Autodesk.Max.CatAPI.IILayerRoot Marshal(IntPtr handle)
				{
					return new Autodesk.Max.CatAPI.Wrappers.ILayerRoot((global::CatAPI.ILayerRoot*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Converter for CatAPI ILimb handles.
			/// </summary>
			public class __GlobalILimb : IGlobal.IGlobalCatAPI.IGlobalILimb
			{
				unsafe public override Autodesk.Max.CatAPI.IILimb Marshal(IntPtr handle)
				{
					return new Autodesk.Max.CatAPI.Wrappers.ILimb((global::CatAPI.ILimb*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Converter for CatAPI INodeControl handles.
			/// </summary>
			public class __GlobalINodeControl : IGlobal.IGlobalCatAPI.IGlobalINodeControl
			{
				unsafe public override Autodesk.Max.CatAPI.IINodeControl Marshal(IntPtr handle)
				{
					return new Autodesk.Max.CatAPI.Wrappers.INodeControl((global::CatAPI.INodeControl*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Converter for CatAPI ISpine handles.
			/// </summary>
			public class __GlobalISpine : IGlobal.IGlobalCatAPI.IGlobalISpine
			{
				unsafe public override Autodesk.Max.CatAPI.IISpine Marshal(IntPtr handle)
				{
					return new Autodesk.Max.CatAPI.Wrappers.ISpine((global::CatAPI.ISpine*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Converter for CatAPI ITail handles.
			/// </summary>
			public class __GlobalITail : IGlobal.IGlobalCatAPI.IGlobalITail
			{
				unsafe public override Autodesk.Max.CatAPI.IITail Marshal(IntPtr handle)
				{
					return new Autodesk.Max.CatAPI.Wrappers.ITail((global::CatAPI.ITail*) handle.ToPointer(), false);
				}
			}
			public partial class __GlobalHIKDefinition : IGlobal.IGlobalCatAPI.IGlobalHIKDefinition
			{
				/// <summary>
				/// Unlike its siblings, this converter's interface name drops the extra I. It
				/// returns IHIKDefinition wrapping a native HIKDefinition pointer.
				/// </summary>
				unsafe public override Autodesk.Max.CatAPI.IHIKDefinition Marshal(IntPtr handle)
				{
					return new Autodesk.Max.CatAPI.Wrappers.HIKDefinition((global::CatAPI.HIKDefinition*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Backing store for the IBoneGroupManager property. Because it is static, all
			/// __GlobalCatAPI instances share it. Because it is public, outside code can overwrite
			/// it, which changes what the property returns.
			/// </summary>
			public static IGlobal.IGlobalCatAPI.IGlobalIBoneGroupManager instanceIBoneGroupManager;
			/// <summary>
			/// The ?? operator creates the converter only when the field is null. On the first read
			/// the field is null, so a new converter is stored and returned. On the second read the
			/// field is set, so the same object comes back. Setting the field back to null makes
			/// the next read build a fresh one.
			/// </summary>
			public override IGlobal.IGlobalCatAPI.IGlobalIBoneGroupManager IBoneGroupManager => instanceIBoneGroupManager ?? (instanceIBoneGroupManager = new __GlobalIBoneGroupManager());
			public static IGlobal.IGlobalCatAPI.IGlobalICATControl instanceICATControl;
			public override IGlobal.IGlobalCatAPI.IGlobalICATControl ICATControl => instanceICATControl ?? (instanceICATControl = new __GlobalICATControl());
			public static IGlobal.IGlobalCatAPI.IGlobalICATParent instanceICATParent;
			public override IGlobal.IGlobalCatAPI.IGlobalICATParent ICATParent => instanceICATParent ?? (instanceICATParent = new __GlobalICATParent());
			public static IGlobal.IGlobalCatAPI.IGlobalIHub instanceIHub;
			public override IGlobal.IGlobalCatAPI.IGlobalIHub IHub => instanceIHub ?? (instanceIHub = new __GlobalIHub());
			public static IGlobal.IGlobalCatAPI.IGlobalILayerRoot instanceILayerRoot;
			/// <summary>
			/// Each remaining CatAPI property pairs with the static field just above it and uses
			/// the same create-on-first-read rule.
			/// </summary>
			public override IGlobal.IGlobalCatAPI.IGlobalILayerRoot ILayerRoot => instanceILayerRoot ?? (instanceILayerRoot = new __GlobalILayerRoot());
			public static IGlobal.IGlobalCatAPI.IGlobalILimb instanceILimb;
			public override IGlobal.IGlobalCatAPI.IGlobalILimb ILimb => instanceILimb ?? (instanceILimb = new __GlobalILimb());
			public static IGlobal.IGlobalCatAPI.IGlobalINodeControl instanceINodeControl;
			public override IGlobal.IGlobalCatAPI.IGlobalINodeControl INodeControl => instanceINodeControl ?? (instanceINodeControl = new __GlobalINodeControl());
			public static IGlobal.IGlobalCatAPI.IGlobalISpine instanceISpine;
			public override IGlobal.IGlobalCatAPI.IGlobalISpine ISpine => instanceISpine ?? (instanceISpine = new __GlobalISpine());
			public static IGlobal.IGlobalCatAPI.IGlobalITail instanceITail;
			public override IGlobal.IGlobalCatAPI.IGlobalITail ITail => instanceITail ?? (instanceITail = new __GlobalITail());
			public static IGlobal.IGlobalCatAPI.IGlobalHIKDefinition instanceHIKDefinition;
			/// <summary>
			/// HIKDefinition is cached like the others, but it instantiates the partial
			/// __GlobalHIKDefinition defined above.
			/// </summary>
			public override IGlobal.IGlobalCatAPI.IGlobalHIKDefinition HIKDefinition => instanceHIKDefinition ?? (instanceHIKDefinition = new __GlobalHIKDefinition());
		}
		/// <summary>
		/// Forwards two dialog calls to native code. Nothing is cached; every call goes straight to
		/// Module1.
		/// </summary>
		public class __GlobalCommonRendererUI : IGlobal.IGlobalCommonRendererUI
		{
			/// <summary>
			/// The return value crosses the native boundary as a one-byte boolean.
			/// </summary>
			[return: MarshalAs(UnmanagedType.U1)]
			unsafe public override bool DoMissingMapsDialog(INameTab names, IntPtr hwnd)
			{
				// The name table is converted to its native form before the call, and the window
				// handle is cast to HWND__*. The native function's result is returned unchanged.
				return global::Module1.DoMissingMapsDialog(Autodesk.Max.Wrappers.NameTab.__ConvertToUnmanaged(names), (global::HWND__*) hwnd.ToPointer());
			}
			[return: MarshalAs(UnmanagedType.U1)]
			unsafe public override bool DoMissingUVWChannelsDialog(INameTab missingUVWEntries, IntPtr hwnd)
			{
				// Same conversion path as the missing-maps dialog, applied to the table of missing
				// UVW channel entries.
				return global::Module1.DoMissingUVWChannelsDialog(Autodesk.Max.Wrappers.NameTab.__ConvertToUnmanaged(missingUVWEntries), (global::HWND__*) hwnd.ToPointer());
			}
		}
		public partial class __GlobalGFX_MESH : IGlobal.IGlobalGFX_MESH
		{
			public partial class __GlobalHWIndex16Bit : IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit
			{
				/// <summary>
				/// Converter for 16-bit hardware index handles. The GFX_MESH converters use the
				/// GFX_MESH.Wrappers namespace and native GFX_MESH types.
				/// </summary>
				unsafe public override Autodesk.Max.GFX_MESH.IHWIndex16Bit Marshal(IntPtr handle)
				{
					return new Autodesk.Max.GFX_MESH.Wrappers.HWIndex16Bit((global::GFX_MESH.HWIndex16Bit*) handle.ToPointer(), false);
				}
			}
			public partial class __GlobalHWIndex32Bit : IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit
			{
				/// <summary>
				/// Converter for 32-bit index handles. It is a separate type from the 16-bit one,
				/// so the two handles cannot be swapped.
				/// </summary>
				unsafe public override Autodesk.Max.GFX_MESH.IHWIndex32Bit Marshal(IntPtr handle)
				{
					return new Autodesk.Max.GFX_MESH.Wrappers.HWIndex32Bit((global::GFX_MESH.HWIndex32Bit*) handle.ToPointer(), false);
				}
			}
			public partial class __GlobalHWIndexBuffer : IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer
			{
				/// <summary>
				/// Converter for hardware index buffer handles.
				/// </summary>
				unsafe public override Autodesk.Max.GFX_MESH.IHWIndexBuffer Marshal(IntPtr handle)
				{
					return new Autodesk.Max.GFX_MESH.Wrappers.HWIndexBuffer((global::GFX_MESH.HWIndexBuffer*) handle.ToPointer(), false);
				}
			}
			public partial class __GlobalHWTupleMesh : IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh
			{
				/// <summary>
				/// Converter for HWTupleMesh handles.
				/// </summary>
				unsafe public override Autodesk.Max.GFX_MESH.IHWTupleMesh Marshal(IntPtr handle)
				{
					return new Autodesk.Max.GFX_MESH.Wrappers.HWTupleMesh((global::GFX_MESH.HWTupleMesh*) handle.ToPointer(), false);
				}
			}
			public partial class __GlobalHWTupleMeshContainer : IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer
			{
				/// <summary>
				/// Converter for HWTupleMeshContainer handles.
				/// </summary>
				unsafe public override Autodesk.Max.GFX_MESH.IHWTupleMeshContainer Marshal(IntPtr handle)
				{
					return new Autodesk.Max.GFX_MESH.Wrappers.HWTupleMeshContainer((global::GFX_MESH.HWTupleMeshContainer*) handle.ToPointer(), false);
				}
			}
			public partial class __GlobalHWVertex : IGlobal.IGlobalGFX_MESH.IGlobalHWVertex
			{
				/// <summary>
				/// Converter for single hardware vertex handles.
				/// </summary>
				unsafe public override Autodesk.Max.GFX_MESH.IHWVertex Marshal(IntPtr handle)
				{
					return new Autodesk.Max.GFX_MESH.Wrappers.HWVertex((global::GFX_MESH.HWVertex*) handle.ToPointer(), false);
				}
			}
			public partial class __GlobalHWVertexBuffer : IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer
			{
				/// <summary>
				/// Converter for hardware vertex buffer handles.
				/// </summary>
				unsafe public override Autodesk.Max.GFX_MESH.IHWVertexBuffer Marshal(IntPtr handle)
				{
					return new Autodesk.Max.GFX_MESH.Wrappers.HWVertexBuffer((global::GFX_MESH.HWVertexBuffer*) handle.ToPointer(), false);
				}
			}
			public class __GlobalIHWDrawMesh : IGlobal.IGlobalGFX_MESH.IGlobalIHWDrawMesh
			{
				/// <summary>
				/// Converter for IHWDrawMesh handles.
				/// </summary>
				unsafe public override Autodesk.Max.GFX_MESH.IIHWDrawMesh Marshal(IntPtr handle)
				{
					return new Autodesk.Max.GFX_MESH.Wrappers.IHWDrawMesh((global::GFX_MESH.IHWDrawMesh*) handle.ToPointer(), false);
				}
			}
			public class __GlobalIHWSubMesh : IGlobal.IGlobalGFX_MESH.IGlobalIHWSubMesh
			{
				/// <summary>
				/// Converter for IHWSubMesh handles.
				/// </summary>
				unsafe public override Autodesk.Max.GFX_MESH.IIHWSubMesh Marshal(IntPtr handle)
				{
					return new Autodesk.Max.GFX_MESH.Wrappers.IHWSubMesh((global::GFX_MESH.IHWSubMesh*) handle.ToPointer(), false);
				}
			}
			public partial class __GlobalMeshVertex : IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex
			{
				/// <summary>
				/// Converter for MeshVertex handles, the last of the GFX_MESH converters.
				/// </summary>
				unsafe public override Autodesk.Max.GFX_MESH.IMeshVertex Marshal(IntPtr handle)
				{
					return new Autodesk.Max.GFX_MESH.Wrappers.MeshVertex((global::GFX_MESH.MeshVertex*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Public static backing field for HWIndex16Bit, shared across all __GlobalGFX_MESH
			/// instances and replaceable from outside.
			/// </summary>
			public static IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit instanceHWIndex16Bit;
			/// <summary>
			/// Each GFX_MESH property here and below builds its converter on the first read and
			/// returns the cached object afterwards.
			/// </summary>
			public override IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit HWIndex16Bit => instanceHWIndex16Bit ?? (instanceHWIndex16Bit = new __GlobalHWIndex16Bit());
			public static IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit instanceHWIndex32Bit;
			public override IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit HWIndex32Bit => instanceHWIndex32Bit ?? (instanceHWIndex32Bit = new __GlobalHWIndex32Bit());
			public static IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer instanceHWIndexBuffer;
			public override IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer HWIndexBuffer => instanceHWIndexBuffer ?? (instanceHWIndexBuffer = new __GlobalHWIndexBuffer());
			public static IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh instanceHWTupleMesh;
			public override IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh HWTupleMesh => instanceHWTupleMesh ?? (instanceHWTupleMesh = new __GlobalHWTupleMesh());
			public static IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer instanceHWTupleMeshContainer;
			public override IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer HWTupleMeshContainer => instanceHWTupleMeshContainer ?? (instanceHWTupleMeshContainer = new __GlobalHWTupleMeshContainer());
			public static IGlobal.IGlobalGFX_MESH.IGlobalHWVertex instanceHWVertex;
			public override IGlobal.IGlobalGFX_MESH.IGlobalHWVertex HWVertex => instanceHWVertex ?? (instanceHWVertex = new __GlobalHWVertex());
			public static IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer instanceHWVertexBuffer;
			public override IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer HWVertexBuffer => instanceHWVertexBuffer ?? (instanceHWVertexBuffer = new __GlobalHWVertexBuffer());
			public static IGlobal.IGlobalGFX_MESH.IGlobalIHWDrawMesh instanceIHWDrawMesh;
			public override IGlobal.IGlobalGFX_MESH.IGlobalIHWDrawMesh IHWDrawMesh => instanceIHWDrawMesh ?? (instanceIHWDrawMesh = new __GlobalIHWDrawMesh());
			public static IGlobal.IGlobalGFX_MESH.IGlobalIHWSubMesh instanceIHWSubMesh;
			public override IGlobal.IGlobalGFX_MESH.IGlobalIHWSubMesh IHWSubMesh => instanceIHWSubMesh ?? (instanceIHWSubMesh = new __GlobalIHWSubMesh());
			public static IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex instanceMeshVertex;
			public override IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex MeshVertex => instanceMeshVertex ?? (instanceMeshVertex = new __GlobalMeshVertex());
		}
		/// <summary>
		/// Exposes unit-conversion state and a user prompt. Every member delegates to Module1 and
		/// nothing is kept on the managed side, so each access calls into native code.
		/// </summary>
		public class __GlobalImportExportInterface : IGlobal.IGlobalImportExportInterface
		{
			/// <summary>
			/// The getter calls the Module1.CanConvertUnits_ overload that takes no arguments. The
			/// setter calls the overload that takes a bool. Both values cross as one-byte booleans.
			/// </summary>
			public override bool CanConvertUnits_
			{
				[return: MarshalAs(UnmanagedType.U1)]
				get
				{
					return global::Module1.CanConvertUnits_();
				}
				[param: MarshalAs(UnmanagedType.U1)]
				set
				{
					// The value goes straight to native code. A later get reads it back from
					// there, not from a managed field.
					global::Module1.CanConvertUnits_(value);
				}
			}
			/// <summary>
			/// isExport is passed as a one-byte boolean and hWnd is cast to HWND__*. The int result
			/// comes back unchanged, and its meaning is set by the native function.
			/// </summary>
			unsafe public override int AskUserConvertUnits(IntPtr hWnd, [MarshalAs(UnmanagedType.U1)] bool isExport)
			{
				return global::Module1.AskUserConvertUnits((global::HWND__*) hWnd.ToPointer(), isExport);
			}
			/// <summary>
			/// Read-only property with no setter. Its getter calls the native accessor
			/// get_ShouldConvertUnits.
			/// </summary>
			public override bool ShouldConvertUnits
			{
				[return: MarshalAs(UnmanagedType.U1)]
				get
				{
					return global::Module1.get_ShouldConvertUnits();
				}
			}
		}
		public partial class __GlobalIKSys : IGlobal.IGlobalIKSys
		{
			public partial class __GlobalIterJoint : IGlobal.IGlobalIKSys.IGlobalIterJoint
			{
				/// <summary>
				/// Converts IKSys IterJoint handles into wrappers from the IKSys.Wrappers
				/// namespace.
				/// </summary>
				unsafe public override Autodesk.Max.IKSys.IIterJoint Marshal(IntPtr handle)
				{
					return new Autodesk.Max.IKSys.Wrappers.IterJoint((global::IKSys.IterJoint*) handle.ToPointer(), false);
				}
				/// <summary>
				/// Cached converter for the nested JointAxes type, stored on the IterJoint
				/// converter. Reaching it means reading IKSys.IterJoint and then JointAxes, and
				/// each level is created on its first read.
				/// </summary>
				public static IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes instanceJointAxes;
				public override IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes JointAxes => instanceJointAxes ?? (instanceJointAxes = new __GlobalJointAxes());
				public partial class __GlobalJointAxes : IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes
				{
					unsafe public override Autodesk.Max.IKSys.IterJoint.IJointAxes Marshal(IntPtr handle)
					{
						// Casts to the native IKSys::IterJoint::JointAxes type, two levels deep,
						// and wraps it with the matching nested Wrappers class.
						return new Autodesk.Max.IKSys.IterJoint.Wrappers.JointAxes((global::IKSys.IterJoint.JointAxes*) handle.ToPointer(), false);
					}
				}
			}
			/// <summary>
			/// Converter for IHIIKGoal handles.
			/// </summary>
			public class __GlobalIHIIKGoal : IGlobal.IGlobalIKSys.IGlobalIHIIKGoal
			{
				unsafe public override Autodesk.Max.IKSys.IIHIIKGoal Marshal(IntPtr handle)
				{
					return new Autodesk.Max.IKSys.Wrappers.IHIIKGoal((global::IKSys.IHIIKGoal*) handle.ToPointer(), false);
				}
			}
			public partial class __GlobalIIKGoal : IGlobal.IGlobalIKSys.IGlobalIIKGoal
			{
				/// <summary>
				/// Converter for IIKGoal handles, declared partial like IterJoint.
				/// </summary>
				unsafe public override Autodesk.Max.IKSys.IIIKGoal Marshal(IntPtr handle)
				{
					return new Autodesk.Max.IKSys.Wrappers.IIKGoal((global::IKSys.IIKGoal*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Converter for ISplineIKGoal handles.
			/// </summary>
			public class __GlobalISplineIKGoal : IGlobal.IGlobalIKSys.IGlobalISplineIKGoal
			{
				unsafe public override Autodesk.Max.IKSys.IISplineIKGoal Marshal(IntPtr handle)
				{
					return new Autodesk.Max.IKSys.Wrappers.ISplineIKGoal((global::IKSys.ISplineIKGoal*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// ISplineIKGoal2 has its own converter and wrapper type, distinct from ISplineIKGoal,
			/// so handles of the two types must not be mixed.
			/// </summary>
			public class __GlobalISplineIKGoal2 : IGlobal.IGlobalIKSys.IGlobalISplineIKGoal2
			{
				unsafe public override Autodesk.Max.IKSys.IISplineIKGoal2 Marshal(IntPtr handle)
				{
					return new Autodesk.Max.IKSys.Wrappers.ISplineIKGoal2((global::IKSys.ISplineIKGoal2*) handle.ToPointer(), false);
				}
			}
			/// <summary>
			/// Maps a link DOF axis to a joint type by calling Module1.DofType with the enum value
			/// unchanged. No managed-side table is involved.
			/// </summary>
			public override Autodesk.Max.IKSys.IterJoint.JointType DofType(Autodesk.Max.IKSys.Link.DofAxis axis)
			{
				return global::Module1.DofType(axis);
			}
			/// <summary>
			/// Public static backing field for IterJoint, shared by all __GlobalIKSys instances.
			/// </summary>
			public static IGlobal.IGlobalIKSys.IGlobalIterJoint instanceIterJoint;
			/// <summary>
			/// Created on the first read and reused after that. Its nested JointAxes converter is
			/// cached separately, in its own static field.
			/// </summary>
			public override IGlobal.IGlobalIKSys.IGlobalIterJoint IterJoint => instanceIterJoint ?? (instanceIterJoint = new __GlobalIterJoint());
			public static IGlobal.IGlobalIKSys.IGlobalIHIIKGoal instanceIHIIKGoal;
			public override IGlobal.IGlobalIKSys.IGlobalIHIIKGoal IHIIKGoal => instanceIHIIKGoal ?? (instanceIHIIKGoal = new __GlobalIHIIKGoal());
			public static IGlobal.IGlobalIKSys.IGlobalIIKGoal instanceIIKGoal;
			public override IGlobal.IGlobalIKSys.IGlobalIIKGoal IIKGoal => instanceIIKGoal ?? (instanceIIKGoal = new __GlobalIIKGoal());
			public static IGlobal.IGlobalIKSys.IGlobalISplineIKGoal instanceISplineIKGoal;
			public override IGlobal.IGlobalIKSys.IGlobalISplineIKGoal ISplineIKGoal => instanceISplineIKGoal ?? (instanceISplineIKGoal = new __GlobalISplineIKGoal());
			public static IGlobal.IGlobalIKSys.IGlobalISplineIKGoal2 instanceISplineIKGoal2;
			public override IGlobal.IGlobalIKSys.IGlobalISplineIKGoal2 ISplineIKGoal2 => instanceISplineIKGoal2 ?? (instanceISplineIKGoal2 = new __GlobalISplineIKGoal2());
			/// <summary>
			/// Link, LinkChain, RootLink, ZeroPlaneMap and DofSet follow the same create-once
			/// pattern, each backed by the public static field declared just before its property.
			/// </summary>
			public static IGlobal.IGlobalIKSys.IGlobalLink instanceLink;
			public override IGlobal.IGlobalIKSys.IGlobalLink Link => instanceLink ?? (instanceLink = new __GlobalLink());
			public static IGlobal.IGlobalIKSys.IGlobalLinkChain instanceLinkChain;
			public override IGlobal.IGlobalIKSys.IGlobalLinkChain LinkChain => instanceLinkChain ?? (instanceLinkChain = new __GlobalLinkChain());
			public static IGlobal.IGlobalIKSys.IGlobalRootLink instanceRootLink;
			public override IGlobal.IGlobalIKSys.IGlobalRootLink RootLink => instanceRootLink ?? (instanceRootLink = new __GlobalRootLink());
			public static IGlobal.IGlobalIKSys.IGlobalZeroPlaneMap instanceZeroPlaneMap;
			public override IGlobal.IGlobalIKSys.IGlobalZeroPlaneMap ZeroPlaneMap => instanceZeroPlaneMap ?? (instanceZeroPlaneMap = new __GlobalZeroPlaneMap());
			public static IGlobal.IGlobalIKSys.IGlobalDofSet instanceDofSet;
			/// <summary>
			/// DofSet is the last cached converter. Like the others, it stays in place until
			/// outside code assigns its static field.
			/// </summary>
			public override IGlobal.IGlobalIKSys.IGlobalDofSet DofSet => instanceDofSet ?? (instanceDofSet = new __GlobalDofSet());
		}
	}
}
