using System;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
	/// <summary>
	/// Proxy for a native non-copyable object. It adds no members of its own beyond identity,
	/// equality and the native pointer.
	/// </summary>
	public class RNoncopyable : Proxy, IImplementable, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IDisposable, INativeObject
{
	internal Autodesk.Max.MaxSDK.Util.INoncopyable Impl
	{
		get { return impl; }
	}
	
	private Autodesk.Max.MaxSDK.Util.INoncopyable impl;
	
	/// <summary>
	/// Creates a new instance of RNoncopyable.
	/// </summary>
	/// <param name="impl">the implementor of the cs abswtract</param>
	/// <param name="sync"></param>
	public RNoncopyable(Autodesk.Max.MaxSDK.Util.INoncopyable impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
	{
		// Dispose is empty, so this proxy never frees the wrapped object. Lifetime stays with the
		// implementor.
		this.impl = impl;
	}

	/// <summary>
	/// Disposes this instance.
	/// </summary>
	public virtual void Dispose()
	{
	}

	/// <summary>
	/// Gets the implementation – the object, which is to be proxied.
	/// </summary>
	/// <value>The implementation.</value>
	public object Implementation { get { return this.impl.Implementation; }  }
	
	/// <summary>
	/// Explicit implementation. The pointer comes from the wrapped object, which must implement
	/// INativeObject.
	/// </summary>
	System.IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }		
				
	/// <summary>
	/// Gets the hash code.
	/// </summary>
	/// <returns>The hash code.</returns>
	public override int GetHashCode()
	{
		return this.Implementation.GetHashCode();
	}
	
	/// <summary>
	/// Determines whether the objectis equal to this instance.
	/// </summary>
	/// <param name="obj">The object to test for equality.</param>
	/// <returns>true, if the objects are considered equal, false otherwise.</returns>
	public override bool Equals(object obj)
	{
		if(obj == null)
		return false;
		// A non-null argument of another type yields null here, which compares as not equal.
		INoncopyable other=obj as INoncopyable;
		return this.Equals(other);
	}
	
	/// <summary>
	/// This interface is used to determine whether two C# abstract objects are wrapping the same C++ object
	/// It returns true if the wrapped C++ object are the same, false otherwise
	/// </summary>
	/// <param name="other">The other object to test for equality.</param>
	/// <returns>true, if the objects are considered equal, false otherwise.</returns>
	public bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
	{
		if(other == null)
			return false;
		// Equality follows the wrapped implementation, so two separate proxies around one native
		// object are equal.
		return Implementation.Equals(other.Implementation);
	}
	
				
}
}
