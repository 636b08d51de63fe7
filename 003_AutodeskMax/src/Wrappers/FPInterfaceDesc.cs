/*
 * Extends the FPInterface wrapper for a native FPInterfaceDesc. It forwards function, property and
 * enum registration, class descriptor assignment and function lookup to Module1. Each call first
 * narrows the base pointer with unmanaged(). Disposal runs release_fixups before the base's
 * Dispose, and the base step runs even if the first throws.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public partial class FPInterfaceDesc : FPInterface, IUnmanagedContainerFPInterfaceDesc, Autodesk.Max.IFPInterfaceDesc {
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // The two branches differ only in the flag handed to the base; try/finally makes
      // base.Dispose run even when release_fixups throws.
      if (disposing) {
        try {
          release_fixups();
        }
        finally {
          base.Dispose(true);
        }
      }
      else {
        try {
          release_fixups();
        }
        finally {
          base.Dispose(false);
        }
      }
    }

    public new virtual unsafe global::FPInterfaceDesc* unmanaged() {
      return ((global::FPInterfaceDesc*)(base.unmanaged()));
    }
    
    public static unsafe global::FPInterfaceDesc* __ConvertToUnmanaged(IFPInterfaceDesc managed) {
      if ((managed == null)) {
        return null;
      }

      return ((IUnmanagedContainerFPInterfaceDesc)(((managed)).Implementation)).unmanagedFPInterfaceDesc();
    }
    
    public virtual unsafe global::FPInterfaceDesc* unmanagedFPInterfaceDesc() {
      return unmanaged();
    }
    
    /// <summary>
    /// id and the params array are passed unchanged to Module1.AppendFunctionImpl_0, which reads
    /// them.
    /// </summary>
    public virtual unsafe void AppendFunction(int id, params object[] param1) {
      global::Module1.AppendFunctionImpl_0(unmanaged(), id, param1);
    }
    
    public virtual unsafe void AppendProperty(int id, params object[] param1) {
      global::Module1.AppendPropertyImpl_0(unmanaged(), id, param1);
    }
    
    public virtual unsafe void AppendEnum(int id, params object[] param1) {
      global::Module1.AppendEnumImpl_0(unmanaged(), id, param1);
    }
    
    public virtual unsafe void SetClassDesc(IClassDesc i_cd) {
      // A null i_cd converts to a null pointer rather than throwing.
      global::ClassDesc* i_cd_unmanaged = Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(i_cd);
      
      global::Module1.SetClassDescImpl_0(unmanaged(), i_cd_unmanaged);
    }
    
    public virtual unsafe IFPFunctionDef GetFnDef(short fid) {
      global::FPFunctionDef* __result0 = global::Module1.GetFnDefImpl_0(unmanaged(), fid);
      Autodesk.Max.IFPFunctionDef __result1;
      if ((__result0 != null)) {
        // owning is false, so disposing the returned wrapper never frees the native function
        // definition; a null native result maps to null.
        __result1 = new Autodesk.Max.Wrappers.FPFunctionDef(__result0, false);
      }
      else {
        __result1 = null;
      }

      return __result1;
    }
  }
}
