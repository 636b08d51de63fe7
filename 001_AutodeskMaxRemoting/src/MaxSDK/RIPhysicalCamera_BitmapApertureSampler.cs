/*
 * Passes calls through to a wrapped IIPhysicalCamera_BitmapApertureSampler. Reads of
 * IsSamplerValid, _XResolution and _YResolution, and calls to SampleAperture, run through Invoke
 * when InvokeRequired is true and directly otherwise. SampleAperture is the one member with ref
 * outputs, so its marshalled path must copy the sampled position back out of the argument array.
 * Equality, hashing and the native pointer are taken from impl.Implementation, so proxies over the
 * same underlying sampler compare equal and hash alike.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.MaxSDK.Util;
using System.Windows;
using System.ComponentModel;

#pragma warning disable 105

namespace Autodesk.Max.Remoting.MaxSDK
{
	using Object = System.Object;
	public class RIPhysicalCamera_BitmapApertureSampler : Proxy , IImplementable, IIPhysicalCamera_BitmapApertureSampler
	{
		/// <summary>
		/// This field holds the wrapped sampler. In this class only the constructor assigns it, and
		/// every forwarded call and Implementation read goes through it.
		/// </summary>
		private IIPhysicalCamera_BitmapApertureSampler impl;

		public RIPhysicalCamera_BitmapApertureSampler(IIPhysicalCamera_BitmapApertureSampler impl, ISynchronizeInvoke sync) : base(sync) 
		{
			this.impl = impl;
		}
		
		internal IIPhysicalCamera_BitmapApertureSampler Impl
		{
			get { return impl;}
		}

		/// <summary>
		/// Dispose has an empty body, so disposing the proxy leaves the wrapped sampler as it is.
		/// </summary>
		public virtual void Dispose() 
		{
		}
		
		private delegate bool IsSamplerValidHandler( );
		
		public bool IsSamplerValid
		{
			get
			{
				if (InvokeRequired)
				{
					// The property's bool is boxed by Invoke and unboxed by the cast.
					return (bool) Invoke (new IsSamplerValidHandler(IsSamplerValid_ImplIPhysicalCamera_BitmapApertureSampler));
				}
				else
				{
					return IsSamplerValid_ImplIPhysicalCamera_BitmapApertureSampler();
				}
			}
		}
		
		private bool IsSamplerValid_ImplIPhysicalCamera_BitmapApertureSampler()
		{
			return Impl.IsSamplerValid;
		}
		
		private delegate void SampleApertureHandler( float sample_u,float sample_v,ref float sampled_position_u,ref float sampled_position_v,Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue sample_weight );
		
		public void SampleAperture( float sample_u,float sample_v,ref float sampled_position_u,ref float sampled_position_v,Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue sample_weight )
		{
			if (InvokeRequired)
			{
				// Invoke receives the ref values boxed in an array; the updated values are read
				// back from that array into the caller's sampled positions.
				Object[] args = new Object[] { sample_u,sample_v,sampled_position_u,sampled_position_v,sample_weight };
				Invoke (new SampleApertureHandler(SampleAperture_ImplIPhysicalCamera_BitmapApertureSampler), args);
				// Indexes 2 and 3 are the positions of sampled_position_u and sampled_position_v
				// in args. Reordering the array or the delegate's parameters would read back the
				// wrong values, or a boxed non-float that fails the cast.
				sampled_position_u = (float) args[2];
				sampled_position_v = (float) args[3];
			}
			else
			{
				// On the sync thread, the caller's variables are passed by ref straight through,
				// so nothing needs copying back.
				SampleAperture_ImplIPhysicalCamera_BitmapApertureSampler( sample_u,sample_v,ref sampled_position_u,ref sampled_position_v,sample_weight );
			}
		}
		
		private void SampleAperture_ImplIPhysicalCamera_BitmapApertureSampler( float sample_u,float sample_v,ref float sampled_position_u,ref float sampled_position_v,Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue sample_weight )
		{
			Impl.SampleAperture(
				sample_u,
				sample_v,
				ref sampled_position_u,
				ref sampled_position_v,
				sample_weight != null ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue) sample_weight.Implementation : null );
		}
		
		private delegate int _XResolutionHandler( );
		
		public int _XResolution
		{
			get
			{
				if (InvokeRequired)
				{
					// _XResolution and _YResolution below are read the same way as IsSamplerValid,
					// with the int unboxed from Invoke's result.
					return (int) Invoke (new _XResolutionHandler(_XResolution_ImplIPhysicalCamera_BitmapApertureSampler));
				}
				else
				{
					return _XResolution_ImplIPhysicalCamera_BitmapApertureSampler();
				}
			}
		}
		
		private int _XResolution_ImplIPhysicalCamera_BitmapApertureSampler()
		{
			return Impl._XResolution;
		}
		
		private delegate int _YResolutionHandler( );
		
		public int _YResolution
		{
			get
			{
				if (InvokeRequired)
				{
					return (int) Invoke (new _YResolutionHandler(_YResolution_ImplIPhysicalCamera_BitmapApertureSampler));
				}
				else
				{
					return _YResolution_ImplIPhysicalCamera_BitmapApertureSampler();
				}
			}
		}
		
		private int _YResolution_ImplIPhysicalCamera_BitmapApertureSampler()
		{
			return Impl._YResolution;
		}

		public override int GetHashCode()
		{
			// The hash uses the same object that Equals compares, so equal proxies always produce
			// equal hash codes.
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as IIPhysicalCamera_BitmapApertureSampler);
		}

		public object Implementation
		{
			// Returns impl's own Implementation rather than impl, so the proxy exposes the object
			// beneath the wrapped sampler.
			get { return impl.Implementation; }
		}

		public bool Equals(IIPhysicalCamera_BitmapApertureSampler other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// This is an explicit implementation, reachable only through an INativeObject reference.
		/// Implementation must itself be an INativeObject, or the cast throws InvalidCastException.
		/// </summary>
		nint INativeObject.NativePointer
		{
			get { return ((INativeObject) Implementation).NativePointer; }
		}

	}
}
