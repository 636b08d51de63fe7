/*
 * Routes calls on an Autodesk.Max.IParamBlockDesc2 through the synchronizer it is built with. Each
 * public property and method except the constructor and Equals first checks InvokeRequired. When
 * it is true, the call is re-run through Invoke; otherwise the wrapped object (Impl) is called on
 * the current thread. Arguments that are wrappers are replaced by their Implementation before they
 * reach Impl, and most interface-typed results come back inside a new R-prefixed wrapper that is
 * given __Sync, so calls on it are routed the same way. Value types, strings and IntPtr values
 * pass straight through, and the class keeps no state of its own.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    /// <summary>
    /// InvokeRequired, Invoke, __Sync and Implementation are not declared in this class and it is
    /// not partial, so they are inherited through RBaseInterfaceServer. IEquatable is satisfied by
    /// the Equals at the end, which compares wrapped objects rather than wrappers.
    /// </summary>
    public class RParamBlockDesc2
      : RBaseInterfaceServer, Autodesk.Max.IParamBlockDesc2, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        /// <summary>
        /// Re-typed view of the inherited Implementation, hiding the base member of the same name
        /// with new. The cast runs on every access, and each _ImplParamBlockDesc2 body reaches the
        /// wrapped descriptor only through this property.
        /// </summary>
        internal new Autodesk.Max.IParamBlockDesc2 Impl { get { return (Autodesk.Max.IParamBlockDesc2)Implementation; } }
    
        /// <summary>
        /// Both arguments go to the base unchanged. No fields are declared here, so every property
        /// value is read from or written to impl at the moment of the call, and nothing is cached
        /// between calls.
        /// </summary>
        public RParamBlockDesc2 (Autodesk.Max.IParamBlockDesc2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) { }
    
        /// <summary>
        /// Mirrors the public signature so Invoke can call the private body with a packed argument
        /// array. The IntPtr hwnd travels boxed in that array and is unboxed again when the body
        /// runs.
        /// </summary>
        private delegate Autodesk.Max.IIParamMap2 CreateParamMap2Handler(Autodesk.Max.IIObjParam ip, Autodesk.Max.IIMtlParams imp, IntPtr hwnd, Autodesk.Max.IIParamBlock2 pblock);
        public Autodesk.Max.IIParamMap2 CreateParamMap2 (Autodesk.Max.IIObjParam ip, Autodesk.Max.IIMtlParams imp, IntPtr hwnd, Autodesk.Max.IIParamBlock2 pblock)
        {
          // Marshaled through InvokeRequired like the other calls. Arguments are unwrapped before
          // they reach Impl, and the result is wrapped with the same synchronizer.
          Autodesk.Max.IIParamMap2 result;
          if (InvokeRequired) {
            // The delegate targets the private body, not this method. The other thread therefore
            // does the unwrapping and the Impl call, while the UpCast below runs back on the
            // calling thread once Invoke has returned.
            result = (Autodesk.Max.IIParamMap2)Invoke (new RParamBlockDesc2.CreateParamMap2Handler (CreateParamMap2_ImplParamBlockDesc2), new object[] { ip, imp, hwnd, pblock });
          } else {
            result = CreateParamMap2_ImplParamBlockDesc2 (ip, imp, hwnd, pblock);
          }
          // There is no null check before UpCast here, unlike the methods further down that test
          // for null and then build a fixed R-type. Whatever UpCast returns for a null result is
          // what the caller receives.
          return (Autodesk.Max.IIParamMap2)Utilities.UpCast (result, __Sync);
        }
        private Autodesk.Max.IIParamMap2 CreateParamMap2_ImplParamBlockDesc2(Autodesk.Max.IIObjParam ip, Autodesk.Max.IIMtlParams imp, IntPtr hwnd, Autodesk.Max.IIParamBlock2 pblock)
        {
          // Each interface argument is swapped for its Implementation and a null stays null, so
          // Impl never receives a remoting wrapper. hwnd is passed as it is.
          return Impl.CreateParamMap2 ((ip != null)?(Autodesk.Max.IIObjParam)ip.Implementation:null, (imp != null)?(Autodesk.Max.IIMtlParams)imp.Implementation:null, hwnd, (pblock != null)?(Autodesk.Max.IIParamBlock2)pblock.Implementation:null);
        }
        /// <summary>
        /// Pointer to the array of paramdef structures describing each parameter.
        /// </summary>
        public Autodesk.Max.IParamDef Paramdefs {
            // Every read builds a fresh wrapper. Callers get a new RParamDef each time, never the
            // same instance.
            get { if (InvokeRequired) return (Autodesk.Max.IParamDef)Invoke(new System.Func<Autodesk.Max.IParamDef>(() => this.Paramdefs)); var v_ = Impl.Paramdefs; return v_ == null ? null : new RParamDef (v_, __Sync) { }; }
            // The assigned value may be any IParamDef or null, unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Paramdefs = value)); return; } Impl.Paramdefs = value == null ? null : (Autodesk.Max.IParamDef)value.Implementation; }
        }
    
        /// <summary>
        /// Class descriptor containing this parameter block.
        /// </summary>
        public Autodesk.Max.IClassDesc2 Cd {
            // On the marshaled path the lambda re-enters this getter on the thread that Invoke
            // uses. The RClassDesc2 is built there, and the outer call only casts the returned
            // object, so one wrapper is made per read, not one per thread.
            get { if (InvokeRequired) return (Autodesk.Max.IClassDesc2)Invoke(new System.Func<Autodesk.Max.IClassDesc2>(() => this.Cd)); var v_ = Impl.Cd; return v_ == null ? null : new RClassDesc2 (v_, __Sync) { }; }
            // Any IClassDesc2 or null is accepted here; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cd = value)); return; } Impl.Cd = value == null ? null : (Autodesk.Max.IClassDesc2)value.Implementation; }
        }
    
        /// <summary>
        /// Internal name
        /// </summary>
        public System.String IntName {
            // Read-only here, with no setter to forward. The string is returned as Impl gives it,
            // without a wrapper.
            get { if (InvokeRequired) return (System.String)Invoke(new System.Func<System.String>(() => this.IntName)); return Impl.IntName; }
        }
        /// <summary>
        /// Localized name
        /// </summary>
        public IntPtr LocalName {
            // LocalName is a raw pointer. This property neither reads nor frees the memory behind
            // it; it only moves the IntPtr value between threads.
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.LocalName)); return Impl.LocalName; }
            // The captured Action re-enters this setter with the same value. On the direct path,
            // that value is assigned to Impl with no conversion.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalName = value)); return; } Impl.LocalName = value; }
        }
    
        /// <summary>
        /// The id of the paramblock descriptor
        /// </summary>
        public short Id {
            // The cast to short unboxes the object that Invoke returns. Unboxing needs the exact
            // boxed type, and that holds because the lambda is typed Func<short>.
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Id)); return Impl.Id; }
            // Any short is forwarded, including negative values. This setter does no range or
            // uniqueness check among descriptors.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; } Impl.Id = value; }
        }
    
        /// <summary>
        /// Number of parameters
        /// </summary>
        public System.UInt16 Count {
            // Count and the read-only Count_ further down each forward to their own member on
            // Impl. This class does not keep the two in step.
            get { if (InvokeRequired) return (System.UInt16)Invoke(new System.Func<System.UInt16>(() => this.Count)); return Impl.Count; }
            // This only assigns Impl.Count; the wrapper itself adds or removes nothing. As a
            // UInt16 the value runs from 0 to 65535, and a larger int needs an explicit cast at
            // the call site.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; } Impl.Count = value; }
        }
    
        /// <summary>
        /// Version number of the structure
        /// </summary>
        public System.UInt32 Version {
            // Like Count, this has a separate read-only twin, Version_, that reads a different
            // Impl member.
            get { if (InvokeRequired) return (System.UInt32)Invoke(new System.Func<System.UInt32>(() => this.Version)); return Impl.Version; }
            // Forwarded as a UInt32 with no validation in this class.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Version = value)); return; } Impl.Version = value; }
        }
    
        /// <summary>
        /// Used to initialize flags in the parameter block when it is instantiated.
        /// </summary>
        public System.UInt16 Flags {
            // Flags is a UInt16, so the whole value is written or read at once. Combining or
            // clearing individual bits is left to the caller: read the value, change it, then
            // assign it back.
            get { if (InvokeRequired) return (System.UInt16)Invoke(new System.Func<System.UInt16>(() => this.Flags)); return Impl.Flags; }
            // The read-modify-write described above is two separate marshaled calls. Nothing here
            // holds the descriptor between them.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; } Impl.Flags = value; }
        }
    
        /// <summary>
        /// This can be used to specify the reference number in the plugin that
        /// owns the parameter block or in the case of the rollup page, the number
        /// of the parameter block.
        /// </summary>
        public System.Int32 RefNo {
            // Returned as the Int32 that Impl holds, with no lookup of the reference it names.
            get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.RefNo)); return Impl.RefNo; }
            // Written straight through. SetOwnerRefNo below takes a parameter id as well, and this
            // class does not tie the two together.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.RefNo = value)); return; } Impl.RefNo = value; }
        }
    
        /// <summary>
        /// The dlg template resource id for the paramblock
        /// </summary>
        public System.Int32 DlgTemplate {
            // A plain Int32 passed through unchanged in both directions.
            get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.DlgTemplate)); return Impl.DlgTemplate; }
            // Assigning the id does not create or load any dialog in this class; only the number
            // is stored on Impl.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.DlgTemplate = value)); return; } Impl.DlgTemplate = value; }
        }
    
        /// <summary>
        /// The string resource Id
        /// </summary>
        public System.Int32 Title {
            // Title is an Int32, not text. GetString further down takes an IntPtr, so this value
            // is not fed to it by anything in this class.
            get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Title)); return Impl.Title; }
            // Any Int32 is forwarded as is.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Title = value)); return; } Impl.Title = value; }
        }
    
        /// <summary>
        /// A list of test flags that are validated before the rollout is displayed.
        /// </summary>
        public System.Int32 TestFlags {
            // The flags pass through unchanged; this class does not evaluate them.
            get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.TestFlags)); return Impl.TestFlags; }
            // Written to Impl with no masking or merging of bits.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.TestFlags = value)); return; } Impl.TestFlags = value; }
        }
    
        /// <summary>
        /// Rollup flags used to initialize the rollout state.
        /// </summary>
        public System.Int32 RollupFlags {
            // Same Int32 forwarding as TestFlags, both read and written through Impl.
            get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.RollupFlags)); return Impl.RollupFlags; }
            // The new value fully replaces the old one on Impl.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.RollupFlags = value)); return; } Impl.RollupFlags = value; }
        }
    
        /// <summary>
        /// Specified the procedure used to process messages for the paramblock.
        /// </summary>
        public Autodesk.Max.IParamMap2UserDlgProc DlgProc {
            // Wraps on every read, like the other reference-typed properties.
            get { if (InvokeRequired) return (Autodesk.Max.IParamMap2UserDlgProc)Invoke(new System.Func<Autodesk.Max.IParamMap2UserDlgProc>(() => this.DlgProc)); var v_ = Impl.DlgProc; return v_ == null ? null : new RParamMap2UserDlgProc (v_, __Sync) { }; }
            // The value may be any IParamMap2UserDlgProc or null, unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.DlgProc = value)); return; } Impl.DlgProc = value == null ? null : (Autodesk.Max.IParamMap2UserDlgProc)value.Implementation; }
        }
    
        /// <summary>
        /// Unlike its neighbours this property has no summary, but it follows the same Int32 path
        /// through Invoke or straight to Impl.
        /// </summary>
        public System.Int32 Category {
            get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Category)); return Impl.Category; }
            // Any Int32, negative values included, is forwarded without checks.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Category = value)); return; } Impl.Category = value; }
        }
    
        public Autodesk.Max.ITab<Autodesk.Max.ParamBlockDesc2.Imap_spec> MapSpecs {
            // The tab is wrapped in RTab with Imap_spec as the element type argument and no object
            // initializer. Elements are not converted by this getter.
            get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.ParamBlockDesc2.Imap_spec>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.ParamBlockDesc2.Imap_spec>>(() => this.MapSpecs)); var v_ = Impl.MapSpecs; return v_ == null ? null : new RTab<Autodesk.Max.ParamBlockDesc2.Imap_spec> (v_, __Sync); }
            // Any ITab of Imap_spec is accepted. The underlying tab, not the wrapper, is
            // stored in Impl.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MapSpecs = value)); return; } Impl.MapSpecs = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.ParamBlockDesc2.Imap_spec>)value.Implementation; }
        }
    
        /// <summary>
        /// The optional pointer to a user defined rollout structure.
        /// </summary>
        public Autodesk.Max.IRollout Rollout {
            // Wraps on every read.
            get { if (InvokeRequired) return (Autodesk.Max.IRollout)Invoke(new System.Func<Autodesk.Max.IRollout>(() => this.Rollout)); var v_ = Impl.Rollout; return v_ == null ? null : new RRollout (v_, __Sync) { }; }
            // Accepts any IRollout or null, unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rollout = value)); return; } Impl.Rollout = value == null ? null : (Autodesk.Max.IRollout)value.Implementation; }
        }
    
        /// <summary>
        /// The optional pointer to the paramblock that holds the class rollout info.
        /// </summary>
        public Autodesk.Max.IIParamBlock2 ClassParams {
            // Wraps on every read.
            get { if (InvokeRequired) return (Autodesk.Max.IIParamBlock2)Invoke(new System.Func<Autodesk.Max.IIParamBlock2>(() => this.ClassParams)); var v_ = Impl.ClassParams; return v_ == null ? null : new RIParamBlock2 (v_, __Sync) { }; }
            // Accepts any IIParamBlock2 or null, unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ClassParams = value)); return; } Impl.ClassParams = value == null ? null : (Autodesk.Max.IIParamBlock2)value.Implementation; }
        }
    
        /// <summary>
        /// params on a delegate only affects direct C# calls. Invoke needs the array as one
        /// element, so the public method packs new object[] { id, param1 }. For example,
        /// AddParam(5, "a", 1.0f) packs two elements: the short 5 and the array { "a", 1.0f }.
        /// </summary>
        private delegate void AddParamHandler(System.Int16 id, params System.Object[] param1);
    public void AddParam (System.Int16 id, params System.Object[] param1)
    {
      if (InvokeRequired) {
        // Packing param1 as a single element keeps the array intact. Spreading its items into the
        // outer array would not match the two-parameter delegate.
        Invoke (new RParamBlockDesc2.AddParamHandler (AddParam_ImplParamBlockDesc2), new object[] { id, param1 });
        return;
      }
      AddParam_ImplParamBlockDesc2 (id, param1);
    }
    private void AddParam_ImplParamBlockDesc2(System.Int16 id, params System.Object[] param1)
    {
      // Each item in param1 reaches Impl.AddParam untouched. Unlike the typed parameters elsewhere
      // in this class, none is unwrapped through Implementation, so a wrapper placed in the list
      // arrives as a wrapper.
      Impl.AddParam (id, param1);
    }
    private delegate void ReplaceParamHandler(System.Int16 id, params System.Object[] param1);
    /// <summary>
    /// Same packing as AddParam: id plus the whole param1 array as the second element of Invoke's
    /// argument array.
    /// </summary>
    public void ReplaceParam (System.Int16 id, params System.Object[] param1)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.ReplaceParamHandler (ReplaceParam_ImplParamBlockDesc2), new object[] { id, param1 });
        return;
      }
      ReplaceParam_ImplParamBlockDesc2 (id, param1);
    }
    private void ReplaceParam_ImplParamBlockDesc2(System.Int16 id, params System.Object[] param1)
    {
      // As in AddParam, the items of param1 are handed over without any unwrapping.
      Impl.ReplaceParam (id, param1);
    }
    private delegate void DeleteParamHandler(System.Int16 id);
    /// <summary>
    /// Keyed by parameter id, while DeleteParamByIndex keys by position. IDtoIndex and IndextoID
    /// convert between the two.
    /// </summary>
    public void DeleteParam (System.Int16 id)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.DeleteParamHandler (DeleteParam_ImplParamBlockDesc2), new object[] { id });
        return;
      }
      DeleteParam_ImplParamBlockDesc2 (id);
    }
    private void DeleteParam_ImplParamBlockDesc2(System.Int16 id)
    {
      Impl.DeleteParam (id);
    }
    private delegate void DeleteParamByIndexHandler(System.Int32 index);
    /// <summary>
    /// The index is an Int32 here, whereas GetParamDefByIndex takes a UInt32. A negative value
    /// compiles here but not there.
    /// </summary>
    public void DeleteParamByIndex (System.Int32 index)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.DeleteParamByIndexHandler (DeleteParamByIndex_ImplParamBlockDesc2), new object[] { index });
        return;
      }
      DeleteParamByIndex_ImplParamBlockDesc2 (index);
    }
    private void DeleteParamByIndex_ImplParamBlockDesc2(System.Int32 index)
    {
      Impl.DeleteParamByIndex (index);
    }
    private delegate void DeleteAllParamsHandler();
    /// <summary>
    /// Invoke is still given an empty array rather than null, matching the delegate's empty
    /// parameter list.
    /// </summary>
    public void DeleteAllParams ()
    {
      if (InvokeRequired) {
        // The empty array matches the delegate's zero parameters.
        Invoke (new RParamBlockDesc2.DeleteAllParamsHandler (DeleteAllParams_ImplParamBlockDesc2), new object[] { });
        return;
      }
      DeleteAllParams_ImplParamBlockDesc2 ();
    }
    private void DeleteAllParams_ImplParamBlockDesc2()
    {
      Impl.DeleteAllParams ();
    }
    private delegate void ParamOptionHandler(System.Int16 id, System.Int32 option_tag, params System.Object[] param2);
    /// <summary>
    /// option_tag travels beside id, and param2 is packed as a single array element, exactly as in
    /// AddParam. Its items are not unwrapped.
    /// </summary>
    public void ParamOption (System.Int16 id, System.Int32 option_tag, params System.Object[] param2)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.ParamOptionHandler (ParamOption_ImplParamBlockDesc2), new object[] { id, option_tag, param2 });
        return;
      }
      ParamOption_ImplParamBlockDesc2 (id, option_tag, param2);
    }
    private void ParamOption_ImplParamBlockDesc2(System.Int16 id, System.Int32 option_tag, params System.Object[] param2)
    {
      Impl.ParamOption (id, option_tag, param2);
    }
    private delegate System.Boolean ParamOptionEnableCtrlsHandler(System.Int16 pID, Autodesk.Max.ITab<System.Int16> dependentPIDs);
    /// <summary>
    /// dependentPIDs is unwrapped to the underlying tab before the call. The Boolean comes back
    /// boxed from Invoke and is unboxed by the cast.
    /// </summary>
    public System.Boolean ParamOptionEnableCtrls (System.Int16 pID, Autodesk.Max.ITab<System.Int16> dependentPIDs)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.ParamOptionEnableCtrlsHandler (ParamOptionEnableCtrls_ImplParamBlockDesc2), new object[] { pID, dependentPIDs });
      }
      return ParamOptionEnableCtrls_ImplParamBlockDesc2 (pID, dependentPIDs);
    }
    private System.Boolean ParamOptionEnableCtrls_ImplParamBlockDesc2(System.Int16 pID, Autodesk.Max.ITab<System.Int16> dependentPIDs)
    {
      return Impl.ParamOptionEnableCtrls (pID, (dependentPIDs != null) ? (Autodesk.Max.ITab<System.Int16>)dependentPIDs.Implementation : null);
    }
    private delegate System.Boolean ParamOptionContentValuesHandler(System.Int16 id, Autodesk.Max.ITab<System.Int32> stringItems, Autodesk.Max.ITab<System.Int32> stringItemValues);
    /// <summary>
    /// The two tabs are unwrapped independently. Either may be null and is then passed as null
    /// while the other is still unwrapped.
    /// </summary>
    public System.Boolean ParamOptionContentValues (System.Int16 id, Autodesk.Max.ITab<System.Int32> stringItems, Autodesk.Max.ITab<System.Int32> stringItemValues)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.ParamOptionContentValuesHandler (ParamOptionContentValues_ImplParamBlockDesc2), new object[] { id, stringItems, stringItemValues });
      }
      return ParamOptionContentValues_ImplParamBlockDesc2 (id, stringItems, stringItemValues);
    }
    private System.Boolean ParamOptionContentValues_ImplParamBlockDesc2(System.Int16 id, Autodesk.Max.ITab<System.Int32> stringItems, Autodesk.Max.ITab<System.Int32> stringItemValues)
    {
      return Impl.ParamOptionContentValues (id, (stringItems != null) ? (Autodesk.Max.ITab<System.Int32>)stringItems.Implementation : null, (stringItemValues != null) ? (Autodesk.Max.ITab<System.Int32>)stringItemValues.Implementation : null);
    }
    private delegate void SetClassDescHandler(Autodesk.Max.IClassDesc2 pCD);
    /// <summary>
    /// This is a method call on Impl, while the Cd setter assigns a property. Both unwrap the
    /// argument, but neither route calls the other.
    /// </summary>
    public void SetClassDesc (Autodesk.Max.IClassDesc2 pCD)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.SetClassDescHandler (SetClassDesc_ImplParamBlockDesc2), new object[] { pCD });
        return;
      }
      SetClassDesc_ImplParamBlockDesc2 (pCD);
    }
    private void SetClassDesc_ImplParamBlockDesc2(Autodesk.Max.IClassDesc2 pCD)
    {
      Impl.SetClassDesc ((pCD != null)?(Autodesk.Max.IClassDesc2)pCD.Implementation:null);
    }
    private delegate System.UInt16 Count_Handler();
    /// <summary>
    /// The read-only counterpart to Count, built on a named delegate type instead of a lambda. It
    /// reads Impl.Count_, not Impl.Count.
    /// </summary>
    public System.UInt16 Count_ {
      get {
        if (InvokeRequired) {
          // Count_ reads Impl.Count_ through InvokeRequired and Invoke.
          return (System.UInt16)Invoke (new RParamBlockDesc2.Count_Handler (this.Count__ImplParamBlockDesc2), new object[] { });
        }
        return Count__ImplParamBlockDesc2 ();
      }
    }
  
    private System.UInt16 Count__ImplParamBlockDesc2()
    {
      return Impl.Count_;
    }
    private delegate System.UInt32 Version_Handler();
    /// <summary>
    /// Read-only, like Count_, and it reads Impl.Version_ rather than the Version property above.
    /// </summary>
    public System.UInt32 Version_ {
      get {
        if (InvokeRequired) {
          return (System.UInt32)Invoke (new RParamBlockDesc2.Version_Handler (this.Version__ImplParamBlockDesc2), new object[] { });
        }
        return Version__ImplParamBlockDesc2 ();
      }
    }
  
    private System.UInt32 Version__ImplParamBlockDesc2()
    {
      return Impl.Version_;
    }
    private delegate System.Int32 IDtoIndexHandler(System.Int16 id);
    /// <summary>
    /// The index is returned exactly as Impl reports it. No range or not-found handling is added
    /// here.
    /// </summary>
    public System.Int32 IDtoIndex (System.Int16 id)
    {
      if (InvokeRequired) {
        return (System.Int32)Invoke (new RParamBlockDesc2.IDtoIndexHandler (IDtoIndex_ImplParamBlockDesc2), new object[] { id });
      }
      return IDtoIndex_ImplParamBlockDesc2 (id);
    }
    private System.Int32 IDtoIndex_ImplParamBlockDesc2(System.Int16 id)
    {
      return Impl.IDtoIndex (id);
    }
    private delegate System.Int32 NameToIndexHandler(System.String name);
    /// <summary>
    /// The name is passed as is, including a null reference. Any matching rules belong to Impl.
    /// </summary>
    public System.Int32 NameToIndex (System.String name)
    {
      if (InvokeRequired) {
        return (System.Int32)Invoke (new RParamBlockDesc2.NameToIndexHandler (NameToIndex_ImplParamBlockDesc2), new object[] { name });
      }
      return NameToIndex_ImplParamBlockDesc2 (name);
    }
    private System.Int32 NameToIndex_ImplParamBlockDesc2(System.String name)
    {
      return Impl.NameToIndex (name);
    }
    private delegate System.Int16 IndextoIDHandler(System.Int32 i);
    /// <summary>
    /// The inverse of IDtoIndex: an Int32 position in, a short id out, both unchanged by this
    /// class.
    /// </summary>
    public System.Int16 IndextoID (System.Int32 i)
    {
      if (InvokeRequired) {
        return (System.Int16)Invoke (new RParamBlockDesc2.IndextoIDHandler (IndextoID_ImplParamBlockDesc2), new object[] { i });
      }
      return IndextoID_ImplParamBlockDesc2 (i);
    }
    private System.Int16 IndextoID_ImplParamBlockDesc2(System.Int32 i)
    {
      return Impl.IndextoID (i);
    }
    private delegate Autodesk.Max.IParamDef GetParamDefHandler(System.Int16 id);
    /// <summary>
    /// The wrapper is made after Invoke returns, on the calling thread. A null result comes back as
    /// null rather than as a wrapper around null, and two calls with the same id yield two distinct
    /// RParamDef instances.
    /// </summary>
    public Autodesk.Max.IParamDef GetParamDef (System.Int16 id)
    {
      Autodesk.Max.IParamDef result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IParamDef)Invoke (new RParamBlockDesc2.GetParamDefHandler (GetParamDef_ImplParamBlockDesc2), new object[] { id });
      } else {
        result = GetParamDef_ImplParamBlockDesc2 (id);
      }
      if (result == null) {
        return null;
      }
      return new RParamDef (result, __Sync);
    }
    private Autodesk.Max.IParamDef GetParamDef_ImplParamBlockDesc2(System.Int16 id)
    {
      return Impl.GetParamDef (id);
    }
    private delegate Autodesk.Max.IParamDef GetParamDefByIndexHandler(System.UInt32 parameterIndex);
    /// <summary>
    /// Same null-then-wrap sequence as GetParamDef, with a UInt32 position instead of an id.
    /// </summary>
    public Autodesk.Max.IParamDef GetParamDefByIndex (System.UInt32 parameterIndex)
    {
      Autodesk.Max.IParamDef result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IParamDef)Invoke (new RParamBlockDesc2.GetParamDefByIndexHandler (GetParamDefByIndex_ImplParamBlockDesc2), new object[] { parameterIndex });
      } else {
        result = GetParamDefByIndex_ImplParamBlockDesc2 (parameterIndex);
      }
      if (result == null) {
        return null;
      }
      return new RParamDef (result, __Sync);
    }
    private Autodesk.Max.IParamDef GetParamDefByIndex_ImplParamBlockDesc2(System.UInt32 parameterIndex)
    {
      return Impl.GetParamDefByIndex (parameterIndex);
    }
    private delegate System.Boolean SetValueHandler(System.Int16 id, System.Int32 t, System.Single v, System.Int32 tabIndex);
    /// <summary>
    /// The overload is chosen at compile time from v's static type. SetValue(id, t, 1.5f, 0) binds
    /// here, SetValue(id, t, 1, 0) binds to the Int32 overload, and a double such as 1.5 matches no
    /// overload without a cast.
    /// </summary>
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, System.Single v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Single v, System.Int32 tabIndex)
    {
      return Impl.SetValue (id, t, v, tabIndex);
    }
    /// <summary>
    /// The trailing underscores only keep the delegate type names unique. Which private
    /// SetValue_ImplParamBlockDesc2 overload a delegate binds to is set by that delegate's
    /// parameter list.
    /// </summary>
    private delegate System.Boolean SetValueHandler_(System.Int16 id, System.Int32 t, System.Int32 v, System.Int32 tabIndex);
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, System.Int32 v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        // Constructing SetValueHandler_ over the method group picks the Int32 body, because only
        // that overload matches the delegate's signature.
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler_ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 v, System.Int32 tabIndex)
    {
      return Impl.SetValue (id, t, v, tabIndex);
    }
    private delegate System.Boolean SetValueHandler__(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint2 v, System.Int32 tabIndex);
    /// <summary>
    /// Interface-typed values such as this IPoint2 are unwrapped before Impl sees them, and a null
    /// v is passed as null.
    /// </summary>
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IPoint2 v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler__ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint2 v, System.Int32 tabIndex)
    {
      // Only v is unwrapped here; id, t and tabIndex are plain values and go through unchanged.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.IPoint2)v.Implementation:null, tabIndex);
    }
    private delegate System.Boolean SetValueHandler___(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint3 v, System.Int32 tabIndex);
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IPoint3 v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler___ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint3 v, System.Int32 tabIndex)
    {
      // Same unwrap-or-null step as the IPoint2 overload, applied to an IPoint3.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.IPoint3)v.Implementation:null, tabIndex);
    }
    private delegate System.Boolean SetValueHandler____(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint4 v, System.Int32 tabIndex);
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IPoint4 v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler____ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint4 v, System.Int32 tabIndex)
    {
      // Same unwrap-or-null step, applied to an IPoint4.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.IPoint4)v.Implementation:null, tabIndex);
    }
    private delegate System.Boolean SetValueHandler_____(System.Int16 id, System.Int32 t, Autodesk.Max.IColor v, System.Int32 tabIndex);
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IColor v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler_____ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IColor v, System.Int32 tabIndex)
    {
      // Colour values follow the same unwrap-or-null step, here for IColor.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.IColor)v.Implementation:null, tabIndex);
    }
    private delegate System.Boolean SetValueHandler______(System.Int16 id, System.Int32 t, Autodesk.Max.IAColor v, System.Int32 tabIndex);
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IAColor v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler______ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IAColor v, System.Int32 tabIndex)
    {
      // IAColor is unwrapped in the same way as IColor.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.IAColor)v.Implementation:null, tabIndex);
    }
    private delegate System.Boolean SetValueHandler_______(System.Int16 id, System.Int32 t, System.String v, System.Int32 tabIndex);
    /// <summary>
    /// Strings are forwarded as they are, like the numeric overloads. Only interface-typed values
    /// go through Implementation.
    /// </summary>
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, System.String v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler_______ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.String v, System.Int32 tabIndex)
    {
      return Impl.SetValue (id, t, v, tabIndex);
    }
    private delegate System.Boolean SetValueHandler________(System.Int16 id, System.Int32 t, Autodesk.Max.IMtl v, System.Int32 tabIndex);
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IMtl v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler________ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IMtl v, System.Int32 tabIndex)
    {
      // The material wrapper is replaced by its Implementation. Impl stores or uses that object,
      // never the wrapper.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.IMtl)v.Implementation:null, tabIndex);
    }
    private delegate System.Boolean SetValueHandler_________(System.Int16 id, System.Int32 t, Autodesk.Max.ITexmap v, System.Int32 tabIndex);
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.ITexmap v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler_________ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.ITexmap v, System.Int32 tabIndex)
    {
      // ITexmap follows the same pattern as IMtl.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.ITexmap)v.Implementation:null, tabIndex);
    }
    private delegate System.Boolean SetValueHandler__________(System.Int16 id, System.Int32 t, Autodesk.Max.IPBBitmap v, System.Int32 tabIndex);
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IPBBitmap v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler__________ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IPBBitmap v, System.Int32 tabIndex)
    {
      // The bitmap wrapper is unwrapped the same way before the call.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.IPBBitmap)v.Implementation:null, tabIndex);
    }
    private delegate System.Boolean SetValueHandler___________(System.Int16 id, System.Int32 t, Autodesk.Max.IINode v, System.Int32 tabIndex);
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IINode v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler___________ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IINode v, System.Int32 tabIndex)
    {
      // The node is unwrapped before reaching Impl.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.IINode)v.Implementation:null, tabIndex);
    }
    private delegate System.Boolean SetValueHandler____________(System.Int16 id, System.Int32 t, Autodesk.Max.IReferenceTarget v, System.Int32 tabIndex);
    /// <summary>
    /// The static type at the call site picks this overload. A value typed as IReferenceTarget
    /// lands here even when the object behind it also implements a more specific interface.
    /// </summary>
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IReferenceTarget v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler____________ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IReferenceTarget v, System.Int32 tabIndex)
    {
      // Only the static type decides which Impl.SetValue overload runs, because the cast keeps
      // IReferenceTarget as the argument type.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.IReferenceTarget)v.Implementation:null, tabIndex);
    }
    private delegate System.Boolean SetValueHandler_____________(System.Int16 id, System.Int32 t, Autodesk.Max.IIParamBlock2 v, System.Int32 tabIndex);
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IIParamBlock2 v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler_____________ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IIParamBlock2 v, System.Int32 tabIndex)
    {
      // A parameter block is passed as its unwrapped Implementation, with null kept as null.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.IIParamBlock2)v.Implementation:null, tabIndex);
    }
    private delegate System.Boolean SetValueHandler______________(System.Int16 id, System.Int32 t, Autodesk.Max.IMatrix3 v, System.Int32 tabIndex);
    public System.Boolean SetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IMatrix3 v, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.SetValueHandler______________ (SetValue_ImplParamBlockDesc2), new object[] { id, t, v, tabIndex });
      }
      return SetValue_ImplParamBlockDesc2 (id, t, v, tabIndex);
    }
    private System.Boolean SetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IMatrix3 v, System.Int32 tabIndex)
    {
      // The IMatrix3 is unwrapped in the same way.
      return Impl.SetValue (id, t, (v != null)?(Autodesk.Max.IMatrix3)v.Implementation:null, tabIndex);
    }
    /// <summary>
    /// ref in the delegate signature is what lets the invoked body write into the args array.
    /// Without it the value would stay on the other thread.
    /// </summary>
    private delegate System.Boolean GetValueHandler(System.Int16 id, System.Int32 t, ref System.Single v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, ref System.Single v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        // On the marshaled path v is boxed into the argument array. Whatever the handler writes to
        // its ref parameter lands in that array, and this method reads it back into v.
        object[] args = new object[] { id, t, v, ivalid, tabIndex };
        System.Boolean ok = (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler (GetValue_ImplParamBlockDesc2), args);
        // The unboxing cast requires args[2] to hold exactly a Single. That holds because the
        // delegate's ref parameter is Single.
        v = (System.Single)args[2];
        return ok;
      }
      return GetValue_ImplParamBlockDesc2 (id, t, ref v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, ref System.Single v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      // ivalid is passed by value, so nothing is copied back into the caller's variable. Impl
      // receives the object behind the caller's wrapper, and any state kept in that object is
      // shared with the wrapper.
      return Impl.GetValue (id, t, ref v, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler_(System.Int16 id, System.Int32 t, ref System.Int32 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, ref System.Int32 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        // Same as the Single overload. A ref value written during a marshaled call is read back
        // from the argument array.
        object[] args = new object[] { id, t, v, ivalid, tabIndex };
        System.Boolean ok = (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler_ (GetValue_ImplParamBlockDesc2), args);
        // If the invoked body leaves v alone, args[2] still holds the caller's original boxed
        // value, so v comes back unchanged.
        v = (System.Int32)args[2];
        return ok;
      }
      return GetValue_ImplParamBlockDesc2 (id, t, ref v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, ref System.Int32 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      return Impl.GetValue (id, t, ref v, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler__(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint2 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    /// <summary>
    /// v is not ref, so there is no write-back step even on the marshaled path. A result can reach
    /// the caller only through the object behind the wrapper that was passed in.
    /// </summary>
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IPoint2 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler__ (GetValue_ImplParamBlockDesc2), new object[] { id, t, v, ivalid, tabIndex });
      }
      return GetValue_ImplParamBlockDesc2 (id, t, v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint2 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      // Both v and ivalid are unwrapped, each independently and each with a null passed as null.
      return Impl.GetValue (id, t, (v != null)?(Autodesk.Max.IPoint2)v.Implementation:null, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler___(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint3 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IPoint3 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler___ (GetValue_ImplParamBlockDesc2), new object[] { id, t, v, ivalid, tabIndex });
      }
      return GetValue_ImplParamBlockDesc2 (id, t, v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint3 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      // Same two unwraps as the IPoint2 overload, for an IPoint3.
      return Impl.GetValue (id, t, (v != null)?(Autodesk.Max.IPoint3)v.Implementation:null, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler____(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint4 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IPoint4 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler____ (GetValue_ImplParamBlockDesc2), new object[] { id, t, v, ivalid, tabIndex });
      }
      return GetValue_ImplParamBlockDesc2 (id, t, v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IPoint4 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      // Same two unwraps, for an IPoint4.
      return Impl.GetValue (id, t, (v != null)?(Autodesk.Max.IPoint4)v.Implementation:null, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler_____(System.Int16 id, System.Int32 t, Autodesk.Max.IColor v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IColor v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler_____ (GetValue_ImplParamBlockDesc2), new object[] { id, t, v, ivalid, tabIndex });
      }
      return GetValue_ImplParamBlockDesc2 (id, t, v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IColor v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      // An IColor is passed by value like the points, so the caller's wrapper is the only way to
      // see a result.
      return Impl.GetValue (id, t, (v != null)?(Autodesk.Max.IColor)v.Implementation:null, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler______(System.Int16 id, System.Int32 t, Autodesk.Max.IAColor v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IAColor v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler______ (GetValue_ImplParamBlockDesc2), new object[] { id, t, v, ivalid, tabIndex });
      }
      return GetValue_ImplParamBlockDesc2 (id, t, v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IAColor v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      // IAColor is handled the same way as IColor.
      return Impl.GetValue (id, t, (v != null)?(Autodesk.Max.IAColor)v.Implementation:null, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler_______(System.Int16 id, System.Int32 t, ref System.String v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    /// <summary>
    /// If v starts as "a" and the body stores "b" through its ref parameter, args[2] holds "b"
    /// after Invoke and is assigned back to v. A stored null comes back as null.
    /// </summary>
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, ref System.String v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        object[] args = new object[] { id, t, v, ivalid, tabIndex };
        System.Boolean ok = (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler_______ (GetValue_ImplParamBlockDesc2), args);
        v = (System.String)args[2];
        return ok;
      }
      return GetValue_ImplParamBlockDesc2 (id, t, ref v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, ref System.String v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      // The string goes in by ref as the caller gave it, and ivalid is unwrapped.
      return Impl.GetValue (id, t, ref v, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler________(System.Int16 id, System.Int32 t, ref Autodesk.Max.IMtl v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    /// <summary>
    /// Whatever ends up in v is handed back without an R wrapper or an UpCast, unlike GetMtl
    /// further down. The incoming v is also passed by ref as given, without unwrapping.
    /// </summary>
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, ref Autodesk.Max.IMtl v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        object[] args = new object[] { id, t, v, ivalid, tabIndex };
        System.Boolean ok = (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler________ (GetValue_ImplParamBlockDesc2), args);
        // The cast of a null args[2] gives null, so a cleared ref comes back as null, not as an
        // exception.
        v = (Autodesk.Max.IMtl)args[2];
        return ok;
      }
      return GetValue_ImplParamBlockDesc2 (id, t, ref v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, ref Autodesk.Max.IMtl v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      return Impl.GetValue (id, t, ref v, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler_________(System.Int16 id, System.Int32 t, ref Autodesk.Max.ITexmap v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    /// <summary>
    /// As in the IMtl overload, the ref value is neither unwrapped on the way in nor wrapped on the
    /// way out.
    /// </summary>
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, ref Autodesk.Max.ITexmap v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        object[] args = new object[] { id, t, v, ivalid, tabIndex };
        System.Boolean ok = (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler_________ (GetValue_ImplParamBlockDesc2), args);
        v = (Autodesk.Max.ITexmap)args[2];
        return ok;
      }
      return GetValue_ImplParamBlockDesc2 (id, t, ref v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, ref Autodesk.Max.ITexmap v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      return Impl.GetValue (id, t, ref v, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler__________(System.Int16 id, System.Int32 t, ref Autodesk.Max.IPBBitmap v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    /// <summary>
    /// Same ref handling as the other reference overloads: the raw value passes both ways.
    /// </summary>
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, ref Autodesk.Max.IPBBitmap v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        object[] args = new object[] { id, t, v, ivalid, tabIndex };
        System.Boolean ok = (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler__________ (GetValue_ImplParamBlockDesc2), args);
        v = (Autodesk.Max.IPBBitmap)args[2];
        return ok;
      }
      return GetValue_ImplParamBlockDesc2 (id, t, ref v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, ref Autodesk.Max.IPBBitmap v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      return Impl.GetValue (id, t, ref v, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler___________(System.Int16 id, System.Int32 t, ref Autodesk.Max.IINode v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    /// <summary>
    /// The node returned through ref is not wrapped in RINode, in contrast to GetINode below.
    /// </summary>
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, ref Autodesk.Max.IINode v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        object[] args = new object[] { id, t, v, ivalid, tabIndex };
        System.Boolean ok = (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler___________ (GetValue_ImplParamBlockDesc2), args);
        v = (Autodesk.Max.IINode)args[2];
        return ok;
      }
      return GetValue_ImplParamBlockDesc2 (id, t, ref v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, ref Autodesk.Max.IINode v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      return Impl.GetValue (id, t, ref v, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler____________(System.Int16 id, System.Int32 t, ref Autodesk.Max.IReferenceTarget v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    /// <summary>
    /// The ref value passes both ways without UpCast, in contrast to GetReferenceTarget below.
    /// </summary>
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, ref Autodesk.Max.IReferenceTarget v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        object[] args = new object[] { id, t, v, ivalid, tabIndex };
        System.Boolean ok = (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler____________ (GetValue_ImplParamBlockDesc2), args);
        v = (Autodesk.Max.IReferenceTarget)args[2];
        return ok;
      }
      return GetValue_ImplParamBlockDesc2 (id, t, ref v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, ref Autodesk.Max.IReferenceTarget v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      return Impl.GetValue (id, t, ref v, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler_____________(System.Int16 id, System.Int32 t, ref Autodesk.Max.IIParamBlock2 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    /// <summary>
    /// The ref value is not wrapped in RIParamBlock2, in contrast to GetParamBlock2 below.
    /// </summary>
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, ref Autodesk.Max.IIParamBlock2 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        object[] args = new object[] { id, t, v, ivalid, tabIndex };
        System.Boolean ok = (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler_____________ (GetValue_ImplParamBlockDesc2), args);
        v = (Autodesk.Max.IIParamBlock2)args[2];
        return ok;
      }
      return GetValue_ImplParamBlockDesc2 (id, t, ref v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, ref Autodesk.Max.IIParamBlock2 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      return Impl.GetValue (id, t, ref v, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate System.Boolean GetValueHandler______________(System.Int16 id, System.Int32 t, Autodesk.Max.IMatrix3 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex);
    /// <summary>
    /// Like the point and colour overloads, IMatrix3 is passed by value, so there is no write-back.
    /// </summary>
    public System.Boolean GetValue (System.Int16 id, System.Int32 t, Autodesk.Max.IMatrix3 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Boolean)Invoke (new RParamBlockDesc2.GetValueHandler______________ (GetValue_ImplParamBlockDesc2), new object[] { id, t, v, ivalid, tabIndex });
      }
      return GetValue_ImplParamBlockDesc2 (id, t, v, ivalid, tabIndex);
    }
    private System.Boolean GetValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, Autodesk.Max.IMatrix3 v, Autodesk.Max.IInterval ivalid, System.Int32 tabIndex)
    {
      return Impl.GetValue (id, t, (v != null)?(Autodesk.Max.IMatrix3)v.Implementation:null, (ivalid != null)?(Autodesk.Max.IInterval)ivalid.Implementation:null, tabIndex);
    }
    private delegate Autodesk.Max.IColor GetColorHandler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// The result is wrapped in a new RColor after Invoke returns. A null result comes back as
    /// null.
    /// </summary>
    public Autodesk.Max.IColor GetColor (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      Autodesk.Max.IColor result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IColor)Invoke (new RParamBlockDesc2.GetColorHandler (GetColor_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      } else {
        result = GetColor_ImplParamBlockDesc2 (id, t, tabIndex);
      }
      if (result == null) {
        return null;
      }
      return new RColor (result, __Sync);
    }
    private Autodesk.Max.IColor GetColor_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetColor (id, t, tabIndex);
    }
    private delegate Autodesk.Max.IAColor GetAColorHandler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// Same null check and fresh wrapper, using RAColor.
    /// </summary>
    public Autodesk.Max.IAColor GetAColor (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      Autodesk.Max.IAColor result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IAColor)Invoke (new RParamBlockDesc2.GetAColorHandler (GetAColor_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      } else {
        result = GetAColor_ImplParamBlockDesc2 (id, t, tabIndex);
      }
      if (result == null) {
        return null;
      }
      return new RAColor (result, __Sync);
    }
    private Autodesk.Max.IAColor GetAColor_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetAColor (id, t, tabIndex);
    }
    private delegate Autodesk.Max.IPoint2 GetPoint2Handler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// Wrapped in RPoint2, with a null result returned as null.
    /// </summary>
    public Autodesk.Max.IPoint2 GetPoint2 (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      Autodesk.Max.IPoint2 result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IPoint2)Invoke (new RParamBlockDesc2.GetPoint2Handler (GetPoint2_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      } else {
        result = GetPoint2_ImplParamBlockDesc2 (id, t, tabIndex);
      }
      if (result == null) {
        return null;
      }
      return new RPoint2 (result, __Sync);
    }
    private Autodesk.Max.IPoint2 GetPoint2_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetPoint2 (id, t, tabIndex);
    }
    private delegate Autodesk.Max.IPoint3 GetPoint3Handler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// Wrapped in RPoint3, with a null result returned as null.
    /// </summary>
    public Autodesk.Max.IPoint3 GetPoint3 (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      Autodesk.Max.IPoint3 result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IPoint3)Invoke (new RParamBlockDesc2.GetPoint3Handler (GetPoint3_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      } else {
        result = GetPoint3_ImplParamBlockDesc2 (id, t, tabIndex);
      }
      if (result == null) {
        return null;
      }
      return new RPoint3 (result, __Sync);
    }
    private Autodesk.Max.IPoint3 GetPoint3_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetPoint3 (id, t, tabIndex);
    }
    private delegate Autodesk.Max.IPoint4 GetPoint4Handler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// Wrapped in RPoint4, with a null result returned as null.
    /// </summary>
    public Autodesk.Max.IPoint4 GetPoint4 (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      Autodesk.Max.IPoint4 result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IPoint4)Invoke (new RParamBlockDesc2.GetPoint4Handler (GetPoint4_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      } else {
        result = GetPoint4_ImplParamBlockDesc2 (id, t, tabIndex);
      }
      if (result == null) {
        return null;
      }
      return new RPoint4 (result, __Sync);
    }
    private Autodesk.Max.IPoint4 GetPoint4_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetPoint4 (id, t, tabIndex);
    }
    private delegate System.Int32 GetIntHandler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// Returns the Int32 from Impl unchanged; the marshaled path unboxes it with the cast.
    /// </summary>
    public System.Int32 GetInt (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Int32)Invoke (new RParamBlockDesc2.GetIntHandler (GetInt_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      }
      return GetInt_ImplParamBlockDesc2 (id, t, tabIndex);
    }
    private System.Int32 GetInt_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetInt (id, t, tabIndex);
    }
    private delegate System.Single GetFloatHandler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// Same as GetInt, but for a Single.
    /// </summary>
    public System.Single GetFloat (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Single)Invoke (new RParamBlockDesc2.GetFloatHandler (GetFloat_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      }
      return GetFloat_ImplParamBlockDesc2 (id, t, tabIndex);
    }
    private System.Single GetFloat_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetFloat (id, t, tabIndex);
    }
    private delegate System.Int32 GetTimeValueHandler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// The time value is an Int32 and passes through with no conversion.
    /// </summary>
    public System.Int32 GetTimeValue (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.Int32)Invoke (new RParamBlockDesc2.GetTimeValueHandler (GetTimeValue_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      }
      return GetTimeValue_ImplParamBlockDesc2 (id, t, tabIndex);
    }
    private System.Int32 GetTimeValue_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetTimeValue (id, t, tabIndex);
    }
    private delegate System.String GetStrHandler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// The string is returned from Impl unchanged, with no wrapper.
    /// </summary>
    public System.String GetStr (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        return (System.String)Invoke (new RParamBlockDesc2.GetStrHandler (GetStr_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      }
      return GetStr_ImplParamBlockDesc2 (id, t, tabIndex);
    }
    private System.String GetStr_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetStr (id, t, tabIndex);
    }
    private delegate Autodesk.Max.IMtl GetMtlHandler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// Uses UpCast rather than a fixed R type and has no null check, so a null result is handled by
    /// UpCast.
    /// </summary>
    public Autodesk.Max.IMtl GetMtl (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      Autodesk.Max.IMtl result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IMtl)Invoke (new RParamBlockDesc2.GetMtlHandler (GetMtl_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      } else {
        result = GetMtl_ImplParamBlockDesc2 (id, t, tabIndex);
      }
      return (Autodesk.Max.IMtl)Utilities.UpCast (result, __Sync);
    }
    private Autodesk.Max.IMtl GetMtl_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetMtl (id, t, tabIndex);
    }
    private delegate Autodesk.Max.ITexmap GetTexmapHandler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// Same UpCast path as GetMtl, for a texmap.
    /// </summary>
    public Autodesk.Max.ITexmap GetTexmap (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      Autodesk.Max.ITexmap result;
      if (InvokeRequired) {
        result = (Autodesk.Max.ITexmap)Invoke (new RParamBlockDesc2.GetTexmapHandler (GetTexmap_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      } else {
        result = GetTexmap_ImplParamBlockDesc2 (id, t, tabIndex);
      }
      return (Autodesk.Max.ITexmap)Utilities.UpCast (result, __Sync);
    }
    private Autodesk.Max.ITexmap GetTexmap_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetTexmap (id, t, tabIndex);
    }
    private delegate Autodesk.Max.IPBBitmap GetBitmapHandler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// A bitmap gets a fixed RPBBitmap wrapper after a null check, not UpCast.
    /// </summary>
    public Autodesk.Max.IPBBitmap GetBitmap (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      Autodesk.Max.IPBBitmap result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IPBBitmap)Invoke (new RParamBlockDesc2.GetBitmapHandler (GetBitmap_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      } else {
        result = GetBitmap_ImplParamBlockDesc2 (id, t, tabIndex);
      }
      if (result == null) {
        return null;
      }
      return new RPBBitmap (result, __Sync);
    }
    private Autodesk.Max.IPBBitmap GetBitmap_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetBitmap (id, t, tabIndex);
    }
    private delegate Autodesk.Max.IINode GetINodeHandler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// Wrapped in RINode, with a null result returned as null.
    /// </summary>
    public Autodesk.Max.IINode GetINode (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      Autodesk.Max.IINode result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IINode)Invoke (new RParamBlockDesc2.GetINodeHandler (GetINode_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      } else {
        result = GetINode_ImplParamBlockDesc2 (id, t, tabIndex);
      }
      if (result == null) {
        return null;
      }
      return new RINode (result, __Sync);
    }
    private Autodesk.Max.IINode GetINode_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetINode (id, t, tabIndex);
    }
    private delegate Autodesk.Max.IReferenceTarget GetReferenceTargetHandler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// Goes through UpCast without a null check, like GetMtl and GetTexmap.
    /// </summary>
    public Autodesk.Max.IReferenceTarget GetReferenceTarget (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      Autodesk.Max.IReferenceTarget result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IReferenceTarget)Invoke (new RParamBlockDesc2.GetReferenceTargetHandler (GetReferenceTarget_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      } else {
        result = GetReferenceTarget_ImplParamBlockDesc2 (id, t, tabIndex);
      }
      return (Autodesk.Max.IReferenceTarget)Utilities.UpCast (result, __Sync);
    }
    private Autodesk.Max.IReferenceTarget GetReferenceTarget_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetReferenceTarget (id, t, tabIndex);
    }
    private delegate Autodesk.Max.IIParamBlock2 GetParamBlock2Handler(System.Int16 id, System.Int32 t, System.Int32 tabIndex);
    /// <summary>
    /// Wrapped in RIParamBlock2 after a null check.
    /// </summary>
    public Autodesk.Max.IIParamBlock2 GetParamBlock2 (System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      Autodesk.Max.IIParamBlock2 result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IIParamBlock2)Invoke (new RParamBlockDesc2.GetParamBlock2Handler (GetParamBlock2_ImplParamBlockDesc2), new object[] { id, t, tabIndex });
      } else {
        result = GetParamBlock2_ImplParamBlockDesc2 (id, t, tabIndex);
      }
      if (result == null) {
        return null;
      }
      return new RIParamBlock2 (result, __Sync);
    }
    private Autodesk.Max.IIParamBlock2 GetParamBlock2_ImplParamBlockDesc2(System.Int16 id, System.Int32 t, System.Int32 tabIndex)
    {
      return Impl.GetParamBlock2 (id, t, tabIndex);
    }
    private delegate System.String GetStringHandler(IntPtr id);
    /// <summary>
    /// The IntPtr is boxed into the array on the marshaled path and comes out unchanged. The string
    /// is returned as Impl gives it.
    /// </summary>
    public System.String GetString (IntPtr id)
    {
      if (InvokeRequired) {
        return (System.String)Invoke (new RParamBlockDesc2.GetStringHandler (GetString_ImplParamBlockDesc2), new object[] { id });
      }
      return GetString_ImplParamBlockDesc2 (id);
    }
    private System.String GetString_ImplParamBlockDesc2(IntPtr id)
    {
      return Impl.GetString (id);
    }
    private delegate void InvalidateUIHandler();
    /// <summary>
    /// The no-argument form takes no id, whereas the overload below takes an id and a tabIndex.
    /// Both only forward to the matching Impl overload.
    /// </summary>
    public void InvalidateUI ()
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.InvalidateUIHandler (InvalidateUI_ImplParamBlockDesc2), new object[] { });
        return;
      }
      InvalidateUI_ImplParamBlockDesc2 ();
    }
    private void InvalidateUI_ImplParamBlockDesc2()
    {
      Impl.InvalidateUI ();
    }
    private delegate void InvalidateUIHandler_(System.Int16 id, System.Int32 tabIndex);
    /// <summary>
    /// id and tabIndex are forwarded unchanged; no range check is made here.
    /// </summary>
    public void InvalidateUI (System.Int16 id, System.Int32 tabIndex)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.InvalidateUIHandler_ (InvalidateUI_ImplParamBlockDesc2), new object[] { id, tabIndex });
        return;
      }
      InvalidateUI_ImplParamBlockDesc2 (id, tabIndex);
    }
    private void InvalidateUI_ImplParamBlockDesc2(System.Int16 id, System.Int32 tabIndex)
    {
      Impl.InvalidateUI (id, tabIndex);
    }
    private delegate void SetUserDlgProcHandler(System.Int16 map_id, Autodesk.Max.IParamMap2UserDlgProc proc);
    /// <summary>
    /// map_id comes first; the proc is unwrapped or passed as null.
    /// </summary>
    public void SetUserDlgProc (System.Int16 map_id, Autodesk.Max.IParamMap2UserDlgProc proc)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.SetUserDlgProcHandler (SetUserDlgProc_ImplParamBlockDesc2), new object[] { map_id, proc });
        return;
      }
      SetUserDlgProc_ImplParamBlockDesc2 (map_id, proc);
    }
    private void SetUserDlgProc_ImplParamBlockDesc2(System.Int16 map_id, Autodesk.Max.IParamMap2UserDlgProc proc)
    {
      Impl.SetUserDlgProc (map_id, (proc != null)?(Autodesk.Max.IParamMap2UserDlgProc)proc.Implementation:null);
    }
    private delegate void SetUserDlgProcHandler_(Autodesk.Max.IParamMap2UserDlgProc proc);
    /// <summary>
    /// The single-argument form calls the Impl overload that has no map id.
    /// </summary>
    public void SetUserDlgProc (Autodesk.Max.IParamMap2UserDlgProc proc)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.SetUserDlgProcHandler_ (SetUserDlgProc_ImplParamBlockDesc2), new object[] { proc });
        return;
      }
      SetUserDlgProc_ImplParamBlockDesc2 (proc);
    }
    private void SetUserDlgProc_ImplParamBlockDesc2(Autodesk.Max.IParamMap2UserDlgProc proc)
    {
      Impl.SetUserDlgProc ((proc != null)?(Autodesk.Max.IParamMap2UserDlgProc)proc.Implementation:null);
    }
    private delegate Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProcHandler(System.Int16 id);
    /// <summary>
    /// The result is wrapped in a new RParamMap2UserDlgProc, with a null result returned as null.
    /// The DlgProc property getter builds the same kind of wrapper.
    /// </summary>
    public Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc (System.Int16 id)
    {
      Autodesk.Max.IParamMap2UserDlgProc result;
      if (InvokeRequired) {
        result = (Autodesk.Max.IParamMap2UserDlgProc)Invoke (new RParamBlockDesc2.GetUserDlgProcHandler (GetUserDlgProc_ImplParamBlockDesc2), new object[] { id });
      } else {
        result = GetUserDlgProc_ImplParamBlockDesc2 (id);
      }
      if (result == null) {
        return null;
      }
      return new RParamMap2UserDlgProc (result, __Sync);
    }
    private Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc_ImplParamBlockDesc2(System.Int16 id)
    {
      return Impl.GetUserDlgProc (id);
    }
    private delegate void SetOwnerRefNoHandler(System.Int16 id, System.Int32 refno);
    /// <summary>
    /// This only stores the number on Impl; no reference is checked here.
    /// </summary>
    public void SetOwnerRefNo (System.Int16 id, System.Int32 refno)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.SetOwnerRefNoHandler (SetOwnerRefNo_ImplParamBlockDesc2), new object[] { id, refno });
        return;
      }
      SetOwnerRefNo_ImplParamBlockDesc2 (id, refno);
    }
    private void SetOwnerRefNo_ImplParamBlockDesc2(System.Int16 id, System.Int32 refno)
    {
      Impl.SetOwnerRefNo (id, refno);
    }
    private delegate System.Int32 GetOwnerRefNoHandler(System.Int16 id);
    /// <summary>
    /// Returns Impl's Int32 unchanged.
    /// </summary>
    public System.Int32 GetOwnerRefNo (System.Int16 id)
    {
      if (InvokeRequired) {
        return (System.Int32)Invoke (new RParamBlockDesc2.GetOwnerRefNoHandler (GetOwnerRefNo_ImplParamBlockDesc2), new object[] { id });
      }
      return GetOwnerRefNo_ImplParamBlockDesc2 (id);
    }
    private System.Int32 GetOwnerRefNo_ImplParamBlockDesc2(System.Int16 id)
    {
      return Impl.GetOwnerRefNo (id);
    }
    private delegate void SetSubTexNoHandler(System.Int16 id, System.Int32 texno);
    /// <summary>
    /// id and texno go straight to Impl without checks.
    /// </summary>
    public void SetSubTexNo (System.Int16 id, System.Int32 texno)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.SetSubTexNoHandler (SetSubTexNo_ImplParamBlockDesc2), new object[] { id, texno });
        return;
      }
      SetSubTexNo_ImplParamBlockDesc2 (id, texno);
    }
    private void SetSubTexNo_ImplParamBlockDesc2(System.Int16 id, System.Int32 texno)
    {
      Impl.SetSubTexNo (id, texno);
    }
    private delegate void SetSubMtlNoHandler(System.Int16 id, System.Int32 mtlno);
    /// <summary>
    /// The material counterpart to SetSubTexNo, forwarded the same way.
    /// </summary>
    public void SetSubMtlNo (System.Int16 id, System.Int32 mtlno)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.SetSubMtlNoHandler (SetSubMtlNo_ImplParamBlockDesc2), new object[] { id, mtlno });
        return;
      }
      SetSubMtlNo_ImplParamBlockDesc2 (id, mtlno);
    }
    private void SetSubMtlNo_ImplParamBlockDesc2(System.Int16 id, System.Int32 mtlno)
    {
      Impl.SetSubMtlNo (id, mtlno);
    }
    private delegate System.Int32 GetSubTexNoHandler(System.Int16 id);
    /// <summary>
    /// Returns the stored number unchanged.
    /// </summary>
    public System.Int32 GetSubTexNo (System.Int16 id)
    {
      if (InvokeRequired) {
        return (System.Int32)Invoke (new RParamBlockDesc2.GetSubTexNoHandler (GetSubTexNo_ImplParamBlockDesc2), new object[] { id });
      }
      return GetSubTexNo_ImplParamBlockDesc2 (id);
    }
    private System.Int32 GetSubTexNo_ImplParamBlockDesc2(System.Int16 id)
    {
      return Impl.GetSubTexNo (id);
    }
    private delegate System.Int32 GetSubMtlNoHandler(System.Int16 id);
    /// <summary>
    /// Returns the stored number unchanged.
    /// </summary>
    public System.Int32 GetSubMtlNo (System.Int16 id)
    {
      if (InvokeRequired) {
        return (System.Int32)Invoke (new RParamBlockDesc2.GetSubMtlNoHandler (GetSubMtlNo_ImplParamBlockDesc2), new object[] { id });
      }
      return GetSubMtlNo_ImplParamBlockDesc2 (id);
    }
    private System.Int32 GetSubMtlNo_ImplParamBlockDesc2(System.Int16 id)
    {
      return Impl.GetSubMtlNo (id);
    }
    private delegate void SetInitFileHandler(System.Int16 id, System.String s);
    /// <summary>
    /// The string is forwarded as given, including null.
    /// </summary>
    public void SetInitFile (System.Int16 id, System.String s)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.SetInitFileHandler (SetInitFile_ImplParamBlockDesc2), new object[] { id, s });
        return;
      }
      SetInitFile_ImplParamBlockDesc2 (id, s);
    }
    private void SetInitFile_ImplParamBlockDesc2(System.Int16 id, System.String s)
    {
      Impl.SetInitFile (id, s);
    }
    private delegate System.String GetInitFileHandler(System.Int16 id);
    /// <summary>
    /// The returned string is not wrapped or altered.
    /// </summary>
    public System.String GetInitFile (System.Int16 id)
    {
      if (InvokeRequired) {
        return (System.String)Invoke (new RParamBlockDesc2.GetInitFileHandler (GetInitFile_ImplParamBlockDesc2), new object[] { id });
      }
      return GetInitFile_ImplParamBlockDesc2 (id);
    }
    private System.String GetInitFile_ImplParamBlockDesc2(System.Int16 id)
    {
      return Impl.GetInitFile (id);
    }
    private delegate void AddInterfaceHandler(Autodesk.Max.IBaseInterface iface);
    /// <summary>
    /// Impl receives only the unwrapped interface, never the wrapper instance.
    /// </summary>
    public void AddInterface (Autodesk.Max.IBaseInterface iface)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.AddInterfaceHandler (AddInterface_ImplParamBlockDesc2), new object[] { iface });
        return;
      }
      AddInterface_ImplParamBlockDesc2 (iface);
    }
    private void AddInterface_ImplParamBlockDesc2(Autodesk.Max.IBaseInterface iface)
    {
      Impl.AddInterface ((iface != null)?(Autodesk.Max.IBaseInterface)iface.Implementation:null);
    }
    private delegate void RemoveInterfaceHandler(Autodesk.Max.IBaseInterface iface);
    /// <summary>
    /// As with AddInterface, the argument is unwrapped before the call, so Impl sees the object
    /// behind the wrapper.
    /// </summary>
    public void RemoveInterface (Autodesk.Max.IBaseInterface iface)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.RemoveInterfaceHandler (RemoveInterface_ImplParamBlockDesc2), new object[] { iface });
        return;
      }
      RemoveInterface_ImplParamBlockDesc2 (iface);
    }
    private void RemoveInterface_ImplParamBlockDesc2(Autodesk.Max.IBaseInterface iface)
    {
      Impl.RemoveInterface ((iface != null)?(Autodesk.Max.IBaseInterface)iface.Implementation:null);
    }
    private delegate void SetFileTypesHandler(System.Int16 id, System.String fileType);
    /// <summary>
    /// id and the string are forwarded unchanged.
    /// </summary>
    public void SetFileTypes (System.Int16 id, System.String fileType)
    {
      if (InvokeRequired) {
        Invoke (new RParamBlockDesc2.SetFileTypesHandler (SetFileTypes_ImplParamBlockDesc2), new object[] { id, fileType });
        return;
      }
      SetFileTypes_ImplParamBlockDesc2 (id, fileType);
    }
    private void SetFileTypes_ImplParamBlockDesc2(System.Int16 id, System.String fileType)
    {
      Impl.SetFileTypes (id, fileType);
    }
        /// <summary>
        /// Two wrappers are equal when their wrapped objects are. Unlike the rest of the class,
        /// this method does not check InvokeRequired, so it runs on the calling thread.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other) {
            // A null other is reported as unequal rather than raising an exception.
            if (other is null) {
                return false;
            }
            // Only Implementation is compared and other's own runtime type is not checked, so two
            // separate RParamBlockDesc2 instances over the same descriptor are equal.
            return Implementation.Equals(other.Implementation);
        }
      }
    }
