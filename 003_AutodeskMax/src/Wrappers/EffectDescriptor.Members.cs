/*
 * Exposes an effect descriptor's parser factory and parser metadata; each member hands the pointer
 * from unmanaged() to its own NativeMethods entry point and returns the result.
 */
namespace Autodesk.Max.Wrappers
{
partial class EffectDescriptor
{
  public virtual unsafe global::Autodesk.Max.IIEffectParser CreateParser()
  {
    // Builds a new IEffectParser wrapper on each call, with owning false.
    return new global::Autodesk.Max.Wrappers.IEffectParser(NativeMethods.EffectDescriptor_CreateParser(this.unmanaged()), false);
  }
  public virtual unsafe uint ParserID
  {
    get
    {
      return NativeMethods.EffectDescriptor_get_ParserID(this.unmanaged());
    }
  }
  public virtual unsafe string ParserFileFilterName
  {
    get
    {
      return NativeMethods.EffectDescriptor_get_ParserFileFilterName(this.unmanaged());
    }
  }
  public virtual unsafe string ParserFileExtension
  {
    get
    {
      return NativeMethods.EffectDescriptor_get_ParserFileExtension(this.unmanaged());
    }
  }
}
}
