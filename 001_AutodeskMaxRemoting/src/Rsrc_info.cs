/*
 * Proxies an Isrc_info held in a field and exposes Next, Start, File, Offset and Linenumber
 * through Impl. Interface-typed members wrap each non-null result in a new proxy inside the
 * re-entered call and unwrap assigned values through their Implementation. Integer members pass
 * through unchanged. Because Next returns another Isrc_info, a caller can follow the chain one
 * proxy at a time until Next is null. Identity, hashing and equality go by the wrapped object's
 * Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class Rsrc_info : Proxy, IImplementable, Isrc_info {
    private Isrc_info impl;

    public Rsrc_info(Isrc_info impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal Isrc_info Impl { get { return this.impl; } }

    
    public virtual void Dispose() {
        
        
    }
    
    #region Implementation of IImplementable

    public object Implementation { get { return impl.Implementation; } }
    #endregion
    #region Process INativeObject.NativePointer

    /// <summary>
    /// Reachable only through INativeObject; Implementation must implement it, or the cast throws.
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
        // Any object not implementing Isrc_info becomes null and yields false.
        return Equals(obj as Isrc_info);
    }

    public bool Equals(Isrc_info other) {
        if (other == null) return false;
        bool result =  Implementation.Equals(other.Implementation);
        return result;
    }
    #endregion


    #region public Isrc_info next

    public Isrc_info Next {
        get { if (InvokeRequired) return (Isrc_info)Invoke(new System.Func<Isrc_info>(() => this.Next));
            
            // Each read builds a fresh Rsrc_info, so n.Next == n.Next is false as references,
            // while n.Next.Equals(n.Next) compares the underlying implementations.
            var v_ = Impl.Next; return v_ == null ? null : new Rsrc_info(v_, __Sync);
        }
        // The lambda re-enters this setter, so the unwrap below runs once, inside the marshalled
        // call.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
            
            // Any Isrc_info or null is accepted; it is unwrapped through IImplementable.
            Impl.Next = value == null ? null : (Isrc_info)value.Implementation;
            
        }
    }
    #endregion
    #region public Autodesk.Max.MaxSDK.Util.IChar start

    public Autodesk.Max.MaxSDK.Util.IChar Start {
        get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Util.IChar)Invoke(new System.Func<Autodesk.Max.MaxSDK.Util.IChar>(() => this.Start));
            
            // A non-null Start becomes a Remoting MaxSDK.Util.RChar sharing __Sync.
            var v_ = Impl.Start; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Start = value)); return; }
            
            // The value may be any IChar.
            Impl.Start = value == null ? null : (Autodesk.Max.MaxSDK.Util.IChar)value.Implementation;
            
        }
    }
    #endregion
    #region public IValue File

    public IValue File {
        get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.File));
            
            // File is exposed as an IValue and rewrapped as RValue; null stays null.
            var v_ = Impl.File; return v_ == null ? null : new Autodesk.Max.Remoting.RValue(v_, __Sync);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.File = value)); return; }
            
            // The value may be any IValue.
            Impl.File = value == null ? null : (IValue)value.Implementation;
            
        }
    }
    #endregion

    #region public UInt32 offset

    /// <summary>
    /// Offset and Linenumber are unsigned 32-bit values, so a caller cannot pass a negative value;
    /// no other range check is made.
    /// </summary>
    public UInt32 Offset {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Offset));
            
            UInt32 result = Impl.Offset;
            return result;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Offset = value)); return; }
            
            Impl.Offset = value;
            
        }
    }
    #endregion

    #region public UInt32 linenumber

    public UInt32 Linenumber {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Linenumber));
            
            UInt32 result = Impl.Linenumber;
            return result;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Linenumber = value)); return; }
            
            Impl.Linenumber = value;
            
        }
    }
    #endregion
}
}
