#pragma warning disable 1591  // warning CSXXXX: Missing XML comment for publicly visible type or member 'Type_or_Member'

using System;
using System.ComponentModel;
using System.Reflection;
using System.Linq;
using Autodesk.Max;

namespace Autodesk.Max.Remoting.CatAPI
{   /// <summary>
    /// Interface to access the Character Studio the ICATParent implementation.
    /// Available in release 4.2 and later.
    /// </summary>
    public  class RICATParent: RFPMixinInterface, Autodesk.Max.CatAPI.IICATParent
    {
        /// <summary>
        /// The wrapped native interface. Every member below reads it only inside an _Impl method,
        /// so the access always happens on the thread that owns the proxy.
        /// </summary>
        internal Autodesk.Max.CatAPI.IICATParent Impl
        {
            // The cast holds because the constructor only accepts an IICATParent. Anything else
            // stored in Implementation would fail here with InvalidCastException.
            get { return (Autodesk.Max.CatAPI.IICATParent)this.Implementation; }
        }

        /// <summary>
        /// The sync object is kept by the base class as __Sync. Every proxy this class returns is
        /// built with that same object, so calls on returned objects are marshalled to the same
        /// thread.
        /// </summary>
        public RICATParent(Autodesk.Max.CatAPI.IICATParent impl, ISynchronizeInvoke sync):base(impl, sync)
        {
        }
        #region IICATParent

        #region Load and Save
        #region LoadRig

        /// <summary>
        /// The delegate's signature must match LoadRig_ImplICATParent exactly. Invoke calls the
        /// target through this delegate on the owning thread.
        /// </summary>
        private delegate IINode LoadRigHandler(string filename);

        /// <summary>
        /// \param
        ///   filename - The filename of the pre-made rig to load (with .CAT extension)
        /// 
        /// \return
        ///   The root node of the CATHierarchy which you can further manipulate.
        ///       
        /// \remark
        ///   Loads a rig based on the current assigned file path.
        /// 
        /// \par Operators
        ///   use ->
        /// 
        /// \par Parameters:
        /// <tt> Value.* LoadRig( Value* filename );  \par</tt>
        /// <tt>filename:\n\t\t The filename of the pre-made rig to load (with .CAT extension) </tt>
        /// 
        /// \par
        /// \b Returns:
        /// <tt> The root node of the CATHierarchy which you can further manipulate. </tt>
        /// 
        /// \par Example:
        ///   <c>   \code new_root_node = cat->LoadRig "somecatrig.cat" \endcode </c>
        /// 
        ///           
        /// \param[in] filename 
        /// <example>   \code new_root_node = cat->LoadRig "somecatrig.cat" \endcode </example>
        public IINode LoadRig(string filename)
        {
            // When the caller is already on the owning thread, the call is made directly.
            // Marshalling would add a round trip, or block if the owning thread is the one
            // waiting.
            IINode result =
                        this.InvokeRequired ? 
                            (IINode)this.Invoke(new LoadRigHandler(LoadRig_ImplICATParent), new object[]{filename})
                            : LoadRig_ImplICATParent(filename); 
            // A null root node passes through as null rather than as a proxy around nothing. A
            // non-null node is wrapped so that later calls on it are also marshalled.
            return result == null ? null : new RINode(result, this.__Sync) ;
        }
        
        /// <summary>
        /// Runs on the owning thread. The filename is handed over unchanged, so checks on the
        /// extension or on a missing file happen only inside the native implementation.
        /// </summary>
        private IINode LoadRig_ImplICATParent(string filename)
        {
            return this.Impl.LoadRig(filename);
        }
        #endregion
  
        #region SaveRig

        /// <summary>
        /// The return type is bool, so the object that Invoke returns must be unboxed.
        /// </summary>
        private delegate bool SaveRigHandler(string filename);

        /// <summary>
        /// \param
        ///   filename - Exported rig filename (with .cat extension)
        /// 
        /// \remark
        ///   Loads a rig based on the current assigned file path.
        /// 
        /// \par Operators
        ///   use ->
        /// 
        /// \par Parameters:
        /// <tt> Value.* SaveRig( Value* filename ); \par</tt>
        /// <tt>filename:\n\t\t Exported rig filename (with .cat extension) </tt>
        /// 
        /// \par Example:
        ///   <c> \code cat->SaveRig "somecatrig.cat" \endcode </c>
        /// 
        ///           
        /// \param[in] filename 
        /// <example> \code cat->SaveRig "somecatrig.cat" \endcode  </example>
        public bool SaveRig(string filename)
        {
            // The early return keeps the direct path free of the delegate allocation and the
            // argument array.
            if (!this.InvokeRequired)
                return this.SaveRig_ImplICATParent(filename);
            // Unboxing to bool throws if Invoke returns null. The marshalled path therefore
            // depends on the target always producing a value.
            return (bool)this.Invoke(new SaveRigHandler(SaveRig_ImplICATParent), new object[]{filename});
        }
        
