/*
 * Adds typed accessors to a weak-reference maker proxy: reading and setting the held reference,
 * plus GetPointer, Assign and Multiply. Pointers travel as raw IntPtr values in both directions
 * and are never wrapped in proxies, so callers deal with native addresses directly. Each member
 * marshals through Invoke when InvokeRequired is true.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
    public class RTypedSingleWeakRefMaker<T> : RSingleWeakRefMaker, Autodesk.Max.MaxSDK.ITypedSingleWeakRefMaker<T>
    {
        private delegate System.IntPtr GetHandler();
        private delegate void SetHandler(System.IntPtr ref_);
        private delegate T MultiplyHandler();
        private delegate System.IntPtr GetPointerHandler();
        private delegate System.IntPtr AssignHandler(System.IntPtr refTarg);
        /// <summary>
        /// Casts the base Implementation to the generic interface for this T; a maker of another T
        /// fails the cast.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.ITypedSingleWeakRefMaker<T> Impl => (Autodesk.Max.MaxSDK.ITypedSingleWeakRefMaker<T>)Implementation;

        public RTypedSingleWeakRefMaker(Autodesk.Max.MaxSDK.ITypedSingleWeakRefMaker<T> impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Although this is a property, it still calls Impl on every read and returns the pointer
        /// unboxed from Invoke.
        /// </summary>
        public System.IntPtr Get { get { return !InvokeRequired ? this.Get_ImplTypedSingleWeakRefMaker() : (System.IntPtr)Invoke(new GetHandler(Get_ImplTypedSingleWeakRefMaker)); } }
        private System.IntPtr Get_ImplTypedSingleWeakRefMaker() { return Impl.Get; }


        /// <summary>
        /// Set the reference of the maker.
        ///  </summary>
        /// <param name="ref_">The reference to be set.</param>
        public void Set(System.IntPtr ref_)
        {
            if (InvokeRequired)
            {
                Invoke(new SetHandler(Set_ImplTypedSingleWeakRefMaker), ref_);
            }
            else
            {
                this.Set_ImplTypedSingleWeakRefMaker(ref_);
            }
        }
        private void Set_ImplTypedSingleWeakRefMaker(System.IntPtr ref_) { Impl.Set(ref_); }


        /// <summary>
        /// The result is cast to T from Invoke's object and returned as-is, without proxy wrapping.
        /// </summary>
        public T Multiply() { return !InvokeRequired ? this.Multiply_ImplTypedSingleWeakRefMaker() : (T)Invoke(new MultiplyHandler(Multiply_ImplTypedSingleWeakRefMaker)); }
        private T Multiply_ImplTypedSingleWeakRefMaker() { return Impl.Multiply(); }


        public System.IntPtr GetPointer() { return !InvokeRequired ? this.GetPointer_ImplTypedSingleWeakRefMaker() : (System.IntPtr)Invoke(new GetPointerHandler(GetPointer_ImplTypedSingleWeakRefMaker)); }
        private System.IntPtr GetPointer_ImplTypedSingleWeakRefMaker() { return Impl.GetPointer(); }


        /// <summary>
        /// refTarg goes to Impl.Assign unchanged, and its IntPtr result is handed back without
        /// being checked or wrapped.
        /// </summary>
        public System.IntPtr Assign(System.IntPtr refTarg) { return !InvokeRequired ? this.Assign_ImplTypedSingleWeakRefMaker(refTarg) : (System.IntPtr)Invoke(new AssignHandler(Assign_ImplTypedSingleWeakRefMaker), refTarg); }
        private System.IntPtr Assign_ImplTypedSingleWeakRefMaker(System.IntPtr refTarg) { return Impl.Assign(refTarg); }


    }
}
