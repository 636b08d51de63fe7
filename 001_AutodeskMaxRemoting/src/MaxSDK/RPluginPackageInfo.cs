/*
 * Gives read-only access to nine string fields describing a plugin package, through a proxy over
 * an IPluginPackageInfo. Every getter has one shape. If InvokeRequired is true, a private delegate
 * wrapping the matching worker is passed to Invoke and the object result is cast back to string;
 * otherwise the worker runs on the current thread. Instances also come from
 * RPluginPackageManager.GetPackageByUpgradeCode, which builds them with its own synchronizer.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
    /// <summary>
    /// Implements the native interface <see cref="Autodesk.Max.MaxSDK.IPluginPackageInfo" />
    /// </summary>
    public class RPluginPackageInfo : Proxy, IImplementable, Autodesk.Max.MaxSDK.IPluginPackageInfo
    {
        /// <summary>
        /// Delegate types match the zero-argument workers one for one. Adding a property needs a
        /// new delegate, worker and getter together.
        /// </summary>
        private delegate System.String PackageNameHandler();
        private delegate System.String PackageVersionStringHandler();
        private delegate System.String PackageDescriptionHandler();
        private delegate System.String UpgradeCodeHandler();
        private delegate System.String PackageDirectoryHandler();
        private delegate System.String CompanyNameHandler();
        private delegate System.String CompanyUrlHandler();
        private delegate System.String CompanyEmailHandler();
        private delegate System.String CompanyPhoneHandler();
        internal Autodesk.Max.MaxSDK.IPluginPackageInfo Impl => impl;
        /// <summary>
        /// The wrapped object. Impl exposes it inside the assembly, while Implementation reaches
        /// one level further, to impl.Implementation.
        /// </summary>
        private Autodesk.Max.MaxSDK.IPluginPackageInfo impl;

        public RPluginPackageInfo(Autodesk.Max.MaxSDK.IPluginPackageInfo impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Forwards to the INativeObject behind Implementation, so the pointer belongs to the
        /// underlying object, not to this proxy.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public virtual void Dispose() { }

        /// <summary>
        /// Hashes by underlying object, so proxies over the same package info fall in the same
        /// bucket, in step with Equals.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// as yields null for unrelated types, which the typed overload then reports as unequal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) { return false; } return Equals(obj as Autodesk.Max.MaxSDK.IPluginPackageInfo); }
        public bool Equals(Autodesk.Max.MaxSDK.IPluginPackageInfo other) { if (other == null) { return false; } return Implementation.Equals(other.Implementation); }
        /// <summary>
        /// Nothing is cached, so every read goes to Impl again and a value read twice is fetched
        /// twice.
        /// </summary>
        public System.String PackageName { get { return !InvokeRequired ? this.PackageName_ImplPluginPackageInfo() : (System.String)Invoke(new PackageNameHandler(PackageName_ImplPluginPackageInfo)); } }
        private System.String PackageName_ImplPluginPackageInfo() { return Impl.PackageName; }


        public System.String PackageVersionString { get { return !InvokeRequired ? this.PackageVersionString_ImplPluginPackageInfo() : (System.String)Invoke(new PackageVersionStringHandler(PackageVersionString_ImplPluginPackageInfo)); } }
        private System.String PackageVersionString_ImplPluginPackageInfo() { return Impl.PackageVersionString; }


        public System.String PackageDescription { get { return !InvokeRequired ? this.PackageDescription_ImplPluginPackageInfo() : (System.String)Invoke(new PackageDescriptionHandler(PackageDescription_ImplPluginPackageInfo)); } }
        private System.String PackageDescription_ImplPluginPackageInfo() { return Impl.PackageDescription; }


        public System.String UpgradeCode { get { return !InvokeRequired ? this.UpgradeCode_ImplPluginPackageInfo() : (System.String)Invoke(new UpgradeCodeHandler(UpgradeCode_ImplPluginPackageInfo)); } }
        private System.String UpgradeCode_ImplPluginPackageInfo() { return Impl.UpgradeCode; }


        public System.String PackageDirectory { get { return !InvokeRequired ? this.PackageDirectory_ImplPluginPackageInfo() : (System.String)Invoke(new PackageDirectoryHandler(PackageDirectory_ImplPluginPackageInfo)); } }
        private System.String PackageDirectory_ImplPluginPackageInfo() { return Impl.PackageDirectory; }


        /// <summary>
        /// The company fields are fetched the same way as the package fields, one marshalled call
        /// per property. Reading all four therefore costs four Invoke round trips when
        /// InvokeRequired is true.
        /// </summary>
        public System.String CompanyName { get { return !InvokeRequired ? this.CompanyName_ImplPluginPackageInfo() : (System.String)Invoke(new CompanyNameHandler(CompanyName_ImplPluginPackageInfo)); } }
        private System.String CompanyName_ImplPluginPackageInfo() { return Impl.CompanyName; }


        public System.String CompanyUrl { get { return !InvokeRequired ? this.CompanyUrl_ImplPluginPackageInfo() : (System.String)Invoke(new CompanyUrlHandler(CompanyUrl_ImplPluginPackageInfo)); } }
        private System.String CompanyUrl_ImplPluginPackageInfo() { return Impl.CompanyUrl; }


        public System.String CompanyEmail { get { return !InvokeRequired ? this.CompanyEmail_ImplPluginPackageInfo() : (System.String)Invoke(new CompanyEmailHandler(CompanyEmail_ImplPluginPackageInfo)); } }
        private System.String CompanyEmail_ImplPluginPackageInfo() { return Impl.CompanyEmail; }


        public System.String CompanyPhone { get { return !InvokeRequired ? this.CompanyPhone_ImplPluginPackageInfo() : (System.String)Invoke(new CompanyPhoneHandler(CompanyPhone_ImplPluginPackageInfo)); } }
        private System.String CompanyPhone_ImplPluginPackageInfo() { return Impl.CompanyPhone; }


    }
}
