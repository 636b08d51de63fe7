/*
 * Wraps an IClassDesc2_Extension2017SP2 for a given synchronizer without forwarding any of its own
 * members; it supplies only unwrapping through Implementation, the native pointer, and equality
 * based on the underlying object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RClassDesc2_Extension2017SP2 : Proxy, IImplementable, IClassDesc2_Extension2017SP2, IEquatable<IClassDesc2_Extension2017SP2>, IDisposable, INativeObject
	{
		private IClassDesc2_Extension2017SP2 impl;
		
		public RClassDesc2_Extension2017SP2(IClassDesc2_Extension2017SP2 impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		internal IClassDesc2_Extension2017SP2 Impl
		{
			get { return impl; }
		}
		
		public virtual void Dispose()
		{
		}
		
		public object Implementation 
		{			
		  get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer 
		{			
		  get 
		  { 
			return ((INativeObject)Implementation).NativePointer;		  
		  }
		}
		

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if(obj == null)	return false;
			return Equals(obj as IClassDesc2_Extension2017SP2);
		}

		public bool Equals(IClassDesc2_Extension2017SP2 other)
		{
			if (other == null) return false;
			// Two wrappers are equal when they report equal Implementation objects, which matches
			// GetHashCode; a null or differently typed argument gives false.
			return Implementation.Equals(other.Implementation);
		}
	
	}
}
