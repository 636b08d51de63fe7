/*
 * Wraps an IIPainterCanvasInterface_V7 and forwards its single notification, OnPaintBrushChanged,
 * to the wrapped instance. The call runs inline, or through Invoke when the base reports
 * InvokeRequired. Equality and hashing compare the wrapped instance's Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIPainterCanvasInterface_V7 : Proxy, IImplementable, IIPainterCanvasInterface_V7, IEquatable<IIPainterCanvasInterface_V7>, IDisposable, INativeObject
	{
		private IIPainterCanvasInterface_V7 impl;
		
		
		internal IIPainterCanvasInterface_V7 Impl => impl;
		
		public RIPainterCanvasInterface_V7(IIPainterCanvasInterface_V7 impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		public virtual void Dispose()
		{
		}
		
		public object Implementation => impl.Implementation;
		
		IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
		
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			if (null == obj) return false;
			return Equals(obj as IIPainterCanvasInterface_V7);
		}
		
		public bool Equals(IIPainterCanvasInterface_V7 other)
		{
			if (null == other) return false;
			return Implementation.Equals(other.Implementation);
		}
		
		/// <summary>
		/// Returns only after the forwarded call has been made, whether it ran inline or through
		/// Invoke.
		/// </summary>
		public void OnPaintBrushChanged()
		{
			if (InvokeRequired)
			{
				Invoke(new OnPaintBrushChangedHandler(OnPaintBrushChanged_ImplIPainterCanvasInterface_V7));
				return;
			}

			OnPaintBrushChanged_ImplIPainterCanvasInterface_V7();
		}

		void OnPaintBrushChanged_ImplIPainterCanvasInterface_V7() => Impl.OnPaintBrushChanged();
		
		private delegate void OnPaintBrushChangedHandler();
	}
}
