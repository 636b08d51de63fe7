/*
 * Exposes three fields of a native ModContext as read-write properties. Each getter wraps the
 * returned native pointer in a fresh non-owning wrapper. Each setter turns the managed value back
 * into its native pointer before the native write.
 */
namespace Autodesk.Max.Wrappers
{
partial class ModContext
{
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      // A new Matrix3 wrapper is built on every read, so two reads give two distinct objects;
      // owning false means this wrapper is not marked as owner of the matrix.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ModContext_get_Tm(this.unmanaged()), false);
    }
    set
    {
      // The value is reduced to its native pointer by Matrix3.__ConvertToUnmanaged, so what is
      // stored is the pointer, not the managed object.
      NativeMethods.ModContext_set_Tm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox3 Box
  {
    get
    {
      // Like Tm, each read creates a separate non-owning Box3 wrapper around whatever pointer the
      // native getter yields.
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.ModContext_get_Box(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ModContext_set_Box(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ILocalModData LocalData
  {
    get
    {
      // The result is never null as a reference, because a wrapper is always constructed, whatever
      // pointer it holds.
      return new global::Autodesk.Max.Wrappers.LocalModData(NativeMethods.ModContext_get_LocalData(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ModContext_set_LocalData(this.unmanaged(), global::Autodesk.Max.Wrappers.LocalModData.__ConvertToUnmanaged(value));
    }
  }
}
}
