/*
 * Forwards name, count, lookup and deletion calls on a copy collection to NativeMethods, each
 * keyed by an int copy type. Lookups wrap each returned native copy in a new IBipedCopy with
 * owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICopyCollection
{
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ICopyCollection_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe bool SetName(string name)
  {
    return NativeMethods.ICopyCollection_SetName(this.unmanaged(), name);
  }
  public virtual unsafe int NumCopies(int copyType)
  {
    return NativeMethods.ICopyCollection_NumCopies(this.unmanaged(), copyType);
  }
  public virtual unsafe global::Autodesk.Max.IIBipedCopy GetCopy(int copyType, int index)
  {
    return new global::Autodesk.Max.Wrappers.IBipedCopy(NativeMethods.ICopyCollection_GetCopy(this.unmanaged(), copyType, index), false);
  }
  /// <summary>
  /// This overload selects by name and forwards index as a raw pointer without reading it. Any
  /// memory it points at is supplied by the caller.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIBipedCopy GetCopy(int copyType, string name, global::System.IntPtr index)
  {
    return new global::Autodesk.Max.Wrappers.IBipedCopy(NativeMethods.ICopyCollection_GetCopy(this.unmanaged(), copyType, name, index), false);
  }
  public virtual unsafe bool DeleteCopy(int copyType, int index)
  {
    return NativeMethods.ICopyCollection_DeleteCopy(this.unmanaged(), copyType, index);
  }
  public virtual unsafe void DeleteAllCopies(int copyType)
  {
    NativeMethods.ICopyCollection_DeleteAllCopies(this.unmanaged(), copyType);
  }
}
}
