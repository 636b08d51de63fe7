/*
 * Proxy for a button control built on RRolloutControl. It adds image, image size, tooltip,
 * Colortheme, icon and the four ints IOutEn, IInEn, IOutDis and IInDis. Every value is a handle,
 * an int or a string, so each property passes it straight through to Impl with no wrapping or
 * checks.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Autodesk.Max.MaxSDK;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Every property here reads or writes the wrapped control on the owning thread, through Invoke
	/// when needed.
	/// </summary>
	public class RButtonControl: RRolloutControl, IButtonControl, IRolloutControl, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Casts the base Implementation on each access; it throws InvalidCastException if that
		/// object is not an IButtonControl.
		/// </summary>
		internal IButtonControl Impl
		{
			get
			{
				return (IButtonControl)Implementation;
			}
		}

		public RButtonControl(IButtonControl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

		/// <summary>
		/// The IntPtr crosses as a bare value; nothing in this class owns, copies or frees what it
		/// points to.
		/// </summary>
		public IntPtr Images
		{
			get
			{ if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Images));
				return Impl.Images;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Images = value)); return; }
				Impl.Images = value;
			}
		}

		/// <summary>
		/// A read and a later write are separate marshaled calls, so ImageWidth = ImageWidth * 2 is
		/// not atomic if another thread writes in between.
		/// </summary>
		public int ImageWidth
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ImageWidth));
				return Impl.ImageWidth;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ImageWidth = value)); return; }
				Impl.ImageWidth = value;
			}
		}

		public int ImageHeight
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ImageHeight));
				return Impl.ImageHeight;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ImageHeight = value)); return; }
				Impl.ImageHeight = value;
			}
		}

		/// <summary>
		/// These four ints, like Colortheme, are forwarded unchanged; no range is enforced here.
		/// </summary>
		public int IOutEn
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IOutEn));
				return Impl.IOutEn;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.IOutEn = value)); return; }
				Impl.IOutEn = value;
			}
		}

		public int IInEn
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IInEn));
				return Impl.IInEn;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.IInEn = value)); return; }
				Impl.IInEn = value;
			}
		}

		public int IOutDis
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IOutDis));
				return Impl.IOutDis;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.IOutDis = value)); return; }
				Impl.IOutDis = value;
			}
		}

		public int IInDis
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IInDis));
				return Impl.IInDis;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.IInDis = value)); return; }
				Impl.IInDis = value;
			}
		}

		/// <summary>
		/// Strings are passed as-is in both directions, null included.
		/// </summary>
		public string MToolTip
		{
			get
			{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.MToolTip));
				return Impl.MToolTip;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MToolTip = value)); return; }
				Impl.MToolTip = value;
			}
		}

		public int Colortheme
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Colortheme));
				return Impl.Colortheme;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Colortheme = value)); return; }
				Impl.Colortheme = value;
			}
		}

		/// <summary>
		/// Setting this only forwards the string to Impl; the wrapper itself neither loads nor
		/// checks the file.
		/// </summary>
		public string ImagesFilename
		{
			get
			{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ImagesFilename));
				return Impl.ImagesFilename;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ImagesFilename = value)); return; }
				Impl.ImagesFilename = value;
			}
		}

		public string IconName
		{
			get
			{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.IconName));
				return Impl.IconName;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.IconName = value)); return; }
				Impl.IconName = value;
			}
		}
	}
}
