/*
 * Wraps a value that holds an object, so callers on any thread can read or replace that object and
 * run six query functions that each take an argument list and a count. The queries unwrap the
 * argument list to its Implementation and run on the ISynchronizeInvoke object's thread when
 * InvokeRequired is true. Any non-null result is wrapped in a new RValue bound to the same sync
 * object. When Iobj needs marshalling, it re-enters its own accessor through an Invoke lambda.
 */
using Autodesk.Max;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RIObjectValue : RValue, IIObjectValue
    {
        internal new Autodesk.Max.IIObjectValue Impl {
            get { return (Autodesk.Max.IIObjectValue)Implementation; }
        }

        public RIObjectValue (Autodesk.Max.IIObjectValue impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        public Autodesk.Max.IIObject Iobj {
            // On the owning thread InvokeRequired is false, so the lambda's call to this.Iobj
            // takes the direct branch and does not recurse again. The new RIObject is built on
            // that thread before the result returns.
            get { if (InvokeRequired) return (Autodesk.Max.IIObject)Invoke(new System.Func<Autodesk.Max.IIObject>(() => this.Iobj)); var v_ = Impl.Iobj; return v_ == null ? null : new RIObject(v_, __Sync); }
            // Any IIObject can be assigned here; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Iobj = value)); return; } Impl.Iobj = value == null ? null : (Autodesk.Max.IIObject)value.Implementation; }
        }

        public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count) {
            // Results are wrapped as a plain RValue whatever their kind, so casting the returned
            // object to a more derived wrapper such as RIObjectValue fails.
            var result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplIObjectValue), arg_list, count) : ClassOfVf_ImplIObjectValue(arg_list, count); return (result != null) ? new RValue(result, __Sync) : null;
        }

        private Autodesk.Max.IValue ClassOfVf_ImplIObjectValue(Autodesk.Max.IValue arg_list, int count) {
            // The argument list is unwrapped on the thread that calls the wrapped value, and count
            // is passed as given. A null list is forwarded as null.
            return Impl.ClassOfVf((arg_list != null) ? (Autodesk.Max.IValue)arg_list.Implementation : null, count);
        }

        public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count) {
            // For example, when called from another thread, the count is boxed into Invoke's array
            // and the private method runs on the owning thread. A non-null IValue it returns is
            // then wrapped back here.
            var result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplIObjectValue), arg_list, count) : SuperClassOfVf_ImplIObjectValue(arg_list, count); return (result != null) ? new RValue(result, __Sync) : null;
        }

        private Autodesk.Max.IValue SuperClassOfVf_ImplIObjectValue(Autodesk.Max.IValue arg_list, int count) {
            return Impl.SuperClassOfVf((arg_list != null) ? (Autodesk.Max.IValue)arg_list.Implementation : null, count);
        }

        public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count) {
            var result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplIObjectValue), arg_list, count) : IsKindOfVf_ImplIObjectValue(arg_list, count); return (result != null) ? new RValue(result, __Sync) : null;
        }

        private Autodesk.Max.IValue IsKindOfVf_ImplIObjectValue(Autodesk.Max.IValue arg_list, int count) {
            return Impl.IsKindOfVf((arg_list != null) ? (Autodesk.Max.IValue)arg_list.Implementation : null, count);
        }

        public Autodesk.Max.IValue ShowInterfacesVf(Autodesk.Max.IValue arglist, int arg_count) {
            // This and the two methods below follow the same route as ClassOfVf and differ only in
            // the wrapped method they call.
            var result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ShowInterfacesVfHandler(ShowInterfacesVf_ImplIObjectValue), arglist, arg_count) : ShowInterfacesVf_ImplIObjectValue(arglist, arg_count); return (result != null) ? new RValue(result, __Sync) : null;
        }

        private Autodesk.Max.IValue ShowInterfacesVf_ImplIObjectValue(Autodesk.Max.IValue arglist, int arg_count) {
            return Impl.ShowInterfacesVf((arglist != null) ? (Autodesk.Max.IValue)arglist.Implementation : null, arg_count);
        }

        public Autodesk.Max.IValue GetInterfacesVf(Autodesk.Max.IValue arglist, int arg_count) {
            var result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetInterfacesVfHandler(GetInterfacesVf_ImplIObjectValue), arglist, arg_count) : GetInterfacesVf_ImplIObjectValue(arglist, arg_count); return (result != null) ? new RValue(result, __Sync) : null;
        }

        private Autodesk.Max.IValue GetInterfacesVf_ImplIObjectValue(Autodesk.Max.IValue arglist, int arg_count) {
            return Impl.GetInterfacesVf((arglist != null) ? (Autodesk.Max.IValue)arglist.Implementation : null, arg_count);
        }

        public Autodesk.Max.IValue GetInterfaceVf(Autodesk.Max.IValue arglist, int arg_count) {
            var result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetInterfaceVfHandler(GetInterfaceVf_ImplIObjectValue), arglist, arg_count) : GetInterfaceVf_ImplIObjectValue(arglist, arg_count); return (result != null) ? new RValue(result, __Sync) : null;
        }

        private Autodesk.Max.IValue GetInterfaceVf_ImplIObjectValue(Autodesk.Max.IValue arglist, int arg_count) {
            return Impl.GetInterfaceVf((arglist != null) ? (Autodesk.Max.IValue)arglist.Implementation : null, arg_count);
        }

        /// <summary>
        /// There is one delegate type per query, each matching its private forwarding method, so
        /// Invoke can carry both arguments and the IValue result as objects.
        /// </summary>
        private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
        private delegate Autodesk.Max.IValue GetInterfaceVfHandler(Autodesk.Max.IValue arglist, int arg_count);
        private delegate Autodesk.Max.IValue GetInterfacesVfHandler(Autodesk.Max.IValue arglist, int arg_count);
        private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, int count);
        private delegate Autodesk.Max.IValue ShowInterfacesVfHandler(Autodesk.Max.IValue arglist, int arg_count);
        private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
        }
}
