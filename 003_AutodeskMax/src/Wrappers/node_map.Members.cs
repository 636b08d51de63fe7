/*
 * Adds to node_map nine properties over fields of the native object, each access calling
 * NativeMethods with no managed caching. Value and array fields go through their wrappers'
 * converters when set. CfnPtr carries a Delegate23 as is, and SelArg can only be read.
 */
namespace Autodesk.Max.Wrappers
{
partial class node_map
{
  /// <summary>
  /// The delegate is passed to and returned from NativeMethods as is, and node_map keeps no
  /// reference to it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate23 CfnPtr
  {
    get
    {
      return NativeMethods.node_map_get_CfnPtr(this.unmanaged());
    }
    set
    {
      NativeMethods.node_map_set_CfnPtr(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ArgList
  {
    get
    {
      return NativeMethods.node_map_get_ArgList(this.unmanaged());
    }
    set
    {
      NativeMethods.node_map_set_ArgList(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.node_map_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.node_map_set_Count(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only: the raw pointer is returned as an IntPtr and no setter exists.
  /// </summary>
  public virtual unsafe global::System.IntPtr SelArg
  {
    get
    {
      return NativeMethods.node_map_get_SelArg(this.unmanaged());
    }
  }
  /// <summary>
  /// GetIndex and GetCount are stored int fields with setters, not computed values. Each read is a
  /// plain native field read.
  /// </summary>
  public virtual unsafe int GetIndex
  {
    get
    {
      return NativeMethods.node_map_get_GetIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.node_map_set_GetIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GetCount
  {
    get
    {
      return NativeMethods.node_map_get_GetCount(this.unmanaged());
    }
    set
    {
      NativeMethods.node_map_set_GetCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue GetResultP
  {
    get
    {
      return NativeMethods.node_map_get_GetResultP(this.unmanaged());
    }
    set
    {
      NativeMethods.node_map_set_GetResultP(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each read wraps the native array in a new non-owning Array. The setter stores the pointer from
  /// Array.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IArray Collection
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Array(NativeMethods.node_map_get_Collection(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.node_map_set_Collection(this.unmanaged(), global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short Flags
  {
    get
    {
      return NativeMethods.node_map_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.node_map_set_Flags(this.unmanaged(), value);
    }
  }
}
}
