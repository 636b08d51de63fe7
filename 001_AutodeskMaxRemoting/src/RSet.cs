/*
 * Holds three thin proxies. RSet forwards class-query calls to a wrapped set value, RSetClass only
 * narrows Impl for its meta-class base, and RSetKeyModeCallback forwards three parameterless
 * notifications. Each forwarded call goes through Invoke when InvokeRequired and runs directly
 * otherwise.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    using Impl = Autodesk.Max;

    /// <summary>
    /// RSet implements both IEquatable&lt;ICollectable&gt; and IEquatable&lt;ICollection&gt;; only
    /// the ICollection overload is declared here.
    /// </summary>
    public class RSet : RValue, ISet, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, ICollection, IEquatable<ICollection>
    {
        internal new Impl.ISet Impl { get { return ((Impl.ISet)this.Implementation); } }
        public RSet(Impl.ISet impl, ISynchronizeInvoke sync)
            : base(impl, sync) { }
        /// <summary>
        /// arg_list is unwrapped (null stays null) and count is passed unchanged. The result,
        /// whatever its concrete kind, is wrapped in a plain RValue with this proxy's __Sync, and a
        /// null result returns null. SuperClassOfVf and IsKindOfVf below take the same path, each
        /// into its own member.
        /// </summary>
        public IValue ClassOfVf(IValue arg_list, int count)
        {
            Impl.IValue res = (this.InvokeRequired ? ((Impl.IValue)(this.Invoke(new ClassOfVfHandler(this.ClassOfVf_ImplSet), new object[]
                {
                    arg_list,
                    count
                }))) : this.ClassOfVf_ImplSet(arg_list, count));
            if ((res == null))
            {
                return null;
            }
            return new RValue(res, this.__Sync);
        }
        private Impl.IValue ClassOfVf_ImplSet(IValue arg_list, int count)
        {
            // Impl resolves to the ISet view declared above, which is cast from Implementation
            // again on every call.
            return Impl.ClassOfVf(arg_list != null ? ((Impl.IValue)(arg_list.Implementation)) : null, count);
        }
        private delegate Impl.IValue ClassOfVfHandler(IValue arg_list, int count);
        public IValue SuperClassOfVf(IValue arg_list, int count)
        {
            Impl.IValue res = (this.InvokeRequired ? ((Impl.IValue)(this.Invoke(new SuperClassOfVfHandler(this.SuperClassOfVf_ImplSet), new object[]
                {
                    arg_list,
                    count
                }))) : this.SuperClassOfVf_ImplSet(arg_list, count));
            if ((res == null))
            {
                return null;
            }
            return new RValue(res, this.__Sync);
        }
        private Impl.IValue SuperClassOfVf_ImplSet(IValue arg_list, int count)
        {
            return Impl.SuperClassOfVf(arg_list != null ? ((Impl.IValue)(arg_list.Implementation)) : null, count);
        }
        private delegate Impl.IValue SuperClassOfVfHandler(IValue arg_list, int count);
        public IValue IsKindOfVf(IValue arg_list, int count)
        {
            Impl.IValue res = (this.InvokeRequired ? ((Impl.IValue)(this.Invoke(new IsKindOfVfHandler(this.IsKindOfVf_ImplSet), new object[]
                {
                    arg_list,
                    count
                }))) : this.IsKindOfVf_ImplSet(arg_list, count));
            if ((res == null))
            {
                return null;
            }
            return new RValue(res, this.__Sync);
        }
        private Impl.IValue IsKindOfVf_ImplSet(IValue arg_list, int count)
        {
            return Impl.IsKindOfVf(arg_list != null ? ((Impl.IValue)(arg_list.Implementation)) : null, count);
        }
        private delegate Impl.IValue IsKindOfVfHandler(IValue arg_list, int count);
        /// <summary>
        /// Matches RSet against any ICollection proxy by underlying object; a null other is
        /// unequal.
        /// </summary>
        public bool Equals(ICollection other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((((other)).Implementation)));
        }
    }

    /// <summary>
    /// Has no members beyond Impl, which casts the inherited Implementation to Impl.ISetClass on
    /// each read.
    /// </summary>
    public class RSetClass : RValueMetaClass, ISetClass, IValueMetaClass, IValue, ICollectable, IEquatable<ICollectable>, IDisposable
    {
        internal new Impl.ISetClass Impl { get { return ((Impl.ISetClass)this.Implementation); } }
        public RSetClass(Impl.ISetClass impl, ISynchronizeInvoke sync)
            : base(impl, sync) { }
    }

    /// <summary>
    /// Each callback method either dispatches its helper through Invoke and returns at once, or
    /// calls the helper directly; no arguments or results cross threads.
    /// </summary>
    public class RSetKeyModeCallback : RInterfaceServer, ISetKeyModeCallback, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable
    {
        internal new Impl.ISetKeyModeCallback Impl { get { return ((Impl.ISetKeyModeCallback)this.Implementation); } }
        public RSetKeyModeCallback(Impl.ISetKeyModeCallback impl, ISynchronizeInvoke sync)
            : base(impl, sync) { }
        public void SetKey()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetKeyHandler(this.SetKey_ImplSetKeyModeCallback));
                return;
            }
            this.SetKey_ImplSetKeyModeCallback();
        }
        private void SetKey_ImplSetKeyModeCallback()
        {
            Impl.SetKey();
        }
        private delegate void SetKeyHandler();
        public void ShowUI()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ShowUIHandler(this.ShowUI_ImplSetKeyModeCallback));
                return;
            }
            this.ShowUI_ImplSetKeyModeCallback();
        }
        private void ShowUI_ImplSetKeyModeCallback()
        {
            Impl.ShowUI();
        }
        private delegate void ShowUIHandler();
        /// <summary>
        /// Only forwards the notification; this proxy holds no key-mode state of its own to update.
        /// </summary>
        public void SetKeyModeStateChanged()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetKeyModeStateChangedHandler(this.SetKeyModeStateChanged_ImplSetKeyModeCallback));
                return;
            }
            this.SetKeyModeStateChanged_ImplSetKeyModeCallback();
        }
        private void SetKeyModeStateChanged_ImplSetKeyModeCallback()
        {
            Impl.SetKeyModeStateChanged();
        }
        private delegate void SetKeyModeStateChangedHandler();
    }
}
