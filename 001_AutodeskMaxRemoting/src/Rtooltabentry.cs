/*
 * Proxies an Itooltabentry that has no data members of its own. It stores the wrapped object,
 * hands out its Implementation and native pointer, and bases hashing and equality on that
 * Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class Rtooltabentry : Proxy, IImplementable, Itooltabentry {
    private Itooltabentry impl;

    public Rtooltabentry(Itooltabentry impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal Itooltabentry Impl { get { return this.impl; } }

    
    /// <summary>
    /// Dispose has no effect here.
    /// </summary>
    public virtual void Dispose() {
        
        
    }
    
    #region Implementation of IImplementable

    public object Implementation { get { return impl.Implementation; } }
    #endregion
    #region Process INativeObject.NativePointer

    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    #endregion

    #region public override int GetHashCode()

    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }
    #endregion
    #region public override bool Equals(object obj)

    /// <summary>
    /// A null argument returns false before the cast. Objects that are not Itooltabentry fall
    /// through as null and compare unequal.
    /// </summary>
    public override bool Equals(object obj) {
        if (obj == null) return false;
        return Equals(obj as Itooltabentry);
    }

    public bool Equals(Itooltabentry other) {
        if (other == null) return false;
        bool result =  Implementation.Equals(other.Implementation);
        return result;
    }
    #endregion

}
}
