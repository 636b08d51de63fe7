/*
 * Proxies an IConstObject on top of RHelperObject. Methods and read-only properties share one
 * route: the public member checks InvokeRequired and either sends a private *_ImplConstObject
 * helper through Invoke with a matching delegate or calls it directly. Helpers unwrap each proxy
 * argument (node, view, matrix, point) to its Implementation and keep null as null. Int and bool
 * values pass through unchanged. IPoint3 results are wrapped in new RPoint3 proxies, while void
 * methods and the int and bool properties return no wrapper.
 */
namespace Autodesk.Max.Remoting {
using System.ComponentModel;

/// <summary>
/// Remoting proxy for Autodesk.Max.IConstObject
/// </summary>
public class RConstObject : RHelperObject, IConstObject {
	/// <summary>
	/// Casts the inherited Implementation to the narrower interface on every access.
	/// </summary>
	internal new IConstObject Impl {
		get {
			return (IConstObject)Implementation;
		}
	}
	/// <param name="sync">Supplies the correct thread invoker and makes this proxy SyncSafe</param>
	public RConstObject(IConstObject impl, ISynchronizeInvoke sync) : base(impl, sync) {}

//-- internal interface
//-- protected override

    private delegate void GetConstructionTMHandler(int t, IINode inode, IViewExp vpt, IMatrix3 tm);
    public void GetConstructionTM(int t, IINode inode, IViewExp vpt, IMatrix3 tm) {
        if (InvokeRequired) {
            // Arguments are boxed in parameter order, and the int t is unboxed again when the
            // delegate is called.
            Invoke(new GetConstructionTMHandler(GetConstructionTM_ImplConstObject), new object [] { t, inode, vpt, tm });
        } else {            
            GetConstructionTM_ImplConstObject(t, inode, vpt, tm);
        }
    }
	private void GetConstructionTM_ImplConstObject(int t, IINode inode, IViewExp vpt, IMatrix3 tm) {
	  // inode, vpt and tm are each unwrapped separately, so any of them may be null and is
	  // forwarded as null; the method returns nothing, so no result wrapping is needed.
	  Impl.GetConstructionTM(t, (inode != null) ? (IINode)inode.Implementation : default(IINode), (vpt != null) ? (IViewExp)vpt.Implementation : default(IViewExp), (tm != null) ? (IMatrix3)tm.Implementation : default(IMatrix3));
	}
    private delegate void SetConstructionPlaneHandler(int which, int notify);
    public void SetConstructionPlane(int which, int notify) {
        if (InvokeRequired) {
            Invoke(new SetConstructionPlaneHandler(SetConstructionPlane_ImplConstObject), new object [] { which, notify });
        } else {            
            SetConstructionPlane_ImplConstObject(which, notify);
        }
    }
	private void SetConstructionPlane_ImplConstObject(int which, int notify) {
	  // which and notify are plain ints forwarded without range checks.
	  Impl.SetConstructionPlane(which, notify);
	}
    private delegate IPoint3 GetSnapsHandler(int t);
    public IPoint3 GetSnaps(int t) {
        if (InvokeRequired) {
            IPoint3 retVal = (IPoint3)Invoke(new GetSnapsHandler(GetSnaps_ImplConstObject), new object [] { t });
            // A non-null point is wrapped in a new RPoint3 on the caller's thread; null passes
            // through.
            return (retVal == null) ? null : new RPoint3(retVal, __Sync);
        } else {            
            IPoint3 retVal = GetSnaps_ImplConstObject(t);
            return (retVal == null) ? null : new RPoint3(retVal, __Sync);
        }
    }
	private IPoint3 GetSnaps_ImplConstObject(int t) {
	  return Impl.GetSnaps(t);
	}
    private delegate void SetSnapsHandler(int t, IPoint3 p);
    public void SetSnaps(int t, IPoint3 p) {
        if (InvokeRequired) {
            Invoke(new SetSnapsHandler(SetSnaps_ImplConstObject), new object [] { t, p });
        } else {            
            SetSnaps_ImplConstObject(t, p);
        }
    }
	private void SetSnaps_ImplConstObject(int t, IPoint3 p) {
	  // p is unwrapped before it is forwarded; SetSnaps and GetSnaps take the same t, but the
	  // proxy neither caches nor compares values between them.
	  Impl.SetSnaps(t, (p != null) ? (IPoint3)p.Implementation : default(IPoint3));
	}
    private delegate void SetTransientHandler(bool state);
    public void SetTransient(bool state) {
        if (InvokeRequired) {
            Invoke(new SetTransientHandler(SetTransient_ImplConstObject), new object [] { state });
        } else {            
            SetTransient_ImplConstObject(state);
        }
    }
	private void SetTransient_ImplConstObject(bool state) {
	  // The flag goes straight through, and IsTransient reads the state back from the wrapped
	  // object on every access.
	  Impl.SetTransient(state);
	}
    private delegate void SetTemporaryHandler(bool state);
    public void SetTemporary(bool state) {
        if (InvokeRequired) {
            Invoke(new SetTemporaryHandler(SetTemporary_ImplConstObject), new object [] { state });
        } else {            
            SetTemporary_ImplConstObject(state);
        }
    }
	private void SetTemporary_ImplConstObject(bool state) {
	  Impl.SetTemporary(state);
	}
    private delegate void SetExtentsHandler(int t, IPoint3 halfbox);
    public void SetExtents(int t, IPoint3 halfbox) {
        if (InvokeRequired) {
            Invoke(new SetExtentsHandler(SetExtents_ImplConstObject), new object [] { t, halfbox });
        } else {            
            SetExtents_ImplConstObject(t, halfbox);
        }
    }
	private void SetExtents_ImplConstObject(int t, IPoint3 halfbox) {
	  // halfbox is unwrapped the same way as p in SetSnaps, so a null halfbox is forwarded as
	  // null.
	  Impl.SetExtents(t, (halfbox != null) ? (IPoint3)halfbox.Implementation : default(IPoint3));
	}
    private delegate IPoint3 GetExtentsHandler(int t);
    public IPoint3 GetExtents(int t) {
        if (InvokeRequired) {
            IPoint3 retVal = (IPoint3)Invoke(new GetExtentsHandler(GetExtents_ImplConstObject), new object [] { t });
            return (retVal == null) ? null : new RPoint3(retVal, __Sync);
        } else {            
            IPoint3 retVal = GetExtents_ImplConstObject(t);
            return (retVal == null) ? null : new RPoint3(retVal, __Sync);
        }
    }
	private IPoint3 GetExtents_ImplConstObject(int t) {
	  // Returns the raw wrapped point and leaves the RPoint3 wrapping to GetExtents.
	  return Impl.GetExtents(t);
	}

//-- public interface

