/*
 * Forwards key-list operations on a native key controller. Keys travel as raw pointers obtained
 * through IKey.__ConvertToUnmanaged. For that reason, GetKey takes a caller-supplied key object
 * instead of returning a new one. No index range is checked on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKeyControl
{
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.IKeyControl_get_NumKeys(this.unmanaged());
    }
    set
    {
      // Writes the count straight to native code. No resizing logic runs here.
      NativeMethods.IKeyControl_set_NumKeys(this.unmanaged(), value);
    }
  }
  public virtual unsafe void GetKey(int i, global::Autodesk.Max.IIKey key)
  {
    NativeMethods.IKeyControl_GetKey(this.unmanaged(), i, global::Autodesk.Max.Wrappers.IKey.__ConvertToUnmanaged(key));
  }
  public virtual unsafe void SetKey(int i, global::Autodesk.Max.IIKey key)
  {
    NativeMethods.IKeyControl_SetKey(this.unmanaged(), i, global::Autodesk.Max.Wrappers.IKey.__ConvertToUnmanaged(key));
  }
  public virtual unsafe int AppendKey(global::Autodesk.Max.IIKey key)
  {
    // Returns the native int result unchanged.
    return NativeMethods.IKeyControl_AppendKey(this.unmanaged(), global::Autodesk.Max.Wrappers.IKey.__ConvertToUnmanaged(key));
  }
  public virtual unsafe void SortKeys()
  {
    // Sorting happens natively. Indices used before this call may then refer to different keys.
    NativeMethods.IKeyControl_SortKeys(this.unmanaged());
  }
  public virtual unsafe uint TrackFlags
  {
    get
    {
      return NativeMethods.IKeyControl_get_TrackFlags(this.unmanaged());
    }
  }
  public virtual unsafe int KeySize
  {
    get
    {
      return NativeMethods.IKeyControl_get_KeySize(this.unmanaged());
    }
  }
}
}
