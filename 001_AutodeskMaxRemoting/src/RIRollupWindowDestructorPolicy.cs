/*
 * Holds an IIRollupWindowDestructorPolicy and bases equality, hash code and NativePointer on the
 * object it wraps. Unlike the other wrappers here, none of its members goes through Invoke.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Object = System.Object;

public  class RIRollupWindowDestructorPolicy : Proxy, IImplementable, IIRollupWindowDestructorPolicy, IEquatable<IIRollupWindowDestructorPolicy>, IDisposable, INativeObject
{
    internal IIRollupWindowDestructorPolicy Impl { get => impl; }

    /// <summary>
    /// Returns impl's own Implementation, one level beneath impl, and every comparison here uses
    /// that.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get => ((INativeObject)((IImplementable)this).Implementation).NativePointer; }
    
    public override int GetHashCode()
    {
        return ((IImplementable)this).Implementation.GetHashCode();
    }

    public override bool Equals(Object obj)
    {
        if (obj == null)
            return false;
        // as yields null for any other type, so Equals(IIRollupWindowDestructorPolicy) then
        // returns false.
        return Equals(obj as IIRollupWindowDestructorPolicy);
    }

    public bool Equals(IIRollupWindowDestructorPolicy other)
    {
        if (other == null) 
            return false;
        return ((IImplementable)this).Implementation.Equals(other.Implementation);
    }

    public RIRollupWindowDestructorPolicy(IIRollupWindowDestructorPolicy impl, ISynchronizeInvoke sync) : base(sync) 
    {
        this.impl = impl;
    }
    
    /// <summary>
    /// Does nothing; disposing leaves impl untouched.
    /// </summary>
    public virtual void Dispose() {}

    private IIRollupWindowDestructorPolicy impl;
}
