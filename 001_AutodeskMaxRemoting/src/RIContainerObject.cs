using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK;
using NativePointer = System.Int64;
using NativeDWORD = System.Int32;
using NativeBool = System.Int32;
using System.Runtime.CompilerServices;


namespace Autodesk.Max.Remoting
{
    public class RIContainerObject : RFPMixinInterface, Autodesk.Max.IIContainerObject
    {

        /// <summary>
        /// Hides the base Impl and casts the stored implementation to the container interface. The
        /// cast throws InvalidCastException if the base was built around another kind of object.
        /// The constructor's parameter type prevents that for instances made here.
        /// </summary>
        internal new IIContainerObject Impl { get { return (IIContainerObject)Implementation; } }

        /// <summary>
        /// impl is the object that does the work. sync decides whether a call must be marshalled
        /// and runs it on the owning thread. It is handed to every wrapper this class returns.
        /// </summary>
        public RIContainerObject(IIContainerObject impl, ISynchronizeInvoke sync) :
            base(impl, sync) { }

        
        /// <summary>
        /// The container's internal content node tab.
        /// </summary>
        /// <param name="nestedContainerNodes"> Whether to include subcontainer nodes </param>
        /// <param name="contentNodes"> The output list of container nodes </param>
        ///
        public void GetContentNodes(bool nestedContainerNodes, Autodesk.Max.IINodeTab contentNodes)
        {
            // Invoke blocks until the owning thread has run the delegate. When this returns, the
            // tab is already filled. Arguments travel boxed in the object array, in the delegate's
            // parameter order.
            if (InvokeRequired) Invoke(new GetContentNodesHandler(GetContentNodes_ImplIContainerObject), new object[] {nestedContainerNodes, contentNodes});
            else GetContentNodes_ImplIContainerObject(nestedContainerNodes, contentNodes);
        }
        private delegate void GetContentNodesHandler(bool nestedContainerNodes, Autodesk.Max.IINodeTab contentNodes);
        private void GetContentNodes_ImplIContainerObject(bool nestedContainerNodes, Autodesk.Max.IINodeTab contentNodes)
        {
            // The results land in the underlying tab that contentNodes wraps, so the caller reads
            // them through its own wrapper once this returns. A non-null contentNodes must
            // implement IImplementable: otherwise the "as" cast yields null and reading
            // Implementation throws NullReferenceException. Null is passed on as null.
            Impl.GetContentNodes
                (nestedContainerNodes, (contentNodes == null)? null: (Autodesk.Max.IINodeTab)(contentNodes.Implementation));
        }

        
        /// <summary>
        /// Checks whether a specific node is in the container content
        /// </summary>
        /// <param name="in_node"> The node to check </param>
        /// <param name="nestedContainerNodes"> Whether to include subcontainer nodes </param>
        ///
        public bool IsNodeInContent(Autodesk.Max.IINode in_node, bool nestedContainerNodes)
        {
            // The direct call and the marshalled call run the same private method, so both paths
            // behave the same. Invoke returns object, which is unboxed to bool here. An exception
            // thrown on the owning thread comes back to this caller from Invoke.
            if (!InvokeRequired)
                return IsNodeInContent_ImplIContainerObject(in_node, nestedContainerNodes);
            else return (bool)Invoke(new IsNodeInContentHandler(IsNodeInContent_ImplIContainerObject), new object[] {in_node, nestedContainerNodes});
        }
        private delegate bool IsNodeInContentHandler(Autodesk.Max.IINode in_node, bool nestedContainerNodes);
        private bool IsNodeInContent_ImplIContainerObject(Autodesk.Max.IINode in_node, bool nestedContainerNodes)
        {
            // The passed wrapper is replaced by the object it wraps, because the implementation
            // works on raw nodes. A non-null in_node that is not IImplementable throws
            // NullReferenceException here, on the owning thread.
            return Impl.IsNodeInContent
                ((in_node == null)? null: (Autodesk.Max.IINode)(in_node.Implementation), nestedContainerNodes);
        }

        
        /// <summary>
        /// Checks whether a specific node is in the container content, which has been inherited at render time
        /// </summary>
        /// <param name="in_node"> The node to check </param>
        /// <param name="nestedContainerNodes"> Whether to include subcontainer nodes </param>
        ///
        public bool IsNodeInInheritedContent(Autodesk.Max.IINode in_node, bool nestedContainerNodes)
        {
            if (!InvokeRequired)
                return IsNodeInInheritedContent_ImplIContainerObject(in_node, nestedContainerNodes);
            else return (bool)Invoke(new IsNodeInInheritedContentHandler(IsNodeInInheritedContent_ImplIContainerObject), new object[] {in_node, nestedContainerNodes});
        }
        private delegate bool IsNodeInInheritedContentHandler(Autodesk.Max.IINode in_node, bool nestedContainerNodes);
        private bool IsNodeInInheritedContent_ImplIContainerObject(Autodesk.Max.IINode in_node, bool nestedContainerNodes)
        {
            // Same unwrapping rule as IsNodeInContent: null passes through, and other non-wrapper
            // nodes fail on the Implementation read.
            return Impl.IsNodeInInheritedContent
                ((in_node == null)? null: (Autodesk.Max.IINode)(in_node.Implementation), nestedContainerNodes);
        }

        
        public bool AddNodeToContent(Autodesk.Max.IINode in_node)
        {
            if (!InvokeRequired)
                return AddNodeToContent_ImplIContainerObject(in_node);
            else return (bool)Invoke(new AddNodeToContentHandler(AddNodeToContent_ImplIContainerObject), new object[] {in_node});
        }
        private delegate bool AddNodeToContentHandler(Autodesk.Max.IINode in_node);
        private bool AddNodeToContent_ImplIContainerObject(Autodesk.Max.IINode in_node)
        {
            // The node is unwrapped before it is handed on. The returned bool comes unchanged from
            // the implementation.
            return Impl.AddNodeToContent
                ((in_node == null)? null: (Autodesk.Max.IINode)(in_node.Implementation));
        }

        
        public bool AddNodesToContent(Autodesk.Max.IINodeTab in_nodeTab)
        {
            if (!InvokeRequired)
                return AddNodesToContent_ImplIContainerObject(in_nodeTab);
            else return (bool)Invoke(new AddNodesToContentHandler(AddNodesToContent_ImplIContainerObject), new object[] {in_nodeTab});
        }
        private delegate bool AddNodesToContentHandler(Autodesk.Max.IINodeTab in_nodeTab);
        private bool AddNodesToContent_ImplIContainerObject(Autodesk.Max.IINodeTab in_nodeTab)
        {
            // The whole tab is unwrapped once. Nodes inside it are passed as the tab holds them.
            return Impl.AddNodesToContent
                ((in_nodeTab == null)? null: (Autodesk.Max.IINodeTab)(in_nodeTab.Implementation));
        }

        
        public bool RemoveNodeFromContent(Autodesk.Max.IINode in_node, bool detach)
        {
            if (!InvokeRequired)
                return RemoveNodeFromContent_ImplIContainerObject(in_node, detach);
            else return (bool)Invoke(new RemoveNodeFromContentHandler(RemoveNodeFromContent_ImplIContainerObject), new object[] {in_node, detach});
        }
        private delegate bool RemoveNodeFromContentHandler(Autodesk.Max.IINode in_node, bool detach);
        private bool RemoveNodeFromContent_ImplIContainerObject(Autodesk.Max.IINode in_node, bool detach)
        {
            // detach is passed through unchanged. Only the node argument is unwrapped.
            return Impl.RemoveNodeFromContent
                ((in_node == null)? null: (Autodesk.Max.IINode)(in_node.Implementation), detach);
        }
        
        
        /// <summary>
        /// Gets the name of the definition (into the 3ds Max workspace) file
        /// </summary>
        /// <returns> Name of the definition (into the 3ds Max workspace) file </returns>
        public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser LocalDefinitionFileName {
            // The value read on the owning thread is wrapped in a new RAssetUser bound to the same
            // __Sync, so later calls on the result are also marshalled. Null stays null and no
            // wrapper is built for it. Each read builds a new wrapper, so two reads do not give
            // reference-equal objects.
            get { var tmp = InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new LocalDefinitionFileNameHandler(LocalDefinitionFileName_ImplIContainerObject)) : LocalDefinitionFileName_ImplIContainerObject(); return (tmp == null)? null: new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(tmp, __Sync); }}
        private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser LocalDefinitionFileNameHandler();
        private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser LocalDefinitionFileName_ImplIContainerObject()
        {
            return Impl.LocalDefinitionFileName;
        }
        
