using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

#pragma warning disable

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy over a projection modifier's data. Each member runs on the thread owned by the
    /// synchronizer passed to the constructor. Wrapped arguments are unwrapped before the call, and
    /// returned objects are wrapped again.
    /// </summary>
    public class RIProjectionModData : RBaseInterface, IIProjectionModData
    {
        /// <summary>
        /// The cast is done on every access, so the object given to the base constructor must
        /// implement IIProjectionModData. Otherwise each call fails with an InvalidCastException.
        /// </summary>
        internal Autodesk.Max.IIProjectionModData Impl => (IIProjectionModData)Implementation;
        
        /// <summary>
        /// Both arguments go straight to the base class. Nothing is checked here, so a null impl
        /// only fails once a member reaches Impl.
        /// </summary>
        public RIProjectionModData(Autodesk.Max.IIProjectionModData impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        
        /// <summary>
        ///  This method returns the node, and its associated TM. The method may return
        /// NULL if the base object is not derived from Object.
        /// See Also: Interface Reference, Class Object.
        /// <para></para>
        /// <para>History: 4/21/2000 START 7/20/00: Finished 8/31/05 MAXX: Made part of IIProjectionModData, from
        /// CIProjectionEdModData</para>
        /// </summary>
        public Autodesk.Max.IObjectWrapper BaseObject
        {
            // When the caller is on another thread, Invoke blocks until the owning thread has run
            // the delegate. The result comes back as an object and is cast back to the wrapper
            // type.
            get
            {
                // The direct branch and the marshalled branch call the same private method, so the
                // result is the same whichever thread asks.
                Autodesk.Max.IObjectWrapper ret = InvokeRequired ? (Autodesk.Max.IObjectWrapper)Invoke(new BaseObjectHandler(BaseObject_ImplIProjectionModData), new object[]{}) : BaseObject_ImplIProjectionModData();
                // A null result stays null instead of becoming an empty proxy, so callers can test
                // for no base object. A non-null result gets a new RObjectWrapper on every read,
                // so two reads never give the same proxy instance.
                return (ret == null) ? default(IObjectWrapper) : new RObjectWrapper(ret, __Sync);
            }
            
        }
        
        /// <summary>
        /// Runs on the owning thread, either called directly or through the delegate.
        /// </summary>
        private Autodesk.Max.IObjectWrapper BaseObject_ImplIProjectionModData()
        {
            return Impl.BaseObject;
        }
        
        /// <summary>
        ///  This method returns a pointer to the ObjectWrapper that the modify object
        /// returns in the state object, or NULL if it does not return one. The modifier creates this, and a reference to the
        /// ObjectWrapper gets created when resources are allocated. History: 8/26/06 MAXX. Made part of
        /// IIProjectionModData, from CIProjectionEdModData.
        /// </summary>
        public Autodesk.Max.IObjectWrapper Cage
        {
            get
            {
                // Same dispatch as BaseObject: a blocking Invoke from other threads, a direct call
                // otherwise.
                Autodesk.Max.IObjectWrapper ret = InvokeRequired ? (Autodesk.Max.IObjectWrapper)Invoke(new CageHandler(Cage_ImplIProjectionModData), new object[]{}) : Cage_ImplIProjectionModData();
                // Null is passed through. Any other value gets a new RObjectWrapper on each read,
                // bound to the same synchronizer as this proxy.
                return (ret == null) ? default(IObjectWrapper) : new RObjectWrapper(ret, __Sync);
            }
            
        }
        
        private Autodesk.Max.IObjectWrapper Cage_ImplIProjectionModData()
        {
            return Impl.Cage;
        }
        
        /// <summary>
        ///  This method is passed an index of an object selection level, and an empty
        /// BitArray. It selects the edges/faces/vertices of the object that are selected and sets the BitArray. Returns true if
        /// the level is in use, false otherwise. See <b>IBitArray</b>.
        /// </summary>
        /// <param name="iIndex">The index of the object level selection.</param>
        /// <param name="sel">The result BitArray.</param>
        public bool GetObjectSel(int iIndex, Autodesk.Max.IBitArray sel)
        {
            // The int and the array go into the Invoke argument array as they are. sel is
            // unwrapped later, on the owning thread, inside the private method.
            return InvokeRequired ? (bool)Invoke(new GetObjectSelHandler(GetObjectSel_ImplIProjectionModData), new object[]{iIndex, sel}) : GetObjectSel_ImplIProjectionModData(iIndex, sel);
        }
        
        /// <summary>
        /// Unwrapping happens here rather than in the public method, so the wrapped object is only
        /// read on the owning thread.
        /// </summary>
        private bool GetObjectSel_ImplIProjectionModData(int iIndex, Autodesk.Max.IBitArray sel)
        {
            // A null sel is passed on as null. A non-null sel must implement IImplementable: the
            // "as" cast would give null and reading Implementation would then throw a
            // NullReferenceException. The native call fills the unwrapped array, so the caller
            // sees the result through its own wrapper.
            return Impl.GetObjectSel(iIndex, (sel != null) ? ((Autodesk.Max.IBitArray)(sel as IImplementable).Implementation) : default(IBitArray));
        }
        
        /// <summary>
        ///  This method takes an index to one of the object selection levels and returns
        /// the materialID's that are associated with components selected there. It returns NULL if the selection level pointed to
        /// is empty. See <b>Tab Class</b>.
        /// </summary>
        /// <param name="iIndex">Index to the object selection level.</param>
        /// <param name="mtlIDs">This parameter is filled in with the list of materialIDs. Its
        /// usage must be Tab<int>.</param>
        public int GetObjectSelMtlIDs(int iIndex, Autodesk.Max.ITab<int> mtlIDs)
        {
            // The int result comes back boxed from Invoke and is unboxed by the cast.
            return InvokeRequired ? (int)Invoke(new GetObjectSelMtlIDsHandler(GetObjectSelMtlIDs_ImplIProjectionModData), new object[]{iIndex, mtlIDs}) : GetObjectSelMtlIDs_ImplIProjectionModData(iIndex, mtlIDs);
        }
        
        private int GetObjectSelMtlIDs_ImplIProjectionModData(int iIndex, Autodesk.Max.ITab<int> mtlIDs)
        {
            // Same rule as for sel: null stays null, and any other tab must implement
            // IImplementable.
            return Impl.GetObjectSelMtlIDs(iIndex, (mtlIDs != null) ? ((Autodesk.Max.ITab<int>)(mtlIDs as IImplementable).Implementation) : default(ITab<int>));
        }
        
        /// <summary>
        ///  This method indicates whether the selection level identified by index has a
        /// geometry selection associated with it. If it does, the method sets the passed BitArray appropriately.
        /// <para></para>
        /// <para>History: 7/24/00 START 3/20/03 MAXX: changed index to selection index</para>
        /// </summary>
        /// <param name="iSelIndex">The selection index.</param>
        /// <param name="sel">The selection set returned.</param>
        public bool GetGeomSel(int iSelIndex, Autodesk.Max.IBitArray sel)
        {
            // Same dispatch and unwrap pattern as GetObjectSel, keyed by selection index.
            return InvokeRequired ? (bool)Invoke(new GetGeomSelHandler(GetGeomSel_ImplIProjectionModData), new object[]{iSelIndex, sel}) : GetGeomSel_ImplIProjectionModData(iSelIndex, sel);
        }
        
        private bool GetGeomSel_ImplIProjectionModData(int iSelIndex, Autodesk.Max.IBitArray sel)
        {
            // A null sel is passed on as null. A non-null sel must implement IImplementable, or
            // reading Implementation throws.
            return Impl.GetGeomSel(iSelIndex, (sel != null) ? ((Autodesk.Max.IBitArray)(sel as IImplementable).Implementation) : default(IBitArray));
        }
        
        /// <summary>
        ///  This method lists the materialIDs associated with one of the geometry level
        /// selections. The method returns NULL if the selection level is empty. <b>TabClass.</b>
        /// <para></para>
        /// <para>History: 7/24/00 START 3/20/03 MAXX: changed index to selection index</para>
        /// </summary>
        /// <param name="iSelIndex">Index to the geometry selection level.</param>
        /// <param name="mtlIDs">The matIDs.</param>
        public int GetGeomSelMtlIDs(int iSelIndex, Autodesk.Max.ITab<int> mtlIDs)
        {
            // The int result is boxed by Invoke and unboxed here.
            return InvokeRequired ? (int)Invoke(new GetGeomSelMtlIDsHandler(GetGeomSelMtlIDs_ImplIProjectionModData), new object[]{iSelIndex, mtlIDs}) : GetGeomSelMtlIDs_ImplIProjectionModData(iSelIndex, mtlIDs);
        }
        
        private int GetGeomSelMtlIDs_ImplIProjectionModData(int iSelIndex, Autodesk.Max.ITab<int> mtlIDs)
        {
            // A null mtlIDs stays null. A non-null one must implement IImplementable.
            return Impl.GetGeomSelMtlIDs(iSelIndex, (mtlIDs != null) ? ((Autodesk.Max.ITab<int>)(mtlIDs as IImplementable).Implementation) : default(ITab<int>));
        }
        
        /// <summary>
        ///  This method returns the total area of all selected faces in the selection
        /// level identified by this index. See Also: Class ProjectionFaceAreaCrunch.
        /// <para></para>
        /// <para>History: 6/23/06 MAXX Made part of IIProjectionModData, from CIProjectionEdModData.</para>
        /// </summary>
        public float GetGeomSelFaceArea(int iSelIndex)
        {
            // The float result is boxed by Invoke and unboxed by this cast.
            return InvokeRequired ? (float)Invoke(new GetGeomSelFaceAreaHandler(GetGeomSelFaceArea_ImplIProjectionModData), new object[]{iSelIndex}) : GetGeomSelFaceArea_ImplIProjectionModData(iSelIndex);
        }
        
        private float GetGeomSelFaceArea_ImplIProjectionModData(int iSelIndex)
        {
            // There are no reference arguments, so nothing needs unwrapping.
            return Impl.GetGeomSelFaceArea(iSelIndex);
        }
        
        /// <summary>
        ///  This method determines which faces are completely covered by other faces,
        /// based on the lastst selection. <b>IBitArray Class</b>.
        /// </summary>
        /// <param name="bitFaceDups">The faces that are covered by other faces will have their
        /// bits turned on.</param>
        public int CheckDuplicateMatIDs(Autodesk.Max.IBitArray bitFaceDups)
        {
            // The array is handed over wrapped and unwrapped on the owning thread.
            return InvokeRequired ? (int)Invoke(new CheckDuplicateMatIDsHandler(CheckDuplicateMatIDs_ImplIProjectionModData), new object[]{bitFaceDups}) : CheckDuplicateMatIDs_ImplIProjectionModData(bitFaceDups);
        }
        
        private int CheckDuplicateMatIDs_ImplIProjectionModData(Autodesk.Max.IBitArray bitFaceDups)
        {
            // A null array is passed on as null. A non-null one must implement IImplementable.
            return Impl.CheckDuplicateMatIDs((bitFaceDups != null) ? ((Autodesk.Max.IBitArray)(bitFaceDups as IImplementable).Implementation) : default(IBitArray));
        }
        
        /// <summary>
        ///  This method determines which faces are completely covered by other faces,
        /// based on the last selection.
        /// </summary>
        /// <param name="bitFaceDups">The faces that are covered by other faces will have their
        /// bits turned on. *The caller should initialize this array to be the same size as the last selection, and clear all the
        /// bits.</param>
        public int CheckDuplicateSels(Autodesk.Max.IBitArray bitFaceDups)
        {
            // Same pattern as CheckDuplicateMatIDs.
            return InvokeRequired ? (int)Invoke(new CheckDuplicateSelsHandler(CheckDuplicateSels_ImplIProjectionModData), new object[]{bitFaceDups}) : CheckDuplicateSels_ImplIProjectionModData(bitFaceDups);
        }
        
        private int CheckDuplicateSels_ImplIProjectionModData(Autodesk.Max.IBitArray bitFaceDups)
        {
            // A null array is passed on as null. A non-null one must implement IImplementable.
            return Impl.CheckDuplicateSels((bitFaceDups != null) ? ((Autodesk.Max.IBitArray)(bitFaceDups as IImplementable).Implementation) : default(IBitArray));
        }
        
        #region Delegates
        
        /// <summary>
        /// Each private delegate matches one private method's signature exactly, which Invoke needs
        /// to bind the call.
        /// </summary>
        private delegate Autodesk.Max.IObjectWrapper BaseObjectHandler();

        private delegate Autodesk.Max.IObjectWrapper CageHandler();

        private delegate int CheckDuplicateMatIDsHandler(Autodesk.Max.IBitArray bitFaceDups);

        private delegate int CheckDuplicateSelsHandler(Autodesk.Max.IBitArray bitFaceDups);

        private delegate float GetGeomSelFaceAreaHandler(int iSelIndex);

        private delegate bool GetGeomSelHandler(int iSelIndex, Autodesk.Max.IBitArray sel);

        private delegate int GetGeomSelMtlIDsHandler(int iSelIndex, Autodesk.Max.ITab<int> mtlIDs);

        private delegate bool GetObjectSelHandler(int iIndex, Autodesk.Max.IBitArray sel);

        private delegate int GetObjectSelMtlIDsHandler(int iIndex, Autodesk.Max.ITab<int> mtlIDs);
        
        #endregion
    }
}

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy over a projection modifier type. Every call is sent to the synchronizer's thread when
    /// needed, and all reference arguments are unwrapped there before the call is passed on.
    /// </summary>
    public class RIProjectionModType : RReferenceTarget, IIProjectionModType
    {
        /// <summary>
        /// The base class holds the object as its Implementation. It must implement
        /// IIProjectionModType, or every member throws an InvalidCastException.
        /// </summary>
        internal Autodesk.Max.IIProjectionModType Impl => (IIProjectionModType)Implementation;
        
        public RIProjectionModType(Autodesk.Max.IIProjectionModType impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        
        /// <summary>
        ///  As Edit Mesh Mod is controlled by a direct reference, the given IProjectionMod
        /// should be passed via this method from the client to the modifier immediately on instantiation.
        /// </summary>
        public void SetIProjectionMod(Autodesk.Max.IIProjectionMod pPMod)
        {
            // void calls still use the blocking Invoke, so the caller only goes on after the
            // owning thread has finished.
            if (InvokeRequired)
            {
                Invoke(new SetIProjectionModHandler(SetIProjectionMod_ImplIProjectionModType), new object[]{pPMod});
                // Return here so the call is not run a second time on the caller's thread.
                return;
            }
            SetIProjectionMod_ImplIProjectionModType(pPMod);
        }
        
        private void SetIProjectionMod_ImplIProjectionModType(Autodesk.Max.IIProjectionMod pPMod)
        {
            // A null pPMod clears the reference. A non-null one must implement IImplementable.
            Impl.SetIProjectionMod((pPMod != null) ? ((Autodesk.Max.IIProjectionMod)(pPMod as IImplementable).Implementation) : default(IIProjectionMod));
        }
        
        /// <summary>
        ///  This method is used to determine whether it is legal to project the indicated
        /// selection level on the given mod.
        /// </summary>
        /// <param name="tabSourceNodes">A list of *all* nodes up the pipeline.</param>
        /// <param name="iSelIndex">Selection level to check.</param>
        /// <param name="iNodeIndex">index of the source object in teh pipeline.</param>
        public bool CanProject(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex)
        {
            // The list and both indices go across unchanged. Only the list needs unwrapping.
            return InvokeRequired ? (bool)Invoke(new CanProjectHandler(CanProject_ImplIProjectionModType), new object[]{tabSourceNodes, iSelIndex, iNodeIndex}) : CanProject_ImplIProjectionModType(tabSourceNodes, iSelIndex, iNodeIndex);
        }
        
        private bool CanProject_ImplIProjectionModType(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex)
        {
            // A null list is passed on as null. Any other list must implement IImplementable.
            return Impl.CanProject((tabSourceNodes != null) ? ((Autodesk.Max.ITab<Autodesk.Max.IINode>)(tabSourceNodes as IImplementable).Implementation) : default(ITab<IINode>), iSelIndex, iNodeIndex);
        }
        
        /// <summary>
        ///  Does the projection. The plugin is responsible for putting up an undo if
        /// necessary. All selection levels for the given modifier in the list are projected.
        /// </summary>
        /// <param name="tabSourceNodes">A list of *all* nodes up the pipeline.</param>
        /// <param name="iSelIndex">Selection level to project.</param>
        /// <param name="iNodeIndex">index of the source object in teh pipeline.</param>
        public void Project(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex)
        {
            // A blocking Invoke from other threads, so the projection has finished when this
            // returns.
            if (InvokeRequired)
            {
                Invoke(new ProjectHandler(Project_ImplIProjectionModType), new object[]{tabSourceNodes, iSelIndex, iNodeIndex});
                // Return here so the projection is not run again on the calling thread.
                return;
            }
            Project_ImplIProjectionModType(tabSourceNodes, iSelIndex, iNodeIndex);
        }
        
        private void Project_ImplIProjectionModType(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex)
        {
            // Only the list is unwrapped. Both indices go through as they are.
            Impl.Project((tabSourceNodes != null) ? ((Autodesk.Max.ITab<Autodesk.Max.IINode>)(tabSourceNodes as IImplementable).Implementation) : default(ITab<IINode>), iSelIndex, iNodeIndex);
        }
        
        /// <summary>
        ///  This method is called if a node name is requested after the instance has been
        /// deleted. Since MAX supports undo's after deletion, a name request can still happen - and a name is then requested. Most
        /// modifiers just return a constant plug-in specific name, sometimes the callback index may be useful to distinguish one
        /// callback instance from another.
        /// </summary>
        /// <param name="iIndex">index of callback.</param>
        public void SetInitialName(int iIndex)
        {
            // The int index needs no unwrapping and is passed through.
            if (InvokeRequired)
            {
                Invoke(new SetInitialNameHandler(SetInitialName_ImplIProjectionModType), new object[]{iIndex});
                return;
            }
            SetInitialName_ImplIProjectionModType(iIndex);
        }
        
        private void SetInitialName_ImplIProjectionModType(int iIndex)
        {
            Impl.SetInitialName(iIndex);
        }
        
        /// <summary>
        /// Gets or sets the Name of the projection modifier instance.
        /// </summary>
        public string Name
        {
            // Reads marshal through NameHandler, which binds the parameterless overload.
            get
            {
                return InvokeRequired ? (string)Invoke(new NameHandler(Name_ImplIProjectionModType), new object[]{}) : Name_ImplIProjectionModType();
            }
            
            // Writes marshal through NameHandlerSetter, which binds the string overload.
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new NameHandlerSetter(Name_ImplIProjectionModType), new object[]{value});
                    // Return here so the name is not set a second time on the calling thread.
                    return;
                }
                Name_ImplIProjectionModType(value);
            }
        }
        
        /// <summary>
        /// The getter and the setter helpers share one name and differ only by parameters. The
        /// delegate type decides which one is bound.
        /// </summary>
        private string Name_ImplIProjectionModType()
        {
            return Impl.Name;
        }
        
        /// <summary>
        /// The string is handed over unchanged, null included.
        /// </summary>
        private void Name_ImplIProjectionModType(string name)
        {
            Impl.Name = name;
        }
        
        /// <summary>
        ///  This method is used to indicate whether the projection modifier is enabled
        /// (appears in the Projection Source list in the Parameter dialog). Modifiers may use this if they contain more than one
        /// callback - this gives the application information on which callback is visible
        /// </summary>
        public void Enable(bool enable)
        {
            // bool argument, nothing to unwrap.
            if (InvokeRequired)
            {
                Invoke(new EnableHandler(Enable_ImplIProjectionModType), new object[]{enable});
                return;
            }
            Enable_ImplIProjectionModType(enable);
        }
        
        private void Enable_ImplIProjectionModType(bool enable)
        {
            Impl.Enable(enable);
        }
        
        /// <summary>
        ///  This method is called during initialization, to determine whether the current
        /// PModType is in the process of being edited - it allows it to tell the user. It also allows the PModType to display space
        /// warps in 'become obolete' mode if it's in editing mode, and also to complete editing once it's finished editing.
        /// </summary>
        public bool IsEditing
        {
            get
            {
                // The result is boxed by Invoke and unboxed by the cast.
                return InvokeRequired ? (bool)Invoke(new IsEditingHandler(IsEditing_ImplIProjectionModType), new object[]{}) : IsEditing_ImplIProjectionModType();
            }
        }
        
        private bool IsEditing_ImplIProjectionModType()
        {
            return Impl.IsEditing;
        }
        
        /// <summary>
        ///  This method tells the mod item I have finished editing it, so it knows to
        /// refresh any displays (dependant space warps). It updates the 'editing' message. <b>NOTE:</b> This is a candidate for a
        /// more general Modifier management interface, that handles the un-ending editing of all modifiers (not just projection
        /// modifiers).
        /// </summary>
        public void EndEditing()
        {
            if (InvokeRequired)
            {
                // No arguments, so an empty array is passed to Invoke.
                Invoke(new EndEditingHandler(EndEditing_ImplIProjectionModType), new object[]{});
                return;
            }
            EndEditing_ImplIProjectionModType();
        }
        
        private void EndEditing_ImplIProjectionModType()
        {
            Impl.EndEditing();
        }
        
        /// <summary>
        ///  This method tells the mod item designated by the parameter to work in an
        /// editing mod - so if the user edits a projected object successfully, their work will be saved in this mod's cache and
        /// reproduced in objects projected on from this mod.
        /// </summary>
        public void EnableEditing(bool enable)
        {
            // bool argument, nothing to unwrap.
            if (InvokeRequired)
            {
                Invoke(new EnableEditingHandler(EnableEditing_ImplIProjectionModType), new object[]{enable});
                return;
            }
            EnableEditing_ImplIProjectionModType(enable);
        }
        
        private void EnableEditing_ImplIProjectionModType(bool enable)
        {
            Impl.EnableEditing(enable);
        }
        
        /// <summary>
        ///  This method is called by the system when the modifier is being updated - it's
        /// where the modifier gets to to define its mesh, cage, and selection levels. The mod should use the
        /// CreateCrunchOperation to define a set of changes that the mod can input then fill in and intrepret itself - see
        /// <b>ModContext</b>.
        /// </summary>
        /// <param name="t">Time of update. Modifiers shouldn't use this parameter, use the ModContext.eval_time instead.</param>
        /// <param name="mc">ModContext - see <b>ModContext</b></param>
        /// <param name="os">ObjectState</param>
        /// <param name="inode">associated INode</param>
        /// <param name="pPModData">ModData for this modifier - see <b>IIProjectionModData</b></param>
        public void ModifyObject(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IObjectState os, Autodesk.Max.IINode inode, Autodesk.Max.IIProjectionModData pPModData)
        {
            if (InvokeRequired)
            {
                // All five arguments are boxed into the Invoke array in the same order as the
                // delegate's parameters. Changing the order would break binding.
                Invoke(new ModifyObjectHandler(ModifyObject_ImplIProjectionModType), new object[]{t, mc, os, inode, pPModData});
                return;
            }
            ModifyObject_ImplIProjectionModType(t, mc, os, inode, pPModData);
        }
        
        private void ModifyObject_ImplIProjectionModType(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IObjectState os, Autodesk.Max.IINode inode, Autodesk.Max.IIProjectionModData pPModData)
        {
            // Each wrapped argument is unwrapped on its own, so any of them may be null. Every
            // non-null one must implement IImplementable. The time t goes through as a plain int.
            Impl.ModifyObject(t, (mc != null) ? ((Autodesk.Max.IModContext)(mc as IImplementable).Implementation) : default(IModContext), (os != null) ? ((Autodesk.Max.IObjectState)(os as IImplementable).Implementation) : default(IObjectState), (inode != null) ? ((Autodesk.Max.IINode)(inode as IImplementable).Implementation) : default(IINode), (pPModData != null) ? ((Autodesk.Max.IIProjectionModData)(pPModData as IImplementable).Implementation) : default(IIProjectionModData));
        }
        
        /// <summary>
        ///  Called by the system when anything is changed from the messages passed in.
        /// </summary>
        /// <param name="changeInt">Returns the validity of the state which changed.</param>
        /// <param name="partID">This is the same description as the ModApp creates.</param>
        /// <param name="message">This is the same description as the ModApp creates.</param>
        /// <param name="mc">ModContext - see <b>ModContext</b></param>
        /// <param name="pPModData">ModData for this modifier.</param>
        /// <param name="RefMessage">See <b>Base Object Class Description</b></param>
        public void NotifyInputChanged(Autodesk.Max.IInterval changeInt, UIntPtr partID, RefMessage message, Autodesk.Max.IModContext mc, Autodesk.Max.IIProjectionModData pPModData)
        {
            if (InvokeRequired)
            {
                // partID and message are value types and go across unchanged.
                Invoke(new NotifyInputChangedHandler(NotifyInputChanged_ImplIProjectionModType), new object[]{changeInt, partID, message, mc, pPModData});
                return;
            }
            NotifyInputChanged_ImplIProjectionModType(changeInt, partID, message, mc, pPModData);
        }
        
        private void NotifyInputChanged_ImplIProjectionModType(Autodesk.Max.IInterval changeInt, UIntPtr partID, RefMessage message, Autodesk.Max.IModContext mc, Autodesk.Max.IIProjectionModData pPModData)
        {
            // Only changeInt, mc and pPModData are unwrapped. partID and message go to the native
            // call as they are.
            Impl.NotifyInputChanged((changeInt != null) ? ((Autodesk.Max.IInterval)(changeInt as IImplementable).Implementation) : default(IInterval), partID, message, (mc != null) ? ((Autodesk.Max.IModContext)(mc as IImplementable).Implementation) : default(IModContext), (pPModData != null) ? ((Autodesk.Max.IIProjectionModData)(pPModData as IImplementable).Implementation) : default(IIProjectionModData));
        }
        
        /// <summary>
        ///  Called by the system to return the world space bounding box - the system
        /// requires a FAST routine to determine the object extents in world space. If a modifier doesn't define this routine, then
        /// the system must walk up the stack to the previous object and call that routine. This information (box) is used for hit
        /// testing and other optimizations by 3D Studio MAX. Note also that the system calls this routine for all space warps in
        /// the system.
        /// </summary>
        /// <param name="t">The Evaluation time in ticks</param>
        /// <param name="inode">The INode for the PROJECTION object in the scene graph.</param>
        /// <param name="vpt">This 3D viewing pipeline interface is used to query tick count and
        /// rendering modes inside this routine.</param>
        /// <param name="box">The viewing world space bounding box is returned.</param>
        /// <param name="mc">ModContext - see <b>ModContext</b></param>
        public void GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, Autodesk.Max.IModContext mc)
        {
            if (InvokeRequired)
            {
                // box is an output argument. The native call fills the unwrapped box, so the
                // caller sees the result through its own wrapper.
                Invoke(new GetWorldBoundBoxHandler(GetWorldBoundBox_ImplIProjectionModType), new object[]{t, inode, vpt, box, mc});
                return;
            }
            GetWorldBoundBox_ImplIProjectionModType(t, inode, vpt, box, mc);
        }
        
        private void GetWorldBoundBox_ImplIProjectionModType(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, Autodesk.Max.IModContext mc)
        {
            // Every non-null wrapped argument must implement IImplementable. Null ones are passed
            // on as null.
            Impl.GetWorldBoundBox(t, (inode != null) ? ((Autodesk.Max.IINode)(inode as IImplementable).Implementation) : default(IINode), (vpt != null) ? ((Autodesk.Max.IViewExp)(vpt as IImplementable).Implementation) : default(IViewExp), (box != null) ? ((Autodesk.Max.IBox3)(box as IImplementable).Implementation) : default(IBox3), (mc != null) ? ((Autodesk.Max.IModContext)(mc as IImplementable).Implementation) : default(IModContext));
        }
        
        /// <summary>
        ///  If not "kDONE", then this modifier wants to display itself, and sets the
        /// return value to an OR'ed set of flags.
        /// </summary>
        /// <param name="t">The Current time</param>
        /// <param name="gw">Graphics window to draw this modifier on</param>
        /// <param name="tm">The transform to apply before rendering.</param>
        public int Display(int t, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMatrix3 tm)
        {
            // The int flags result is boxed by Invoke and unboxed here.
            return InvokeRequired ? (int)Invoke(new DisplayHandler(Display_ImplIProjectionModType), new object[]{t, gw, tm}) : Display_ImplIProjectionModType(t, gw, tm);
        }
        
        private int Display_ImplIProjectionModType(int t, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMatrix3 tm)
        {
            // gw and tm are unwrapped. A null in either one is passed on as null.
            return Impl.Display(t, (gw != null) ? ((Autodesk.Max.IGraphicsWindow)(gw as IImplementable).Implementation) : default(IGraphicsWindow), (tm != null) ? ((Autodesk.Max.IMatrix3)(tm as IImplementable).Implementation) : default(IMatrix3));
        }
        
        /// <summary>
        ///  OSnap and hitTest the modifier.
        /// </summary>
        /// <param name="t">The current evaluation time in ticks.</param>
        /// <param name="inode">The INode of the modifier for hit testing.</param>
        /// <param name="type">HITTYPE hit test type</param>
        /// <param name="crossing">When HIT_WINDOW type is true:
        /// <para>·True - implementation should return non-zero if it is within range</para>
        /// <para>·False - implementation should only return non-zero if it is entirely within range</para></param>
        /// <param name="flags">See <b>Hit Test Flags</b></param>
        /// <param name="p">The transformed screen point.</param>
        /// <param name="vpt">The 3D viewing pipeline interface.</param>
        /// <param name="mc">ModContext - see <b>ModContext</b></param>
        /// <param name="tm">The transform to apply</param>
        public int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 tm)
        {
            // Nine arguments go into the array in the same order as the delegate's parameters.
            // type, crossing and flags are plain ints.
            return InvokeRequired ? (int)Invoke(new HitTestHandler(HitTest_ImplIProjectionModType), new object[]{t, inode, type, crossing, flags, p, vpt, mc, tm}) : HitTest_ImplIProjectionModType(t, inode, type, crossing, flags, p, vpt, mc, tm);
        }
        
        private int HitTest_ImplIProjectionModType(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 tm)
        {
            // inode, p, vpt, mc and tm are unwrapped, and each may be null. The int arguments go
            // through unchanged.
            return Impl.HitTest(t, (inode != null) ? ((Autodesk.Max.IINode)(inode as IImplementable).Implementation) : default(IINode), type, crossing, flags, (p != null) ? ((Autodesk.Max.IIPoint2)(p as IImplementable).Implementation) : default(IIPoint2), (vpt != null) ? ((Autodesk.Max.IViewExp)(vpt as IImplementable).Implementation) : default(IViewExp), (mc != null) ? ((Autodesk.Max.IModContext)(mc as IImplementable).Implementation) : default(IModContext), (tm != null) ? ((Autodesk.Max.IMatrix3)(tm as IImplementable).Implementation) : default(IMatrix3));
        }
        
        /// <summary>
        ///  Called to select a sub component of this space warp.
        /// </summary>
        /// <param name="hitRec">IHitRecord with the information about the item picked.</param>
        /// <param name="selected">Select or un-select the item?</param>
        /// <param name="all">true to include all subitems in this hit.</param>
        /// <param name="invert">Invert the current item? If this is true then the state of
        /// selected is ignored.</param>
        public void SelectSubComponent(Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
        {
            if (InvokeRequired)
            {
                // The three bools go across with the hit record in the same order as the
                // delegate's parameters.
                Invoke(new SelectSubComponentHandler(SelectSubComponent_ImplIProjectionModType), new object[]{hitRec, selected, all, invert});
                return;
            }
            SelectSubComponent_ImplIProjectionModType(hitRec, selected, all, invert);
        }
        
        private void SelectSubComponent_ImplIProjectionModType(Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
        {
            // Only hitRec is unwrapped. A null hitRec is passed on as null.
            Impl.SelectSubComponent((hitRec != null) ? ((Autodesk.Max.IHitRecord)(hitRec as IImplementable).Implementation) : default(IHitRecord), selected, all, invert);
        }
        
        /// <summary>
        ///  This method is called to allow transformation of the local sub object
        /// selection. The default case is to add the transformation directly as it is.
        /// <para></para>
        /// <para>History: 3/05/97 - Created.</para>
        /// </summary>
        /// <param name="t">Current evaluation time.</param>
        /// <param name="partm">The part matrix.</param>
        /// <param name="tmAxis">This determines the coordinate system to transform in - it is
        /// partm*tm.</param>
        /// <param name="val">The transformation amount.</param>
        /// <param name="tm">The TM to transform by.</param>
        /// <param name="localOrigin">If this flag is true, the transformation is performed in
        /// local space, otherwise in world space.</param>
        public void Move(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, Autodesk.Max.IMatrix3 tm, bool localOrigin)
        {
            if (InvokeRequired)
            {
                // Six arguments in the same order as MoveHandler's parameters.
                Invoke(new MoveHandler(Move_ImplIProjectionModType), new object[]{t, partm, tmAxis, val, tm, localOrigin});
                return;
            }
            Move_ImplIProjectionModType(t, partm, tmAxis, val, tm, localOrigin);
        }
        
        private void Move_ImplIProjectionModType(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, Autodesk.Max.IMatrix3 tm, bool localOrigin)
        {
            // The three matrices and val are unwrapped one by one. localOrigin and t go through as
            // they are.
            Impl.Move(t, (partm != null) ? ((Autodesk.Max.IMatrix3)(partm as IImplementable).Implementation) : default(IMatrix3), (tmAxis != null) ? ((Autodesk.Max.IMatrix3)(tmAxis as IImplementable).Implementation) : default(IMatrix3), (val != null) ? ((Autodesk.Max.IPoint3)(val as IImplementable).Implementation) : default(IPoint3), (tm != null) ? ((Autodesk.Max.IMatrix3)(tm as IImplementable).Implementation) : default(IMatrix3), localOrigin);
        }
        
        /// <summary>
        ///  This method retrieves the selection centers of the sub-object selection in the
        /// modifier. The method should call the callback function to transform the actual center position.
        /// <para></para>
        /// <para>History: 3/05/97 - Created.</para>
        /// <para></para>
        /// <para>See Also: Class <b>ISubObjectCallback</b>.</para>
        /// </summary>
        /// <param name="cb">This object's transform method is called during the execution of this
        /// method to allow fo the coordinates to be modified.</param>
        /// <param name="t">Current evaluation time.</param>
        /// <param name="node">The parent node.</param>
        /// <param name="tm">The TM.</param>
        public void GetSubObjectCenters(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm)
        {
            if (InvokeRequired)
            {
                // cb is unwrapped on the owning thread, so the native side calls back the object
                // behind the wrapper.
                Invoke(new GetSubObjectCentersHandler(GetSubObjectCenters_ImplIProjectionModType), new object[]{cb, t, node, tm});
                return;
            }
            GetSubObjectCenters_ImplIProjectionModType(cb, t, node, tm);
        }
        
        private void GetSubObjectCenters_ImplIProjectionModType(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm)
        {
            // A null callback is passed on as null. A non-null one must implement IImplementable.
            Impl.GetSubObjectCenters((cb != null) ? ((Autodesk.Max.ISubObjAxisCallback)(cb as IImplementable).Implementation) : default(ISubObjAxisCallback), t, (node != null) ? ((Autodesk.Max.IINode)(node as IImplementable).Implementation) : default(IINode), (tm != null) ? ((Autodesk.Max.IMatrix3)(tm as IImplementable).Implementation) : default(IMatrix3));
        }
        
        /// <summary>
        ///  This method retrieves the local coordinate axes of the selection. The method
        /// should call the callback function to transform the actual axes with its transformation. For Edit Mesh the axes are
        /// derived from the normals at the selection centers.
        /// <para></para>
        /// <para>History: 3/05/97 - Created.</para>
        /// <para></para>
        /// <para>See Also: Class <b>ISubObjectCallback</b>.</para>
        /// </summary>
        /// <param name="cb">This object's transform method is called during the execution of this
        /// method to allow fo the coordinates to be modified.</param>
        /// <param name="t">Current evaluation time.</param>
        /// <param name="node">The parent node.</param>
        /// <param name="tm">The TM.</param>
        public void GetSubObjectTMs(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm)
        {
            if (InvokeRequired)
            {
                // Same dispatch as GetSubObjectCenters.
                Invoke(new GetSubObjectTMsHandler(GetSubObjectTMs_ImplIProjectionModType), new object[]{cb, t, node, tm});
                return;
            }
            GetSubObjectTMs_ImplIProjectionModType(cb, t, node, tm);
        }
        
        private void GetSubObjectTMs_ImplIProjectionModType(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm)
        {
            // cb, node and tm are unwrapped. A null in any of them is passed on as null.
            Impl.GetSubObjectTMs((cb != null) ? ((Autodesk.Max.ISubObjAxisCallback)(cb as IImplementable).Implementation) : default(ISubObjAxisCallback), t, (node != null) ? ((Autodesk.Max.IINode)(node as IImplementable).Implementation) : default(IINode), (tm != null) ? ((Autodesk.Max.IMatrix3)(tm as IImplementable).Implementation) : default(IMatrix3));
        }
        
        /// <summary>
        ///  This method is used to clear the current selection.
        /// <para></para>
        /// <para>History: 3/05/97 - Created.</para>
        /// </summary>
        /// <param name="selLevel">The sub object selection level.</param>
        public void ClearSelection(int selLevel)
        {
            if (InvokeRequired)
            {
                // The level is a plain int and needs no unwrapping.
                Invoke(new ClearSelectionHandler(ClearSelection_ImplIProjectionModType), new object[]{selLevel});
                return;
            }
            ClearSelection_ImplIProjectionModType(selLevel);
        }
        
        private void ClearSelection_ImplIProjectionModType(int selLevel)
        {
            Impl.ClearSelection(selLevel);
        }
        
        /// <summary>
        ///  This method is used to perform a select all.
        /// <para></para>
        /// <para>History: 3/05/97 - Created.</para>
        /// </summary>
        /// <param name="selLevel">The sub object selection level.</param>
        public void SelectAll(int selLevel)
        {
            if (InvokeRequired)
            {
                // The level is a plain int and needs no unwrapping.
                Invoke(new SelectAllHandler(SelectAll_ImplIProjectionModType), new object[]{selLevel});
                return;
            }
            SelectAll_ImplIProjectionModType(selLevel);
        }
        
        private void SelectAll_ImplIProjectionModType(int selLevel)
        {
            Impl.SelectAll(selLevel);
        }
        
        /// <summary>
        ///  This method is used to perform an invert selection.
        /// <para></para>
        /// <para>History: 3/05/97 - Created.</para>
        /// </summary>
        /// <param name="selLevel">the sub object selection level</param>
        public void InvertSelection(int selLevel)
        {
            if (InvokeRequired)
            {
                // The level is a plain int and needs no unwrapping.
                Invoke(new InvertSelectionHandler(InvertSelection_ImplIProjectionModType), new object[]{selLevel});
                return;
            }
            InvertSelection_ImplIProjectionModType(selLevel);
        }
        
        private void InvertSelection_ImplIProjectionModType(int selLevel)
        {
            Impl.InvertSelection(selLevel);
        }
        
        #region Delegates
        
        private delegate bool CanProjectHandler(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex);

        private delegate void ClearSelectionHandler(int selLevel);

        private delegate int DisplayHandler(int t, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMatrix3 tm);

        private delegate void EnableEditingHandler(bool enable);

        private delegate void EnableHandler(bool enable);

        private delegate void EndEditingHandler();

        private delegate void GetSubObjectCentersHandler(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm);

        private delegate void GetSubObjectTMsHandler(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 tm);

        private delegate void GetWorldBoundBoxHandler(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, Autodesk.Max.IModContext mc);

        private delegate int HitTestHandler(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 tm);

        private delegate void InvertSelectionHandler(int selLevel);

        private delegate bool IsEditingHandler();

        private delegate void ModifyObjectHandler(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IObjectState os, Autodesk.Max.IINode inode, Autodesk.Max.IIProjectionModData pPModData);

        private delegate void MoveHandler(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, Autodesk.Max.IMatrix3 tm, bool localOrigin);

        private delegate string NameHandler();

        private delegate void NameHandlerSetter(string name);

        private delegate void NotifyInputChangedHandler(Autodesk.Max.IInterval changeInt, UIntPtr partID, RefMessage message, Autodesk.Max.IModContext mc, Autodesk.Max.IIProjectionModData pPModData);

        private delegate void ProjectHandler(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex);

        private delegate void SelectAllHandler(int selLevel);

        private delegate void SelectSubComponentHandler(Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert);

        private delegate void SetIProjectionModHandler(Autodesk.Max.IIProjectionMod pPMod);

        private delegate void SetInitialNameHandler(int iIndex);
        
        #endregion
    }
}

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Unlike the other two proxies, this one keeps the wrapped handler in its own field and builds
    /// equality and hashing on the object behind it.
    /// </summary>
    public class RIProjectionRenderHandler : Proxy, IImplementable, IIProjectionRenderHandler
    {
        internal Autodesk.Max.IIProjectionRenderHandler Impl => impl;
        #pragma warning disable 0169
        /// <summary>
        /// Set once in the constructor. Every call goes through Impl, so a null impl fails on first
        /// use.
        /// </summary>
        private Autodesk.Max.IIProjectionRenderHandler impl;
        #pragma warning restore 0169
        /// <summary>
        /// Only the synchronizer goes to the base class. The handler is kept locally.
        /// </summary>
        public RIProjectionRenderHandler(Autodesk.Max.IIProjectionRenderHandler impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }
        
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// impl must implement IImplementable, or this throws an InvalidCastException. The value is
        /// the object behind the wrapper, not the wrapper itself.
        /// </summary>
        public object Implementation => ((IImplementable)impl).Implementation;
        
        /// <summary>
        /// Taken from the object behind the wrapper, which must implement INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        
        /// <summary>
        /// The hash comes from the object behind the wrapper. Two proxies over the same object
        /// therefore hash alike, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // Objects that are not IIProjectionRenderHandler become null through the "as" cast,
            // and the overload below then returns false.
            return Equals(obj as Autodesk.Max.IIProjectionRenderHandler);
        }
        
        public bool Equals(Autodesk.Max.IIProjectionRenderHandler other)
        {
            if (other == null)
            {
                return false;
            }
            // Compares the objects behind both wrappers, so two separate proxies over one handler
            // are equal. other must implement IImplementable, or the cast throws.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
        
        /// <summary>
        ///  This method is called before any iterators.
        /// </summary>
        /// <param name="t">The frame for which the handler is being processed.</param>
        /// <param name="flags">See <b>Render Element Iterator Flags</b> and <b>Projection Render
        /// Iterator Flags</b></param>
        public int RenderBegin(int t, uint flags)
        {
            // The uint flags and the time go across as they are. The int result is unboxed from
            // Invoke.
            return InvokeRequired ? (int)Invoke(new RenderBeginHandler(RenderBegin_ImplIProjectionRenderHandler), new object[]{t, flags}) : RenderBegin_ImplIProjectionRenderHandler(t, flags);
        }
        
        private int RenderBegin_ImplIProjectionRenderHandler(int t, uint flags)
        {
            return Impl.RenderBegin(t, flags);
        }
        
        /// <summary>
        ///  This method is called at the end of all iterators.
        /// </summary>
        /// <param name="t">The frame for which the handler is being processed.</param>
        public int RenderEnd(int t)
        {
            return InvokeRequired ? (int)Invoke(new RenderEndHandler(RenderEnd_ImplIProjectionRenderHandler), new object[]{t}) : RenderEnd_ImplIProjectionRenderHandler(t);
        }
        
        private int RenderEnd_ImplIProjectionRenderHandler(int t)
        {
            return Impl.RenderEnd(t);
        }
        
        /// <summary>
        ///  This method must be called before any other methods, and initializes the
        /// handler to the specified context.
        /// </summary>
        /// <param name="workingModelInst">The working model from which the amount of error in
        /// the position to be projected was calculated.</param>
        /// <param name="rgc">The global render context.</param>
        public bool Init(Autodesk.Max.IRenderInstance workingModelInst, Autodesk.Max.IRenderGlobalContext rgc)
        {
            // Both render arguments are handed over wrapped and unwrapped on the owning thread.
            return InvokeRequired ? (bool)Invoke(new InitHandler(Init_ImplIProjectionRenderHandler), new object[]{workingModelInst, rgc}) : Init_ImplIProjectionRenderHandler(workingModelInst, rgc);
        }
        
        private bool Init_ImplIProjectionRenderHandler(Autodesk.Max.IRenderInstance workingModelInst, Autodesk.Max.IRenderGlobalContext rgc)
        {
            // A null in either argument is passed on as null. A non-null one must implement
            // IImplementable.
            return Impl.Init((workingModelInst != null) ? ((Autodesk.Max.IRenderInstance)(workingModelInst as IImplementable).Implementation) : default(IRenderInstance), (rgc != null) ? ((Autodesk.Max.IRenderGlobalContext)(rgc as IImplementable).Implementation) : default(IRenderGlobalContext));
        }
        
        /// <summary>
        ///  Returns true if the handler is initialized and properly defines a closed
        /// surface for projection, false otherwise.
        /// <para></para>
        /// <para>This is true iff all of the following: WorkingModelMesh() != NULL,
        /// WorkingModelInst() != NULL, RenderMeshSize() != NULL, WorkingModelMask() != NULL, the working model defines a valid
        /// surface for projection. A valid projection surface is a connected, closed, 2-manifold with no degenerate faces, vertices
        /// with non-null normals, no more than two faces using any given edge, and at least four faces.</para>
        /// </summary>
        public bool Valid
        {
            get
            {
                // The bool result is boxed by Invoke and unboxed here.
                return InvokeRequired ? (bool)Invoke(new ValidHandler(Valid_ImplIProjectionRenderHandler), new object[]{}) : Valid_ImplIProjectionRenderHandler();
            }
        }
        
        private bool Valid_ImplIProjectionRenderHandler()
        {
            return Impl.Valid;
        }
        
        /// <summary>
        ///  Returns the reference models used to control the rendering of the working
        /// model. The handler may add any number of render instances to the passed tab.
        /// </summary>
        /// <param name="refModels">Any of the reference models used to control the rendering of
        /// this handler are added to this tab.</param>
        public void GetReferenceModels(Autodesk.Max.ITab<Autodesk.Max.IRenderInstance> refModels)
        {
            if (InvokeRequired)
            {
                // The tab is filled by the native call through its unwrapped form.
                Invoke(new GetReferenceModelsHandler(GetReferenceModels_ImplIProjectionRenderHandler), new object[]{refModels});
                return;
            }
            GetReferenceModels_ImplIProjectionRenderHandler(refModels);
        }
        
        private void GetReferenceModels_ImplIProjectionRenderHandler(Autodesk.Max.ITab<Autodesk.Max.IRenderInstance> refModels)
        {
            // A null tab is passed on as null. A non-null one must implement IImplementable.
            Impl.GetReferenceModels((refModels != null) ? ((Autodesk.Max.ITab<Autodesk.Max.IRenderInstance>)(refModels as IImplementable).Implementation) : default(ITab<IRenderInstance>));
        }
        
        public Autodesk.Max.IIMeshWrapper WorkingModelMesh
        {
            get
            {
                // Same dispatch as the getters of the other proxies.
                Autodesk.Max.IIMeshWrapper ret = InvokeRequired ? (Autodesk.Max.IIMeshWrapper)Invoke(new WorkingModelMeshHandler(WorkingModelMesh_ImplIProjectionRenderHandler), new object[]{}) : WorkingModelMesh_ImplIProjectionRenderHandler();
                // A null result stays null. Otherwise a new RIMeshWrapper is made on each read,
                // bound to this proxy's synchronizer.
                return (ret == null) ? default(IIMeshWrapper) : new RIMeshWrapper(ret, __Sync);
            }
            
        }
        
        private Autodesk.Max.IIMeshWrapper WorkingModelMesh_ImplIProjectionRenderHandler()
        {
            return Impl.WorkingModelMesh;
        }
        
        public Autodesk.Max.IRenderInstance WorkingModelInst
        {
            get
            {
                Autodesk.Max.IRenderInstance ret = InvokeRequired ? (Autodesk.Max.IRenderInstance)Invoke(new WorkingModelInstHandler(WorkingModelInst_ImplIProjectionRenderHandler), new object[]{}) : WorkingModelInst_ImplIProjectionRenderHandler();
                // A null result stays null. Otherwise a new RRenderInstance is made on each read.
                return (ret == null) ? default(IRenderInstance) : new RRenderInstance(ret, __Sync);
            }
            
        }
        
        private Autodesk.Max.IRenderInstance WorkingModelInst_ImplIProjectionRenderHandler()
        {
            return Impl.WorkingModelInst;
        }
        
        /// <summary>
        ///  Stores the mask to use when projecting on the working model, so that projected
        /// points whose world space position occurs within a masked zone (wall, floor, ceiling, and non-surface element) are
        /// adjusted to the closest unmasked point.
        /// </summary>
        /// <param name="mask">The mask to be used to control collision detection when projecting
        /// on the working model.</param>
        public void GetWorkingModelMask(Autodesk.Max.IBitArray mask)
        {
            if (InvokeRequired)
            {
                // mask is filled through its unwrapped form, so the caller reads the result from
                // its own wrapper.
                Invoke(new GetWorkingModelMaskHandler(GetWorkingModelMask_ImplIProjectionRenderHandler), new object[]{mask});
                return;
            }
            GetWorkingModelMask_ImplIProjectionRenderHandler(mask);
        }
        
        private void GetWorkingModelMask_ImplIProjectionRenderHandler(Autodesk.Max.IBitArray mask)
        {
            // A null mask is passed on as null. A non-null one must implement IImplementable.
            Impl.GetWorkingModelMask((mask != null) ? ((Autodesk.Max.IBitArray)(mask as IImplementable).Implementation) : default(IBitArray));
        }
        
        /// <summary>
        ///  Projects the specified point on the closed surface represented by the working
        /// model, taking the reference models into account.
        /// <para></para>
        /// <para>Will return false if the handler is invalid.</para>
        /// </summary>
        /// <param name="faceIndex">The polygon in the working model's MNMesh to project the
        /// point on. The faceIndex as well as the faceBary and faceNorm identify the point in 3D space to be projected.</param>
        /// <param name="faceBary">The barycentric coordinates in the specified face to project
        /// the point on. *The values should have units of world space units. The faceIndex as well as the faceBary and faceNorm
        /// identify the point in 3D space to be projected.</param>
        /// <param name="faceNorm">The surface normal on the specified face to project the point
        /// on. *The values should have units of world space units. The faceIndex as well as the faceBary and faceNorm identify the
        /// point in 3D space to be projected.</param>
        /// <param name="result">The answer is returned here. The values returned have units of
        /// world space units.</param>
        public bool Project(int faceIndex, Autodesk.Max.IPoint3 faceBary, Autodesk.Max.IPoint3 faceNorm, Autodesk.Max.IProjectionRenderHandler.IProjectionResult result)
        {
            // faceIndex goes across unchanged. The points and result are unwrapped on the owning
            // thread.
            return InvokeRequired ? (bool)Invoke(new ProjectHandler(Project_ImplIProjectionRenderHandler), new object[]{faceIndex, faceBary, faceNorm, result}) : Project_ImplIProjectionRenderHandler(faceIndex, faceBary, faceNorm, result);
        }
        
        private bool Project_ImplIProjectionRenderHandler(int faceIndex, Autodesk.Max.IPoint3 faceBary, Autodesk.Max.IPoint3 faceNorm, Autodesk.Max.IProjectionRenderHandler.IProjectionResult result)
        {
            // result is an output argument written through its unwrapped form. Each non-null
            // wrapped argument must implement IImplementable.
            return Impl.Project(faceIndex, (faceBary != null) ? ((Autodesk.Max.IPoint3)(faceBary as IImplementable).Implementation) : default(IPoint3), (faceNorm != null) ? ((Autodesk.Max.IPoint3)(faceNorm as IImplementable).Implementation) : default(IPoint3), (result != null) ? ((Autodesk.Max.IProjectionRenderHandler.IProjectionResult)(result as IImplementable).Implementation) : default(Autodesk.Max.IProjectionRenderHandler.IProjectionResult));
        }
        
        #region Delegates
        
        private delegate void GetReferenceModelsHandler(Autodesk.Max.ITab<Autodesk.Max.IRenderInstance> refModels);

        private delegate void GetWorkingModelMaskHandler(Autodesk.Max.IBitArray mask);

        private delegate bool InitHandler(Autodesk.Max.IRenderInstance workingModelInst, Autodesk.Max.IRenderGlobalContext rgc);

        /// <summary>
        /// Private to this class, so it does not clash with RIProjectionModType's ProjectHandler,
        /// which has a different signature.
        /// </summary>
        private delegate bool ProjectHandler(int faceIndex, Autodesk.Max.IPoint3 faceBary, Autodesk.Max.IPoint3 faceNorm, Autodesk.Max.IProjectionRenderHandler.IProjectionResult result);

        private delegate int RenderBeginHandler(int t, uint flags);

        private delegate int RenderEndHandler(int t);

        private delegate bool ValidHandler();

        private delegate Autodesk.Max.IRenderInstance WorkingModelInstHandler();

        private delegate Autodesk.Max.IIMeshWrapper WorkingModelMeshHandler();
        
        #endregion
    }
}
