/*
 * Proxies a transform hierarchy that is filled by registering named transforms and can be emptied
 * with Clear. Each registered transform carries a world transform pointer and a parent name. Both
 * calls go through the base class's InvokeRequired and Invoke when needed, and otherwise through
 * the inline _ImplITransformHierarchy methods. RIContext passes this proxy's Implementation on to
 * the bind calls.
 */
#region Using directives
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using Autodesk.Max.Remoting;
using Autodesk.Max;
#endregion

namespace Autodesk.Max.Remoting.MaxSDK.GeomBind 
{
/// <summary><seealso cref="Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy"/></summary>
public class RITransformHierarchy: Proxy, IImplementable, Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy
{
    Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy impl;
    internal Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy Impl { get { return impl; } }
    public RITransformHierarchy(Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    public virtual void Dispose()
    {
    }
    public object Implementation { get { return impl.Implementation; } }
    #region INativeObject
    IntPtr INativeObject.NativePointer
    {
        get
        {
            return ((INativeObject)Implementation).NativePointer;
        }
    }
    #endregion

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj==null) return false;
        // Returns false for any object that is not an IITransformHierarchy, because the as cast
        // yields null.
        return Equals(obj as Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy);
    }

    public bool Equals(Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy other)
    {
        if (other== null) return false;
        return Implementation.Equals(other.Implementation);
    }

    public bool RegisterTransform(string name, IntPtr worldTransform, string parent) 
    {
        // worldTransform is an unmanaged pointer passed through as is. The proxy neither reads nor
        // copies what it points to, so the memory behind it must remain valid at least until the
        // call returns.
        if (InvokeRequired) return (bool)Invoke(new RegisterTransformHandler(RegisterTransform_ImplITransformHierarchy), new object[] { name, worldTransform, parent });
        return RegisterTransform_ImplITransformHierarchy(name, worldTransform, parent);
    }

    private delegate bool RegisterTransformHandler(string name, IntPtr worldTransform, string parent);
    private bool RegisterTransform_ImplITransformHierarchy(string name, IntPtr worldTransform, string parent) 
    {
        return Impl.RegisterTransform(name, worldTransform, parent);
    }

    public void Clear() 
    {
        // Returns right after the marshalled Clear so the wrapped hierarchy is not cleared a
        // second time from the calling thread.
        if (InvokeRequired) { Invoke(new ClearHandler(Clear_ImplITransformHierarchy), new object[] { }); return; }
        Clear_ImplITransformHierarchy();
    }

    private delegate void ClearHandler();
    private void Clear_ImplITransformHierarchy() 
    {
        Impl.Clear();
    }

   
}
}
