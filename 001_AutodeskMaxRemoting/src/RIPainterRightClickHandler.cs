/*
 * Wraps an IIPainterRightClickHandler so that RightClick runs on the thread that owns the
 * ISynchronizeInvoke given to the constructor. It calls the handler directly when InvokeRequired
 * is false and through Invoke otherwise. Equality and hash codes use the wrapped object's
 * Implementation, so two wrappers around the same underlying handler compare equal.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RIPainterRightClickHandler : Proxy, IImplementable, IIPainterRightClickHandler
	{
		private IIPainterRightClickHandler impl;

		public RIPainterRightClickHandler(IIPainterRightClickHandler impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IIPainterRightClickHandler Impl
		{
			get { return impl; }
		}

		/// <summary>
		/// Empty, so disposing the wrapper leaves the wrapped handler untouched.
		/// </summary>
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return impl.Implementation; }
		}

		/// <summary>
		/// Explicit interface member. The cast throws InvalidCastException if Implementation is not
		/// an INativeObject.
		/// </summary>
		System.IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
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
			// A non-null object of an unrelated type becomes null through the as cast and
			// therefore yields false.
			return Equals(obj as IIPainterRightClickHandler);
		}

		public bool Equals(IIPainterRightClickHandler other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}

		private delegate void RightClickHandler();
		public void RightClick()
		{
			if (InvokeRequired)
			{
				Invoke(new RightClickHandler(RightClick_ImplIPainterRightClickHandler));
				return;
			}
			RightClick_ImplIPainterRightClickHandler();
		}

		private void RightClick_ImplIPainterRightClickHandler()
		{
			Impl.RightClick();
		}
	}
}
