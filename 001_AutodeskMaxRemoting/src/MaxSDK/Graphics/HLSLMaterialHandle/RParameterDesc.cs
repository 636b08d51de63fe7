/*
 * Wraps an IParameterDesc so each property read or write runs on the thread that owns the
 * synchronizing object, while equality and hashing go by the underlying Implementation object.
 */
using Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle;
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.HLSLMaterialHandle
{
    
/// <summary>
/// Properties reach the wrapped description on the owning thread, checking InvokeRequired and going
/// through Invoke when needed.
/// </summary>
public class RParameterDesc : Proxy, IImplementable, IParameterDesc, System.IEquatable<IParameterDesc>, IDisposable, INativeObject
{
    IParameterDesc impl;


public RParameterDesc(IParameterDesc impl, ISynchronizeInvoke sync) : base(sync)
{
    this.impl = impl;
}

internal new IParameterDesc Impl { get { return impl; } }


public virtual void Dispose()
{
}

public object Implementation => impl.Implementation;

/// <summary>
/// Requires Implementation to implement INativeObject; otherwise the cast throws
/// InvalidCastException.
/// </summary>
IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;


public override int GetHashCode()
{
    return Implementation.GetHashCode();
}

public override bool Equals(object obj)
{
    if (obj == null) 
        return false;
    // An argument that is not an IParameterDesc becomes null through the as cast, so it also
    // yields false.
    return Equals(obj as IParameterDesc);
}

public bool Equals(IParameterDesc other)
{
    if (other == null)
        return false;
    return Implementation.Equals(other.Implementation);
}


    /// <summary>
    /// When InvokeRequired is true, the lambda calls this same property again inside Invoke, and
    /// that second pass must see InvokeRequired false to reach Impl.
    /// </summary>
    public ParameterType ParameterType { get { if (InvokeRequired) return (ParameterType)Invoke(new System.Func<ParameterType>(() => this.ParameterType)); return Impl.ParameterType; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ParameterType = value)); return; } Impl.ParameterType = value; } }
    public string ParameterName { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ParameterName)); return Impl.ParameterName; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ParameterName = value)); return; } Impl.ParameterName = value; } }
}
}
