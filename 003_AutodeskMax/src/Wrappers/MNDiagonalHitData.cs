/*
 * Wraps a native MNDiagonalHitData pointer on top of the HitData wrapper, which receives it cast
 * to HitData* together with the owning flag. unmanaged() casts the base pointer back, and
 * __ConvertToUnmanaged turns an IMNDiagonalHitData into that pointer for the marshaler.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class MNDiagonalHitData : HitData, IUnmanagedContainerMNDiagonalHitData, Autodesk.Max.IMNDiagonalHitData
{
    public unsafe MNDiagonalHitData(global::MNDiagonalHitData* unmanaged, bool owning) : base((global::HitData*)unmanaged, owning)
    {
    }
    public virtual unsafe new global::MNDiagonalHitData* unmanaged() => (global::MNDiagonalHitData*)base.unmanaged();
    public static unsafe global::MNDiagonalHitData* __ConvertToUnmanaged(Autodesk.Max.IMNDiagonalHitData managed)
    {
        if ((managed) == null) return null;
        // A null interface gives a null pointer. Otherwise Implementation must implement
        // IUnmanagedContainerMNDiagonalHitData, or the as-cast yields null and the call throws
        // NullReferenceException.
        return (managed.Implementation as
                IUnmanagedContainerMNDiagonalHitData).unmanagedMNDiagonalHitData();
    }
    public virtual unsafe global::MNDiagonalHitData* unmanagedMNDiagonalHitData()
    {
          return this.unmanaged();
    }
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            // PreDispose runs first, and the finally makes base.Dispose run even if PreDispose
            // throws.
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
