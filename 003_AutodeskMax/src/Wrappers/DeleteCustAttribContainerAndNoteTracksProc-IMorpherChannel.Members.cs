/*
 * Provides pointer-based equality for an enumeration procedure, plus thin wrappers over native
 * biped, category registry, mix driver and morpher channel interfaces. Every member except Equals
 * reads the wrapper's own native pointer through unmanaged() and forwards it, along with the
 * arguments, to a matching NativeMethods entry. Nothing is cached, so every read goes back to
 * native code. Point, matrix, quaternion, node and similar arguments are first converted with the
 * wrapper type's __ConvertToUnmanaged, but some ITab arguments are passed unconverted. Returned
 * points, quaternions, controls and similar values come back in a fresh wrapper built with owning
 * false, while strings, numbers and nodes are returned as the binding gives them.
 */
namespace Autodesk.Max.Wrappers
{
partial class DeleteCustAttribContainerAndNoteTracksProc
{
  /// <summary>
  /// Equality is by native address, not by managed reference. A wrapper and a second wrapper built
  /// over the same native pointer compare equal even though they are distinct objects. A null other
  /// returns false before any cast.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IRefEnumProc other)
  {
    if (other == null)
    {
      return false;
    }
    // The cast through object to IImplementable is a hard cast, so an other that does not
    // implement it throws InvalidCastException. An Implementation that is not an INativeObject
    // turns the right side into null through ?. instead of throwing.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IBipDriver
{
  /// <summary>
  /// Reads and writes go straight to the native object. The int is not range-checked here, so any
  /// value reaches native code as given.
  /// </summary>
  public virtual unsafe int TrackSelection
  {
    get
    {
      return NativeMethods.IBipDriver_get_TrackSelection(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_TrackSelection(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns nothing, so whatever the native call decides is never reported back to the caller. The
  /// same is true of LoadBipFileDlg.
  /// </summary>
  public virtual unsafe void SaveBipFileDlg()
  {
    NativeMethods.IBipDriver_SaveBipFileDlg(this.unmanaged());
  }
  public virtual unsafe void LoadBipFileDlg()
  {
    NativeMethods.IBipDriver_LoadBipFileDlg(this.unmanaged());
  }
  /// <summary>
  /// The native int result is returned unchanged, and the wrapper gives it no meaning. fname is
  /// forwarded with no null or path check.
  /// </summary>
  public virtual unsafe int SaveFigfile(string fname)
  {
    return NativeMethods.IBipDriver_SaveFigfile(this.unmanaged(), fname);
  }
  public virtual unsafe int SaveStpfile(string fname)
  {
    return NativeMethods.IBipDriver_SaveStpfile(this.unmanaged(), fname);
  }
  /// <summary>
  /// fname and the two flags pass through unchanged. Both ITab arguments are handed to the binding
  /// as the interface values themselves, without the __ConvertToUnmanaged step used for single node
  /// or point arguments in this file.
  /// </summary>
  public virtual unsafe int SaveBipfile(string fname, bool SaveListCntrls, bool SaveMaxObjects, global::Autodesk.Max.ITab<global::Autodesk.Max.ISaveSubAnimInfo> selectedControlers, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> selectedNodes)
  {
    return NativeMethods.IBipDriver_SaveBipfile(this.unmanaged(), fname, SaveListCntrls, SaveMaxObjects, selectedControlers, selectedNodes);
  }
  /// <summary>
  /// StartSeg, EndSeg and SegKeyPerFrame are forwarded with no order or range check. For example,
  /// StartSeg 50 with EndSeg 10 reaches native code exactly as given. The ITab arguments pass
  /// through unconverted, as in SaveBipfile.
  /// </summary>
  public virtual unsafe int SaveBipfileSegment(string filenamebuf, int StartSeg, int EndSeg, int SegKeyPerFrame, bool SaveListCntrls, bool SaveMaxObjects, global::Autodesk.Max.ITab<global::Autodesk.Max.ISaveSubAnimInfo> selectedControlers, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> selectedNodes)
  {
    return NativeMethods.IBipDriver_SaveBipfileSegment(this.unmanaged(), filenamebuf, StartSeg, EndSeg, SegKeyPerFrame, SaveListCntrls, SaveMaxObjects, selectedControlers, selectedNodes);
  }
  /// <summary>
  /// redraw and msgs are positional flags that are forwarded in order. The int result is returned
  /// untouched.
  /// </summary>
  public virtual unsafe int LoadFigfile(string fname, bool redraw, bool msgs)
  {
    return NativeMethods.IBipDriver_LoadFigfile(this.unmanaged(), fname, redraw, msgs);
  }
  /// <summary>
  /// The ten bool flags after fname all share one type and are forwarded purely by position, so
  /// swapping two of them at a call site still compiles. The two ITab lists pass through
  /// unconverted.
  /// </summary>
  public virtual unsafe int LoadBipStpfile(string fname, bool redraw, bool msgs, bool MatchFile, bool ZeroHgt, bool loadMaxObjects, bool promptForDuplicates, bool retargetHeight, bool retargetLimbSizes, bool scaleIKObjectSize, bool loadSubAnimControllers, global::Autodesk.Max.ITab<string> selectedNodes, global::Autodesk.Max.ITab<global::Autodesk.Max.ILoadSubAnimInfo> selectedControllers)
  {
    return NativeMethods.IBipDriver_LoadBipStpfile(this.unmanaged(), fname, redraw, msgs, MatchFile, ZeroHgt, loadMaxObjects, promptForDuplicates, retargetHeight, retargetLimbSizes, scaleIKObjectSize, loadSubAnimControllers, selectedNodes, selectedControllers);
  }
  /// <summary>
  /// Takes the same first three arguments as LoadFigfile plus prompt, and returns the native int
  /// unchanged.
  /// </summary>
  public virtual unsafe int LoadMocapfile(string fname, bool redraw, bool msgs, bool prompt)
  {
    return NativeMethods.IBipDriver_LoadMocapfile(this.unmanaged(), fname, redraw, msgs, prompt);
  }
  /// <summary>
  /// Read-only. It is queried from native code on every access, so two reads can differ.
  /// </summary>
  public virtual unsafe bool IsCreating
  {
    get
    {
      return NativeMethods.IBipDriver_get_IsCreating(this.unmanaged());
    }
  }
  /// <summary>
  /// modes and redraw go to native code as given. Nothing here records which modes were begun, so
  /// matching EndModes calls are not enforced. ActiveModes reads the native state instead.
  /// </summary>
  public virtual unsafe void BeginModes(uint modes, int redraw)
  {
    NativeMethods.IBipDriver_BeginModes(this.unmanaged(), modes, redraw);
  }
  public virtual unsafe void EndModes(uint modes, int redraw)
  {
    NativeMethods.IBipDriver_EndModes(this.unmanaged(), modes, redraw);
  }
  public virtual unsafe uint ActiveModes
  {
    get
    {
      return NativeMethods.IBipDriver_get_ActiveModes(this.unmanaged());
    }
  }
  /// <summary>
  /// The mode is forwarded and the bool comes back directly. The wrapper does not consult
  /// ActiveModes.
  /// </summary>
  public virtual unsafe bool CanSwitchMode(uint mode)
  {
    return NativeMethods.IBipDriver_CanSwitchMode(this.unmanaged(), mode);
  }
  public virtual unsafe void ConvertToFreeForm(bool keyPerFrame)
  {
    NativeMethods.IBipDriver_ConvertToFreeForm(this.unmanaged(), keyPerFrame);
  }
  /// <summary>
  /// Takes the same keyPerFrame flag as ConvertToFreeForm plus flattenToZ. Both are forwarded
  /// unchanged.
  /// </summary>
  public virtual unsafe void ConvertToFootSteps(bool keyPerFrame, bool flattenToZ)
  {
    NativeMethods.IBipDriver_ConvertToFootSteps(this.unmanaged(), keyPerFrame, flattenToZ);
  }
  /// <summary>
  /// The uint is stored and read on the native side. No bits are masked or validated in the
  /// wrapper.
  /// </summary>
  public virtual unsafe uint DisplaySettings
  {
    get
    {
      return NativeMethods.IBipDriver_get_DisplaySettings(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_DisplaySettings(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// hParent is a raw IntPtr that is handed to native code untouched, so IntPtr.Zero is passed
  /// through as well. The bool result is returned as is.
  /// </summary>
  public virtual unsafe bool DoDisplayPrefDlg(global::System.IntPtr hParent)
  {
    return NativeMethods.IBipDriver_DoDisplayPrefDlg(this.unmanaged(), hParent);
  }
  public virtual unsafe int BodyType
  {
    get
    {
      return NativeMethods.IBipDriver_get_BodyType(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_BodyType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DynamicsType
  {
    get
    {
      return NativeMethods.IBipDriver_get_DynamicsType(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_DynamicsType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The float goes to native code as given. A negative or zero value is not rejected here.
  /// </summary>
  public virtual unsafe float GravAccel
  {
    get
    {
      return NativeMethods.IBipDriver_get_GravAccel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_GravAccel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Has no setter. Renaming goes through SetRootName, which also carries incAll.
  /// </summary>
  public virtual unsafe string RootName
  {
    get
    {
      return NativeMethods.IBipDriver_get_RootName(this.unmanaged());
    }
  }
  public virtual unsafe void SetRootName(string rootname, bool incAll)
  {
    NativeMethods.IBipDriver_SetRootName(this.unmanaged(), rootname, incAll);
  }
  /// <summary>
  /// id is forwarded without a bounds check. GetAdaptLocks and SetAdaptLocks reach native state
  /// through separate bindings, so a set is visible only through a new get.
  /// </summary>
  public virtual unsafe bool GetAdaptLocks(int id)
  {
    return NativeMethods.IBipDriver_GetAdaptLocks(this.unmanaged(), id);
  }
  public virtual unsafe void SetAdaptLocks(int id, bool onOff)
  {
    NativeMethods.IBipDriver_SetAdaptLocks(this.unmanaged(), id, onOff);
  }
  /// <summary>
  /// Paired with SeparateTracks rather than a Set-named method. Both take the same id.
  /// </summary>
  public virtual unsafe bool GetSeparateTracks(int id)
  {
    return NativeMethods.IBipDriver_GetSeparateTracks(this.unmanaged(), id);
  }
  public virtual unsafe void SeparateTracks(int id, bool separate)
  {
    NativeMethods.IBipDriver_SeparateTracks(this.unmanaged(), id, separate);
  }
  public virtual unsafe bool BodySpaceNeckRotation
  {
    get
    {
      return NativeMethods.IBipDriver_get_BodySpaceNeckRotation(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_BodySpaceNeckRotation(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Arms
  {
    get
    {
      return NativeMethods.IBipDriver_get_Arms(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_Arms(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The count comes straight from native code. SetNumLinks forwards n without limiting it against
  /// MaxLinks, so any limit is applied only on the native side.
  /// </summary>
  public virtual unsafe int GetNumLinks(int keytrack)
  {
    return NativeMethods.IBipDriver_GetNumLinks(this.unmanaged(), keytrack);
  }
  public virtual unsafe void SetNumLinks(int keytrack, int n)
  {
    NativeMethods.IBipDriver_SetNumLinks(this.unmanaged(), keytrack, n);
  }
  /// <summary>
  /// NumFingers and NumToes are plain int round-trips with no range check in the wrapper.
  /// </summary>
  public virtual unsafe int NumFingers
  {
    get
    {
      return NativeMethods.IBipDriver_get_NumFingers(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_NumFingers(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumToes
  {
    get
    {
      return NativeMethods.IBipDriver_get_NumToes(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_NumToes(this.unmanaged(), value);
    }
  }
  public virtual unsafe float AnkleAttach
  {
    get
    {
      return NativeMethods.IBipDriver_get_AnkleAttach(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_AnkleAttach(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only. New heights go through SetHeight so that the KeepFeetOnGround flag travels with the
  /// value.
  /// </summary>
  public virtual unsafe float Height
  {
    get
    {
      return NativeMethods.IBipDriver_get_Height(this.unmanaged());
    }
  }
  public virtual unsafe void SetHeight(float h, bool KeepFeetOnGround)
  {
    NativeMethods.IBipDriver_SetHeight(this.unmanaged(), h, KeepFeetOnGround);
  }
  public virtual unsafe bool TrianglePelvis
  {
    get
    {
      return NativeMethods.IBipDriver_get_TrianglePelvis(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_TrianglePelvis(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Prop1Exists, Prop2Exists and Prop3Exists are three independent flags, each with its own pair
  /// of bindings.
  /// </summary>
  public virtual unsafe bool Prop1Exists
  {
    get
    {
      return NativeMethods.IBipDriver_get_Prop1Exists(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_Prop1Exists(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Prop2Exists
  {
    get
    {
      return NativeMethods.IBipDriver_get_Prop2Exists(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_Prop2Exists(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Prop3Exists
  {
    get
    {
      return NativeMethods.IBipDriver_get_Prop3Exists(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_Prop3Exists(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ConvertFromBuffer and PasteFromBuffer are read-only queries with no managed-side state.
  /// </summary>
  public virtual unsafe bool ConvertFromBuffer
  {
    get
    {
      return NativeMethods.IBipDriver_get_ConvertFromBuffer(this.unmanaged());
    }
  }
  public virtual unsafe bool PasteFromBuffer
  {
    get
    {
      return NativeMethods.IBipDriver_get_PasteFromBuffer(this.unmanaged());
    }
  }
  /// <summary>
  /// DispBuffer and DispBufferTraj are separate flags, and writing one does not touch the other in
  /// this wrapper.
  /// </summary>
  public virtual unsafe bool DispBuffer
  {
    get
    {
      return NativeMethods.IBipDriver_get_DispBuffer(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_DispBuffer(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DispBufferTraj
  {
    get
    {
      return NativeMethods.IBipDriver_get_DispBufferTraj(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_DispBufferTraj(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TalentFigMode
  {
    get
    {
      return NativeMethods.IBipDriver_get_TalentFigMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_TalentFigMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe void AdjustTalentPose()
  {
    NativeMethods.IBipDriver_AdjustTalentPose(this.unmanaged());
  }
  /// <summary>
  /// Unlike SaveFigfile, this and SaveTalentPoseFile return void, so no success value reaches the
  /// caller.
  /// </summary>
  public virtual unsafe void SaveTalentFigFile(string fname)
  {
    NativeMethods.IBipDriver_SaveTalentFigFile(this.unmanaged(), fname);
  }
  public virtual unsafe void SaveTalentPoseFile(string fname)
  {
    NativeMethods.IBipDriver_SaveTalentPoseFile(this.unmanaged(), fname);
  }
  /// <summary>
  /// FSAppendState and FSInsertState are independent bindings. The wrapper does not keep them
  /// mutually exclusive.
  /// </summary>
  public virtual unsafe bool FSAppendState
  {
    get
    {
      return NativeMethods.IBipDriver_get_FSAppendState(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_FSAppendState(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FSInsertState
  {
    get
    {
      return NativeMethods.IBipDriver_get_FSInsertState(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_FSInsertState(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GaitMode
  {
    get
    {
      return NativeMethods.IBipDriver_get_GaitMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_GaitMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// GroundDur and AirDur are int round-trips. Zero or negative values are forwarded unchecked.
  /// </summary>
  public virtual unsafe int GroundDur
  {
    get
    {
      return NativeMethods.IBipDriver_get_GroundDur(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_GroundDur(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AirDur
  {
    get
    {
      return NativeMethods.IBipDriver_get_AirDur(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_AirDur(this.unmanaged(), value);
    }
  }
  public virtual unsafe void DoMultipleFSDlg()
  {
    NativeMethods.IBipDriver_DoMultipleFSDlg(this.unmanaged());
  }
  /// <summary>
  /// pos and mtx are converted to native pointers before the call. dir and appendFS pass through
  /// unchanged, and the native int result is returned as given.
  /// </summary>
  public virtual unsafe int AddFootprint(global::Autodesk.Max.IPoint3 pos, float dir, global::Autodesk.Max.IMatrix3 mtx, int appendFS)
  {
    return NativeMethods.IBipDriver_AddFootprint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), dir, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mtx), appendFS);
  }
  /// <summary>
  /// Params is converted through MultFprintParams.__ConvertToUnmanaged. Nothing is returned.
  /// </summary>
  public virtual unsafe void AddFootprints(global::Autodesk.Max.IMultFprintParams Params)
  {
    NativeMethods.IBipDriver_AddFootprints(this.unmanaged(), global::Autodesk.Max.Wrappers.MultFprintParams.__ConvertToUnmanaged(Params));
  }
  public virtual unsafe void NewFprintKeys()
  {
    NativeMethods.IBipDriver_NewFprintKeys(this.unmanaged());
  }
  /// <summary>
  /// angle is forwarded as a raw float, and ScaleFootprints likewise forwards scale. No unit
  /// conversion happens here.
  /// </summary>
  public virtual unsafe void BendFootprints(float angle)
  {
    NativeMethods.IBipDriver_BendFootprints(this.unmanaged(), angle);
  }
  public virtual unsafe void ScaleFootprints(float scale)
  {
    NativeMethods.IBipDriver_ScaleFootprints(this.unmanaged(), scale);
  }
  /// <summary>
  /// Each read wraps the native pointer in a new IMoFlow built with owning false. Two reads
  /// therefore give two distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMoFlow MoFlow
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMoFlow(NativeMethods.IBipDriver_get_MoFlow(this.unmanaged()), false);
    }
  }
  public virtual unsafe void UnifyMotion()
  {
    NativeMethods.IBipDriver_UnifyMotion(this.unmanaged());
  }
  /// <summary>
  /// t is an int passed straight through. The string comes back from the binding as given.
  /// </summary>
  public virtual unsafe string GetClipAtTime(int t)
  {
    return NativeMethods.IBipDriver_GetClipAtTime(this.unmanaged(), t);
  }
  /// <summary>
  /// A fresh non-owning IMixer wrapper is made on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMixer Mixer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMixer(NativeMethods.IBipDriver_get_Mixer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The getter returns the binding's IINode directly, while the setter converts value with
  /// INode.__ConvertToUnmanaged. HeadTarget follows the same split.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode AttachNode
  {
    get
    {
      return NativeMethods.IBipDriver_get_AttachNode(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_AttachNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode HeadTarget
  {
    get
    {
      return NativeMethods.IBipDriver_get_HeadTarget(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_HeadTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsNodeDeleted
  {
    get
    {
      return NativeMethods.IBipDriver_get_IsNodeDeleted(this.unmanaged());
    }
  }
  /// <summary>
  /// A new Interval wrapper with owning false is built on every read, so the range is re-queried
  /// each time.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval CurrentRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.IBipDriver_get_CurrentRange(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// MaxNodes and MaxLinks are read from native code. GetNode and the id/link methods below do not
  /// check their arguments against them.
  /// </summary>
  public virtual unsafe int MaxNodes
  {
    get
    {
      return NativeMethods.IBipDriver_get_MaxNodes(this.unmanaged());
    }
  }
  public virtual unsafe int MaxLinks
  {
    get
    {
      return NativeMethods.IBipDriver_get_MaxLinks(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode GetNode(int id, int link)
  {
    return NativeMethods.IBipDriver_GetNode(this.unmanaged(), id, link);
  }
  /// <summary>
  /// The reverse of GetNode. id and link are ref, so native code writes into the caller's
  /// variables. The wrapper neither sets nor resets them, so after a false result they hold
  /// whatever native code left.
  /// </summary>
  public virtual unsafe bool GetIdLink(global::Autodesk.Max.IINode node, ref int id, ref int link)
  {
    return NativeMethods.IBipDriver_GetIdLink(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref id, ref link);
  }
  /// <summary>
  /// The horizontal, vertical and turn controllers are each returned in a fresh non-owning Control
  /// wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl HorizontalControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IBipDriver_get_HorizontalControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl VerticalControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IBipDriver_get_VerticalControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl TurnControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IBipDriver_get_TurnControl(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// node is converted first, and t and the three independent flags pass through in order.
  /// </summary>
  public virtual unsafe void SetBipedKey(int t, global::Autodesk.Max.IINode node, bool setHor, bool setVer, bool setTurn)
  {
    NativeMethods.IBipDriver_SetBipedKey(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), setHor, setVer, setTurn);
  }
  /// <summary>
  /// SetPlantedKey, SetSlidingKey and SetFreeKey share one shape: an int time and a converted node,
  /// with no result.
  /// </summary>
  public virtual unsafe void SetPlantedKey(int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBipDriver_SetPlantedKey(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void SetSlidingKey(int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBipDriver_SetSlidingKey(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void SetFreeKey(int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBipDriver_SetFreeKey(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Each call wraps the native result in a new non-owning ScaleValue. The getters take t before
  /// node, while SetBipedScale puts the value first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IScaleValue GetBipedScale(int t, global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.IBipDriver_GetBipedScale(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetBipedPos(int t, global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IBipDriver_GetBipedPos(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  /// <summary>
  /// local is forwarded as given, and the result is wrapped in a new non-owning Quat.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat GetBipedRot(int t, global::Autodesk.Max.IINode node, bool local)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.IBipDriver_GetBipedRot(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), local), false);
  }
  /// <summary>
  /// relative comes first and the scale value precedes t and node. Unlike SetBipedPos and
  /// SetBipedRot, there is no setKey flag.
  /// </summary>
  public virtual unsafe void SetBipedScale(bool relative, global::Autodesk.Max.IScaleValue scale, int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBipDriver_SetBipedScale(this.unmanaged(), relative, global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(scale), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// p and node are converted to native pointers. setKey is forwarded unchanged, as in SetBipedRot.
  /// </summary>
  public virtual unsafe void SetBipedPos(global::Autodesk.Max.IPoint3 p, int t, global::Autodesk.Max.IINode node, bool setKey)
  {
    NativeMethods.IBipDriver_SetBipedPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), setKey);
  }
  public virtual unsafe void SetBipedRot(global::Autodesk.Max.IQuat q, int t, global::Autodesk.Max.IINode node, bool setKey)
  {
    NativeMethods.IBipDriver_SetBipedRot(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), setKey);
  }
  public virtual unsafe void SetMultipleKeys()
  {
    NativeMethods.IBipDriver_SetMultipleKeys(this.unmanaged());
  }
  public virtual unsafe void DoSetMultipleKeysDlg()
  {
    NativeMethods.IBipDriver_DoSetMultipleKeysDlg(this.unmanaged());
  }
  public virtual unsafe void ResetAllLimbKeys()
  {
    NativeMethods.IBipDriver_ResetAllLimbKeys(this.unmanaged());
  }
  public virtual unsafe void CollapseMoveAllMode(bool msg)
  {
    NativeMethods.IBipDriver_CollapseMoveAllMode(this.unmanaged(), msg);
  }
  /// <summary>
  /// Returns the binding's IINode directly. id and link are not validated against MaxNodes or
  /// MaxLinks here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetRotParentNode(int id, int link)
  {
    return NativeMethods.IBipDriver_GetRotParentNode(this.unmanaged(), id, link);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetPosParentNode(int id, int link)
  {
    return NativeMethods.IBipDriver_GetPosParentNode(this.unmanaged(), id, link);
  }
  /// <summary>
  /// t leads, followed by id and link. The result is wrapped in a new non-owning Quat, and
  /// GetParentNodePos does the same with Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat GetParentNodeRot(int t, int id, int link)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.IBipDriver_GetParentNodeRot(this.unmanaged(), t, id, link), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetParentNodePos(int t, int id, int link)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IBipDriver_GetParentNodePos(this.unmanaged(), t, id, link), false);
  }
  /// <summary>
  /// val1 and val2 are ref outputs written by native code. C# requires them to be definitely
  /// assigned before the call, even though only the native side fills them.
  /// </summary>
  public virtual unsafe void GetClavicleVals(int t, int id, ref float val1, ref float val2)
  {
    NativeMethods.IBipDriver_GetClavicleVals(this.unmanaged(), t, id, ref val1, ref val2);
  }
  /// <summary>
  /// GetHingeVal, GetHorseAnkleVal, GetPelvisVal and GetFingerVal each return through a single ref
  /// float. GetPelvisVal is the only one without an id.
  /// </summary>
  public virtual unsafe void GetHingeVal(int t, int id, ref float val)
  {
    NativeMethods.IBipDriver_GetHingeVal(this.unmanaged(), t, id, ref val);
  }
  public virtual unsafe void GetHorseAnkleVal(int t, int id, ref float val)
  {
    NativeMethods.IBipDriver_GetHorseAnkleVal(this.unmanaged(), t, id, ref val);
  }
  public virtual unsafe void GetPelvisVal(int t, ref float val)
  {
    NativeMethods.IBipDriver_GetPelvisVal(this.unmanaged(), t, ref val);
  }
  public virtual unsafe void GetFingerVal(int t, int id, int link, ref float val)
  {
    NativeMethods.IBipDriver_GetFingerVal(this.unmanaged(), t, id, link, ref val);
  }
  public virtual unsafe bool GetIKActive(int t, int id)
  {
    return NativeMethods.IBipDriver_GetIKActive(this.unmanaged(), t, id);
  }
  /// <summary>
  /// The layer methods below forward their index unchecked, so an index outside 0 to NumLayers
  /// minus 1 reaches native code unchanged.
  /// </summary>
  public virtual unsafe int NumLayers
  {
    get
    {
      return NativeMethods.IBipDriver_get_NumLayers(this.unmanaged());
    }
  }
  public virtual unsafe void CreateLayer(int index, string name)
  {
    NativeMethods.IBipDriver_CreateLayer(this.unmanaged(), index, name);
  }
  public virtual unsafe void DeleteLayer(int index)
  {
    NativeMethods.IBipDriver_DeleteLayer(this.unmanaged(), index);
  }
  /// <summary>
  /// The bool from native code is returned directly, and the wrapper does not refresh NumLayers or
  /// CurrentLayer afterwards.
  /// </summary>
  public virtual unsafe bool CollapseAtLayer(int index)
  {
    return NativeMethods.IBipDriver_CollapseAtLayer(this.unmanaged(), index);
  }
  public virtual unsafe bool GetLayerActive(int index)
  {
    return NativeMethods.IBipDriver_GetLayerActive(this.unmanaged(), index);
  }
  public virtual unsafe void SetLayerActive(int index, bool onOff)
  {
    NativeMethods.IBipDriver_SetLayerActive(this.unmanaged(), index, onOff);
  }
  public virtual unsafe string GetLayerName(int index)
  {
    return NativeMethods.IBipDriver_GetLayerName(this.unmanaged(), index);
  }
  public virtual unsafe void SetLayerName(int index, string name)
  {
    NativeMethods.IBipDriver_SetLayerName(this.unmanaged(), index, name);
  }
  public virtual unsafe int CurrentLayer
  {
    get
    {
      return NativeMethods.IBipDriver_get_CurrentLayer(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_CurrentLayer(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// No arguments and no result. Any layer refresh happens entirely on the native side.
  /// </summary>
  public virtual unsafe void UpdateLayers()
  {
    NativeMethods.IBipDriver_UpdateLayers(this.unmanaged());
  }
  public virtual unsafe void SetSnapKey(int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBipDriver_SetSnapKey(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// VisibleBefore and VisibleAfter are int round-trips with no range check in the wrapper.
  /// </summary>
  public virtual unsafe int VisibleBefore
  {
    get
    {
      return NativeMethods.IBipDriver_get_VisibleBefore(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_VisibleBefore(this.unmanaged(), value);
    }
  }
  public virtual unsafe int VisibleAfter
  {
    get
    {
      return NativeMethods.IBipDriver_get_VisibleAfter(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_VisibleAfter(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeyHighlight
  {
    get
    {
      return NativeMethods.IBipDriver_get_KeyHighlight(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_KeyHighlight(this.unmanaged(), value);
    }
  }
  public virtual unsafe void ClearPreferredClips()
  {
    NativeMethods.IBipDriver_ClearPreferredClips(this.unmanaged());
  }
  /// <summary>
  /// prob is forwarded with no range check, and the bool result comes straight from native code.
  /// </summary>
  public virtual unsafe bool AddPreferredClip(string clipname, int prob)
  {
    return NativeMethods.IBipDriver_AddPreferredClip(this.unmanaged(), clipname, prob);
  }
  public virtual unsafe bool DeletePreferredClip(string clipname)
  {
    return NativeMethods.IBipDriver_DeletePreferredClip(this.unmanaged(), clipname);
  }
  public virtual unsafe bool IsPreferredClip(string clipname)
  {
    return NativeMethods.IBipDriver_IsPreferredClip(this.unmanaged(), clipname);
  }
  public virtual unsafe string CurrentClip
  {
    get
    {
      return NativeMethods.IBipDriver_get_CurrentClip(this.unmanaged());
    }
  }
  /// <summary>
  /// Use it with GetPreferredClip and GetPreferredClipProbability. Their i is not bounds-checked
  /// here.
  /// </summary>
  public virtual unsafe int NumPreferredClips
  {
    get
    {
      return NativeMethods.IBipDriver_get_NumPreferredClips(this.unmanaged());
    }
  }
  public virtual unsafe string GetPreferredClip(int i)
  {
    return NativeMethods.IBipDriver_GetPreferredClip(this.unmanaged(), i);
  }
  public virtual unsafe int GetPreferredClipProbability(int i)
  {
    return NativeMethods.IBipDriver_GetPreferredClipProbability(this.unmanaged(), i);
  }
  /// <summary>
  /// EnableSubAnims, ManipSubAnims, ShowAllTracksInTV and ShowBipedInTrackBar are independent bool
  /// bindings.
  /// </summary>
  public virtual unsafe bool EnableSubAnims
  {
    get
    {
      return NativeMethods.IBipDriver_get_EnableSubAnims(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_EnableSubAnims(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ManipSubAnims
  {
    get
    {
      return NativeMethods.IBipDriver_get_ManipSubAnims(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_ManipSubAnims(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowAllTracksInTV
  {
    get
    {
      return NativeMethods.IBipDriver_get_ShowAllTracksInTV(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_ShowAllTracksInTV(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowBipedInTrackBar
  {
    get
    {
      return NativeMethods.IBipDriver_get_ShowBipedInTrackBar(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver_set_ShowBipedInTrackBar(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Mirror()
  {
    NativeMethods.IBipDriver_Mirror(this.unmanaged());
  }
  /// <summary>
  /// ClearAllAnimation and ClearSelectedAnimation take no arguments. Which animation is affected is
  /// decided entirely on the native side.
  /// </summary>
  public virtual unsafe void ClearAllAnimation()
  {
    NativeMethods.IBipDriver_ClearAllAnimation(this.unmanaged());
  }
  public virtual unsafe void ClearSelectedAnimation()
  {
    NativeMethods.IBipDriver_ClearSelectedAnimation(this.unmanaged());
  }
  /// <summary>
  /// controlToClone is converted with Control.__ConvertToUnmanaged. checkIfOneExists passes
  /// through, and the rotation and scale variants use the same shape.
  /// </summary>
  public virtual unsafe void CreatePosSubAnims(global::Autodesk.Max.IControl controlToClone, bool checkIfOneExists)
  {
    NativeMethods.IBipDriver_CreatePosSubAnims(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(controlToClone), checkIfOneExists);
  }
  public virtual unsafe void CreateRotSubAnims(global::Autodesk.Max.IControl controlToClone, bool checkIfOneExists)
  {
    NativeMethods.IBipDriver_CreateRotSubAnims(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(controlToClone), checkIfOneExists);
  }
  public virtual unsafe void CreateScaleSubAnims(global::Autodesk.Max.IControl controlToClone, bool checkIfOneExists)
  {
    NativeMethods.IBipDriver_CreateScaleSubAnims(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(controlToClone), checkIfOneExists);
  }
  /// <summary>
  /// p and node are converted to native pointers, and absolute is forwarded. SetScaleSubAnim has no
  /// absolute flag.
  /// </summary>
  public virtual unsafe void SetPosSubAnim(global::Autodesk.Max.IPoint3 p, int t, global::Autodesk.Max.IINode node, bool absolute)
  {
    NativeMethods.IBipDriver_SetPosSubAnim(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), absolute);
  }
  public virtual unsafe void SetRotSubAnim(global::Autodesk.Max.IQuat q, int t, global::Autodesk.Max.IINode node, bool absolute)
  {
    NativeMethods.IBipDriver_SetRotSubAnim(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), absolute);
  }
  public virtual unsafe void SetScaleSubAnim(global::Autodesk.Max.IScaleValue s, int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBipDriver_SetScaleSubAnim(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(s), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// perFrame and keep are positional bools. The per-node collapse methods below take the same two
  /// flags followed by a converted node.
  /// </summary>
  public virtual unsafe void CollapseAllPosSubAnims(bool perFrame, bool keep)
  {
    NativeMethods.IBipDriver_CollapseAllPosSubAnims(this.unmanaged(), perFrame, keep);
  }
  public virtual unsafe void CollapseAllRotSubAnims(bool perFrame, bool keep)
  {
    NativeMethods.IBipDriver_CollapseAllRotSubAnims(this.unmanaged(), perFrame, keep);
  }
  public virtual unsafe void CollapseRotSubAnims(bool perFrame, bool keep, global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBipDriver_CollapseRotSubAnims(this.unmanaged(), perFrame, keep, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void CollapsePosSubAnims(bool perFrame, bool keep, global::Autodesk.Max.IINode node)
  {
    NativeMethods.IBipDriver_CollapsePosSubAnims(this.unmanaged(), perFrame, keep, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// The string result comes straight from the binding. PastePosture, DeleteCopy and the name
  /// accessors also select their store by copyType.
  /// </summary>
  public virtual unsafe string CopyPosture(int copyType, bool copyHor, bool copyVer, bool copyTurn)
  {
    return NativeMethods.IBipDriver_CopyPosture(this.unmanaged(), copyType, copyHor, copyVer, copyTurn);
  }
  /// <summary>
  /// opposite is an int here, whereas the paste methods on IBipDriver8 take a bool.
  /// </summary>
  public virtual unsafe bool PastePosture(int copyType, int opposite, string name)
  {
    return NativeMethods.IBipDriver_PastePosture(this.unmanaged(), copyType, opposite, name);
  }
  public virtual unsafe void DeleteAllCopies(int copyType, bool holdIt)
  {
    NativeMethods.IBipDriver_DeleteAllCopies(this.unmanaged(), copyType, holdIt);
  }
  /// <summary>
  /// The count for a copyType. The index passed to GetCopyName and SetCopyName is not checked
  /// against it here.
  /// </summary>
  public virtual unsafe int NumCopies(int copyType)
  {
    return NativeMethods.IBipDriver_NumCopies(this.unmanaged(), copyType);
  }
  public virtual unsafe void DeleteCopy(int copyType, string name)
  {
    NativeMethods.IBipDriver_DeleteCopy(this.unmanaged(), copyType, name);
  }
  public virtual unsafe string GetCopyName(int copyType, int index)
  {
    return NativeMethods.IBipDriver_GetCopyName(this.unmanaged(), copyType, index);
  }
  public virtual unsafe void SetCopyName(int copyType, int index, string newName)
  {
    NativeMethods.IBipDriver_SetCopyName(this.unmanaged(), copyType, index, newName);
  }
  /// <summary>
  /// SaveCopyPasteFile and LoadCopyPasteFile return the native bool unchanged.
  /// </summary>
  public virtual unsafe bool SaveCopyPasteFile(string fname)
  {
    return NativeMethods.IBipDriver_SaveCopyPasteFile(this.unmanaged(), fname);
  }
  public virtual unsafe bool LoadCopyPasteFile(string fname)
  {
    return NativeMethods.IBipDriver_LoadCopyPasteFile(this.unmanaged(), fname);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IBipDriver10
{
  /// <summary>
  /// nlinks and name go to native code as given, and the created node comes back as the binding
  /// returns it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode CreateXtra(int nlinks, string name)
  {
    return NativeMethods.IBipDriver10_CreateXtra(this.unmanaged(), nlinks, name);
  }
  public virtual unsafe global::Autodesk.Max.IINode CreateXtraOpposite(global::Autodesk.Max.IINode xtra, bool doChildren)
  {
    return NativeMethods.IBipDriver10_CreateXtraOpposite(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(xtra), doChildren);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetXtraOpposite(global::Autodesk.Max.IINode xtra)
  {
    return NativeMethods.IBipDriver10_GetXtraOpposite(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(xtra));
  }
  public virtual unsafe bool DeleteXtra(global::Autodesk.Max.IINode xtraBase)
  {
    return NativeMethods.IBipDriver10_DeleteXtra(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(xtraBase));
  }
  /// <summary>
  /// Both xtraBase and parent are converted through INode.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe bool AttachXtra(global::Autodesk.Max.IINode xtraBase, global::Autodesk.Max.IINode parent)
  {
    return NativeMethods.IBipDriver10_AttachXtra(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(xtraBase), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(parent));
  }
  public virtual unsafe void SetXtraName(global::Autodesk.Max.IINode xtraBase, string name)
  {
    NativeMethods.IBipDriver10_SetXtraName(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(xtraBase), name);
  }
  public virtual unsafe string GetXtraName(global::Autodesk.Max.IINode xtraBase)
  {
    return NativeMethods.IBipDriver10_GetXtraName(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(xtraBase));
  }
  /// <summary>
  /// CP is converted through IBipedCopy and nodes through INodeTab. Here the node table is
  /// converted, unlike the ITab arguments on IBipDriver.
  /// </summary>
  public virtual unsafe bool PastePostureToXtras(global::Autodesk.Max.IIBipedCopy CP, global::Autodesk.Max.IINodeTab nodes, int KeyPasteType)
  {
    return NativeMethods.IBipDriver10_PastePostureToXtras(this.unmanaged(), global::Autodesk.Max.Wrappers.IBipedCopy.__ConvertToUnmanaged(CP), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), KeyPasteType);
  }
  public virtual unsafe bool PasteTrackToXtras(global::Autodesk.Max.IIBipedCopy CP, global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.IBipDriver10_PasteTrackToXtras(this.unmanaged(), global::Autodesk.Max.Wrappers.IBipedCopy.__ConvertToUnmanaged(CP), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// layerIndex is forwarded unchecked. Saving and loading use separate bindings with the same
  /// argument shape.
  /// </summary>
  public virtual unsafe bool SaveBipedAnimationLayer(string fname, int layerIndex)
  {
    return NativeMethods.IBipDriver10_SaveBipedAnimationLayer(this.unmanaged(), fname, layerIndex);
  }
  public virtual unsafe bool LoadBipedAnimationLayer(string fname, int layerIndex)
  {
    return NativeMethods.IBipDriver10_LoadBipedAnimationLayer(this.unmanaged(), fname, layerIndex);
  }
  /// <summary>
  /// saveMaxObjects and saveControllers are ints, not bools. maxObjects is converted to a native
  /// table, while controllers is passed as the interface value.
  /// </summary>
  public virtual unsafe bool SaveBipedBaseAnimationLayer(string fname, int saveMaxObjects, global::Autodesk.Max.IINodeTab maxObjects, int saveControllers, global::Autodesk.Max.ITab<global::Autodesk.Max.ISaveSubAnimInfo> controllers)
  {
    return NativeMethods.IBipDriver10_SaveBipedBaseAnimationLayer(this.unmanaged(), fname, saveMaxObjects, global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(maxObjects), saveControllers, controllers);
  }
  /// <summary>
  /// retargetType is a single int where LoadBipStpfile takes separate retarget bools.
  /// maxObjectNames and controllers pass through unconverted.
  /// </summary>
  public virtual unsafe bool LoadBipedBaseAnimationLayer(string fname, bool MatchFile, bool ZeroFootHeight, bool promptForDuplicates, int retargetType, bool scaleIKObjectSize, int loadMaxObjects, global::Autodesk.Max.ITab<string> maxObjectNames, int loadControllers, global::Autodesk.Max.ITab<global::Autodesk.Max.ILoadSubAnimInfo> controllers)
  {
    return NativeMethods.IBipDriver10_LoadBipedBaseAnimationLayer(this.unmanaged(), fname, MatchFile, ZeroFootHeight, promptForDuplicates, retargetType, scaleIKObjectSize, loadMaxObjects, maxObjectNames, loadControllers, controllers);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IBipDriver11
{
  /// <summary>
  /// Read as an int but set through SetTriangleNeck with a bool, and no conversion between the two
  /// happens here. ForeFeet has the same shape.
  /// </summary>
  public virtual unsafe int TriangleNeck
  {
    get
    {
      return NativeMethods.IBipDriver11_get_TriangleNeck(this.unmanaged());
    }
  }
  public virtual unsafe void SetTriangleNeck(bool bEnabled)
  {
    NativeMethods.IBipDriver11_SetTriangleNeck(this.unmanaged(), bEnabled);
  }
  public virtual unsafe int ForeFeet
  {
    get
    {
      return NativeMethods.IBipDriver11_get_ForeFeet(this.unmanaged());
    }
  }
  public virtual unsafe void SetForeFeet(bool bEnabled)
  {
    NativeMethods.IBipDriver11_SetForeFeet(this.unmanaged(), bEnabled);
  }
  /// <summary>
  /// Read-only, re-queried from native code on every access.
  /// </summary>
  public virtual unsafe bool MirrorInPlace
  {
    get
    {
      return NativeMethods.IBipDriver11_get_MirrorInPlace(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IBipDriver12
{
  /// <summary>
  /// Knuckles and ShortThumb are plain bool round-trips.
  /// </summary>
  public virtual unsafe bool Knuckles
  {
    get
    {
      return NativeMethods.IBipDriver12_get_Knuckles(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver12_set_Knuckles(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShortThumb
  {
    get
    {
      return NativeMethods.IBipDriver12_get_ShortThumb(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver12_set_ShortThumb(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// keytrack is forwarded unchecked, and SetLimbRetargetState writes the matching native state.
  /// </summary>
  public virtual unsafe bool GetLimbRetargetState(int keytrack)
  {
    return NativeMethods.IBipDriver12_GetLimbRetargetState(this.unmanaged(), keytrack);
  }
  public virtual unsafe void SetLimbRetargetState(int keytrack, bool bEnabled)
  {
    NativeMethods.IBipDriver12_SetLimbRetargetState(this.unmanaged(), keytrack, bEnabled);
  }
  /// <summary>
  /// Read-only. Changes go through SetRetargetReferenceBiped, which converts the node and returns
  /// the native bool.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode RetargetReferenceBiped
  {
    get
    {
      return NativeMethods.IBipDriver12_get_RetargetReferenceBiped(this.unmanaged());
    }
  }
  public virtual unsafe bool SetRetargetReferenceBiped(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IBipDriver12_SetRetargetReferenceBiped(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// IK_Only is forwarded unchanged, as in RetargetToReferenceBiped.
  /// </summary>
  public virtual unsafe void RetargetToBaseLayer(bool IK_Only)
  {
    NativeMethods.IBipDriver12_RetargetToBaseLayer(this.unmanaged(), IK_Only);
  }
  public virtual unsafe void RetargetToReferenceBiped(bool IK_Only)
  {
    NativeMethods.IBipDriver12_RetargetToReferenceBiped(this.unmanaged(), IK_Only);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IBipDriver8
{
  public virtual unsafe bool GetEulerActive(int id)
  {
    return NativeMethods.IBipDriver8_GetEulerActive(this.unmanaged(), id);
  }
  public virtual unsafe int GetEulerOrder(int id)
  {
    return NativeMethods.IBipDriver8_GetEulerOrder(this.unmanaged(), id);
  }
  /// <summary>
  /// eulerOrder is forwarded as a raw int. SetQuaternionActive and SetEulerOrder likewise return
  /// the native bool unchanged.
  /// </summary>
  public virtual unsafe bool SetEulerActive(int id, int eulerOrder)
  {
    return NativeMethods.IBipDriver8_SetEulerActive(this.unmanaged(), id, eulerOrder);
  }
  public virtual unsafe bool SetQuaternionActive(int id)
  {
    return NativeMethods.IBipDriver8_SetQuaternionActive(this.unmanaged(), id);
  }
  public virtual unsafe bool SetEulerOrder(int id, int eulerOrder)
  {
    return NativeMethods.IBipDriver8_SetEulerOrder(this.unmanaged(), id, eulerOrder);
  }
  public virtual unsafe bool IsComLocked
  {
    get
    {
      return NativeMethods.IBipDriver8_get_IsComLocked(this.unmanaged());
    }
  }
  /// <summary>
  /// The parameter is named lock_ because lock is a C# keyword. Its state is read back through
  /// IsComLocked.
  /// </summary>
  public virtual unsafe void LockCom(bool lock_)
  {
    NativeMethods.IBipDriver8_LockCom(this.unmanaged(), lock_);
  }
  public virtual unsafe bool Twist
  {
    get
    {
      return NativeMethods.IBipDriver8_get_Twist(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipDriver8_set_Twist(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Takes twisttrack, while the pose methods below take keytrack. Both are forwarded unchecked.
  /// </summary>
  public virtual unsafe float GetTwistBias(int twisttrack)
  {
    return NativeMethods.IBipDriver8_GetTwistBias(this.unmanaged(), twisttrack);
  }
  public virtual unsafe void SetTwistBias(int twisttrack, float bias)
  {
    NativeMethods.IBipDriver8_SetTwistBias(this.unmanaged(), twisttrack, bias);
  }
  /// <summary>
  /// The pose count for a keytrack. The index in the pose methods below is not checked against it
  /// here.
  /// </summary>
  public virtual unsafe int NumTwistPoses(int keytrack)
  {
    return NativeMethods.IBipDriver8_NumTwistPoses(this.unmanaged(), keytrack);
  }
  public virtual unsafe bool CreateTwistPose(int keytrack)
  {
    return NativeMethods.IBipDriver8_CreateTwistPose(this.unmanaged(), keytrack);
  }
  public virtual unsafe bool SetTwistPose(int keytrack, int index)
  {
    return NativeMethods.IBipDriver8_SetTwistPose(this.unmanaged(), keytrack, index);
  }
  public virtual unsafe bool DeleteTwistPose(int keytrack, int index)
  {
    return NativeMethods.IBipDriver8_DeleteTwistPose(this.unmanaged(), keytrack, index);
  }
  public virtual unsafe void SetDefaultTwistPoses(int keytrack)
  {
    NativeMethods.IBipDriver8_SetDefaultTwistPoses(this.unmanaged(), keytrack);
  }
  /// <summary>
  /// SetTwistPoseName, SetTwistPoseTwist and SetTwistPoseBias each return the native bool. Their
  /// Get counterparts return values directly, with no failure signal.
  /// </summary>
  public virtual unsafe bool SetTwistPoseName(int keytrack, int index, string name)
  {
    return NativeMethods.IBipDriver8_SetTwistPoseName(this.unmanaged(), keytrack, index, name);
  }
  public virtual unsafe bool SetTwistPoseTwist(int keytrack, int index, float twist)
  {
    return NativeMethods.IBipDriver8_SetTwistPoseTwist(this.unmanaged(), keytrack, index, twist);
  }
  public virtual unsafe bool SetTwistPoseBias(int keytrack, int index, float bias)
  {
    return NativeMethods.IBipDriver8_SetTwistPoseBias(this.unmanaged(), keytrack, index, bias);
  }
  public virtual unsafe string GetTwistPoseName(int keytrack, int index)
  {
    return NativeMethods.IBipDriver8_GetTwistPoseName(this.unmanaged(), keytrack, index);
  }
  public virtual unsafe float GetTwistPoseTwist(int keytrack, int index)
  {
    return NativeMethods.IBipDriver8_GetTwistPoseTwist(this.unmanaged(), keytrack, index);
  }
  public virtual unsafe float GetTwistPoseBias(int keytrack, int index)
  {
    return NativeMethods.IBipDriver8_GetTwistPoseBias(this.unmanaged(), keytrack, index);
  }
  /// <summary>
  /// opposite is forwarded unchanged, and nothing is returned.
  /// </summary>
  public virtual unsafe void SetLimbToTwistPose(int keytrack, int index, bool opposite)
  {
    NativeMethods.IBipDriver8_SetLimbToTwistPose(this.unmanaged(), keytrack, index, opposite);
  }
  /// <summary>
  /// LoadFigNoTwists and LoadFigJustTwists take the same arguments as LoadFigfile and return its
  /// native int unchanged.
  /// </summary>
  public virtual unsafe int LoadFigNoTwists(string fname, bool redraw, bool msgs)
  {
    return NativeMethods.IBipDriver8_LoadFigNoTwists(this.unmanaged(), fname, redraw, msgs);
  }
  public virtual unsafe int LoadFigJustTwists(string fname, bool redraw, bool msgs)
  {
    return NativeMethods.IBipDriver8_LoadFigJustTwists(this.unmanaged(), fname, redraw, msgs);
  }
  /// <summary>
  /// ZeroTwist and ZeroAll take only keytrack. SmoothTwist adds a float bias.
  /// </summary>
  public virtual unsafe void ZeroTwist(int keytrack)
  {
    NativeMethods.IBipDriver8_ZeroTwist(this.unmanaged(), keytrack);
  }
  public virtual unsafe void ZeroAll(int keytrack)
  {
    NativeMethods.IBipDriver8_ZeroAll(this.unmanaged(), keytrack);
  }
  public virtual unsafe void SmoothTwist(int keytrack, float bias)
  {
    NativeMethods.IBipDriver8_SmoothTwist(this.unmanaged(), keytrack, bias);
  }
  public virtual unsafe int NumCopyCollections
  {
    get
    {
      return NativeMethods.IBipDriver8_get_NumCopyCollections(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call builds a new non-owning ICopyCollection wrapper, and index is not checked against
  /// NumCopyCollections here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICopyCollection GetCopyCollection(int index)
  {
    return new global::Autodesk.Max.Wrappers.ICopyCollection(NativeMethods.IBipDriver8_GetCopyCollection(this.unmanaged(), index), false);
  }
  /// <summary>
  /// index is a raw IntPtr handed to native code untouched. The wrapper does not allocate, read or
  /// free the memory it points to.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICopyCollection GetCopyCollection(string name, global::System.IntPtr index)
  {
    return new global::Autodesk.Max.Wrappers.ICopyCollection(NativeMethods.IBipDriver8_GetCopyCollection(this.unmanaged(), name, index), false);
  }
  /// <summary>
  /// The created collection comes back in a new wrapper with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICopyCollection CreateCopyCollection(string colname)
  {
    return new global::Autodesk.Max.Wrappers.ICopyCollection(NativeMethods.IBipDriver8_CreateCopyCollection(this.unmanaged(), colname), false);
  }
  public virtual unsafe bool DeleteCopyCollection(int index)
  {
    return NativeMethods.IBipDriver8_DeleteCopyCollection(this.unmanaged(), index);
  }
  public virtual unsafe void DeleteAllCopyCollections()
  {
    NativeMethods.IBipDriver8_DeleteAllCopyCollections(this.unmanaged());
  }
  /// <summary>
  /// ICC and nodes are both converted to native pointers, and snapshottype is forwarded. The result
  /// is wrapped in a new non-owning IBipedCopy.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIBipedCopy CopyBipPosture(global::Autodesk.Max.IICopyCollection ICC, global::Autodesk.Max.IINodeTab nodes, int snapshottype)
  {
    return new global::Autodesk.Max.Wrappers.IBipedCopy(NativeMethods.IBipDriver8_CopyBipPosture(this.unmanaged(), global::Autodesk.Max.Wrappers.ICopyCollection.__ConvertToUnmanaged(ICC), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), snapshottype), false);
  }
  public virtual unsafe global::Autodesk.Max.IIBipedCopy CopyBipPose(global::Autodesk.Max.IICopyCollection ICC, int snapshottype)
  {
    return new global::Autodesk.Max.Wrappers.IBipedCopy(NativeMethods.IBipDriver8_CopyBipPose(this.unmanaged(), global::Autodesk.Max.Wrappers.ICopyCollection.__ConvertToUnmanaged(ICC), snapshottype), false);
  }
  public virtual unsafe global::Autodesk.Max.IIBipedCopy CopyBipTrack(global::Autodesk.Max.IICopyCollection ICC, global::Autodesk.Max.IINodeTab nodes, int snapshottype)
  {
    return new global::Autodesk.Max.Wrappers.IBipedCopy(NativeMethods.IBipDriver8_CopyBipTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ICopyCollection.__ConvertToUnmanaged(ICC), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), snapshottype), false);
  }
  /// <summary>
  /// Hor, Ver, Trn and ByVel are four positional bools after KeyPasteType. PasteBipPose has the
  /// same shape, and PasteBipTrack drops KeyPasteType and ByVel.
  /// </summary>
  public virtual unsafe bool PasteBipPosture(global::Autodesk.Max.IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel)
  {
    return NativeMethods.IBipDriver8_PasteBipPosture(this.unmanaged(), global::Autodesk.Max.Wrappers.IBipedCopy.__ConvertToUnmanaged(CP), opposite, KeyPasteType, Hor, Ver, Trn, ByVel);
  }
  public virtual unsafe bool PasteBipPose(global::Autodesk.Max.IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel)
  {
    return NativeMethods.IBipDriver8_PasteBipPose(this.unmanaged(), global::Autodesk.Max.Wrappers.IBipedCopy.__ConvertToUnmanaged(CP), opposite, KeyPasteType, Hor, Ver, Trn, ByVel);
  }
  public virtual unsafe bool PasteBipTrack(global::Autodesk.Max.IIBipedCopy CP, bool opposite, bool Hor, bool Ver, bool Trn)
  {
    return NativeMethods.IBipDriver8_PasteBipTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.IBipedCopy.__ConvertToUnmanaged(CP), opposite, Hor, Ver, Trn);
  }
  public virtual unsafe void RefreshBipedUI()
  {
    NativeMethods.IBipDriver8_RefreshBipedUI(this.unmanaged());
  }
  /// <summary>
  /// A fresh non-owning IMixer8 wrapper is made on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMixer8 Mixer8
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMixer8(NativeMethods.IBipDriver8_get_Mixer8(this.unmanaged()), false);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IBipDriver9
{
  /// <summary>
  /// StartSettingBipedKeys and StopSettingBipedKeys take no arguments, and nothing here enforces
  /// that they are paired.
  /// </summary>
  public virtual unsafe void StartSettingBipedKeys()
  {
    NativeMethods.IBipDriver9_StartSettingBipedKeys(this.unmanaged());
  }
  public virtual unsafe void StopSettingBipedKeys()
  {
    NativeMethods.IBipDriver9_StopSettingBipedKeys(this.unmanaged());
  }
  /// <summary>
  /// mat is converted to a native pointer, and t, id and link pass through unchanged.
  /// </summary>
  public virtual unsafe void SetBipedTM(int t, global::Autodesk.Max.IMatrix3 mat, int id, int link)
  {
    NativeMethods.IBipDriver9_SetBipedTM(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), id, link);
  }
  public virtual unsafe void SetBipedLocalRotation(int t, global::Autodesk.Max.IQuat q, int id, int link)
  {
    NativeMethods.IBipDriver9_SetBipedLocalRotation(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), id, link);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ICatRegistry2
{
  /// <summary>
  /// sid is forwarded as the enum value, while cid is converted through Class_ID. UpdateCat takes
  /// the same arguments but returns nothing.
  /// </summary>
  public virtual unsafe int GetCat(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, string title, int category, bool open)
  {
    return NativeMethods.ICatRegistry2_GetCat(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), title, category, open);
  }
  public virtual unsafe void UpdateCat(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, string title, int category, bool open)
  {
    NativeMethods.ICatRegistry2_UpdateCat(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), title, category, open);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IMixDriven
{
  /// <summary>
  /// Each read wraps the native control in a new Control with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl ProxyControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IMixDriven_get_ProxyControl(this.unmanaged()), false);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IMorpherChannel
{
  public virtual unsafe bool IsActive
  {
    get
    {
      return NativeMethods.IMorpherChannel_get_IsActive(this.unmanaged());
    }
  }
  /// <summary>
  /// localized selects the form requested, and SetName takes the same flag after the name.
  /// </summary>
  public virtual unsafe string GetName(bool localized)
  {
    return NativeMethods.IMorpherChannel_GetName(this.unmanaged(), localized);
  }
  public virtual unsafe void SetName(string pName, bool localized)
  {
    NativeMethods.IMorpherChannel_SetName(this.unmanaged(), pName, localized);
  }
  /// <summary>
  /// The pId used by the point, delta and weight accessors below is not checked against NumPoints
  /// in the wrapper.
  /// </summary>
  public virtual unsafe int NumPoints
  {
    get
    {
      return NativeMethods.IMorpherChannel_get_NumPoints(this.unmanaged());
    }
  }
  /// <summary>
  /// pTargetIndex is forwarded unchecked. TargetCount and NumTargets are separate bindings that are
  /// both exposed.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetTarget(int pTargetIndex)
  {
    return NativeMethods.IMorpherChannel_GetTarget(this.unmanaged(), pTargetIndex);
  }
  public virtual unsafe int TargetCount
  {
    get
    {
      return NativeMethods.IMorpherChannel_get_TargetCount(this.unmanaged());
    }
  }
  /// <summary>
  /// The result is wrapped in a new non-owning Point3. pTargetIndex and pId pass through unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetTargetPoint(int pTargetIndex, int pId)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMorpherChannel_GetTargetPoint(this.unmanaged(), pTargetIndex, pId), false);
  }
  /// <summary>
  /// The double percent is forwarded with no clamping, and the bool result is returned as given.
  /// </summary>
  public virtual unsafe bool SetTargetPercent(int pTargetIndex, double pTargetPercent)
  {
    return NativeMethods.IMorpherChannel_SetTargetPercent(this.unmanaged(), pTargetIndex, pTargetPercent);
  }
  public virtual unsafe double GetTargetPercent(int pTargetIndex)
  {
    return NativeMethods.IMorpherChannel_GetTargetPercent(this.unmanaged(), pTargetIndex);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPoint(int pId)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMorpherChannel_GetPoint(this.unmanaged(), pId), false);
  }
  /// <summary>
  /// pPoint is converted to a native pointer before the call, as in SetDelta.
  /// </summary>
  public virtual unsafe void SetPoint(int pId, global::Autodesk.Max.IPoint3 pPoint)
  {
    NativeMethods.IMorpherChannel_SetPoint(this.unmanaged(), pId, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pPoint));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetDelta(int pId)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMorpherChannel_GetDelta(this.unmanaged(), pId), false);
  }
  public virtual unsafe void SetDelta(int pId, global::Autodesk.Max.IPoint3 pPoint)
  {
    NativeMethods.IMorpherChannel_SetDelta(this.unmanaged(), pId, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pPoint));
  }
  public virtual unsafe double InitPercent
  {
    get
    {
      return NativeMethods.IMorpherChannel_get_InitPercent(this.unmanaged());
    }
  }
  /// <summary>
  /// GetWeight and SetWeight exchange a double per pId with no range check here.
  /// </summary>
  public virtual unsafe double GetWeight(int pId)
  {
    return NativeMethods.IMorpherChannel_GetWeight(this.unmanaged(), pId);
  }
  public virtual unsafe void SetWeight(int pId, double pValue)
  {
    NativeMethods.IMorpherChannel_SetWeight(this.unmanaged(), pId, pValue);
  }
  /// <summary>
  /// The getter returns the binding's IINode directly, while the setter converts value through
  /// INode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode Connection
  {
    get
    {
      return NativeMethods.IMorpherChannel_get_Connection(this.unmanaged());
    }
    set
    {
      NativeMethods.IMorpherChannel_set_Connection(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl Control
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IMorpherChannel_get_Control(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// active, modded and numPoints are forwarded unchanged. numPoints is not checked here.
  /// </summary>
  public virtual unsafe void Reset(bool active, bool modded, int numPoints)
  {
    NativeMethods.IMorpherChannel_Reset(this.unmanaged(), active, modded, numPoints);
  }
  public virtual unsafe bool IsProgressive
  {
    get
    {
      return NativeMethods.IMorpherChannel_get_IsProgressive(this.unmanaged());
    }
  }
  public virtual unsafe int NumTargets
  {
    get
    {
      return NativeMethods.IMorpherChannel_get_NumTargets(this.unmanaged());
    }
  }
  /// <summary>
  /// deltas is converted through hq.__ConvertToUnmanaged before the call, and the native bool is
  /// returned unchanged. GetProgressiveTargetDeltas does the same after its target index.
  /// </summary>
  public virtual unsafe bool GetBaseDeltas(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> deltas)
  {
    return NativeMethods.IMorpherChannel_GetBaseDeltas(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(deltas));
  }
  public virtual unsafe bool GetProgressiveTargetDeltas(int pTargetIndex, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> deltas)
  {
    return NativeMethods.IMorpherChannel_GetProgressiveTargetDeltas(this.unmanaged(), pTargetIndex, global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(deltas));
  }
  /// <summary>
  /// vKeyTime goes through hf.__ConvertToUnmanaged, while vKeyValue is handed to the binding as the
  /// interface value.
  /// </summary>
  public virtual unsafe bool GetAnimationKeysData(global::Autodesk.Max.ITab<int> vKeyTime, global::Autodesk.Max.ITab<float> vKeyValue)
  {
    return NativeMethods.IMorpherChannel_GetAnimationKeysData(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(vKeyTime), vKeyValue);
  }
}
}
