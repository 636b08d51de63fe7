/*
 * Holds an INURBSProceeduralCurve in a field instead of inheriting from a curve proxy, and exposes
 * its four procedure delegates as properties. Equality and hashing both go through Implementation,
 * so two proxies around the same underlying object compare equal. Property access reaches the
 * owning thread by re-entering the same property through Invoke.
 */
namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	using System;
	using System.Runtime.Remoting;
	using System.ComponentModel;

	/// <summary>
	/// Proxy for a procedural curve. Like the other wrappers, its members call the implementation
	/// on the owning thread, through Invoke when needed.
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
		/// Returns impl.Implementation rather than impl, so unwrapping this proxy yields the object
		/// beneath the wrapped one. A null impl makes this throw NullReferenceException.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		
		internal INURBSProceeduralCurve Impl { get { return impl; } }
		
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// A non-null obj that is not an INURBSProceeduralCurve turns into null through as, and
			// so compares unequal.
			return Equals(obj as INURBSProceeduralCurve);
		}

		public bool Equals(INURBSProceeduralCurve other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		
		/// <summary>
		/// When InvokeRequired is true, the lambda reads this same property on the owning thread,
		/// where InvokeRequired is false, so the second pass reads Impl. The setter lambda captures
		/// value in the same way. The other three properties follow this pattern.
		/// </summary>
		public GlobalDelegates.Delegate10 MParamProc { get { if (InvokeRequired) return (GlobalDelegates.Delegate10)Invoke(new System.Func<GlobalDelegates.Delegate10>(() => this.MParamProc)); return Impl.MParamProc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MParamProc = value)); return; } Impl.MParamProc = value; } }
		
		public GlobalDelegates.Delegate11 MEvalProc { get { if (InvokeRequired) return (GlobalDelegates.Delegate11)Invoke(new System.Func<GlobalDelegates.Delegate11>(() => this.MEvalProc)); return Impl.MEvalProc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MEvalProc = value)); return; } Impl.MEvalProc = value; } }
		
		public GlobalDelegates.Delegate12 MEvalTanProc { get { if (InvokeRequired) return (GlobalDelegates.Delegate12)Invoke(new System.Func<GlobalDelegates.Delegate12>(() => this.MEvalTanProc)); return Impl.MEvalTanProc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MEvalTanProc = value)); return; } Impl.MEvalTanProc = value; } }
		
		public GlobalDelegates.Delegate13 MArcLengthProc { get { if (InvokeRequired) return (GlobalDelegates.Delegate13)Invoke(new System.Func<GlobalDelegates.Delegate13>(() => this.MArcLengthProc)); return Impl.MArcLengthProc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MArcLengthProc = value)); return; } Impl.MArcLengthProc = value; } }
	}
}
