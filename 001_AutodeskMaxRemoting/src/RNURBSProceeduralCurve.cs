namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	using System;
	using System.Runtime.Remoting;
	using System.ComponentModel;

	/// <summary>
	/// Proxy for a procedural curve. Unlike the other wrappers, its members call the implementation
	/// directly and never marshal to the owning thread.
	/// </summary>
	public class RNURBSProceeduralCurve : Proxy, IImplementable, INURBSProceeduralCurve
	{		
		private INURBSProceeduralCurve impl;
		
		public RNURBSProceeduralCurve(INURBSProceeduralCurve impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Unwraps once more through IImplementable, so the stored impl must itself implement that
		/// interface.
		/// </summary>
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		
		internal INURBSProceeduralCurve Impl { get { return impl; } }
		
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		
		public override int GetHashCode()
		{
			// The hash comes from the implementation, so two proxies over the same object hash
			// alike.
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as INURBSProceeduralCurve);
		}

		public bool Equals(INURBSProceeduralCurve other)
		{
			if (other == null) return false;
			return Implementation.Equals(((IImplementable)other).Implementation);
		}
		
		/// <summary>
		/// These delegate properties read and write the implementation on the calling thread, with
		/// no Invoke.
		/// </summary>
		public GlobalDelegates.Delegate10 MParamProc { get { return Impl.MParamProc; } set { Impl.MParamProc = value; } }
		
		public GlobalDelegates.Delegate11 MEvalProc { get { return Impl.MEvalProc; } set { Impl.MEvalProc = value; } }
		
		public GlobalDelegates.Delegate12 MEvalTanProc { get { return Impl.MEvalTanProc; } set { Impl.MEvalTanProc = value; } }
		
		public GlobalDelegates.Delegate13 MArcLengthProc { get { return Impl.MArcLengthProc; } set { Impl.MArcLengthProc = value; } }
	}
}
