/*
 * Exposes global 3ds Max SDK operations as overrides on `__Global` by forwarding each one to a
 * static function on `Module1`. Managed interface arguments go through their wrapper type's
 * `__ConvertToUnmanaged` to become native pointers. `bool` arguments become `int` 1 or 0, and
 * `IntPtr`/`UIntPtr` ids become raw pointers. A native pointer result is either wrapped in a new
 * `Wrappers` object or passed to `Module1.bukk` and cast to the expected interface, and in most
 * cases a null pointer comes back as null. These members keep no state of their own, so every
 * property read and method call reaches the native side again, and no call order among them is
 * enforced here.
 */
namespace Autodesk.Max
{
	public partial class __Global : Autodesk.Max.IGlobal
	{
		#region Methods

		/// <inheritdoc />
		public override unsafe void RelaxMesh(Autodesk.Max.IMesh mesh, float value, int iter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool boundary, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool saddle)
		{
			// The native function takes `int` flags rather than `bool`, so each flag is turned
			// into 1 or 0. For example, `boundary` false and `saddle` true reach the native call
			// as 0 and 1.
			int __tmp_saddle;
			if (saddle)
			{
				__tmp_saddle = 1;
			}
			else
			{
				__tmp_saddle = 0;
			}
			int __tmp_boundary;
			if (boundary)
			{
				__tmp_boundary = 1;
			}
			else
			{
				__tmp_boundary = 0;
			}
			// `value` and `iter` pass through with no range check on this side. The flags are
			// computed in the reverse order of their argument positions, which is harmless because
			// neither computation has side effects.
			global::Module1.RelaxMesh(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), value, iter, __tmp_boundary, __tmp_saddle);
		}

		/// <inheritdoc />
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool IsMaxVersionNewerOrSame(uint maxRelease, uint maxExt)
		{
			// The native function already yields a `bool`, since it is returned with no
			// conversion. So unlike `DependsOn`, no int-to-bool normalization is needed here.
			return global::Module1.IsMaxVersionNewerOrSame(maxRelease, maxExt);
		}

		#endregion
		#region Properties

		/// <inheritdoc />
		public override uint MaxExtensionVersion
		{
			get
			{
				// The getter asks the native side on every read and caches nothing, so two reads
				// can differ only if the native value changes between them.
				uint returnVal = global::Module1.GetMaxExtensionVersion();
				return returnVal;
			}
		}

		#endregion
		#region Methods

