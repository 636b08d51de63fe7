/*
 * Wraps an IPatchNamedSelClip so its members can be used from any thread. Each property checks
 * InvokeRequired and, if it is set, re-runs itself through Invoke on the synchronizer given to the
 * base class; otherwise it reaches the wrapped object. Equality and hashing go through the wrapped
 * object's Implementation, so two wrappers over the same object compare equal.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RPatchNamedSelClip : Proxy, IImplementable, IPatchNamedSelClip, IEquatable<IPatchNamedSelClip>, IDisposable, INativeObject
	{

		private IPatchNamedSelClip impl;

		public RPatchNamedSelClip(IPatchNamedSelClip impl, ISynchronizeInvoke sync) : base (sync)
		{
			this.impl = impl;
		}

		internal IPatchNamedSelClip Impl {
			get { return impl; }
		}

		public virtual void Dispose()
		{
		}

		public object Implementation {
			get { return impl.Implementation; }
		}
		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject) this.Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if(null == obj)
			{
				return false;
			}
			// An object that isn't an IPatchNamedSelClip becomes null through the as cast, so the
			// typed overload returns false.
			return this.Equals(obj as IPatchNamedSelClip);
		}
		public bool Equals(IPatchNamedSelClip other)
		{
			if(null == other)
			{
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}
	      #region FrameworkProperties
	      public string Name {
	      	// The delegate calls this same getter on the synchronizer's thread, where
	      	// InvokeRequired is false and Impl is read directly.
	      	get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name)); return Impl.Name; }
	            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value; }
	      }
	      public ITab<IBitArray> Sets {
	      	// A null tab stays null; any other tab is wrapped in an RTab that shares this
	      	// wrapper's synchronizer.
	      	get { if (InvokeRequired) return (ITab<IBitArray>)Invoke(new System.Func<ITab<IBitArray>>(() => this.Sets)); var v_ = Impl.Sets; return v_ == null ? null : new RTab<IBitArray>(v_, __Sync); }
	            // The setter accepts any ITab, because it casts the value to IImplementable and
	            // stores its Implementation.
	            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sets = value)); return; } Impl.Sets = value == null ? null : (ITab<IBitArray>) value.Implementation; }
	      }
	    #endregion
	}
}
