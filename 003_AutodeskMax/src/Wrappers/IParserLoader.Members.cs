/*
 * Forwards parser loader calls to NativeMethods: loading and unloading parser DLLs, a parser
 * count, and lookups for single parsers.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParserLoader
{
  public virtual unsafe int NumberOfParsers
  {
    get
    {
      return NativeMethods.IParserLoader_get_NumberOfParsers(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIEffectParser GetParser(uint parserID)
  {
    // GetParser looks up by uint parserID and wraps the result as non-owning. GetParserFilter and
    // GetParserExtension take an int index instead.
    return new global::Autodesk.Max.Wrappers.IEffectParser(NativeMethods.IParserLoader_GetParser(this.unmanaged(), parserID), false);
  }
  public virtual unsafe void LoadDLLs()
  {
    NativeMethods.IParserLoader_LoadDLLs(this.unmanaged());
  }
  public virtual unsafe void UnloadDLLs()
  {
    NativeMethods.IParserLoader_UnloadDLLs(this.unmanaged());
  }
  public virtual unsafe string GetParserFilter(int index)
  {
    return NativeMethods.IParserLoader_GetParserFilter(this.unmanaged(), index);
  }
  public virtual unsafe string GetParserExtension(int index)
  {
    return NativeMethods.IParserLoader_GetParserExtension(this.unmanaged(), index);
  }
}
}
