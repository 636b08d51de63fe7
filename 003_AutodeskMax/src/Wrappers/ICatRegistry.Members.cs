/*
 * Forwards category registry calls to native code. Entries are keyed by a superclass ID and a
 * class ID, with the class ID converted through Class_ID.__ConvertToUnmanaged. Save, Load and
 * EmptyRegistry act on the whole registry, while DeleteList takes a single sid and cid pair.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICatRegistry
{
  /// <summary>
  /// Returns the native int result; title and category are passed through unchanged.
  /// </summary>
  public virtual unsafe int GetCat(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, string title, int category)
  {
    return NativeMethods.ICatRegistry_GetCat(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), title, category);
  }
  public virtual unsafe void UpdateCat(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, string title, int category)
  {
    NativeMethods.ICatRegistry_UpdateCat(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), title, category);
  }
  public virtual unsafe void Save()
  {
    NativeMethods.ICatRegistry_Save(this.unmanaged());
  }
  public virtual unsafe void Load()
  {
    NativeMethods.ICatRegistry_Load(this.unmanaged());
  }
  public virtual unsafe void EmptyRegistry()
  {
    NativeMethods.ICatRegistry_EmptyRegistry(this.unmanaged());
  }
  public virtual unsafe void DeleteList(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
  {
    NativeMethods.ICatRegistry_DeleteList(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
}
}
