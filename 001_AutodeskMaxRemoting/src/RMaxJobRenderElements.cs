/*
 * Proxies a render-elements block with one Boolean, Enabled, which is read and written through
 * Impl. When InvokeRequired is true, each accessor reruns inside Invoke.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

public class RMaxJobRenderElements : Proxy, IImplementable, IMaxJobRenderElements {
    private IMaxJobRenderElements impl;

    /// <summary>
    /// sync goes to Proxy, which supplies InvokeRequired and Invoke.
    /// </summary>
    public RMaxJobRenderElements(IMaxJobRenderElements impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IMaxJobRenderElements Impl {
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

        return Equals(obj as IMaxJobRenderElements);
    }

    #endregion

    #region IEquatable<IMaxJobRenderElements>

    public bool Equals(IMaxJobRenderElements other) {

        if (other == null)  return false;

        // Equal when both sides report the same Implementation, whether the other side is wrapped
        // or raw.
        return Implementation.Equals(other.Implementation);

    }
    #endregion




    
    public Boolean Enabled {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Enabled));
            return Impl.Enabled;
        }
        // When marshalled, the lambda carries value and the early return stops a second write to
        // Impl.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Enabled = value)); return; }
            Impl.Enabled = (value);
        }
    }

}
