/*
 * Wraps a native imrMaterialCustAttrib pointer on top of the CustAttrib wrapper, which stores the
 * pointer and an optional reentry pointer as base types; the accessors here cast them back to the
 * imrMaterialCustAttrib types. __ConvertToUnmanaged maps a managed IimrMaterialCustAttrib to a
 * native pointer, with a separate route for plugin-implemented objects.
 */
using System.Runtime.InteropServices;
using AcutWinWrap;
using Autodesk.Max.Wrappers.Enums;

namespace Autodesk.Max.Wrappers
{
    public partial class imrMaterialCustAttrib : CustAttrib, 
        IUnmanagedContainerimrMaterialCustAttrib, IimrMaterialCustAttrib
    {
        public unsafe imrMaterialCustAttrib(global::imrMaterialCustAttrib* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::CustAttrib*)@unmanaged, owning)
        {
        }

        /// <summary>
        /// Takes a reentry pointer instead of an ownership flag; both pointers are upcast so the
        /// CustAttrib base can hold them.
        /// </summary>
        public unsafe imrMaterialCustAttrib(global::imrMaterialCustAttrib* @unmanaged, IReentryimrMaterialCustAttrib* reentrant) : base((global::CustAttrib*)@unmanaged, (IReentryCustAttrib*)reentrant)
        {

        }
        
        public virtual unsafe global::imrMaterialCustAttrib* @unmanaged()
        {
            global::imrMaterialCustAttrib* _result__ = (global::imrMaterialCustAttrib*)base.@unmanaged();
            return _result__;
        }

        public virtual unsafe IReentryimrMaterialCustAttrib* reentrant()
        {
            IReentryimrMaterialCustAttrib* _result__ = (IReentryimrMaterialCustAttrib*)base.reentrant();
            return _result__;
        }

        public static unsafe global::imrMaterialCustAttrib* __ConvertToUnmanaged(IimrMaterialCustAttrib @managed)
        {
            // Null gives a null pointer; types deriving from Autodesk.Max.Plugins.Implemented get
            // their pointer from Module1.anox, and any other object must expose an Implementation
            // that implements IUnmanagedContainerimrMaterialCustAttrib or the cast throws.
            global::imrMaterialCustAttrib* _result__; if (@managed == null) { _result__ = default(global::imrMaterialCustAttrib*); } else { _result__ = default(global::imrMaterialCustAttrib*); if (@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented))) { _result__ = (global::imrMaterialCustAttrib*)global::Module1.anox((Autodesk.Max.Plugins.Implemented)@managed); } else { _result__ = ((IUnmanagedContainerimrMaterialCustAttrib)@managed.Implementation).unmanagedimrMaterialCustAttrib(); } }
            return _result__;
        }

        public virtual unsafe global::imrMaterialCustAttrib* unmanagedimrMaterialCustAttrib()
        {
            global::imrMaterialCustAttrib* _result__ = @unmanaged();
            return _result__;
        }
    }
}
