/*
 * Wraps an ICallbackScript and exposes its Script text, Code and Id values, and Flags, each
 * marshaled through Invoke when InvokeRequired is true. Script and Flags pass through unchanged.
 * Code and Id cross as RValue proxies, wrapped on read and unwrapped on write. Equality and
 * hashing follow the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using System.Windows;
namespace Autodesk.Max.Remoting
{
	public class RCallbackScript: Proxy, IImplementable, ICallbackScript, System.IEquatable<ICallbackScript>, System.IDisposable, INativeObject
	{
		private ICallbackScript impl;

		public RCallbackScript(ICallbackScript impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal ICallbackScript Impl
		{
			get
			{
				return impl;
			}
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get
			{
				return ((IImplementable)(object)impl).Implementation;
			}
		}

		IntPtr INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject)Implementation).NativePointer;
			}
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as ICallbackScript);
		}

		public bool Equals(ICallbackScript other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		/// <summary>
		/// Setting Script does not change Code here; each property is forwarded to Impl
		/// independently.
		/// </summary>
		public string Script
		{
			get
			{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Script));
				return Impl.Script;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Script = value)); return; }
				Impl.Script = value;
			}
		}

		public IValue Code
		{
			get
			{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Code));
				// A new wrapper is made on each read.
				var v_ = Impl.Code; return v_ == null ? null : new RValue(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Code = value)); return; }
				// value must be an RValue, or the cast throws InvalidCastException; null is stored
				// as null. Id uses the same rule.
				Impl.Code = value == null ? null : (IValue)((RValue)(object)value).Implementation;
			}
		}

		public IValue Id
		{
			get
			{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Id));
				var v_ = Impl.Id; return v_ == null ? null : new RValue(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; }
				Impl.Id = value == null ? null : (IValue)((RValue)(object)value).Implementation;
			}
		}

		/// <summary>
		/// The short is passed through unchanged; no flag bits are checked or masked.
		/// </summary>
		public short Flags
		{
			get
			{ if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags));
				return Impl.Flags;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
				Impl.Flags = value;
			}
		}
	}
}
