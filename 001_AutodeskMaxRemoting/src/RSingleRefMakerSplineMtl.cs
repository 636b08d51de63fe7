using System;
using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Exposes the window handle and spline shape. Neither accessor is marshalled onto the owning
	/// thread.
	/// </summary>
	public class RSingleRefMakerSplineMtl : RSingleRefMaker, ISingleRefMakerSplineMtl
	{
		internal new ISingleRefMakerSplineMtl Impl { get { return (ISingleRefMakerSplineMtl) Implementation; } }

		public RSingleRefMakerSplineMtl(ISingleRefMakerSplineMtl impl, ISynchronizeInvoke sync)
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

		public ISplineShape Ss
		{
			get
			{
				var v_ = Impl.Ss; return v_ == null ? null : new RSplineShape(v_, __Sync);
			}

			set
			{
				Impl.Ss = (ISplineShape) ((RSplineShape) value).Implementation;
			}
		}
	}
}
