/*
 * Gives each of eight wrapper partial classes a private __DisposeChildren hook that does nothing
 * beyond calling that class's __DisposeChildrenGenerated routine.
 */
namespace Autodesk.Max.Wrappers
{
  public partial class SSChamferCMode
  {
    /// <summary>
    /// The hook is private, so it can only be reached from inside this class, and it adds no step
    /// to the generated routine.
    /// </summary>
    private void __DisposeChildren() {
      this.__DisposeChildrenGenerated();
    }
  }

  public partial class SSChamferMouseProc
  {
    /// <summary>
    /// This hook and the six below repeat the same one-line forwarding for their own classes.
    /// </summary>
    private void __DisposeChildren() {
      this.__DisposeChildrenGenerated();
    }
  }

  public partial class SSChamferSelectionProcessor
  {
    private void __DisposeChildren() {
      this.__DisposeChildrenGenerated();
    }
  }

  public partial class SSChamferTransformer
  {
    private void __DisposeChildren() {
      this.__DisposeChildrenGenerated();
    }
  }

  public partial class SSCopyTangentCMode
  {
    private void __DisposeChildren() {
      this.__DisposeChildrenGenerated();
    }
  }

  public partial class SSCopyTangentMouseProc
  {
    private void __DisposeChildren() {
      this.__DisposeChildrenGenerated();
    }
  }

  public partial class SSCreateLineCMode
  {
    private void __DisposeChildren() {
      this.__DisposeChildrenGenerated();
    }
  }

  public partial class SSCreateLineMouseProc
  {
    private void __DisposeChildren() {
      this.__DisposeChildrenGenerated();
    }
  }

}
