/*
 * Wraps a native MNEdge pointer over the FlagUser wrapper and forwards each edge operation,
 * together with that pointer, to a Module1 native entry point. Release happens in PreDispose,
 * which Dispose calls before handing off to FlagUser's Dispose, and only while the wrapper still
 * owns the pointer.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class MNEdge : FlagUser, IUnmanagedContainerMNEdge, Autodesk.Max.IMNEdge
{
    private unsafe void PreDispose()
    {
        // Clearing owning_ after the call to Module1.biuj makes any later Dispose call skip the
        // release, so the pointer reaches Module1.biuj at most once.
        if (owning_ && this.unmanaged() != null)
        {
            global::Module1.biuj(this.unmanaged());
            owning_ = false;
        }
    }
    public unsafe MNEdge(global::MNEdge* unmanaged, bool owning) : base((global::FlagUser*)unmanaged, owning) { }
    public virtual unsafe new global::MNEdge* unmanaged() => (global::MNEdge*)base.unmanaged();
    public static unsafe global::MNEdge* __ConvertToUnmanaged(Autodesk.Max.IMNEdge managed)
    {
        if ((managed) == null) return null;
        return (managed.Implementation as
                IUnmanagedContainerMNEdge).unmanagedMNEdge();
    }
    public virtual unsafe global::MNEdge* unmanagedMNEdge()
    {
          return this.unmanaged();
    }
    public virtual unsafe void Invert()
    {
        global::Module1.awjx(this.unmanaged());
    }
    public virtual unsafe void ReplaceFace(int of, int nf, int vv1)
    {
        global::Module1.bgxl(this.unmanaged(), of, nf, vv1);
    }
    public virtual unsafe bool Uncrossable { [return: MarshalAs (UnmanagedType.U1)] get => global::Module1.bgxk(this.unmanaged()); }
    public virtual unsafe Autodesk.Max.IMNEdge Assign(Autodesk.Max.IMNEdge from)
    {
        // The result wraps the pointer that Module1.bgxj returns, with owning false. A null from
        // is passed to the native call as a null pointer.
        return new MNEdge(global::Module1.bgxj(this.unmanaged(), MNEdge.__ConvertToUnmanaged(from)), false);
    }
    [return: MarshalAs (UnmanagedType.U1)]
    public virtual unsafe bool OperatorEquals(Autodesk.Max.IMNEdge f)
    {
        return global::Module1.awjv(this.unmanaged(), MNEdge.__ConvertToUnmanaged(f));
    }
    public virtual unsafe void MNDebugPrint()
    {
        global::Module1.bgxi(this.unmanaged());
    }
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            // PreDispose sits in try so that base.Dispose still runs from finally if the native
            // release throws.
            try
            {
                PreDispose();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                PreDispose();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
}
