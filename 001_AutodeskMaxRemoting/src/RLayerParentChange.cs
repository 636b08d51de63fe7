/*
 * Proxies a layer re-parenting record that holds the changed layer and its former parent. Each of
 * the two properties reruns itself inside Invoke when InvokeRequired is true. On read it wraps the
 * IILayer as a new RILayer sharing __Sync; on write it passes Impl the Implementation of the given
 * layer.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

public class RLayerParentChange : Proxy, IImplementable, ILayerParentChange {
    private ILayerParentChange impl;

    /// <summary>
    /// sync goes to Proxy, which supplies the __Sync given to every RILayer made here.
    /// </summary>
    public RLayerParentChange(ILayerParentChange impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal ILayerParentChange Impl {
        get {
            return this.impl;
        }
    }

    public virtual void Dispose() {
    }

    #region IImplementable
    public object Implementation {
        get {
            return this.impl.Implementation;
        }
    }

    IntPtr INativeObject.NativePointer{
        get {
            return ((INativeObject)Implementation).NativePointer;
        }
    }

    #endregion

    #region Object

    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {

        if (obj == null) return false;

        return Equals(obj as ILayerParentChange);
    }

    #endregion

    #region IEquatable<ILayerParentChange>

    public bool Equals(ILayerParentChange other) {

        if (other == null)  return false;

        // Compares underlying objects, so a proxy and the raw record it wraps are equal.
        return Implementation.Equals(other.Implementation);

    }
    #endregion




    
    public IILayer LayerChanged {
        get { if (InvokeRequired) return (IILayer)Invoke(new System.Func<IILayer>(() => this.LayerChanged));
            // A new RILayer on every read, so compare results with Equals rather than by
            // reference.
            var v_ = Impl.LayerChanged; return v_ == null ? null : (IILayer)(new RILayer(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.LayerChanged = value)); return; }
            // Accepts any IILayer, and stores its innermost object.
            Impl.LayerChanged = value == null ? null : (IILayer)(value.Implementation);
        }
    }

    
    public IILayer OldParent {
        get { if (InvokeRequired) return (IILayer)Invoke(new System.Func<IILayer>(() => this.OldParent));
            // Each read builds a new RILayer; a null old parent stays null.
            var v_ = Impl.OldParent; return v_ == null ? null : (IILayer)(new RILayer(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.OldParent = value)); return; }
            Impl.OldParent = value == null ? null : (IILayer)(value.Implementation);
        }
    }

}