		/// <inheritdoc />
		public override unsafe float LengthSquared(Autodesk.Max.IPoint4 param0)
		{
			// The `Point4` is converted to its native pointer and the float result is returned
			// unchanged.
			float returnVal = global::Module1.LengthSquared(Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0));
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe float FLength(Autodesk.Max.IPoint4 param0)
		{
			// Overload resolution picks this overload or the `IPoint3` one by the argument's
			// compile-time type. A `Point4` held in an `IPoint3`-typed variable would therefore
			// take the other path.
			float returnVal = global::Module1.FLength(Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0));
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe float FLength(Autodesk.Max.IPoint3 param0)
		{
			// Same pattern as the `Point4` overload, converting through the `Point3` wrapper
			// instead.
			float returnVal = global::Module1.FLength(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0));
			return returnVal;
		}

		#endregion
		#region Properties

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IClassDesc PolyObjDescriptor
		{
			get
			{
				// A null native pointer yields a null descriptor. Otherwise a fresh `ClassDesc`
				// wrapper is built around the pointer with `false` as the second constructor
				// argument, so each read returns a new wrapper object.
				global::ClassDesc* __reti_unmanaged = global::Module1.GetPolyObjDescriptor();
				Autodesk.Max.Wrappers.ClassDesc __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.ClassDesc(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		#endregion
		#region Methods

		/// <inheritdoc />
		public override unsafe void RegisterEditPolyObjDesc(Autodesk.Max.IClassDesc desc)
		{
			// `desc` is converted without a managed-side null test, so a null argument gets
			// whatever `__ConvertToUnmanaged` does with null.
			global::Module1.RegisterEditPolyObjDesc(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(desc));
		}

		#endregion
		#region Properties

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IClassDesc EditPolyObjDesc
		{
			get
			{
				// Same null-to-null wrapping as `PolyObjDescriptor`, backed by a different native
				// getter.
				global::ClassDesc* __reti_unmanaged = global::Module1.GetEditPolyObjDesc();
				Autodesk.Max.Wrappers.ClassDesc __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.ClassDesc(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		#endregion
		#region Methods

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IPolyObject CreateEditablePolyObject()
		{
			// Each call asks the native side to create an object and wraps a non-null result in a
			// new `PolyObject` wrapper. A null result becomes null.
			global::PolyObject* __reti_unmanaged = global::Module1.CreateEditablePolyObject();
			Autodesk.Max.Wrappers.PolyObject __reti_managed;
			if (__reti_unmanaged != null)
			{
				__reti_managed = new Autodesk.Max.Wrappers.PolyObject(__reti_unmanaged, false);
			}
			else
			{
				__reti_managed = null;
			}
			return __reti_managed;
		}

		/// <inheritdoc />
		public override unsafe void ConvertPolyToPatch(Autodesk.Max.IMNMesh from, Autodesk.Max.IPatchMesh to, uint flags)
		{
			// Argument order is source then destination. `flags` is passed unchanged and its bits
			// are interpreted only on the native side.
			global::Module1.ConvertPolyToPatch(Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(from), Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(to), flags);
		}

		/// <inheritdoc />
		public override unsafe void ConvertPatchToPoly(Autodesk.Max.IPatchMesh from, Autodesk.Max.IMNMesh to, uint flags)
		{
			// Mirrors `ConvertPolyToPatch` with the roles swapped: the patch mesh is the source
			// and the `MNMesh` is the destination.
			global::Module1.ConvertPatchToPoly(Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(from), Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(to), flags);
		}

		/// <inheritdoc />
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override unsafe bool PreparePolyObjectDisplay(Autodesk.Max.IMNMesh mesh, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext)
		{
			// The native `bool` is returned as is. The mesh and display context are each converted
			// through their own wrapper class.
			bool returnVal = global::Module1.PreparePolyObjectDisplay(Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext));
			return returnVal;
		}

		/// <inheritdoc />
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override unsafe bool UpdatePolyObjectPerNodeItemsDisplay(Autodesk.Max.IMNMesh mesh, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer)
		{
			// All four arguments are converted independently through their own wrapper classes,
			// and none has a managed null test.
			bool returnVal = global::Module1.UpdatePolyObjectPerNodeItemsDisplay(Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderItemContainer.__ConvertToUnmanaged(targetRenderItemContainer));
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe void PreRotateMatrix(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IQuat q)
		{
			// Nothing is returned, so any result of the call can only show up through the native
			// objects behind `mat` and `q`, or native state.
			global::Module1.PreRotateMatrix(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
		}

		/// <inheritdoc />
		public override unsafe void AngAxisFromQ(Autodesk.Max.IQuat q, global::System.IntPtr ang, Autodesk.Max.IPoint3 axis)
		{
			// `ang` is reinterpreted as a `float` pointer. It must be `IntPtr.Zero`, which becomes
			// a null pointer, or the address of float storage that stays valid for the duration of
			// the call.
			global::Module1.AngAxisFromQ(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), (float*)ang.ToPointer(), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis));
		}

		/// <inheritdoc />
		public override unsafe float QangAxis(Autodesk.Max.IQuat p, Autodesk.Max.IQuat q, Autodesk.Max.IPoint3 axis)
		{
			// Both quaternions and the axis are converted, and the float result is passed back
			// unchanged.
			float returnVal = global::Module1.QangAxis(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(p), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis));
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe void DecomposeMatrix(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IPoint3 p, Autodesk.Max.IQuat q, Autodesk.Max.IPoint3 s)
		{
			// The matrix and the three out-looking arguments are all passed as native pointers.
			// The method itself returns nothing.
			global::Module1.DecomposeMatrix(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(s));
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IRemapDir NewRemapDir([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool use_A_WORK2_flag)
		{
			// The flag becomes 1 for true and 0 for false before the native call.
			int __tmp_use_A_WORK2_flag;
			if (use_A_WORK2_flag)
			{
				__tmp_use_A_WORK2_flag = 1;
			}
			else
			{
				__tmp_use_A_WORK2_flag = 0;
			}
			// Same null-to-null wrapping as the descriptor getters, this time with a `RemapDir`
			// wrapper.
			global::RemapDir* __reti_unmanaged = global::Module1.NewRemapDir(__tmp_use_A_WORK2_flag);
			Autodesk.Max.Wrappers.RemapDir __reti_managed;
			if (__reti_unmanaged != null)
			{
				__reti_managed = new Autodesk.Max.Wrappers.RemapDir(__reti_unmanaged, false);
			}
			else
			{
				__reti_managed = null;
			}
			return __reti_managed;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IReferenceTarget CloneRefHierarchy(Autodesk.Max.IReferenceTarget rm)
		{
			// The cloned pointer is cast to `Animatable*` and handed to `bukk` with no null test,
			// unlike the shadow-type getters. The explicit interface cast then throws
			// `InvalidCastException` if `bukk` yields an object that does not implement
			// `IReferenceTarget`; a null from `bukk` stays null.
			return (Autodesk.Max.IReferenceTarget)global::Module1.bukk((global::Animatable*)global::Module1.CloneRefHierarchy(Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rm)));
		}

		/// <inheritdoc />
		public override unsafe void ClearAFlagInHierarchy(Autodesk.Max.IReferenceMaker rm, uint mask)
		{
			// `mask` reaches the native side unchanged. Which bits are cleared is decided there.
			global::Module1.ClearAFlagInHierarchy(Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm), mask);
		}

		/// <inheritdoc />
		public override void ClearAFlagInAllAnimatables(uint mask)
		{
			// Takes no object, only the mask, which is passed through unchanged.
			global::Module1.ClearAFlagInAllAnimatables(mask);
		}

		/// <inheritdoc />
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override unsafe bool DependsOn(Autodesk.Max.IReferenceMaker mkr, Autodesk.Max.IReferenceMaker targ)
		{
			// `targ` is converted before `mkr`, but the native call receives `mkr` first, so the
			// argument positions must stay in this order.
			global::ReferenceMaker* __tmp_targ = Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(targ);
			global::ReferenceMaker* __tmp_mkr = Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(mkr);
			int __tempRetVal;
			// Any nonzero native result maps to true. For example, a return of 2 sets 1 here and
			// yields true, while 0 yields false.
			if (global::Module1.DependsOn(__tmp_mkr, __tmp_targ) == 0)
			{
				__tempRetVal = 0;
			}
			else
			{
				__tempRetVal = 1;
			}
			return __tempRetVal != 0;
		}

		#endregion
		#region Properties

		/// <inheritdoc />
		public override uint SavingVersion
		{
			get
			{
				// Read from the native side on every access, with no caching.
				uint returnVal = global::Module1.GetSavingVersion();
				return returnVal;
			}
		}

		#endregion
		#region Methods

		/// <inheritdoc />
		public override uint SetSavingVersion(uint version)
		{
			// The native return value is handed back unchanged, and nothing on this side checks
			// `version` or remembers the previous setting.
			uint returnVal = global::Module1.SetSavingVersion(version);
			return returnVal;
		}

		/// <inheritdoc />
		public override void DisableRefMsgs()
		{
			// No managed state is touched. Whatever pairing this call has with `EnableRefMsgs` is
			// kept only on the native side.
			global::Module1.DisableRefMsgs();
		}

		/// <inheritdoc />
		public override void EnableRefMsgs()
		{
			// Like `DisableRefMsgs`, this is a bare forward with no bookkeeping here.
			global::Module1.EnableRefMsgs();
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IIRenderElementRequirements GetRenderElementRequirements(Autodesk.Max.IIRenderElement element)
		{
			// The native function is `Get_RenderElementRequirements`, with an underscore. A null
			// result becomes null; otherwise it is wrapped in a new `IRenderElementRequirements`
			// wrapper.
			global::IRenderElementRequirements* __reti_unmanaged = global::Module1.Get_RenderElementRequirements(Autodesk.Max.Wrappers.IRenderElement.__ConvertToUnmanaged(element));
			Autodesk.Max.Wrappers.IRenderElementRequirements __reti_managed;
			if (__reti_unmanaged != null)
			{
				__reti_managed = new Autodesk.Max.Wrappers.IRenderElementRequirements(__reti_unmanaged, false);
			}
			else
			{
				__reti_managed = null;
			}
			return __reti_managed;
		}

		#endregion
		#region Properties

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IShadBufRenderer NewDefaultShadBufRenderer
		{
			get
			{
				// This getter calls a native creation function on each read, so reading the
				// property twice makes two native calls and two wrapper objects.
				global::ShadBufRenderer* __reti_unmanaged = global::Module1.NewDefaultShadBufRenderer();
				Autodesk.Max.Wrappers.ShadBufRenderer __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.ShadBufRenderer(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IShadowType NewDefaultShadowMapType
		{
			get
			{
				// The shadow type goes through `bukk` and an interface cast rather than a
				// dedicated wrapper constructor. The null test comes first, so `bukk` never
				// receives a null pointer here.
				global::ShadowType* __reti_unmanaged = global::Module1.NewDefaultShadowMapType();
				Autodesk.Max.IShadowType __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = (Autodesk.Max.IShadowType)global::Module1.bukk((global::Animatable*)__reti_unmanaged);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IShadowType NewDefaultRayShadowType
		{
			get
			{
				// Same null test, `bukk` call and cast as `NewDefaultShadowMapType`, but through a
				// different native creation function.
				global::ShadowType* __reti_unmanaged = global::Module1.NewDefaultRayShadowType();
				Autodesk.Max.IShadowType __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = (Autodesk.Max.IShadowType)global::Module1.bukk((global::Animatable*)__reti_unmanaged);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IClassDesc SimpleOSMToWSMModDesc
		{
			get
			{
				// Same null-to-null `ClassDesc` wrapping as the other descriptor getters.
				global::ClassDesc* __reti_unmanaged = global::Module1.GetSimpleOSMToWSMModDesc();
				Autodesk.Max.Wrappers.ClassDesc __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.ClassDesc(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IClassDesc SimpleOSMToWSMMod2Desc
		{
			get
			{
				// This getter and `SimpleOSMToWSMModDesc` differ only in which native getter they
				// call.
				global::ClassDesc* __reti_unmanaged = global::Module1.GetSimpleOSMToWSMMod2Desc();
				Autodesk.Max.Wrappers.ClassDesc __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.ClassDesc(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.ISoundObj NewDefaultSoundObj
		{
			get
			{
				// A new `SoundObj` wrapper is made per read, or null if the native side returns
				// null.
				global::SoundObj* __reti_unmanaged = global::Module1.NewDefaultSoundObj();
				Autodesk.Max.Wrappers.SoundObj __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.SoundObj(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IClassDesc SplineShapeDescriptor
		{
			get
			{
				// Descriptor getter with the usual null-to-null wrapping.
				global::ClassDesc* __reti_unmanaged = global::Module1.GetSplineShapeDescriptor();
				Autodesk.Max.Wrappers.ClassDesc __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.ClassDesc(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IStdMat2 NewDefaultStdMat
		{
			get
			{
				// Each read creates through the native side and wraps the result as `StdMat2`.
				global::StdMat2* __reti_unmanaged = global::Module1.NewDefaultStdMat();
				Autodesk.Max.Wrappers.StdMat2 __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.StdMat2(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IBitmapTex NewDefaultBitmapTex
		{
			get
			{
				// Each read makes a native call and, on a non-null result, a new `BitmapTex`
				// wrapper.
				global::BitmapTex* __reti_unmanaged = global::Module1.NewDefaultBitmapTex();
				Autodesk.Max.Wrappers.BitmapTex __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.BitmapTex(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IMultiMtl NewDefaultMultiMtl
		{
			get
			{
				// Wraps the result in the same `MultiMtl` wrapper type as `NewEmptyMultiMtl`. The
				// two properties differ only in the native function called.
				global::MultiMtl* __reti_unmanaged = global::Module1.NewDefaultMultiMtl();
				Autodesk.Max.Wrappers.MultiMtl __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.MultiMtl(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IMultiMtl NewEmptyMultiMtl
		{
			get
			{
				// Null maps to null; otherwise a new `MultiMtl` wrapper is created.
				global::MultiMtl* __reti_unmanaged = global::Module1.NewEmptyMultiMtl();
				Autodesk.Max.Wrappers.MultiMtl __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.MultiMtl(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IMultiTex NewDefaultCompositeTex
		{
			get
			{
				// This getter, `NewDefaultMultiTileTex` and `NewDefaultMixTex` all return a
				// `MultiTex` wrapper. Only the native function distinguishes them.
				global::MultiTex* __reti_unmanaged = global::Module1.NewDefaultCompositeTex();
				Autodesk.Max.Wrappers.MultiTex __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.MultiTex(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IMultiTex NewDefaultMultiTileTex
		{
			get
			{
				// Same `MultiTex` wrapping as the composite and mix getters.
				global::MultiTex* __reti_unmanaged = global::Module1.NewDefaultMultiTileTex();
				Autodesk.Max.Wrappers.MultiTex __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.MultiTex(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IMultiTex NewDefaultMixTex
		{
			get
			{
				// A new `MultiTex` wrapper is returned per read, or null.
				global::MultiTex* __reti_unmanaged = global::Module1.NewDefaultMixTex();
				Autodesk.Max.Wrappers.MultiTex __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.MultiTex(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IGradTex NewDefaultGradTex
		{
			get
			{
				// Each read wraps a fresh native result in a `GradTex` wrapper.
				global::GradTex* __reti_unmanaged = global::Module1.NewDefaultGradTex();
				Autodesk.Max.Wrappers.GradTex __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.GradTex(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IStdCubic NewDefaultStdCubic
		{
			get
			{
				// Null-to-null wrapping into `StdCubic`.
				global::StdCubic* __reti_unmanaged = global::Module1.NewDefaultStdCubic();
				Autodesk.Max.Wrappers.StdCubic __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.StdCubic(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IStdMirror NewDefaultStdMirror
		{
			get
			{
				// Null-to-null wrapping into `StdMirror`.
				global::StdMirror* __reti_unmanaged = global::Module1.NewDefaultStdMirror();
				Autodesk.Max.Wrappers.StdMirror __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.StdMirror(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IStdFog NewDefaultStdFog
		{
			get
			{
				// Null-to-null wrapping into `StdFog`, and the last of the creation getters.
				global::StdFog* __reti_unmanaged = global::Module1.NewDefaultStdFog();
				Autodesk.Max.Wrappers.StdFog __reti_managed;
				if (__reti_unmanaged != null)
				{
					__reti_managed = new Autodesk.Max.Wrappers.StdFog(__reti_unmanaged, false);
				}
				else
				{
					__reti_managed = null;
				}
				return __reti_managed;
			}
		}

		#endregion
		#region Methods

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult GenNURBSLatheSurface(Autodesk.Max.INURBSCVCurve curve, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 north, float start, float end, Autodesk.Max.INURBSCVSurface surf)
		{
			// `start` and `end` pass through unchanged. The `NURBSResult` is whatever the native
			// side returns, with no interpretation here.
			Autodesk.Max.NURBSResult returnVal = global::Module1.GenNURBSLatheSurface(Autodesk.Max.Wrappers.NURBSCVCurve.__ConvertToUnmanaged(curve), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(origin), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(north), start, end, Autodesk.Max.Wrappers.NURBSCVSurface.__ConvertToUnmanaged(surf));
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult GenNURBSSphereSurface(float radius, Autodesk.Max.IPoint3 center, Autodesk.Max.IPoint3 northAxis, Autodesk.Max.IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool open, Autodesk.Max.INURBSCVSurface surf)
		{
			// `open` becomes 1 or 0 because the native signature takes an `int` there.
			int __tmp_open;
			if (open)
			{
				__tmp_open = 1;
			}
			else
			{
				__tmp_open = 0;
			}
			// The four angles pass in U-start, U-end, V-start, V-end order. `open` sits just
			// before `surf`, so argument positions must match the native signature exactly.
			Autodesk.Max.NURBSResult returnVal = global::Module1.GenNURBSSphereSurface(radius, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(center), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(northAxis), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(refAxis), startAngleU, endAngleU, startAngleV, endAngleV, __tmp_open, Autodesk.Max.Wrappers.NURBSCVSurface.__ConvertToUnmanaged(surf));
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult GenNURBSCylinderSurface(float radius, float height, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 symAxis, Autodesk.Max.IPoint3 refAxis, float startAngle, float endAngle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool open, Autodesk.Max.INURBSCVSurface surf)
		{
			// Same flag conversion as the sphere generator.
			int __tmp_open;
			if (open)
			{
				__tmp_open = 1;
			}
			else
			{
				__tmp_open = 0;
			}
			// Unlike the sphere and torus, the cylinder takes a single start/end angle pair.
			Autodesk.Max.NURBSResult returnVal = global::Module1.GenNURBSCylinderSurface(radius, height, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(origin), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(symAxis), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(refAxis), startAngle, endAngle, __tmp_open, Autodesk.Max.Wrappers.NURBSCVSurface.__ConvertToUnmanaged(surf));
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult GenNURBSConeSurface(float radius1, float radius2, float height, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 symAxis, Autodesk.Max.IPoint3 refAxis, float startAngle, float endAngle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool open, Autodesk.Max.INURBSCVSurface surf)
		{
			// `open` is converted to 1 or 0 before the call.
			int __tmp_open;
			if (open)
			{
				__tmp_open = 1;
			}
			else
			{
				__tmp_open = 0;
			}
			// The two radii precede `height`, and all three are passed without validation.
			Autodesk.Max.NURBSResult returnVal = global::Module1.GenNURBSConeSurface(radius1, radius2, height, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(origin), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(symAxis), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(refAxis), startAngle, endAngle, __tmp_open, Autodesk.Max.Wrappers.NURBSCVSurface.__ConvertToUnmanaged(surf));
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult GenNURBSTorusSurface(float majorRadius, float minorRadius, Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 symAxis, Autodesk.Max.IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool open, Autodesk.Max.INURBSCVSurface surf)
		{
			// Same flag conversion as the other surface generators.
			int __tmp_open;
			if (open)
			{
				__tmp_open = 1;
			}
			else
			{
				__tmp_open = 0;
			}
			// The major radius precedes the minor radius, followed by U and V angle pairs as in
			// the sphere call.
			Autodesk.Max.NURBSResult returnVal = global::Module1.GenNURBSTorusSurface(majorRadius, minorRadius, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(origin), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(symAxis), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(refAxis), startAngleU, endAngleU, startAngleV, endAngleV, __tmp_open, Autodesk.Max.Wrappers.NURBSCVSurface.__ConvertToUnmanaged(surf));
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe int AddNURBSObjects(Autodesk.Max.IObject obj, Autodesk.Max.IIObjParam ip, Autodesk.Max.INURBSSet nset)
		{
			// `obj` is converted unconditionally, while `ip` and `nset` are tested first and
			// become explicit null pointers when null.
			global::Object* __tmp_obj = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj);
			global::IObjParam* __tmp_ip;
			if (ip != null)
			{
				__tmp_ip = Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip);
			}
			else
			{
				__tmp_ip = null;
			}
			global::NURBSSet* __tmp_nset;
			if (nset != null)
			{
				__tmp_nset = Autodesk.Max.Wrappers.NURBSSet.__ConvertToUnmanaged(nset);
			}
			else
			{
				__tmp_nset = null;
			}
			// The `int` result is returned as the native side gives it.
			int returnVal = global::Module1.AddNURBSObjects(__tmp_obj, __tmp_ip, __tmp_nset);
			return returnVal;
		}

		/// <inheritdoc />
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override unsafe bool GetNURBSSet(Autodesk.Max.IObject object_, int t, Autodesk.Max.INURBSSet nset, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool Relational)
		{
			// The object is converted before the flag, and `t` passes through unchanged.
			global::Object* __tmp_object_ = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(object_);
			int __tmp_Relational;
			if (Relational)
			{
				__tmp_Relational = 1;
			}
			else
			{
				__tmp_Relational = 0;
			}
			int __tempRetVal;
			// A nonzero native return maps to true and zero to false, the same normalization as
			// `DependsOn`.
			if (global::Module1.GetNURBSSet(__tmp_object_, t, Autodesk.Max.Wrappers.NURBSSet.__ConvertToUnmanaged(nset), __tmp_Relational) == 0)
			{
				__tempRetVal = 0;
			}
			else
			{
				__tempRetVal = 1;
			}
			return __tempRetVal != 0;
		}

		/// <inheritdoc />
		public override unsafe nuint ValidateId(Autodesk.Max.IObject obj, global::System.UIntPtr id)
		{
			// The id's numeric value is reinterpreted as a `void` pointer, and the native `nuint`
			// is returned unchanged.
			nuint returnVal = global::Module1.ValidateId(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), id.ToPointer());
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult SetSurfaceApprox(Autodesk.Max.IObject obj, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool viewport, Autodesk.Max.ITessApprox tess, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool clearSurfs)
		{
			// As in `AddNURBSObjects`, a null `tess` becomes a null pointer, while `obj` gets no
			// such test.
			global::Object* __tmp_obj = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj);
			global::TessApprox* __tmp_tess;
			if (tess != null)
			{
				__tmp_tess = Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess);
			}
			else
			{
				__tmp_tess = null;
			}
			int __tmp_clearSurfs;
			if (clearSurfs)
			{
				__tmp_clearSurfs = 1;
			}
			else
			{
				__tmp_clearSurfs = 0;
			}
			int __tmp_viewport;
			if (viewport)
			{
				__tmp_viewport = 1;
			}
			else
			{
				__tmp_viewport = 0;
			}
			// The flags are computed in the order `clearSurfs` then `viewport`, but the native
			// call takes `obj`, `viewport`, `tess`, `clearSurfs`, so the argument positions must
			// be kept.
			Autodesk.Max.NURBSResult returnVal = global::Module1.SetSurfaceApprox(__tmp_obj, __tmp_viewport, __tmp_tess, __tmp_clearSurfs);
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult SetCurveApprox(Autodesk.Max.IObject obj, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool viewport, Autodesk.Max.ITessApprox tess, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool clearSurfs)
		{
			// Same shape as `SetSurfaceApprox`, including the `clearSurfs` parameter, but it calls
			// the curve native function.
			global::Object* __tmp_obj = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj);
			global::TessApprox* __tmp_tess;
			if (tess != null)
			{
				__tmp_tess = Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess);
			}
			else
			{
				__tmp_tess = null;
			}
			int __tmp_clearSurfs;
			if (clearSurfs)
			{
				__tmp_clearSurfs = 1;
			}
			else
			{
				__tmp_clearSurfs = 0;
			}
			int __tmp_viewport;
			if (viewport)
			{
				__tmp_viewport = 1;
			}
			else
			{
				__tmp_viewport = 0;
			}
			// The argument order is the same as in `SetSurfaceApprox`.
			Autodesk.Max.NURBSResult returnVal = global::Module1.SetCurveApprox(__tmp_obj, __tmp_viewport, __tmp_tess, __tmp_clearSurfs);
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult SetDispApprox(Autodesk.Max.IObject obj, Autodesk.Max.ITessApprox tess, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool clearSurfs)
		{
			// This variant has no `viewport` flag, only the optional `tess` and `clearSurfs`.
			global::Object* __tmp_obj = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj);
			global::TessApprox* __tmp_tess;
			if (tess != null)
			{
				__tmp_tess = Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess);
			}
			else
			{
				__tmp_tess = null;
			}
			int __tmp_clearSurfs;
			if (clearSurfs)
			{
				__tmp_clearSurfs = 1;
			}
			else
			{
				__tmp_clearSurfs = 0;
			}
			Autodesk.Max.NURBSResult returnVal = global::Module1.SetDispApprox(__tmp_obj, __tmp_tess, __tmp_clearSurfs);
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult SetSurfaceDisplaySettings(Autodesk.Max.IObject obj, Autodesk.Max.INURBSDisplay disp)
		{
			// `disp` is passed as a pointer; any settings are read from the object it points to.
			Autodesk.Max.NURBSResult returnVal = global::Module1.SetSurfaceDisplaySettings(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), Autodesk.Max.Wrappers.NURBSDisplay.__ConvertToUnmanaged(disp));
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult GetSurfaceDisplaySettings(Autodesk.Max.IObject obj, Autodesk.Max.INURBSDisplay disp)
		{
			// Same arguments as the setter. Any settings retrieved can only come back through the
			// native object behind `disp`.
			Autodesk.Max.NURBSResult returnVal = global::Module1.GetSurfaceDisplaySettings(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), Autodesk.Max.Wrappers.NURBSDisplay.__ConvertToUnmanaged(disp));
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult BreakCurve(Autodesk.Max.IObject obj, global::System.UIntPtr id, double u, int t)
		{
			// The id becomes a raw pointer, while `u` and `t` are passed unchanged.
			Autodesk.Max.NURBSResult returnVal = global::Module1.BreakCurve(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), id.ToPointer(), u, t);
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult BreakSurface(Autodesk.Max.IObject obj, global::System.UIntPtr id, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool breakU, double param, int t)
		{
			// `breakU` becomes 1 or 0, and the id is reinterpreted as a pointer at the call.
			global::Object* __tmp_obj = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj);
			int __tmp_breakU;
			if (breakU)
			{
				__tmp_breakU = 1;
			}
			else
			{
				__tmp_breakU = 0;
			}
			Autodesk.Max.NURBSResult returnVal = global::Module1.BreakSurface(__tmp_obj, id.ToPointer(), __tmp_breakU, param, t);
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult JoinCurves(Autodesk.Max.IObject obj, global::System.UIntPtr id1, global::System.UIntPtr id2, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool begin1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool begin2, double tolerance, double ten1, double ten2, int t)
		{
			// `begin2` is converted before `begin1`, but they are passed as `begin1`, `begin2`.
			global::Object* __tmp_obj = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj);
			int __tmp_begin2;
			if (begin2)
			{
				__tmp_begin2 = 1;
			}
			else
			{
				__tmp_begin2 = 0;
			}
			int __tmp_begin1;
			if (begin1)
			{
				__tmp_begin1 = 1;
			}
			else
			{
				__tmp_begin1 = 0;
			}
			// Both ids become raw pointers, and the tolerance and tension values pass through
			// unconverted.
			Autodesk.Max.NURBSResult returnVal = global::Module1.JoinCurves(__tmp_obj, id1.ToPointer(), id2.ToPointer(), __tmp_begin1, __tmp_begin2, tolerance, ten1, ten2, t);
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult JoinSurfaces(Autodesk.Max.IObject obj, global::System.UIntPtr id1, global::System.UIntPtr id2, int edge1, int edge2, double tolerance, double ten1, double ten2, int t)
		{
			// The edges are plain `int` values, so no flag conversion is needed, unlike
			// `JoinCurves`.
			Autodesk.Max.NURBSResult returnVal = global::Module1.JoinSurfaces(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), id1.ToPointer(), id2.ToPointer(), edge1, edge2, tolerance, ten1, ten2, t);
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult ZipCurves(Autodesk.Max.IObject obj, global::System.UIntPtr id1, global::System.UIntPtr id2, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool begin1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool begin2, double tolerance, int t)
		{
			// Same two-flag conversion as `JoinCurves`.
			global::Object* __tmp_obj = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj);
			int __tmp_begin2;
			if (begin2)
			{
				__tmp_begin2 = 1;
			}
			else
			{
				__tmp_begin2 = 0;
			}
			int __tmp_begin1;
			if (begin1)
			{
				__tmp_begin1 = 1;
			}
			else
			{
				__tmp_begin1 = 0;
			}
			// Like `JoinCurves` but without the two tension values.
			Autodesk.Max.NURBSResult returnVal = global::Module1.ZipCurves(__tmp_obj, id1.ToPointer(), id2.ToPointer(), __tmp_begin1, __tmp_begin2, tolerance, t);
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSResult ZipSurfaces(Autodesk.Max.IObject obj, global::System.UIntPtr id1, global::System.UIntPtr id2, int edge1, int edge2, double tolerance, int t)
		{
			// Like `JoinSurfaces` minus the tensions.
			Autodesk.Max.NURBSResult returnVal = global::Module1.ZipSurfaces(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), id1.ToPointer(), id2.ToPointer(), edge1, edge2, tolerance, t);
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe nuint MakeIndependent(Autodesk.Max.IObject obj, global::System.UIntPtr id, int t)
		{
			// The native `nuint` result is returned unchanged.
			nuint returnVal = global::Module1.MakeIndependent(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), id.ToPointer(), t);
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe nuint MakeRigid(Autodesk.Max.IObject obj, global::System.UIntPtr id, int t)
		{
			// Same argument shape and unchanged return as `MakeIndependent`.
			nuint returnVal = global::Module1.MakeRigid(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), id.ToPointer(), t);
			return returnVal;
		}

		/// <inheritdoc />
		public override unsafe void SetApproxPreset(Autodesk.Max.IObject pObj, int i)
		{
			// `i` is passed unchanged, with no range check here.
			global::Module1.SetApproxPreset(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj), i);
		}

		/// <inheritdoc />
		public override unsafe void ToggleShadedLattice(Autodesk.Max.IObject pObj)
		{
			// Only the converted object is passed, and nothing comes back.
			global::Module1.ToggleShadedLattice(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj));
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.ITessApprox GetTessPreset(int which, int preset)
		{
			// Neither `which` nor `preset` is range-checked here. A null result becomes null.
			global::TessApprox* __reti_unmanaged = global::Module1.GetTessPreset(which, preset);
			Autodesk.Max.Wrappers.TessApprox __reti_managed;
			if (__reti_unmanaged != null)
			{
				__reti_managed = new Autodesk.Max.Wrappers.TessApprox(__reti_unmanaged, false);
			}
			else
			{
				__reti_managed = null;
			}
			return __reti_managed;
		}

		/// <inheritdoc />
		public override unsafe void SetTessPreset(int which, int preset, Autodesk.Max.ITessApprox tess)
		{
			// `tess` is converted without the null test that the `Set*Approx` methods apply.
			global::Module1.SetTessPreset(which, preset, Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess));
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IObject BuildEMObjectFromLofterObject(Autodesk.Max.IObject loftObject, double tolerance)
		{
			// As with `CloneRefHierarchy`, the native pointer goes to `bukk` with no null test
			// before the cast to `IObject`.
			return (Autodesk.Max.IObject)global::Module1.bukk((global::Animatable*)global::Module1.BuildEMObjectFromLofterObject(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(loftObject), tolerance));
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.IObject BuildEMObjectFromPatchObject(Autodesk.Max.IObject patchObject)
		{
			// Same `bukk`-and-cast path as `BuildEMObjectFromLofterObject`, without a tolerance.
			return (Autodesk.Max.IObject)global::Module1.bukk((global::Animatable*)global::Module1.BuildEMObjectFromPatchObject(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(patchObject)));
		}

		/// <inheritdoc />
		public override unsafe Autodesk.Max.NURBSSubObjectLevel GetSelectionLevel(Autodesk.Max.IObject pObj)
		{
			// The native result is assigned to the enum without a cast, so it is returned exactly
			// as the native side produces it.
			Autodesk.Max.NURBSSubObjectLevel returnVal = global::Module1.GetSelectionLevel(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj));
			return returnVal;
		}

		#endregion
	}
}
