/*
 * Proxies an Ipath_property held in a field and exposes three value members, Val, Time and
 * Distance, each read and written through Impl. Every accessor checks InvokeRequired; if it is
 * set, the accessor re-enters itself through a Func or Action lambda passed to Invoke, so the
 * direct branch runs once InvokeRequired is false. Equality and hashing use the wrapped object's
 * Implementation, not the proxy reference.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class Rpath_property : Proxy, IImplementable, Ipath_property {
    private Ipath_property impl;

    public Rpath_property(Ipath_property impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal Ipath_property Impl { get { return this.impl; } }

    
    public virtual void Dispose() {
        
        
    }
    
    #region Implementation of IImplementable

    public object Implementation { get { return impl.Implementation; } }
    #endregion
    #region Process INativeObject.NativePointer

    /// <summary>
    /// Requires Implementation to be an INativeObject; otherwise the cast throws.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    #endregion

    #region public override int GetHashCode()

    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }
    #endregion
    #region public override bool Equals(object obj)

    public override bool Equals(object obj) {
        if (obj == null) return false;
        // Arguments that are not Ipath_property become null and so compare unequal.
        return Equals(obj as Ipath_property);
    }

    public bool Equals(Ipath_property other) {
        if (other == null) return false;
        bool result =  Implementation.Equals(other.Implementation);
        return result;
    }
    #endregion


    #region public float val

    public float Val {
        // Val is a float passed through without conversion; setting it writes straight to
        // Impl.Val.
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Val));
            
            float result = Impl.Val;
            return result;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
            
            Impl.Val = value;
            
        }
    }
    #endregion

    #region public int time

    /// <summary>
    /// Time is an int, and the proxy applies no range check or unit conversion.
    /// </summary>
    public int Time {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Time));
            
            int result = Impl.Time;
            return result;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Time = value)); return; }
            
            Impl.Time = value;
            
        }
    }
    #endregion

    #region public float distance

    /// <summary>
    /// Each member is a separate accessor with its own InvokeRequired check, so setting Val, Time
    /// and Distance takes three calls.
    /// </summary>
    public float Distance {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Distance));
            
            float result = Impl.Distance;
            return result;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Distance = value)); return; }
            
            Impl.Distance = value;
            
        }
    }
    #endregion
}
}
