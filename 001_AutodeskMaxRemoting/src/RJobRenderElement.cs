/*
 * Proxies a job's render-element entry: four flags that can be read and written, and two character
 * arrays that can only be read. Each accessor checks InvokeRequired and, when it is true, reruns
 * itself inside Invoke, so Impl is used within that call.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

public class RJobRenderElement : Proxy, IImplementable, IJobRenderElement {
    private IJobRenderElement impl;

    /// <summary>
    /// Passes sync to Proxy, the source of InvokeRequired and Invoke.
    /// </summary>
    public RJobRenderElement(IJobRenderElement impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IJobRenderElement Impl {
        get {
            return this.impl;
        }
    }

    /// <summary>
    /// Empty, so disposing the proxy does not touch the wrapped element.
    /// </summary>
    public virtual void Dispose() {
    }

    #region IImplementable
    public object Implementation {
        get {
            return this.impl.Implementation;
        }
    }

    /// <summary>
    /// Throws InvalidCastException when the underlying object is not an INativeObject.
    /// </summary>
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

        return Equals(obj as IJobRenderElement);
    }

    #endregion

    #region IEquatable<IJobRenderElement>

    public bool Equals(IJobRenderElement other) {

        if (other == null)  return false;

        // Compares underlying objects, so two proxies for one element are equal.
        return Implementation.Equals(other.Implementation);

    }
    #endregion


    
    public Boolean Enabled {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Enabled));
            return Impl.Enabled;
        }
        // On the marshalled path the lambda captures value, and the early return keeps Impl from
        // being written a second time.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Enabled = value)); return; }
            Impl.Enabled = (value);
        }
    }

    
    public Boolean Filterenabled {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Filterenabled));
            return Impl.Filterenabled;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Filterenabled = value)); return; }
            Impl.Filterenabled = (value);
        }
    }

    
    public Boolean AtmosphereApplied {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.AtmosphereApplied));
            return Impl.AtmosphereApplied;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.AtmosphereApplied = value)); return; }
            Impl.AtmosphereApplied = (value);
        }
    }

    
    public Boolean ShadowsApplied {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.ShadowsApplied));
            return Impl.ShadowsApplied;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShadowsApplied = value)); return; }
            Impl.ShadowsApplied = (value);
        }
    }

    
    /// <summary>
    /// Name and Output have no setters; the arrays come straight from Impl.
    /// </summary>
    public char[] Name {
        get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Name));
            return Impl.Name;
        }
    }

    
    public char[] Output {
        get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Output));
            return Impl.Output;
        }
    }

}
