/*
 * Wraps an IIBipedExport so that its four void operations run on the owning thread whichever
 * thread calls them. Each public method either calls its private twin directly or passes it to
 * Invoke and discards the result. Equality, hashing and NativePointer all go through the
 * underlying Implementation.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIBipedExport : Autodesk.Max.Remoting.Proxy, IImplementable, IIBipedExport, System.IEquatable<IIBipedExport>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Holds the wrapped object for the proxy's lifetime; it is assigned only in the
		/// constructor.
		/// </summary>
		private IIBipedExport impl;

		internal IIBipedExport Impl => impl;

		public RIBipedExport(IIBipedExport impl, ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		/// <summary>
		/// Empty, so Dispose releases nothing.
		/// </summary>
		public virtual void Dispose()
		{
		}

		public object Implementation => impl.Implementation;

		nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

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
			return Equals(obj as IIBipedExport);
		}

		public bool Equals(IIBipedExport other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// The index is forwarded without any range check.
		/// </summary>
		public void SetSubAnim(int i)
		{
			if (InvokeRequired)
			{
				// The int is boxed into Invoke's argument array and unboxed when the delegate
				// runs; nothing is returned.
				Invoke(new SetSubAnimHandler(SetSubAnim_ImplIBipedExport), i);
			}
			else
			{
				SetSubAnim_ImplIBipedExport(i);
			}
		}

		private void SetSubAnim_ImplIBipedExport(int i)
		{
			Impl.SetSubAnim(i);
		}

		public void RemoveNonUniformScale(bool onOFF)
		{
			if (InvokeRequired)
			{
				Invoke(new RemoveNonUniformScaleHandler(RemoveNonUniformScale_ImplIBipedExport), onOFF);
			}
			else
			{
				RemoveNonUniformScale_ImplIBipedExport(onOFF);
			}
		}

		private void RemoveNonUniformScale_ImplIBipedExport(bool onOFF)
		{
			Impl.RemoveNonUniformScale(onOFF);
		}

		/// <summary>
		/// The proxy keeps no state between BeginFigureMode and EndFigureMode, so pairing the calls
		/// is left to the caller and Impl.
		/// </summary>
		public void BeginFigureMode(int redraw)
		{
			if (InvokeRequired)
			{
				Invoke(new BeginFigureModeHandler(BeginFigureMode_ImplIBipedExport), redraw);
			}
			else
			{
				BeginFigureMode_ImplIBipedExport(redraw);
			}
		}

		private void BeginFigureMode_ImplIBipedExport(int redraw)
		{
			Impl.BeginFigureMode(redraw);
		}

		public void EndFigureMode(int redraw)
		{
			if (InvokeRequired)
			{
				Invoke(new EndFigureModeHandler(EndFigureMode_ImplIBipedExport), redraw);
			}
			else
			{
				EndFigureMode_ImplIBipedExport(redraw);
			}
		}

		private void EndFigureMode_ImplIBipedExport(int redraw)
		{
			Impl.EndFigureMode(redraw);
		}

		/// <summary>
		/// Each delegate signature must match the twin it is built from.
		/// </summary>
		private delegate void BeginFigureModeHandler(int redraw);

		private delegate void EndFigureModeHandler(int redraw);

		private delegate void RemoveNonUniformScaleHandler(bool onOFF);

		private delegate void SetSubAnimHandler(int i);
	}
}
