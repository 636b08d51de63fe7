using System;
using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Exposes the window handle and patch object. Neither accessor is marshalled onto the owning
	/// thread.
	/// </summary>
	public class RSingleRefMakerPatchMtl : RSingleRefMaker, ISingleRefMakerPatchMtl
	{
		internal new ISingleRefMakerPatchMtl Impl { get { return (ISingleRefMakerPatchMtl) Implementation; } }

		public RSingleRefMakerPatchMtl(ISingleRefMakerPatchMtl impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IntPtr Hwnd
		{
			get
			{
				// The raw window handle passes through unchanged.
				return Impl.Hwnd;
			}

			set
			{
				Impl.Hwnd = value;
			}
		}

		public IPatchObject Po
		{
			get
			{
				var v_ = Impl.Po; return v_ == null ? null : new RPatchObject(v_, __Sync);
			}

			set
			{
				Impl.Po = (IPatchObject) ((RPatchObject) value).Implementation;
			}
		}
	}
}
