/*
 * Reads the last accumulated character or removes it, and wraps each result in a new Char.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class CharAccumulator
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar LastCharacter
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.CharAccumulator_get_LastCharacter(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Every read of this getter makes a native call, so reading it twice calls native code twice.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar RemoveLastCharacter
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.CharAccumulator_get_RemoveLastCharacter(this.unmanaged()), false);
    }
  }
}
}
