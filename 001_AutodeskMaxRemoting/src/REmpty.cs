/*
 * Adds four class-query and copy methods of IEmpty to the RValue wrapper, each callable from any
 * thread. Each public method either calls its private _ImplEmpty method directly or, when
 * InvokeRequired is true, packs its two arguments into an object array for Invoke. The private
 * method unwraps arg_list to its Implementation before calling Impl. The public method wraps any
 * non-null result in a new RValue that shares __Sync. Nothing is cached, so every call reaches the
 * wrapped object afresh.
 */
#pragma warning disable 1591
#pragma warning disable 649

using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class REmpty : Autodesk.Max.Remoting.RValue, IEmpty
    {
        /// <summary>
        /// Recast from the base's Implementation on each access; it throws InvalidCastException if
        /// that object is not an IEmpty.
        /// </summary>
        internal global::Autodesk.Max.IEmpty Impl => (global::Autodesk.Max.IEmpty)Implementation;

        public REmpty(global::Autodesk.Max.IEmpty impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }


        public global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
        {
            // The array order must match ClassOfVfHandler's parameters, arg_list then count; count
            // is boxed into the array.
            var returnItem = (InvokeRequired) ? (global::Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplEmpty), new object[]{arg_list, count}) : ClassOfVf_ImplEmpty(arg_list, count);
            if (returnItem == null) return null;

            // The result is always wrapped as a plain RValue, whatever more specific value the
            // wrapped call returned, so only IValue members are reachable through it.
            return new global::Autodesk.Max.Remoting.RValue(returnItem, __Sync);
        }
        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
        private global::Autodesk.Max.IValue ClassOfVf_ImplEmpty(global::Autodesk.Max.IValue arg_list, int count)
        {
            // arg_list is a proxy, so its Implementation, cast to IValue, is passed on, and the
            // cast throws if that object is not an IValue; a null arg_list is passed on as null.
            return Impl.ClassOfVf((arg_list == null) ? null : (global::Autodesk.Max.IValue)arg_list.Implementation, count);
        }

        public global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
        {
            // Same dispatch, null check and RValue wrapping as ClassOfVf; only the target method
            // differs.
            var returnItem = (InvokeRequired) ? (global::Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplEmpty), new object[]{arg_list, count}) : SuperClassOfVf_ImplEmpty(arg_list, count);
            if (returnItem == null) return null;

            return new global::Autodesk.Max.Remoting.RValue(returnItem, __Sync);
        }
        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
        private global::Autodesk.Max.IValue SuperClassOfVf_ImplEmpty(global::Autodesk.Max.IValue arg_list, int count)
        {
            return Impl.SuperClassOfVf((arg_list == null) ? null : (global::Autodesk.Max.IValue)arg_list.Implementation, count);
        }

        public global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
        {
            // Same dispatch and wrapping as ClassOfVf.
            var returnItem = (InvokeRequired) ? (global::Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplEmpty), new object[]{arg_list, count}) : IsKindOfVf_ImplEmpty(arg_list, count);
            if (returnItem == null) return null;

            return new global::Autodesk.Max.Remoting.RValue(returnItem, __Sync);
        }
        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
        private global::Autodesk.Max.IValue IsKindOfVf_ImplEmpty(global::Autodesk.Max.IValue arg_list, int count)
        {
            return Impl.IsKindOfVf((arg_list == null) ? null : (global::Autodesk.Max.IValue)arg_list.Implementation, count);
        }

        public global::Autodesk.Max.IValue CopyVf(global::Autodesk.Max.IValue arg_list, int count)
        {
            // Same dispatch and wrapping as ClassOfVf; the wrapped object's CopyVf produces the
            // result.
            var returnItem = (InvokeRequired) ? (global::Autodesk.Max.IValue)Invoke(new CopyVfHandler(CopyVf_ImplEmpty), new object[]{arg_list, count}) : CopyVf_ImplEmpty(arg_list, count);
            if (returnItem == null) return null;

            return new global::Autodesk.Max.Remoting.RValue(returnItem, __Sync);
        }
        private delegate IValue CopyVfHandler(IValue arg_list, int count);
        private global::Autodesk.Max.IValue CopyVf_ImplEmpty(global::Autodesk.Max.IValue arg_list, int count)
        {
            // arg_list is unwrapped exactly as in ClassOfVf_ImplEmpty.
            return Impl.CopyVf((arg_list == null) ? null : (global::Autodesk.Max.IValue)arg_list.Implementation, count);
        }

    }
}
#pragma warning restore 649
#pragma warning restore 1591
