/*
 * Wraps an IRendContext so that its calls run on the thread of the ISynchronizeInvoke given to the
 * constructor. Each forwarded member checks InvokeRequired and either marshals a private helper
 * through Invoke or calls the helper directly. Equality, hashing and NativePointer all defer to
 * the wrapped Implementation, and a returned colour is wrapped in a new RColor that shares this
 * proxy's __Sync.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RRendContext : Proxy, IImplementable, IRendContext, IEquatable<IRendContext>, IDisposable, INativeObject
{
    internal IRendContext Impl { get; }

    public RRendContext(IRendContext impl, ISynchronizeInvoke sync) : base(sync)
    {
        Impl = impl;
    }

    public virtual void Dispose()
    {
    }

    public object Implementation => Impl.Implementation;

    nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object? obj)
    {
        if (obj is null)
        {
            return false;
        }

        // Any object that is not an IRendContext becomes null through the 'as' cast, so the typed
        // overload returns false for it.
        return Equals(obj as IRendContext);
    }
    public bool Equals(IRendContext? other)
    {
        if (other is null)
        {
            return false;
        }

        return Implementation.Equals(other.Implementation);
    }

    private delegate int ProgressHandler(int done, int total);
    public int Progress(int done, int total)
    {
        if (InvokeRequired)
        {
            return (int)Invoke(new ProgressHandler(Progress_ImplRendContext), done, total);
        }

        return Progress_ImplRendContext(done, total);
    }

    private int Progress_ImplRendContext(int done, int total)
    {
        return Impl.Progress(done, total);
    }

    private delegate IColor GlobalLightLevelHandler();
    public IColor GlobalLightLevel
    {
        get
        {
            var r = InvokeRequired ? (IColor)Invoke(new GlobalLightLevelHandler(GlobalLightLevel_ImplRendContext)) : GlobalLightLevel_ImplRendContext();
            if (r is null)
            {
                return null;
            }

            // A new RColor is built on every read, and a null colour from Impl stays null instead
            // of being wrapped.
            return new RColor(r, __Sync);
        }
    }

    private IColor GlobalLightLevel_ImplRendContext()
    {
        return Impl.GlobalLightLevel;
    }
}
