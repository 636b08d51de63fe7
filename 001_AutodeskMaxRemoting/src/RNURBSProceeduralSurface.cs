/*
 * Proxy that holds an INURBSProceeduralSurface and exposes its four procedure delegates. Each one
 * is read and written on the owning thread by re-entering the property through Invoke whenever
 * InvokeRequired is true. GetHashCode and both Equals overloads use Implementation, which keeps
 * hashing consistent with equality.
 */
namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	using System;
	using System.Runtime.Remoting;
	using System.ComponentModel;

	public class RNURBSProceeduralSurface : Proxy, IImplementable, INURBSProceeduralSurface
	{		
		private INURBSProceeduralSurface impl;
		
		public RNURBSProceeduralSurface(INURBSProceeduralSurface impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		public virtual void Dispose()
		{
		}

		public object Implementation { get { return impl.Implementation; } }
		
		internal INURBSProceeduralSurface Impl { get { return impl; } }
		
		/// <summary>
		/// Explicit INativeObject member. It casts Implementation, so it throws
		/// InvalidCastException if the underlying object is not an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as INURBSProceeduralSurface);
		}

		public bool Equals(INURBSProceeduralSurface other)
		{
			if (other == null) return false;
			// Compares what both sides unwrap to, so this proxy equals any
			// INURBSProceeduralSurface whose Implementation is an equal object, proxy or not.
			return Implementation.Equals(other.Implementation);
		}
		
		public GlobalDelegates.Delegate7 MParamProc { get { if (InvokeRequired) return (GlobalDelegates.Delegate7)Invoke(new System.Func<GlobalDelegates.Delegate7>(() => this.MParamProc)); return Impl.MParamProc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MParamProc = value)); return; } Impl.MParamProc = value; } }
		
		public GlobalDelegates.Delegate8 MEvalProc { get { if (InvokeRequired) return (GlobalDelegates.Delegate8)Invoke(new System.Func<GlobalDelegates.Delegate8>(() => this.MEvalProc)); return Impl.MEvalProc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MEvalProc = value)); return; } Impl.MEvalProc = value; } }
		
		public GlobalDelegates.Delegate9 MEvalTanProc { get { if (InvokeRequired) return (GlobalDelegates.Delegate9)Invoke(new System.Func<GlobalDelegates.Delegate9>(() => this.MEvalTanProc)); return Impl.MEvalTanProc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MEvalTanProc = value)); return; } Impl.MEvalTanProc = value; } }
		
		/// <summary>
		/// Shares the Delegate8 type with MEvalProc, so both properties accept procedures of the
		/// same signature.
		/// </summary>
		public GlobalDelegates.Delegate8 MEvalMixedProc { get { if (InvokeRequired) return (GlobalDelegates.Delegate8)Invoke(new System.Func<GlobalDelegates.Delegate8>(() => this.MEvalMixedProc)); return Impl.MEvalMixedProc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MEvalMixedProc = value)); return; } Impl.MEvalMixedProc = value; } }
	}
}
