/*
 * Each property checks InvokeRequired and, when set, repeats the access through Invoke, so the
 * native ISingleRefMakerSplineNode is read and written on the owning thread.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Exposes the window handle and spline shape.
	/// </summary>
	public class RSingleRefMakerSplineNode : RSingleRefMaker, ISingleRefMakerSplineNode
	{
		internal new ISingleRefMakerSplineNode Impl { get { return (ISingleRefMakerSplineNode) Implementation; } }

		public RSingleRefMakerSplineNode(ISingleRefMakerSplineNode impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		/// <summary>
		/// The IntPtr handle is passed straight through, with no wrapping or null check.
		/// </summary>
		public IntPtr Hwnd
		{
			get
			{ if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Hwnd));
				return Impl.Hwnd;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Hwnd = value)); return; }
				Impl.Hwnd = value;
			}
		}

		/// <summary>
		/// Non-null reads get a new RSplineShape each time; null maps to null when reading and when
		/// writing.
		/// </summary>
		public ISplineShape Ss
		{
			get
			{ if (InvokeRequired) return (ISplineShape)Invoke(new System.Func<ISplineShape>(() => this.Ss));
				var v_ = Impl.Ss; return v_ == null ? null : new RSplineShape(v_, __Sync);
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ss = value)); return; }
				Impl.Ss = value == null ? null : (ISplineShape) value.Implementation;
			}
		}
	}
}
