/*
 * Gives callers a skin engine's spline-animation switch and its per-bone curve sampling. Each call
 * is sent through Invoke when InvokeRequired is true and runs directly otherwise. Every call
 * funnels into a private _Impl method, the only place Impl is touched, so the same code runs
 * either way. Returned points are wrapped in new RPoint3 proxies bound to the same sync object.
 * Equality and hashing go through the innermost Implementation.
 */
namespace Autodesk.Max.Remoting.MaxSDK.SkinEngine
{
	using System;
    using Autodesk.Max;
    using Autodesk.Max.IOUtil;
    using Autodesk.Max.Wrappers;
    using Autodesk.Max.Remoting.Util;

	public class RCSkinEngine : Autodesk.Max.Remoting.Proxy,
		 Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine
	{

		private Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine impl;

		#region Constructor
		public RCSkinEngine(Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine Impl
		{
			get { return this.impl; }
		}

		#endregion

		#region Implementing ICSkinEngine
		private delegate bool UseSplineAnimationHandler();
		/// <summary>
		/// A separate setter delegate is needed because getter and setter share the overloaded name
		/// UseSplineAnimation_ImplCSkinEngine; the delegate type picks which overload binds.
		/// </summary>
		private delegate void UseSplineAnimationHandlerSetter(bool splineAnim);


		public bool UseSplineAnimation
		{
			get
			{
				return InvokeRequired ?
					(bool) Invoke(new RCSkinEngine.UseSplineAnimationHandler(this.UseSplineAnimation_ImplCSkinEngine)) :
					UseSplineAnimation_ImplCSkinEngine();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new RCSkinEngine.UseSplineAnimationHandlerSetter(this.UseSplineAnimation_ImplCSkinEngine), value);
				else
					UseSplineAnimation_ImplCSkinEngine(value);
			}
		}
		private bool UseSplineAnimation_ImplCSkinEngine()
		{ 
			return Impl.UseSplineAnimation;
		}
		private void UseSplineAnimation_ImplCSkinEngine(bool splineAnim)
		{
			Impl.UseSplineAnimation = splineAnim;
		}

		private delegate Autodesk.Max.IPoint3 GetInterpCurvePiece3DHandler(int BoneId, int CurveId, int SegId, float distance);

		public Autodesk.Max.IPoint3 GetInterpCurvePiece3D(int BoneId, int CurveId, int SegId, float distance)
		{
			// The four arguments travel through Invoke in order; for example, bone 2, curve 0,
			// segment 1 and distance 0.5f reach Impl.GetInterpCurvePiece3D unchanged.
			Autodesk.Max.IPoint3 tab = InvokeRequired ?
					(Autodesk.Max.IPoint3) Invoke(new RCSkinEngine.GetInterpCurvePiece3DHandler(this.GetInterpCurvePiece3D_ImplCSkinEngine), BoneId, CurveId, SegId, distance) :
					GetInterpCurvePiece3D_ImplCSkinEngine(BoneId,CurveId,SegId,distance);
			// Null from the wrapped engine is returned as null, not as a wrapper around null.
			return (tab == null) ?
						null : 
						new RPoint3(tab, this.__Sync);
		}
		private Autodesk.Max.IPoint3 GetInterpCurvePiece3D_ImplCSkinEngine(int BoneId, int CurveId, int SegId, float distance)
		{ 
			return Impl.GetInterpCurvePiece3D ( BoneId,  CurveId,  SegId,  distance);
		}

		private delegate Autodesk.Max.IPoint3 GetTangentPiece3DHandler(int BoneId, int CurveId, int SegId, float distance);

		public Autodesk.Max.IPoint3 GetTangentPiece3D(int BoneId, int CurveId, int SegId, float distance)
		{
			// Same routing as GetInterpCurvePiece3D, but forwards to GetTangentPiece3D.
			Autodesk.Max.IPoint3 tab = InvokeRequired ?
					(Autodesk.Max.IPoint3) Invoke(new RCSkinEngine.GetTangentPiece3DHandler(this.GetTangentPiece3D_ImplCSkinEngine), BoneId, CurveId, SegId, distance) :
					GetTangentPiece3D_ImplCSkinEngine(BoneId, CurveId, SegId, distance);
			return (tab == null) ?
						null : 
						new RPoint3(tab, this.__Sync);
		}
		private Autodesk.Max.IPoint3 GetTangentPiece3D_ImplCSkinEngine(int BoneId, int CurveId, int SegId, float distance)
		{ 
			return Impl.GetTangentPiece3D ( BoneId,  CurveId,  SegId,  distance);
		}

		#endregion

		#region IDisposable Members
		/// <summary>
		/// Empty; the wrapped engine is not disposed here.
		/// </summary>
		public virtual void Dispose()
		{
		}
		#endregion

		#region IImplementable Members

		public object Implementation
		{
			get { return ((IImplementable)this.impl).Implementation; }
		}

		#endregion

		#region INativeObject Members

		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)this.Implementation).NativePointer; }
		}

		#endregion

		#region Object Equals, HashCode overrides

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return this.Equals(obj as Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine);
		}

		public bool Equals(Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine other)
		{
			if (other == null)
				return false;
			// other must implement IImplementable for this cast; two proxies wrapping the same
			// implementation are equal.
			return Implementation.Equals(((IImplementable)other).Implementation);
		}

		#endregion
	}

}
