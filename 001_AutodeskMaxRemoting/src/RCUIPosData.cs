/*
 * Wraps a CUI position-data object so its width and height queries can be made from any thread.
 * Both queries follow one path. When InvokeRequired is false the private _Impl method calls the
 * stored object at once. Otherwise that method is passed to Invoke with sizeType and orient boxed
 * in an object array, and the returned object is unboxed to Int32. Hashing and equality compare
 * the inner Implementation object, not the wrapper.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max.Remoting.Properties;
	using Autodesk.Max.MaxSDK;
	using Autodesk.Max;
	
	public class RCUIPosData:Proxy,IImplementable,ICUIPosData
	{
		private Autodesk.Max.ICUIPosData impl;
		
		private delegate System.Int32 GetHeightHandler(System.Int32 sizeType, System.Int32 orient);
		
		private delegate System.Int32 GetWidthHandler(System.Int32 sizeType, System.Int32 orient);
		
		public RCUIPosData(Autodesk.Max.ICUIPosData impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
		
		internal Autodesk.Max.ICUIPosData Impl
		{
			get
			{
				return this.impl;
			}
		}
		
		public virtual void  Dispose()
		{
		}
		
		public System.Object Implementation
		{
			get
			{
				return this.impl.Implementation;
			}
		}
		
		public override System.Int32 GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		public override System.Boolean Equals(System.Object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as Autodesk.Max.ICUIPosData);
		}
		
		public System.Boolean Equals(Autodesk.Max.ICUIPosData other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}
		
		System.IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject) Implementation).NativePointer;
			}
		}
		
		public System.Int32 GetWidth(System.Int32 sizeType, System.Int32 orient)
		{
			if (!InvokeRequired)
			{
				return GetWidth_ImplCUIPosData(sizeType, orient);
			}
			else
			{
				// For GetWidth(1, 0) the array holds a boxed 1 and a boxed 0. If Invoke returns
				// null, the unboxing cast throws NullReferenceException.
				return (System.Int32) Invoke(new GetWidthHandler(this.GetWidth_ImplCUIPosData), new System.Object[]{sizeType, orient});
			}
		}
		
		private System.Int32 GetWidth_ImplCUIPosData(System.Int32 sizeType, System.Int32 orient)
		{
			return Impl.GetWidth(sizeType, orient);
		}
		
		/// <summary>
		/// No range check is made on sizeType or orient here. Both reach Impl.GetHeight unchanged,
		/// on whichever thread the branch picks.
		/// </summary>
		public System.Int32 GetHeight(System.Int32 sizeType, System.Int32 orient)
		{
			if (!InvokeRequired)
			{
				return GetHeight_ImplCUIPosData(sizeType, orient);
			}
			else
			{
				return (System.Int32) Invoke(new GetHeightHandler(this.GetHeight_ImplCUIPosData), new System.Object[]{sizeType, orient});
			}
		}
		
		private System.Int32 GetHeight_ImplCUIPosData(System.Int32 sizeType, System.Int32 orient)
		{
			return Impl.GetHeight(sizeType, orient);
		}
	}
}
