using System;
using System.ComponentModel;
using System.Windows;
using Autodesk.Max.MaxSDK;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Every property here reads or writes the wrapped control directly on the calling thread and
	/// is never marshalled.
	/// </summary>
	public class RButtonControl: RRolloutControl, IButtonControl, IRolloutControl, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
	{
		internal IButtonControl Impl
		{
			get
			{
				return (IButtonControl)Implementation;
			}
		}

		public RButtonControl(IButtonControl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

		/// <summary>
		/// The raw handle is passed through untouched, so this wrapper takes no ownership of it and
		/// does not free it.
		/// </summary>
		public IntPtr Images
		{
			get
			{
				return Impl.Images;
			}
			set
			{
				Impl.Images = value;
			}
		}

		public int ImageWidth
		{
			get
			{
				return Impl.ImageWidth;
			}
			set
			{
				Impl.ImageWidth = value;
			}
		}

		public int ImageHeight
		{
			get
			{
				return Impl.ImageHeight;
			}
			set
			{
				Impl.ImageHeight = value;
			}
		}

		public int IOutEn
		{
			get
			{
				return Impl.IOutEn;
			}
			set
			{
				Impl.IOutEn = value;
			}
		}

		public int IInEn
		{
			get
			{
				return Impl.IInEn;
			}
			set
			{
				Impl.IInEn = value;
			}
		}

		public int IOutDis
		{
			get
			{
				return Impl.IOutDis;
			}
			set
			{
				Impl.IOutDis = value;
			}
		}

		public int IInDis
		{
			get
			{
				return Impl.IInDis;
			}
			set
			{
				Impl.IInDis = value;
			}
		}

		public string MToolTip
		{
			get
			{
				return Impl.MToolTip;
			}
			set
			{
				Impl.MToolTip = value;
			}
		}

		public int Colortheme
		{
			get
			{
				return Impl.Colortheme;
			}
			set
			{
				Impl.Colortheme = value;
			}
		}

		public string ImagesFilename
		{
			get
			{
				return Impl.ImagesFilename;
			}
			set
			{
				Impl.ImagesFilename = value;
			}
		}

		public string IconName
		{
			get
			{
				return Impl.IconName;
			}
			set
			{
				Impl.IconName = value;
			}
		}
	}
}
