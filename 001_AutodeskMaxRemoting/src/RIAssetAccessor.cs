/*
 * Exposes an asset accessor through a proxy that runs each member on the thread owned by an
 * ISynchronizeInvoke. Every public member checks InvokeRequired. On the owning thread it calls its
 * private _ImplIAssetAccessor twin directly. Otherwise it hands that twin to Invoke through a
 * private delegate type of matching signature and casts the boxed result back. Only the twins
 * touch Impl. An IAssetUser argument is unwrapped to its Implementation before it reaches Impl,
 * and an IAssetUser result is wrapped in a new RAssetUser that shares the same sync object.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.InterfaceServerClasses.Extensions;
using Autodesk.Max.Remoting.MaxPlus;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using System.Drawing.Imaging;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    /// <summary>
    /// Implements IIAssetAccessor by forwarding to Implementation, using the InvokeRequired, Invoke
    /// and __Sync members available from the base class.
    /// </summary>
    public class RIAssetAccessor : RInterfaceServer,IIAssetAccessor
    {
        public RIAssetAccessor(IIAssetAccessor impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Hides the base Impl with one typed as IIAssetAccessor, and the explicit cast throws
        /// InvalidCastException if Implementation holds another type. Code in the base class that
        /// reads Impl still sees the base property, because new hides rather than overrides.
        /// </summary>
        internal new IIAssetAccessor Impl
        {
            get { return (IIAssetAccessor)Implementation; }
        } 

        public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Asset
        {
            get
            {
                // Only the raw IAssetUser fetch is marshaled to the owning thread. The proxy
                // around it is built afterwards, on the caller's thread, outside the marshaled
                // call.
                Autodesk.Max.MaxSDK.AssetManagement.IAssetUser result = InvokeRequired
                    ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new AssetHandler(Asset_ImplIAssetAccessor), Array.Empty<object>())
                    : Asset_ImplIAssetAccessor();
                // A missing asset yields null instead of a proxy around null.
                if (result == null)
                {
                    return null;
                }
                // Each read builds a fresh RAssetUser, so two reads of the same underlying asset
                // return wrappers that are not reference-equal.
                return new RAssetUser(result, __Sync);
            }
        }

        private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Asset_ImplIAssetAccessor()
        {
            return Impl.Asset;
        }

        public bool SetAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser aNewAssetUser)
        {
            if (!InvokeRequired)
            {
                return SetAsset_ImplIAssetAccessor(aNewAssetUser);
            }
            // The argument array lists values in the delegate's parameter order, and the cast
            // unboxes the bool that Invoke returns as object.
            return (bool)Invoke(new SetAssetHandler(SetAsset_ImplIAssetAccessor), new object[] { aNewAssetUser });
        }

        private bool SetAsset_ImplIAssetAccessor(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser aNewAssetUser)
        {
            // The proxy argument is unwrapped here, on the owning thread, so Impl receives the
            // underlying object. A null argument is forwarded as null instead of being
            // dereferenced.
            return Impl.SetAsset(aNewAssetUser != null ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)aNewAssetUser.Implementation : null);
        }

        public bool IsInputAsset
        {
            get
            {
                if (!InvokeRequired)
                {
                    return IsInputAsset_ImplIAssetAccessor();
                }
                // The getter delegate takes no parameters, so Array.Empty<object>() is passed,
                // which avoids allocating an array on each call.
                return (bool)Invoke(new IsInputAssetHandler(IsInputAsset_ImplIAssetAccessor), Array.Empty<object>());
            }
        }

        private bool IsInputAsset_ImplIAssetAccessor()
        {
            return Impl.IsInputAsset;
        }

        public Autodesk.Max.MaxSDK.AssetManagement.AssetType AssetType
        {
            get
            {
                if (!InvokeRequired)
                {
                    return AssetType_ImplIAssetAccessor();
                }
                // The enum comes back boxed from Invoke and is unboxed by the cast to AssetType.
                return (Autodesk.Max.MaxSDK.AssetManagement.AssetType)Invoke(new AssetTypeHandler(AssetType_ImplIAssetAccessor), Array.Empty<object>());
            }
        }

        private Autodesk.Max.MaxSDK.AssetManagement.AssetType AssetType_ImplIAssetAccessor()
        {
            return Impl.AssetType;
        }

        public string AssetDesc
        {
            get
            {
                if (!InvokeRequired)
                {
                    return AssetDesc_ImplIAssetAccessor();
                }
                // A string result is cast rather than unboxed, so a null description passes
                // through unchanged.
                return (string)Invoke(new AssetDescHandler(AssetDesc_ImplIAssetAccessor), Array.Empty<object>());
            }
        }

        private string AssetDesc_ImplIAssetAccessor()
        {
            return Impl.AssetDesc;
        }

        public string AssetTypeIcon
        {
            get
            {
                if (!InvokeRequired)
                {
                    return AssetTypeIcon_ImplIAssetAccessor();
                }
                return (string)Invoke(new AssetTypeIconHandler(AssetTypeIcon_ImplIAssetAccessor), Array.Empty<object>());
            }
        }

        private string AssetTypeIcon_ImplIAssetAccessor()
        {
            return Impl.AssetTypeIcon;
        }

        public string AssetClientDesc
        {
            get
            {
                if (!InvokeRequired)
                {
                    return AssetClientDesc_ImplIAssetAccessor();
                }
                return (string)Invoke(new AssetClientDescHandler(AssetClientDesc_ImplIAssetAccessor), Array.Empty<object>());
            }
        }

        private string AssetClientDesc_ImplIAssetAccessor()
        {
            return Impl.AssetClientDesc;
        }

        public bool IsAssetPathWritable
        {
            get
            {
                if (!InvokeRequired)
                {
                    return IsAssetPathWritable_ImplIAssetAccessor();
                }
                return (bool)Invoke(new IsAssetPathWritableHandler(IsAssetPathWritable_ImplIAssetAccessor), Array.Empty<object>());
            }
        }

        private bool IsAssetPathWritable_ImplIAssetAccessor()
        {
            return Impl.IsAssetPathWritable;
        }

        public string RetargetErrorMsg
        {
            get
            {
                if (!InvokeRequired)
                {
                    return RetargetErrorMsg_ImplIAssetAccessor();
                }
                return (string)Invoke(new RetargetErrorMsgHandler(RetargetErrorMsg_ImplIAssetAccessor), Array.Empty<object>());
            }
        }

        private string RetargetErrorMsg_ImplIAssetAccessor()
        {
            return Impl.RetargetErrorMsg;
        }

        /// <summary>
        /// Each delegate's signature matches exactly one private twin, which is what allows that
        /// twin to be passed to Invoke. The delegate's name pairs it with its public member.
        /// </summary>
        private delegate string AssetClientDescHandler();
        private delegate string AssetDescHandler();
        private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser AssetHandler();
        private delegate Autodesk.Max.MaxSDK.AssetManagement.AssetType AssetTypeHandler();
        private delegate string AssetTypeIconHandler();
        private delegate bool IsAssetPathWritableHandler();
        private delegate bool IsInputAssetHandler();
        private delegate string RetargetErrorMsgHandler();
        private delegate bool SetAssetHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser aNewAssetUser);
    }
}
