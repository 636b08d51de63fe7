/*
 * Wraps an IIPainterCanvasInterface_V5_1 in the same way as RIPainterCanvasInterface_V5. Its two
 * void members, CanvasStartPaint and CanvasEndPaint, either run inline or are sent through Invoke
 * when the base reports InvokeRequired. Equality and hashing are delegated to the wrapped
 * instance's Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIPainterCanvasInterface_V5_1 : Proxy, IImplementable, IIPainterCanvasInterface_V5_1, IEquatable<IIPainterCanvasInterface_V5_1>, IDisposable, INativeObject
	{
		private IIPainterCanvasInterface_V5_1 impl;
		
		
		internal IIPainterCanvasInterface_V5_1 Impl => impl;
		
		public RIPainterCanvasInterface_V5_1(IIPainterCanvasInterface_V5_1 impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		public virtual void Dispose()
		{
		}
		
		/// <summary>
		/// Both Equals overloads and GetHashCode depend on this value, so proxies over the same
		/// underlying object are interchangeable as keys.
		/// </summary>
		public object Implementation => impl.Implementation;
		
		IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
		
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			if (null == obj) return false;
			return Equals(obj as IIPainterCanvasInterface_V5_1);
		}
		
		public bool Equals(IIPainterCanvasInterface_V5_1 other)
		{
			if (null == other) return false;
			return Implementation.Equals(other.Implementation);
		}
		
		/// <summary>
		/// Takes no arguments, so nothing needs unwrapping; Invoke is called with an empty argument
		/// list.
		/// </summary>
		public void CanvasStartPaint()
		{
			if (InvokeRequired)
			{
				Invoke(new CanvasStartPaintHandler(CanvasStartPaint_ImplIPainterCanvasInterface_V5_1));
				return;
			}

			CanvasStartPaint_ImplIPainterCanvasInterface_V5_1();
		}

		void CanvasStartPaint_ImplIPainterCanvasInterface_V5_1() => Impl.CanvasStartPaint();
		
		private delegate void CanvasStartPaintHandler();

		/// <summary>
		/// Mirrors CanvasStartPaint: marshaled through its own handler type when required,
		/// otherwise forwarded straight to Impl.
		/// </summary>
		public void CanvasEndPaint()
		{
			if (InvokeRequired)
			{
				Invoke(new CanvasEndPaintHandler(CanvasEndPaint_ImplIPainterCanvasInterface_V5_1));
				return;
			}

			CanvasEndPaint_ImplIPainterCanvasInterface_V5_1();
		}

		void CanvasEndPaint_ImplIPainterCanvasInterface_V5_1() => Impl.CanvasEndPaint();
		
		private delegate void CanvasEndPaintHandler();
	}
}
