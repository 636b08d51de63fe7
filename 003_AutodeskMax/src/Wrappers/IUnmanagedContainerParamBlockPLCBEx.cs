/*
 * An internal contract for objects that can return their native ParamBlockPLCBEx pointer.
 */
namespace Autodesk.Max.Wrappers {
    internal interface IUnmanagedContainerParamBlockPLCBEx {
        
        unsafe global::ParamBlockPLCBEx* unmanagedParamBlockPLCBEx();
    }
}
