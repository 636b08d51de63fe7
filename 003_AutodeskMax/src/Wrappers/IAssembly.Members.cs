/*
 * Reads and writes the assembly member and head flags of the native IAssembly, tests head
 * membership, toggles bounding-box display and saves or loads its state. Every member calls one
 * NativeMethods function with this.unmanaged(), and no state is kept on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAssembly
{
  /// <summary>
  /// Each of the four setters changes one flag natively; the matching Is... getters below read
  /// those flags back from native code.
  /// </summary>
  public virtual unsafe void SetAssemblyMember(bool b)
  {
    NativeMethods.IAssembly_SetAssemblyMember(this.unmanaged(), b);
  }
  public virtual unsafe void SetAssemblyMemberOpen(bool b)
  {
    NativeMethods.IAssembly_SetAssemblyMemberOpen(this.unmanaged(), b);
  }
  public virtual unsafe void SetAssemblyHead(bool b)
  {
    NativeMethods.IAssembly_SetAssemblyHead(this.unmanaged(), b);
  }
  public virtual unsafe void SetAssemblyHeadOpen(bool b)
  {
    NativeMethods.IAssembly_SetAssemblyHeadOpen(this.unmanaged(), b);
  }
  public virtual unsafe bool IsAssemblyMember
  {
    get
    {
      return NativeMethods.IAssembly_get_IsAssemblyMember(this.unmanaged());
    }
  }
  public virtual unsafe bool IsAssemblyHead
  {
    get
    {
      return NativeMethods.IAssembly_get_IsAssemblyHead(this.unmanaged());
    }
  }
  public virtual unsafe bool IsAssemblyMemberOpen
  {
    get
    {
      return NativeMethods.IAssembly_get_IsAssemblyMemberOpen(this.unmanaged());
    }
  }
  public virtual unsafe bool IsAssemblyHeadOpen
  {
    get
    {
      return NativeMethods.IAssembly_get_IsAssemblyHeadOpen(this.unmanaged());
    }
  }
  /// <summary>
  /// The argument is turned into a native pointer with IAssembly.__ConvertToUnmanaged before the
  /// native query runs.
  /// </summary>
  public virtual unsafe bool IsAssemblyHeadMemberOf(global::Autodesk.Max.IIAssembly assemblyHead)
  {
    return NativeMethods.IAssembly_IsAssemblyHeadMemberOf(this.unmanaged(), global::Autodesk.Max.Wrappers.IAssembly.__ConvertToUnmanaged(assemblyHead));
  }
  /// <summary>
  /// Getter and setter go to separate native calls, so a read always reflects the native value
  /// rather than a managed copy.
  /// </summary>
  public virtual unsafe bool AssemblyBBoxDisplay
  {
    get
    {
      return NativeMethods.IAssembly_get_AssemblyBBoxDisplay(this.unmanaged());
    }
    set
    {
      NativeMethods.IAssembly_set_AssemblyBBoxDisplay(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Save and Load convert the ISave or ILoad wrapper to its native pointer and return the native
  /// IOResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.IAssembly_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.IAssembly_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
}
}
