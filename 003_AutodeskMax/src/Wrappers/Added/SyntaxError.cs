namespace Autodesk.Max.Wrappers
{
public class SyntaxError : global::Autodesk.Max.Wrappers.CompileError, IUnmanagedContainerSyntaxError, global::Autodesk.Max.ISyntaxError
{
  unsafe public SyntaxError(global::SyntaxError *unmanaged, bool ownNativeInstance) : base((global::CompileError*)unmanaged, ownNativeInstance)
  {
  }
  unsafe public new virtual global::SyntaxError *unmanaged()
  {
    return (global::SyntaxError*)base.unmanaged();
  }
  unsafe public static global::SyntaxError *__ConvertToUnmanaged(global::Autodesk.Max.ISyntaxError managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSyntaxError)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSyntaxError();
  }
  unsafe public virtual global::SyntaxError *unmanagedSyntaxError()
  {
    return this.unmanaged();
  }
  public virtual unsafe string Description
  {
    get
    {
      return NativeMethods.SyntaxError_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.SyntaxError_set_Description(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Info
  {
    get
    {
      return NativeMethods.SyntaxError_get_Info(this.unmanaged());
    }
    set
    {
      NativeMethods.SyntaxError_set_Info(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Line
  {
    get
    {
      return NativeMethods.SyntaxError_get_Line(this.unmanaged());
    }
    set
    {
      NativeMethods.SyntaxError_set_Line(this.unmanaged(), value);
    }
  }
  public virtual unsafe string File
  {
    get
    {
      return NativeMethods.SyntaxError_get_File(this.unmanaged());
    }
    set
    {
      NativeMethods.SyntaxError_set_File(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetFile(string f)
  {
    NativeMethods.SyntaxError_SetFile(this.unmanaged(), f);
  }
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream s)
  {
    NativeMethods.SyntaxError_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(s));
  }
}
}
