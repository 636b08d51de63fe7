/*
 * Lets callers query a plugin package manager from any thread: install paths, package and
 * component counts, and package lookup by upgrade code, plus a CollectPackageInfo call with no
 * result. Every member marshals through Invoke when InvokeRequired is true and otherwise calls its
 * private worker directly. Each worker forwards to Impl unchanged. Only GetPackageByUpgradeCode
 * rewraps its result, as an RPluginPackageInfo that shares this proxy's __Sync so the package's
 * getters marshal the same way.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
    /// <summary>
    /// Implements the native interface <see cref="Autodesk.Max.MaxSDK.IPluginPackageManager" />
    /// </summary>
    public class RPluginPackageManager : Proxy, IImplementable, Autodesk.Max.MaxSDK.IPluginPackageManager
    {
        /// <summary>
        /// Each delegate mirrors one worker's signature, including the string and enum parameters
        /// that Invoke passes on as boxed arguments.
        /// </summary>
        private delegate System.String PrivatePackageInstallPathHandler();
        private delegate System.String PublicPackageInstallPathHandler();
        private delegate System.String GetPackageInstallPathByUpgradeCodeHandler(System.String upgradeCode);
        private delegate System.UInt32 PackageCountHandler();
        private delegate Autodesk.Max.MaxSDK.IPluginPackageInfo GetPackageByUpgradeCodeHandler(System.String upgradeCode);
        private delegate System.UInt32 GetComponentCountHandler(Autodesk.Max.MaxSDK.PluginPackageManager.Components component);
        private delegate void CollectPackageInfoHandler();
        internal Autodesk.Max.MaxSDK.IPluginPackageManager Impl => impl;
        /// <summary>
        /// Held for the proxy's lifetime; all forwarding goes through Impl, which returns this
        /// field.
        /// </summary>
        private Autodesk.Max.MaxSDK.IPluginPackageManager impl;

        public RPluginPackageManager(Autodesk.Max.MaxSDK.IPluginPackageManager impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The underlying object must be an INativeObject; otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public virtual void Dispose() { }

        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// Objects that are not managers become null through as and compare unequal, as does null
        /// itself.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) { return false; } return Equals(obj as Autodesk.Max.MaxSDK.IPluginPackageManager); }
        public bool Equals(Autodesk.Max.MaxSDK.IPluginPackageManager other) { if (other == null) { return false; } return Implementation.Equals(other.Implementation); }
        public System.String PrivatePackageInstallPath { get { return !InvokeRequired ? this.PrivatePackageInstallPath_ImplPluginPackageManager() : (System.String)Invoke(new PrivatePackageInstallPathHandler(PrivatePackageInstallPath_ImplPluginPackageManager)); } }
        private System.String PrivatePackageInstallPath_ImplPluginPackageManager() { return Impl.PrivatePackageInstallPath; }


        public System.String PublicPackageInstallPath { get { return !InvokeRequired ? this.PublicPackageInstallPath_ImplPluginPackageManager() : (System.String)Invoke(new PublicPackageInstallPathHandler(PublicPackageInstallPath_ImplPluginPackageManager)); } }
        private System.String PublicPackageInstallPath_ImplPluginPackageManager() { return Impl.PublicPackageInstallPath; }


        /// <summary>
        /// Retrieves the install location of a package defined by its upgrade code
        ///  </summary>
        /// <param name="upgradeCode">The upgrade code of the package</param>
        public System.String GetPackageInstallPathByUpgradeCode(System.String upgradeCode) { return !InvokeRequired ? this.GetPackageInstallPathByUpgradeCode_ImplPluginPackageManager(upgradeCode) : (System.String)Invoke(new GetPackageInstallPathByUpgradeCodeHandler(GetPackageInstallPathByUpgradeCode_ImplPluginPackageManager), upgradeCode); }
        /// <summary>
        /// The upgrade code string reaches the native call untouched. Unlike proxy arguments,
        /// strings need no unwrapping.
        /// </summary>
        private System.String GetPackageInstallPathByUpgradeCode_ImplPluginPackageManager(System.String upgradeCode) { return Impl.GetPackageInstallPathByUpgradeCode(upgradeCode); }


        /// <summary>
        /// Invoke returns object, so the count is unboxed with an exact UInt32 cast, which matches
        /// the worker's return type.
        /// </summary>
        public System.UInt32 PackageCount { get { return !InvokeRequired ? this.PackageCount_ImplPluginPackageManager() : (System.UInt32)Invoke(new PackageCountHandler(PackageCount_ImplPluginPackageManager)); } }
        private System.UInt32 PackageCount_ImplPluginPackageManager() { return Impl.PackageCount; }


        public Autodesk.Max.MaxSDK.IPluginPackageInfo GetPackageByUpgradeCode(System.String upgradeCode)
        {
            var iResult = InvokeRequired ? (Autodesk.Max.MaxSDK.IPluginPackageInfo)Invoke(new GetPackageByUpgradeCodeHandler(GetPackageByUpgradeCode_ImplPluginPackageManager), upgradeCode) : GetPackageByUpgradeCode_ImplPluginPackageManager(upgradeCode);
            // The native result is wrapped on the caller's thread after Invoke returns. A null
            // lookup result stays null rather than becoming an empty wrapper. Each call builds a
            // fresh wrapper, yet its Equals still matches other wrappers over the same object.
            return iResult == null ? null : new RPluginPackageInfo(iResult, __Sync);
        }
        private Autodesk.Max.MaxSDK.IPluginPackageInfo GetPackageByUpgradeCode_ImplPluginPackageManager(System.String upgradeCode) { return Impl.GetPackageByUpgradeCode(upgradeCode); }


        /// <summary>
        /// The Components value is passed by value and boxed for Invoke when marshalling; the count
        /// comes back as UInt32.
        /// </summary>
        public System.UInt32 GetComponentCount(Autodesk.Max.MaxSDK.PluginPackageManager.Components component) { return !InvokeRequired ? this.GetComponentCount_ImplPluginPackageManager(component) : (System.UInt32)Invoke(new GetComponentCountHandler(GetComponentCount_ImplPluginPackageManager), component); }
        private System.UInt32 GetComponentCount_ImplPluginPackageManager(Autodesk.Max.MaxSDK.PluginPackageManager.Components component) { return Impl.GetComponentCount(component); }


        public void CollectPackageInfo()
        {
            if (InvokeRequired)
            {
                // The worker returns nothing, so Invoke's return value is discarded. The call
                // still blocks until the worker finishes, because ISynchronizeInvoke.Invoke is
                // synchronous.
                Invoke(new CollectPackageInfoHandler(CollectPackageInfo_ImplPluginPackageManager));
            }
            else
            {
                this.CollectPackageInfo_ImplPluginPackageManager();
            }
        }
        private void CollectPackageInfo_ImplPluginPackageManager() { Impl.CollectPackageInfo(); }


    }
}
