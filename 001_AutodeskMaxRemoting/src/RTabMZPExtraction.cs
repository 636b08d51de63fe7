/*
 * Exposes an ITabMZPExtraction through RTab<IMZPExtraction>, which receives the wrapped object and
 * sync object; Impl recovers the typed interface by casting Implementation.
 */
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Remote proxy object for Autodesk.Max.ITabMZPExtraction interface.
  /// </summary>
  public class RTabMZPExtraction : RTab<IMZPExtraction>, Autodesk.Max.ITabMZPExtraction {
    internal Autodesk.Max.ITabMZPExtraction Impl {
      get {
        return (Autodesk.Max.ITabMZPExtraction) Implementation;
      }
    }

    public RTabMZPExtraction(Autodesk.Max.ITabMZPExtraction impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
    }
  }
}
