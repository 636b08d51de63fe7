/*
 * Exposes five read-only string properties of a plugin package component through a proxy that
 * marshals each read onto the synchronizer's thread when InvokeRequired is true. The wrapped
 * object is kept in impl. Identity, hashing and the native pointer all come from
 * impl.Implementation, so two proxies over the same underlying object act alike.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
    /// <summary>
    /// Implements the native interface <see cref="Autodesk.Max.MaxSDK.IPluginPackageComponent" />
    /// </summary>
    public class RPluginPackageComponent : Proxy, IImplementable, Autodesk.Max.MaxSDK.IPluginPackageComponent
    {
        private delegate System.String ComponentNameHandler();
        private delegate System.String ComponentVersionStringHandler();
        private delegate System.String ComponentFullPathHandler();
        private delegate System.String ComponentDescriptionHandler();
        private delegate System.String ComponentUpgradeCodeHandler();
        internal Autodesk.Max.MaxSDK.IPluginPackageComponent Impl => impl;
        /// <summary>
        /// Set once by the constructor and never reassigned. A null impl makes Implementation, and
        /// with it equality and hashing, throw NullReferenceException.
        /// </summary>
        private Autodesk.Max.MaxSDK.IPluginPackageComponent impl;

        public RPluginPackageComponent(Autodesk.Max.MaxSDK.IPluginPackageComponent impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// This is explicit, so it is visible only through INativeObject. Implementation must
        /// implement INativeObject, or the cast throws.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        /// <summary>
        /// The proxy owns nothing of its own to release here. The method is virtual, so subclasses
        /// can add cleanup.
        /// </summary>
        public virtual void Dispose() { }

        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// Anything that is not an IPluginPackageComponent becomes null through as, and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) { return false; } return Equals(obj as Autodesk.Max.MaxSDK.IPluginPackageComponent); }
        /// <summary>
        /// Equality is by underlying object, not by proxy reference, in step with GetHashCode
        /// above.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.IPluginPackageComponent other) { if (other == null) { return false; } return Implementation.Equals(other.Implementation); }
        /// <summary>
        /// The string comes back as-is, with no proxy wrapper. Invoke returns it boxed as object,
        /// and the cast only restores its type.
        /// </summary>
        public System.String ComponentName { get { return !InvokeRequired ? this.ComponentName_ImplPluginPackageComponent() : (System.String)Invoke(new ComponentNameHandler(ComponentName_ImplPluginPackageComponent)); } }
        private System.String ComponentName_ImplPluginPackageComponent() { return Impl.ComponentName; }


        public System.String ComponentVersionString { get { return !InvokeRequired ? this.ComponentVersionString_ImplPluginPackageComponent() : (System.String)Invoke(new ComponentVersionStringHandler(ComponentVersionString_ImplPluginPackageComponent)); } }
        private System.String ComponentVersionString_ImplPluginPackageComponent() { return Impl.ComponentVersionString; }


        public System.String ComponentFullPath { get { return !InvokeRequired ? this.ComponentFullPath_ImplPluginPackageComponent() : (System.String)Invoke(new ComponentFullPathHandler(ComponentFullPath_ImplPluginPackageComponent)); } }
        private System.String ComponentFullPath_ImplPluginPackageComponent() { return Impl.ComponentFullPath; }


        public System.String ComponentDescription { get { return !InvokeRequired ? this.ComponentDescription_ImplPluginPackageComponent() : (System.String)Invoke(new ComponentDescriptionHandler(ComponentDescription_ImplPluginPackageComponent)); } }
        private System.String ComponentDescription_ImplPluginPackageComponent() { return Impl.ComponentDescription; }


        public System.String ComponentUpgradeCode { get { return !InvokeRequired ? this.ComponentUpgradeCode_ImplPluginPackageComponent() : (System.String)Invoke(new ComponentUpgradeCodeHandler(ComponentUpgradeCode_ImplPluginPackageComponent)); } }
        private System.String ComponentUpgradeCode_ImplPluginPackageComponent() { return Impl.ComponentUpgradeCode; }


    }
}
