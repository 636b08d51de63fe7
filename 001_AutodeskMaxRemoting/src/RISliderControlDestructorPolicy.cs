/*
 * Holds a native slider-destructor-policy object for the thread-marshalling proxy layer. It adds
 * no callable members of its own, only identity: hashing, equality and the native pointer all come
 * from the underlying Implementation.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
	public class RISliderControlDestructorPolicy : Proxy, global::Autodesk.Max.IImplementable, global::Autodesk.Max.IISliderControlDestructorPolicy
	{
		/// <summary>
		/// Stored directly because this class derives from Proxy rather than a wrapper base. Only
		/// the sync object goes to the base.
		/// </summary>
		private global::Autodesk.Max.IISliderControlDestructorPolicy impl;
		public RISliderControlDestructorPolicy (global::Autodesk.Max.IISliderControlDestructorPolicy impl, ISynchronizeInvoke sync) : base (sync)
		{
			this.impl = impl;
		}	
		#region IImplementable implementation
		internal global::Autodesk.Max.IISliderControlDestructorPolicy Impl { get { return impl; } }
		#endregion
		#region IDisposable implementation
		public virtual void Dispose()
		{
		}
		#endregion
		#region IEquatable<IISliderControlDestructorPolicy> implementation
		/// <summary>
		/// Returns the Implementation of the stored object rather than the stored object itself.
		/// Equality, hashing and NativePointer all rest on that inner value.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		/// <summary>
		/// An explicit interface member. It casts Implementation to INativeObject, which throws if
		/// the inner object does not implement it.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode () 
		{
			return Implementation.GetHashCode();
		}
		/// <summary>
		/// Values that do not implement the policy interface become null through the as-cast and
		/// therefore compare unequal. Two proxies over the same implementation compare equal.
		/// </summary>
		public override bool Equals(object obj) 
		{
			if(obj == null) return false;
			return Equals(obj as global::Autodesk.Max.IISliderControlDestructorPolicy);
		}
		public bool Equals(global::Autodesk.Max.IISliderControlDestructorPolicy other) 
		{ 
			if(other == null) return false;
			// Compares the inner implementations, so equality matches GetHashCode, which is also
			// taken from Implementation.
			return Implementation.Equals(other.Implementation);
		}
		#endregion
	}
}
