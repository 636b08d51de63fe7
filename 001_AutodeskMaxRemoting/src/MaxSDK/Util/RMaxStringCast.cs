using System;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
	/// <summary>
	/// Wraps a native string-cast object so that each member runs on the thread behind the sync
	/// object. Results that are objects come back wrapped in new proxies, not as the raw
	/// implementor.
	/// </summary>
	public class RMaxStringCast<ChType> : Proxy, IImplementable, Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType>
{
	internal Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> Impl
	{
		get { return impl; }
	}
	
	private Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> impl;
	
	/// <summary>
	/// Creates a new instance of RMaxStringCast.
	/// </summary>
	/// <param name="impl">the implementor of the cs abswtract</param>
	/// <param name="sync"></param>
	public RMaxStringCast(Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
	{
		// The reference is stored unchecked, so a null impl only fails later, when Implementation
		// or a member is used.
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
	/// Gets the hash code.
	/// </summary>
	/// <returns>The hash code.</returns>
	public override int GetHashCode()
	{
		// Hashing the wrapped object means two proxies around the same native object hash alike.
		// This matches Equals.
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
		IMaxStringCast<ChType> other=obj as IMaxStringCast<ChType>;
		return this.Equals(other);
	}
	
	/// <summary>
	/// This interface is used to determine whether two C# abstract objects are wrapping the same C++ object
	/// It returns true if the wrapped C++ object are the same, false otherwise
	/// </summary>
	/// <param name="other">The other object to test for equality.</param>
	/// <returns>true, if the objects are considered equal, false otherwise.</returns>
	public bool Equals(Autodesk.Max.MaxSDK.Util.IMaxStringCast<ChType> other)
	{
		if(other == null)
			return false;
		// Compares the underlying implementations, not the proxies. The other object must also
		// implement IImplementable or the cast throws.
		return Implementation.Equals(other.Implementation);
	}

	/// <summary>
	/// Member Data
	/// </summary>
	public IntPtr Data
	{
		get
		{
			// When the caller is off the owning thread, the read is marshalled through Invoke and
			// blocks until it finishes. On the owning thread it runs directly.
			if(this.InvokeRequired)
			{
				// Invoke returns object, so the IntPtr is unboxed here.
				return (IntPtr)Invoke(new DataHandler(Data_ImplMaxStringCast), new object[]{});
			}
			return Data_ImplMaxStringCast();
		}
	}
	delegate IntPtr DataHandler();
	private IntPtr Data_ImplMaxStringCast()
	{
		return Impl.Data;
	  }
	/// <summary>
	/// Member Data
	/// </summary>
	public IntPtr NullData
	{
		get
		{
			if(this.InvokeRequired)
			{
				return (IntPtr)Invoke(new NullDataHandler(NullData_ImplMaxStringCast), new object[]{});
			}
			return NullData_ImplMaxStringCast();
		}
	}
	delegate IntPtr NullDataHandler();
	private IntPtr NullData_ImplMaxStringCast()
	{
		return Impl.NullData;
	  }
	/// <summary>
	/// Member Data
	/// </summary>
	public bool IsNull
	{
		get
		{
			if(this.InvokeRequired)
			{
				// Unboxes the bool returned by Invoke. On the owning thread no boxing happens.
				return (bool)Invoke(new IsNullHandler(IsNull_ImplMaxStringCast), new object[]{});
			}
			return IsNull_ImplMaxStringCast();
		}
	}
	delegate bool IsNullHandler();
	private bool IsNull_ImplMaxStringCast()
	{
		return Impl.IsNull;
	  }
  public Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char> ToMCHAR(uint length)
	{
		if(this.InvokeRequired)
		{
			// The length is passed in the argument array and boxed for Invoke.
			Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char> ret=(Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char>) Invoke(new ToMCHARHandler(ToMCHAR_ImplMaxStringCast), new object[]{length});
			// A null result from the implementor stays null and is not wrapped.
			if(ret == null)
				return null;
			// The new proxy shares this proxy's sync object, so later calls on it go to the same
			// thread.
			return new RMaxStringCast<System.Char>(ret, __Sync);
		}
		Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char> result=ToMCHAR_ImplMaxStringCast(length);

		if(result == null)
			return null;
		// Same wrapping as the marshalled path, so callers get a proxy whichever thread they call
		// from.
		return new RMaxStringCast<System.Char>(result, __Sync);
	}
	delegate Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char> ToMCHARHandler(uint length);

	private Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char> ToMCHAR_ImplMaxStringCast(uint length)
	{
		return Impl.ToMCHAR(length);
	  }
  /// <summary>
  /// Uses the same marshal, null-check and wrap steps as ToMCHAR.
  /// </summary>
  public Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char> ToOLESTR(uint length)
	{
		if(this.InvokeRequired)
		{
			Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char> ret=(Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char>) Invoke(new ToOLESTRHandler(ToOLESTR_ImplMaxStringCast), new object[]{length});
			if(ret == null)
				return null;
			return new RMaxStringCast<System.Char>(ret, __Sync);
		}
		Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char> result=ToOLESTR_ImplMaxStringCast(length);

		if(result == null)
			return null;
		return new RMaxStringCast<System.Char>(result, __Sync);
	}
	delegate Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char> ToOLESTRHandler(uint length);

	private Autodesk.Max.MaxSDK.Util.IMaxStringCast<System.Char> ToOLESTR_ImplMaxStringCast(uint length)
	{
		return Impl.ToOLESTR(length);
	  }
  public Autodesk.Max.MaxSDK.Util.IMaxString Owner
	{
		get
		{
			if(this.InvokeRequired)
			{
				Autodesk.Max.MaxSDK.Util.IMaxString ret=(Autodesk.Max.MaxSDK.Util.IMaxString) Invoke(new OwnerHandler(Owner_ImplMaxStringCast), new object[]{});
				if(ret == null)
					return null;
				// Owner is wrapped as RMaxString, a different proxy type, sharing the same sync
				// object. Each read returns a new proxy, so compare owners with Equals, not by
				// reference.
				return new RMaxString(ret, __Sync);
			}
			Autodesk.Max.MaxSDK.Util.IMaxString result=Owner_ImplMaxStringCast();

			if(result == null)
				return null;
			return new RMaxString(result, __Sync);
		}
	}
	delegate Autodesk.Max.MaxSDK.Util.IMaxString OwnerHandler();

	private Autodesk.Max.MaxSDK.Util.IMaxString Owner_ImplMaxStringCast()
	{
		return Impl.Owner;
	  }
}
/// <summary>
/// Adds no members. Impl reads the base Implementation and casts it, so it throws if that object is
/// not an IMaxStringCastCP.
/// </summary>
public class RMaxStringCastCP : RMaxStringCast<System.Char>, Autodesk.Max.MaxSDK.Util.IMaxStringCastCP
{
	internal Autodesk.Max.MaxSDK.Util.IMaxStringCastCP Impl
	{
		get { return (Autodesk.Max.MaxSDK.Util.IMaxStringCastCP)Implementation; }
	}
	

	
	/// <summary>
	/// Creates a new instance of RMaxStringCastCP.
	/// </summary>
	/// <param name="impl">the implementor of the cs abswtract</param>
	/// <param name="sync"></param>
	public RMaxStringCastCP(Autodesk.Max.MaxSDK.Util.IMaxStringCastCP impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
	{
	}
	
				
}
/// <summary>
/// Same pattern as RMaxStringCastCP, for the UTF-8 cast interface.
/// </summary>
public class RMaxStringCastUTF8 : RMaxStringCast<System.Char>, Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8
{
	internal Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 Impl
	{
		get { return (Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8)Implementation; }
	}
	

	
	/// <summary>
	/// Creates a new instance of RMaxStringCastUTF8.
	/// </summary>
	/// <param name="impl">the implementor of the cs abswtract</param>
	/// <param name="sync"></param>
	public RMaxStringCastUTF8(Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
	{
	}
	
				
}
}
