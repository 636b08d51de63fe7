/*
 * Forwards each member of the global interface to the wrapped Impl object. When InvokeRequired is
 * true, the call goes through Invoke with a delegate to the private _Impl method; otherwise that
 * method is called directly. Before Impl sees them, wrapper arguments are replaced by their
 * Implementation, null arguments are passed on as null, and value arguments such as flags, counts,
 * enums and bools pass unchanged. Interface results come back wrapped again, either in an
 * R-prefixed proxy built with __Sync or through Utilities.UpCast with __Sync, while bool and Color
 * results are returned as they are. The one ref parameter, in CombineMaterials, is copied back out
 * of the Invoke argument array.
 */
using System;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
	using Color = System.Drawing.Color;
	using Object = System.Object;
	public partial class R__Global : IGlobal, IImplementable
	{
		/// <summary>
		/// The getter only picks the route and wraps the result; the actual lookup happens in
		/// ICommandPanel_Impl.
		/// </summary>
		public override IICommandPanel ICommandPanel
		{
			get
			{
				// When InvokeRequired is true, the delegate and an empty argument array go to
				// Invoke, and the returned object is cast back to IICommandPanel; otherwise
				// ICommandPanel_Impl runs directly. System.Array.Empty reuses one cached empty
				// array instead of allocating a new one on every call.
				IICommandPanel retVal = InvokeRequired ? (IICommandPanel)Invoke(
					new ICommandPanelHandler(ICommandPanel_Impl),
					System.Array.Empty<Object>()
				) : ICommandPanel_Impl();
				// A null from Impl stays null, so no proxy is built around nothing; a non-null
				// result is wrapped in a new RICommandPanel that shares this object's __Sync, so
				// each read of the property creates a new wrapper object.
				return retVal == null	? null : new RICommandPanel(retVal, __Sync);
			}
		}
		/// <summary>
		/// This is the delegate target used by the getter; it reads Impl with no thread check of
		/// its own, so the route is decided entirely by the caller.
		/// </summary>
		private IICommandPanel ICommandPanel_Impl()
		{
			return Impl.ICommandPanel;
		}

		public override IIDragAndDropMgr DragAndDropMgr
		{
			get
			{
				IIDragAndDropMgr retVal = InvokeRequired ? (IIDragAndDropMgr)Invoke(
					new DragAndDropMgrHandler(DragAndDropMgr_Impl),
					System.Array.Empty<Object>()
				) : DragAndDropMgr_Impl();
				// Uses the same null-preserving wrap as ICommandPanel, here with RIDragAndDropMgr.
				return retVal == null	? null : new RIDragAndDropMgr(retVal, __Sync);
			}
		}
		private IIDragAndDropMgr DragAndDropMgr_Impl()
		{
			return Impl.DragAndDropMgr;
		}

		public override IFPInterface GetFPInterface(IBaseInterface bi)
		{
			// Instead of a fixed proxy type, the result from either route goes through
			// Utilities.UpCast with __Sync, and whatever UpCast returns is cast to IFPInterface.
			return (IFPInterface)Utilities.UpCast(InvokeRequired ? (IFPInterface)Invoke(
				new GetFPInterfaceHandler(GetFPInterface_Impl),
				new Object[] { bi }
			) : GetFPInterface_Impl(bi), __Sync);
		}
		private IFPInterface GetFPInterface_Impl(IBaseInterface bi)
		{
			// bi is a wrapper on this side, so Impl receives its Implementation; the null check
			// forwards a missing argument as null instead of dereferencing it.
			return Impl.GetFPInterface(bi == null ? null : (IBaseInterface)bi.Implementation);
		}

		public override IFPInterfaceDesc GetFPInterfaceDesc(IBaseInterface bi)
		{
			// Has the same shape as GetFPInterface, returning the descriptor through
			// Utilities.UpCast.
			return (IFPInterfaceDesc)Utilities.UpCast(InvokeRequired ? (IFPInterfaceDesc)Invoke(
				new GetFPInterfaceDescHandler(GetFPInterfaceDesc_Impl),
				new Object[] { bi }
			) : GetFPInterfaceDesc_Impl(bi), __Sync);
		}
		private IFPInterfaceDesc GetFPInterfaceDesc_Impl(IBaseInterface bi)
		{
			return Impl.GetFPInterfaceDesc(bi == null ? null : (IBaseInterface)bi.Implementation);
		}

		public override IFPMixinInterface GetFPMixinInterface(IBaseInterface bi)
		{
			// The mixin lookup uses the same unwrap, dispatch and UpCast steps as GetFPInterface.
			return (IFPMixinInterface)Utilities.UpCast(InvokeRequired ? (IFPMixinInterface)Invoke(
				new GetFPMixinInterfaceHandler(GetFPMixinInterface_Impl),
				new Object[] { bi }
			) : GetFPMixinInterface_Impl(bi), __Sync);
		}
		private IFPMixinInterface GetFPMixinInterface_Impl(IBaseInterface bi)
		{
			return Impl.GetFPMixinInterface(bi == null ? null : (IBaseInterface)bi.Implementation);
		}

		public override IIMaxBitmapViewer CreateIMaxBitmapViewer(IBitmap pBitmap, Autodesk.Max.IImageViewer.DisplayStyle displayStyle)
		{
			// The two arguments are boxed into the Invoke array in parameter order to match the
			// delegate's signature; displayStyle is an enum and is boxed as a value.
			IIMaxBitmapViewer retVal = InvokeRequired ? (IIMaxBitmapViewer)Invoke(
				new CreateIMaxBitmapViewerHandler(CreateIMaxBitmapViewer_Impl),
				new Object[] { pBitmap, displayStyle }
			) : CreateIMaxBitmapViewer_Impl(pBitmap, displayStyle);
			return retVal == null	? null : new RIMaxBitmapViewer(retVal, __Sync);
		}
		private IIMaxBitmapViewer CreateIMaxBitmapViewer_Impl(IBitmap pBitmap, Autodesk.Max.IImageViewer.DisplayStyle displayStyle)
		{
			// Only pBitmap is unwrapped; displayStyle reaches Impl unchanged.
			return Impl.CreateIMaxBitmapViewer(pBitmap == null ? null : (IBitmap)pBitmap.Implementation, displayStyle);
		}

		public override void ReleaseIMaxBitmapViewer(IIMaxBitmapViewer param0)
		{
			// Void members use an if/else instead of a ternary because there is no result to
			// return; whatever Invoke returns is discarded.
			if (InvokeRequired)
			{
				Invoke(
					new ReleaseIMaxBitmapViewerHandler(ReleaseIMaxBitmapViewer_Impl),
					new Object[] { param0 }
				);
			}
			else
			{
				ReleaseIMaxBitmapViewer_Impl(param0);
			}
		}
		private void ReleaseIMaxBitmapViewer_Impl(IIMaxBitmapViewer param0)
		{
			// param0 reaches Implementation through an as-cast to IImplementable. If param0 is
			// non-null but not IImplementable, the as yields null and reading Implementation
			// throws NullReferenceException.
			Impl.ReleaseIMaxBitmapViewer(param0 == null ? null : (IIMaxBitmapViewer)(param0 as IImplementable).Implementation);
		}

		public override IIKMasterControl CreateIKMasterControl()
		{
			// Takes no arguments, so Invoke gets an empty array; the new controller comes back
			// wrapped in RIKMasterControl, or as null.
			IIKMasterControl retVal = InvokeRequired ? (IIKMasterControl)Invoke(
				new CreateIKMasterControlHandler(CreateIKMasterControl_Impl),
				System.Array.Empty<Object>()
			) : CreateIKMasterControl_Impl();
			return retVal == null	? null : new RIKMasterControl(retVal, __Sync);
		}
		private IIKMasterControl CreateIKMasterControl_Impl()
		{
			return Impl.CreateIKMasterControl();
		}

		public override IIKSlaveControl CreateIKSlaveControl(IIKMasterControl master, IINode slaveNode)
		{
			IIKSlaveControl retVal = InvokeRequired ? (IIKSlaveControl)Invoke(
				new CreateIKSlaveControlHandler(CreateIKSlaveControl_Impl),
				new Object[] { master, slaveNode }
			) : CreateIKSlaveControl_Impl(master, slaveNode);
			return retVal == null	? null : new RIKSlaveControl(retVal, __Sync);
		}
		private IIKSlaveControl CreateIKSlaveControl_Impl(IIKMasterControl master, IINode slaveNode)
		{
			// master and slaveNode are unwrapped independently, so either one may be null without
			// affecting the other.
			return Impl.CreateIKSlaveControl(master == null ? null : (IIKMasterControl)master.Implementation, slaveNode == null ? null : (IINode)slaveNode.Implementation);
		}

		public override IMacroDir MacroScriptDir
		{
			get
			{
				IMacroDir retVal = InvokeRequired ? (IMacroDir)Invoke(
					new MacroScriptDirHandler(MacroScriptDir_Impl),
					System.Array.Empty<Object>()
				) : MacroScriptDir_Impl();
				return retVal == null	? null : new RMacroDir(retVal, __Sync);
			}
		}
		private IMacroDir MacroScriptDir_Impl()
		{
			return Impl.MacroScriptDir;
		}

		/// <summary>
		/// A parameterless void call that uses the same dispatch as the other void members.
		/// </summary>
		public override void InitMacroScriptDir()
		{
			if (InvokeRequired)
			{
				Invoke(
					new InitMacroScriptDirHandler(InitMacroScriptDir_Impl),
					System.Array.Empty<Object>()
				);
			}
			else
			{
				InitMacroScriptDir_Impl();
			}
		}
		private void InitMacroScriptDir_Impl()
		{
			Impl.InitMacroScriptDir();
		}

		public override bool OperatorEquals(IItemID a, IItemID b)
		{
			// Invoke returns object, so the bool result is unboxed with a cast; a null return on
			// that route would throw during the unbox.
			return InvokeRequired ? (bool)Invoke(
				new OperatorEqualsHandler(OperatorEquals_Impl),
				new Object[] { a, b }
			) : OperatorEquals_Impl(a, b);
		}
		private bool OperatorEquals_Impl(IItemID a, IItemID b)
		{
			// Each side is unwrapped on its own, and comparing nulls is left to Impl.
			return Impl.OperatorEquals(a == null ? null : (IItemID)a.Implementation, b == null ? null : (IItemID)b.Implementation);
		}

		public override Color MakeCOLORREF(IColor c)
		{
			// Color is System.Drawing.Color through the alias at the top of the namespace, so the
			// boxed struct returned by Invoke is unboxed to that type.
			return InvokeRequired ? (Color)Invoke(
				new MakeCOLORREFHandler(MakeCOLORREF_Impl),
				new Object[] { c }
			) : MakeCOLORREF_Impl(c);
		}
		private Color MakeCOLORREF_Impl(IColor c)
		{
			// Only the IColor wrapper is unwrapped; the Color value Impl returns goes back with no
			// proxy.
			return Impl.MakeCOLORREF(c == null ? null : (IColor)c.Implementation);
		}

		public override IIQuadMenuSettings QuadSettings
		{
			get
			{
				IIQuadMenuSettings retVal = InvokeRequired ? (IIQuadMenuSettings)Invoke(
					new QuadSettingsHandler(QuadSettings_Impl),
					System.Array.Empty<Object>()
				) : QuadSettings_Impl();
				return retVal == null	? null : new RIQuadMenuSettings(retVal, __Sync);
			}
		}
		private IIQuadMenuSettings QuadSettings_Impl()
		{
			return Impl.QuadSettings;
		}

		public override IIMenuItem IMenuItem
		{
			get
			{
				// IMenuItem, IMenu and IQuadMenu each pair a getter that builds a new R proxy with
				// a Release method that unwraps the proxy again before handing it to Impl.
				IIMenuItem retVal = InvokeRequired ? (IIMenuItem)Invoke(
					new IMenuItemHandler(IMenuItem_Impl),
					System.Array.Empty<Object>()
				) : IMenuItem_Impl();
				return retVal == null	? null : new RIMenuItem(retVal, __Sync);
			}
		}
		private IIMenuItem IMenuItem_Impl()
		{
			return Impl.IMenuItem;
		}

		public override void ReleaseIMenuItem(IIMenuItem param0)
		{
			if (InvokeRequired)
			{
				Invoke(
					new ReleaseIMenuItemHandler(ReleaseIMenuItem_Impl),
					new Object[] { param0 }
				);
			}
			else
			{
				ReleaseIMenuItem_Impl(param0);
			}
		}
		private void ReleaseIMenuItem_Impl(IIMenuItem param0)
		{
			// Unlike ReleaseIMaxBitmapViewer, param0 exposes Implementation directly here, so no
			// as-cast is involved.
			Impl.ReleaseIMenuItem(param0 == null ? null : (IIMenuItem)param0.Implementation);
		}

		public override IIMenu IMenu
		{
			get
			{
				IIMenu retVal = InvokeRequired ? (IIMenu)Invoke(
					new IMenuHandler(IMenu_Impl),
					System.Array.Empty<Object>()
				) : IMenu_Impl();
				return retVal == null	? null : new RIMenu(retVal, __Sync);
			}
		}
		private IIMenu IMenu_Impl()
		{
			return Impl.IMenu;
		}

		public override void ReleaseIMenu(IIMenu param0)
		{
			if (InvokeRequired)
			{
				Invoke(
					new ReleaseIMenuHandler(ReleaseIMenu_Impl),
					new Object[] { param0 }
				);
			}
			else
			{
				ReleaseIMenu_Impl(param0);
			}
		}
		private void ReleaseIMenu_Impl(IIMenu param0)
		{
			Impl.ReleaseIMenu(param0 == null ? null : (IIMenu)param0.Implementation);
		}

		public override IIQuadMenu IQuadMenu
		{
			get
			{
				IIQuadMenu retVal = InvokeRequired ? (IIQuadMenu)Invoke(
					new IQuadMenuHandler(IQuadMenu_Impl),
					System.Array.Empty<Object>()
				) : IQuadMenu_Impl();
				return retVal == null	? null : new RIQuadMenu(retVal, __Sync);
			}
		}
		private IIQuadMenu IQuadMenu_Impl()
		{
			return Impl.IQuadMenu;
		}

		public override void ReleaseIQuadMenu(IIQuadMenu param0)
		{
			if (InvokeRequired)
			{
				Invoke(
					new ReleaseIQuadMenuHandler(ReleaseIQuadMenu_Impl),
					new Object[] { param0 }
				);
			}
			else
			{
				ReleaseIQuadMenu_Impl(param0);
			}
		}
		private void ReleaseIQuadMenu_Impl(IIQuadMenu param0)
		{
			Impl.ReleaseIQuadMenu(param0 == null ? null : (IIQuadMenu)param0.Implementation);
		}

		public override IIMSZipMgr MSZipMgr
		{
			get
			{
				IIMSZipMgr retVal = InvokeRequired ? (IIMSZipMgr)Invoke(
					new MSZipMgrHandler(MSZipMgr_Impl),
					System.Array.Empty<Object>()
				) : MSZipMgr_Impl();
				return retVal == null	? null : new RIMSZipMgr(retVal, __Sync);
			}
		}
		private IIMSZipMgr MSZipMgr_Impl()
		{
			return Impl.MSZipMgr;
		}

		public override IIMtlEditInterface MtlEditInterface
		{
			get
			{
				IIMtlEditInterface retVal = InvokeRequired ? (IIMtlEditInterface)Invoke(
					new MtlEditInterfaceHandler(MtlEditInterface_Impl),
					System.Array.Empty<Object>()
				) : MtlEditInterface_Impl();
				return retVal == null	? null : new RIMtlEditInterface(retVal, __Sync);
			}
		}
		private IIMtlEditInterface MtlEditInterface_Impl()
		{
			return Impl.MtlEditInterface;
		}

		/// <summary>
		/// SetLoadingMtlLib and SetLoadingMtlBaseLib each take one argument; passing null forwards
		/// null to Impl rather than failing in this method.
		/// </summary>
		public override void SetLoadingMtlLib(IMtlLib ml)
		{
			if (InvokeRequired)
			{
				Invoke(
					new SetLoadingMtlLibHandler(SetLoadingMtlLib_Impl),
					new Object[] { ml }
				);
			}
			else
			{
				SetLoadingMtlLib_Impl(ml);
			}
		}
		private void SetLoadingMtlLib_Impl(IMtlLib ml)
		{
			Impl.SetLoadingMtlLib(ml == null ? null : (IMtlLib)ml.Implementation);
		}

		public override void SetLoadingMtlBaseLib(IMtlBaseLib ml)
		{
			if (InvokeRequired)
			{
				Invoke(
					new SetLoadingMtlBaseLibHandler(SetLoadingMtlBaseLib_Impl),
					new Object[] { ml }
				);
			}
			else
			{
				SetLoadingMtlBaseLib_Impl(ml);
			}
		}
		private void SetLoadingMtlBaseLib_Impl(IMtlBaseLib ml)
		{
			Impl.SetLoadingMtlBaseLib(ml == null ? null : (IMtlBaseLib)ml.Implementation);
		}

		/// <summary>
		/// IsMtl, IsTex and IsMtlBase share one shape: unwrap m, ask Impl, and unbox the bool when
		/// the call went through Invoke.
		/// </summary>
		public override bool IsMtl(IAnimatable m)
		{
			return InvokeRequired ? (bool)Invoke(
				new IsMtlHandler(IsMtl_Impl),
				new Object[] { m }
			) : IsMtl_Impl(m);
		}
		private bool IsMtl_Impl(IAnimatable m)
		{
			return Impl.IsMtl(m == null ? null : (IAnimatable)m.Implementation);
		}

		public override bool IsTex(IAnimatable m)
		{
			return InvokeRequired ? (bool)Invoke(
				new IsTexHandler(IsTex_Impl),
				new Object[] { m }
			) : IsTex_Impl(m);
		}
		private bool IsTex_Impl(IAnimatable m)
		{
			return Impl.IsTex(m == null ? null : (IAnimatable)m.Implementation);
		}

		public override bool IsMtlBase(IAnimatable m)
		{
			return InvokeRequired ? (bool)Invoke(
				new IsMtlBaseHandler(IsMtlBase_Impl),
				new Object[] { m }
			) : IsMtlBase_Impl(m);
		}
		private bool IsMtlBase_Impl(IAnimatable m)
		{
			return Impl.IsMtlBase(m == null ? null : (IAnimatable)m.Implementation);
		}

		/// <summary>
		/// This is the only member here with a ref parameter, and that parameter needs separate
		/// handling on the Invoke route.
		/// </summary>
		public override IMtl CombineMaterials(IMtl mat1, IMtl mat2, ref Int32 mat2Offset)
		{
			IMtl result;
			if (InvokeRequired)
			{
				// A ref argument cannot travel through the object array by reference, so the
				// current mat2Offset is boxed into args[2], and the delegate's ref parameter
				// leaves its final value in that slot.
				Object[] args = new Object[] { mat1, mat2, mat2Offset };
				result = (IMtl)Invoke(
					new CombineMaterialsHandler(CombineMaterials_Impl),
					args
				);
				// Reading args[2] after Invoke carries the updated offset back to the caller;
				// without this copy-back the caller would keep its old value on that route. For
				// example, if the call leaves a boxed 4 in args[2], mat2Offset becomes 4.
				mat2Offset = (Int32)args[2];
			}
			else
				result = CombineMaterials_Impl(mat1, mat2, ref mat2Offset);
			// UpCast is applied once to whichever result was produced, so both routes share the
			// same wrapping step.
			return (IMtl)Utilities.UpCast(result, __Sync);
		}
		private IMtl CombineMaterials_Impl(IMtl mat1, IMtl mat2, ref Int32 mat2Offset)
		{
			// mat2Offset is passed by ref into Impl, so any change Impl makes lands either in the
			// caller's variable or in args[2].
			return Impl.CombineMaterials(mat1 == null ? null : (IMtl)mat1.Implementation, mat2 == null ? null : (IMtl)mat2.Implementation, ref mat2Offset);
		}

		public override IMtl FitMaterialToMeshIDs(IMesh mesh, IMtl mat)
		{
			// The four FitMaterialTo...IDs methods differ only in geometry type (IMesh,
			// IBezierShape, IPatchMesh, IMNMesh); each unwraps the geometry and the material, then
			// UpCasts the returned IMtl.
			return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(
				new FitMaterialToMeshIDsHandler(FitMaterialToMeshIDs_Impl),
				new Object[] { mesh, mat }
			) : FitMaterialToMeshIDs_Impl(mesh, mat), __Sync);
		}
		private IMtl FitMaterialToMeshIDs_Impl(IMesh mesh, IMtl mat)
		{
			return Impl.FitMaterialToMeshIDs(mesh == null ? null : (IMesh)mesh.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override IMtl FitMaterialToShapeIDs(IBezierShape shape, IMtl mat)
		{
			return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(
				new FitMaterialToShapeIDsHandler(FitMaterialToShapeIDs_Impl),
				new Object[] { shape, mat }
			) : FitMaterialToShapeIDs_Impl(shape, mat), __Sync);
		}
		private IMtl FitMaterialToShapeIDs_Impl(IBezierShape shape, IMtl mat)
		{
			return Impl.FitMaterialToShapeIDs(shape == null ? null : (IBezierShape)shape.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override IMtl FitMaterialToPatchIDs(IPatchMesh patch, IMtl mat)
		{
			return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(
				new FitMaterialToPatchIDsHandler(FitMaterialToPatchIDs_Impl),
				new Object[] { patch, mat }
			) : FitMaterialToPatchIDs_Impl(patch, mat), __Sync);
		}
		private IMtl FitMaterialToPatchIDs_Impl(IPatchMesh patch, IMtl mat)
		{
			return Impl.FitMaterialToPatchIDs(patch == null ? null : (IPatchMesh)patch.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override IMtl FitMaterialToPolyMeshIDs(IMNMesh mesh, IMtl mat)
		{
			return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(
				new FitMaterialToPolyMeshIDsHandler(FitMaterialToPolyMeshIDs_Impl),
				new Object[] { mesh, mat }
			) : FitMaterialToPolyMeshIDs_Impl(mesh, mat), __Sync);
		}
		private IMtl FitMaterialToPolyMeshIDs_Impl(IMNMesh mesh, IMtl mat)
		{
			return Impl.FitMaterialToPolyMeshIDs(mesh == null ? null : (IMNMesh)mesh.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override void FitMeshIDsToMaterial(IMesh mesh, IMtl mat)
		{
			// The Fit...IDsToMaterial methods are the void counterparts: they unwrap both
			// arguments and return nothing.
			if (InvokeRequired)
			{
				Invoke(
					new FitMeshIDsToMaterialHandler(FitMeshIDsToMaterial_Impl),
					new Object[] { mesh, mat }
				);
			}
			else
			{
				FitMeshIDsToMaterial_Impl(mesh, mat);
			}
		}
		private void FitMeshIDsToMaterial_Impl(IMesh mesh, IMtl mat)
		{
			Impl.FitMeshIDsToMaterial(mesh == null ? null : (IMesh)mesh.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override void FitShapeIDsToMaterial(IBezierShape shape, IMtl mat)
		{
			if (InvokeRequired)
			{
				Invoke(
					new FitShapeIDsToMaterialHandler(FitShapeIDsToMaterial_Impl),
					new Object[] { shape, mat }
				);
			}
			else
			{
				FitShapeIDsToMaterial_Impl(shape, mat);
			}
		}
		private void FitShapeIDsToMaterial_Impl(IBezierShape shape, IMtl mat)
		{
			Impl.FitShapeIDsToMaterial(shape == null ? null : (IBezierShape)shape.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override void FitPatchIDsToMaterial(IPatchMesh patch, IMtl mat)
		{
			if (InvokeRequired)
			{
				Invoke(
					new FitPatchIDsToMaterialHandler(FitPatchIDsToMaterial_Impl),
					new Object[] { patch, mat }
				);
			}
			else
			{
				FitPatchIDsToMaterial_Impl(patch, mat);
			}
		}
		private void FitPatchIDsToMaterial_Impl(IPatchMesh patch, IMtl mat)
		{
			Impl.FitPatchIDsToMaterial(patch == null ? null : (IPatchMesh)patch.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override void FitPolyMeshIDsToMaterial(IMNMesh mesh, IMtl mat)
		{
			if (InvokeRequired)
			{
				Invoke(
					new FitPolyMeshIDsToMaterialHandler(FitPolyMeshIDsToMaterial_Impl),
					new Object[] { mesh, mat }
				);
			}
			else
			{
				FitPolyMeshIDsToMaterial_Impl(mesh, mat);
			}
		}
		private void FitPolyMeshIDsToMaterial_Impl(IMNMesh mesh, IMtl mat)
		{
			Impl.FitPolyMeshIDsToMaterial(mesh == null ? null : (IMNMesh)mesh.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override IMtl CondenseMatAssignments(IMesh mesh, IMtl mat)
		{
			// CondenseMatAssignments has four overloads, and each builds its own delegate type so
			// that the method group CondenseMatAssignments_Impl converts to the overload with the
			// matching parameter list.
			return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(
				new CondenseMatAssignmentsHandler(CondenseMatAssignments_Impl),
				new Object[] { mesh, mat }
			) : CondenseMatAssignments_Impl(mesh, mat), __Sync);
		}
		private IMtl CondenseMatAssignments_Impl(IMesh mesh, IMtl mat)
		{
			return Impl.CondenseMatAssignments(mesh == null ? null : (IMesh)mesh.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override IMtl CondenseMatAssignments(IBezierShape shape, IMtl mat)
		{
			return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(
				new CondenseMatAssignmentsHandler_(CondenseMatAssignments_Impl),
				new Object[] { shape, mat }
			) : CondenseMatAssignments_Impl(shape, mat), __Sync);
		}
		private IMtl CondenseMatAssignments_Impl(IBezierShape shape, IMtl mat)
		{
			return Impl.CondenseMatAssignments(shape == null ? null : (IBezierShape)shape.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override IMtl CondenseMatAssignments(IPatchMesh patch, IMtl mat)
		{
			return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(
				new CondenseMatAssignmentsHandler__(CondenseMatAssignments_Impl),
				new Object[] { patch, mat }
			) : CondenseMatAssignments_Impl(patch, mat), __Sync);
		}
		private IMtl CondenseMatAssignments_Impl(IPatchMesh patch, IMtl mat)
		{
			return Impl.CondenseMatAssignments(patch == null ? null : (IPatchMesh)patch.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override IMtl CondenseMatAssignments(IMNMesh mesh, IMtl mat)
		{
			return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(
				new CondenseMatAssignmentsHandler___(CondenseMatAssignments_Impl),
				new Object[] { mesh, mat }
			) : CondenseMatAssignments_Impl(mesh, mat), __Sync);
		}
		private IMtl CondenseMatAssignments_Impl(IMNMesh mesh, IMtl mat)
		{
			return Impl.CondenseMatAssignments(mesh == null ? null : (IMNMesh)mesh.Implementation, mat == null ? null : (IMtl)mat.Implementation);
		}

		public override void DeleteINodeTransformed(IINodeTransformed n)
		{
			if (InvokeRequired)
			{
				Invoke(
					new DeleteINodeTransformedHandler(DeleteINodeTransformed_Impl),
					new Object[] { n }
				);
			}
			else
			{
				DeleteINodeTransformed_Impl(n);
			}
		}
		private void DeleteINodeTransformed_Impl(IINodeTransformed n)
		{
			// Impl receives the unwrapped node; the wrapper n itself is not changed here.
			Impl.DeleteINodeTransformed(n == null ? null : (IINodeTransformed)n.Implementation);
		}

		public override IINodeTransformed CreateINodeTransformed(IINode n, IMatrix3 tm, bool dm)
		{
			// dm is a plain bool and is boxed into the Invoke array together with n and tm.
			IINodeTransformed retVal = InvokeRequired ? (IINodeTransformed)Invoke(
				new CreateINodeTransformedHandler(CreateINodeTransformed_Impl),
				new Object[] { n, tm, dm }
			) : CreateINodeTransformed_Impl(n, tm, dm);
			// A non-null result becomes an RINodeTransformed that shares __Sync.
			return retVal == null	? null : new RINodeTransformed(retVal, __Sync);
		}
		private IINodeTransformed CreateINodeTransformed_Impl(IINode n, IMatrix3 tm, bool dm)
		{
			return Impl.CreateINodeTransformed(n == null ? null : (IINode)n.Implementation, tm == null ? null : (IMatrix3)tm.Implementation, dm);
		}

		public override void QuatBeginIKParams(IControl cont, IIObjParam ip, UInt32 flags, IAnimatable prev)
		{
			if (InvokeRequired)
			{
				Invoke(
					new QuatBeginIKParamsHandler(QuatBeginIKParams_Impl),
					new Object[] { cont, ip, flags, prev }
				);
			}
			else
			{
				QuatBeginIKParams_Impl(cont, ip, flags, prev);
			}
		}
		private void QuatBeginIKParams_Impl(IControl cont, IIObjParam ip, UInt32 flags, IAnimatable prev)
		{
			// flags passes through unchanged, while cont, ip and prev are each unwrapped, with
			// null staying null.
			Impl.QuatBeginIKParams(cont == null ? null : (IControl)cont.Implementation, ip == null ? null : (IIObjParam)ip.Implementation, flags, prev == null ? null : (IAnimatable)prev.Implementation);
		}

		public override bool CanCopyIKParams(IControl cont, Int32 which)
		{
			// which is an Int32 boxed alongside cont, and the bool result is unboxed from the
			// value Invoke returns.
			return InvokeRequired ? (bool)Invoke(
				new CanCopyIKParamsHandler(CanCopyIKParams_Impl),
				new Object[] { cont, which }
			) : CanCopyIKParams_Impl(cont, which);
		}
		private bool CanCopyIKParams_Impl(IControl cont, Int32 which)
		{
			return Impl.CanCopyIKParams(cont == null ? null : (IControl)cont.Implementation, which);
		}

		public override IIKClipObject CopyIKParams(IControl cont, Int32 which)
		{
			IIKClipObject retVal = InvokeRequired ? (IIKClipObject)Invoke(
				new CopyIKParamsHandler(CopyIKParams_Impl),
				new Object[] { cont, which }
			) : CopyIKParams_Impl(cont, which);
			// The clip object from Impl is wrapped in RIKClipObject; CanPasteIKParams and
			// PasteIKParams accept such a wrapper back and unwrap it through co.Implementation.
			return retVal == null	? null : new RIKClipObject(retVal, __Sync);
		}
		private IIKClipObject CopyIKParams_Impl(IControl cont, Int32 which)
		{
			return Impl.CopyIKParams(cont == null ? null : (IControl)cont.Implementation, which);
		}

		public override bool CanPasteIKParams(IControl cont, IIKClipObject co, Int32 which)
		{
			return InvokeRequired ? (bool)Invoke(
				new CanPasteIKParamsHandler(CanPasteIKParams_Impl),
				new Object[] { cont, co, which }
			) : CanPasteIKParams_Impl(cont, co, which);
		}
		private bool CanPasteIKParams_Impl(IControl cont, IIKClipObject co, Int32 which)
		{
			return Impl.CanPasteIKParams(cont == null ? null : (IControl)cont.Implementation, co == null ? null : (IIKClipObject)co.Implementation, which);
		}

		public override void PasteIKParams(IControl cont, IIKClipObject co, Int32 which)
		{
			if (InvokeRequired)
			{
				Invoke(
					new PasteIKParamsHandler(PasteIKParams_Impl),
					new Object[] { cont, co, which }
				);
			}
			else
			{
				PasteIKParams_Impl(cont, co, which);
			}
		}
		private void PasteIKParams_Impl(IControl cont, IIKClipObject co, Int32 which)
		{
			Impl.PasteIKParams(cont == null ? null : (IControl)cont.Implementation, co == null ? null : (IIKClipObject)co.Implementation, which);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, but still goes through Invoke when
		/// InvokeRequired is true, so the Impl call follows the route that check selects.
		/// </summary>
		public override void EscapeChecker()
		{
			if (InvokeRequired)
			{
				Invoke(
					new EscapeCheckerHandler(EscapeChecker_Impl),
					System.Array.Empty<Object>()
				);
			}
			else
			{
				EscapeChecker_Impl();
			}
		}
		private void EscapeChecker_Impl()
		{
			Impl.EscapeChecker();
		}

		public override IIParamBlock2 CreateParameterBlock2(IParamBlockDesc2 pdesc, IReferenceMaker iowner)
		{
			// pdesc and iowner are both unwrapped in CreateParameterBlock2_Impl, and the new block
			// is wrapped in RIParamBlock2.
			IIParamBlock2 retVal = InvokeRequired ? (IIParamBlock2)Invoke(
				new CreateParameterBlock2Handler(CreateParameterBlock2_Impl),
				new Object[] { pdesc, iowner }
			) : CreateParameterBlock2_Impl(pdesc, iowner);
			return retVal == null	? null : new RIParamBlock2(retVal, __Sync);
		}
		private IIParamBlock2 CreateParameterBlock2_Impl(IParamBlockDesc2 pdesc, IReferenceMaker iowner)
		{
			return Impl.CreateParameterBlock2(pdesc == null ? null : (IParamBlockDesc2)pdesc.Implementation, iowner == null ? null : (IReferenceMaker)iowner.Implementation);
		}

		public override void SetPB2MacroRecorderInterface(IMacroRecorder mri)
		{
			// A one-argument void setter with the same null-preserving unwrap.
			if (InvokeRequired)
			{
				Invoke(
					new SetPB2MacroRecorderInterfaceHandler(SetPB2MacroRecorderInterface_Impl),
					new Object[] { mri }
				);
			}
			else
			{
				SetPB2MacroRecorderInterface_Impl(mri);
			}
		}
		private void SetPB2MacroRecorderInterface_Impl(IMacroRecorder mri)
		{
			Impl.SetPB2MacroRecorderInterface(mri == null ? null : (IMacroRecorder)mri.Implementation);
		}

		public override IIParamBlock2 UpdateParameterBlock2(IParamBlockDescID pdescOld, Int32 oldCount, IIParamBlock oldPB, IParamBlockDesc2 pdescNew, IIParamBlock2 newPB)
		{
			// The five arguments go into the Invoke array in declaration order; oldCount is boxed
			// as an Int32, and every other argument is a wrapper that UpdateParameterBlock2_Impl
			// unwraps.
			IIParamBlock2 retVal = InvokeRequired ? (IIParamBlock2)Invoke(
				new UpdateParameterBlock2Handler(UpdateParameterBlock2_Impl),
				new Object[] { pdescOld, oldCount, oldPB, pdescNew, newPB }
			) : UpdateParameterBlock2_Impl(pdescOld, oldCount, oldPB, pdescNew, newPB);
			// Result wrapping matches CreateParameterBlock2, so callers get an RIParamBlock2 from
			// both methods.
			return retVal == null	? null : new RIParamBlock2(retVal, __Sync);
		}
		private IIParamBlock2 UpdateParameterBlock2_Impl(IParamBlockDescID pdescOld, Int32 oldCount, IIParamBlock oldPB, IParamBlockDesc2 pdescNew, IIParamBlock2 newPB)
		{
			// oldPB is an IIParamBlock while newPB is an IIParamBlock2; each is unwrapped to its
			// own interface type, and a null newPB reaches Impl as null.
			return Impl.UpdateParameterBlock2(pdescOld == null ? null : (IParamBlockDescID)pdescOld.Implementation, oldCount, oldPB == null ? null : (IIParamBlock)oldPB.Implementation, pdescNew == null ? null : (IParamBlockDesc2)pdescNew.Implementation, newPB == null ? null : (IIParamBlock2)newPB.Implementation);
		}

	}
}
