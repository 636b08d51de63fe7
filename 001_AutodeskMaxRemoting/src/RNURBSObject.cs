/*
 * Wraps an INURBSObject so that every member call either runs directly or, when InvokeRequired is
 * true, goes through Invoke with a delegate to a private *_ImplNURBSObject helper. That helper
 * then makes the real call on the wrapped object. Arguments that are themselves wrappers are
 * unwrapped to their Implementation before they reach the wrapped object. Returned objects are
 * wrapped again in new proxies that share __Sync, and null passes through unchanged in both
 * directions. Equality and hashing use the underlying Implementation rather than the wrapper
 * instance.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
#pragma warning disable 1591
    public class RNURBSObject : Proxy, IImplementable, INURBSObject
    {
        /// <summary>
        /// Object the helpers forward to. It is set once in the constructor and read through Impl.
        /// </summary>
        INURBSObject impl;

        public RNURBSObject(INURBSObject impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        internal INURBSObject Impl { get { return impl; } }

        /// <summary>
        /// Does nothing: the wrapped object is not disposed by this proxy.
        /// </summary>
        virtual public void Dispose()
        {
        }

        /// <summary>
        /// Returns what the wrapped object reports as its Implementation, not impl itself. Equals,
        /// GetHashCode and NativePointer all rely on this value.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }

        IntPtr INativeObject.NativePointer
        {
            // Throws InvalidCastException if that Implementation does not implement INativeObject.
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        #region INURBSObject interface methods. 
        #region IEquatable<INURBSObject> interface methods. 

        /// <summary>
        /// Two separate wrappers over the same implementation hash alike. This matters because
        /// Assign and NSet hand out a new wrapper on each call.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // A non-null object that is not an INURBSObject becomes null through the as cast and
            // so compares unequal.
            return Equals(obj as INURBSObject);
        }

        public bool Equals(INURBSObject other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        #endregion
        #region INURBSObject interface methods. 

        /// <summary>
        /// The argument is unwrapped first, so the wrapped object receives an implementation rather
        /// than a proxy.
        /// </summary>
        INURBSObject Assign_ImplNURBSObject(INURBSObject pt)
        {
            return Impl.Assign(pt == null ? null : (INURBSObject)pt.Implementation);
        }

        public INURBSObject Assign(INURBSObject pt)
        {
            INURBSObject _result = InvokeRequired 
                ? (INURBSObject) Invoke(new Func<INURBSObject, INURBSObject>(Assign_ImplNURBSObject), new object[] { pt }) 
                : Assign_ImplNURBSObject(pt);

            // A fresh proxy is built on every call, even if the same object comes back. Callers
            // should compare results with Equals, not reference identity.
            return _result == null ? null : new RNURBSObject(_result, __Sync);
        }

        /// <summary>
        /// The delegate type picks the overload: Func&lt;string&gt; binds the getter helper and
        /// Action&lt;string&gt; binds the setter helper of the same name.
        /// </summary>
        public string Name { get { return InvokeRequired ? (string) Invoke(new Func<string>(Name_ImplNURBSObject)) : Name_ImplNURBSObject(); } set { if (InvokeRequired) Invoke(new Action<string>(Name_ImplNURBSObject), value); else Name_ImplNURBSObject(value); } }

        string Name_ImplNURBSObject()
        {
            return Impl.Name;
        }

        void Name_ImplNURBSObject(string name)
        {
            Impl.Name = name;
        }

        public NURBSType GetType_ { get { return InvokeRequired ? (NURBSType) Invoke(new Func<NURBSType>(GetType__ImplNURBSObject)) : GetType__ImplNURBSObject(); } }

        NURBSType GetType__ImplNURBSObject()
        {
            return Impl.GetType_;
        }

        public NURBSKind Kind { get { return InvokeRequired ? (NURBSKind) Invoke(new Func<NURBSKind>(Kind_ImplNURBSObject)) : Kind_ImplNURBSObject(); } }

        NURBSKind Kind_ImplNURBSObject()
        {
            return Impl.Kind;
        }

        public UIntPtr Id { get { return InvokeRequired ? (UIntPtr) Invoke(new Func<UIntPtr>(Id_ImplNURBSObject)) : Id_ImplNURBSObject(); } set { if (InvokeRequired) Invoke(new Action<UIntPtr>(Id_ImplNURBSObject), value); else Id_ImplNURBSObject(value); } }

        UIntPtr Id_ImplNURBSObject()
        {
            return Impl.Id;
        }

        void Id_ImplNURBSObject(UIntPtr id)
        {
            Impl.Id = id;
        }

        void SetObject_ImplNURBSObject(IObject object_)
        {
            Impl.SetObject(object_ == null ? null : (IObject)object_.Implementation);
        }

        public void SetObject(IObject  object_)
        {
            if (InvokeRequired)
                Invoke(new Action<IObject >(SetObject_ImplNURBSObject), object_);
            else
                SetObject_ImplNURBSObject(object_);
        }

        /// <summary>
        /// Unlike the other getters, the result is passed with __Sync to Utilities.UpCast instead
        /// of being wrapped with new here, and this line has no null check of its own.
        /// </summary>
        public IObject MAXObject { get { return (IObject ) Utilities.UpCast((InvokeRequired ? (IObject ) Invoke(new Func<IObject >(MAXObject_ImplNURBSObject)) : MAXObject_ImplNURBSObject()), __Sync); } }

        IObject  MAXObject_ImplNURBSObject()
        {
            return Impl.MAXObject;
        }

        /// <summary>
        /// The getter wraps a non-null result in RNURBSSet. The setter leaves unwrapping to its
        /// helper, which passes null through.
        /// </summary>
        public INURBSSet NSet { get { INURBSSet _result = InvokeRequired ? (INURBSSet) Invoke(new Func<INURBSSet>(NSet_ImplNURBSObject)) : NSet_ImplNURBSObject(); return _result == null ? null : new RNURBSSet(_result, __Sync); } set { if (InvokeRequired) Invoke(new Action<INURBSSet>(NSet_ImplNURBSObject), value); else NSet_ImplNURBSObject(value); } }

        INURBSSet NSet_ImplNURBSObject()
        {
            return Impl.NSet;
        }

        void NSet_ImplNURBSObject(INURBSSet nset)
        {
            Impl.NSet = nset == null ? null : (INURBSSet)nset.Implementation;
        }

        public int Index { get { return InvokeRequired ? (int) Invoke(new Func<int>(Index_ImplNURBSObject)) : Index_ImplNURBSObject(); } }

        int Index_ImplNURBSObject()
        {
            return Impl.Index;
        }

        public bool IsSelected { get { return InvokeRequired ? (bool) Invoke(new Func<bool>(IsSelected_ImplNURBSObject)) : IsSelected_ImplNURBSObject(); } }

        bool IsSelected_ImplNURBSObject()
        {
            return Impl.IsSelected;
        }

        void SetSelected_ImplNURBSObject(bool set)
        {
            Impl.SetSelected(set);
        }

        public void SetSelected(bool set)
        {
            if (InvokeRequired)
                Invoke(new Action<bool>(SetSelected_ImplNURBSObject), set);
            else
                SetSelected_ImplNURBSObject(set);
        }
        #endregion
        #endregion
    }
}
#pragma warning restore 1591