        private bool SaveRig_ImplICATParent(string filename)
        {
            return this.Impl.SaveRig(filename);
        }
        #endregion
  
        #endregion


        #region CATName

        /// <summary>
        /// Two separate delegate types are needed because the getter and the setter share the name
        /// CATName_ImplICATParent. The delegate type is what selects the overload.
        /// </summary>
        private delegate string CATNameHandler();
        /// <summary>
        /// The setter's delegate takes the new name and returns nothing. It binds to the
        /// one-argument CATName_ImplICATParent overload.
        /// </summary>
        private delegate void CATNameHandlerSetter(string name);

        /// <summary>
        /// \brief
        ///   <c> CATName </c>\n
        ///   <c> Value* CATName </c>\n
        ///   Get/Set the name of the root CATHierarchy node.
        /// 
        /// \param
        ///   name - The name to be used for the root CATHierarchy node.   
        /// 
        /// Access: Read-Write
        /// 
        /// \par Operators:
        ///  \code
        ///         cat.CATName
        ///         cat.CATName = "MyName"
        ///   \endcode
        /// 
        /// <b> Parameters:</b> \par
        ///  \code Value* CATName ;		i-get CATName  \endcode \par
        ///  \code void CATName name;		i-set CATName  \endcode \par
        ///  \code name  - The name to be used for the cat root node. \endcode
        /// 
        /// \par
        /// \b Returns:
        ///   <c> Value* </c>
        /// \par
        ///   <tt> void </tt>
        /// 
        /// \par Examples:
        ///   get: <c> \code curName = cat.CATName \endcode </c>
        /// \par
        ///   set: <c> \code cat.CATName = "Bert" \endcode </c>
        /// </returns>
        public string CATName
        {
            
            // A null name from the native side is returned as null. The string cast does not throw
            // on null.
            get
            {
                // Same thread: read directly.
                if (!this.InvokeRequired)
                    return this.CATName_ImplICATParent();
                // The empty argument array matches the parameterless getter overload.
                return (string)this.Invoke(new CATNameHandler(CATName_ImplICATParent), new object[] { });
            }
            
            // The value is passed on as is. No check for null or an empty name is made on this
            // side.
            set
            {
                // Assignment goes through Invoke, so the property has been set by the time the
                // setter returns.
                if (this.InvokeRequired)
                    this.Invoke(new CATNameHandlerSetter(CATName_ImplICATParent), value);
                else
                    this.CATName_ImplICATParent(value);
            }
        }

        /// <summary>
        /// Getter overload, resolved through CATNameHandler.
        /// </summary>
        private string CATName_ImplICATParent()
        {
            return this.Impl.CATName;
        }
        
        /// <summary>
        /// Setter overload, resolved through CATNameHandlerSetter.
        /// </summary>
        private void CATName_ImplICATParent(string name)
        {
            this.Impl.CATName = name;
        }
        #endregion
    
        #region CATUnits

        /// <summary>
        /// The float result comes back boxed from Invoke and is unboxed in the getter.
        /// </summary>
        private delegate float CATUnitsHandler();
        /// <summary>
        /// Setter delegate for the one-argument overload of CATUnits_ImplICATParent.
        /// </summary>
        private delegate void CATUnitsHandlerSetter(float catunits);

        /// <summary>
        /// \brief
        ///   <c> CATUnits </c>\n
        ///   <c> Value* CATUnits </c>\n
        ///   Get/Set the CAT Units used to convert from Max Units to CAT Units \n
        ///   (before Version 4.2 there was no assignment statement) \n
        ///   (in release 4.2 and later you can say) \n
        ///   <c>   \code cat->CATUnits = 250 \endcode </c>
        /// 
        /// \param
        ///   catunits - The cat unit value to use for conversion.
        /// 
        /// \par Operators: 
        ///  \code
        ///         cat.CATUnits
        ///         cat.CATUnits = 10
        ///   \endcode
        /// 
        /// <b> Parameters:</b> \par
        ///  \code Value* CATUnits;   i-get CATUnits  \endcode \par
        ///  \code void CATUnits catunits;   i-set CATUnits  \endcode \par
        ///  \code catunits -  value of CAT Units currently used for conversion. \endcode
        /// 
        /// \par
        /// \b Returns:
        ///   <c> Value*  </c>
        /// \par
        ///   <tt> void  </tt>
        /// </returns>
        public float CATUnits
        {
            /// Get the current CAT Units setting.
            get
            {
            // Direct read on the owning thread.
            if (!this.InvokeRequired)
                return this.CATUnits_ImplICATParent();
            // The cast must be to float exactly; unboxing a boxed double or int here would throw
            // InvalidCastException.
            return (float)this.Invoke(new CATUnitsHandler(CATUnits_ImplICATParent), new object[] { });
            }
            /// Set the CAT Units setting.
            set
            {
                // No range check is done here. Zero or negative unit values reach the native
                // implementation unchanged.
                if (this.InvokeRequired)
                    this.Invoke(new CATUnitsHandlerSetter(CATUnits_ImplICATParent), value);
                else
                    this.CATUnits_ImplICATParent(value);
            }
        }

