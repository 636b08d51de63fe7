/*
 * Extends the RGeomObject wrapper with the triangle-mesh members of ITriObject and marshals each
 * one through Invoke when InvokeRequired is true. Interface-typed results such as meshes,
 * intervals and tessellation approximations come back wrapped in new R* proxies that share this
 * object's __Sync. Interface-typed arguments are unwrapped to their Implementation before they
 * reach the wrapped object. Plain values pass straight through.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

/// <summary>
/// The triangle mesh Class.
/// Classes which derive from this base class are used to contain guidelines that you can use to create your custom triangle mesh primitives.
/// </summary>
public class RTriObject : RGeomObject, ITriObject
{
    /// <summary>
    /// Reads the implementation held through the base class and casts it to ITriObject. It hides
    /// the base Impl so that members here see the ITriObject members.
    /// </summary>
    internal new ITriObject Impl => (ITriObject) Implementation;
    #region Constructor
    /// <summary>
    /// The class keeps no field of its own, and Impl reaches the object through Implementation.
    /// </summary>
    public RTriObject(ITriObject impl, ISynchronizeInvoke sync) : base(impl, sync) {}
    #endregion

    #region Properties

    public IMesh Mesh
    {
        // The Invoke branch returns what the re-entered getter produced on the other thread, which
        // is already an RMesh, so it is not wrapped twice. The direct branch builds a new RMesh on
        // every read.
        get { if (InvokeRequired) return (IMesh)Invoke(new System.Func<IMesh>(() => this.Mesh)); var v_ = Impl.Mesh; return v_ == null ? null : new RMesh(v_, __Sync); }
        // The setter accepts any IMesh or null; it is unwrapped through IImplementable.
        set { if (InvokeRequired) Invoke(new System.Action(() => this.Mesh = value)); else Impl.Mesh = value == null ? null : (IMesh) value.Implementation; }
    }
    public ITessApprox? MDispApprox
    {
        // Returns a new wrapper, or null when the implementation returns null.
        get { if (InvokeRequired) return (ITessApprox?)Invoke(new System.Func<ITessApprox?>(() => this.MDispApprox)); var v_ = Impl.MDispApprox; return v_ == null ? null : new RTessApprox(v_, __Sync); }
        // Returning right after Invoke keeps the direct assignment from also running on the
        // calling thread.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDispApprox = value)); return; } Impl.MDispApprox = value == null ? null : (ITessApprox) value.Implementation; }
    }
    /// <summary>
    /// These three flags are plain bools passed through with the same marshalling as the other
    /// properties.
    /// </summary>
    public bool MSubDivideDisplacement { get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.MSubDivideDisplacement)) : Impl.MSubDivideDisplacement; set { if (InvokeRequired) Invoke(new System.Action(() => this.MSubDivideDisplacement = value)); else Impl.MSubDivideDisplacement = value; } }
    public bool MDisableDisplacement { get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.MDisableDisplacement)) : Impl.MDisableDisplacement; set { if (InvokeRequired) Invoke(new System.Action(() => this.MDisableDisplacement = value)); else Impl.MDisableDisplacement = value; } }
    public bool MSplitMesh { get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.MSplitMesh)) : Impl.MSplitMesh; set { if (InvokeRequired) Invoke(new System.Action(() => this.MSplitMesh = value)); else Impl.MSplitMesh = value; } }


    #endregion



    #region Methods

    /// <summary>
    /// Here Invoke runs the private twin, which returns the raw IInterval, so the RInterval
    /// wrapping happens afterwards on the calling thread in both branches, and a null result stays
    /// null. For example, on the marshalled path the twin yields the implementation's interval,
    /// Invoke hands it back as object, and the cast plus the RInterval constructor complete it.
    /// </summary>
    public IInterval? ConvertValidity(int t){if(InvokeRequired) { var __result__ =(IInterval?)Invoke((ConvertValidityHandler)ConvertValidity_ImplTriObject, new object[]{t});return (__result__==null)?null:new RInterval(__result__,__Sync);}else { var __result__ =ConvertValidity_ImplTriObject(t);return (__result__==null)?null:new RInterval(__result__,__Sync);}}
    private IInterval ConvertValidity_ImplTriObject(int t)
    {
        return Impl.ConvertValidity(t);
    }

    /// <summary>
    /// This follows the ConvertValidity pattern: each read yields a new RTessApprox around the
    /// implementation's value, or null.
    /// </summary>
    public ITessApprox? DisplacmentApprox{get{if(InvokeRequired) { var __result__ =(ITessApprox?)Invoke((DisplacmentApproxHandler)DisplacmentApprox_ImplTriObject);return (__result__==null)?null:new RTessApprox(__result__,__Sync);}else { var __result__ =DisplacmentApprox_ImplTriObject();return (__result__==null)?null:new RTessApprox(__result__,__Sync);}}}
    private ITessApprox? DisplacmentApprox_ImplTriObject()
    {
        return Impl.DisplacmentApprox;
    }

    public bool DoSubdivisionDisplacment{get{if(InvokeRequired) return(bool)Invoke((DoSubdivisionDisplacmentHandler)DoSubdivisionDisplacment_ImplTriObject);else return DoSubdivisionDisplacment_ImplTriObject();}}
    private bool DoSubdivisionDisplacment_ImplTriObject()
    {
        return Impl.DoSubdivisionDisplacment;
    }

    public bool SplitMeshForDisplacement{get{if(InvokeRequired) return(bool)Invoke((SplitMeshForDisplacementHandler)SplitMeshForDisplacement_ImplTriObject);else return SplitMeshForDisplacement_ImplTriObject();}}
    private bool SplitMeshForDisplacement_ImplTriObject()
    {
        return Impl.SplitMeshForDisplacement;
    }
    
    public void SetDisplacmentApproxToPreset(int preset){if(InvokeRequired)Invoke((SetDisplacmentApproxToPresetHandler)SetDisplacmentApproxToPreset_ImplTriObject, new object[]{preset} );else SetDisplacmentApproxToPreset_ImplTriObject(preset);}
    private void SetDisplacmentApproxToPreset_ImplTriObject(int preset)
    {
        Impl.SetDisplacmentApproxToPreset(preset);
    }

    public void DisableDisplacementMapping(bool disable){if(InvokeRequired)Invoke((DisableDisplacementMappingHandler)DisableDisplacementMapping_ImplTriObject, new object[]{disable} );else DisableDisplacementMapping_ImplTriObject(disable);}
    private void DisableDisplacementMapping_ImplTriObject(bool disable)
    {
        Impl.DisableDisplacementMapping(disable);
    }

    /// <summary>
    /// This is distinct from the Mesh property: it is read-only and reached through a delegate, and
    /// each read builds a fresh RMesh or returns null.
    /// </summary>
    public IMesh? Mesh_{get{if(InvokeRequired) { var __result__ =(IMesh?)Invoke((Mesh_Handler)Mesh__ImplTriObject);return (__result__==null)?null:new RMesh(__result__,__Sync);}else { var __result__ =Mesh__ImplTriObject();return (__result__==null)?null:new RMesh(__result__,__Sync);}}}
    private IMesh? Mesh__ImplTriObject()
    {
        return Impl.Mesh_;
    }

    /// <summary>
    /// The argument array is object?[] because subAnim may be null.
    /// </summary>
    public void NotifyMe(IAnimatable? subAnim, int message){if(InvokeRequired)Invoke((NotifyMeHandler)NotifyMe_ImplTriObject, new object?[]{subAnim, message} );else NotifyMe_ImplTriObject(subAnim, message);}
    private void NotifyMe_ImplTriObject(IAnimatable? subAnim, int message)
    {
        // subAnim is replaced by its Implementation, so the wrapped object receives the underlying
        // animatable rather than the IAnimatable passed in. A null subAnim is passed on as null.
        Impl.NotifyMe((subAnim != null) ? (IAnimatable) subAnim.Implementation : null, message);
    }

    public bool IsKeyable{get{if(InvokeRequired) return(bool)Invoke((IsKeyableHandler)IsKeyable_ImplTriObject);else return IsKeyable_ImplTriObject();}}
    private bool IsKeyable_ImplTriObject()
    {
        return Impl.IsKeyable;
    }

    /// <summary>
    /// t and the int result pass through unchanged in both branches.
    /// </summary>
    public int Update(int t){if(InvokeRequired) return(int)Invoke((UpdateHandler)Update_ImplTriObject, new object[]{t} );else return Update_ImplTriObject(t);}
    private int Update_ImplTriObject(int t)
    {
        return Impl.Update(t);
    }

    #endregion

    #region Delegates

    private delegate IInterval ConvertValidityHandler(int t);
    private delegate void DisableDisplacementMappingHandler(bool disable);
    private delegate ITessApprox? DisplacmentApproxHandler();
    private delegate bool DoSubdivisionDisplacmentHandler();
    private delegate bool IsKeyableHandler();
    private delegate IMesh? Mesh_Handler();
    private delegate void NotifyMeHandler(IAnimatable? subAnim, int message);
    private delegate void SetDisplacmentApproxToPresetHandler(int preset);
    private delegate bool SplitMeshForDisplacementHandler();
    private delegate int UpdateHandler(int t);

    #endregion

}
