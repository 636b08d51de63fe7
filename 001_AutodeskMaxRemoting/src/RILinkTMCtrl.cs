/*
 * Wraps an IILinkTMCtrl directly on Proxy and keeps the wrapped object in its own field. LinkTM,
 * Scales and CreateSubController use the same InvokeRequired/Invoke pattern as the other wrappers.
 * Hashing, equality and the native pointer all come from the wrapped object's Implementation.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.BaseInterface;

using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

public class RILinkTMCtrl: Proxy , IImplementable, IILinkTMCtrl
{
#region Constructors
	/// <summary>
	/// Held here because Proxy receives only sync. It is assigned only in the constructor.
	/// </summary>
	private IILinkTMCtrl impl;
	
	public RILinkTMCtrl(IILinkTMCtrl impl, System.ComponentModel.ISynchronizeInvoke sync)	
		:base (sync)
	{
		this.impl = impl;
	}
#endregion

#region Properties
	internal IILinkTMCtrl Impl { get { return impl; } }
	public virtual void Dispose()
	{
	}
	public object Implementation
	{
		get
		{
			// Returns impl's own Implementation rather than impl itself. Equals, GetHashCode and
			// NativePointer all use this value.
			return impl.Implementation;
		}
	}
	IntPtr INativeObject.NativePointer
	{
		get
		{
			// Requires Implementation to be an INativeObject; the cast throws otherwise.
			return ((INativeObject)Implementation).NativePointer;
		}
	}

#endregion

#region Operators
	public override int GetHashCode()
	{
		return this.Implementation.GetHashCode();
	}
			
	public override bool Equals(object obj)
	{
		if (obj == null)
			return false;
		// A non-null object that is not an IILinkTMCtrl compares unequal.
		return this.Equals(obj as IILinkTMCtrl);
	}
	public bool Equals(IILinkTMCtrl other)
	{
		if (other == null)
			return false;
		// Equality is by underlying Implementation, which matches GetHashCode, so wrappers whose
		// Implementation values are equal compare equal.
		return this.Implementation.Equals(other.Implementation);
	}
#endregion

#region Method wrapping

	public  Autodesk.Max.IMatrix3 LinkTM
	{
		get 
		{
			IMatrix3 ret;

			if (this.InvokeRequired)
				ret = (IMatrix3)this.Invoke(new LinkTMHandler(LinkTM_ImplILinkTMCtrl) , Array.Empty<object>());
			else
				ret = LinkTM_ImplILinkTMCtrl();

			if (ret == null)
				return null;

			return new RMatrix3(ret, this.__Sync);
		}
		set 
		{
			if (this.InvokeRequired)
			{
				// The getter and setter helpers share the name LinkTM_ImplILinkTMCtrl.
				// LinkTMHandler and LinkTMHandlerSetter select the parameterless or the
				// one-argument overload.
				this.Invoke(new LinkTMHandlerSetter(LinkTM_ImplILinkTMCtrl) ,new object[]{value});
				return;
			}
			LinkTM_ImplILinkTMCtrl(value);
		}
	}
	private Autodesk.Max.IMatrix3 LinkTM_ImplILinkTMCtrl()
	{
		return Impl.LinkTM;
	}

	private void LinkTM_ImplILinkTMCtrl(Autodesk.Max.IMatrix3 tm)
	{
		// A matrix whose Implementation is not an IMatrix3 is assigned as null, the same as a null
		// value.
		Impl.LinkTM = tm == null ? null : tm.Implementation as Autodesk.Max.IMatrix3;
	}

	private delegate Autodesk.Max.IMatrix3 LinkTMHandler();
	private delegate void LinkTMHandlerSetter(Autodesk.Max.IMatrix3 tm);

	public  Autodesk.Max.IPoint3 Scales
	{
		get 
		{
			IPoint3 ret;

			if (this.InvokeRequired)
				ret = (IPoint3)this.Invoke(new ScalesHandler(Scales_ImplILinkTMCtrl) , Array.Empty<object>());
			else
				ret = Scales_ImplILinkTMCtrl();

			if (ret == null)
				return null;

			return new RPoint3(ret, this.__Sync);
		}
	}
	private Autodesk.Max.IPoint3 Scales_ImplILinkTMCtrl()
	{
		return Impl.Scales;
	}

	private delegate Autodesk.Max.IPoint3 ScalesHandler();

	public  Autodesk.Max.IControl CreateSubController()
	{
		return (Autodesk.Max.IControl)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (IControl)this.Invoke(new CreateSubControllerHandler(CreateSubController_ImplILinkTMCtrl) , Array.Empty<object>()) : CreateSubController_ImplILinkTMCtrl(), this.__Sync);
	}
	private Autodesk.Max.IControl CreateSubController_ImplILinkTMCtrl()
	{
		return Impl.CreateSubController();
	}

	private delegate Autodesk.Max.IControl CreateSubControllerHandler();
#endregion
}
