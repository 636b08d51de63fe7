/*
 * Exposes a version-13 container object to callers on any thread by sending every property and
 * method through the same two-way choice. When InvokeRequired is false, the matching private _Impl
 * helper runs directly. Otherwise, a private delegate wrapping that helper is passed to Invoke
 * with the arguments boxed in an object array, and the object result is cast back. Only the
 * helpers touch Impl, and asset users are converted both ways: incoming ones are unwrapped to
 * their Implementation inside the helper, and outgoing ones are wrapped in a new RAssetUser
 * sharing this object's __Sync.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Extends RIContainerObject, from which InvokeRequired, Invoke, Implementation and __Sync are
    /// inherited, and adds the IIContainerObject13 members on top.
    /// </summary>
    public class RIContainerObject13
        : RIContainerObject
        , IIContainerObject13
    {
        /// <summary>
        /// Each delegate type below matches the signature of one private helper so that helper can
        /// be handed to Invoke. Where a getter and a setter helper share a name, the delegate type
        /// chooses the overload: AccessTypeHandler binds the parameterless
        /// AccessType_ImplIContainerObject13, and AccessTypeHandlerSetter binds the one taking an
        /// AccessType.
        /// </summary>
        private delegate Autodesk.Max.IContainerObject13.AccessType AccessTypeHandler();
        /// <summary>
        /// Setter delegates return void, so the setter branches ignore whatever Invoke returns.
        /// </summary>
        private delegate void AccessTypeHandlerSetter(Autodesk.Max.IContainerObject13.AccessType accessType);
        private delegate int AlternateDefinitionCountHandler();
        private delegate bool AppendAlternateDefinitionHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);
        private delegate void ClearLockedContentsHandler();
        private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CurrentAlternateDefinitionHandler();
        private delegate int CurrentAlternateDefinitionIndexHandler();
        private delegate void CurrentAlternateDefinitionIndexHandlerSetter(int defIndex);
        private delegate string EditingUserHandler();
        private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAlternateDefinitionHandler(int defIndex);
        private delegate Autodesk.Max.IContainerObject13.AccessType InheritedAccessTypeHandler();
        private delegate bool IsInheritedClosedHandler();
        private delegate bool IsLockedContentsHandler(Autodesk.Max.IContainerObject13.LockedContents content);
        private delegate bool IsUpdateNeededHandler();
        private delegate Autodesk.Max.IContainerObject13.ProxyType ProxyTypeHandler();
        private delegate void ProxyTypeHandlerSetter(Autodesk.Max.IContainerObject13.ProxyType type);
        private delegate bool RemoveAlternateDefinitionHandler(int defIndex);
        /// <summary>
        /// Because this parameter is a uint, the value placed in the argument array for this
        /// delegate has to be a boxed uint; SaveContainerAsVersion gets that by passing its own
        /// uint parameter unchanged.
        /// </summary>
        private delegate bool SaveContainerAsVersionHandler(bool newFileName, uint saveAsVersion);
        private delegate bool SetAlternateDefinitionHandler(int defIndex, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);
        private delegate void SetLockedContentsHandler(Autodesk.Max.IContainerObject13.LockedContents content, bool clear);
        private delegate bool StatusDisplayHandler();
        private delegate void StatusDisplayHandlerSetter(bool status);
        private delegate string StatusStringHandler();
        /// <summary>
        /// Typed view of the inherited Implementation. The cast is repeated on every access and
        /// throws InvalidCastException if the wrapped object is not an IIContainerObject13. Within
        /// this class only the _Impl helpers read it, so the wrapped object is reached only on the
        /// thread the public member chose.
        /// </summary>
        internal IIContainerObject13 Impl
        {
            get
            {
                return ((IIContainerObject13)(this.Implementation));
            }
        }
        
        /// <summary>
        /// Constructs a RemoteImplementation object with a specific Implementation object.
        /// If the sync object is specified, calls to this implementation object that are made from
        /// a different thread automatically call 
        /// <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke(Delegate, object[])" />.
        /// </summary>
        /// <param name="impl" >The implementation to wrap.</param>
        /// <param name="sync" >The synchronization object, or <see langword="null" />
        /// to specify that no synchronization is needed.</param>
        public RIContainerObject13(IIContainerObject13 impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        
        /// <summary>
        /// Gets or sets this container's access type. <para>See <see cref="AccessType"/>.</para>
        /// </summary>
        public Autodesk.Max.IContainerObject13.AccessType AccessType
        {
            get
            {
                // No marshalling needed: the helper runs on the calling thread and its enum result
                // is returned as is.
                if ((this.InvokeRequired == false))
                {
                    return AccessType_ImplIContainerObject13();
                }
                else
                {
                    // Invoke runs the parameterless helper through AccessTypeHandler, hence the
                    // empty argument array. Invoke returns object, so the result is unboxed back
                    // to AccessType.
                    return ((Autodesk.Max.IContainerObject13.AccessType)(Invoke(new RIContainerObject13.AccessTypeHandler(AccessType_ImplIContainerObject13), new object[] {
                    })));
                }
            }
            set
            {
                // The setter tests the opposite condition first, but either branch ends in the
                // same one-parameter helper with the same value.
                if ((this.InvokeRequired == true))
                {
                    // value is boxed into a one-element array to match the single parameter of
                    // AccessTypeHandlerSetter.
                    Invoke(new RIContainerObject13.AccessTypeHandlerSetter(AccessType_ImplIContainerObject13), new object[] {
                            value});
                }
                else
                {
                    AccessType_ImplIContainerObject13(value);
                }
            }
        }
        
        private Autodesk.Max.IContainerObject13.AccessType AccessType_ImplIContainerObject13()
        {
            return this.Impl.AccessType;
        }
        
        /// <summary>
        /// This overload is the one AccessTypeHandlerSetter selects because it takes an AccessType;
        /// it assigns straight through to Impl.
        /// </summary>
        private void AccessType_ImplIContainerObject13(Autodesk.Max.IContainerObject13.AccessType accessType)
        {
            this.Impl.AccessType = accessType;
        }
        
        /// <summary>
        /// Gets this container's inherited access type. <para>See <see cref="AccessType"/>.</para>
        /// </summary>
        public Autodesk.Max.IContainerObject13.AccessType InheritedAccessType
        {
            // Read-only: there is no setter delegate for this property, so only the get path
            // exists.
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return InheritedAccessType_ImplIContainerObject13();
                }
                else
                {
                    // Same marshalled read as AccessType, going through InheritedAccessTypeHandler
                    // instead.
                    return ((Autodesk.Max.IContainerObject13.AccessType)(Invoke(new RIContainerObject13.InheritedAccessTypeHandler(InheritedAccessType_ImplIContainerObject13), new object[] {
                    })));
                }
            }
        }
        
        private Autodesk.Max.IContainerObject13.AccessType InheritedAccessType_ImplIContainerObject13()
        {
            return this.Impl.InheritedAccessType;
        }
        
        /// <summary>
        /// Set the locked content
        /// </summary>
        /// <param name="content" >The content type <para>See <see cref="Autodesk.Max.IContainerObject13.LockedContents"/>.</para></param>
        /// <param name="clear" >clear the flag before setting it if true</param>
        public void SetLockedContents(Autodesk.Max.IContainerObject13.LockedContents content, bool clear)
        {
            if ((this.InvokeRequired == true))
            {
                // Arguments go into the array in the order of SetLockedContentsHandler's
                // parameters, content first and clear second, with both the enum and the bool
                // boxed.
                Invoke(new RIContainerObject13.SetLockedContentsHandler(SetLockedContents_ImplIContainerObject13), new object[] {
                            content,
                            clear});
            }
            else
            {
                SetLockedContents_ImplIContainerObject13(content, clear);
            }
        }
        
        /// <summary>
        /// Passes both values to Impl unchanged; this wrapper adds no checking of which content
        /// flag is set or whether clear is honoured.
        /// </summary>
        private void SetLockedContents_ImplIContainerObject13(Autodesk.Max.IContainerObject13.LockedContents content, bool clear)
        {
            this.Impl.SetLockedContents(content, clear);
        }
        
        /// <summary>
        /// Reset the locked content
        /// </summary>
        public void ClearLockedContents()
        {
            if ((this.InvokeRequired == true))
            {
                // A parameterless action still goes through Invoke with an empty argument array,
                // and nothing is returned to the caller.
                Invoke(new RIContainerObject13.ClearLockedContentsHandler(ClearLockedContents_ImplIContainerObject13), new object[] {
                });
            }
            else
            {
                ClearLockedContents_ImplIContainerObject13();
            }
        }
        
        private void ClearLockedContents_ImplIContainerObject13()
        {
            // Forwards to Impl; like the other helpers, it runs only on the thread its public
            // member selected.
            this.Impl.ClearLockedContents();
        }
        
        /// <summary>
        /// is content locked
        /// </summary>
        /// <param name="content" >The content type <para>See <see cref="Autodesk.Max.IContainerObject13.LockedContents"/>.</para></param>
        /// <returns >Returns <see langword="true" /> on success, otherwise <see langword="false" />.</returns>
        public bool IsLockedContents(Autodesk.Max.IContainerObject13.LockedContents content)
        {
            if ((this.InvokeRequired == false))
            {
                return IsLockedContents_ImplIContainerObject13(content);
            }
            else
            {
                // content is boxed as the single argument, and the object result is unboxed to
                // bool.
                return ((bool)(Invoke(new RIContainerObject13.IsLockedContentsHandler(IsLockedContents_ImplIContainerObject13), new object[] {
                            content})));
            }
        }
        
        private bool IsLockedContents_ImplIContainerObject13(Autodesk.Max.IContainerObject13.LockedContents content)
        {
            return this.Impl.IsLockedContents(content);
        }
        
        /// <summary>
        /// Gets or sets the proxy type of this container. <para>See <see cref="ProxyType"/>.</para>
        /// </summary>
        public Autodesk.Max.IContainerObject13.ProxyType ProxyType
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return ProxyType_ImplIContainerObject13();
                }
                else
                {
                    // Marshalled read of the proxy type, unboxed from object to ProxyType.
                    return ((Autodesk.Max.IContainerObject13.ProxyType)(Invoke(new RIContainerObject13.ProxyTypeHandler(ProxyType_ImplIContainerObject13), new object[] {
                    })));
                }
            }
            set
            {
                if ((this.InvokeRequired == true))
                {
                    // The boxed ProxyType value is handed to the one-parameter overload that
                    // ProxyTypeHandlerSetter selects.
                    Invoke(new RIContainerObject13.ProxyTypeHandlerSetter(ProxyType_ImplIContainerObject13), new object[] {
                            value});
                }
                else
                {
                    ProxyType_ImplIContainerObject13(value);
                }
            }
        }
        
        private Autodesk.Max.IContainerObject13.ProxyType ProxyType_ImplIContainerObject13()
        {
            return this.Impl.ProxyType;
        }
        
        private void ProxyType_ImplIContainerObject13(Autodesk.Max.IContainerObject13.ProxyType type)
        {
            this.Impl.ProxyType = type;
        }
        
        /// <summary>
        /// Gets the number of alternate definitions
        /// </summary>
        public int AlternateDefinitionCount
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return AlternateDefinitionCount_ImplIContainerObject13();
                }
                else
                {
                    // The count comes back from Invoke as a boxed int and is unboxed here.
                    return ((int)(Invoke(new RIContainerObject13.AlternateDefinitionCountHandler(AlternateDefinitionCount_ImplIContainerObject13), new object[] {
                    })));
                }
            }
        }
        
        private int AlternateDefinitionCount_ImplIContainerObject13()
        {
            return this.Impl.AlternateDefinitionCount;
        }
        
        /// <summary>
        /// Gets the alternate definition at a given index
        /// </summary>
        /// <param name="defIndex" >The index of the definition to get</param>
        /// <returns >Returns the definition at a given index</returns>
        public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAlternateDefinition(int defIndex)
        {
            // Declared before the branch so the direct result and the marshalled result both pass
            // through the single null check and wrapping below.
            Autodesk.Max.MaxSDK.AssetManagement.IAssetUser returnValue;
            if ((this.InvokeRequired == false))
            {
                returnValue = GetAlternateDefinition_ImplIContainerObject13(defIndex);
            }
            else
            {
                // The helper returns the raw IAssetUser from Impl, so what Invoke hands back is
                // still unwrapped at this point.
                returnValue = ((Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(Invoke(new RIContainerObject13.GetAlternateDefinitionHandler(GetAlternateDefinition_ImplIContainerObject13), new object[] {
                            defIndex})));
            }
            // A null definition is passed on as null rather than wrapped, so callers still need
            // their own null check.
            if ((returnValue == null))
            {
                return null;
            }
            // A new RAssetUser is built on every call, sharing this object's __Sync so that calls
            // made on the returned asset are routed the same way. Two calls for the same index
            // therefore give two distinct wrapper instances.
            return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(returnValue, this.__Sync);
        }
        
        private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAlternateDefinition_ImplIContainerObject13(int defIndex)
        {
            // defIndex reaches Impl without any range check in this wrapper.
            return this.Impl.GetAlternateDefinition(defIndex);
        }
        
        /// <summary>
        /// Sets the alternate definition at a given index <para>Note: Asset must be of 'type kInternalAssetReference'. Please see
        /// MaxSDK::AssetManagement::IAssetAccessor::Load . It results in creation of AssetUser with type
        /// MaxSDK::AssetManagement::kInternalAssetReference </para></summary>
        /// <param name="defIndex" >The index of the definition to set</param>
        /// <param name="val" >The asset to set as the definition</param>
        /// <returns >Returns <see langword="true" /> on success, otherwise <see langword="false" />.</returns>
        public bool SetAlternateDefinition(int defIndex, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
        {
            if ((this.InvokeRequired == false))
            {
                // val is forwarded as received; it is unwrapped inside the helper, on whichever
                // thread runs it.
                return SetAlternateDefinition_ImplIContainerObject13(defIndex, val);
            }
            else
            {
                return ((bool)(Invoke(new RIContainerObject13.SetAlternateDefinitionHandler(SetAlternateDefinition_ImplIContainerObject13), new object[] {
                            defIndex,
                            val})));
            }
        }
        
        private bool SetAlternateDefinition_ImplIContainerObject13(int defIndex, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
        {
            // Strips the remoting layer: a non-null val is cast to IImplementable, and its
            // Implementation is what Impl receives. Null stays null. A non-null val that does not
            // implement IImplementable makes the cast throw InvalidCastException before Impl is
            // called.
            return this.Impl.SetAlternateDefinition(defIndex, ((val != null) ? ((Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(((IImplementable)(object)val)).Implementation) : null));
        }
        
        /// <summary>
        /// Appends an alternate definition to the container <para>Note: Asset must be of 'type kInternalAssetReference'. Please see
        /// MaxSDK::AssetManagement::IAssetAccessor::Load . It results in creation of AssetUser with type
        /// MaxSDK::AssetManagement::kInternalAssetReference </para></summary>
        /// <param name="val" >The asset to append</param>
        /// <returns >Returns <see langword="true" /> on success, otherwise <see langword="false" />.</returns>
        public bool AppendAlternateDefinition(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
        {
            if ((this.InvokeRequired == false))
            {
                return AppendAlternateDefinition_ImplIContainerObject13(val);
            }
            else
            {
                return ((bool)(Invoke(new RIContainerObject13.AppendAlternateDefinitionHandler(AppendAlternateDefinition_ImplIContainerObject13), new object[] {
                            val})));
            }
        }
        
        private bool AppendAlternateDefinition_ImplIContainerObject13(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
        {
            // Same unwrapping rule as SetAlternateDefinition_ImplIContainerObject13: null passes
            // through, and anything else must implement IImplementable.
            return this.Impl.AppendAlternateDefinition(((val != null) ? ((Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(((IImplementable)(object)val)).Implementation) : null));
        }
        
        /// <summary>
        /// Removes an alternate definition from the container
        /// </summary>
        /// <param name="defIndex" >The index of the definition to remove</param>
        /// <returns >Returns <see langword="true" /> on success, otherwise <see langword="false" />.</returns>
        public bool RemoveAlternateDefinition(int defIndex)
        {
            if ((this.InvokeRequired == false))
            {
                return RemoveAlternateDefinition_ImplIContainerObject13(defIndex);
            }
            else
            {
                // defIndex is boxed as the only argument, and the bool result is unboxed.
                return ((bool)(Invoke(new RIContainerObject13.RemoveAlternateDefinitionHandler(RemoveAlternateDefinition_ImplIContainerObject13), new object[] {
                            defIndex})));
            }
        }
        
        private bool RemoveAlternateDefinition_ImplIContainerObject13(int defIndex)
        {
            // No range check here either; any index reaches Impl unchanged, and the bool it
            // returns is the only outcome reported.
            return this.Impl.RemoveAlternateDefinition(defIndex);
        }
        
        /// <summary>
        /// Gets or sets the index of the current alternate definition
        /// </summary>
        public int CurrentAlternateDefinitionIndex
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return CurrentAlternateDefinitionIndex_ImplIContainerObject13();
                }
                else
                {
                    // Marshalled read of the index, unboxed from object to int.
                    return ((int)(Invoke(new RIContainerObject13.CurrentAlternateDefinitionIndexHandler(CurrentAlternateDefinitionIndex_ImplIContainerObject13), new object[] {
                    })));
                }
            }
            set
            {
                if ((this.InvokeRequired == true))
                {
                    // The new index is boxed and passed to the overload that
                    // CurrentAlternateDefinitionIndexHandlerSetter selects. This wrapper does not
                    // compare it with AlternateDefinitionCount.
                    Invoke(new RIContainerObject13.CurrentAlternateDefinitionIndexHandlerSetter(CurrentAlternateDefinitionIndex_ImplIContainerObject13), new object[] {
                            value});
                }
                else
                {
                    CurrentAlternateDefinitionIndex_ImplIContainerObject13(value);
                }
            }
        }
        
        private int CurrentAlternateDefinitionIndex_ImplIContainerObject13()
        {
            return this.Impl.CurrentAlternateDefinitionIndex;
        }
        
        private void CurrentAlternateDefinitionIndex_ImplIContainerObject13(int defIndex)
        {
            // Assigns the index to Impl as given; a negative or too-large value is not caught
            // here.
            this.Impl.CurrentAlternateDefinitionIndex = defIndex;
        }
        
        /// <summary>
        /// Gets the current alternate definition
        /// </summary>
        public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CurrentAlternateDefinition
        {
            get
            {
                // Same shape as GetAlternateDefinition: one variable collects the result of either
                // path before the null check and wrapping.
                Autodesk.Max.MaxSDK.AssetManagement.IAssetUser returnValue;
                if ((this.InvokeRequired == false))
                {
                    returnValue = CurrentAlternateDefinition_ImplIContainerObject13();
                }
                else
                {
                    returnValue = ((Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(Invoke(new RIContainerObject13.CurrentAlternateDefinitionHandler(CurrentAlternateDefinition_ImplIContainerObject13), new object[] {
                    })));
                }
                if ((returnValue == null))
                {
                    return null;
                }
                // Wrapped fresh on each read, so comparing two reads by reference gives false even
                // when both come from the same current definition.
                return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(returnValue, this.__Sync);
            }
        }
        
        private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CurrentAlternateDefinition_ImplIContainerObject13()
        {
            return this.Impl.CurrentAlternateDefinition;
        }
        
        /// <summary>
        /// Save the container as another version.
        /// </summary>
        /// <param name="newFileName" >If true, prompt the user for the new filename.</param>
        /// <param name="saveAsVersion" >The version to save as, if possible.</param>
        /// <returns >Returns <see langword="true" /> on success, otherwise <see langword="false" />.</returns>
        public bool SaveContainerAsVersion(bool newFileName, uint saveAsVersion)
        {
            if ((this.InvokeRequired == false))
            {
                return SaveContainerAsVersion_ImplIContainerObject13(newFileName, saveAsVersion);
            }
            else
            {
                // Arguments are boxed in the delegate's order, newFileName then saveAsVersion, and
                // saveAsVersion stays a uint so it matches SaveContainerAsVersionHandler.
                return ((bool)(Invoke(new RIContainerObject13.SaveContainerAsVersionHandler(SaveContainerAsVersion_ImplIContainerObject13), new object[] {
                            newFileName,
                            saveAsVersion})));
            }
        }
        
        private bool SaveContainerAsVersion_ImplIContainerObject13(bool newFileName, uint saveAsVersion)
        {
            // Both values reach Impl unchanged; this wrapper does not check saveAsVersion against
            // any range.
            return this.Impl.SaveContainerAsVersion(newFileName, saveAsVersion);
        }
        
        /// <summary>
        /// Gets the container's status string.
        /// </summary>
        public string StatusString
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return StatusString_ImplIContainerObject13();
                }
                else
                {
                    // A string result needs only a reference cast, not unboxing, so a null from
                    // Impl comes back as null without error.
                    return ((string)(Invoke(new RIContainerObject13.StatusStringHandler(StatusString_ImplIContainerObject13), new object[] {
                    })));
                }
            }
        }
        
        private string StatusString_ImplIContainerObject13()
        {
            return this.Impl.StatusString;
        }
        
        /// <summary>
        /// Gets or sets whether this container's status should be displayed.
        /// </summary>
        public bool StatusDisplay
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return StatusDisplay_ImplIContainerObject13();
                }
                else
                {
                    // Marshalled read of the display flag, unboxed to bool.
                    return ((bool)(Invoke(new RIContainerObject13.StatusDisplayHandler(StatusDisplay_ImplIContainerObject13), new object[] {
                    })));
                }
            }
            set
            {
                if ((this.InvokeRequired == true))
                {
                    // The flag is boxed and passed to the bool-taking overload that
                    // StatusDisplayHandlerSetter selects.
                    Invoke(new RIContainerObject13.StatusDisplayHandlerSetter(StatusDisplay_ImplIContainerObject13), new object[] {
                            value});
                }
                else
                {
                    StatusDisplay_ImplIContainerObject13(value);
                }
            }
        }
        
        private bool StatusDisplay_ImplIContainerObject13()
        {
            return this.Impl.StatusDisplay;
        }
        
        private void StatusDisplay_ImplIContainerObject13(bool status)
        {
            this.Impl.StatusDisplay = status;
        }
        
        /// <summary>
        /// Gets the user that is editing the container over the network.<para>Usually empty.</para>
        /// </summary>
        public string EditingUser
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return EditingUser_ImplIContainerObject13();
                }
                else
                {
                    // Same reference cast as StatusString; whatever string Impl returns, empty
                    // included, is passed back unchanged.
                    return ((string)(Invoke(new RIContainerObject13.EditingUserHandler(EditingUser_ImplIContainerObject13), new object[] {
                    })));
                }
            }
        }
        
        private string EditingUser_ImplIContainerObject13()
        {
            return this.Impl.EditingUser;
        }
        
        /// <summary>
        /// Gets whether an update is or yet needs to be computed.
        /// </summary>
        public bool IsUpdateNeeded
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return IsUpdateNeeded_ImplIContainerObject13();
                }
                else
                {
                    // Marshalled read, unboxed to bool.
                    return ((bool)(Invoke(new RIContainerObject13.IsUpdateNeededHandler(IsUpdateNeeded_ImplIContainerObject13), new object[] {
                    })));
                }
            }
        }
        
        private bool IsUpdateNeeded_ImplIContainerObject13()
        {
            return this.Impl.IsUpdateNeeded;
        }
        
        /// <summary>
        /// Gets whether this inherited container is closed.
        /// </summary>
        public bool IsInheritedClosed
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return IsInheritedClosed_ImplIContainerObject13();
                }
                else
                {
                    // Same marshalled bool read, going through IsInheritedClosedHandler.
                    return ((bool)(Invoke(new RIContainerObject13.IsInheritedClosedHandler(IsInheritedClosed_ImplIContainerObject13), new object[] {
                    })));
                }
            }
        }
        
        private bool IsInheritedClosed_ImplIContainerObject13()
        {
            // Forwards straight to Impl; like every helper in this class, it runs only on the
            // thread its public member chose.
            return this.Impl.IsInheritedClosed;
        }
    }
}
