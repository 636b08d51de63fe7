/*
 * Forwards color conversions on raw pixel buffers and on single colors to a wrapped
 * CM.IColorConverter<TSRC, TDST>. Each call goes through the Proxy base's Invoke whenever
 * InvokeRequired is true, and to the wrapped converter directly otherwise. Each public conversion
 * has a private _ImplColorConverter worker that makes the real call, plus a delegate type matching
 * it so Invoke has a target. Equality and hashing use the wrapped object's Implementation rather
 * than this proxy.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using Autodesk.Max.MaxSDK.RemotingInterface;
using Autodesk.Max;
using AMG = Autodesk.Max.MaxSDK.Graphics;
using CM = Autodesk.Max.MaxSDK.ColorManagement;
using SysInstance = System.Runtime.Remoting.RemotingServices;

namespace Autodesk.Max.Remoting.MaxSDK.ColorManagement
{
	public class RColorConverter<TSRC, TDST> : Proxy, IImplementable, CM.IColorConverter<TSRC, TDST>
	{
		/// <summary>
		/// Every member reads this without a null check, so the constructor needs a non-null impl.
		/// </summary>
		private CM.IColorConverter<TSRC, TDST> impl;
		public RColorConverter(CM.IColorConverter<TSRC, TDST> impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		internal CM.IColorConverter<TSRC, TDST> Impl
		{
			get { return impl; }
		}
		
	#region IDisposable Members
		/// <summary>
		/// Does nothing; the proxy holds no resources of its own and does not release impl.
		/// </summary>
		public virtual void Dispose() 
		{
		}			

	#endregion

	#region IImplementable Implementation

		public  object Implementation 
		{
			get { return impl.Implementation; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// An object that is not a converter with these exact type arguments becomes null through
		/// as, and the overload below then returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as CM.IColorConverter<TSRC, TDST>);
		}

		public bool Equals(CM.IColorConverter<TSRC, TDST> other)
		{			
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion

	#region IColorConverter Members
		delegate void ConvertLineHandler(IntPtr pSrc, IntPtr pDst, uint W, uint stepSrc, uint stepDst);
		/// <summary>
		/// Pointers, width and step values pass through unchanged; the proxy neither reads nor
		/// checks the buffers they point to.
		/// </summary>
		public void ConvertLine(IntPtr pSrc, IntPtr pDst, uint W, uint stepSrc, uint stepDst)
		{
			if (InvokeRequired)
			{
				Invoke(new ConvertLineHandler(this.ConvertLine_ImplColorConverter), new object[]{pSrc, pDst, W, stepSrc, stepDst});
				// Returning here keeps the conversion from running a second time on the calling
				// thread.
				return;
			}
			this.ConvertLine_ImplColorConverter(pSrc, pDst, W, stepSrc, stepDst);
		}
		private void ConvertLine_ImplColorConverter(IntPtr pSrc, IntPtr pDst, uint W, uint stepSrc, uint stepDst)
		{
		
			Impl.ConvertLine(pSrc, pDst, W, stepSrc, stepDst);
		}
		delegate void ConvertImageHandler(IntPtr pSrc, IntPtr pDst, uint W, uint H);
		public void ConvertImage(IntPtr pSrc, IntPtr pDst, uint W, uint H)
		{
			if (InvokeRequired)
			{
				Invoke(new ConvertImageHandler(this.ConvertImage_ImplColorConverter), new object[]{pSrc, pDst, W, H});
				return;
			}
			this.ConvertImage_ImplColorConverter(pSrc, pDst, W, H);
		}
		private void ConvertImage_ImplColorConverter(IntPtr pSrc, IntPtr pDst, uint W, uint H)
		{
		
			Impl.ConvertImage(pSrc, pDst, W, H);
		}
		/// <summary>
		/// The trailing underscore keeps this delegate apart from the two-buffer one. The two
		/// private workers share a name, and each delegate's signature selects its overload.
		/// </summary>
		delegate void ConvertImageHandler_(IntPtr pImg, uint W, uint H);
		public void ConvertImage(IntPtr pImg, uint W, uint H)
		{
			if (InvokeRequired)
			{
				Invoke(new ConvertImageHandler_(this.ConvertImage_ImplColorConverter), new object[]{pImg, W, H});
				return;
			}
			this.ConvertImage_ImplColorConverter(pImg, W, H);
		}
		private void ConvertImage_ImplColorConverter(IntPtr pImg, uint W, uint H)
		{
		
			Impl.ConvertImage(pImg, W, H);
		}
		delegate TDST ConvertColorHandler(TSRC cIn);
		public TDST ConvertColor(TSRC cIn)
		{
			if (InvokeRequired)
			{
				// Invoke returns object, so the converted color is cast back to TDST.
				return (TDST)Invoke(new ConvertColorHandler(this.ConvertColor_ImplColorConverter), new object[]{cIn});
			}
			return this.ConvertColor_ImplColorConverter(cIn);
		}
		private TDST ConvertColor_ImplColorConverter(TSRC cIn)
		{
		
			return Impl.ConvertColor(cIn);
		}
	#endregion
	}
}
