/*
 * Proxies one job text entry: its type, a read-only character buffer, an output target and a
 * render element. Accessors rerun themselves through Invoke when InvokeRequired is true, so Impl
 * is used inside that call. Object-valued members are wrapped as new proxies with __Sync on read
 * and reduced to their Implementation on write.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

public class RJobText : Proxy, IImplementable, IJobText {
    private IJobText impl;

    /// <summary>
    /// Hands sync to Proxy, which provides InvokeRequired, Invoke and __Sync.
    /// </summary>
    public RJobText(IJobText impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IJobText Impl {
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

        return Equals(obj as IJobText);
    }

    #endregion

    #region IEquatable<IJobText>

    public bool Equals(IJobText other) {

        if (other == null)  return false;

        // Equality is by underlying object, so raw and wrapped forms of one entry compare equal.
        return Implementation.Equals(other.Implementation);

    }
    #endregion


    
    public JOB_TEXT_TYPE Type {
        // The JOB_TEXT_TYPE result of Invoke is cast back before it is returned.
        get { if (InvokeRequired) return (JOB_TEXT_TYPE)Invoke(new System.Func<JOB_TEXT_TYPE>(() => this.Type));
            return Impl.Type;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
            Impl.Type = (value);
        }
    }

    
    public char[] Text {
        // No setter; the array is returned from Impl as is.
        get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Text));
            return Impl.Text;
        }
    }

    
    public ITextBufferOutput Output {
        get { if (InvokeRequired) return (ITextBufferOutput)Invoke(new System.Func<ITextBufferOutput>(() => this.Output));
            // Impl.Output is wrapped fresh on each read.
            var v_ = Impl.Output; return v_ == null ? null : (ITextBufferOutput)(new RTextBufferOutput(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Output = value)); return; }
            Impl.Output = value == null ? null : (ITextBufferOutput)(value.Implementation);
        }
    }

    
    public IJobRenderElement Re {
        get { if (InvokeRequired) return (IJobRenderElement)Invoke(new System.Func<IJobRenderElement>(() => this.Re));
            // A new RJobRenderElement per read, with null passed through.
            var v_ = Impl.Re; return v_ == null ? null : (IJobRenderElement)(new RJobRenderElement(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Re = value)); return; }
            // Any IJobRenderElement is accepted; its innermost object is stored.
            Impl.Re = value == null ? null : (IJobRenderElement)(value.Implementation);
        }
    }

}