    private delegate int ConstructionPlaneHandler();
	public int ConstructionPlane {
	  get {
	    if (!InvokeRequired) {
	      return ConstructionPlane_ImplConstObject();
	    } else {
	      // Invoke returns object, so the cast unboxes the int; the empty array matches the
	      // parameterless delegate.
	      return (int)Invoke( new ConstructionPlaneHandler( ConstructionPlane_ImplConstObject ), new object[] { });
	    }
	  }
	}
	private int ConstructionPlane_ImplConstObject() {
	  return Impl.ConstructionPlane;
	}
    private delegate bool IsTransientHandler();
	public bool IsTransient {
	  get {
	    if (!InvokeRequired) {
	      return IsTransient_ImplConstObject();
	    } else {
	      return (bool)Invoke( new IsTransientHandler( IsTransient_ImplConstObject ), new object[] { });
	    }
	  }
	}
	private bool IsTransient_ImplConstObject() {
	  return Impl.IsTransient;
	}
    private delegate bool IsTemporaryHandler();
	public bool IsTemporary {
	  get {
	    if (!InvokeRequired) {
	      return IsTemporary_ImplConstObject();
	    } else {
	      return (bool)Invoke( new IsTemporaryHandler( IsTemporary_ImplConstObject ), new object[] { });
	    }
	  }
	}
	private bool IsTemporary_ImplConstObject() {
	  return Impl.IsTemporary;
	}
//-- properties
} // RConstObject
}
