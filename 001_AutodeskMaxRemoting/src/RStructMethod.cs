/*
 * Proxies an IStructMethod. Its ThisStruct, Fn and OwningDef properties wrap raw values in
 * RStruct, RValue and RStructDef on read. On write they store the given proxy's Implementation,
 * passing null through, and they repeat themselves through Invoke when called off-thread. The
 * three class-query methods route through Invoke or run directly, unwrap arg_list in a private
 * twin, and wrap non-null results in a new RValue. That RValue shares this proxy's sync object.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// A method of a struct. 
    /// </summary>
    public class RStructMethod : RValue, IStructMethod 
    {
        /// <summary>
        /// Proxy over IStructMethod.
        /// </summary>
        internal new IStructMethod Impl { get { return (IStructMethod) this.Implementation; } }

        /// <summary>
        /// Passes impl and sync to RValue; the typed Impl above relies on the base's Implementation
        /// being an IStructMethod.
        /// </summary>
        public RStructMethod(IStructMethod impl, ISynchronizeInvoke sync):base( impl, sync) { }


        /// <summary>
        /// The struct this struct method belongs to. 
        /// </summary>
        public IStruct ThisStruct { get { if (InvokeRequired) return (IStruct)Invoke(new System.Func<IStruct>(() => this.ThisStruct)); var v_ = Impl.ThisStruct; return v_ == null ? null : new RStruct(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ThisStruct = value)); return; } Impl.ThisStruct = value == null ? null : (IStruct)value.Implementation; } }

        /// <summary>
        /// The function of this struct method. 
        /// </summary>
        public IValue Fn { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Fn)); var v_ = Impl.Fn; return v_ == null ? null : new RValue(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fn = value)); return; } Impl.Fn = value == null ? null : (IValue)value.Implementation; } }

        /// <summary>
        /// The struct def where this struct method is defined. 
        /// </summary>
        public IStructDef OwningDef { get { if (InvokeRequired) return (IStructDef)Invoke(new System.Func<IStructDef>(() => this.OwningDef)); var v_ = Impl.OwningDef; return v_ == null ? null : new RStructDef(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.OwningDef = value)); return; } Impl.OwningDef = value == null ? null : (IStructDef)value.Implementation; } }

        /// <summary>
        /// Each delegate mirrors one private twin so Invoke can call it with a boxed argument
        /// array.
        /// </summary>
        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
        /// <param name="arg_list"></param>
        /// <param name="count"></param>
        public IValue ClassOfVf(IValue arg_list, int count)
        {
            // count is forwarded as given; arg_list is unwrapped in the twin, not here.
            IValue res = this.InvokeRequired ? (IValue) this.Invoke(new ClassOfVfHandler(ClassOfVf_ImplStructMethod), new object[] {arg_list, count}) : ClassOfVf_ImplStructMethod(arg_list,count);
            // A non-null result becomes a new plain RValue even when Impl returned a more specific
            // kind of value.
            return ((res == null) ? null : new Autodesk.Max.Remoting.RValue(res, this.__Sync));
        }

        private IValue ClassOfVf_ImplStructMethod(IValue arg_list, int count)
        {
            // A null arg_list reaches Impl as null.
            return Impl.ClassOfVf((arg_list != null)?(Autodesk.Max.IValue)arg_list.Implementation : null,count);
        }

        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
        /// <param name="arg_list"></param>
        /// <param name="count"></param>
        public IValue SuperClassOfVf(IValue arg_list, int count)
        {
            IValue res = this.InvokeRequired ? (IValue) this.Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplStructMethod), new object[] {arg_list, count}) : SuperClassOfVf_ImplStructMethod(arg_list,count);
            return ((res == null) ? null : new Autodesk.Max.Remoting.RValue(res, this.__Sync));
        }

        private IValue SuperClassOfVf_ImplStructMethod(IValue arg_list, int count)
        {
            return Impl.SuperClassOfVf((arg_list != null)?(Autodesk.Max.IValue)arg_list.Implementation : null,count);
        }

        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
        /// <param name="arg_list"></param>
        /// <param name="count"></param>
        public IValue IsKindOfVf(IValue arg_list, int count)
        {
            // Same path as ClassOfVf, calling IsKindOfVf on Impl instead.
            IValue res = this.InvokeRequired ? (IValue) this.Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplStructMethod), new object[] {arg_list, count}) : IsKindOfVf_ImplStructMethod(arg_list,count);
            return ((res == null) ? null : new Autodesk.Max.Remoting.RValue(res, this.__Sync));
        }

        private IValue IsKindOfVf_ImplStructMethod(IValue arg_list, int count)
        {
            return Impl.IsKindOfVf((arg_list != null)?(Autodesk.Max.IValue)arg_list.Implementation : null,count);
        }

    }
}