        /// <summary>
        /// Getter overload used by both paths.
        /// </summary>
        private float CATUnits_ImplICATParent()
        {
            return this.Impl.CATUnits;
        }
        
        /// <summary>
        /// Setter overload. This is where the value actually reaches the rig.
        /// </summary>
        private void CATUnits_ImplICATParent(float catunits)
        {
            this.Impl.CATUnits = catunits;
        }
        #endregion
  
        #region CATMode

        /// <summary>
        /// The enum return is boxed by Invoke and unboxed by the getter's cast.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.CATMode CATModeHandler();
        /// <summary>
        /// The setter delegate carries the enum value, which selects the one-argument overload.
        /// </summary>
        private delegate void CATModeHandlerSetter(Autodesk.Max.CatAPI.CATMode mode);

        /// <summary>
        /// \brief
        ///   <c> CATMode </c>\n
        ///   <c> Value* CATMode </c>\n
        ///   Get/Set the current CAT Mode. \n
        ///   Can be one of CATMODE_DISPLAY, CATMODE_CREATE, or CATMODE_KEYFRAME
        /// 
        /// \param
        ///   mode - The CAT Mode to set.
        /// 
        /// Access: Read-Write
        /// 
        /// \par Operators: 
        ///         cat.CATMode
        ///         cat.CATMode = 0
        /// 
        /// <b> Parameters:</b> \par
        ///  \code Value* CATMode;  i-get CATMode  \endcode \par
        ///  \code void CATMode mode;  i-set CATMode  \endcode \par
        ///  \code
        /// mode - The CAT Mode to set. Can by one of:  \par
        ///     CATMODE_DISPLAY = 0\par
        ///     CATMODE_CREATE =  1\par
        ///     CATMODE_KEYFRAME = 2\par
        ///   \endcode
        /// 
        /// \par
        /// \b Returns:
        ///   <c> Value* </c>
        /// \par
        ///   <tt> void </tt>
        /// </returns>
        public Autodesk.Max.CatAPI.CATMode CATMode
        {
            // The mode is returned as the native enum. No mapping is done here.
            get
            {
                // Direct read on the owning thread.
                if (!this.InvokeRequired)
                    return this.CATMode_ImplICATParent();
                // Unboxing to the enum type requires that the boxed value is of that enum type,
                // which the delegate's return type guarantees.
                return (Autodesk.Max.CatAPI.CATMode)this.Invoke(new CATModeHandler(CATMode_ImplICATParent), new object[] { });
            }
            // Any enum value, including an undefined numeric one, is passed on without a check.
            set
            {
                // The switch is made on the owning thread before this setter returns.
                if (this.InvokeRequired)
                    this.Invoke(new CATModeHandlerSetter(CATMode_ImplICATParent), value);
                else
                    this.CATMode_ImplICATParent(value);
            }
        }

        /// <summary>
        /// Getter overload.
        /// </summary>
        private Autodesk.Max.CatAPI.CATMode CATMode_ImplICATParent()
        {
            return this.Impl.CATMode;
        }
        
        /// <summary>
        /// Setter overload.
        /// </summary>
        private void CATMode_ImplICATParent(Autodesk.Max.CatAPI.CATMode mode)
        {
            this.Impl.CATMode = mode;
        }
        #endregion
  
        #region ColourMode

        /// <summary>
        /// Getter delegate for the colour mode.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.CATColourMode ColourModeHandler();
        /// <summary>
        /// Setter delegate. The parameter type chooses the overload.
        /// </summary>
        private delegate void ColourModeHandlerSetter(Autodesk.Max.CatAPI.CATColourMode mode);

