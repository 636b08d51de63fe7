/*
 * Wraps a native FunctionReturn as a MAXScriptException: the constructor hands the pointer, cast
 * to the exception type, and the owning flag to the base, and unmanaged casts the stored pointer
 * back.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public partial class FunctionReturn: MAXScriptException, IUnmanagedContainerFunctionReturn, IFunctionReturn {
        public unsafe FunctionReturn(global::FunctionReturn* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base((global::MAXScriptException*) unmanaged, owning) {
    }

    public virtual unsafe new global::FunctionReturn* unmanaged() {
      return (global::FunctionReturn*)((IUnmanagedContainerMAXScriptException)((MAXScriptException)this)).unmanaged();
    }

        public static unsafe global::FunctionReturn* __ConvertToUnmanaged(global::Autodesk.Max.IFunctionReturn managed) {
            if (null == managed) return (global::FunctionReturn*)0;
 // Going through Implementation lets any IFunctionReturn whose implementation is this wrapper type
 // be converted.
 return ((IUnmanagedContainerFunctionReturn)(IFunctionReturn)managed.Implementation).unmanagedFunctionReturn();
        }

    public virtual unsafe global::FunctionReturn* unmanagedFunctionReturn() {
      return this.unmanaged();
    }
  }
}
