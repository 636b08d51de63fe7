using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting
{
    #region RemoteInterfaces

    /// <summary>
    /// A proxy to <see cref="T:Autodesk.Max.IBlockRefComponent" /> running in another thread
    /// </summary>
    public partial class RIBlockRefComponent : RFPMixinInterface, IIBlockRefComponent
    {
        /// <summary>
        /// The cast throws if the base was constructed with an object that is not an
        /// IIBlockRefComponent, so every forwarding method below depends on the constructor
        /// argument matching this type.
        /// </summary>
        internal new IIBlockRefComponent Impl { get { return (IIBlockRefComponent)Implementation; } }

        /// <summary>
        /// A proxy to <see cref="T:Autodesk.Max.IBlockRefComponent" /> running in another thread
        /// </summary>
        /// <param name="impl">The implementing object</param>
        /// <param name="sync">The Synchronize object</param>
        public RIBlockRefComponent(IIBlockRefComponent impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        #region IIBlockRefComponent Members

        /// <summary>
        /// Gets the display name.
        /// </summary>
        public string Name { get { return InvokeRequired ? (string)Invoke(new NameHandler(Name_ImplIBlockRefComponent)) : Name_ImplIBlockRefComponent(); } }
        /// <summary>
        /// Each delegate mirrors the signature of its _Impl method so Invoke can marshal the call
        /// to the owning thread and box the result as object.
        /// </summary>
        private delegate string NameHandler();
        /// <summary>
        /// Runs on the owning thread, either directly when InvokeRequired is false or through
        /// Invoke from another thread.
        /// </summary>
        private string Name_ImplIBlockRefComponent() 
        {
            return Impl.Name;
        }

        /// <summary>
        /// Adds the specified block ref component.
        /// By adding a BlockRefComponent, one block ref can get a hierarchy of 
        /// BlockRefComponents.
        /// </summary>
        /// <param name="component">The component.</param>
        public bool Add(IIBlockRefComponent component) { return InvokeRequired ? (bool)Invoke(new AddHandler(Add_ImplIBlockRefComponent), component) : Add_ImplIBlockRefComponent(component); }
        /// <summary>
        /// Arguments travel through Invoke as an object array, so their order here must match the
        /// order passed to Invoke.
        /// </summary>
        private delegate bool AddHandler(IIBlockRefComponent component);
        private bool Add_ImplIBlockRefComponent(IIBlockRefComponent component) 
        {
            // The argument is usually another proxy, so it is unwrapped to the real object before
            // reaching the native side; null passes through as null. An argument that does not
            // implement IImplementable makes the as-cast yield null and the member access throw.
            return Impl.Add((component == null) ? null : (IIBlockRefComponent)component.Implementation);
        }

        /// <summary>
        /// Removes the specified block ref component.
        /// </summary>
        /// <param name="component">The component.</param>
        public bool Remove(IIBlockRefComponent component) { return InvokeRequired ? (bool)Invoke(new RemoveHandler(Remove_ImplIBlockRefComponent), component) : Remove_ImplIBlockRefComponent(component); }
        private delegate bool RemoveHandler(IIBlockRefComponent component);
        private bool Remove_ImplIBlockRefComponent(IIBlockRefComponent component) 
        {
            // Unwraps the proxy the same way as Add, so a component added through one proxy can be
            // removed through another that wraps the same object.
            return Impl.Remove((component == null) ? null : (IIBlockRefComponent)component.Implementation);
        }

        /// <summary>
        /// Returns the total number of components part of this block ref component.
        /// </summary>
        /// <returns>The total number of components.</returns>
        public uint NumComponents { get { return InvokeRequired ? (uint)Invoke(new NumComponentsHandler(NumComponents_ImplIBlockRefComponent)) : NumComponents_ImplIBlockRefComponent(); } }
        /// <summary>
        /// Reading the count and then fetching components are two separate marshalled calls, so the
        /// count can change between them.
        /// </summary>
        private delegate uint NumComponentsHandler();
        private uint NumComponents_ImplIBlockRefComponent() 
        {
            return Impl.NumComponents;
        }

        /// <summary>
        /// Get a list of block ref components part of this block ref component.
        /// </summary>
        /// <param name="components">The list of components.</param>
        /// <returns>The number of components retreived</returns>
        public uint GetComponents(ITab<IIBlockRefComponent> components) { return InvokeRequired ? (uint)Invoke(new GetComponentsHandler(GetComponents_ImplIBlockRefComponent), components) : GetComponents_ImplIBlockRefComponent(components); }
        private delegate uint GetComponentsHandler(ITab<IIBlockRefComponent> components);
        private uint GetComponents_ImplIBlockRefComponent(ITab<IIBlockRefComponent> components) 
        {
            // The caller's tab is unwrapped, so the native call fills the real list that the
            // caller's proxy also wraps; the return value is the count retrieved, not the count in
            // the list.
            return Impl.GetComponents((components == null) ? null : (ITab<IIBlockRefComponent>)components.Implementation);
        }

        /// <summary>
        /// When block components a selected, the selection set is expanded to referenced nodes
        /// based on this method.
        /// </summary>
        /// <param name="nodesToSelect">This is the list of additional nodes that need to be selected,
        /// should contain the parent node passed in.</param>
        public void ExpandSelection(ITab<IINode> nodesToSelect) { if (InvokeRequired) Invoke(new ExpandSelectionHandler(ExpandSelection_ImplIBlockRefComponent), nodesToSelect); else ExpandSelection_ImplIBlockRefComponent(nodesToSelect); }
        private delegate void ExpandSelectionHandler(ITab<IINode> nodesToSelect);
        private void ExpandSelection_ImplIBlockRefComponent(ITab<IINode> nodesToSelect) 
        {
            // The tab is unwrapped so the expanded selection lands in the caller's list rather
            // than in a copy.
            Impl.ExpandSelection((nodesToSelect == null) ? null : (ITab<IINode>)nodesToSelect.Implementation);
        }

        /// <summary>
        /// Query if a selection box is required when referenced node is selected.
        /// </summary>
        /// <returns>Returns true if a solid selection box is needed, 
        /// for a manipulatable block ref, it should return false</returns>
        public bool IsSelectionBoxNeeded { get { return InvokeRequired ? (bool)Invoke(new IsSelectionBoxNeededHandler(IsSelectionBoxNeeded_ImplIBlockRefComponent)) : IsSelectionBoxNeeded_ImplIBlockRefComponent(); } }
        private delegate bool IsSelectionBoxNeededHandler();
        private bool IsSelectionBoxNeeded_ImplIBlockRefComponent() 
        {
            return Impl.IsSelectionBoxNeeded;
        }

        /// <summary>
        /// Saves this plugin's data to the specified output stream.
        /// </summary>
        /// <param name="isave">The ISave interface that is to be used to perform the save operation.</param>
        /// <returns>One of the values of the enum <see cref="T:Autodesk.Max.IOResult" />.</returns>
        public IOResult Save(IISave isave) { return InvokeRequired ? (IOResult)Invoke(new SaveHandler(Save_ImplIBlockRefComponent), isave) : Save_ImplIBlockRefComponent(isave); }
        private delegate IOResult SaveHandler(IISave isave);
        private IOResult Save_ImplIBlockRefComponent(IISave isave) 
        {
            // Unwrapping hands the native save stream to the implementation; the result is cast
            // from object, so a null return from Invoke would throw on unboxing.
            return Impl.Save((isave == null) ? null : (IISave)isave.Implementation);
        }

        /// <summary>
        /// Loads this plugin's data from the specified input stream.
        /// </summary>
        /// <param name="iload">The ILoad interface that is to be used to perform the load operation.</param>
        /// <returns>One of the values of the enum <see cref="T:Autodesk.Max.IOResult" />. If the value is IOResult.OK then
        /// IIBLockRefComponent is checked if it is manipulatable.
        /// If only block ref is manipulatable but not all the componenet then ref system within block
        /// is corrupted.</returns>
        public IOResult Load(IILoad iload) { return InvokeRequired ? (IOResult)Invoke(new LoadHandler(Load_ImplIBlockRefComponent), iload) : Load_ImplIBlockRefComponent(iload); }
        private delegate IOResult LoadHandler(IILoad iload);
        private IOResult Load_ImplIBlockRefComponent(IILoad iload) 
        {
            // Unwraps the load stream in the same way as Save.
            return Impl.Load((iload == null) ? null : (IILoad)iload.Implementation);
        }

        #endregion
	}
	
	#endregion
}
