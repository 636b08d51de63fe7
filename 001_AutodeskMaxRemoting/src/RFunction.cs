/*
 * Extends the RValue proxy with the name members and three class-query calls of an IFunction. Name
 * and StructName are read-only lambdas re-entered through Invoke. ClassOfVf, SuperClassOfVf and
 * IsKindOfVf each send a named delegate to Invoke or call a helper directly, and the helper
 * unwraps arg_list to its Implementation. Any non-null IValue that comes back is wrapped in a
 * plain RValue.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;
    
    
    public class RFunction : Autodesk.Max.Remoting.RValue, Autodesk.Max.IFunction, Autodesk.Max.IValue, Autodesk.Max.ICollectable
    {
        
        /// <summary>
        /// Hides the base Impl and casts Implementation to IFunction, which throws
        /// InvalidCastException if the underlying object is not one.
        /// </summary>
        internal new Autodesk.Max.IFunction Impl
        {
            get
            {
                return ((Autodesk.Max.IFunction)(this.Implementation));
            }
        }
        
        public RFunction(Autodesk.Max.IFunction impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        /// <summary>
        /// Getter only. The string comes back from Invoke as object and is cast, so a null name
        /// stays null.
        /// </summary>
        public string Name
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name));
                return this.Impl.Name;
            }
        }
        
        public string StructName
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.StructName));
                return this.Impl.StructName;
            }
        }
        
        /// <summary>
        /// count passes through unchanged and is not checked against arg_list. A non-null result
        /// becomes a new RValue, not a more specific proxy type, so callers see only IValue members
        /// through it; null stays null.
        /// </summary>
        public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            Autodesk.Max.IValue _retval;
            if (this.InvokeRequired)
            {
                _retval = ((Autodesk.Max.IValue)(this.Invoke(new Autodesk.Max.Remoting.RFunction.ClassOfVfHandler(this.ClassOfVf_ImplFunction), new object[] {
                                arg_list,
                                count})));
            }
            else
            {
                _retval = this.ClassOfVf_ImplFunction(arg_list, count);
            }
            if ((_retval == null))
            {
                return null;
            }
            return new Autodesk.Max.Remoting.RValue(_retval, this.__Sync);
        }
        
        /// <summary>
        /// An arg_list that is null or not IImplementable reaches the wrapped call as null.
        /// </summary>
        private Autodesk.Max.IValue ClassOfVf_ImplFunction(Autodesk.Max.IValue arg_list, int count)
        {
            return this.Impl.ClassOfVf(((Autodesk.Max.IValue)((arg_list as Autodesk.Max.IImplementable)?.Implementation)), count);
        }
        
        /// <summary>
        /// Same shape as ClassOfVf: arg_list is unwrapped in the helper, and a non-null result is
        /// wrapped in a new RValue.
        /// </summary>
        public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            Autodesk.Max.IValue _retval;
            if (this.InvokeRequired)
            {
                _retval = ((Autodesk.Max.IValue)(this.Invoke(new Autodesk.Max.Remoting.RFunction.SuperClassOfVfHandler(this.SuperClassOfVf_ImplFunction), new object[] {
                                arg_list,
                                count})));
            }
            else
            {
                _retval = this.SuperClassOfVf_ImplFunction(arg_list, count);
            }
            if ((_retval == null))
            {
                return null;
            }
            return new Autodesk.Max.Remoting.RValue(_retval, this.__Sync);
        }
        
        private Autodesk.Max.IValue SuperClassOfVf_ImplFunction(Autodesk.Max.IValue arg_list, int count)
        {
            return this.Impl.SuperClassOfVf(((Autodesk.Max.IValue)((arg_list as Autodesk.Max.IImplementable)?.Implementation)), count);
        }
        
        /// <summary>
        /// Same shape again, forwarding to the wrapped IsKindOfVf and wrapping any non-null result
        /// in an RValue.
        /// </summary>
        public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            Autodesk.Max.IValue _retval;
            if (this.InvokeRequired)
            {
                _retval = ((Autodesk.Max.IValue)(this.Invoke(new Autodesk.Max.Remoting.RFunction.IsKindOfVfHandler(this.IsKindOfVf_ImplFunction), new object[] {
                                arg_list,
                                count})));
            }
            else
            {
                _retval = this.IsKindOfVf_ImplFunction(arg_list, count);
            }
            if ((_retval == null))
            {
                return null;
            }
            return new Autodesk.Max.Remoting.RValue(_retval, this.__Sync);
        }
        
        private Autodesk.Max.IValue IsKindOfVf_ImplFunction(Autodesk.Max.IValue arg_list, int count)
        {
            return this.Impl.IsKindOfVf(((Autodesk.Max.IValue)((arg_list as Autodesk.Max.IImplementable)?.Implementation)), count);
        }
        
        /// <summary>
        /// The three delegates share one signature, but each is bound to its own helper.
        /// </summary>
        private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
        
        private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, int count);
        
        private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
    }
}
