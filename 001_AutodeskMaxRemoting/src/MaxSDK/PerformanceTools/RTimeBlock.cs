/*
 * Proxies a time block but forwards no operations; it only holds the wrapped object for identity.
 * Equals and GetHashCode compare and hash the underlying implementation, NativePointer reads from
 * it, and Dispose is empty.
 */
using Autodesk.Max.MaxSDK.PerformanceTools;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.PerformanceTools
{
	public class RTimeBlock : Proxy, IImplementable, ITimeBlock, IEquatable<ITimeBlock>, IDisposable, INativeObject
	{
		private ITimeBlock impl;

		internal ITimeBlock Impl
		{
			get
			{
				return impl;
			}
		}

		public RTimeBlock(ITimeBlock impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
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
			{
				return false;
			}
			return Equals(obj as ITimeBlock);
		}

		/// <summary>
		/// An other object that is not IImplementable fails the cast and throws rather than
		/// returning false.
		/// </summary>
		public bool Equals(ITimeBlock other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}
	}
}
