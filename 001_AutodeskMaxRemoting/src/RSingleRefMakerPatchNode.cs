/*
 * Both properties marshal through Invoke when InvokeRequired is set, so the native
 * ISingleRefMakerPatchNode is read and written on the owning thread.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Exposes the window handle and patch object.
	/// </summary>
	public class RSingleRefMakerPatchNode : RSingleRefMaker, ISingleRefMakerPatchNode
	{
		internal new ISingleRefMakerPatchNode Impl { get { return (ISingleRefMakerPatchNode) Implementation; } }

		public RSingleRefMakerPatchNode(ISingleRefMakerPatchNode impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		/// <summary>
		/// The IntPtr handle crosses threads unchanged, with no wrapping and no null check.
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
		/// A new RPatchObject is built on every non-null read; a null value maps to null in both
		/// directions.
		/// </summary>
		public IPatchObject Po
		{
			get
			{ if (InvokeRequired) return (IPatchObject)Invoke(new System.Func<IPatchObject>(() => this.Po));
				var v_ = Impl.Po; return v_ == null ? null : new RPatchObject(v_, __Sync);
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Po = value)); return; }
				Impl.Po = value == null ? null : (IPatchObject) value.Implementation;
			}
		}
	}
}
