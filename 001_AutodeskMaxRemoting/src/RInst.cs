/*
 * Wraps an IInst and forwards its two read-write properties, Func and SVal, to Impl, going through
 * Invoke when InvokeRequired is true; equality and hashing follow the shared Implementation.
 */
using System;
using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy for IInst; its properties reach Impl on the owning thread, through Invoke when needed.
	/// </summary>
	public class RInst : Proxy, IImplementable, IInst
	{

		private IInst impl;

		public RInst(IInst impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IInst Impl => impl;

		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Identity comes from impl.Implementation, which GetHashCode and both Equals overloads
		/// compare.
		/// </summary>
		public  object Implementation => impl.Implementation;

		IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj)
		{
			if (obj is null)
				return false;
			return Equals(obj as IInst);
		}
		public bool Equals(IInst other)
		{
			if (other is null)
				return false;
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// The delegate value passes through unchanged in both directions, with no proxy wrapping.
		/// </summary>
		public GlobalDelegates.Delegate34 Func
		{
			get => InvokeRequired ? (GlobalDelegates.Delegate34)Invoke(new System.Func<GlobalDelegates.Delegate34>(() => this.Func)) : Impl.Func;
			set { if (InvokeRequired) Invoke(new System.Action(() => this.Func = value)); else Impl.Func = value; }
		}

		public float SVal
		{
			get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.SVal)) : Impl.SVal;
			// The setter's lambda captures value and re-enters the setter, which on the
			// synchronizer's thread assigns Impl.SVal directly.
			set { if (InvokeRequired) Invoke(new System.Action(() => this.SVal = value)); else Impl.SVal = value; }
		}
	}
}