        /// <summary>
        /// \brief
        ///   <c> ColourMode </c>\n
        ///   <c> Value* ColourMode </c>\n
        ///   Get/Set the CAT colour mode. Can be one of:\n
        ///     CATCOLOURMODE_FIXED     - Centre line will be in the CAT System color. \n
        ///     CATCOLOURMODE_TRACKVIEW - Centre line will follow the TrackView color for the node. \n
        ///     CATCOLOURMODE_BIPED     - Centre line will be default biped colour. \n
        ///     CATCOLOURMODE_RIG       - Centre line will follow the color of the rig in which the node is used.         
        /// 
        /// \param
        ///   mode - The colour mode to be set. can be one of:\n
        ///     CATCOLOURMODE_FIXED     = 0 \n
        ///     CATCOLOURMODE_TRACKVIEW = 1 \n
        ///     CATCOLOURMODE_BIPED     = 2 \n
        ///     CATCOLOURMODE_RIG       = 3 \n
        /// 
        /// \par Operators:
        ///  \code
        ///         cat.ColourMode
        ///         cat.ColourMode = 1
        ///  \endcode
        /// 
        /// <b> Parameters:</b> \par
        ///    \code Value* ColourMode; i-get ColourMode  \endcode \par
        ///    \code void ColourMode mode; i-set ColourMode  \endcode \par
        ///    \code mode - The colour mode to be set. can be one of:  \endcode \par
        ///      CATCOLOURMODE_FIXED     = 0 \par
        ///      CATCOLOURMODE_TRACKVIEW = 1 \par
        ///      CATCOLOURMODE_BIPED     = 2 \par
        ///      CATCOLOURMODE_RIG       = 3 \par
        /// 
        /// \par
        ///  \b Returns:
        ///    <c> Value* </c>
        /// \par
        ///    <tt> void </tt>
        /// </returns>
        public Autodesk.Max.CatAPI.CATColourMode ColourMode
        {
            // Colour mode getter. It follows the same marshalling pattern as CATMode.
            get
            {
                // Direct read on the owning thread.
                if (!this.InvokeRequired)
                    return this.ColourMode_ImplICATParent();
                // Unboxing to CATColourMode, which the delegate's return type guarantees.
                return (Autodesk.Max.CatAPI.CATColourMode)this.Invoke(new ColourModeHandler(ColourMode_ImplICATParent), new object[] { });
            }
            // Values outside the listed modes are not rejected here.
            set
            {
                // Marshalled assignment. It completes before the setter returns.
                if (this.InvokeRequired)
                    this.Invoke(new ColourModeHandlerSetter(ColourMode_ImplICATParent), value);
                else
                    this.ColourMode_ImplICATParent(value);
            }
        }

        /// <summary>
        /// Getter overload.
        /// </summary>
        private Autodesk.Max.CatAPI.CATColourMode ColourMode_ImplICATParent()
        {
            return this.Impl.ColourMode;
        }
        
        /// <summary>
        /// Setter overload.
        /// </summary>
        private void ColourMode_ImplICATParent(Autodesk.Max.CatAPI.CATColourMode mode)
        {
            this.Impl.ColourMode = mode;
        }
        #endregion

        #region LengthAxis

        /// <summary>
        /// LengthAxis is a plain int here. Which axis each number means is left to the native side.
        /// </summary>
        private delegate int LengthAxisHandler();
        /// <summary>
        /// Setter delegate for the int overload.
        /// </summary>
        private delegate void LengthAxisHandlerSetter(int lengthAxis);

        /// <summary>
        /// \brief
        ///   <c> LengthAxis </c>\n
        ///   <c> Value* LengthAxis </c>\n
        ///   Get/Set the LengthAxis, used for linking to Max Bone Objects. \n
        ///   This property is used internally by the CAT, to link CAT Bones to Max Bones.
        /// 
        /// \param
        ///   lengthAxis - 
        /// 
        /// \par Access: Read-Write
        /// 
        /// \par Operators:
        ///  \code
        ///         cat.LengthAxis
        ///         cat.LengthAxis = 1
        ///  \endcode
        /// 
        /// <b>Parameters:</b> \par
        ///  \code Value* LengthAxis;i-get LengthAxis  \endcode \par
        ///  \code void LengthAxis lengthAxis;  i-set LengthAxis  \endcode \par
        /// 
        ///  \b Returns:
        ///   <c> Value* </c>
        ///  <tt> void </tt>
        /// </returns>
        public int LengthAxis
        {
            
            // Read of the length axis.
            get
            {
                // Direct read on the owning thread.
                if (!this.InvokeRequired)
                    return this.LengthAxis_ImplICATParent();
                // The int is unboxed from Invoke's object result.
                return (int)this.Invoke(new LengthAxisHandler(LengthAxis_ImplICATParent), new object[] { });
            }
            
            // No range check on the axis number is made here.
            set
            {
                // Marshalled assignment.
                if (this.InvokeRequired)
                    this.Invoke(new LengthAxisHandlerSetter(LengthAxis_ImplICATParent), value);
                else
                    this.LengthAxis_ImplICATParent(value);
            }
        }

