using System;
using System.Linq;
using Autodesk.Max;
using Autodesk.Max.MaxPlus;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Remoting{
	/// <summary>
	/// Interfaces Implementation
	/// </summary>
	public partial class R__Global:IGlobal, IImplementable
	{
 /// <summary>
  /// Calls the destructor of the Child MParamMap2. This must be called from the appropriate destructors.
  /// </summary>
   public override void DestroyChildMParamMap2 (Autodesk.Max.IIParamMap2 m)
     { if (InvokeRequired)
         { this.Invoke(new Autodesk.Max.Remoting.R__Global.DestroyChildMParamMap2Handler(DestroyChildMParamMap2_Impl), new object[]{m});
 	      // Invoke blocks until the owning thread has run the destroy, so when this returns the
 	      // native map is already gone and m must not be used again.
 	      return;
	  }
    // Already on the owning thread, so the destroy runs directly without a marshalling hop.
    this.DestroyChildMParamMap2_Impl(m);
     }
 private void DestroyChildMParamMap2_Impl (Autodesk.Max.IIParamMap2 m)
  {
  // Unwrapping uses "as" with "?.", so a null map, or an object that is not IImplementable,
  // reaches the native destroy as null instead of throwing here.
  Impl.DestroyChildMParamMap2((Autodesk.Max.IIParamMap2)(m as Autodesk.Max.IImplementable)?.Implementation);
  }
 /// <summary>
  /// Create a new read/write ParamMap. All of the parameters must be valid.
  /// Note that in Max 5, it is valid for the hInst, dlgTemplate, and title parameters to be 0. In this event, default values will be provided. See below for defaults.
  /// Also if the PB is null, and the map_id is non-negative, then a ParamMap will be allocated without a ParamBlock. This 
  /// functionality is needed for dosbject ui where a class may have a bunch of UI components but no parameters of its own
  /// inside PB2. DosbjectUIDesc has virtual functions for the Update and Set methods.
  /// </summary>
   public override Autodesk.Max.IIParamMap2 CreateRWParamMap2 (short map_id, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IIRollupWindow rw, System.IntPtr hInst, string dlgTemplate, string title, uint flags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap)
     {Autodesk.Max.IIParamMap2 res = InvokeRequired ? (Autodesk.Max.IIParamMap2)this.Invoke(new Autodesk.Max.Remoting.R__Global.CreateRWParamMap2Handler(CreateRWParamMap2_Impl), new object[]{map_id, pb, rw, hInst, dlgTemplate, title, flags, dlgProc, bindPBlockToMap}) : this.CreateRWParamMap2_Impl(map_id, pb, rw, hInst, dlgTemplate, title, flags, dlgProc, bindPBlockToMap);
		// A null from the native call stays null rather than becoming a wrapper. Any other result
		// gets a fresh RIParamMap bound to the same __Sync, so two calls never return the same
		// wrapper instance and reference equality cannot identify a map.
		return res == null ? null : new RIParamMap2 (res, __Sync);}
 /// <summary>
 /// Every wrapped argument is swapped for its Implementation before the call. hInst is an IntPtr,
 /// and the strings and flags are plain values, so they pass through unchanged.
 /// </summary>
 private Autodesk.Max.IIParamMap2 CreateRWParamMap2_Impl (short map_id, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IIRollupWindow rw, System.IntPtr hInst, string dlgTemplate, string title, uint flags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap)
  { return Impl.CreateRWParamMap2(map_id, (Autodesk.Max.IIParamBlock2)(pb as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IIRollupWindow)(rw as Autodesk.Max.IImplementable)?.Implementation, hInst, dlgTemplate, title, flags, (Autodesk.Max.IParamMap2UserDlgProc)(dlgProc as Autodesk.Max.IImplementable)?.Implementation, bindPBlockToMap);
   }
 /// <summary>
  /// Create a read/write parammap2 with a zero based index.
  /// Note that in Max 5, it is valid for the hInst, dlgTemplate, and title parameters to be 0. In this event, default values will be provided. See below for defaults.
  /// Also if the PB is null and the multimap apistructure was properly setup for the classdesc, 
  /// then a ParamMap will be allocated without a ParamBlock. This functionality is needed for dosbject ui where a class 
  /// may have a bunch of UI components but no parameters of its own inside PB2.
  /// DosbjectUIDesc has virtual functions for the Update and Set methods.
  /// </summary>
   public override Autodesk.Max.IIParamMap2 CreateRWParamMap2 (Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IIRollupWindow rw, System.IntPtr hInst, string dlgTemplate, string title, uint flags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap)
     {Autodesk.Max.IIParamMap2 res = InvokeRequired ? (Autodesk.Max.IIParamMap2)this.Invoke(new Autodesk.Max.Remoting.R__Global.CreateRWParamMap2Handler_(CreateRWParamMap2_Impl), new object[]{pb, rw, hInst, dlgTemplate, title, flags, dlgProc, bindPBlockToMap}) : this.CreateRWParamMap2_Impl(pb, rw, hInst, dlgTemplate, title, flags, dlgProc, bindPBlockToMap);
		// The zero-based overload wraps its result the same way as the map_id overload, with a
		// null result kept as null.
		return res == null ? null : new RIParamMap2 (res, __Sync);}
 /// <summary>
 /// This overload is picked by the CreateRWParamMap2Handler_ delegate type. The trailing underscore
 /// in a handler name only separates overloads, so swapping handler types would bind the wrong
 /// _Impl.
 /// </summary>
 private Autodesk.Max.IIParamMap2 CreateRWParamMap2_Impl (Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IIRollupWindow rw, System.IntPtr hInst, string dlgTemplate, string title, uint flags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap)
  { return Impl.CreateRWParamMap2((Autodesk.Max.IIParamBlock2)(pb as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IIRollupWindow)(rw as Autodesk.Max.IImplementable)?.Implementation, hInst, dlgTemplate, title, flags, (Autodesk.Max.IParamMap2UserDlgProc)(dlgProc as Autodesk.Max.IImplementable)?.Implementation, bindPBlockToMap);
   }
 /// <summary>
  /// **************
  /// After passing a ParamBlock2 to the above functions, the system assumes that you won't munge with the 
  /// ParamBlock2 in a destructive way. That is, you will work through the ParamBlock2 interface for 
  /// getting and setting param values. You can still call any other ParamBlock2 functions you
  /// would like.
  /// ***************
  ///  A destroy method is provided due to the presence of the window handle (the parent parameter to the CreateRWParaMMap2
  /// functions does not become owned by the parammap). Call this to delete the ParamMap2. Pass in the pointer to 
  /// the map as a parameter.
  /// </summary>
   public override void DestroyRWParamMap2 (Autodesk.Max.IIParamMap2 m)
     { if (InvokeRequired)
         { this.Invoke(new Autodesk.Max.Remoting.R__Global.DestroyRWParamMap2Handler(DestroyRWParamMap2_Impl), new object[]{m});
 	      // The map passed to DestroyRWParamMap2 must not be touched after this returns, because
 	      // the native destroy has completed synchronously on the owning thread.
 	      return;
	  }
    this.DestroyRWParamMap2_Impl(m);
     }
 private void DestroyRWParamMap2_Impl (Autodesk.Max.IIParamMap2 m)
  {
  // A wrapper created by CreateRWParamMap2 unwraps here to the same native map it was built from.
  // That pairing is what lets create and destroy meet on the native side.
  Impl.DestroyRWParamMap2((Autodesk.Max.IIParamMap2)(m as Autodesk.Max.IImplementable)?.Implementation);
  }
 /// <summary>
  /// In max 4.0 and later, it is recommended that you use ParamMap2 instead of AdvancedParamMap since the latter has been 
  /// deprecated. There is a method here in global interface to create an element parameter dialog using 
  /// the method for advanced params maps. See above comment about using ParamMap2 for more info.
  /// Note that in Max 5, it is valid for the hInst, dlgTemplate, and title parameters to be 0. In this event, default values will be provided. See below for defaults.
  /// </summary>
   public override Autodesk.Max.IIAutoMParamDlg CreateAutoMParamDlg (short map_id, System.IntPtr hMedit, Autodesk.Max.IIMtlParams i, Autodesk.Max.IReferenceTarget obj, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, System.IntPtr hOldRollup, int category)
     {Autodesk.Max.IIAutoMParamDlg res = InvokeRequired ? (Autodesk.Max.IIAutoMParamDlg)this.Invoke(new Autodesk.Max.Remoting.R__Global.CreateAutoMParamDlgHandler(CreateAutoMParamDlg_Impl), new object[]{map_id, hMedit, i, obj, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, hOldRollup, category}) : this.CreateAutoMParamDlg_Impl(map_id, hMedit, i, obj, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, hOldRollup, category);
		// The dialog is wrapped in RIAutoMParamDlg with the shared __Sync, so later calls on it
		// marshal to the same owning thread as this class.
		return res == null ? null : new RIAutoMParamDlg (res, __Sync);}
 /// <summary>
 /// Six wrapped arguments are unwrapped: i, obj, pb, cd and dlgProc. hMedit, inst and hOldRollup
 /// are raw window and instance handles and pass through as given.
 /// </summary>
 private Autodesk.Max.IIAutoMParamDlg CreateAutoMParamDlg_Impl (short map_id, System.IntPtr hMedit, Autodesk.Max.IIMtlParams i, Autodesk.Max.IReferenceTarget obj, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, System.IntPtr hOldRollup, int category)
  { return Impl.CreateAutoMParamDlg(map_id, hMedit, (Autodesk.Max.IIMtlParams)(i as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IReferenceTarget)(obj as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IIParamBlock2)(pb as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IClassDesc2)(cd as Autodesk.Max.IImplementable)?.Implementation, inst, dlgTemplate, title, rollFlags, (Autodesk.Max.IParamMap2UserDlgProc)(dlgProc as Autodesk.Max.IImplementable)?.Implementation, hOldRollup, category);
   }
 /// <summary>
  /// Create Auto Param Dialog with a zero based map id.
  /// Note that in Max 5, it is valid for the hInst, dlgTemplate, and title parameters to be 0. In this event, default values will be provided. See below for defaults.
  /// </summary>
   public override Autodesk.Max.IIAutoMParamDlg CreateAutoMParamDlg (System.IntPtr hMedit, Autodesk.Max.IIMtlParams i, Autodesk.Max.IReferenceTarget obj, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, System.IntPtr hOldRollup, int category)
     {Autodesk.Max.IIAutoMParamDlg res = InvokeRequired ? (Autodesk.Max.IIAutoMParamDlg)this.Invoke(new Autodesk.Max.Remoting.R__Global.CreateAutoMParamDlgHandler_(CreateAutoMParamDlg_Impl), new object[]{hMedit, i, obj, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, hOldRollup, category}) : this.CreateAutoMParamDlg_Impl(hMedit, i, obj, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, hOldRollup, category);
		// Same as the map_id overload, except the CreateAutoMParamDlgHandler_ delegate selects the
		// overload without map_id.
		return res == null ? null : new RIAutoMParamDlg (res, __Sync);}
 private Autodesk.Max.IIAutoMParamDlg CreateAutoMParamDlg_Impl (System.IntPtr hMedit, Autodesk.Max.IIMtlParams i, Autodesk.Max.IReferenceTarget obj, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, System.IntPtr hOldRollup, int category)
  { return Impl.CreateAutoMParamDlg(hMedit, (Autodesk.Max.IIMtlParams)(i as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IReferenceTarget)(obj as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IIParamBlock2)(pb as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IClassDesc2)(cd as Autodesk.Max.IImplementable)?.Implementation, inst, dlgTemplate, title, rollFlags, (Autodesk.Max.IParamMap2UserDlgProc)(dlgProc as Autodesk.Max.IImplementable)?.Implementation, hOldRollup, category);
   }
 /// <summary>
  /// In max 4.0 and later, it is recommended that you use ParamMap2 instead of AdvancedParamMap since the latter has been 
  /// deprecated. There is a dynamic method to create an effect parameter dialog using 
  /// the method for advanced params maps. See above comment about using ParamMap2 for more info.
  /// Note that in Max 5, it is valid for the hInst, dlgTemplate, and title parameters to be 0. In this event, default values will be provided. See below for defaults.
  /// </summary>
   public override Autodesk.Max.IIAutoEParamDlg CreateAutoEParamDlg (short map_id, Autodesk.Max.IIRendParams i, Autodesk.Max.ISpecialFX e, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, int category)
     {Autodesk.Max.IIAutoEParamDlg res = InvokeRequired ? (Autodesk.Max.IIAutoEParamDlg)this.Invoke(new Autodesk.Max.Remoting.R__Global.CreateAutoEParamDlgHandler(CreateAutoEParamDlg_Impl), new object[]{map_id, i, e, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, category}) : this.CreateAutoEParamDlg_Impl(map_id, i, e, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, category);
		// A null result means no dialog was made. Callers must check before use, because no
		// exception is raised here.
		return res == null ? null : new RIAutoEParamDlg (res, __Sync);}
 /// <summary>
 /// The ISpecialFX e is unwrapped like any other wrapped argument, so a null effect reaches the
 /// native call as null.
 /// </summary>
 private Autodesk.Max.IIAutoEParamDlg CreateAutoEParamDlg_Impl (short map_id, Autodesk.Max.IIRendParams i, Autodesk.Max.ISpecialFX e, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, int category)
  { return Impl.CreateAutoEParamDlg(map_id, (Autodesk.Max.IIRendParams)(i as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.ISpecialFX)(e as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IIParamBlock2)(pb as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IClassDesc2)(cd as Autodesk.Max.IImplementable)?.Implementation, inst, dlgTemplate, title, rollFlags, (Autodesk.Max.IParamMap2UserDlgProc)(dlgProc as Autodesk.Max.IImplementable)?.Implementation, category);
   }
 /// <summary>
  /// Auto Param Dialog creation using zero based map id.
  /// Note that in Max 5, it is valid for the hInst, dlgTemplate, and title parameters to be 0. In this event, default values will be provided. See below for defaults.
  /// </summary>
   public override Autodesk.Max.IIAutoEParamDlg CreateAutoEParamDlg (Autodesk.Max.IIRendParams i, Autodesk.Max.ISpecialFX e, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, int category)
     {Autodesk.Max.IIAutoEParamDlg res = InvokeRequired ? (Autodesk.Max.IIAutoEParamDlg)this.Invoke(new Autodesk.Max.Remoting.R__Global.CreateAutoEParamDlgHandler_(CreateAutoEParamDlg_Impl), new object[]{i, e, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, category}) : this.CreateAutoEParamDlg_Impl(i, e, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, category);
		// The handler suffix selects the overload without map_id. Both overloads return the same
		// wrapper type.
		return res == null ? null : new RIAutoEParamDlg (res, __Sync);}
 private Autodesk.Max.IIAutoEParamDlg CreateAutoEParamDlg_Impl (Autodesk.Max.IIRendParams i, Autodesk.Max.ISpecialFX e, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, int category)
  { return Impl.CreateAutoEParamDlg((Autodesk.Max.IIRendParams)(i as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.ISpecialFX)(e as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IIParamBlock2)(pb as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IClassDesc2)(cd as Autodesk.Max.IImplementable)?.Implementation, inst, dlgTemplate, title, rollFlags, (Autodesk.Max.IParamMap2UserDlgProc)(dlgProc as Autodesk.Max.IImplementable)?.Implementation, category);
   }
 /// <summary>
  /// In max 4.0 and later, it is recommended that you use ParamMap2 instead of AdvancedParamMap since the latter has been 
  /// deprecated. There is a method here in global interface to create an renderer parameter dialog using 
  /// the method for advanced params maps. See above comment about using ParamMap2 for more info.
  /// Note that in Max 5, it is valid for the hInst, dlgTemplate, and title parameters to be 0. In this event, default values will be provided. See below for defaults.
  /// </summary>
   public override Autodesk.Max.IIAutoRendererParamDlg CreateAutoRenderParamDlg (short map_id, Autodesk.Max.IIRendParams ip, Autodesk.Max.IRenderer renderer, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, int category)
     {Autodesk.Max.IIAutoRendererParamDlg res = InvokeRequired ? (Autodesk.Max.IIAutoRendererParamDlg)this.Invoke(new Autodesk.Max.Remoting.R__Global.CreateAutoRenderParamDlgHandler(CreateAutoRenderParamDlg_Impl), new object[]{map_id, ip, renderer, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, category}) : this.CreateAutoRenderParamDlg_Impl(map_id, ip, renderer, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, category);
		// The renderer dialog gets its own wrapper type, RIAutoRendererParamDlg, and is not
		// treated as an effect dialog.
		return res == null ? null : new RIAutoRendererParamDlg (res, __Sync);}
 /// <summary>
 /// renderer is unwrapped through IImplementable. A renderer object that is not one of these
 /// wrappers is passed on as null.
 /// </summary>
 private Autodesk.Max.IIAutoRendererParamDlg CreateAutoRenderParamDlg_Impl (short map_id, Autodesk.Max.IIRendParams ip, Autodesk.Max.IRenderer renderer, Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, Autodesk.Max.IParamMap2UserDlgProc dlgProc, int category)
  { return Impl.CreateAutoRenderParamDlg(map_id, (Autodesk.Max.IIRendParams)(ip as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IRenderer)(renderer as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IIParamBlock2)(pb as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IClassDesc2)(cd as Autodesk.Max.IImplementable)?.Implementation, inst, dlgTemplate, title, rollFlags, (Autodesk.Max.IParamMap2UserDlgProc)(dlgProc as Autodesk.Max.IImplementable)?.Implementation, category);
   }
 /// <summary>
  /// Create a modal parameter map.
  /// </summary>
   public override bool CreateModalParamMap (Autodesk.Max.IParamUIDesc desc, int count, Autodesk.Max.IIParamArray pb, int t, System.IntPtr hInst, string dlgTemplate, System.IntPtr hParent, Autodesk.Max.IParamMapUserDlgProc proc)
     { if (!InvokeRequired)
         return this.CreateModalParamMap_Impl(desc, count, pb, t, hInst, dlgTemplate, hParent, proc);
       // The boxed bool from Invoke is unboxed with a direct cast. The delegate must therefore
       // return bool exactly, or the cast throws InvalidCastException.
       return (bool)this.Invoke(new Autodesk.Max.Remoting.R__Global.CreateModalParamMapHandler(CreateModalParamMap_Impl), new object[]{desc, count, pb, t, hInst, dlgTemplate, hParent, proc});
     }
 /// <summary>
 /// count is passed unchanged alongside desc. The two must describe the same number of UI entries,
 /// since nothing here checks them against each other.
 /// </summary>
 private bool CreateModalParamMap_Impl (Autodesk.Max.IParamUIDesc desc, int count, Autodesk.Max.IIParamArray pb, int t, System.IntPtr hInst, string dlgTemplate, System.IntPtr hParent, Autodesk.Max.IParamMapUserDlgProc proc)
  { return Impl.CreateModalParamMap((Autodesk.Max.IParamUIDesc)(desc as Autodesk.Max.IImplementable)?.Implementation, count, (Autodesk.Max.IIParamArray)(pb as Autodesk.Max.IImplementable)?.Implementation, t, hInst, dlgTemplate, hParent, (Autodesk.Max.IParamMapUserDlgProc)(proc as Autodesk.Max.IImplementable)?.Implementation);
   }
 /// <summary>
  /// Create a paramater map with a command-panel UI.
  /// </summary>
   public override Autodesk.Max.IIParamMap CreateCPParamMap (Autodesk.Max.IParamUIDesc desc, int count, Autodesk.Max.IIParamArray pb, Autodesk.Max.IInterface ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags)
     { Autodesk.Max.IIParamMap res = InvokeRequired ? (Autodesk.Max.IIParamMap)this.Invoke(new Autodesk.Max.Remoting.R__Global.CreateCPParamMapHandler(CreateCPParamMap_Impl), new object[]{desc, count, pb, ip, hInst, dlgTemplate, title, flags}) : this.CreateCPParamMap_Impl(desc, count, pb, ip, hInst, dlgTemplate, title, flags);
		// The command-panel map is wrapped as RIParamMap, the same wrapper type the render and
		// material maps use.
		return res == null ? null : new RIParamMap (res, __Sync);}
 private Autodesk.Max.IIParamMap CreateCPParamMap_Impl (Autodesk.Max.IParamUIDesc desc, int count, Autodesk.Max.IIParamArray pb, Autodesk.Max.IInterface ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags)
  { return Impl.CreateCPParamMap((Autodesk.Max.IParamUIDesc)(desc as Autodesk.Max.IImplementable)?.Implementation, count, (Autodesk.Max.IIParamArray)(pb as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IInterface)(ip as Autodesk.Max.IImplementable)?.Implementation, hInst, dlgTemplate, title, flags);
   }
 /// <summary>
  /// Replace a paramater map with a command-panel UI.
  /// </summary>
   public override Autodesk.Max.IIParamMap ReplaceCPParamMap (System.IntPtr oldhw, Autodesk.Max.IParamUIDesc desc, int count, Autodesk.Max.IIParamArray pb, Autodesk.Max.IInterface ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags)
     { Autodesk.Max.IIParamMap res = InvokeRequired ? (Autodesk.Max.IIParamMap)this.Invoke(new Autodesk.Max.Remoting.R__Global.ReplaceCPParamMapHandler(ReplaceCPParamMap_Impl), new object[]{oldhw, desc, count, pb, ip, hInst, dlgTemplate, title, flags}) : this.ReplaceCPParamMap_Impl(oldhw, desc, count, pb, ip, hInst, dlgTemplate, title, flags);
		// The replacement map is wrapped fresh. Any wrapper still held for the map at oldhw is not
		// updated by this call.
		return res == null ? null : new RIParamMap (res, __Sync);}
 /// <summary>
 /// oldhw is a window handle and is forwarded untouched. Only desc, pb and ip are unwrapped.
 /// </summary>
 private Autodesk.Max.IIParamMap ReplaceCPParamMap_Impl (System.IntPtr oldhw, Autodesk.Max.IParamUIDesc desc, int count, Autodesk.Max.IIParamArray pb, Autodesk.Max.IInterface ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags)
  { return Impl.ReplaceCPParamMap(oldhw, (Autodesk.Max.IParamUIDesc)(desc as Autodesk.Max.IImplementable)?.Implementation, count, (Autodesk.Max.IIParamArray)(pb as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IInterface)(ip as Autodesk.Max.IImplementable)?.Implementation, hInst, dlgTemplate, title, flags);
   }
 /// <summary>
  /// Destroy a command-panel param block prev created with CreateCPParamMap
  /// </summary>
   public override void DestroyCPParamMap (Autodesk.Max.IIParamMap m)
     { if (InvokeRequired)
         { this.Invoke(new Autodesk.Max.Remoting.R__Global.DestroyCPParamMapHandler(DestroyCPParamMap_Impl), new object[]{m});
 	      // Return right after Invoke so the destroy does not run a second time on the calling
 	      // thread.
 	      return;
	  }
    // The direct path is taken only when this thread already owns the interface.
    this.DestroyCPParamMap_Impl(m);
     }
 private void DestroyCPParamMap_Impl (Autodesk.Max.IIParamMap m)
  {
  Impl.DestroyCPParamMap((Autodesk.Max.IIParamMap)(m as Autodesk.Max.IImplementable)?.Implementation);
  }
 /// <summary>
  /// Create a paramater map with a render parameter UI.
  /// pb is the associated paramater block <BR>
  /// desc is the description of the UI
  /// </summary>
   public override Autodesk.Max.IIParamMap CreateRParamMap (Autodesk.Max.IParamUIDesc desc, int count, Autodesk.Max.IIParamArray pb, Autodesk.Max.IIRendParams ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags)
     { Autodesk.Max.IIParamMap res = InvokeRequired ? (Autodesk.Max.IIParamMap)this.Invoke(new Autodesk.Max.Remoting.R__Global.CreateRParamMapHandler(CreateRParamMap_Impl), new object[]{desc, count, pb, ip, hInst, dlgTemplate, title, flags}) : this.CreateRParamMap_Impl(desc, count, pb, ip, hInst, dlgTemplate, title, flags);
		// The render-parameter map is wrapped with the shared __Sync like the other map kinds.
		return res == null ? null : new RIParamMap (res, __Sync);}
 private Autodesk.Max.IIParamMap CreateRParamMap_Impl (Autodesk.Max.IParamUIDesc desc, int count, Autodesk.Max.IIParamArray pb, Autodesk.Max.IIRendParams ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags)
  { return Impl.CreateRParamMap((Autodesk.Max.IParamUIDesc)(desc as Autodesk.Max.IImplementable)?.Implementation, count, (Autodesk.Max.IIParamArray)(pb as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IIRendParams)(ip as Autodesk.Max.IImplementable)?.Implementation, hInst, dlgTemplate, title, flags);
   }
 /// <summary>
  /// Destroy a render param block prev created with CreateRParamMap
  /// </summary>
   public override void DestroyRParamMap (Autodesk.Max.IIParamMap m)
     { if (InvokeRequired)
         { this.Invoke(new Autodesk.Max.Remoting.R__Global.DestroyRParamMapHandler(DestroyRParamMap_Impl), new object[]{m});
 	      // Without this return the fall-through would destroy the same map a second time.
 	      return;
	  }
    this.DestroyRParamMap_Impl(m);
     }
 private void DestroyRParamMap_Impl (Autodesk.Max.IIParamMap m)
  {
  // A map from CreateRParamMap must be released through this call rather than another Destroy
  // variant, because each variant forwards to its own native destroy.
  Impl.DestroyRParamMap((Autodesk.Max.IIParamMap)(m as Autodesk.Max.IImplementable)?.Implementation);
  }
 /// <summary>
  /// Create a paramater map with a material UI.
  /// pb is the associated paramater block <BR>
  /// desc is the description of the UI
  /// </summary>
   public override Autodesk.Max.IIParamMap CreateMParamMap (Autodesk.Max.IParamUIDesc desc, int count, Autodesk.Max.IIParamArray pb, Autodesk.Max.IIMtlParams ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags)
     { Autodesk.Max.IIParamMap res = InvokeRequired ? (Autodesk.Max.IIParamMap)this.Invoke(new Autodesk.Max.Remoting.R__Global.CreateMParamMapHandler(CreateMParamMap_Impl), new object[]{desc, count, pb, ip, hInst, dlgTemplate, title, flags}) : this.CreateMParamMap_Impl(desc, count, pb, ip, hInst, dlgTemplate, title, flags);
		// The material map wrapper shares the RIParamMap type, so only the matching
		// DestroyMParamMap should release it.
		return res == null ? null : new RIParamMap (res, __Sync);}
 private Autodesk.Max.IIParamMap CreateMParamMap_Impl (Autodesk.Max.IParamUIDesc desc, int count, Autodesk.Max.IIParamArray pb, Autodesk.Max.IIMtlParams ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags)
  { return Impl.CreateMParamMap((Autodesk.Max.IParamUIDesc)(desc as Autodesk.Max.IImplementable)?.Implementation, count, (Autodesk.Max.IIParamArray)(pb as Autodesk.Max.IImplementable)?.Implementation, (Autodesk.Max.IIMtlParams)(ip as Autodesk.Max.IImplementable)?.Implementation, hInst, dlgTemplate, title, flags);
   }
 /// <summary>
  /// Destroy a material param block prev created with CreateMParamMap
  /// </summary>
   public override void DestroyMParamMap (Autodesk.Max.IIParamMap m)
     { if (InvokeRequired)
         { this.Invoke(new Autodesk.Max.Remoting.R__Global.DestroyMParamMapHandler(DestroyMParamMap_Impl), new object[]{m});
 	      // The early return keeps the marshalled and direct paths exclusive.
 	      return;
	  }
    this.DestroyMParamMap_Impl(m);
     }
 private void DestroyMParamMap_Impl (Autodesk.Max.IIParamMap m)
  {
  // A null map is forwarded as null to the native destroy.
  Impl.DestroyMParamMap((Autodesk.Max.IIParamMap)(m as Autodesk.Max.IImplementable)?.Implementation);
  }
 /// <summary>
  /// Gets the pointer to the global ParamWireMgr which handles wiring of animatable params together in the system.
  /// </summary>
   public override Autodesk.Max.IIParamWireMgr ParamWireMgr
     { get
	   { Autodesk.Max.IIParamWireMgr res = InvokeRequired ? (Autodesk.Max.IIParamWireMgr)this.Invoke(new Autodesk.Max.Remoting.R__Global.ParamWireMgrHandler(ParamWireMgr_Impl), new object[]{}) : ParamWireMgr_Impl();
		// Each read of ParamWireMgr builds a new wrapper around the manager, so holding the result
		// is cheaper than reading the property again.
		return res == null ? null : new RIParamWireMgr (res, __Sync);
		}
	 }
 /// <summary>
 /// The getter has no arguments, so the Invoke call passes an empty object array.
 /// </summary>
 private Autodesk.Max.IIParamWireMgr ParamWireMgr_Impl ()
  { return Impl.ParamWireMgr;
   }
 /// <summary>
  /// Returns a pointer the the wire control interface for the supplied animatable if it supports it.
  /// </summary>
   public override Autodesk.Max.IIBaseWireControl GetWireControlInterface (Autodesk.Max.IAnimatable a)
     { Autodesk.Max.IIBaseWireControl res = InvokeRequired ? (Autodesk.Max.IIBaseWireControl)this.Invoke(new Autodesk.Max.Remoting.R__Global.GetWireControlInterfaceHandler(GetWireControlInterface_Impl), new object[]{a}) : GetWireControlInterface_Impl(a);
		// A null result means the animatable has no wire control interface. A null a is also
		// forwarded as null.
		return res == null ? null : new RIBaseWireControl (res, __Sync);
		}
 private Autodesk.Max.IIBaseWireControl GetWireControlInterface_Impl (Autodesk.Max.IAnimatable a)
  { return Impl.GetWireControlInterface((Autodesk.Max.IAnimatable)(a as Autodesk.Max.IImplementable)?.Implementation);
   }
 /// <summary>
  /// Length of a 2D integer vector
  /// </summary>
   public override int Length (Autodesk.Max.IIPoint2 param0)
     { if (!InvokeRequired)
         return this.Length_Impl(param0);
       // The int result is unboxed from Invoke, so the delegate must return int. This 2D overload
       // returns int, while the 3D Length returns float.
       return (int)this.Invoke(new Autodesk.Max.Remoting.R__Global.LengthHandler___(Length_Impl), new object[]{param0});
     }
 /// <summary>
 /// This overload is bound through LengthHandler___. The 3D overload uses LengthHandler____, and
 /// the underscore count alone tells them apart.
 /// </summary>
 private int Length_Impl (Autodesk.Max.IIPoint2 param0)
  { return Impl.Length((Autodesk.Max.IIPoint2)(param0 as Autodesk.Max.IImplementable)?.Implementation);
   }
 /// <summary>
  /// 2D integer point multiplication
  /// </summary>
   public override Autodesk.Max.IIPoint2 Multiply (int param0, Autodesk.Max.IIPoint2 param1)
     {Autodesk.Max.IIPoint2 res = InvokeRequired ? (Autodesk.Max.IIPoint2)this.Invoke(new Autodesk.Max.Remoting.R__Global.MultiplyHandler____________(Multiply_Impl), new object[]{param0, param1}) : this.Multiply_Impl(param0, param1);
		// The scalar-first Multiply, int times point, returns a new wrapped point. The input
		// wrapper param1 is only read.
		return res == null ? null : new RIPoint2 (res, __Sync);}
 /// <summary>
 /// Overload resolution on the argument types picks the native int-times-point form.
 /// </summary>
 private Autodesk.Max.IIPoint2 Multiply_Impl (int param0, Autodesk.Max.IIPoint2 param1)
  { return Impl.Multiply(param0, (Autodesk.Max.IIPoint2)(param1 as Autodesk.Max.IImplementable)?.Implementation);
   }
 /// <summary>
  /// 2D integer point multiplication
  /// </summary>
   public override Autodesk.Max.IIPoint2 Multiply (Autodesk.Max.IIPoint2 param0, int param1)
     {Autodesk.Max.IIPoint2 res = InvokeRequired ? (Autodesk.Max.IIPoint2)this.Invoke(new Autodesk.Max.Remoting.R__Global.MultiplyHandler_____________(Multiply_Impl), new object[]{param0, param1}) : this.Multiply_Impl(param0, param1);
		// The point-first form has its own handler with one more underscore. Mixing the two
		// handlers would bind the other _Impl overload.
		return res == null ? null : new RIPoint2 (res, __Sync);}
 private Autodesk.Max.IIPoint2 Multiply_Impl (Autodesk.Max.IIPoint2 param0, int param1)
  { return Impl.Multiply((Autodesk.Max.IIPoint2)(param0 as Autodesk.Max.IImplementable)?.Implementation, param1);
   }
 /// <summary>
  /// 2D integer point division by a scalar
  /// </summary>
   public override Autodesk.Max.IIPoint2 Divide (Autodesk.Max.IIPoint2 param0, int param1)
     {Autodesk.Max.IIPoint2 res = InvokeRequired ? (Autodesk.Max.IIPoint2)this.Invoke(new Autodesk.Max.Remoting.R__Global.DivideHandler___(Divide_Impl), new object[]{param0, param1}) : this.Divide_Impl(param0, param1);
		// The divisor is forwarded without a check, so a zero divisor reaches the native division
		// as zero.
		return res == null ? null : new RIPoint2 (res, __Sync);}
 private Autodesk.Max.IIPoint2 Divide_Impl (Autodesk.Max.IIPoint2 param0, int param1)
  { return Impl.Divide((Autodesk.Max.IIPoint2)(param0 as Autodesk.Max.IImplementable)?.Implementation, param1);
   }
 /// <summary>
  /// 2D integer point maxcomponent
  /// </summary>
   public override int MaxComponent (Autodesk.Max.IIPoint2 p)
     { if (!InvokeRequired)
         return this.MaxComponent_Impl(p);
       // The component results are ints unboxed from Invoke.
       return (int)this.Invoke(new Autodesk.Max.Remoting.R__Global.MaxComponentHandler___(MaxComponent_Impl), new object[]{p});
     }
 private int MaxComponent_Impl (Autodesk.Max.IIPoint2 p)
  { return Impl.MaxComponent((Autodesk.Max.IIPoint2)(p as Autodesk.Max.IImplementable)?.Implementation);
   }
 /// <summary>
  /// 2D point mincomponent
  /// </summary>
   public override int MinComponent (Autodesk.Max.IIPoint2 p)
     { if (!InvokeRequired)
         return this.MinComponent_Impl(p);
       // The 2D MinComponent uses MinComponentHandler___, and the 3D one below uses
       // MinComponentHandler____.
       return (int)this.Invoke(new Autodesk.Max.Remoting.R__Global.MinComponentHandler___(MinComponent_Impl), new object[]{p});
     }
 private int MinComponent_Impl (Autodesk.Max.IIPoint2 p)
  { return Impl.MinComponent((Autodesk.Max.IIPoint2)(p as Autodesk.Max.IImplementable)?.Implementation);
   }
 /// <summary>
  /// 3D integer vector maximum component
  /// </summary>
   public override int MaxComponent (Autodesk.Max.IIPoint3 param0)
     { if (!InvokeRequired)
         return this.MaxComponent_Impl(param0);
       // The 3D overload of MaxComponent differs from the 2D one only in argument type and handler
       // suffix.
       return (int)this.Invoke(new Autodesk.Max.Remoting.R__Global.MaxComponentHandler____(MaxComponent_Impl), new object[]{param0});
     }
 private int MaxComponent_Impl (Autodesk.Max.IIPoint3 param0)
  { return Impl.MaxComponent((Autodesk.Max.IIPoint3)(param0 as Autodesk.Max.IImplementable)?.Implementation);
   }
 /// <summary>
  /// 3D integer vector minimum component
  /// </summary>
   public override int MinComponent (Autodesk.Max.IIPoint3 param0)
     { if (!InvokeRequired)
         return this.MinComponent_Impl(param0);
       // The 3D MinComponent marshals the same way as its 2D counterpart.
       return (int)this.Invoke(new Autodesk.Max.Remoting.R__Global.MinComponentHandler____(MinComponent_Impl), new object[]{param0});
     }
 private int MinComponent_Impl (Autodesk.Max.IIPoint3 param0)
  { return Impl.MinComponent((Autodesk.Max.IIPoint3)(param0 as Autodesk.Max.IImplementable)?.Implementation);
   }
 /// <summary>
  /// Return the length of a 3D integer vector
  /// </summary>
   public override float Length (Autodesk.Max.IIPoint3 v)
     { if (!InvokeRequired)
         return this.Length_Impl(v);
       // Unlike the 2D Length, this returns float. The cast from Invoke must stay float to unbox
       // correctly.
       return (float)this.Invoke(new Autodesk.Max.Remoting.R__Global.LengthHandler____(Length_Impl), new object[]{v});
     }
 private float Length_Impl (Autodesk.Max.IIPoint3 v)
  { return Impl.Length((Autodesk.Max.IIPoint3)(v as Autodesk.Max.IImplementable)?.Implementation);
   }
 /// <summary>
  /// Returns a pointer to the REF_MAKER interface.
  /// </summary>
   public override Autodesk.Max.IIRefHierarchy RefHierarchyInterface
     { get
	   { Autodesk.Max.IIRefHierarchy res = InvokeRequired ? (Autodesk.Max.IIRefHierarchy)this.Invoke(new Autodesk.Max.Remoting.R__Global.RefHierarchyInterfaceHandler(RefHierarchyInterface_Impl), new object[]{}) : RefHierarchyInterface_Impl();
		// The hierarchy interface is wrapped per read, and null passes through as null.
		return res == null ? null : new RIRefHierarchy (res, __Sync);
		}
	 }
 private Autodesk.Max.IIRefHierarchy RefHierarchyInterface_Impl ()
  { return Impl.RefHierarchyInterface;
   }
 /// <summary>
  /// This is part of the initial work with the Rollup paramater rollout API. These API's are still in transition in 3ds Max 3.0, so there
  /// is no SDK documentation quite yet. More info regarding these APIs can be found in \maxsdk\samples\rolluppane.
  /// </summary>
   public override Autodesk.Max.IIRollupSettings IRollupSettings
     { get
	   { Autodesk.Max.IIRollupSettings res = InvokeRequired ? (Autodesk.Max.IIRollupSettings)this.Invoke(new Autodesk.Max.Remoting.R__Global.IRollupSettingsHandler(IRollupSettings_Impl), new object[]{}) : IRollupSettings_Impl();
		// The rollup settings interface is wrapped per read, with a null kept as null.
		return res == null ? null : new RIRollupSettings (res, __Sync);
		}
	 }
 private Autodesk.Max.IIRollupSettings IRollupSettings_Impl ()
  { return Impl.IRollupSettings;
   }
 /// <summary>
  /// This sets the defaults for the bezier point type.<BR>
  /// in_ is the in type (BEZKEY_CORNER, BEZKEY_LINEAR, BEZKEY_SMOOTH, BEZKEY_USER)<BR>
  /// out_ is the out type (BEZKEY_CORNER, BEZKEY_LINEAR, BEZKEY_SMOOTH, BEZKEY_USER)<BR>
  /// </summary>
   public override void SetBezierDefaultTangentType (int in_, int out_)
     { if (InvokeRequired)
         { this.Invoke(new Autodesk.Max.Remoting.R__Global.SetBezierDefaultTangentTypeHandler(SetBezierDefaultTangentType_Impl), new object[]{in_, out_});
 	      // in_ and out_ are forwarded as plain ints. No range check on the tangent types happens
 	      // in this class.
 	      return;
	  }
    this.SetBezierDefaultTangentType_Impl(in_, out_);
     }
 private void SetBezierDefaultTangentType_Impl (int in_, int out_)
  {
   // The values go straight to the native setter on the owning thread.
   Impl.SetBezierDefaultTangentType(in_, out_);
  }
 /// <summary>
  /// This gets the defaults for the bezier tangent types.<BR>
  /// in_ is set to the current default "in" value.<BR>
  /// out_ is set to the current default "out" value.
  /// </summary>
   public override void GetBezierDefaultTangentType (ref int in_, ref int out_)
     { if (InvokeRequired)
         { object[] args = new object[]{in_, out_};
 	      this.Invoke(new Autodesk.Max.Remoting.R__Global.GetBezierDefaultTangentTypeHandler(GetBezierDefaultTangentType_Impl), args);
 	      // On the marshalled path the ref values are boxed into the object array for Invoke.
 	      in_ = (int)args[0];
 	      out_ = (int)args[1];
 	      return;
	  }
    // On the direct path the native call writes into the caller's variables through ref.
    this.GetBezierDefaultTangentType_Impl(ref in_, ref out_);
     }
 private void GetBezierDefaultTangentType_Impl (ref int in_, ref int out_)
  {
   // Both ref parameters are passed by reference to the native getter.
   Impl.GetBezierDefaultTangentType(ref in_, ref out_);
  }
 /// <summary>
  /// This sets the defaults for new TCB points.<BR>
  /// t is the tension value.<BR>
  /// c is the continuity value.<BR>
  /// b is the bias value.<BR>
  /// easeIn is the "Ease To" value.<BR>
  /// easeOut is the "Ease From" value.
  /// </summary>
   public override void SetTCBDefaultParams (float t, float c, float b, float easeIn, float easeOut)
     { if (InvokeRequired)
         { this.Invoke(new Autodesk.Max.Remoting.R__Global.SetTCBDefaultParamsHandler(SetTCBDefaultParams_Impl), new object[]{t, c, b, easeIn, easeOut});
 	      // The five TCB values are forwarded as floats in the order t, c, b, easeIn, easeOut. The
 	      // handler expects that same order.
 	      return;
	  }
    this.SetTCBDefaultParams_Impl(t, c, b, easeIn, easeOut);
     }
 private void SetTCBDefaultParams_Impl (float t, float c, float b, float easeIn, float easeOut)
  {
   // The native setter receives the values unchanged. No clamping happens here.
   Impl.SetTCBDefaultParams(t, c, b, easeIn, easeOut);
  }
 /// <summary>
  /// This gets the defaults for new TCB points.<BR>
  /// t is set to the current "Tension" value.<BR>
  /// c is set to the current "Continuity" value.<BR>
  /// b is set to the current "Bias" value.<BR>
  /// easeIn is set to the current "Ease To" value.<BR>
  /// easeOut is set to the current "Ease From" value.
  /// </summary>
   public override void GetTCBDefaultParams (ref float t, ref float c, ref float b, ref float easeIn, ref float easeOut)
     { if (InvokeRequired)
         { object[] args = new object[]{t, c, b, easeIn, easeOut};
 	      this.Invoke(new Autodesk.Max.Remoting.R__Global.GetTCBDefaultParamsHandler(GetTCBDefaultParams_Impl), args);
 	      // On the marshalled path the five ref floats are boxed into the object array.
 	      t = (float)args[0];
 	      c = (float)args[1];
 	      b = (float)args[2];
 	      easeIn = (float)args[3];
 	      easeOut = (float)args[4];
 	      return;
	  }
    // On the direct path the native getter writes each value through its ref.
    this.GetTCBDefaultParams_Impl(ref t, ref c, ref b, ref easeIn, ref easeOut);
     }
 private void GetTCBDefaultParams_Impl (ref float t, ref float c, ref float b, ref float easeIn, ref float easeOut)
  {
   Impl.GetTCBDefaultParams(ref t, ref c, ref b, ref easeIn, ref easeOut);
  }
 /// <summary>
  /// This method allows appreader plugins to register objects as valid appreaders for use during the "read"
  /// objectfromappdata method used in 3d Studio Max 3.0+. The appdata plugin can use this method to register the 
  /// appreader as a new object parser for a given appdata found upon system startup.
  /// </summary>
   public override void RegisterObjectAppDataReader (Autodesk.Max.IObjectDataReaderCallback cb)
     { if (InvokeRequired)
         { this.Invoke(new Autodesk.Max.Remoting.R__Global.RegisterObjectAppDataReaderHandler(RegisterObjectAppDataReader_Impl), new object[]{cb});
 	      // Registration runs on the owning thread, and Invoke waits for it to finish before
 	      // returning.
 	      return;
	  }
    this.RegisterObjectAppDataReader_Impl(cb);
     }
 private void RegisterObjectAppDataReader_Impl (Autodesk.Max.IObjectDataReaderCallback cb)
  {
  // The callback is unwrapped to its Implementation. A callback object that is not IImplementable
  // is registered as null.
  Impl.RegisterObjectAppDataReader((Autodesk.Max.IObjectDataReaderCallback)(cb as Autodesk.Max.IImplementable)?.Implementation);
  }
 /// <summary>
  /// This method is used to determine an object from appdata during the scene loading phase. For more info about
  /// AppData, see the AppendAppData method in Object, Mesh, and Patch. Also, the bottom of the "triobj.h" file contains
  /// what should be used in the above methods such as AppendAppData.
  /// </summary>
   public override Autodesk.Max.IObject ObjectFromAppData (Autodesk.Max.ITriObject obj, string name, System.IntPtr data, uint len)
     {Autodesk.Max.IObject res = InvokeRequired ? (Autodesk.Max.IObject)this.Invoke(new Autodesk.Max.Remoting.R__Global.ObjectFromAppDataHandler(ObjectFromAppData_Impl), new object[]{obj, name, data, len}) : this.ObjectFromAppData_Impl(obj, name, data, len);
		// The result goes through Utilities.UpCast with __Sync rather than a fixed wrapper
		// constructor, so the wrapper type is decided by UpCast from the returned object.
		return (Autodesk.Max.IObject)Utilities.UpCast(res, __Sync);}
 /// <summary>
 /// data is a raw pointer and len its byte count. Both are forwarded untouched, so the memory must
 /// stay valid until this synchronous call returns.
 /// </summary>
 private Autodesk.Max.IObject ObjectFromAppData_Impl (Autodesk.Max.ITriObject obj, string name, System.IntPtr data, uint len)
  { return Impl.ObjectFromAppData((Autodesk.Max.ITriObject)(obj as Autodesk.Max.IImplementable)?.Implementation, name, data, len);
   }
 /// <summary>
  /// Retieves the IDString within the chunk specified
  /// </summary>
   public override void GetIDStr (string chunk, string idstring)
     { if (InvokeRequired)
         { this.Invoke(new Autodesk.Max.Remoting.R__Global.GetIDStrHandler(GetIDStr_Impl), new object[]{chunk, idstring});
 	      // chunk and idstring are passed as strings by value. Nothing is returned to the caller
 	      // through them.
 	      return;
	  }
    this.GetIDStr_Impl(chunk, idstring);
     }
 private void GetIDStr_Impl (string chunk, string idstring)
  {
   Impl.GetIDStr(chunk, idstring);
  }
 /// <summary>
  /// Finds the appdata within data and returns true if found otherwise false.
  /// </summary>
   public override int FindAppDataChunk (System.IntPtr appd, uint len, string idstring)
     { if (!InvokeRequired)
         return this.FindAppDataChunk_Impl(appd, len, idstring);
       // The result is an int unboxed from Invoke and is returned exactly as the native call gives
       // it.
       return (int)this.Invoke(new Autodesk.Max.Remoting.R__Global.FindAppDataChunkHandler(FindAppDataChunk_Impl), new object[]{appd, len, idstring});
     }
 /// <summary>
 /// appd and len are forwarded as given. The block they describe must stay readable for the
 /// duration of the call.
 /// </summary>
 private int FindAppDataChunk_Impl (System.IntPtr appd, uint len, string idstring)
  { return Impl.FindAppDataChunk(appd, len, idstring);
   }
 /// <summary>
  /// Retrieves a chunk pointer based on the idstring and returns the pointer to that data.
  /// </summary>
   public override System.IntPtr GetAppDataChunk (System.IntPtr appd, uint len, string idstring)
     { if (!InvokeRequired)
         return this.GetAppDataChunk_Impl(appd, len, idstring);
       // The returned IntPtr points into native data and is not wrapped. Its lifetime is governed
       // by the block passed in as appd.
       return (System.IntPtr)this.Invoke(new Autodesk.Max.Remoting.R__Global.GetAppDataChunkHandler(GetAppDataChunk_Impl), new object[]{appd, len, idstring});
     }
 /// <summary>
 /// The pointer result is returned raw and is not wrapped.
 /// </summary>
 private System.IntPtr GetAppDataChunk_Impl (System.IntPtr appd, uint len, string idstring)
  { return Impl.GetAppDataChunk(appd, len, idstring);
   }
  }
}
