/*
 * Exposes a bone's current transform and flags through a proxy. When Invoke is required, each read
 * is sent to the synchronizing thread; otherwise the wrapped object is read directly. The
 * transform comes back wrapped in a new RMatrix3 that shares the same sync object. Identity,
 * hashing and the native pointer all come from the innermost Implementation.
 */
namespace Autodesk.Max.Remoting.MaxSDK.SkinEngine
{
	using System;
    using Autodesk.Max;
    using Autodesk.Max.IOUtil;
    using Autodesk.Max.Wrappers;
    using Autodesk.Max.Remoting.Util;

	public class RCBoneDataClass : Autodesk.Max.Remoting.Proxy,
		 Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass
	{

		private Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass impl;

		#region Constructor
		public RCBoneDataClass(Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass Impl
		{
			get { return this.impl; }
		}

		#endregion

		#region Implementing ICBoneDataClass
		private delegate Autodesk.Max.IMatrix3 CurrentTMHandler();

		public Autodesk.Max.IMatrix3 CurrentTM
		{
			get
			{
				// Invoke returns object, so the matrix is cast back; the wrapper is built
				// afterwards on the calling thread, and a null matrix stays null.
				Autodesk.Max.IMatrix3 all = InvokeRequired ?
					(Autodesk.Max.IMatrix3) Invoke(new RCBoneDataClass.CurrentTMHandler(this.CurrentTM_ImplCBoneDataClass)) :
					CurrentTM_ImplCBoneDataClass();
				return (all == null) ?
					null :
					new RMatrix3(all, this.__Sync);
			}
		}
		private Autodesk.Max.IMatrix3 CurrentTM_ImplCBoneDataClass()
		{ 
			return Impl.CurrentTM;
		}

		private delegate uint FlagsHandler();

		public uint Flags
		{
			get
			{
				// The boxed uint returned by Invoke is unboxed with a cast.
				return InvokeRequired ?
					(uint) Invoke(new RCBoneDataClass.FlagsHandler(this.Flags_ImplCBoneDataClass)) :
					Flags_ImplCBoneDataClass();
			}
		}
		private uint Flags_ImplCBoneDataClass()
		{ 
			return Impl.Flags;
		}

		#endregion

		#region IDisposable Members
		/// <summary>
		/// Empty: disposing the proxy leaves the wrapped object untouched.
		/// </summary>
		public virtual void Dispose()
		{
		}
		#endregion

		#region IImplementable Members

		public object Implementation
		{
			// Goes one level down: this is impl's own Implementation, not impl itself, so two
			// proxies over the same inner object compare equal.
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
			return this.Equals(obj as Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass);
		}

		public bool Equals(Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(((IImplementable)other).Implementation);
		}

		#endregion
	}

}
