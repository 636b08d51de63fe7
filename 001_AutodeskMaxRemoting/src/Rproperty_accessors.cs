/*
 * Wraps an Iproperty_accessors object and exposes only a read-only Name string, read through the
 * thread check of the Proxy base. Equality and hashing follow the wrapped Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class Rproperty_accessors : Proxy, Iproperty_accessors
    {
        private global::Autodesk.Max.Iproperty_accessors _impl;

        public Rproperty_accessors(global::Autodesk.Max.Iproperty_accessors impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.Iproperty_accessors Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region Iproperty_accessors Members
        public System.Object Implementation
        {
            // Two wrappers around the same object share this Implementation and so are equal.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        /// <summary>
        /// Null, or an object of another type, yields false.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as Iproperty_accessors); }
        #endregion

        #region Iproperty_accessors Members

        public bool Equals(global::Autodesk.Max.Iproperty_accessors other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public String Name
        { 
            get 
            { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.Name));
                // The string is returned as the wrapped object gives it, null included. There is
                // no setter, so Name cannot be changed through this wrapper.
                string ret = Impl.Name;
                return ret;
            } 
        }
        #endregion
    }
}
