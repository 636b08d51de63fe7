/*
 * Exposes a native hierarchy entry's fields as properties that call a native getter or setter on
 * the pointer from unmanaged() at every access, so nothing is cached on the managed side. The
 * Parent, Sibling and Child getters build a new HierarchyEntry wrapper on every read. Their
 * setters turn a managed entry back into a native pointer, and a null entry becomes a null
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class HierarchyEntry
{
  public virtual unsafe int Children
  {
    get
    {
      return NativeMethods.HierarchyEntry_get_Children(this.unmanaged());
    }
    set
    {
      NativeMethods.HierarchyEntry_set_Children(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IHierarchyEntry Parent
  {
    get
    {
      // Each read allocates a fresh wrapper, and the getter never returns null because it always
      // uses new.
      return new global::Autodesk.Max.Wrappers.HierarchyEntry(NativeMethods.HierarchyEntry_get_Parent(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.HierarchyEntry_set_Parent(this.unmanaged(), global::Autodesk.Max.Wrappers.HierarchyEntry.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IHierarchyEntry Sibling
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HierarchyEntry(NativeMethods.HierarchyEntry_get_Sibling(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.HierarchyEntry_set_Sibling(this.unmanaged(), global::Autodesk.Max.Wrappers.HierarchyEntry.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IHierarchyEntry Child
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HierarchyEntry(NativeMethods.HierarchyEntry_get_Child(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.HierarchyEntry_set_Child(this.unmanaged(), global::Autodesk.Max.Wrappers.HierarchyEntry.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string SortKey
  {
    get
    {
      return NativeMethods.HierarchyEntry_get_SortKey(this.unmanaged());
    }
    set
    {
      NativeMethods.HierarchyEntry_set_SortKey(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only, and it uses its own native accessor, separate from the Children property above.
  /// </summary>
  public virtual unsafe int Children_
  {
    get
    {
      return NativeMethods.HierarchyEntry_get_Children_(this.unmanaged());
    }
  }
}
}
