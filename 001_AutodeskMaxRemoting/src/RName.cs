/*
 * Proxies an IName through the RValue base, which keeps the wrapped object and the synchronizer;
 * Impl recovers the typed interface by casting Implementation. The String property marshals with
 * lambdas. The three class lookups each pair a public entry with a private _ImplName method and a
 * delegate of matching signature. Each lookup unwraps arg_list to its Implementation before
 * calling Impl, runs on the synchronizer's thread when InvokeRequired is set, and wraps a non-null
 * result in a new RValue that shares __Sync.
 */
#pragma warning disable CS1591
namespace Autodesk.Max.Remoting
{
    using System;
    
    
    public class RName : RValue, Autodesk.Max.IName
    {
        
        internal Autodesk.Max.IName Impl
        {
            get
            {
                return ((global::Autodesk.Max.IName)(this.Implementation));
            }
        }
        
        public RName(Autodesk.Max.IName impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        /// <summary>
        /// This is the name in string form
        /// </summary>
        public string String
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.String));
                return this.Impl.String;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.String = value)); return; }
                this.Impl.String = value;
            }
        }
        
        /// <summary>
        /// function looks up class of name
        /// </summary>
        public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            // Only the raw lookup crosses threads. The null check and the wrapping below run on
            // the caller's thread.
            Autodesk.Max.IValue _tmpl0 = (this.InvokeRequired == false) ? this.ClassOfVf_ImplName(arg_list, count) : ((global::Autodesk.Max.IValue)(this.Invoke(new RName.ClassOfVfHandler(this.ClassOfVf_ImplName), new object[] {
                            arg_list,
                            count})));
            if ((_tmpl0 == null))
            {
                return null;
            }
            // The result is always wrapped as a plain RValue, whatever more specific interface the
            // underlying value implements.
            return new RValue(_tmpl0, this.__Sync);
        }
        
        private Autodesk.Max.IValue ClassOfVf_ImplName(Autodesk.Max.IValue arg_list, int count)
        {
            // arg_list may be a proxy, so its Implementation is what Impl receives. A null
            // arg_list stays null, and count goes through unchanged.
            return this.Impl.ClassOfVf(((arg_list != null) ? ((Autodesk.Max.IValue)(arg_list.Implementation)) : null), count);
        }
        
        /// <summary>
        /// function looks up superclass of class
        /// </summary>
        public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            Autodesk.Max.IValue _tmpl0 = (this.InvokeRequired == false) ? this.SuperClassOfVf_ImplName(arg_list, count) : ((global::Autodesk.Max.IValue)(this.Invoke(new RName.SuperClassOfVfHandler(this.SuperClassOfVf_ImplName), new object[] {
                            arg_list,
                            count})));
            if ((_tmpl0 == null))
            {
                return null;
            }
            return new RValue(_tmpl0, this.__Sync);
        }
        
        private Autodesk.Max.IValue SuperClassOfVf_ImplName(Autodesk.Max.IValue arg_list, int count)
        {
            // Same unwrapping as ClassOfVf. Impl never sees the proxy, only the object underneath
            // it.
            return this.Impl.SuperClassOfVf(((arg_list != null) ? ((Autodesk.Max.IValue)(arg_list.Implementation)) : null), count);
        }
        
        /// <summary>
        /// function looks up if class is a subclass of another
        /// </summary>
        public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count)
        {
            Autodesk.Max.IValue _tmpl0 = (this.InvokeRequired == false) ? this.IsKindOfVf_ImplName(arg_list, count) : ((global::Autodesk.Max.IValue)(this.Invoke(new RName.IsKindOfVfHandler(this.IsKindOfVf_ImplName), new object[] {
                            arg_list,
                            count})));
            if ((_tmpl0 == null))
            {
                return null;
            }
            return new RValue(_tmpl0, this.__Sync);
        }
        
        private Autodesk.Max.IValue IsKindOfVf_ImplName(Autodesk.Max.IValue arg_list, int count)
        {
            return this.Impl.IsKindOfVf(((arg_list != null) ? ((Autodesk.Max.IValue)(arg_list.Implementation)) : null), count);
        }

        /// <summary>
        /// Each delegate matches one _ImplName method. The three share one shape, but each lookup
        /// constructs its own delegate type around its own method.
        /// </summary>
        private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);

        private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, int count);

        private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
    }
}
#pragma warning restore CS1591
