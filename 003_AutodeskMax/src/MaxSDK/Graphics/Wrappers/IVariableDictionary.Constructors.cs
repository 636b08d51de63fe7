/*
 * Constructor passes the native dictionary pointer to the base as a Noncopyable pointer;
 * unmanaged() casts the stored base pointer back.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IVariableDictionary
{
  unsafe public IVariableDictionary(global::MaxSDK.Graphics.IVariableDictionary* unmanaged, bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.Graphics.IVariableDictionary* unmanaged() { return (global::MaxSDK.Graphics.IVariableDictionary*)base.unmanaged(); }
}
}
