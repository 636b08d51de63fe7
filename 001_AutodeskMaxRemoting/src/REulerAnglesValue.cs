/*
 * Extends the RValue wrapper with the angles array and three class-query methods of
 * IEulerAnglesValue. The Angles getter passes an empty argument array to Invoke and returns the
 * float[] from Impl with no proxy around it. The query methods follow the same path as the other
 * RValue wrappers: arg_list is unwrapped to its Implementation on the way in, and a non-null
 * result is wrapped in a new RValue on the way out. Every member reads the wrapped object through
 * Impl, a cast of the inherited Implementation.
 */
#pragma warning disable 1591
#pragma warning disable 649

using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy for an Euler angles script value; each call is marshalled to the owning thread.
    /// </summary>
    public class REulerAnglesValue : Autodesk.Max.Remoting.RValue, IEulerAnglesValue
    {
        /// <summary>
        /// Cast from the inherited Implementation each time it is read; it throws
        /// InvalidCastException if that object is not an IEulerAnglesValue.
        /// </summary>
        internal global::Autodesk.Max.IEulerAnglesValue Impl => (global::Autodesk.Max.IEulerAnglesValue)Implementation;

        public REulerAnglesValue(global::Autodesk.Max.IEulerAnglesValue impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Like the other members, Angles reads Impl on the owning thread.
        /// </summary>
        public float[] Angles => (InvokeRequired) ? (float[])Invoke(new AnglesHandler(Angles_ImplEulerAnglesValue), new object[0]) : Angles_ImplEulerAnglesValue();
        /// <summary>
        /// This parameterless delegate matches Angles_ImplEulerAnglesValue, which is why Angles
        /// passes an empty object array to Invoke.
        /// </summary>
        private delegate float[] AnglesHandler();
        private float[] Angles_ImplEulerAnglesValue()
        {
            // The array gets no proxy, so later reads of its elements run on the caller's thread
            // without going through Invoke.
            return Impl.Angles;
        }

        public global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
        {
            // Invoke returns object, and the cast restores IValue before the null check.
            var returnItem = (InvokeRequired) ? (global::Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplEulerAnglesValue), new object[]{arg_list, count}) : ClassOfVf_ImplEulerAnglesValue(arg_list, count);
            if (returnItem == null) return null;

            // Null stays null; any other result gets a new RValue bound to the same __Sync, not an
            // REulerAnglesValue.
            return new global::Autodesk.Max.Remoting.RValue(returnItem, __Sync);
        }
        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
        private global::Autodesk.Max.IValue ClassOfVf_ImplEulerAnglesValue(global::Autodesk.Max.IValue arg_list, int count)
        {
            // A null arg_list passes as null; otherwise its Implementation must be an IValue, or
            // the cast throws.
            return Impl.ClassOfVf((arg_list == null) ? null : (global::Autodesk.Max.IValue)arg_list.Implementation, count);
        }

        public global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
        {
            // Same dispatch, unwrapping and wrapping as ClassOfVf.
            var returnItem = (InvokeRequired) ? (global::Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplEulerAnglesValue), new object[]{arg_list, count}) : SuperClassOfVf_ImplEulerAnglesValue(arg_list, count);
            if (returnItem == null) return null;

            return new global::Autodesk.Max.Remoting.RValue(returnItem, __Sync);
        }
        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
        private global::Autodesk.Max.IValue SuperClassOfVf_ImplEulerAnglesValue(global::Autodesk.Max.IValue arg_list, int count)
        {
            return Impl.SuperClassOfVf((arg_list == null) ? null : (global::Autodesk.Max.IValue)arg_list.Implementation, count);
        }

        public global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
        {
            // Same dispatch, unwrapping and wrapping as ClassOfVf.
            var returnItem = (InvokeRequired) ? (global::Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplEulerAnglesValue), new object[]{arg_list, count}) : IsKindOfVf_ImplEulerAnglesValue(arg_list, count);
            if (returnItem == null) return null;

            return new global::Autodesk.Max.Remoting.RValue(returnItem, __Sync);
        }
        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
        private global::Autodesk.Max.IValue IsKindOfVf_ImplEulerAnglesValue(global::Autodesk.Max.IValue arg_list, int count)
        {
            return Impl.IsKindOfVf((arg_list == null) ? null : (global::Autodesk.Max.IValue)arg_list.Implementation, count);
        }

    }
}
#pragma warning restore 649
#pragma warning restore 1591
