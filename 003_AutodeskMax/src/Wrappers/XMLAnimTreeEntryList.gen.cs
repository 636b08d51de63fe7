/*
 * Wraps a native XMLAnimTreeEntryList. Each method fetches the native pointer with unmanaged(),
 * converts its arguments to native pointers and forwards the call to a matching Module1 function.
 * Entries come back as new XMLAnimTreeEntry wrappers created with owning set to false. Parent and
 * child lookups return their indices through an ITab<int> that the caller supplies rather than
 * through a return value. Dispose frees the self pointer on both paths before handing off to the
 * FPMixinInterface base.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssemblyLoader;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Wrapper Class for XMLAnimTreeEntryList
    /// </summary>
    public unsafe partial class XMLAnimTreeEntryList : FPMixinInterface, IXMLAnimTreeEntryList, IUnmanagedContainerXMLAnimTreeEntryList
    {
        private void ExtensionReleaseUnmanaged()
        {
            FreeSelfPointer();
        }

        public new virtual global::XMLAnimTreeEntryList* unmanaged()
        {
            return (global::XMLAnimTreeEntryList*)base.unmanaged();
        }

        /// <summary>
        /// Null maps to null. Otherwise Implementation must implement
        /// IUnmanagedContainerXMLAnimTreeEntryList, or the cast throws.
        /// </summary>
        public static global::XMLAnimTreeEntryList* __ConvertToUnmanaged(IXMLAnimTreeEntryList managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerXMLAnimTreeEntryList)managed.Implementation).unmanagedXMLAnimTreeEntryList();
        }

        public virtual global::XMLAnimTreeEntryList* unmanagedXMLAnimTreeEntryList()
        {
            return unmanaged();
        }

        /// <summary>
        /// No range check is made on index here; it goes straight to the native call.
        /// </summary>
        public virtual IXMLAnimTreeEntry Get_(int index)
        {
            // Implicit Custom Marshaling

            var _Get_Result = Module1.XMLAnimTreeEntryList_Get_(unmanaged(), index);
            IXMLAnimTreeEntry _Get_Result_Wrapper;
            // A null native result becomes null. Any other result gets a new wrapper on each call,
            // so two calls with the same index give two distinct managed objects.
            if (_Get_Result == null) _Get_Result_Wrapper = null;
            else _Get_Result_Wrapper = new Autodesk.Max.Wrappers.XMLAnimTreeEntry(_Get_Result, false);

            return _Get_Result_Wrapper;
        }

        public virtual void DeleteData()
        {
            // This acts only on the native list; this wrapper and its pointer stay in place
            // afterwards.
            Module1.XMLAnimTreeEntryList_DeleteData(unmanaged());
        }

        /// <summary>
        /// Returns the native function's int unchanged; start is passed through as given.
        /// </summary>
        public virtual int FindAnim(IAnimatable anim, int start)
        {
            // Implicit Custom Marshaling

            var _Animatable = Animatable.__ConvertToUnmanaged(anim);
            return Module1.XMLAnimTreeEntryList_FindAnim(unmanaged(), _Animatable, start);
        }

        /// <summary>
        /// Null is checked here, so a null entry is sent to native code as a null pointer instead
        /// of being converted.
        /// </summary>
        public virtual int Find(IXMLAnimTreeEntry which)
        {
            // Implicit Custom Marshaling

            var _XMLAnimTreeEntry = (which == null) ? null : XMLAnimTreeEntry.__ConvertToUnmanaged(which);
            return Module1.XMLAnimTreeEntryList_Find(unmanaged(), _XMLAnimTreeEntry);
        }

        /// <summary>
        /// A null parentIndices throws NullReferenceException. An Implementation that is not hf
        /// throws InvalidCastException. Both happen before the native call.
        /// </summary>
        public virtual void FindParents(int index, ITab<int> parentIndices)
        {
            // cast
            var _parentIndices_Implementation = (Autodesk.Max.Wrappers.hf)parentIndices.Implementation;

            // The native function gets the tab's own native pointer, so any indices it writes show
            // up in the caller's ITab<int>.
            Module1.XMLAnimTreeEntryList_FindParents(unmanaged(), index, _parentIndices_Implementation.unmanaged());
        }

        /// <summary>
        /// FindChildren has the same rules as FindParents: a null childIndices or a non-hf
        /// Implementation fails before the native call, and the indices come back through the tab.
        /// </summary>
        public virtual void FindChildren(int index, ITab<int> childIndices)
        {
            // cast
            var _childIndices_Implementation = (Autodesk.Max.Wrappers.hf)childIndices.Implementation;

            Module1.XMLAnimTreeEntryList_FindChildren(unmanaged(), index, _childIndices_Implementation.unmanaged());
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The explicit path releases through the extension hook; the finally block
                    // keeps base.Dispose(true) running even if that throws.
                    ExtensionReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // The finalizer path frees the self pointer directly, then always calls
                    // base.Dispose(false).
                    FreeSelfPointer();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
