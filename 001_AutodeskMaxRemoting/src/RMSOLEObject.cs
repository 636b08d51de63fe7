/*
 * Wraps a native OLE object and exposes only its MRefs counter, which is read and written on the
 * thread of the ISynchronizeInvoke given at construction. Hashing, equality and NativePointer all
 * come from the wrapped object's inner Implementation, so two wrappers around the same object hash
 * and compare alike.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
public class RMSOLEObject : Proxy, IImplementable, IMSOLEObject, System.IEquatable<IMSOLEObject>, System.IDisposable, INativeObject
{
    private IMSOLEObject impl;

    public RMSOLEObject(IMSOLEObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
        this.impl = impl;
    }

    internal IMSOLEObject Impl { get { return impl; } }

    /// <summary>
    /// Dispose has an empty body, so the wrapped object is left untouched.
    /// </summary>
    public virtual void Dispose()
    {}

    public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

    System.IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj == null) return false;
        return Equals(obj as IMSOLEObject);
    }
    public bool Equals(IMSOLEObject other)
    {
        if (other == null) return false;
        return Implementation.Equals(((IImplementable)(object)other).Implementation);
    }

    /// <summary>
    /// MRefs is a uint passed through unchanged in both directions; from another thread Invoke
    /// returns it boxed, and the cast unboxes it.
    /// </summary>
    public uint MRefs { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.MRefs)); return Impl.MRefs; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRefs = value)); return; } Impl.MRefs = value; } }
}
}
