/*
 * Wraps an IRenderPresetsContext so that its two read-only members are read on the thread of the
 * supplied ISynchronizeInvoke, using Invoke only when InvokeRequired is true. The categories
 * result is wrapped in a new RBitArray sharing __Sync, and equality, hashing and NativePointer all
 * defer to the wrapped Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RRenderPresetsContext : Proxy, IImplementable, IRenderPresetsContext, IEquatable<IRenderPresetsContext>, IDisposable, INativeObject
{
    internal IRenderPresetsContext Impl { get; }

    public RRenderPresetsContext(IRenderPresetsContext impl, ISynchronizeInvoke sync) : base(sync)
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

        return Equals(obj as IRenderPresetsContext);
    }
    public bool Equals(IRenderPresetsContext? other)
    {
        if (other is null)
        {
            return false;
        }

        return Implementation.Equals(other.Implementation);
    }

    private delegate IBitArray CategoriesHandler();
    public IBitArray Categories
    {
        get
        {
            var r = InvokeRequired ? (IBitArray)Invoke(new CategoriesHandler(Categories_ImplRenderPresetsContext)) : Categories_ImplRenderPresetsContext();
            if (r is null)
            {
                return null;
            }

            // Each read wraps the bit array in a new RBitArray; a null from Impl is returned as
            // null.
            return new RBitArray(r, __Sync);
        }
    }

    private IBitArray Categories_ImplRenderPresetsContext()
    {
        return Impl.Categories;
    }

    private delegate int VersionHandler();
    public int Version
    {
        get
        {
            if (InvokeRequired)
            {
                // The int is unboxed from the object Invoke returns when the read is marshalled.
                return (int)Invoke(new VersionHandler(Version_ImplRenderPresetsContext));
            }

            return Version_ImplRenderPresetsContext();
        }
    }

    private int Version_ImplRenderPresetsContext()
    {
        return Impl.Version;
    }
}
