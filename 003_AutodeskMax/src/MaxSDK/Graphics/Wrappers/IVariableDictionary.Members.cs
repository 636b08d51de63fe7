/*
 * Maps string keys to variables held in native code. Lookup, removal, clearing, size and
 * index-based access each forward to NativeMethods, and variables come back as new non-owning
 * Variable wrappers.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IVariableDictionary
{
  public virtual unsafe bool HasKey(string key)
  {
    return NativeMethods.IVariableDictionary_HasKey(this.unmanaged(), key);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Find(string key)
  {
    // Find and the indexer build the wrapper from whatever pointer native returns, with no check
    // of their own; HasKey answers presence as a bool.
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(NativeMethods.IVariableDictionary_Find(this.unmanaged(), key), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable this[string key]
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(NativeMethods.IVariableDictionary_get_Item(this.unmanaged(), key), false);
    }
  }
  public virtual unsafe bool RemoveKey(string key)
  {
    return NativeMethods.IVariableDictionary_RemoveKey(this.unmanaged(), key);
  }
  public virtual unsafe void Clear()
  {
    NativeMethods.IVariableDictionary_Clear(this.unmanaged());
  }
  public virtual unsafe uint Size
  {
    get
    {
      return NativeMethods.IVariableDictionary_get_Size(this.unmanaged());
    }
  }
  public virtual unsafe string GetKey(uint index)
  {
    // The index goes to native unchanged; this wrapper does no range check against Size.
    return NativeMethods.IVariableDictionary_GetKey(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable GetVariable(uint index)
  {
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(NativeMethods.IVariableDictionary_GetVariable(this.unmanaged(), index), false);
  }
}
}
