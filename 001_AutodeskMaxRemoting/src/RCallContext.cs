/*
 * Wraps an ICallContext and forwards PushContext and PopContext to it, through Invoke when
 * InvokeRequired is true. Equality and hashing follow the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using System.Windows;
namespace Autodesk.Max.Remoting
{
	public class RCallContext: Proxy, IImplementable, ICallContext, System.IEquatable<ICallContext>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Set once by the constructor and read through Impl by the two forwarding methods.
		/// </summary>
		private ICallContext impl;

		public RCallContext(ICallContext impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal ICallContext Impl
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
			return Equals(obj as ICallContext);
		}

		public bool Equals(ICallContext other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		/// <summary>
		/// Each push and pop is forwarded on its own. The wrapper keeps no count, so it cannot
		/// detect a PopContext that has no matching PushContext.
		/// </summary>
		public void PushContext()
		{
			if (InvokeRequired)
			{
				Invoke(new PushContextHandler(PushContext_ImplCallContext));
				return;
			}
			PushContext_ImplCallContext();
		}

		private delegate void PushContextHandler();

		private void PushContext_ImplCallContext()
		{
			Impl.PushContext();
		}

		public void PopContext()
		{
			if (InvokeRequired)
			{
				Invoke(new PopContextHandler(PopContext_ImplCallContext));
				return;
			}
			PopContext_ImplCallContext();
		}

		private delegate void PopContextHandler();

		private void PopContext_ImplCallContext()
		{
			Impl.PopContext();
		}
	}
}
