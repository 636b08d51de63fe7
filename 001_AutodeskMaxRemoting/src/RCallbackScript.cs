using System;
using System.ComponentModel;
using System.Windows;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// None of these properties are marshalled to the synchronizing thread.
	/// </summary>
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
			if ((object)other == null)
				return false;
			return Implementation.Equals((object)((IImplementable)(object)other).Implementation);
		}

		public string Script
		{
			get
			{
				return Impl.Script;
			}
			set
			{
				Impl.Script = value;
			}
		}

		public IValue Code
		{
			get
			{
				// A new wrapper is made on each read, even when the wrapped value is null.
				var v_ = Impl.Code; return v_ == null ? null : new RValue(v_, __Sync);
			}
			set
			{
				// The setter accepts only an RValue; any other IValue fails the cast.
				Impl.Code = (IValue)((RValue)(object)value).Implementation;
			}
		}

		public IValue Id
		{
			get
			{
				var v_ = Impl.Id; return v_ == null ? null : new RValue(v_, __Sync);
			}
			set
			{
				Impl.Id = (IValue)((RValue)(object)value).Implementation;
			}
		}

		public short Flags
		{
			get
			{
				return Impl.Flags;
			}
			set
			{
				Impl.Flags = value;
			}
		}
	}
}