        /// <summary>
        /// Getter overload.
        /// </summary>
        private int LengthAxis_ImplICATParent()
        {
            return this.Impl.LengthAxis;
        }
        
        /// <summary>
        /// Setter overload.
        /// </summary>
        private void LengthAxis_ImplICATParent(int lengthAxis)
        {
            this.Impl.LengthAxis = lengthAxis;
        }
        #endregion

        #region ApproxCharacterTransform

        /// <summary>
        /// The delegate carries t unchanged to the owning thread.
        /// </summary>
        private delegate IMatrix3 ApproxCharacterTransformHandler(int t);
        /// <summary>
        /// Returns the matrix wrapped in an RMatrix3, or null. The wrapper shares this proxy's sync
        /// object, so matrix calls are marshalled as well.
        /// </summary>
        public IMatrix3 ApproxCharacterTransform(int t)
        {
            // Both branches yield the raw native matrix; only the wrapping step follows.
            IMatrix3 result =
                        this.InvokeRequired ? 
                            (IMatrix3)this.Invoke(new ApproxCharacterTransformHandler(ApproxCharacterTransform_ImplICATParent), new object[]{t})
                            : ApproxCharacterTransform_ImplICATParent(t); 
            // Null stays null. Otherwise the result is wrapped so it is not used directly from a
            // foreign thread.
            return result == null ? null : new RMatrix3(result, this.__Sync) ;
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private IMatrix3 ApproxCharacterTransform_ImplICATParent(int t)
        {
            return this.Impl.ApproxCharacterTransform(t);
        }
        #endregion
  
        #region AddHub

        /// <summary>
        /// Read-only, so there is only a getter delegate.
        /// </summary>
        private delegate bool AddHubHandler();

        /// <summary>
        /// \brief
        ///   <c> AddHub </c>\n
        ///   <c> bool Value* AddHub </c>\n
        ///   Get whether it's appropriate to add a hub to this rig.\n
        ///   This is true by default if there's no root hub attached, but\n
        ///   can be overridden by the owner of the ICATParent.
        /// 
        /// \par Access: Read-Only
        /// 
        /// \par Operators:
        /// \code         cat.AddHub \endcode 
        /// 
        /// <b>Parameters:</b> \par
        ///  \code Value* AddHub  \endcode
        /// 
        ///  \b Returns:
        ///    <c> Value* (0/1)</c> true if we should create a new hub.
        /// </returns>
        public bool AddHub
        {
            // Only a getter exists; the native flag cannot be set through this proxy.
            get
            {
                // Direct read on the owning thread.
                if (!this.InvokeRequired)
                            return this.AddHub_ImplICATParent();
                // Unboxing to bool relies on the target always returning a value.
                return (bool)this.Invoke(new AddHubHandler(AddHub_ImplICATParent), new object[] { });
            }
        }

        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private bool AddHub_ImplICATParent()
        {
            return this.Impl.AddHub;
        }
       #endregion
  
        #region RootIHub

        /// <summary>
        /// Getter delegate for the root hub controller.
        /// </summary>
        private delegate IControl RootIHubHandler();

        /// <summary>
        /// \brief
        ///   <c> RootIHub </c>\n
        ///   <c> Value* RootIHub </c>\n
        ///   Returns the instance of the first IHub Controller in the hierarchy. \n
        ///   The returned controller will be on the root node of the CAT Rig.
        /// 
        /// \par Access: Read-Only
        /// 
        /// \par Operators: 
        /// \code         ihub = cat.RootIHub \endcode
        /// 
        /// <b>Parameters:</b> \par
        ///  \code Value* RootIHub  \endcode
        /// 
        ///  \b Returns:
        ///    <c> Value* </c>
        /// </returns>
        public IControl RootIHub
        {
            // Unlike the other members, the result is not wrapped in a fixed proxy type. It is
            // handed to Utilities.UpCast together with __Sync, and the outcome is cast back to
            // IControl.
            get
            {
                // Both branches yield the raw controller, so UpCast always sees an unwrapped
                // object, including when it is null.
                return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new RootIHubHandler(RootIHub_ImplICATParent), new object[]{}) : RootIHub_ImplICATParent(), __Sync);
            }
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private IControl RootIHub_ImplICATParent()
        {
            return Impl.RootIHub;
        }
        #endregion

