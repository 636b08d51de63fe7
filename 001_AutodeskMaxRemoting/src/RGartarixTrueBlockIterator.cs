/*
 * Adds NextTrue to the block wrapper, read through Invoke when InvokeRequired is true and directly
 * otherwise.
 */
namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Inherits identity and members from RGartarixTrueBlock, and this Impl hides the base class
  /// property.
  /// </summary>
  public class RGartarixTrueBlockIterator : RGartarixTrueBlock, IGartarixTrueBlockIterator, IGartarixTrueBlock, System.IEquatable<IGartarixTrueBlock>, System.IDisposable, INativeObject
  {
    internal IGartarixTrueBlockIterator Impl
    {
      // Casts the base Implementation, the innermost object, so NextTrue reaches that object
      // rather than the impl field the inherited members use; a wrong type throws
      // InvalidCastException.
      get { return (IGartarixTrueBlockIterator)Implementation; }
    }

    public RGartarixTrueBlockIterator(IGartarixTrueBlockIterator impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync)
    {
    }

    #region IGartarixTrueBlockIterator Implementation
    private delegate int NextTrueHandler();
    public int NextTrue
    {
      get 
      {
        return InvokeRequired ? (int)Invoke(new NextTrueHandler(NextTrue_ImplGartarixTrueBlockIterator)) : NextTrue_ImplGartarixTrueBlockIterator();
      }
    }
    private int NextTrue_ImplGartarixTrueBlockIterator()
    {
      return Impl.NextTrue;
    }

    #endregion
  }
}