        /// <summary>
        /// Sets the name of the definition (into the 3ds Max workspace) file.
        /// </summary>
        /// <param name="val"> Name of the definition (into the 3ds Max workspace) file </param>
        /// <returns> True if success, false otherwise </returns>
        public bool SetLocalDefinitionFileName(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
        {
            if (!InvokeRequired)
                return SetLocalDefinitionFileName_ImplIContainerObject(val);
            else return (bool)Invoke(new SetLocalDefinitionFileNameHandler(SetLocalDefinitionFileName_ImplIContainerObject), new object[] {val});
        }
        private delegate bool SetLocalDefinitionFileNameHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);
        private bool SetLocalDefinitionFileName_ImplIContainerObject(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
        {
            // The asset user is unwrapped before it is handed on, the same way the getter rewraps
            // the value it returns. Null is passed as null.
            return Impl.SetLocalDefinitionFileName
                ((val == null)? null: (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(val.Implementation));
        }
        
        
        /// <summary>
        /// Gets the name of the source of the container
        /// </summary>
        /// <returns> Name of the source of the container. In case the container doesnt have a source NULL is returned. </returns>
        public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SourceDefinitionFileName {
            // Null is a normal result when the container has no source, so callers must check for
            // it. It is not wrapped.
            get { var tmp = InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new SourceDefinitionFileNameHandler(SourceDefinitionFileName_ImplIContainerObject)) : SourceDefinitionFileName_ImplIContainerObject(); return (tmp == null)? null: new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(tmp, __Sync); }}
        private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SourceDefinitionFileNameHandler();
        private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SourceDefinitionFileName_ImplIContainerObject()
        {
            return Impl.SourceDefinitionFileName;
        }
        
        /// <summary>
        /// Sets the name of the source
        /// </summary>
        /// <param name="val"> Name of the source </param>
        /// <returns> True if success, false otherwise </returns>
        public bool SetSourceDefinitionFileName(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
        {
            if (!InvokeRequired)
                return SetSourceDefinitionFileName_ImplIContainerObject(val);
            else return (bool)Invoke(new SetSourceDefinitionFileNameHandler(SetSourceDefinitionFileName_ImplIContainerObject), new object[] {val});
        }
        private delegate bool SetSourceDefinitionFileNameHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);
        private bool SetSourceDefinitionFileName_ImplIContainerObject(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
        {
            // Same unwrapping and null rule as SetLocalDefinitionFileName.
            return Impl.SetSourceDefinitionFileName
                ((val == null)? null: (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(val.Implementation));
        }
        
        
        /// <summary>
        /// Saves the container to disk
        /// </summary>
        /// <param name="newFileName"> If true the container will be saved with a new filename. If false container which is original container will be saved to it's original location </param>
        /// <returns> True if success, false otherwise </returns>
        public bool SaveContainer(bool newFileName)
        {
            if (!InvokeRequired)
                return SaveContainer_ImplIContainerObject(newFileName);
            else return (bool)Invoke(new SaveContainerHandler(SaveContainer_ImplIContainerObject), new object[] {newFileName});
        }
        private delegate bool SaveContainerHandler(bool newFileName);
        private bool SaveContainer_ImplIContainerObject(bool newFileName)
        {
            // newFileName is handed on unchanged. Any prompting or file choice happens in the
            // implementation, on the owning thread.
            return Impl.SaveContainer
                (newFileName);
        }

        
        /// <summary>
        /// Updates the container content. Reloads container xref file in case it has changes
        /// </summary>
        /// <returns> Returns true if container had internal changes </returns>
        public bool UpdateContainer()
        {
            if (!InvokeRequired)
                return UpdateContainer_ImplIContainerObject();
            else return (bool)Invoke(new UpdateContainerHandler(UpdateContainer_ImplIContainerObject), new object[] {});
        }
        private delegate bool UpdateContainerHandler();
        private bool UpdateContainer_ImplIContainerObject()
        {
            return Impl.UpdateContainer
                ();
        }

        
        /// <summary>
        /// Gets unload flag
        /// </summary>
        /// <returns> true if the unload flag is set, false otherwise </returns>
        public bool UnloadContainer {
             // This is read-only here. There is no setter to marshal, so the flag cannot be
             // changed through this wrapper.
             get { return InvokeRequired ? (bool)Invoke(new UnloadContainerHandler(UnloadContainer_ImplIContainerObject)) : UnloadContainer_ImplIContainerObject(); }}
        private delegate bool UnloadContainerHandler();
        private bool UnloadContainer_ImplIContainerObject()
        {
            return Impl.UnloadContainer
                ;
        }
        
        /// <summary>
        /// Gets load flag
        /// </summary>
        /// <returns> true if the load flag is set, false otherwise </returns>
        public bool LoadContainer {
             get { return InvokeRequired ? (bool)Invoke(new LoadContainerHandler(LoadContainer_ImplIContainerObject)) : LoadContainer_ImplIContainerObject(); }}
        private delegate bool LoadContainerHandler();
        private bool LoadContainer_ImplIContainerObject()
        {
            return Impl.LoadContainer
                ;
        }
        
        /// <summary>
        /// Gets whether to reload container asset
        /// </summary>
        /// <returns> true when the reload flag is on, false otherwise </returns>
        public bool ReloadContainer {
             get { return InvokeRequired ? (bool)Invoke(new ReloadContainerHandler(ReloadContainer_ImplIContainerObject)) : ReloadContainer_ImplIContainerObject(); }}
        private delegate bool ReloadContainerHandler();
        private bool ReloadContainer_ImplIContainerObject()
        {
            return Impl.ReloadContainer
                ;
        }
        
        /// <summary>
        /// Gets whether to merge container asset
        /// </summary>
        /// <returns> true when the merge flag is on, false otherwise </returns>
        public bool MergeSource {
             get { return InvokeRequired ? (bool)Invoke(new MergeSourceHandler(MergeSource_ImplIContainerObject)) : MergeSource_ImplIContainerObject(); }}
        private delegate bool MergeSourceHandler();
        private bool MergeSource_ImplIContainerObject()
        {
            return Impl.MergeSource
                ;
        }
        
        /// <summary>
        /// Gets whether container is always unique
        /// </summary>
        /// <returns> true when the container is always unique, false otherwise </returns>
        public bool MakeUnique {
             get { return InvokeRequired ? (bool)Invoke(new MakeUniqueHandler(MakeUnique_ImplIContainerObject)) : MakeUnique_ImplIContainerObject(); }}
        private delegate bool MakeUniqueHandler();
        private bool MakeUnique_ImplIContainerObject()
        {
            return Impl.MakeUnique
                ;
        }
        
        /// <summary>
        /// Checks whether the container is inherited at render time
        /// </summary>
        /// <returns> true if the container is inherited false otherwise </returns>
        public bool IsInherited {
             get { return InvokeRequired ? (bool)Invoke(new IsInheritedHandler(IsInherited_ImplIContainerObject)) : IsInherited_ImplIContainerObject(); }}
        private delegate bool IsInheritedHandler();
        private bool IsInherited_ImplIContainerObject()
        {
            return Impl.IsInherited
                ;
        }
        
        /// <summary>
        /// Gets whether container asset is opened
        /// </summary>
        /// <returns> true when container is opened, otherwise false </returns>
        public bool IsOpen {
             get { return InvokeRequired ? (bool)Invoke(new IsOpenHandler(IsOpen_ImplIContainerObject)) : IsOpen_ImplIContainerObject(); }}
        private delegate bool IsOpenHandler();
        private bool IsOpen_ImplIContainerObject()
        {
            return Impl.IsOpen
                ;
        }
        
        /// <summary>
        /// Opens or closes the container asset
        /// </summary>
        /// <param name="isOpen"> true to open, false to close </param>
        /// <returns> boolean value </returns>
        public bool SetOpen(bool isOpen)
        {
            // The bool returned by the implementation is passed back as-is, whether the call was
            // marshalled or direct.
            if (!InvokeRequired)
                return SetOpen_ImplIContainerObject(isOpen);
            else return (bool)Invoke(new SetOpenHandler(SetOpen_ImplIContainerObject), new object[] {isOpen});
        }
        private delegate bool SetOpenHandler(bool isOpen);
        private bool SetOpen_ImplIContainerObject(bool isOpen)
        {
            return Impl.SetOpen
                (isOpen);
        }
        
        /// <summary>
        /// Checks whether container asset can be opend or closed
        /// </summary>
        /// <returns> In case container cab be opened or closed retruns true otherwise false </returns>
        public bool IsContainerOpenableOrClosable {
             get { return InvokeRequired ? (bool)Invoke(new IsContainerOpenableOrClosableHandler(IsContainerOpenableOrClosable_ImplIContainerObject)) : IsContainerOpenableOrClosable_ImplIContainerObject(); }}
        private delegate bool IsContainerOpenableOrClosableHandler();
        private bool IsContainerOpenableOrClosable_ImplIContainerObject()
        {
            return Impl.IsContainerOpenableOrClosable
                ;
        }
        
        /// <summary>
        /// Checks whether container asset is unloaded
        /// </summary>
        /// <returns> true if unloaded otherwsie false </returns>
        public bool IsUnloaded {
             get { return InvokeRequired ? (bool)Invoke(new IsUnloadedHandler(IsUnloaded_ImplIContainerObject)) : IsUnloaded_ImplIContainerObject(); }}
        private delegate bool IsUnloadedHandler();
        private bool IsUnloaded_ImplIContainerObject()
        {
            return Impl.IsUnloaded
                ;
        }
        
        /// <summary>
        /// Checks whether container is forced to unique
        /// </summary>
        /// <returns> boolean value </returns>
        public bool IsUnique {
             get { return InvokeRequired ? (bool)Invoke(new IsUniqueHandler(IsUnique_ImplIContainerObject)) : IsUnique_ImplIContainerObject(); }}
        private delegate bool IsUniqueHandler();
        private bool IsUnique_ImplIContainerObject()
        {
            return Impl.IsUnique
                ;
        }
        
        /// <summary>
        /// Gets or sets the 'Allow in-place edit' flag.
        /// </summary>
        /// <returns> true if the flag is set, false otherwise </returns>
        public bool AllowInPlaceEdit {
            get { return InvokeRequired ? (bool)Invoke(new AllowInPlaceEditHandler(AllowInPlaceEdit_ImplIContainerObject)) : AllowInPlaceEdit_ImplIContainerObject(); }
            // value is boxed into the array. Invoke picks the setter overload through the
            // AllowInPlaceEditHandlerSetter delegate, whose signature takes a bool and returns
            // void.
            set { if (InvokeRequired) Invoke(new AllowInPlaceEditHandlerSetter(AllowInPlaceEdit_ImplIContainerObject), new object[] {value});
            else AllowInPlaceEdit_ImplIContainerObject(value); }}
        private delegate bool AllowInPlaceEditHandler();
        private bool AllowInPlaceEdit_ImplIContainerObject()
        {
            return Impl.AllowInPlaceEdit
                
                ;
        }
        /// <summary>
        /// A separate delegate type is needed because getter and setter share one method name and
        /// differ only in signature.
        /// </summary>
        private delegate void AllowInPlaceEditHandlerSetter(bool allowEdit);
        private void AllowInPlaceEdit_ImplIContainerObject(bool allowEdit)
        {
            Impl.AllowInPlaceEdit
                = allowEdit;
        }
        /// <summary>
        /// Starts in-place editing.
        /// It will do all the backup, duplication, merging, make unique, etc.
        /// It will also reassign new items, node and assets handles.
        /// </summary>
        /// <param name="edit"> true to edit in-place, false to revert </param>
        public void SetEditInPlace(bool edit)
        {
            // Editing in place can reassign node and asset handles. Wrappers obtained earlier,
            // such as ContainerNode, may then point at objects that are no longer current.
            if (InvokeRequired) Invoke(new SetEditInPlaceHandler(SetEditInPlace_ImplIContainerObject), new object[] {edit});
            else SetEditInPlace_ImplIContainerObject(edit);
        }
        private delegate void SetEditInPlaceHandler(bool edit);
        private void SetEditInPlace_ImplIContainerObject(bool edit)
        {
            Impl.SetEditInPlace
                (edit);
        }
        /// <summary>
        /// Gets whether container is in in-place editing state
        /// </summary>
        /// <returns> true when container is in in-place, otherwise false </returns>
        public bool IsInPlaceEditing {
             get { return InvokeRequired ? (bool)Invoke(new IsInPlaceEditingHandler(IsInPlaceEditing_ImplIContainerObject)) : IsInPlaceEditing_ImplIContainerObject(); }}
        private delegate bool IsInPlaceEditingHandler();
        private bool IsInPlaceEditing_ImplIContainerObject()
        {
            return Impl.IsInPlaceEditing
                ;
        }
        
        /// <summary>
        /// Gets whether container can be edited in-place
        /// </summary>
        /// <returns> true when container can be edited in-place, otherwise false </returns>
        public bool CanEditInPlace {
             get { return InvokeRequired ? (bool)Invoke(new CanEditInPlaceHandler(CanEditInPlace_ImplIContainerObject)) : CanEditInPlace_ImplIContainerObject(); }}
        private delegate bool CanEditInPlaceHandler();
        private bool CanEditInPlace_ImplIContainerObject()
        {
            return Impl.CanEditInPlace
                ;
        }
        
        /// <summary>
        /// Gets the 'AutoUpdateClosed' flag.
        /// </summary>
        /// <returns> true if the flag is set, false otherwise </returns>
        /// Sets the 'AutoUpdateClosed' flag.
        /// <param name="setAutoUpdate"> true to set , false to remove </param>
        public bool AutoUpdateClosed {
            get { return InvokeRequired ? (bool)Invoke(new AutoUpdateClosedHandler(AutoUpdateClosed_ImplIContainerObject)) : AutoUpdateClosed_ImplIContainerObject(); }
            // The setter returns nothing. A failure shows up only as an exception from Invoke or
            // from the direct call.
            set { if (InvokeRequired) Invoke(new AutoUpdateClosedHandlerSetter(AutoUpdateClosed_ImplIContainerObject), new object[] {value});
            else AutoUpdateClosed_ImplIContainerObject(value); }}
        private delegate bool AutoUpdateClosedHandler();
        private bool AutoUpdateClosed_ImplIContainerObject()
        {
            return Impl.AutoUpdateClosed
                
                ;
        }
        private delegate void AutoUpdateClosedHandlerSetter(bool setAutoUpdate);
        private void AutoUpdateClosed_ImplIContainerObject(bool setAutoUpdate)
        {
            Impl.AutoUpdateClosed
                = setAutoUpdate;
        }
        /// <summary>
        /// Gets the 'LabelDisplay' flag.
        /// </summary>
        /// <returns> true if the flag is set, false otherwise </returns>
        /// Sets the 'LabelDisplay' flag.
        /// <param name="display"> true to set , false to remove </param>
        public bool LabelDisplay {
            get { return InvokeRequired ? (bool)Invoke(new LabelDisplayHandler(LabelDisplay_ImplIContainerObject)) : LabelDisplay_ImplIContainerObject(); }
            // The same getter/setter overload pairing as AllowInPlaceEdit, chosen by delegate
            // type.
            set { if (InvokeRequired) Invoke(new LabelDisplayHandlerSetter(LabelDisplay_ImplIContainerObject), new object[] {value});
            else LabelDisplay_ImplIContainerObject(value); }}
        private delegate bool LabelDisplayHandler();
        private bool LabelDisplay_ImplIContainerObject()
        {
            return Impl.LabelDisplay
                
                ;
        }
        private delegate void LabelDisplayHandlerSetter(bool display);
        private void LabelDisplay_ImplIContainerObject(bool display)
        {
            Impl.LabelDisplay
                = display;
        }
        
        /// <summary>
        /// Turns on or off the use of the container content's bounding box for fit/zoom extents
        /// </summary>
        /// <param name="useContent"> True for content, false for the container object bounding box </param>
        public void UseContentBoundingBox(bool useContent)
        {
            // This only sets the mode. Read IsUsingContentBoundingBox to see which box is in use.
            if (InvokeRequired) Invoke(new UseContentBoundingBoxHandler(UseContentBoundingBox_ImplIContainerObject), new object[] {useContent});
            else UseContentBoundingBox_ImplIContainerObject(useContent);
        }
        private delegate void UseContentBoundingBoxHandler(bool useContent);
        private void UseContentBoundingBox_ImplIContainerObject(bool useContent)
        {
            Impl.UseContentBoundingBox
                (useContent);
        }
        /// <summary>
        /// Checks whether the container will use the content bounding box for display purposes
        /// </summary>
        /// <returns> True for displaying the content bounding box, false for displaying the container object bounding box </returns>
        public bool IsUsingContentBoundingBox {
             get { return InvokeRequired ? (bool)Invoke(new IsUsingContentBoundingBoxHandler(IsUsingContentBoundingBox_ImplIContainerObject)) : IsUsingContentBoundingBox_ImplIContainerObject(); }}
        private delegate bool IsUsingContentBoundingBoxHandler();
        private bool IsUsingContentBoundingBox_ImplIContainerObject()
        {
            return Impl.IsUsingContentBoundingBox
                ;
        }
        
        /// <summary>
        /// Gets the 'OverrideNodeProperties' flag.
        /// </summary>
        /// <returns> true if the flag is set, false otherwise </returns>
        /// Sets the 'OverrideNodeProperties' flag.
        /// <param name="setOverride"> true to set , false to remove </param>
        public bool OverrideNodeProperties {
            get { return InvokeRequired ? (bool)Invoke(new OverrideNodePropertiesHandler(OverrideNodeProperties_ImplIContainerObject)) : OverrideNodeProperties_ImplIContainerObject(); }
            // The same getter/setter overload pairing as AllowInPlaceEdit.
            set { if (InvokeRequired) Invoke(new OverrideNodePropertiesHandlerSetter(OverrideNodeProperties_ImplIContainerObject), new object[] {value});
            else OverrideNodeProperties_ImplIContainerObject(value); }}
        private delegate bool OverrideNodePropertiesHandler();
        private bool OverrideNodeProperties_ImplIContainerObject()
        {
            return Impl.OverrideNodeProperties
                
                ;
        }
        private delegate void OverrideNodePropertiesHandlerSetter(bool setOverride);
        private void OverrideNodeProperties_ImplIContainerObject(bool setOverride)
        {
            Impl.OverrideNodeProperties
                = setOverride;
        }
        /// <summary>
        /// Sets bounding box size of the container object
        /// </summary>
        /// <param name="size"> The new bounding box size for the container object </param>
        /// <param name="t"> Time </param>
        public void SetSize(float size, int t)
        {
            // size and t are passed unchanged. No range check is made here on either value.
            if (InvokeRequired) Invoke(new SetSizeHandler(SetSize_ImplIContainerObject), new object[] {size, t});
            else SetSize_ImplIContainerObject(size, t);
        }
        private delegate void SetSizeHandler(float size, int t);
        private void SetSize_ImplIContainerObject(float size, int t)
        {
            Impl.SetSize
                (size, t);
        }

        
        /// <summary>
        /// Gets bounding box size of the container object
        /// </summary>
        /// <param name="t"> Time </param>
        /// <returns> The bounding box size for the container object </returns>
        public float GetSize(int t)
        {
            if (!InvokeRequired)
                return GetSize_ImplIContainerObject(t);
            else return (float)Invoke(new GetSizeHandler(GetSize_ImplIContainerObject), new object[] {t});
        }
        private delegate float GetSizeHandler(int t);
        private float GetSize_ImplIContainerObject(int t)
        {
            return Impl.GetSize
                (t);
        }

        
        /// <summary>
        /// The container object's node.
        /// </summary>
        public IINode ContainerNode {
             // The raw node is wrapped in a new RINode that shares this object's __Sync, so calls
             // on it are marshalled to the same owning thread. A null node is returned as null.
             // Each read builds a new wrapper, so compare nodes by their content, not by
             // reference.
             get { var tmp = InvokeRequired ? (Autodesk.Max.IINode)Invoke(new ContainerNodeHandler(ContainerNode_ImplIContainerObject)) : ContainerNode_ImplIContainerObject(); return (tmp == null)? null: new Autodesk.Max.Remoting.RINode(tmp, __Sync); }}
        private delegate Autodesk.Max.IINode ContainerNodeHandler();
        private Autodesk.Max.IINode ContainerNode_ImplIContainerObject()
        {
            return Impl.ContainerNode
                ;
        }
    }
}
