/*
 * Forwards mesh conversion, vector, quaternion, poly-object and version calls to the object held
 * in Impl, choosing for each call whether to run it through Invoke (when InvokeRequired is true)
 * or inline on the current thread. Public members decide that route, and their private _Impl
 * partners do the actual call: each replaces every wrapper argument with its Implementation,
 * leaving null as null, and calls the same-named member on Impl. Results typed as wrapper
 * interfaces are wrapped again in a new R-prefixed object that shares __Sync, with null staying
 * null. Numbers, bools and IntPtr results come back unchanged after an unboxing cast. The members
 * here read only Impl, __Sync and InvokeRequired, and keep no values of their own between calls.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Alembic;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : global::Autodesk.Max.IGlobal
	{
		/// <summary>
		/// Unwraps pm and m to their Implementation objects before calling Impl, so the underlying
		/// call sees the raw objects rather than the wrappers. flags is passed through untouched.
		/// </summary>
		private void ConvertPatchToMesh_Impl(global::Autodesk.Max.IPatchMesh pm, global::Autodesk.Max.IMesh m, uint flags)
		{

			// Each argument reads Implementation and casts it to the parameter's interface; the
			// cast throws InvalidCastException if Implementation holds an object of another type.
			// A null argument is passed to Impl as null instead of being dereferenced.
			Impl.ConvertPatchToMesh((pm!=null ? (global::Autodesk.Max.IPatchMesh)pm.Implementation : null),(m!=null ? (global::Autodesk.Max.IMesh)m.Implementation : null),flags);
		}

		/// <summary>
		/// Void call that chooses its route. When InvokeRequired is true, the _Impl method runs
		/// through Invoke and the method returns straight afterwards; otherwise it runs inline on
		/// the current thread.
		/// </summary>
		public override void ConvertPatchToMeshWithMapping(global::Autodesk.Max.IPatchMesh pm, global::Autodesk.Max.IMesh m, global::Autodesk.Max.ITab<int> mapping, uint flags)
		{
			// The early return keeps the work from running twice: without it, the inline call
			// below would repeat the conversion after Invoke had finished. The arguments travel
			// boxed in an object array whose order has to match the _Impl parameter list, here pm,
			// m, mapping, flags.
			if (InvokeRequired) { Invoke(new ConvertPatchToMeshWithMappingHandler(ConvertPatchToMeshWithMapping_Impl), new object[] { pm, m, mapping, flags }); return; }
			ConvertPatchToMeshWithMapping_Impl(pm, m, mapping, flags);
		}

		private void ConvertPatchToMeshWithMapping_Impl(global::Autodesk.Max.IPatchMesh pm, global::Autodesk.Max.IMesh m, global::Autodesk.Max.ITab<int> mapping, uint flags)
		{

			// mapping is unwrapped in the same way as the two meshes, so Impl receives the
			// underlying ITab<int> and not its wrapper. A null mapping reaches Impl as null.
			Impl.ConvertPatchToMeshWithMapping((pm!=null ? (global::Autodesk.Max.IPatchMesh)pm.Implementation : null),(m!=null ? (global::Autodesk.Max.IMesh)m.Implementation : null),(mapping!=null ? (global::Autodesk.Max.ITab<int>)mapping.Implementation : null),flags);
		}

		/// <summary>
		/// value, iter, boundary and saddle are plain values. They pass through either route
		/// unchanged and are boxed only for the Invoke call.
		/// </summary>
		public override void RelaxMesh(global::Autodesk.Max.IMesh mesh, float value, int iter, bool boundary, bool saddle)
		{
			if (InvokeRequired) { Invoke(new RelaxMeshHandler(RelaxMesh_Impl), new object[] { mesh, value, iter, boundary, saddle }); return; }
			RelaxMesh_Impl(mesh, value, iter, boundary, saddle);
		}

		private void RelaxMesh_Impl(global::Autodesk.Max.IMesh mesh, float value, int iter, bool boundary, bool saddle)
		{

			// Only mesh is unwrapped; the four scalar arguments reach Impl.RelaxMesh exactly as
			// the caller gave them.
			Impl.RelaxMesh((mesh!=null ? (global::Autodesk.Max.IMesh)mesh.Implementation : null),value,iter,boundary,saddle);
		}

		/// <summary>
		/// Returning call. On the Invoke route the result comes back as object and is unboxed with
		/// a (bool) cast, so the delegate must yield a bool; on the inline route the _Impl result
		/// is returned directly.
		/// </summary>
		public override bool IsMaxVersionNewerOrSame(uint maxRelease, uint maxExt)
		{
			// Example: with InvokeRequired true, a call with release r and extension e builds
			// object[]{r, e}. Invoke runs IsMaxVersionNewerOrSame_Impl(r, e), and the boxed bool
			// it produces is cast back before returning.
			if(InvokeRequired) return (bool)Invoke(new IsMaxVersionNewerOrSameHandler(IsMaxVersionNewerOrSame_Impl), new object []{maxRelease, maxExt});
			return IsMaxVersionNewerOrSame_Impl(maxRelease, maxExt);
		}

		/// <summary>
		/// Both numbers go to Impl unchanged; the comparison itself takes place inside Impl, not
		/// here.
		/// </summary>
		private bool IsMaxVersionNewerOrSame_Impl(uint maxRelease, uint maxExt)
		{
			return 
				 Impl.IsMaxVersionNewerOrSame(maxRelease,maxExt);
		}

		/// <summary>
		/// Property getter that uses the same routing as the methods. The Invoke call gets an empty
		/// argument array because the _Impl partner takes no parameters.
		/// </summary>
		public override uint MaxExtensionVersion
		{
			get {
				// The (uint) cast unboxes the Invoke result, so it needs a boxed uint back.
				if(InvokeRequired) return (uint)Invoke(new MaxExtensionVersionHandler(MaxExtensionVersion_Impl), new object []{}); 
				return MaxExtensionVersion_Impl();
			}
		}

		/// <summary>
		/// Reads Impl.MaxExtensionVersion on every get. Nothing is cached here, so each read of the
		/// property reaches Impl again.
		/// </summary>
		private uint MaxExtensionVersion_Impl()
		{
			return
			 Impl.MaxExtensionVersion;
		}

		/// <summary>
		/// The IntPtr result is returned as Impl produced it, with no wrapper; on the Invoke route
		/// it is unboxed with an (IntPtr) cast.
		/// </summary>
		public override IntPtr CreateInstance(global::Autodesk.Max.SClass_ID superID, global::Autodesk.Max.IClass_ID classID)
		{
			if(InvokeRequired) return (IntPtr)Invoke(new CreateInstanceHandler(CreateInstance_Impl), new object []{superID, classID});
			return CreateInstance_Impl(superID, classID);
		}

		/// <summary>
		/// superID is passed through as given, while classID is swapped for its Implementation.
		/// Only the class ID therefore travels as an unwrapped object.
		/// </summary>
		private IntPtr CreateInstance_Impl(global::Autodesk.Max.SClass_ID superID, global::Autodesk.Max.IClass_ID classID)
		{
			return 
				 Impl.CreateInstance(superID,(classID!=null ? (global::Autodesk.Max.IClass_ID)classID.Implementation : null));
		}

		/// <summary>
		/// First of the wrapping methods. The raw IPoint2 from either route is wrapped afterwards
		/// in a new RPoint2 bound to __Sync, so the caller gets a wrapper back; the wrapping runs
		/// after Invoke returns, in the calling method.
		/// </summary>
		public override global::Autodesk.Max.IPoint2 Add(global::Autodesk.Max.IPoint2 a, float f)
		{
			// One conditional expression picks the route. On the Invoke route the object result is
			// cast to IPoint2 before the null check below.
			global::Autodesk.Max.IPoint2 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint2)Invoke(new AddHandler_____(Add_Impl), new object []{a, f}) : Add_Impl(a, f);
			// A null result stays null instead of becoming a wrapper around nothing. Each call
			// builds a fresh RPoint2, so two calls never hand back the same wrapper instance, even
			// when Impl returns the same object both times.
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint2(tmp, __Sync);
		}

		/// <summary>
		/// Returns Impl's raw result; Add does the rewrapping, not this method.
		/// </summary>
		private global::Autodesk.Max.IPoint2 Add_Impl(global::Autodesk.Max.IPoint2 a, float f)
		{
			return 
				Impl.Add((a!=null ? (global::Autodesk.Max.IPoint2)a.Implementation : null),f);
		}

		/// <summary>
		/// The float result is unboxed with a (float) cast on the Invoke route. It carries no
		/// Implementation, so nothing is wrapped.
		/// </summary>
		public override float Length(global::Autodesk.Max.IPoint2 param0)
		{
			if(InvokeRequired) return (float)Invoke(new LengthHandler_____(Length_Impl), new object []{param0});
			return Length_Impl(param0);
		}

		/// <summary>
		/// Length_Impl is overloaded for IPoint2, IPoint3 and IPoint4. The delegate type built in
		/// each public Length decides which overload the method group binds to, so each public
		/// overload reaches its own _Impl.
		/// </summary>
		private float Length_Impl(global::Autodesk.Max.IPoint2 param0)
		{
			return 
				 Impl.Length((param0!=null ? (global::Autodesk.Max.IPoint2)param0.Implementation : null));
		}

		/// <summary>
		/// The int from Impl is unboxed on the Invoke route and returned unchanged on the inline
		/// route.
		/// </summary>
		public override int MaxComponent(global::Autodesk.Max.IPoint2 param0)
		{
			if(InvokeRequired) return (int)Invoke(new MaxComponentHandler_____(MaxComponent_Impl), new object []{param0});
			return MaxComponent_Impl(param0);
		}

		private int MaxComponent_Impl(global::Autodesk.Max.IPoint2 param0)
		{
			return 
				 Impl.MaxComponent((param0!=null ? (global::Autodesk.Max.IPoint2)param0.Implementation : null));
		}

		/// <summary>
		/// Mirrors MaxComponent: the same routing, the same unwrapping of param0, and an int result
		/// returned as Impl computed it.
		/// </summary>
		public override int MinComponent(global::Autodesk.Max.IPoint2 param0)
		{
			if(InvokeRequired) return (int)Invoke(new MinComponentHandler_____(MinComponent_Impl), new object []{param0});
			return MinComponent_Impl(param0);
		}

		private int MinComponent_Impl(global::Autodesk.Max.IPoint2 param0)
		{
			return 
				 Impl.MinComponent((param0!=null ? (global::Autodesk.Max.IPoint2)param0.Implementation : null));
		}

		/// <summary>
		/// Returns a new RPoint2 around Impl's result, or null when Impl returns null. This method
		/// writes nothing back into param0 itself.
		/// </summary>
		public override global::Autodesk.Max.IPoint2 Normalize(global::Autodesk.Max.IPoint2 param0)
		{
			global::Autodesk.Max.IPoint2 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint2)Invoke(new NormalizeHandler__(Normalize_Impl), new object []{param0}) : Normalize_Impl(param0);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint2(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint2 Normalize_Impl(global::Autodesk.Max.IPoint2 param0)
		{
			return 
				Impl.Normalize((param0!=null ? (global::Autodesk.Max.IPoint2)param0.Implementation : null));
		}

		/// <summary>
		/// The two IPoint2 Multiply overloads take the scalar first or second. Each constructs a
		/// different delegate type, so the Invoke route reaches the Multiply_Impl that has the same
		/// parameter order.
		/// </summary>
		public override global::Autodesk.Max.IPoint2 Multiply(float param0, global::Autodesk.Max.IPoint2 param1)
		{
			// Example: Multiply(2f, p) with InvokeRequired true builds object[]{2f, p}, and the
			// delegate bound to Multiply_Impl(float, IPoint2) receives 2f and p in that order.
			// Swapping the array entries would no longer match the delegate's parameter types.
			global::Autodesk.Max.IPoint2 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint2)Invoke(new MultiplyHandler__________________(Multiply_Impl), new object []{param0, param1}) : Multiply_Impl(param0, param1);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint2(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint2 Multiply_Impl(float param0, global::Autodesk.Max.IPoint2 param1)
		{
			return 
				Impl.Multiply(param0,(param1!=null ? (global::Autodesk.Max.IPoint2)param1.Implementation : null));
		}

		/// <summary>
		/// Scalar-second form. Apart from argument order, it follows the same route and wrapping as
		/// the scalar-first overload above.
		/// </summary>
		public override global::Autodesk.Max.IPoint2 Multiply(global::Autodesk.Max.IPoint2 param0, float param1)
		{
			global::Autodesk.Max.IPoint2 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint2)Invoke(new MultiplyHandler___________________(Multiply_Impl), new object []{param0, param1}) : Multiply_Impl(param0, param1);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint2(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint2 Multiply_Impl(global::Autodesk.Max.IPoint2 param0, float param1)
		{
			return 
				Impl.Multiply((param0!=null ? (global::Autodesk.Max.IPoint2)param0.Implementation : null),param1);
		}

		/// <summary>
		/// The divisor is forwarded untouched; nothing in this code checks it for zero, so that
		/// case is Impl.Divide's to handle.
		/// </summary>
		public override global::Autodesk.Max.IPoint2 Divide(global::Autodesk.Max.IPoint2 param0, float param1)
		{
			global::Autodesk.Max.IPoint2 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint2)Invoke(new DivideHandler____(Divide_Impl), new object []{param0, param1}) : Divide_Impl(param0, param1);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint2(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint2 Divide_Impl(global::Autodesk.Max.IPoint2 param0, float param1)
		{
			return 
				Impl.Divide((param0!=null ? (global::Autodesk.Max.IPoint2)param0.Implementation : null),param1);
		}

		/// <summary>
		/// Same pattern as Length: a float result, unboxed on the Invoke route. Only the parameter
		/// name v differs from the neighbouring overloads.
		/// </summary>
		public override float LengthSquared(global::Autodesk.Max.IPoint2 v)
		{
			if(InvokeRequired) return (float)Invoke(new LengthSquaredHandler(LengthSquared_Impl), new object []{v});
			return LengthSquared_Impl(v);
		}

		private float LengthSquared_Impl(global::Autodesk.Max.IPoint2 v)
		{
			return 
				 Impl.LengthSquared((v!=null ? (global::Autodesk.Max.IPoint2)v.Implementation : null));
		}

		/// <summary>
		/// IPoint3 overload of Length. Its delegate type differs from the IPoint2 one, which binds
		/// Length_Impl(IPoint3) instead.
		/// </summary>
		public override float Length(global::Autodesk.Max.IPoint3 param0)
		{
			if(InvokeRequired) return (float)Invoke(new LengthHandler______(Length_Impl), new object []{param0});
			return Length_Impl(param0);
		}

		private float Length_Impl(global::Autodesk.Max.IPoint3 param0)
		{
			return 
				 Impl.Length((param0!=null ? (global::Autodesk.Max.IPoint3)param0.Implementation : null));
		}

		/// <summary>
		/// Calls Impl.FLength rather than Impl.Length. The two are separate calls on Impl, and this
		/// code does not relate their results.
		/// </summary>
		public override float FLength(global::Autodesk.Max.IPoint3 param0)
		{
			if(InvokeRequired) return (float)Invoke(new FLengthHandler(FLength_Impl), new object []{param0});
			return FLength_Impl(param0);
		}

		private float FLength_Impl(global::Autodesk.Max.IPoint3 param0)
		{
			return 
				 Impl.FLength((param0!=null ? (global::Autodesk.Max.IPoint3)param0.Implementation : null));
		}

		/// <summary>
		/// IPoint3 overload of LengthSquared; it unwraps param0 and returns the float unchanged.
		/// </summary>
		public override float LengthSquared(global::Autodesk.Max.IPoint3 param0)
		{
			if(InvokeRequired) return (float)Invoke(new LengthSquaredHandler_(LengthSquared_Impl), new object []{param0});
			return LengthSquared_Impl(param0);
		}

		private float LengthSquared_Impl(global::Autodesk.Max.IPoint3 param0)
		{
			return 
				 Impl.LengthSquared((param0!=null ? (global::Autodesk.Max.IPoint3)param0.Implementation : null));
		}

		/// <summary>
		/// The IPoint3 MaxComponent and MinComponent overloads repeat the IPoint2 pair with their
		/// own delegate types.
		/// </summary>
		public override int MaxComponent(global::Autodesk.Max.IPoint3 param0)
		{
			if(InvokeRequired) return (int)Invoke(new MaxComponentHandler______(MaxComponent_Impl), new object []{param0});
			return MaxComponent_Impl(param0);
		}

		private int MaxComponent_Impl(global::Autodesk.Max.IPoint3 param0)
		{
			return 
				 Impl.MaxComponent((param0!=null ? (global::Autodesk.Max.IPoint3)param0.Implementation : null));
		}

		public override int MinComponent(global::Autodesk.Max.IPoint3 param0)
		{
			if(InvokeRequired) return (int)Invoke(new MinComponentHandler______(MinComponent_Impl), new object []{param0});
			return MinComponent_Impl(param0);
		}

		private int MinComponent_Impl(global::Autodesk.Max.IPoint3 param0)
		{
			return 
				 Impl.MinComponent((param0!=null ? (global::Autodesk.Max.IPoint3)param0.Implementation : null));
		}

		/// <summary>
		/// The result is wrapped in RPoint3, matching the interface type the method returns; in
		/// every wrapping method here the wrapper class matches the return type.
		/// </summary>
		public override global::Autodesk.Max.IPoint3 Normalize(global::Autodesk.Max.IPoint3 param0)
		{
			global::Autodesk.Max.IPoint3 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint3)Invoke(new NormalizeHandler___(Normalize_Impl), new object []{param0}) : Normalize_Impl(param0);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint3(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint3 Normalize_Impl(global::Autodesk.Max.IPoint3 param0)
		{
			return 
				Impl.Normalize((param0!=null ? (global::Autodesk.Max.IPoint3)param0.Implementation : null));
		}

		/// <summary>
		/// Same shape as Normalize, but the call goes to Impl.FNormalize.
		/// </summary>
		public override global::Autodesk.Max.IPoint3 FNormalize(global::Autodesk.Max.IPoint3 param0)
		{
			global::Autodesk.Max.IPoint3 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint3)Invoke(new FNormalizeHandler(FNormalize_Impl), new object []{param0}) : FNormalize_Impl(param0);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint3(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint3 FNormalize_Impl(global::Autodesk.Max.IPoint3 param0)
		{
			return 
				Impl.FNormalize((param0!=null ? (global::Autodesk.Max.IPoint3)param0.Implementation : null));
		}

		/// <summary>
		/// The two operands are unwrapped independently, so a null in one does not affect how the
		/// other is passed to Impl.
		/// </summary>
		public override global::Autodesk.Max.IPoint3 CrossProd(global::Autodesk.Max.IPoint3 a, global::Autodesk.Max.IPoint3 b)
		{
			global::Autodesk.Max.IPoint3 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint3)Invoke(new CrossProdHandler_(CrossProd_Impl), new object []{a, b}) : CrossProd_Impl(a, b);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint3(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint3 CrossProd_Impl(global::Autodesk.Max.IPoint3 a, global::Autodesk.Max.IPoint3 b)
		{
			return 
				Impl.CrossProd((a!=null ? (global::Autodesk.Max.IPoint3)a.Implementation : null),(b!=null ? (global::Autodesk.Max.IPoint3)b.Implementation : null));
		}

		/// <summary>
		/// The IPoint4 overloads repeat the IPoint3 set, using RPoint4 for vector results and plain
		/// unboxing for float and int results.
		/// </summary>
		public override float Length(global::Autodesk.Max.IPoint4 param0)
		{
			if(InvokeRequired) return (float)Invoke(new LengthHandler_______(Length_Impl), new object []{param0});
			return Length_Impl(param0);
		}

		private float Length_Impl(global::Autodesk.Max.IPoint4 param0)
		{
			return 
				 Impl.Length((param0!=null ? (global::Autodesk.Max.IPoint4)param0.Implementation : null));
		}

		public override float FLength(global::Autodesk.Max.IPoint4 param0)
		{
			if(InvokeRequired) return (float)Invoke(new FLengthHandler_(FLength_Impl), new object []{param0});
			return FLength_Impl(param0);
		}

		private float FLength_Impl(global::Autodesk.Max.IPoint4 param0)
		{
			return 
				 Impl.FLength((param0!=null ? (global::Autodesk.Max.IPoint4)param0.Implementation : null));
		}

		public override float LengthSquared(global::Autodesk.Max.IPoint4 param0)
		{
			if(InvokeRequired) return (float)Invoke(new LengthSquaredHandler__(LengthSquared_Impl), new object []{param0});
			return LengthSquared_Impl(param0);
		}

		private float LengthSquared_Impl(global::Autodesk.Max.IPoint4 param0)
		{
			return 
				 Impl.LengthSquared((param0!=null ? (global::Autodesk.Max.IPoint4)param0.Implementation : null));
		}

		public override int MaxComponent(global::Autodesk.Max.IPoint4 param0)
		{
			if(InvokeRequired) return (int)Invoke(new MaxComponentHandler_______(MaxComponent_Impl), new object []{param0});
			return MaxComponent_Impl(param0);
		}

		private int MaxComponent_Impl(global::Autodesk.Max.IPoint4 param0)
		{
			return 
				 Impl.MaxComponent((param0!=null ? (global::Autodesk.Max.IPoint4)param0.Implementation : null));
		}

		public override int MinComponent(global::Autodesk.Max.IPoint4 param0)
		{
			if(InvokeRequired) return (int)Invoke(new MinComponentHandler_______(MinComponent_Impl), new object []{param0});
			return MinComponent_Impl(param0);
		}

		private int MinComponent_Impl(global::Autodesk.Max.IPoint4 param0)
		{
			return 
				 Impl.MinComponent((param0!=null ? (global::Autodesk.Max.IPoint4)param0.Implementation : null));
		}

		public override global::Autodesk.Max.IPoint4 Normalize(global::Autodesk.Max.IPoint4 param0)
		{
			global::Autodesk.Max.IPoint4 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint4)Invoke(new NormalizeHandler____(Normalize_Impl), new object []{param0}) : Normalize_Impl(param0);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint4(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint4 Normalize_Impl(global::Autodesk.Max.IPoint4 param0)
		{
			return 
				Impl.Normalize((param0!=null ? (global::Autodesk.Max.IPoint4)param0.Implementation : null));
		}

		public override global::Autodesk.Max.IPoint4 FNormalize(global::Autodesk.Max.IPoint4 param0)
		{
			global::Autodesk.Max.IPoint4 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint4)Invoke(new FNormalizeHandler_(FNormalize_Impl), new object []{param0}) : FNormalize_Impl(param0);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint4(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint4 FNormalize_Impl(global::Autodesk.Max.IPoint4 param0)
		{
			return 
				Impl.FNormalize((param0!=null ? (global::Autodesk.Max.IPoint4)param0.Implementation : null));
		}

		/// <summary>
		/// The IPoint4 CrossProd takes three operands. They are unwrapped in the order a, b, c, and
		/// the array built for Invoke keeps that same order.
		/// </summary>
		public override global::Autodesk.Max.IPoint4 CrossProd(global::Autodesk.Max.IPoint4 a, global::Autodesk.Max.IPoint4 b, global::Autodesk.Max.IPoint4 c)
		{
			global::Autodesk.Max.IPoint4 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint4)Invoke(new CrossProdHandler__(CrossProd_Impl), new object []{a, b, c}) : CrossProd_Impl(a, b, c);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint4(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint4 CrossProd_Impl(global::Autodesk.Max.IPoint4 a, global::Autodesk.Max.IPoint4 b, global::Autodesk.Max.IPoint4 c)
		{
			return 
				Impl.CrossProd((a!=null ? (global::Autodesk.Max.IPoint4)a.Implementation : null),(b!=null ? (global::Autodesk.Max.IPoint4)b.Implementation : null),(c!=null ? (global::Autodesk.Max.IPoint4)c.Implementation : null));
		}

		/// <summary>
		/// Scalar-first IPoint4 product; f stays a plain float, and only a is unwrapped.
		/// </summary>
		public override global::Autodesk.Max.IPoint4 Multiply(float f, global::Autodesk.Max.IPoint4 a)
		{
			global::Autodesk.Max.IPoint4 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint4)Invoke(new MultiplyHandler____________________(Multiply_Impl), new object []{f, a}) : Multiply_Impl(f, a);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint4(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint4 Multiply_Impl(float f, global::Autodesk.Max.IPoint4 a)
		{
			return 
				Impl.Multiply(f,(a!=null ? (global::Autodesk.Max.IPoint4)a.Implementation : null));
		}

		/// <summary>
		/// Scalar-second IPoint4 product. Its delegate type differs from the overload above, so it
		/// binds Multiply_Impl(IPoint4, float).
		/// </summary>
		public override global::Autodesk.Max.IPoint4 Multiply(global::Autodesk.Max.IPoint4 a, float f)
		{
			global::Autodesk.Max.IPoint4 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint4)Invoke(new MultiplyHandler_____________________(Multiply_Impl), new object []{a, f}) : Multiply_Impl(a, f);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint4(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint4 Multiply_Impl(global::Autodesk.Max.IPoint4 a, float f)
		{
			return 
				Impl.Multiply((a!=null ? (global::Autodesk.Max.IPoint4)a.Implementation : null),f);
		}

		/// <summary>
		/// As with the IPoint2 Divide, f reaches Impl as given, and the result is wrapped only when
		/// it is not null.
		/// </summary>
		public override global::Autodesk.Max.IPoint4 Divide(global::Autodesk.Max.IPoint4 a, float f)
		{
			global::Autodesk.Max.IPoint4 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint4)Invoke(new DivideHandler_____(Divide_Impl), new object []{a, f}) : Divide_Impl(a, f);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint4(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint4 Divide_Impl(global::Autodesk.Max.IPoint4 a, float f)
		{
			return 
				Impl.Divide((a!=null ? (global::Autodesk.Max.IPoint4)a.Implementation : null),f);
		}

		/// <summary>
		/// Adds the scalar through Impl.Add and wraps the IPoint4 result in a new RPoint4.
		/// </summary>
		public override global::Autodesk.Max.IPoint4 Add(global::Autodesk.Max.IPoint4 a, float f)
		{
			global::Autodesk.Max.IPoint4 tmp = InvokeRequired ? (global::Autodesk.Max.IPoint4)Invoke(new AddHandler______(Add_Impl), new object []{a, f}) : Add_Impl(a, f);
			return tmp == null ? null : new Autodesk.Max.Remoting.RPoint4(tmp, __Sync);
		}

		private global::Autodesk.Max.IPoint4 Add_Impl(global::Autodesk.Max.IPoint4 a, float f)
		{
			return 
				Impl.Add((a!=null ? (global::Autodesk.Max.IPoint4)a.Implementation : null),f);
		}

		/// <summary>
		/// Both vectors are unwrapped and the float result is returned without wrapping.
		/// </summary>
		public override float DotProd(global::Autodesk.Max.IPoint4 a, global::Autodesk.Max.IPoint4 b)
		{
			if(InvokeRequired) return (float)Invoke(new DotProdHandler__(DotProd_Impl), new object []{a, b});
			return DotProd_Impl(a, b);
		}

		private float DotProd_Impl(global::Autodesk.Max.IPoint4 a, global::Autodesk.Max.IPoint4 b)
		{
			return 
				 Impl.DotProd((a!=null ? (global::Autodesk.Max.IPoint4)a.Implementation : null),(b!=null ? (global::Autodesk.Max.IPoint4)b.Implementation : null));
		}

		/// <summary>
		/// Each read of the property builds a new RClassDesc around the descriptor from Impl, or
		/// returns null if Impl gives none.
		/// </summary>
		public override global::Autodesk.Max.IClassDesc PolyObjDescriptor
		{
			get {
				global::Autodesk.Max.IClassDesc tmp = InvokeRequired ? (global::Autodesk.Max.IClassDesc)Invoke(new PolyObjDescriptorHandler(PolyObjDescriptor_Impl), new object []{}) : PolyObjDescriptor_Impl();
				return tmp == null ? null : new Autodesk.Max.Remoting.RClassDesc(tmp, __Sync);
			}
		}

		private global::Autodesk.Max.IClassDesc PolyObjDescriptor_Impl()
		{
			return 
				Impl.PolyObjDescriptor;
		}

		/// <summary>
		/// Hands Impl the unwrapped descriptor. EditPolyObjDesc below never returns the wrapper
		/// passed in here, because it builds a new RClassDesc on every read.
		/// </summary>
		public override void RegisterEditPolyObjDesc(global::Autodesk.Max.IClassDesc desc)
		{
			if (InvokeRequired) { Invoke(new RegisterEditPolyObjDescHandler(RegisterEditPolyObjDesc_Impl), new object[] { desc }); return; }
			RegisterEditPolyObjDesc_Impl(desc);
		}

		private void RegisterEditPolyObjDesc_Impl(global::Autodesk.Max.IClassDesc desc)
		{

			Impl.RegisterEditPolyObjDesc((desc!=null ? (global::Autodesk.Max.IClassDesc)desc.Implementation : null));
		}

		/// <summary>
		/// Same getter pattern as PolyObjDescriptor, reading Impl.EditPolyObjDesc instead.
		/// </summary>
		public override global::Autodesk.Max.IClassDesc EditPolyObjDesc
		{
			get {
				global::Autodesk.Max.IClassDesc tmp = InvokeRequired ? (global::Autodesk.Max.IClassDesc)Invoke(new EditPolyObjDescHandler(EditPolyObjDesc_Impl), new object []{}) : EditPolyObjDesc_Impl();
				return tmp == null ? null : new Autodesk.Max.Remoting.RClassDesc(tmp, __Sync);
			}
		}

		private global::Autodesk.Max.IClassDesc EditPolyObjDesc_Impl()
		{
			return 
				Impl.EditPolyObjDesc;
		}

		/// <summary>
		/// Takes no arguments, so the Invoke call carries an empty array. A non-null result is
		/// wrapped in a new RPolyObject bound to __Sync.
		/// </summary>
		public override global::Autodesk.Max.IPolyObject CreateEditablePolyObject()
		{
			global::Autodesk.Max.IPolyObject tmp = InvokeRequired ? (global::Autodesk.Max.IPolyObject)Invoke(new CreateEditablePolyObjectHandler(CreateEditablePolyObject_Impl), new object []{}) : CreateEditablePolyObject_Impl();
			return tmp == null ? null : new Autodesk.Max.Remoting.RPolyObject(tmp, __Sync);
		}

		private global::Autodesk.Max.IPolyObject CreateEditablePolyObject_Impl()
		{
			return 
				Impl.CreateEditablePolyObject();
		}

		/// <summary>
		/// from and to are unwrapped separately, and flags passes through. The Invoke array keeps
		/// the order from, to, flags that ConvertPolyToPatch_Impl expects.
		/// </summary>
		public override void ConvertPolyToPatch(global::Autodesk.Max.IMNMesh from, global::Autodesk.Max.IPatchMesh to, uint flags)
		{
			if (InvokeRequired) { Invoke(new ConvertPolyToPatchHandler(ConvertPolyToPatch_Impl), new object[] { from, to, flags }); return; }
			ConvertPolyToPatch_Impl(from, to, flags);
		}

		private void ConvertPolyToPatch_Impl(global::Autodesk.Max.IMNMesh from, global::Autodesk.Max.IPatchMesh to, uint flags)
		{

			Impl.ConvertPolyToPatch((from!=null ? (global::Autodesk.Max.IMNMesh)from.Implementation : null),(to!=null ? (global::Autodesk.Max.IPatchMesh)to.Implementation : null),flags);
		}

		/// <summary>
		/// Converts in the opposite direction: from is an IPatchMesh and to is an IMNMesh, the
		/// reverse of ConvertPolyToPatch's parameter types.
		/// </summary>
		public override void ConvertPatchToPoly(global::Autodesk.Max.IPatchMesh from, global::Autodesk.Max.IMNMesh to, uint flags)
		{
			if (InvokeRequired) { Invoke(new ConvertPatchToPolyHandler(ConvertPatchToPoly_Impl), new object[] { from, to, flags }); return; }
			ConvertPatchToPoly_Impl(from, to, flags);
		}

		private void ConvertPatchToPoly_Impl(global::Autodesk.Max.IPatchMesh from, global::Autodesk.Max.IMNMesh to, uint flags)
		{

			Impl.ConvertPatchToPoly((from!=null ? (global::Autodesk.Max.IPatchMesh)from.Implementation : null),(to!=null ? (global::Autodesk.Max.IMNMesh)to.Implementation : null),flags);
		}

		/// <summary>
		/// Unwraps both the mesh and the graphics update context before calling Impl. The bool
		/// result is unboxed on the Invoke route.
		/// </summary>
		public override bool PreparePolyObjectDisplay(global::Autodesk.Max.IMNMesh mesh, global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext)
		{
			if(InvokeRequired) return (bool)Invoke(new PreparePolyObjectDisplayHandler(PreparePolyObjectDisplay_Impl), new object []{mesh, updateDisplayContext});
			return PreparePolyObjectDisplay_Impl(mesh, updateDisplayContext);
		}

		private bool PreparePolyObjectDisplay_Impl(global::Autodesk.Max.IMNMesh mesh, global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext)
		{
			return 
				 Impl.PreparePolyObjectDisplay((mesh!=null ? (global::Autodesk.Max.IMNMesh)mesh.Implementation : null),(updateDisplayContext!=null ? (global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext)updateDisplayContext.Implementation : null));
		}

		/// <summary>
		/// All four wrapper arguments are null-checked and unwrapped one by one, so any of them may
		/// be null without affecting the others.
		/// </summary>
		public override bool UpdatePolyObjectPerNodeItemsDisplay(global::Autodesk.Max.IMNMesh mesh, global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer)
		{
			if(InvokeRequired) return (bool)Invoke(new UpdatePolyObjectPerNodeItemsDisplayHandler(UpdatePolyObjectPerNodeItemsDisplay_Impl), new object []{mesh, updateDisplayContext, nodeContext, targetRenderItemContainer});
			return UpdatePolyObjectPerNodeItemsDisplay_Impl(mesh, updateDisplayContext, nodeContext, targetRenderItemContainer);
		}

		private bool UpdatePolyObjectPerNodeItemsDisplay_Impl(global::Autodesk.Max.IMNMesh mesh, global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer)
		{
			return 
				 Impl.UpdatePolyObjectPerNodeItemsDisplay((mesh!=null ? (global::Autodesk.Max.IMNMesh)mesh.Implementation : null),(updateDisplayContext!=null ? (global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext)updateDisplayContext.Implementation : null),(nodeContext!=null ? (global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext)nodeContext.Implementation : null),(targetRenderItemContainer!=null ? (global::Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer)targetRenderItemContainer.Implementation : null));
		}

		/// <summary>
		/// Quaternion-times-scalar with the scalar first; a non-null result is wrapped in a new
		/// RQuat.
		/// </summary>
		public override global::Autodesk.Max.IQuat Multiply(float param0, global::Autodesk.Max.IQuat param1)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new MultiplyHandler______________________(Multiply_Impl), new object []{param0, param1}) : Multiply_Impl(param0, param1);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}

		private global::Autodesk.Max.IQuat Multiply_Impl(float param0, global::Autodesk.Max.IQuat param1)
		{
			return 
				Impl.Multiply(param0,(param1!=null ? (global::Autodesk.Max.IQuat)param1.Implementation : null));
		}

		/// <summary>
		/// Scalar-second form. It uses its own delegate type, so it binds Multiply_Impl(IQuat,
		/// float).
		/// </summary>
		public override global::Autodesk.Max.IQuat Multiply(global::Autodesk.Max.IQuat param0, float param1)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new MultiplyHandler_______________________(Multiply_Impl), new object []{param0, param1}) : Multiply_Impl(param0, param1);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}

		private global::Autodesk.Max.IQuat Multiply_Impl(global::Autodesk.Max.IQuat param0, float param1)
		{
			return 
				Impl.Multiply((param0!=null ? (global::Autodesk.Max.IQuat)param0.Implementation : null),param1);
		}

		/// <summary>
		/// The divisor reaches Impl unchanged, as in the vector Divide overloads.
		/// </summary>
		public override global::Autodesk.Max.IQuat Divide(global::Autodesk.Max.IQuat param0, float param1)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new DivideHandler______(Divide_Impl), new object []{param0, param1}) : Divide_Impl(param0, param1);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}

		private global::Autodesk.Max.IQuat Divide_Impl(global::Autodesk.Max.IQuat param0, float param1)
		{
			return 
				Impl.Divide((param0!=null ? (global::Autodesk.Max.IQuat)param0.Implementation : null),param1);
		}

		/// <summary>
		/// Unwraps q, calls Impl.Inverse and wraps the returned quaternion in a new RQuat.
		/// </summary>
		public override global::Autodesk.Max.IQuat Inverse(global::Autodesk.Max.IQuat q)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new InverseHandler_____(Inverse_Impl), new object []{q}) : Inverse_Impl(q);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}

		private global::Autodesk.Max.IQuat Inverse_Impl(global::Autodesk.Max.IQuat q)
		{
			return 
				Impl.Inverse((q!=null ? (global::Autodesk.Max.IQuat)q.Implementation : null));
		}

		/// <summary>
		/// Same shape as Inverse, but the call goes to Impl.Conjugate.
		/// </summary>
		public override global::Autodesk.Max.IQuat Conjugate(global::Autodesk.Max.IQuat q)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new ConjugateHandler(Conjugate_Impl), new object []{q}) : Conjugate_Impl(q);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}

		private global::Autodesk.Max.IQuat Conjugate_Impl(global::Autodesk.Max.IQuat q)
		{
			return 
				Impl.Conjugate((q!=null ? (global::Autodesk.Max.IQuat)q.Implementation : null));
		}

		/// <summary>
		/// LogN and Exp below follow the same single-quaternion pattern: unwrap q, call Impl, and
		/// wrap a non-null result.
		/// </summary>
		public override global::Autodesk.Max.IQuat LogN(global::Autodesk.Max.IQuat q)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new LogNHandler(LogN_Impl), new object []{q}) : LogN_Impl(q);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}

		private global::Autodesk.Max.IQuat LogN_Impl(global::Autodesk.Max.IQuat q)
		{
			return 
				Impl.LogN((q!=null ? (global::Autodesk.Max.IQuat)q.Implementation : null));
		}

		public override global::Autodesk.Max.IQuat Exp(global::Autodesk.Max.IQuat q)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new ExpHandler(Exp_Impl), new object []{q}) : Exp_Impl(q);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}

		private global::Autodesk.Max.IQuat Exp_Impl(global::Autodesk.Max.IQuat q)
		{
			return 
				Impl.Exp((q!=null ? (global::Autodesk.Max.IQuat)q.Implementation : null));
		}

		/// <summary>
		/// t is passed through as given, and this code does no range check or clamping on it.
		/// Example: Slerp(p, q, 0.5f) sends the unwrapped p and q with 0.5f to Impl.Slerp.
		/// </summary>
		public override global::Autodesk.Max.IQuat Slerp(global::Autodesk.Max.IQuat p, global::Autodesk.Max.IQuat q, float t)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new SlerpHandler(Slerp_Impl), new object []{p, q, t}) : Slerp_Impl(p, q, t);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}

		private global::Autodesk.Max.IQuat Slerp_Impl(global::Autodesk.Max.IQuat p, global::Autodesk.Max.IQuat q, float t)
		{
			return 
				Impl.Slerp((p!=null ? (global::Autodesk.Max.IQuat)p.Implementation : null),(q!=null ? (global::Autodesk.Max.IQuat)q.Implementation : null),t);
		}

		/// <summary>
		/// Both quaternions are unwrapped and passed in the order p, q.
		/// </summary>
		public override global::Autodesk.Max.IQuat LnDif(global::Autodesk.Max.IQuat p, global::Autodesk.Max.IQuat q)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new LnDifHandler(LnDif_Impl), new object []{p, q}) : LnDif_Impl(p, q);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}

		private global::Autodesk.Max.IQuat LnDif_Impl(global::Autodesk.Max.IQuat p, global::Autodesk.Max.IQuat q)
		{
			return 
				Impl.LnDif((p!=null ? (global::Autodesk.Max.IQuat)p.Implementation : null),(q!=null ? (global::Autodesk.Max.IQuat)q.Implementation : null));
		}

		/// <summary>
		/// The three quaternions are unwrapped and passed in the order qprev, q, qnext, the same
		/// order the Invoke array uses.
		/// </summary>
		public override global::Autodesk.Max.IQuat QCompA(global::Autodesk.Max.IQuat qprev, global::Autodesk.Max.IQuat q, global::Autodesk.Max.IQuat qnext)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new QCompAHandler(QCompA_Impl), new object []{qprev, q, qnext}) : QCompA_Impl(qprev, q, qnext);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}

		private global::Autodesk.Max.IQuat QCompA_Impl(global::Autodesk.Max.IQuat qprev, global::Autodesk.Max.IQuat q, global::Autodesk.Max.IQuat qnext)
		{
			return 
				Impl.QCompA((qprev!=null ? (global::Autodesk.Max.IQuat)qprev.Implementation : null),(q!=null ? (global::Autodesk.Max.IQuat)q.Implementation : null),(qnext!=null ? (global::Autodesk.Max.IQuat)qnext.Implementation : null));
		}

		/// <summary>
		/// The five arguments keep the order p, a, b, q, t in both the Invoke array and the Impl
		/// call, so a and b sit between the two end quaternions.
		/// </summary>
		public override global::Autodesk.Max.IQuat Squad(global::Autodesk.Max.IQuat p, global::Autodesk.Max.IQuat a, global::Autodesk.Max.IQuat b, global::Autodesk.Max.IQuat q, float t)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new SquadHandler(Squad_Impl), new object []{p, a, b, q, t}) : Squad_Impl(p, a, b, q, t);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}

		private global::Autodesk.Max.IQuat Squad_Impl(global::Autodesk.Max.IQuat p, global::Autodesk.Max.IQuat a, global::Autodesk.Max.IQuat b, global::Autodesk.Max.IQuat q, float t)
		{
			return 
				Impl.Squad((p!=null ? (global::Autodesk.Max.IQuat)p.Implementation : null),(a!=null ? (global::Autodesk.Max.IQuat)a.Implementation : null),(b!=null ? (global::Autodesk.Max.IQuat)b.Implementation : null),(q!=null ? (global::Autodesk.Max.IQuat)q.Implementation : null),t);
		}

		/// <summary>
		/// Mixes a quaternion and a point argument. The result from either route is wrapped in a
		/// new RQuat bound to __Sync, or returned as null if the raw result is null.
		/// </summary>
		public override global::Autodesk.Max.IQuat Qorthog(global::Autodesk.Max.IQuat p, global::Autodesk.Max.IPoint3 axis)
		{
			global::Autodesk.Max.IQuat tmp = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new QorthogHandler(Qorthog_Impl), new object []{p, axis}) : Qorthog_Impl(p, axis);
			return tmp == null ? null : new Autodesk.Max.Remoting.RQuat(tmp, __Sync);
		}
	}
}
