/*
 * Wraps the effect-parser loader, sending each call through Invoke when InvokeRequired is true and
 * running it directly otherwise, with one private _Impl method doing the work for both paths.
 * GetParser returns its parser inside a new RIEffectParser bound to __Sync. Counts and strings
 * come back without wrapping.
 */
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace Autodesk.Max.Remoting
{
  public class RIParserLoader : RFPStaticInterface, IIParserLoader
  {
    /// <summary>
    /// Casts the stored Implementation to IIParserLoader for use by the _Impl methods.
    /// </summary>
    internal new IIParserLoader Impl { get { return (IIParserLoader)Implementation; } }

    public RIParserLoader(IIParserLoader impl, ISynchronizeInvoke sync): base(impl, sync)
    {
    }

    public int NumberOfParsers
    {
      get { 
          if (InvokeRequired)
          {
            // The count arrives from Invoke as object and is unboxed to int here.
            return (int)Invoke(new NumberOfParsersHandler(NumberOfParsers_ImplIParserLoader), new object[]{});
          }
          return NumberOfParsers_ImplIParserLoader();
      }
    }

    private int NumberOfParsers_ImplIParserLoader()
    {
      return Impl.NumberOfParsers;
    }

    /// <summary>
    /// Declared after the getter that uses it, which C# allows; its empty signature must match
    /// NumberOfParsers_ImplIParserLoader.
    /// </summary>
    private delegate int NumberOfParsersHandler();

    private delegate Autodesk.Max.IIEffectParser GetParserHandler(uint parserID);
    public Autodesk.Max.IIEffectParser GetParser(uint parserID)
    {
      // parserID is passed unchanged, and the lookup runs through Invoke or directly; wrapping
      // waits until the result is back on the calling side.
      Autodesk.Max.IIEffectParser result = (InvokeRequired)?((Autodesk.Max.IIEffectParser)Invoke(new GetParserHandler(GetParser_ImplIParserLoader), new object[]{parserID})):(GetParser_ImplIParserLoader(parserID));
      // A null parser is returned as null instead of being wrapped, so callers can test the result
      // for null.
      if (result == null)
      {
        return null;
      }
      // Each successful call builds a new wrapper, so two calls with the same ID return different
      // RIEffectParser objects.
      return new RIEffectParser(result, __Sync);
    }

    private Autodesk.Max.IIEffectParser GetParser_ImplIParserLoader(uint parserID)
    {
      return Impl.GetParser(parserID);
    }

    private delegate void LoadDLLsHandler();
    public void LoadDLLs()
    {
      if (InvokeRequired)
      {
        Invoke(new LoadDLLsHandler(LoadDLLs_ImplIParserLoader), new object[]{});
        // Returning stops LoadDLLs from being run again on the current thread after Invoke has run
        // it; UnloadDLLs follows the same shape.
        return;
      }
      LoadDLLs_ImplIParserLoader();
    }

    private void LoadDLLs_ImplIParserLoader()
    {
      Impl.LoadDLLs();
    }

    private delegate void UnloadDLLsHandler();
    public void UnloadDLLs()
    {
      if (InvokeRequired)
      {
        Invoke(new UnloadDLLsHandler(UnloadDLLs_ImplIParserLoader), new object[]{});
        return;
      }
      UnloadDLLs_ImplIParserLoader();
    }

    private void UnloadDLLs_ImplIParserLoader()
    {
      Impl.UnloadDLLs();
    }

    private delegate string GetParserFilterHandler(int index);
    public string GetParserFilter(int index)
    {
      if (InvokeRequired)
      {
        // index is not range-checked at this layer, and the string result is cast back from
        // object, so a null result stays null.
        return (string)Invoke(new GetParserFilterHandler(GetParserFilter_ImplIParserLoader), new object[]{index});
      }
      return GetParserFilter_ImplIParserLoader(index);
    }

    private string GetParserFilter_ImplIParserLoader(int index)
    {
      return Impl.GetParserFilter(index);
    }

    private delegate string GetParserExtensionHandler(int index);
    public string GetParserExtension(int index)
    {
      if (InvokeRequired)
      {
        return (string)Invoke(new GetParserExtensionHandler(GetParserExtension_ImplIParserLoader), new object[]{index});
      }
      return GetParserExtension_ImplIParserLoader(index);
    }

    private string GetParserExtension_ImplIParserLoader(int index)
    {
      return Impl.GetParserExtension(index);
    }

  }
}
