using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	{
		/// <summary>
		/// Runs on the calling thread with no InvokeRequired check, unlike the public members
		/// below. A non-null argument must implement IImplementable, or the "as" cast yields null
		/// and reading Implementation throws NullReferenceException.
		/// </summary>
		private int CanConvertPatchObject_Impl(IClass_ID to)
		{
			// If the unwrapped Implementation is not an IClass_ID, the "as" cast gives null and
			// the host gets null rather than an error. A null argument is passed on as null.
			return Impl.CanConvertPatchObject(to == null ? null : ((to as IImplementable).Implementation as IClass_ID));
		}


		/// <summary>
		/// See Class_ID
		/// </summary>
		public override int CanConvertSplineShape ( IClass_ID to ) { 
			// Invoke returns object, so the int result comes back boxed and is unboxed here. The
			// cast must match the handler's return type exactly, or it throws
			// InvalidCastException.
			if ( InvokeRequired ) return (int)Invoke(new CanConvertSplineShapeHandler(CanConvertSplineShape_Impl), new object[] { to } );
			// Already on the owning thread, so the implementation is called directly and never
			// re-enters Invoke.
			return CanConvertSplineShape_Impl(to);
		}
		/// <summary>
		/// Unwraps the remoting proxy so the host receives its own object, not the wrapper built
		/// for other threads.
		/// </summary>
		private int CanConvertSplineShape_Impl(IClass_ID to)
		{
			return Impl.CanConvertSplineShape(to == null ? null : ((to as IImplementable).Implementation as IClass_ID));
		}

		/// <summary>
		/// The argument array must list the parameters in the same order as the _Impl signature.
		/// Invoke binds them by position.
		/// </summary>
		public override void RegisterStaticEditTri ( IObject triob ) {
			// The void result of Invoke is discarded. Only the side effect on the host matters.
			if ( InvokeRequired ) Invoke(new RegisterStaticEditTriHandler(RegisterStaticEditTri_Impl), new object[] { triob } );
			else RegisterStaticEditTri_Impl(triob);
		}
		/// <summary>
		/// A non-null triob that is not IImplementable makes the unwrap throw
		/// NullReferenceException, on the owning thread when marshalled.
		/// </summary>
		private void RegisterStaticEditTri_Impl(IObject triob)
		{
			Impl.RegisterStaticEditTri(triob == null ? null : ((triob as IImplementable).Implementation as IObject));
		}

		/// <summary>
		/// See Class_ID
		/// </summary>
		public override void RegisterCollapseType ( IClass_ID cid, string name, bool canSelfConvert ) { 
			// The value-type argument canSelfConvert is boxed into the object array. The string
			// name is passed to the host unchanged.
			if ( InvokeRequired ) Invoke(new RegisterCollapseTypeHandler(RegisterCollapseType_Impl), new object[] { cid, name, canSelfConvert } );
			else RegisterCollapseType_Impl(cid, name, canSelfConvert);
		}
		/// <summary>
		/// Only the class ID is unwrapped. Strings and bools need no proxy translation.
		/// </summary>
		private void RegisterCollapseType_Impl(IClass_ID cid, string name, bool canSelfConvert)
		{
			// A null cid is forwarded as null. It is not rejected here.
			Impl.RegisterCollapseType(cid == null ? null : ((cid as IImplementable).Implementation as IClass_ID), name, canSelfConvert);
		}

		/// <summary>
		/// The getter and setter marshal separately, so a read followed by a write from another
		/// thread is two round trips and is not atomic.
		/// </summary>
		public override float PerspMouseSpeed { 
			get { 
				// The getter and setter use distinct delegate types, PerspMouseSpeedHandler and
				// PerspMouseSpeedHandlerSetter. This is because the two _Impl overloads share one
				// name and differ only in signature.
				if ( InvokeRequired ) return (float)Invoke(new PerspMouseSpeedHandler(PerspMouseSpeed_Impl), new object[] {  });
				return PerspMouseSpeed_Impl();
			}
			set {
				// The new value travels boxed in the argument array and is unboxed when the setter
				// delegate runs.
				if ( InvokeRequired ) Invoke(new PerspMouseSpeedHandlerSetter(PerspMouseSpeed_Impl), new object[] { value } );
				else PerspMouseSpeed_Impl(value);
			} 
		}
		/// <summary>
		/// Getter overload. The empty argument list selects this one through the handler type.
		/// </summary>
		private float PerspMouseSpeed_Impl()
		{
			return Impl.PerspMouseSpeed;
		}
		/// <summary>
		/// Setter overload. It is picked by the one-float signature of
		/// PerspMouseSpeedHandlerSetter.
		/// </summary>
		private void PerspMouseSpeed_Impl(float speed)
		{
			Impl.PerspMouseSpeed = speed;
		}

		/// <summary>
		/// Same getter/setter marshalling pattern as PerspMouseSpeed. Any int passes straight
		/// through with no range check here.
		/// </summary>
		public override int MoveModeType_ { 
			get { 
				// Unboxes the int returned by Invoke. The cast type must stay in step with the
				// handler.
				if ( InvokeRequired ) return (int)Invoke(new MoveModeType_Handler(MoveModeType__Impl), new object[] {  });
				return MoveModeType__Impl();
			}
			set {
				if ( InvokeRequired ) Invoke(new MoveModeType_HandlerSetter(MoveModeType__Impl), new object[] { value } );
				else MoveModeType__Impl(value);
			} 
		}
		private int MoveModeType__Impl()
		{
			return Impl.MoveModeType_;
		}
		/// <summary>
		/// The value is written to the host as given, with no validation on this side.
		/// </summary>
		private void MoveModeType__Impl(int moveType)
		{
			Impl.MoveModeType_ = moveType;
		}

		/// <summary>
		/// Same pattern as PerspMouseSpeed, with a float value.
		/// </summary>
		public override float RotationIncrement_ { 
			get { 
				if ( InvokeRequired ) return (float)Invoke(new RotationIncrement_Handler(RotationIncrement__Impl), new object[] {  });
				return RotationIncrement__Impl();
			}
			set {
				if ( InvokeRequired ) Invoke(new RotationIncrement_HandlerSetter(RotationIncrement__Impl), new object[] { value } );
				else RotationIncrement__Impl(value);
			} 
		}
		private float RotationIncrement__Impl()
		{
			return Impl.RotationIncrement_;
		}
		/// <summary>
		/// The increment is forwarded unchanged. Any range rule belongs to the host.
		/// </summary>
		private void RotationIncrement__Impl(float inc)
		{
			Impl.RotationIncrement_ = inc;
		}

		/// <summary>
		/// Returned objects are wrapped in RColorPacker with __Sync, so calls on the result from
		/// other threads also marshal to the owning thread.
		/// </summary>
		public override IColorPacker NewColorPacker (int w, IBMM_Color_48 pal, int npal, IntPtr remap, bool dither ) { 
			// The unwrapped host object crosses back as object and is cast here before wrapping.
			var __ret = InvokeRequired ? (IColorPacker)Invoke(new NewColorPackerHandler(NewColorPacker_Impl), new object[] { w, pal, npal, remap, dither } ) : NewColorPacker_Impl(w, pal, npal, remap, dither);
			// A null result stays null instead of producing a wrapper around nothing.
			if ( __ret == null ) return null;
			else return new RColorPacker(__ret, __Sync);
		}
		/// <summary>
		/// Only pal is unwrapped. The IntPtr remap and the scalar arguments go to the host as raw
		/// values.
		/// </summary>
		private IColorPacker NewColorPacker_Impl(int w, IBMM_Color_48 pal, int npal, IntPtr remap, bool dither)
		{
			return Impl.NewColorPacker(w, pal == null ? null : ((pal as IImplementable).Implementation as IBMM_Color_48), npal, remap, dither);
		}

		/// <summary>
		/// Creates a quantizer object
		/// </summary>
		public override IQuantizer NewQuantizer { get { var __ret = InvokeRequired ? (IQuantizer)Invoke(new NewQuantizerHandler(NewQuantizer_Impl), new object[] {  } ) : NewQuantizer_Impl();
			// Each read creates a new quantizer and a new RQuantizer wrapper, so two reads never
			// return the same proxy.
			if ( __ret == null ) return null;
			else return new RQuantizer(__ret, __Sync);
		} }
		private IQuantizer NewQuantizer_Impl()
		{
			// Property access on the host, run on the owning thread when marshalled.
			return Impl.NewQuantizer;
		}

		/// <summary>
		/// Gets the ClassDesc of the PatchObject.
		/// </summary>
		/// <example>
		/// To determine if object 'obj' is a PatchObject, you can do:
		/// (obj.ClassID1 == Global.PatchObjDescriptor.ClassID)
		/// </example>
		public override IClassDesc PatchObjDescriptor { get { var __ret = InvokeRequired ? (IClassDesc)Invoke(new PatchObjDescriptorHandler(PatchObjDescriptor_Impl), new object[] {  } ) : PatchObjDescriptor_Impl();
			// A fresh RClassDesc wraps the descriptor on every read, so two reads give different
			// wrapper instances. Compare class IDs rather than wrapper references, as the example
			// above does.
			if ( __ret == null ) return null;
			else return new RClassDesc(__ret, __Sync);
		} }
		private IClassDesc PatchObjDescriptor_Impl()
		{
			return Impl.PatchObjDescriptor;
		}


		/// <summary>
		/// See Functions.TOOL_PROC_INTFUNCTION
		/// </summary>
		public override void SetPatchIntrFunc ( GlobalDelegates.Delegate6 fn ) { 
			// The delegate fn is not an IImplementable and is passed to the host as is. It may
			// later be called from the host's thread.
			if ( InvokeRequired ) Invoke(new SetPatchIntrFuncHandler(SetPatchIntrFunc_Impl), new object[] { fn } );
			else SetPatchIntrFunc_Impl(fn);
		}
		private void SetPatchIntrFunc_Impl(GlobalDelegates.Delegate6 fn)
		{
			// No unwrapping is done here, unlike the object arguments elsewhere.
			Impl.SetPatchIntrFunc(fn);
		}

		/// <summary>
		/// Converts a triangle mesh to a patch mesh.
		/// </summary>
		/// <param name="m">The triangle mesh to convert.</param>
		/// <param name="pm">The patch mesh. The result is copied to this mesh.</param>
		public override void ConvertMeshToPatch ( IMesh m, IPatchMesh pm, uint flags ) { 
			// Both meshes must be remoting wrappers, or null. pm receives the result through its
			// unwrapped host object, so the caller's wrapper sees the change.
			if ( InvokeRequired ) Invoke(new ConvertMeshToPatchHandler(ConvertMeshToPatch_Impl), new object[] { m, pm, flags } );
			else ConvertMeshToPatch_Impl(m, pm, flags);
		}
		private void ConvertMeshToPatch_Impl(IMesh m, IPatchMesh pm, uint flags)
		{
			// flags are forwarded unchanged to the host conversion.
			Impl.ConvertMeshToPatch(m == null ? null : ((m as IImplementable).Implementation as IMesh), pm == null ? null : ((pm as IImplementable).Implementation as IPatchMesh), flags);
		}

		/// <summary>
		/// Converts a patch mesh to a triangle mesh.
		/// </summary>
		/// <param name="pm">The patch mesh to convert.</param>
		/// <param name="m">Receives the triangle mesh.</param>
		public override void ConvertPatchToMesh ( IPatchMesh pm, IMesh m, uint flags ) { 
			// The mirror of ConvertMeshToPatch. Here m is the output, filled through its unwrapped
			// implementation.
			if ( InvokeRequired ) Invoke(new ConvertPatchToMeshHandler(ConvertPatchToMesh_Impl), new object[] { pm, m, flags } );
			else ConvertPatchToMesh_Impl(pm, m, flags);
		}
		private void ConvertPatchToMesh_Impl(IPatchMesh pm, IMesh m, uint flags)
		{
			Impl.ConvertPatchToMesh(pm == null ? null : ((pm as IImplementable).Implementation as IPatchMesh), m == null ? null : ((m as IImplementable).Implementation as IMesh), flags);
		}

		/// <summary>
		/// mapping is unwrapped like the meshes, so it must also be an IImplementable wrapper or
		/// null.
		/// </summary>
		public override void ConvertPatchToMeshWithMapping ( IPatchMesh pm, IMesh m, ITab<int> mapping, uint flags ) { 
			if ( InvokeRequired ) Invoke(new ConvertPatchToMeshWithMappingHandler(ConvertPatchToMeshWithMapping_Impl), new object[] { pm, m, mapping, flags } );
			else ConvertPatchToMeshWithMapping_Impl(pm, m, mapping, flags);
		}
		private void ConvertPatchToMeshWithMapping_Impl(IPatchMesh pm, IMesh m, ITab<int> mapping, uint flags)
		{
			// Three independent unwraps. Any non-null argument lacking IImplementable throws
			// before the host is called.
			Impl.ConvertPatchToMeshWithMapping(pm == null ? null : ((pm as IImplementable).Implementation as IPatchMesh), m == null ? null : ((m as IImplementable).Implementation as IMesh), mapping == null ? null : ((mapping as IImplementable).Implementation as ITab<int>), flags);
		}

		/// <summary>
		/// Relaxes the mesh in place through its unwrapped implementation. value, iter and the
		/// flags are not checked here.
		/// </summary>
		public override void RelaxMesh (IMesh mesh, float value, int iter, bool boundary, bool saddle ) { 
			if ( InvokeRequired ) Invoke(new RelaxMeshHandler(RelaxMesh_Impl), new object[] { mesh, value, iter, boundary, saddle } );
			else RelaxMesh_Impl(mesh, value, iter, boundary, saddle);
		}
		private void RelaxMesh_Impl(IMesh mesh, float value, int iter, bool boundary, bool saddle)
		{
			Impl.RelaxMesh(mesh == null ? null : ((mesh as IImplementable).Implementation as IMesh), value, iter, boundary, saddle);
		}

		/// <summary>
		/// Returns the value of MAX's application id.
		/// </summary>
		public override APPLICATION_ID AppID { get { return InvokeRequired ? (APPLICATION_ID)Invoke(new AppIDHandler(AppID_Impl), new object[] {  } ) : AppID_Impl(); } }
		private APPLICATION_ID AppID_Impl()
		{
			return Impl.AppID;
		}

		/// <summary>
		/// This method is called by GUP DLLs to create instances of plugin classes.
		/// </summary>
		public override IntPtr CreateInstance ( SClass_ID superID, IClass_ID classID ) { return InvokeRequired ? (IntPtr)Invoke(new CreateInstanceHandler(CreateInstance_Impl), new object[] { superID, classID } ) : CreateInstance_Impl(superID, classID); }
		private IntPtr CreateInstance_Impl(SClass_ID superID, IClass_ID classID)
		{
			// superID is a value type and passes through. Only classID is unwrapped.
			return Impl.CreateInstance(superID, classID == null ? null : ((classID as IImplementable).Implementation as IClass_ID));
		}

		public override IPoint2 Add (IPoint2 a, float f ) { 
			// Handler names with trailing underscores tell apart the delegate types for the
			// overloads of Add, Length and the other math members. Each must match its own _Impl
			// signature, or the wrong overload is bound.
			var __ret = InvokeRequired ? (IPoint2)Invoke(new AddHandler_____(Add_Impl), new object[] { a, f } ) : Add_Impl(a, f);
			// The result is wrapped in RPoint2 with the same __Sync, so later calls on it marshal
			// to the owning thread.
			if ( __ret == null ) return null;
			else return new RPoint2(__ret, __Sync);
		}
		private IPoint2 Add_Impl(IPoint2 a, float f)
		{
			return Impl.Add(a == null ? null : ((a as IImplementable).Implementation as IPoint2), f);
		}

		/// <summary>
		/// Gets the 2d length of a Point2.  It's defined as sqrt(x*x + y*y).
		/// </summary>
		public override float Length (IPoint2 param0 ) { return InvokeRequired ? (float)Invoke(new LengthHandler____(Length_Impl), new object[] { param0 } ) : Length_Impl(param0); }
		private float Length_Impl(IPoint2 param0)
		{
			return Impl.Length(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint2));
		}

		/// <summary>
		/// This method computes the component of a point which is greatest, and returns 
		/// its index.
		/// </summary>
		public override int MaxComponent (IPoint2 param0 ) { return InvokeRequired ? (int)Invoke(new MaxComponentHandler____(MaxComponent_Impl), new object[] { param0 } ) : MaxComponent_Impl(param0); }
		private int MaxComponent_Impl(IPoint2 param0)
		{
			return Impl.MaxComponent(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint2));
		}

		/// <summary>
		/// This method computes the component of a point which is smallest, and returns 
		/// its index.
		/// </summary>
		public override int MinComponent (IPoint2 param0 ) { return InvokeRequired ? (int)Invoke(new MinComponentHandler____(MinComponent_Impl), new object[] { param0 } ) : MinComponent_Impl(param0); }
		private int MinComponent_Impl(IPoint2 param0)
		{
			return Impl.MinComponent(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint2));
		}

		/// <summary>
		/// Normalizes a point.  If its length is 0.0f, the point is returned
		/// unchanged, otherwise it's divided by its length.
		/// </summary>
		public override IPoint2 Normalize (IPoint2 param0 ) { 
			var __ret = InvokeRequired ? (IPoint2)Invoke(new NormalizeHandler_(Normalize_Impl), new object[] { param0 } ) : Normalize_Impl(param0);
			if ( __ret == null ) return null;
			else return new RPoint2(__ret, __Sync);
		}
		private IPoint2 Normalize_Impl(IPoint2 param0)
		{
			return Impl.Normalize(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint2));
		}

		/// <summary>
		/// Multiplies a Point2 by a scalar.
		/// </summary>
		public override IPoint2 Multiply (float param0, IPoint2 param1 ) { 
			// The float-first and point-first Multiply overloads need separate handler types for
			// the same reason as Add.
			var __ret = InvokeRequired ? (IPoint2)Invoke(new MultiplyHandler______________(Multiply_Impl), new object[] { param0, param1 } ) : Multiply_Impl(param0, param1);
			if ( __ret == null ) return null;
			else return new RPoint2(__ret, __Sync);
		}
		private IPoint2 Multiply_Impl(float param0, IPoint2 param1)
		{
			return Impl.Multiply(param0, param1 == null ? null : ((param1 as IImplementable).Implementation as IPoint2));
		}

		/// <summary>
		/// Returns a Point2 {param0.x*param1, param0.y*param1}.
		/// </summary>
		public override IPoint2 Multiply (IPoint2 param0, float param1 ) { 
			var __ret = InvokeRequired ? (IPoint2)Invoke(new MultiplyHandler_______________(Multiply_Impl), new object[] { param0, param1 } ) : Multiply_Impl(param0, param1);
			if ( __ret == null ) return null;
			else return new RPoint2(__ret, __Sync);
		}
		private IPoint2 Multiply_Impl(IPoint2 param0, float param1)
		{
			return Impl.Multiply(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint2), param1);
		}

		/// <summary>
		/// Returns a Point2 {param0.x/param1, param0.y/param1}.
		/// </summary>
		public override IPoint2 Divide (IPoint2 param0, float param1 ) { 
			var __ret = InvokeRequired ? (IPoint2)Invoke(new DivideHandler___(Divide_Impl), new object[] { param0, param1 } ) : Divide_Impl(param0, param1);
			if ( __ret == null ) return null;
			else return new RPoint2(__ret, __Sync);
		}
		private IPoint2 Divide_Impl(IPoint2 param0, float param1)
		{
			return Impl.Divide(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint2), param1);
		}

		/// <summary>
		/// Returns the length of a Point2 squared (x*x + y*y).
		/// </summary>
		public override float LengthSquared (IPoint2 v ) { return InvokeRequired ? (float)Invoke(new LengthSquaredHandler(LengthSquared_Impl), new object[] { v } ) : LengthSquared_Impl(v); }
		private float LengthSquared_Impl(IPoint2 v)
		{
			return Impl.LengthSquared(v == null ? null : ((v as IImplementable).Implementation as IPoint2));
		}

		/// <summary>
		/// Gets the 3d length of a Point3.  It's defined as sqrt(x*x + y*y + z*z).
		/// </summary>
		public override float Length (IPoint3 param0 ) { return InvokeRequired ? (float)Invoke(new LengthHandler_____(Length_Impl), new object[] { param0 } ) : Length_Impl(param0); }
		private float Length_Impl(IPoint3 param0)
		{
			return Impl.Length(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint3));
		}

		/// <summary>
		/// Gets the 3d length of a Point3 as a float.  It's defined as 
		/// sqrtf(x*x + y*y + z*z).
		/// </summary>
		public override float FLength (IPoint3 param0 ) { return InvokeRequired ? (float)Invoke(new FLengthHandler(FLength_Impl), new object[] { param0 } ) : FLength_Impl(param0); }
		private float FLength_Impl(IPoint3 param0)
		{
			return Impl.FLength(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint3));
		}

		/// <summary>
		/// Returns the length of a Point3 squared (x*x + y*y + z*z).
		/// </summary>
		public override float LengthSquared (IPoint3 param0 ) { return InvokeRequired ? (float)Invoke(new LengthSquaredHandler_(LengthSquared_Impl), new object[] { param0 } ) : LengthSquared_Impl(param0); }
		private float LengthSquared_Impl(IPoint3 param0)
		{
			return Impl.LengthSquared(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint3));
		}

		/// <summary>
		/// This method computes the component of a point which is greatest, and returns 
		/// its index.
		/// </summary>
		public override int MaxComponent (IPoint3 param0 ) { return InvokeRequired ? (int)Invoke(new MaxComponentHandler_____(MaxComponent_Impl), new object[] { param0 } ) : MaxComponent_Impl(param0); }
		private int MaxComponent_Impl(IPoint3 param0)
		{
			return Impl.MaxComponent(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint3));
		}

		/// <summary>
		/// This method computes the component of a point which is smallest, and returns 
		/// its index.
		/// </summary>
		public override int MinComponent (IPoint3 param0 ) { return InvokeRequired ? (int)Invoke(new MinComponentHandler_____(MinComponent_Impl), new object[] { param0 } ) : MinComponent_Impl(param0); }
		private int MinComponent_Impl(IPoint3 param0)
		{
			return Impl.MinComponent(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint3));
		}

		/// <summary>
		/// Normalizes a point.  If its length is 0.0f, the point is returned
		/// unchanged, otherwise it's divided by its length.
		/// </summary>
		public override IPoint3 Normalize (IPoint3 param0 ) { 
			var __ret = InvokeRequired ? (IPoint3)Invoke(new NormalizeHandler__(Normalize_Impl), new object[] { param0 } ) : Normalize_Impl(param0);
			if ( __ret == null ) return null;
			else return new RPoint3(__ret, __Sync);
		}
		private IPoint3 Normalize_Impl(IPoint3 param0)
		{
			return Impl.Normalize(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint3));
		}

		/// <summary>
		/// Normalizes a point using float sqrt.  If its length is 0.0f, the point is returned
		/// unchanged, otherwise it's divided by its length.
		/// </summary>
		public override IPoint3 FNormalize (IPoint3 param0 ) { 
			var __ret = InvokeRequired ? (IPoint3)Invoke(new FNormalizeHandler(FNormalize_Impl), new object[] { param0 } ) : FNormalize_Impl(param0);
			if ( __ret == null ) return null;
			else return new RPoint3(__ret, __Sync);
		}
		private IPoint3 FNormalize_Impl(IPoint3 param0)
		{
			return Impl.FNormalize(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint3));
		}

		/// <summary>
		/// Computes (a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x ).
		/// </summary>
		public override IPoint3 CrossProd (IPoint3 a, IPoint3 b ) { 
			var __ret = InvokeRequired ? (IPoint3)Invoke(new CrossProdHandler_(CrossProd_Impl), new object[] { a, b } ) : CrossProd_Impl(a, b);
			if ( __ret == null ) return null;
			else return new RPoint3(__ret, __Sync);
		}
		private IPoint3 CrossProd_Impl(IPoint3 a, IPoint3 b)
		{
			return Impl.CrossProd(a == null ? null : ((a as IImplementable).Implementation as IPoint3), b == null ? null : ((b as IImplementable).Implementation as IPoint3));
		}

		/// <summary>
		/// Gets the Euclidiean length of a Point4.  It's defined as sqrt(x*x + y*y + z*z + w*w).
		/// </summary>
		public override float Length (IPoint4 param0 ) { return InvokeRequired ? (float)Invoke(new LengthHandler______(Length_Impl), new object[] { param0 } ) : Length_Impl(param0); }
		private float Length_Impl(IPoint4 param0)
		{
			return Impl.Length(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint4));
		}

		public override float FLength (IPoint4 param0 ) { return InvokeRequired ? (float)Invoke(new FLengthHandler_(FLength_Impl), new object[] { param0 } ) : FLength_Impl(param0); }
		private float FLength_Impl(IPoint4 param0)
		{
			return Impl.FLength(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint4));
		}

		/// <summary>
		/// Returns the Euclidiean length of a Point4 squared (x*x + y*y + z*z + w*w).
		/// </summary>
		public override float LengthSquared (IPoint4 param0 ) { return InvokeRequired ? (float)Invoke(new LengthSquaredHandler__(LengthSquared_Impl), new object[] { param0 } ) : LengthSquared_Impl(param0); }
		private float LengthSquared_Impl(IPoint4 param0)
		{
			return Impl.LengthSquared(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint4));
		}

		/// <summary>
		/// This method computes the component of a point which is greatest, and returns 
		/// its index.
		/// </summary>
		public override int MaxComponent (IPoint4 param0 ) { return InvokeRequired ? (int)Invoke(new MaxComponentHandler______(MaxComponent_Impl), new object[] { param0 } ) : MaxComponent_Impl(param0); }
		private int MaxComponent_Impl(IPoint4 param0)
		{
			return Impl.MaxComponent(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint4));
		}

		/// <summary>
		/// This method computes the component of a point which is smallest, and returns 
		/// its index.
		/// </summary>
		public override int MinComponent (IPoint4 param0 ) { return InvokeRequired ? (int)Invoke(new MinComponentHandler______(MinComponent_Impl), new object[] { param0 } ) : MinComponent_Impl(param0); }
		private int MinComponent_Impl(IPoint4 param0)
		{
			return Impl.MinComponent(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint4));
		}

		/// <summary>
		/// Normalizes a Point4.  If its length is 0.0f, the unchanged point is
		/// returned, otherwise it's divided by its length.
		/// </summary>
		public override IPoint4 Normalize (IPoint4 param0 ) { 
			var __ret = InvokeRequired ? (IPoint4)Invoke(new NormalizeHandler___(Normalize_Impl), new object[] { param0 } ) : Normalize_Impl(param0);
			if ( __ret == null ) return null;
			else return new RPoint4(__ret, __Sync);
		}
		private IPoint4 Normalize_Impl(IPoint4 param0)
		{
			return Impl.Normalize(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint4));
		}

		/// <summary>
		/// Normalizes a Point4 using floar sqrt.  If its length is 0.0f, the unchanged point is
		/// returned, otherwise it's divided by its length.
		/// </summary>
		public override IPoint4 FNormalize (IPoint4 param0 ) { 
			var __ret = InvokeRequired ? (IPoint4)Invoke(new FNormalizeHandler_(FNormalize_Impl), new object[] { param0 } ) : FNormalize_Impl(param0);
			if ( __ret == null ) return null;
			else return new RPoint4(__ret, __Sync);
		}
		private IPoint4 FNormalize_Impl(IPoint4 param0)
		{
			return Impl.FNormalize(param0 == null ? null : ((param0 as IImplementable).Implementation as IPoint4));
		}

		/// <summary>
		/// Computes (A[y]*(B[z]*C[w]-B[w]*C[z])- A[z]*(B[y]*C[w]-B[w]*C[y]) + A[w]*(B[y]*C[z]-B[z]*C[y]), 
		///			 -A[x]*(B[z]*C[w]-B[w]*C[z])+ A[z]*(B[x]*C[w]-B[w]*C[x])- A[w]*(B[x]*C[z]-B[z]*C[x]), 
		///			  A[x]*(B[y]*C[w]-B[w]*C[y])- A[y]*(B[x]*C[w]-B[w]*C[x])+ A[w]*(B[x]*C[y]-B[y]*C[z]), 
		///			 -A[x]*(B[y]*C[z]-B[z]*C[y])+ A[y]*(B[x]*C[z]-B[z]*C[x])- A[z]*(B[x]*C[y]-B[y]*C[x])).
		/// </summary>
		public override IPoint4 CrossProd (IPoint4 a, IPoint4 b, IPoint4 c ) { 
			// All three operands are unwrapped. A null operand is forwarded as null.
			var __ret = InvokeRequired ? (IPoint4)Invoke(new CrossProdHandler__(CrossProd_Impl), new object[] { a, b, c } ) : CrossProd_Impl(a, b, c);
			if ( __ret == null ) return null;
			else return new RPoint4(__ret, __Sync);
		}
		private IPoint4 CrossProd_Impl(IPoint4 a, IPoint4 b, IPoint4 c)
		{
			return Impl.CrossProd(a == null ? null : ((a as IImplementable).Implementation as IPoint4), b == null ? null : ((b as IImplementable).Implementation as IPoint4), c == null ? null : ((c as IImplementable).Implementation as IPoint4));
		}

		/// <summary>
		/// Returns the vector {f*a[x], f*a[y], f*a[z],f*a[w]}.
		/// </summary>
		public override IPoint4 Multiply (float f, IPoint4 a ) { 
			var __ret = InvokeRequired ? (IPoint4)Invoke(new MultiplyHandler________________(Multiply_Impl), new object[] { f, a } ) : Multiply_Impl(f, a);
			if ( __ret == null ) return null;
			else return new RPoint4(__ret, __Sync);
		}
		private IPoint4 Multiply_Impl(float f, IPoint4 a)
		{
			return Impl.Multiply(f, a == null ? null : ((a as IImplementable).Implementation as IPoint4));
		}

		/// <summary>
		/// Returns the vector {a[x]*f, a[y]*f, a[z]*f,a[w]*f}.
		/// </summary>
		public override IPoint4 Multiply (IPoint4 a, float f ) { 
			var __ret = InvokeRequired ? (IPoint4)Invoke(new MultiplyHandler_________________(Multiply_Impl), new object[] { a, f } ) : Multiply_Impl(a, f);
			if ( __ret == null ) return null;
			else return new RPoint4(__ret, __Sync);
		}
		private IPoint4 Multiply_Impl(IPoint4 a, float f)
		{
			return Impl.Multiply(a == null ? null : ((a as IImplementable).Implementation as IPoint4), f);
		}

		/// <summary>
		/// Returns the vector {a[x]/f, a[y]/f, a[z]/f,a[w]/f}.
		/// </summary>
		public override IPoint4 Divide (IPoint4 a, float f ) { 
			var __ret = InvokeRequired ? (IPoint4)Invoke(new DivideHandler____(Divide_Impl), new object[] { a, f } ) : Divide_Impl(a, f);
			if ( __ret == null ) return null;
			else return new RPoint4(__ret, __Sync);
		}
		private IPoint4 Divide_Impl(IPoint4 a, float f)
		{
			return Impl.Divide(a == null ? null : ((a as IImplementable).Implementation as IPoint4), f);
		}

		/// <summary>
		/// Returns the vector {a[x]+ f, a[y]+ f, a[z]+ f,a[w]+ f}.
		/// </summary>
		public override IPoint4 Add (IPoint4 a, float f ) { 
			var __ret = InvokeRequired ? (IPoint4)Invoke(new AddHandler______(Add_Impl), new object[] { a, f } ) : Add_Impl(a, f);
			if ( __ret == null ) return null;
			else return new RPoint4(__ret, __Sync);
		}
		private IPoint4 Add_Impl(IPoint4 a, float f)
		{
			return Impl.Add(a == null ? null : ((a as IImplementable).Implementation as IPoint4), f);
		}

		/// <summary>
		/// Gets the dot product of two Point4s.
		/// </summary>
		public override float DotProd (IPoint4 a, IPoint4 b ) { 
			if ( InvokeRequired ) return (float)Invoke(new DotProdHandler_(DotProd_Impl), new object[] { a, b } );
			return DotProd_Impl(a, b);
		}
		private float DotProd_Impl(IPoint4 a, IPoint4 b)
		{
			return Impl.DotProd(a == null ? null : ((a as IImplementable).Implementation as IPoint4), b == null ? null : ((b as IImplementable).Implementation as IPoint4));
		}


		/// <summary>
		/// Gets the ClassDesc of the PolyObject.
		/// </summary>
		public override IClassDesc PolyObjDescriptor { get { var __ret = InvokeRequired ? (IClassDesc)Invoke(new PolyObjDescriptorHandler(PolyObjDescriptor_Impl), new object[] {  } ) : PolyObjDescriptor_Impl();
			if ( __ret == null ) return null;
			else return new RClassDesc(__ret, __Sync);
		} }
		private IClassDesc PolyObjDescriptor_Impl()
		{
			return Impl.PolyObjDescriptor;
		}

		/// <summary>
		/// desc must be an IImplementable wrapper, or null. The host registers the unwrapped
		/// descriptor, not the proxy.
		/// </summary>
		public override void RegisterEditPolyObjDesc ( IClassDesc desc ) { 
			if ( InvokeRequired ) Invoke(new RegisterEditPolyObjDescHandler(RegisterEditPolyObjDesc_Impl), new object[] { desc } );
			else RegisterEditPolyObjDesc_Impl(desc);
		}
		private void RegisterEditPolyObjDesc_Impl(IClassDesc desc)
		{
			Impl.RegisterEditPolyObjDesc(desc == null ? null : ((desc as IImplementable).Implementation as IClassDesc));
		}

	}
}