        #region GetBoneByAddress

        /// <summary>
        /// The delegate carries the address string to the owning thread.
        /// </summary>
        private delegate IINode GetBoneByAddressHandler(string address);

        /// <summary>
        /// \brief
        ///   <c> Value* GetBoneByAddress[ string address ]</c>\n
        ///   Returns the bone from its address\n
        ///   The bone address is retrieved by the BoneAddress property
        /// 
        /// \param
        ///   address - Address of the bone required
        /// 
        /// \par Operators:
        ///  \code         set bone = cat.GetBoneByAddress address \endcode \par
        /// 
        /// <b> Parameters:</b> \par
        ///    \code Value* GetBoneByAddress[ string address ] \endcode \par
        /// <tt>    address: - Address of the bone required \endcode </tt>
        /// 
        /// \par <b> Examples:</b> \par 
        ///  \code 
        /// 	NewThought = getAttr $Root BoneAddress[$] \par
        /// 	Root = cat.GetBoneByAddress Newthought \endcode
        /// 
        /// \par \b Returns:
        ///   <c> - Value* - New root of rig </c>
        /// </returns>
        public IINode GetBoneByAddress(string address)
        {
            // The address is passed as given. An unknown, empty or null address is handled only by
            // the native lookup.
            IINode result =
                        this.InvokeRequired ? 
                            (IINode)this.Invoke(new GetBoneByAddressHandler(GetBoneByAddress_ImplICATParent), new object[]{address})
                            : GetBoneByAddress_ImplICATParent(address); 
            // A failed lookup that yields null is returned as null. A found node is wrapped with
            // the shared sync object.
            return result == null ? null : new RINode(result, this.__Sync) ;
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private IINode GetBoneByAddress_ImplICATParent(string address)
        {
            return this.Impl.GetBoneByAddress(address);
        }
        #endregion
  
        #region BoneAddress

        /// <summary>
        /// Read-only string property, so there is only a getter delegate.
        /// </summary>
        private delegate string BoneAddressHandler();

        /// <summary>
        /// \brief
        ///   <c> BoneAddress </c>\n
        ///   <c> Value* BoneAddress </c>\n
        ///   Returns the address of a bone node in the system.
        /// 
        /// \par Access: Read-Only
        /// 
        /// \par Operators:
        ///  \code         getAttr $Bone0001 BoneAddress[$] \endcode
        /// 
        /// <b>Parameters:</b> \par
        ///  \code Value* BoneAddress  \endcode
        /// 
        ///  \b Returns:
        ///    <c> Value* </c>
        /// </returns>
        public string BoneAddress
        {
            
            // Only a getter exists.
            get
            {
                // Direct read on the owning thread.
                if (!InvokeRequired)
                    return BoneAddress_ImplICATParent();
                // The string cast accepts null, so a missing address does not throw here.
                return (string)Invoke(new BoneAddressHandler(BoneAddress_ImplICATParent), new object[] { });
            }
        }

        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private string BoneAddress_ImplICATParent()
        {
            return Impl.BoneAddress;
        }
        #endregion
  
        #region UpdateUserProps

        /// <summary>
        /// A void delegate with no parameters. Invoke still blocks until the refresh has run.
        /// </summary>
        private delegate void UpdateUserPropsHandler();

        /// <summary>
        /// \remark
        ///   If for some reason you need to force the prop panel to
        ///   refresh, call this function.
        ///   
        /// \par Operators:
        ///   use ->
        /// 
        /// \par Parameters:
        /// <tt> Value.* UpdateUserProps(); \par</tt>
        /// 
        /// \par Example:
        ///   <c> \code cat->UpdateUserProps \endcode </c>
        /// </summary>
        public void UpdateUserProps()
        {
            // Marshalled even though nothing is returned. The prop panel refresh must happen on
            // the owning thread.
            if (this.InvokeRequired)
                this.Invoke(new UpdateUserPropsHandler(UpdateUserProps_ImplICATParent));
            else
                this.UpdateUserProps_ImplICATParent();
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private void UpdateUserProps_ImplICATParent()
        {
            this.Impl.UpdateUserProps();
        }
        #endregion
  
        #region Version

        /// <summary>
        /// Getter delegate for the version number.
        /// </summary>
        private delegate int VersionHandler();

        /// <summary>
        /// Read-only. The number is passed through with no interpretation.
        /// </summary>
        public int Version
        {
            
            // Reads the version through the marshalling pattern.
            get
            {
                // Direct read on the owning thread.
                if (!this.InvokeRequired)
                    return this.Version_ImplICATParent();
                // Unboxes the int result.
                return (int)this.Invoke(new VersionHandler(Version_ImplICATParent), new object[] { });
            }
        }

        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private int Version_ImplICATParent()
        {
            return this.Impl.Version;
        }
        #endregion
  
        #region BuildNumber

        /// <summary>
        /// Getter delegate for the build number.
        /// </summary>
        private delegate int BuildNumberHandler();

        /// <summary>
        /// Read-only. The number is passed through with no interpretation.
        /// </summary>
        public int BuildNumber
        {
            
            // Reads the build number through the marshalling pattern.
            get
            {
                // Direct read on the owning thread.
                if (!this.InvokeRequired)
                    return this.BuildNumber_ImplICATParent();
                // Unboxes the int result.
                return (int)this.Invoke(new BuildNumberHandler(BuildNumber_ImplICATParent), new object[] { });
            }
        }

        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private int BuildNumber_ImplICATParent()
        {
            return this.Impl.BuildNumber;
        }
        #endregion
  
        #region Node

        /// <summary>
        /// Getter delegate for the node holding this parent.
        /// </summary>
        private delegate IINode NodeHandler();

        /// <summary>
        /// \remark
        ///Returns: INode* to the hinot containing the cat parent itself.
        /// </summary>
        public IINode Node
        {
            // This getter calls Invoke with the delegate alone, without an argument array. That
            // relies on the base class accepting that form.
            get
            {
                // Both branches give the raw node before wrapping.
                IINode result =
                            this.InvokeRequired ? 
                                (IINode)this.Invoke(new NodeHandler(Node_ImplICATParent))
                                : Node_ImplICATParent(); 
                // Null stays null. A node is wrapped with the shared sync object.
                return result == null ? null : new RINode(result, this.__Sync) ;
            }
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private IINode Node_ImplICATParent()
        {
            return this.Impl.Node;
        }
        #endregion
  
        #region GetCATRigNodes

        /// <summary>
        /// Getter delegate for the rig's node table.
        /// </summary>
        private delegate IINodeTab CATRigNodesHandler();

        /// <summary>
        /// \remark
        ///Returns: NodeTab* to an array of the nodes used in the CAT Hierarchy.
        ///   This does not include dummy and layer nodes.
        /// </summary>
        public IINodeTab CATRigNodes
        {
            // The whole table is wrapped rather than copied, so each read of an element is
            // marshalled separately.
            get
            {
                // Both branches give the raw table.
                IINodeTab result =
                            this.InvokeRequired ? 
                                (IINodeTab)this.Invoke(new CATRigNodesHandler(CATRigNodes_ImplICATParent))
                                : CATRigNodes_ImplICATParent(); 
                // An RINodeTab built on __Sync, or null.
                return result == null ? null : new RINodeTab(result, this.__Sync) ;
            }
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private IINodeTab CATRigNodes_ImplICATParent()
        {
            return this.Impl.CATRigNodes;
        }
        #endregion
  
        #region GetCATRigLayerCtrls

        /// <summary>
        /// Getter delegate for the layer controller table.
        /// </summary>
        private delegate ITab<IControl> CATRigLayerCtrlsHandler();

        /// <summary>
        /// \remark
        ///Returns: Tab\<Control\>* to an array of the nodes used in the CAT Hierarchy.
        ///   This does not include dummy and layer nodes.
        /// </summary>
        public ITab<IControl> CATRigLayerCtrls
        {
            // The generic tab is wrapped with the same element type, IControl.
            get
            {
                // Both branches give the raw tab.
                ITab<IControl> result =
                            this.InvokeRequired ? 
                                (ITab<IControl>)this.Invoke(new CATRigLayerCtrlsHandler(CATRigLayerCtrls_ImplICATParent))
                                : CATRigLayerCtrls_ImplICATParent(); 
                // Null stays null. Otherwise the tab is wrapped as an RTab of IControl sharing
                // __Sync.
                return result == null ? null : new RTab<IControl>(result, this.__Sync) ;
            }
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private ITab<IControl> CATRigLayerCtrls_ImplICATParent()
        {
            return this.Impl.CATRigLayerCtrls;
        }
        #endregion
  
        #region AddRootNode

        /// <summary>
        /// A void delegate. Invoke still waits until the call has finished.
        /// </summary>
        private delegate void AddRootNodeHandler();

        /// <summary>
        /// \remark
        ///If there is an existing root node, will 
        ///   return to caller. Validating parameters
        ///   is required before this is called.
        /// </summary>
        public void AddRootNode()
        {
            // No check for an existing root is made here; that is left to the native call.
            if (this.InvokeRequired)
                this.Invoke(new AddRootNodeHandler(AddRootNode_ImplICATParent));
            else
                this.AddRootNode_ImplICATParent();
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private void AddRootNode_ImplICATParent()
        {
            this.Impl.AddRootNode();
        }
        #endregion
        
        #region RootNode

        /// <summary>
        /// Getter delegate for the root node.
        /// </summary>
        private delegate IINode RootNodeHandler();

        /// <summary>
        /// \remark
        ///Returns: the root node of the CAT Heirarchy.
        /// </summary>
        public IINode RootNode
        {
            // Uses the same wrapping as Node, but reads RootNode.
            get
            {
                // Both branches give the raw node.
                IINode result =
                            this.InvokeRequired ? 
                                (IINode)this.Invoke(new RootNodeHandler(RootNode_ImplICATParent))
                                : RootNode_ImplICATParent(); 
                // An RINode built on __Sync, or null when there is no root.
                return result == null ? null : new RINode(result, this.__Sync) ;
            }
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private IINode RootNode_ImplICATParent()
        {
            return this.Impl.RootNode;
        }
        #endregion
  
        #region RemoveRootNode

        /// <summary>
        /// A void delegate for the removal.
        /// </summary>
        private delegate void RemoveRootNodeHandler();

        /// <summary>
        /// \remark
        ///Validating parameters is required
        ///   before this is called.
        /// 
        /// \par Operators:
        ///   use ->
        ///   
        /// \par Example:
        ///   <c> \code cat->RemoveRootNode \endcode </c>
        /// </summary>
        public void RemoveRootNode()
        {
            // Nothing is checked before the removal; the caller must validate first.
            if (this.InvokeRequired)
                this.Invoke(new RemoveRootNodeHandler(RemoveRootNode_ImplICATParent));
            else
                this.RemoveRootNode_ImplICATParent();
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private void RemoveRootNode_ImplICATParent()
        {
            this.Impl.RemoveRootNode();
        }
        #endregion
  
        #region LayerRoot

        /// <summary>
        /// Getter delegate for the layer root.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.IILayerRoot LayerRootHandler();

        /// <summary>
        /// \remark
        ///Returns: the root node of the CAT layer Heirarchy.
        /// </summary>
        public Autodesk.Max.CatAPI.IILayerRoot LayerRoot
        {
            // The layer root is returned as an RILayerRoot proxy so that layer calls are also
            // marshalled.
            get
            {
                // Both branches give the raw layer root.
                Autodesk.Max.CatAPI.IILayerRoot result =
                            this.InvokeRequired ? 
                                (Autodesk.Max.CatAPI.IILayerRoot)this.Invoke(new LayerRootHandler(LayerRoot_ImplICATParent))
                                : LayerRoot_ImplICATParent(); 
                // Null stays null. Otherwise it is wrapped with the shared sync object.
                return result == null ? null : new RILayerRoot(result, this.__Sync) ;
            }
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private Autodesk.Max.CatAPI.IILayerRoot LayerRoot_ImplICATParent()
        {
            return this.Impl.LayerRoot;
        }
        #endregion

        #region FillHIKDefinition

        /// <summary>
        /// The delegate carries the definition, still as the caller's proxy, to the owning thread.
        /// </summary>
        private delegate bool FillHIKDefinitionHandler(Autodesk.Max.CatAPI.IHIKDefinition definition);
        /// <summary>
        /// The definition is unwrapped only after marshalling, so the unwrapping happens on the
        /// owning thread.
        /// </summary>
        public bool FillHIKDefinition(Autodesk.Max.CatAPI.IHIKDefinition definition)
        {
            // Direct path on the owning thread.
            if (!this.InvokeRequired)
                            return this.FillHIKDefinition_ImplICATParent(definition);
            // Unboxes the bool result.
            return (bool)this.Invoke(new FillHIKDefinitionHandler(FillHIKDefinition_ImplICATParent), new object[]{definition});
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private bool FillHIKDefinition_ImplICATParent(Autodesk.Max.CatAPI.IHIKDefinition definition)
        {
            // The native side needs the underlying object, not a proxy. A null definition is
            // passed on as null. A non-null definition must implement IImplementable; otherwise
            // the "as" cast gives null and reading Implementation throws NullReferenceException.
            return this.Impl.FillHIKDefinition(definition == null ? null : ((Autodesk.Max.CatAPI.IHIKDefinition)definition.Implementation));
        }
        #endregion
  
        #endregion

    }
}
