/*
 * Wraps an IIPainterCanvasInterface_V5 so that calls can be routed through the ISynchronizeInvoke
 * passed to the base constructor. Each public member checks the base class's InvokeRequired. When
 * it is false, the member calls its private _Impl twin inline. Otherwise it wraps that twin in a
 * matching private delegate type, hands it to Invoke, and casts the returned object back to bool
 * where a value is expected. The _Impl twins forward to Impl after replacing each non-null wrapper
 * argument with its Implementation. Equality and hashing both rest on Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIPainterCanvasInterface_V5 : Proxy, IImplementable, IIPainterCanvasInterface_V5, IEquatable<IIPainterCanvasInterface_V5>, IDisposable, INativeObject
	{
		/// <summary>
		/// The wrapped instance, assigned only in the constructor and read through Impl by every
		/// forwarding method.
		/// </summary>
		private IIPainterCanvasInterface_V5 impl;
		
		
		internal IIPainterCanvasInterface_V5 Impl => impl;
		
		public RIPainterCanvasInterface_V5(IIPainterCanvasInterface_V5 impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		public virtual void Dispose()
		{
		}
		
		/// <summary>
		/// Returns the wrapped instance's own Implementation rather than impl itself, so the proxy
		/// and the object it wraps report the same underlying value.
		/// </summary>
		public object Implementation => impl.Implementation;
		
		/// <summary>
		/// Explicit implementation that requires the underlying Implementation to be an
		/// INativeObject; otherwise the cast throws InvalidCastException.
		/// </summary>
		IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
		
		/// <summary>
		/// Hashes the underlying Implementation, so the result agrees with Equals, which compares
		/// that same value.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			if (null == obj) return false;
			// Any object that is not an IIPainterCanvasInterface_V5 becomes null through the as
			// cast, so it compares unequal, just like a null argument.
			return Equals(obj as IIPainterCanvasInterface_V5);
		}
		
		public bool Equals(IIPainterCanvasInterface_V5 other)
		{
			if (null == other) return false;
			// Compares underlying objects, so this proxy equals another proxy, or impl itself,
			// whenever both expose the same Implementation.
			return Implementation.Equals(other.Implementation);
		}
		
		/// <summary>
		/// Used only by PainterDisplay. Like the other handler types, it matches its _Impl method's
		/// signature so that Invoke can call it with the boxed argument list.
		/// </summary>
		private delegate void PainterDisplayHandler(int t, IViewExp vpt, int flags);
		
		public bool StartStroke
		{
			get
			{
				// Reads directly when no marshaling is needed. Otherwise Invoke runs the getter,
				// and its object result is unboxed to bool.
				if (!InvokeRequired)
				{
					return StartStroke_ImplIPainterCanvasInterface_V5();
				}

				return (bool)Invoke(new StartStrokeHandler(StartStroke_ImplIPainterCanvasInterface_V5));
			}
		}

		bool StartStroke_ImplIPainterCanvasInterface_V5() => Impl.StartStroke;
		
		private delegate bool StartStrokeHandler();

		public bool PaintStroke(bool hit, IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, int index, bool shift, bool ctrl, bool alt, float radius, float str, float pressure, IINode node, bool mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal)
		{
			if (!InvokeRequired)
			{
				return PaintStroke_ImplIPainterCanvasInterface_V5(hit, mousePos, worldPoint, worldNormal, localPoint, localNormal, bary, index, shift, ctrl, alt, radius, str, pressure, node, mirrorOn, worldMirrorPoint, worldMirrorNormal, localMirrorPoint, localMirrorNormal);
			}

			// Invoke receives the twenty arguments as a params object array, so the value-type
			// arguments are boxed and must stay in the same order as PaintStrokeHandler's
			// parameters.
			return (bool)Invoke(new PaintStrokeHandler(PaintStroke_ImplIPainterCanvasInterface_V5), hit, mousePos, worldPoint, worldNormal, localPoint, localNormal, bary, index, shift, ctrl, alt, radius, str, pressure, node, mirrorOn, worldMirrorPoint, worldMirrorNormal, localMirrorPoint, localMirrorNormal);
		}

		/// <summary>
		/// Each reference argument that is not null is replaced by its Implementation, and null
		/// stays null. mousePos is reached through an IImplementable cast, so a non-null mousePos
		/// must implement IImplementable for the access to succeed. The flags, index and float
		/// values pass through unchanged.
		/// </summary>
		bool PaintStroke_ImplIPainterCanvasInterface_V5(bool hit, IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, int index, bool shift, bool ctrl, bool alt, float radius, float str, float pressure, IINode node, bool mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal) => Impl.PaintStroke(hit, mousePos != null ? (IIPoint2)((mousePos as IImplementable).Implementation) : null, worldPoint != null ? (IPoint3)(worldPoint.Implementation) : null, worldNormal != null ? (IPoint3)(worldNormal.Implementation) : null, localPoint != null ? (IPoint3)(localPoint.Implementation) : null, localNormal != null ? (IPoint3)(localNormal.Implementation) : null, bary != null ? (IPoint3)(bary.Implementation) : null, index, shift, ctrl, alt, radius, str, pressure, node != null ? (IINode)(node.Implementation) : null, mirrorOn, worldMirrorPoint != null ? (IPoint3)(worldMirrorPoint.Implementation) : null, worldMirrorNormal != null ? (IPoint3)(worldMirrorNormal.Implementation) : null, localMirrorPoint != null ? (IPoint3)(localMirrorPoint.Implementation) : null, localMirrorNormal != null ? (IPoint3)(localMirrorNormal.Implementation) : null);
		
		private delegate bool PaintStrokeHandler(bool hit, IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, int index, bool shift, bool ctrl, bool alt, float radius, float str, float pressure, IINode node, bool mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal);

		public bool EndStroke
		{
			get
			{
				if (!InvokeRequired)
				{
					return EndStroke_ImplIPainterCanvasInterface_V5();
				}

				return (bool)Invoke(new EndStrokeHandler(EndStroke_ImplIPainterCanvasInterface_V5));
			}
		}

		bool EndStroke_ImplIPainterCanvasInterface_V5() => Impl.EndStroke;
		
		private delegate bool EndStrokeHandler();

		/// <summary>
		/// Unlike PaintStroke, this method receives hit, index, the modifier flags, radius, str and
		/// pressure as IntPtr values and passes them on untouched. Only the mouse position, point,
		/// normal and node arguments are unwrapped.
		/// </summary>
		public bool EndStroke_(int ct, IntPtr hit, IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, IntPtr index, IntPtr shift, IntPtr ctrl, IntPtr alt, IntPtr radius, IntPtr str, IntPtr pressure, IINode node, bool mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal)
		{
			if (!InvokeRequired)
			{
				return EndStroke__ImplIPainterCanvasInterface_V5(ct, hit, mousePos, worldPoint, worldNormal, localPoint, localNormal, bary, index, shift, ctrl, alt, radius, str, pressure, node, mirrorOn, worldMirrorPoint, worldMirrorNormal, localMirrorPoint, localMirrorNormal);
			}

			return (bool)Invoke(new EndStroke_Handler(EndStroke__ImplIPainterCanvasInterface_V5), ct, hit, mousePos, worldPoint, worldNormal, localPoint, localNormal, bary, index, shift, ctrl, alt, radius, str, pressure, node, mirrorOn, worldMirrorPoint, worldMirrorNormal, localMirrorPoint, localMirrorNormal);
		}

		bool EndStroke__ImplIPainterCanvasInterface_V5(int ct, IntPtr hit, IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, IntPtr index, IntPtr shift, IntPtr ctrl, IntPtr alt, IntPtr radius, IntPtr str, IntPtr pressure, IINode node, bool mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal) => Impl.EndStroke_(ct, hit, mousePos != null ? (IIPoint2)((mousePos as IImplementable).Implementation) : null, worldPoint != null ? (IPoint3)(worldPoint.Implementation) : null, worldNormal != null ? (IPoint3)(worldNormal.Implementation) : null, localPoint != null ? (IPoint3)(localPoint.Implementation) : null, localNormal != null ? (IPoint3)(localNormal.Implementation) : null, bary != null ? (IPoint3)(bary.Implementation) : null, index, shift, ctrl, alt, radius, str, pressure, node != null ? (IINode)(node.Implementation) : null, mirrorOn, worldMirrorPoint != null ? (IPoint3)(worldMirrorPoint.Implementation) : null, worldMirrorNormal != null ? (IPoint3)(worldMirrorNormal.Implementation) : null, localMirrorPoint != null ? (IPoint3)(localMirrorPoint.Implementation) : null, localMirrorNormal != null ? (IPoint3)(localMirrorNormal.Implementation) : null);
		
		private delegate bool EndStroke_Handler(int ct, IntPtr hit, IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, IntPtr index, IntPtr shift, IntPtr ctrl, IntPtr alt, IntPtr radius, IntPtr str, IntPtr pressure, IINode node, bool mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal);

		public bool CancelStroke
		{
			get
			{
				if (!InvokeRequired)
				{
					return CancelStroke_ImplIPainterCanvasInterface_V5();
				}

				return (bool)Invoke(new CancelStrokeHandler(CancelStroke_ImplIPainterCanvasInterface_V5));
			}
		}

		bool CancelStroke_ImplIPainterCanvasInterface_V5() => Impl.CancelStroke;
		
		private delegate bool CancelStrokeHandler();

		public bool SystemEndPaintSession
		{
			get
			{
				if (!InvokeRequired)
				{
					return SystemEndPaintSession_ImplIPainterCanvasInterface_V5();
				}

				return (bool)Invoke(new SystemEndPaintSessionHandler(SystemEndPaintSession_ImplIPainterCanvasInterface_V5));
			}
		}

		bool SystemEndPaintSession_ImplIPainterCanvasInterface_V5() => Impl.SystemEndPaintSession;
		
		private delegate bool SystemEndPaintSessionHandler();

		public void PainterDisplay(int t, IViewExp vpt, int flags)
		{
			// Void members test InvokeRequired directly and return right after Invoke, so the call
			// runs exactly once, either marshaled or inline.
			if (InvokeRequired)
			{
				Invoke(new PainterDisplayHandler(PainterDisplay_ImplIPainterCanvasInterface_V5), t, vpt, flags);
				return;
			}

			PainterDisplay_ImplIPainterCanvasInterface_V5(t, vpt, flags);
		}

		/// <summary>
		/// vpt is unwrapped to its Implementation unless it is null; t and flags are passed
		/// unchanged.
		/// </summary>
		void PainterDisplay_ImplIPainterCanvasInterface_V5(int t, IViewExp vpt, int flags) => Impl.PainterDisplay(t, vpt != null ? (IViewExp)(vpt.Implementation) : null, flags);
	}
}
