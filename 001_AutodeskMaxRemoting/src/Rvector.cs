/*
 * Proxies an Ivector held in a field and exposes four float components, X, Y, Z and W, plus the
 * Add and Subtract operations. Components use Func and Action lambdas that re-enter the property
 * under Invoke. Add and Subtract use private delegate types bound to _Implvector methods. Each
 * operation unwraps its argument to the underlying Implementation and wraps a non-null result in a
 * new Rvector that shares __Sync, so chained calls keep the same synchronization object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
/// <summary>
/// Proxy over an Ivector. Component accessors, like Add and Subtract, are marshalled to the sync
/// object's thread when needed.
/// </summary>
public class Rvector : Proxy, IImplementable, Ivector {
    /// <summary>
    /// Holds the object passed in; Implementation reads one level below it.
    /// </summary>
    private Ivector impl;

    public Rvector(Ivector impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal Ivector Impl { get { return this.impl; } }

    
    public virtual void Dispose() {
        
        
    }
    
    #region Implementation of IImplementable

    public object Implementation { get { return impl.Implementation; } }
    #endregion
    #region Process INativeObject.NativePointer

    /// <summary>
    /// Declared explicitly; Implementation must be an INativeObject, or the cast throws.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    #endregion

    #region public override int GetHashCode()

    public override int GetHashCode() {
        // Hashes the underlying Implementation so it stays in step with Equals below.
        return Implementation.GetHashCode();
    }
    #endregion
    #region public override bool Equals(object obj)

    public override bool Equals(object obj) {
        if (obj == null) return false;
        return Equals(obj as Ivector);
    }

    public bool Equals(Ivector other) {
        if (other == null) return false;
        bool result =  Implementation.Equals(other.Implementation);
        return result;
    }
    #endregion


    #region public float x

    /// <summary>
    /// Components are read one property at a time, so reading all four takes four separate accessor
    /// calls with no snapshot of the whole vector.
    /// </summary>
    public float X {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.X));
            
            float result = Impl.X;
            return result;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; }
            
            Impl.X = value;
            
        }
    }
    #endregion
    #region public float y

    public float Y {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Y));
            
            float result = Impl.Y;
            return result;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; }
            
            Impl.Y = value;
            
        }
    }
    #endregion
    #region public float z

    public float Z {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Z));
            
            float result = Impl.Z;
            return result;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Z = value)); return; }
            
            Impl.Z = value;
            
        }
    }
    #endregion
    #region public float w

    public float W {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.W));
            
            float result = Impl.W;
            return result;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.W = value)); return; }
            
            Impl.W = value;
            
        }
    }
    #endregion
    #region Ivector Subtract(Ivector param0)

    private delegate Ivector SubtractHandler(Ivector param0);

    public Ivector Subtract(Ivector param0) {
        // A null result from Impl stays null. Otherwise a new Rvector is built on the calling side
        // after Invoke returns.
        Ivector ret = InvokeRequired ? (Ivector)Invoke(new SubtractHandler(Subtract_Implvector), new object[] {param0}) : Subtract_Implvector(param0);
        if (ret == null) return null;
        return new Autodesk.Max.Remoting.Rvector(ret, __Sync);
    }

    private Ivector Subtract_Implvector(Ivector param0) {
        // A null param0 is passed as null. Otherwise its Implementation is cast back to Ivector,
        // so param0 need not be an Rvector.
        return Impl.Subtract(param0 == null ? null : ((Ivector)param0.Implementation));
    }
    #endregion
    #region Ivector Add(Ivector param0)

    private delegate Ivector AddHandler(Ivector param0);

    public Ivector Add(Ivector param0) {
        // For a.Add(b).Subtract(c), a.Add(b) returns a new Rvector, whose Subtract then unwraps c
        // and wraps its own new result. The proxy a itself is not replaced.
        Ivector ret = InvokeRequired ? (Ivector)Invoke(new AddHandler(Add_Implvector), new object[] {param0}) : Add_Implvector(param0);
        if (ret == null) return null;
        return new Autodesk.Max.Remoting.Rvector(ret, __Sync);
    }

    private Ivector Add_Implvector(Ivector param0) {
        return Impl.Add(param0 == null ? null : ((Ivector)param0.Implementation));
    }
    #endregion

}
}
