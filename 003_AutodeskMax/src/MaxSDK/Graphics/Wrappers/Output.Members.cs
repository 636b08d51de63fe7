/*
 * Wraps a native output connection point: it reads the output's variable, evaluates the output
 * against a raw context pointer, and compares outputs by native address.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class Output
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IVariable Var
  {
    get
    {
      // Each read builds a fresh wrapper with the flag false, so two reads give different managed
      // objects over one native variable.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Variable(NativeMethods.Output_get_Var(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Evaluate(global::System.IntPtr evaluationContext)
  {
    return NativeMethods.Output_Evaluate(this.unmanaged(), evaluationContext);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IConnectionPoint other)
  {
    if (other == null)
    {
      return false;
    }
    // Equality rests on native pointers, not on wrapper identity; the other side's pointer is
    // taken from its Implementation object.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
