/*
 * Declares enums and interfaces across many namespaces under Autodesk.Max; the interfaces hold
 * only property and method signatures, so every behavior lives in whatever implements them. Many
 * interfaces combine IImplementable and INativeObject, and often IEquatable<T> and IDisposable.
 * Where that IDisposable is absent, a using block cannot scope the object. The types link into
 * object graphs. IICATParent hands out an IILayerRoot and fills an IHIKDefinition. IIHub creates
 * IISpine, IITail and IILimb objects, and IITail and IILimb point back to a hub. IINodeControl and
 * IIBoneGroupManager reference each other. In GFX_MESH, IHWTupleMesh owns an IHWVertexBuffer plus
 * index buffers addressed by the uint ids that AddHWIndexBuffer returns.
 */
using System;

namespace Autodesk.Max.ActionItem
{
	/// <summary>
	/// Enums in this document are declared without named members. A value of such a type comes from
	/// casting its underlying int, such as (IconSize)2, and default(IconSize) is 0.
	/// </summary>
	public enum IconSize
	{
	}
}
namespace Autodesk.Max.Animatable
{
	public interface IEnumAnimList : Autodesk.Max.IImplementable
	{
	}
	/// <summary>
	/// FlagBit is read-only. Equals from IEquatable&lt;IFlagBitHelper&gt; binds only when the
	/// argument's static type is IFlagBitHelper; any other argument falls back to object.Equals.
	/// </summary>
	public interface IFlagBitHelper : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.Animatable.IFlagBitHelper>, Autodesk.Max.INativeObject
	{
		int FlagBit { get; }
	}
}
namespace Autodesk.Max.AnimatableRolloutControl
{
	public interface IControllerHolder : Autodesk.Max.IReferenceMaker
	{
	}
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
}
namespace Autodesk.Max.BaseBehavior
{
	public enum BEHAVIOR_TYPE
	{
	}
}
namespace Autodesk.Max.BaseInterface
{
	public enum LifetimeType
	{
	}
}
namespace Autodesk.Max.BitArray
{
	/// <summary>
	/// Comparison and arithmetic are exposed as ordinary methods that return bool or int, because
	/// interfaces here declare no operator members. Code must call LessThan(5) instead of writing
	/// proxy &lt; 5.
	/// </summary>
	public interface INumberSetProxy : Autodesk.Max.IImplementable
	{
		bool Not { get; }
		bool LessThan(int n);
		bool LessThanOrEqualTo(int n);
		bool GreaterThan(int n);
		bool GreaterThanOrEqualTo(int n);
		bool OperatorEquals(int n);
		bool OperatorNotEquals(int n);
		/// <summary>
		/// Add, Subtract and Multiply each accept either another proxy or an int, and overload
		/// resolution picks one by the argument's static type. An argument typed as object matches
		/// neither overload and won't compile. Divide and Mod have only the int form, so one proxy
		/// cannot divide by another through this interface.
		/// </summary>
		int Add(Autodesk.Max.BitArray.INumberSetProxy proxy);
		int Add(int n);
		int Subtract(Autodesk.Max.BitArray.INumberSetProxy proxy);
		int Subtract(int n);
		int Multiply(Autodesk.Max.BitArray.INumberSetProxy proxy);
		int Multiply(int n);
		int Divide(int n);
		int Mod(int n);
	}
}
namespace Autodesk.Max.CAssertCB
{
	public enum AssertResult
	{
	}
}
namespace Autodesk.Max.CatAPI
{
	public enum CATColourMode
	{
	}
	/// <summary>
	/// CATMode is the type of IICATParent.CATMode, and CATColourMode is the type of
	/// IICATParent.ColourMode.
	/// </summary>
	public enum CATMode
	{
	}
	/// <summary>
	/// Filled through IICATParent.FillHIKDefinition. Single nodes such as MPelvis have setters,
	/// while the multi-node groups expose arrays through getters only.
	/// </summary>
	public interface IHIKDefinition : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.CatAPI.IHIKDefinition>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode MPelvis { get; set; }
		Autodesk.Max.IINode MLeftThigh { get; set; }
		Autodesk.Max.IINode MLeftCalf { get; set; }
		Autodesk.Max.IINode MLeftAnkle { get; set; }
		/// <summary>
		/// A get-only array property stops the array object itself from being replaced, yet its
		/// elements can still be assigned through indexing. This rank-2 array is walked with
		/// GetLength(0) and GetLength(1); a 2×3 array, for example, holds 6 slots.
		/// </summary>
		Autodesk.Max.IINode[,] MLeftToes { get; }
		Autodesk.Max.IINode MRightThigh { get; set; }
		Autodesk.Max.IINode MRightCalf { get; set; }
		Autodesk.Max.IINode MRightAnkle { get; set; }
		Autodesk.Max.IINode[,] MRightToes { get; }
		/// <summary>
		/// MSpine and MNeck are rank-1 arrays, unlike the rank-2 toe and finger arrays. Use Length
		/// on these, not GetLength(1), which throws on a rank-1 array.
		/// </summary>
		Autodesk.Max.IINode[] MSpine { get; }
		Autodesk.Max.IINode MRibcage { get; set; }
		Autodesk.Max.IINode MLeftCollar { get; set; }
		Autodesk.Max.IINode MLeftUpperArm { get; set; }
		Autodesk.Max.IINode MLeftForearm { get; set; }
		Autodesk.Max.IINode MLeftPalm { get; set; }
		Autodesk.Max.IINode[,] MLeftFingers { get; }
		Autodesk.Max.IINode MRightCollar { get; set; }
		Autodesk.Max.IINode MRightUpperArm { get; set; }
		Autodesk.Max.IINode MRightForearm { get; set; }
		Autodesk.Max.IINode MRightPalm { get; set; }
		Autodesk.Max.IINode[,] MRightFingers { get; }
		Autodesk.Max.IINode[] MNeck { get; }
		Autodesk.Max.IINode MHead { get; set; }
	}
	/// <summary>
	/// IINodeControl.Manager returns this type, so a control can reach its group and the group can
	/// reach controls back through GetBoneINodeControl. NumBones has a setter as well as a getter.
	/// </summary>
	public interface IIBoneGroupManager : Autodesk.Max.IFPMixinInterface
	{
		int NumBones { get; set; }
		/// <summary>
		/// This is the only per-bone accessor here, and it takes an int index next to the int
		/// NumBones.
		/// </summary>
		Autodesk.Max.CatAPI.IINodeControl GetBoneINodeControl(int i);
	}
	public interface IICATControl : Autodesk.Max.IFPMixinInterface
	{
		/// <summary>
		/// CATParent returns the IINode, not the IICATParent interface.
		/// </summary>
		Autodesk.Max.IINode CATParent { get; }
		/// <summary>
		/// Name has no setter, so a rename goes through SetName, which carries the extra quiet
		/// flag.
		/// </summary>
		string Name { get; }
		void SetName(string newname, bool quiet);
		/// <summary>
		/// Takes source and destination layer indices plus an instance flag. IILayerRoot instead
		/// splits this work into CopyLayer(n) and a PasteLayer that takes no index.
		/// </summary>
		void PasteLayer(Autodesk.Max.IControl ctrl, int fromindex, int toindex, bool instance);
		bool PasteFromCtrl(Autodesk.Max.IReferenceTarget ctrl, bool bMirrorData);
		/// <summary>
		/// Saving reports success as bool, while loading returns an IINode. The time arguments are
		/// plain ints. IILayerRoot has a wider overload of each that adds layer ranges and
		/// mirroring flags.
		/// </summary>
		bool SaveClip(string filename, int start_t, int end_t);
		Autodesk.Max.IINode LoadClip(string filename, int t, bool bMirrorData);
		bool SavePose(string filename);
		Autodesk.Max.IINode LoadPose(string filename, int t, bool bMirrorData);
		void CollapsePoseToCurrLayer(int t);
		/// <summary>
		/// Returns void, whereas IILayerRoot.CollapseTimeRangeToLayer reports a bool and also takes
		/// plotting passes and position and rotation deltas.
		/// </summary>
		void CollapseTimeRangeToCurrLayer(int start_t, int end_t, int freq);
		void ResetTransforms(int t);
	}
	/// <summary>
	/// Rig-level entry point. It loads and saves the whole rig, holds the rig-wide settings, lists
	/// the rig's nodes and layer controllers, owns the root node, and exposes the IILayerRoot.
	/// </summary>
	public interface IICATParent : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.IINode LoadRig(string filename);
		bool SaveRig(string filename);
		string CATName { get; set; }
		float CATUnits { get; set; }
		Autodesk.Max.CatAPI.CATMode CATMode { get; set; }
		Autodesk.Max.CatAPI.CATColourMode ColourMode { get; set; }
		int LengthAxis { get; set; }
		/// <summary>
		/// Takes only an int time and returns a fresh IMatrix3 result, with no validity interval
		/// argument, unlike the IILimb and IISpine getters.
		/// </summary>
		Autodesk.Max.IMatrix3 ApproxCharacterTransform(int t);
		bool AddHub { get; }
		Autodesk.Max.IControl RootIHub { get; }
		/// <summary>
		/// A string-keyed lookup. IINodeControl.BoneAddress and this interface's BoneAddress are
		/// the string-typed counterparts declared alongside it.
		/// </summary>
		Autodesk.Max.IINode GetBoneByAddress(string address);
		string BoneAddress { get; }
		void UpdateUserProps();
		int Version { get; }
		int BuildNumber { get; }
		Autodesk.Max.IINode Node { get; }
		/// <summary>
		/// CATRigNodes comes back as an IINodeTab, and CATRigLayerCtrls as an ITab&lt;IControl&gt;;
		/// both are read-only properties.
		/// </summary>
		Autodesk.Max.IINodeTab CATRigNodes { get; }
		Autodesk.Max.ITab<Autodesk.Max.IControl> CATRigLayerCtrls { get; }
		/// <summary>
		/// The root node has an explicit lifecycle: AddRootNode and RemoveRootNode both return
		/// void, and RootNode reads the current one.
		/// </summary>
		void AddRootNode();
		Autodesk.Max.IINode RootNode { get; }
		void RemoveRootNode();
		Autodesk.Max.CatAPI.IILayerRoot LayerRoot { get; }
		/// <summary>
		/// The caller supplies the IHIKDefinition. Because that is an interface (reference) type,
		/// the implementation can set its node properties in place, and that is how the result
		/// comes back; the bool reports the outcome.
		/// </summary>
		bool FillHIKDefinition(Autodesk.Max.CatAPI.IHIKDefinition definition);
	}
	/// <summary>
	/// Holds three child collections: spines, tails and limbs. Each has a read-only count, an
	/// indexed getter and a remove-by-index call that takes a deletenodes flag.
	/// </summary>
	public interface IIHub : Autodesk.Max.IFPMixinInterface
	{
		/// <summary>
		/// InISpine is a separate single-spine property, apart from the indexed GetISpine/NumSpines
		/// collection.
		/// </summary>
		Autodesk.Max.CatAPI.IISpine InISpine { get; }
		int NumSpines { get; }
		Autodesk.Max.CatAPI.IISpine GetISpine(int index);
		/// <summary>
		/// AddSpine and AddTail take a bone count and a loading flag, and return the created child
		/// typed as IISpine or IITail.
		/// </summary>
		Autodesk.Max.CatAPI.IISpine AddSpine(int numbones, bool loading);
		void RemoveSpine(int index, bool deletenodes);
		int NumTails { get; }
		Autodesk.Max.CatAPI.IITail GetITail(int index);
		Autodesk.Max.CatAPI.IITail AddTail(int numbones, bool loading);
		void RemoveTail(int index, bool deletenodes);
		int NumLimbs { get; }
		Autodesk.Max.CatAPI.IILimb GetILimb(int index);
		void RemoveLimb(int index, bool deletenodes);
		/// <summary>
		/// Limbs have no generic Add. AddArm and AddLeg both return IILimb, and each takes a
		/// collarbone flag plus a palm or ankle flag.
		/// </summary>
		Autodesk.Max.CatAPI.IILimb AddArm(bool bCollarbone, bool bPalm);
		Autodesk.Max.CatAPI.IILimb AddLeg(bool bCollarbone, bool bAnkle);
		bool PinHub { get; set; }
	}
	/// <summary>
	/// Equality is typed against IInterfaceServer, not IILayerRoot, so Equals binds when the
	/// argument is any interface server. IDisposable allows a using block.
	/// </summary>
	public interface IILayerRoot : System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.IFPMixinInterface
	{
		/// <summary>
		/// Both calls take a method string alongside the name. AppendLayer returns an int, while
		/// InsertLayer places the layer at a given int position and returns a bool.
		/// </summary>
		int AppendLayer(string name, string method);
		bool InsertLayer(string name, int layer, string method);
		void RemoveLayer(int layer);
		void MoveLayerUp(int layer);
		void MoveLayerDown(int layer);
		int NumLayers { get; }
		/// <summary>
		/// Colors are read and written by int index; SetLayerColor reports success as bool.
		/// </summary>
		Autodesk.Max.IColor GetLayerColor(int index);
		bool SetLayerColor(int index, Autodesk.Max.IColor newColor);
		/// <summary>
		/// Selection is a single int: SelectLayer sets it and SelectNone clears it.
		/// </summary>
		void SelectLayer(int layer);
		void SelectNone();
		int SelectedLayer { get; }
		void SoloNone();
		/// <summary>
		/// Soloing has a settable SoloLayer int, a SoloNone reset and a per-layer IsLayerSolo
		/// query.
		/// </summary>
		int SoloLayer { get; set; }
		bool IsLayerSolo(int layer);
		/// <summary>
		/// from_layer and to_layer restrict which layers are written. SavePose takes only a
		/// filename.
		/// </summary>
		bool SaveClip(string filename, int start_t, int end_t, int from_layer, int to_layer);
		bool SavePose(string filename);
		/// <summary>
		/// LoadClip and LoadPose share the same seven parameters: scale, transform and mirror
		/// flags, plus separate mirrorWorldX and mirrorWorldY switches. Both return an IINode.
		/// </summary>
		Autodesk.Max.IINode LoadClip(string filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY);
		Autodesk.Max.IINode LoadPose(string filename, int t, bool scale_data, bool transformData, bool mirrorData, bool mirrorWorldX, bool mirrorWorldY);
		/// <summary>
		/// Takes a file path and a tag name and returns the string value.
		/// </summary>
		string GetFileTagValue(string filename, string tag);
		/// <summary>
		/// LoadHTR, LoadBVH, LoadFBX and LoadBIP share one signature, (filename, camfile) returning
		/// bool, and differ only by name.
		/// </summary>
		bool LoadHTR(string filename, string camfile);
		bool LoadBVH(string filename, string camfile);
		bool LoadFBX(string filename, string camfile);
		bool LoadBIP(string filename, string camfile);
		void CollapsePoseToCurLayer(int t);
		/// <summary>
		/// Goes further than the IICATControl variant: iKeyFreq, a regularplot switch, numpasses,
		/// and float posdelta and rotdelta tolerances.
		/// </summary>
		bool CollapseTimeRangeToLayer(int start_t, int end_t, int iKeyFreq, bool regularplot, int numpasses, float posdelta, float rotdelta);
		int TrackDisplayMethod { get; set; }
		/// <summary>
		/// PasteLayer takes no source index. What it pastes must therefore come from state the
		/// implementer keeps between calls, and CopyLayer is the only member here that names a
		/// source layer.
		/// </summary>
		void CopyLayer(int n);
		void PasteLayer(bool instance, bool duplicatelayerinfo);
		Autodesk.Max.IINode CreatePasteLayerTransformNode();
	}
	/// <summary>
	/// IHub points back to the owning hub. Each optional part (IK target, up node, collarbone,
	/// palm/ankle) has a Create method, a bool property named Remove…, and a getter.
	/// </summary>
	public interface IILimb : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.CatAPI.IIHub IHub { get; }
		Autodesk.Max.IINode CreateIKTarget();
		bool RemoveIKTarget { get; }
		Autodesk.Max.IINode IKTarget { get; }
		Autodesk.Max.IINode CreateUpNode();
		bool RemoveUpNode { get; }
		Autodesk.Max.IINode UpNode { get; }
		/// <summary>
		/// The collarbone and palm/ankle parts are IINodeControl objects, so they have the full
		/// per-bone control surface. The IK target and up node are plain IINode values.
		/// </summary>
		Autodesk.Max.CatAPI.IINodeControl CreateCollarbone();
		bool RemoveCollarbone { get; }
		Autodesk.Max.CatAPI.IINodeControl CollarboneINodeControl { get; }
		Autodesk.Max.CatAPI.IINodeControl CreatePalmAnkle();
		bool RemovePalmAnkle { get; }
		Autodesk.Max.CatAPI.IINodeControl PalmAnkleINodeControl { get; }
		/// <summary>
		/// SymLimb returns another IILimb, which lets code step from one limb to its counterpart.
		/// </summary>
		Autodesk.Max.CatAPI.IILimb SymLimb { get; }
		bool GetisLeg { get; }
		bool GetisArm { get; }
		int Lmr { get; set; }
		/// <summary>
		/// Reads a matrix at int time t and receives an IInterval.
		/// </summary>
		Autodesk.Max.IMatrix3 GettmIKTarget(int t, Autodesk.Max.IInterval ivalid);
		void SetTemporaryIKTM(Autodesk.Max.IMatrix3 tmTempIKTarget, Autodesk.Max.IMatrix3 tmTempFKTarget);
		void MatchIKandFK(int t);
		void MoveIKTargetToEndOfLimb(int t);
		/// <summary>
		/// The getter takes a boneid, but SetIKFKRatio has none; reads are per bone while the
		/// setter takes only a time and a value.
		/// </summary>
		float GetIKFKRatio(int t, Autodesk.Max.IInterval valid, int boneid);
		void SetIKFKRatio(int t, float val);
		/// <summary>
		/// ForceFeedback and LimbIKPos follow the same pattern: the getter takes a time plus an
		/// IInterval, and the setter takes a time plus a float.
		/// </summary>
		float GetForceFeedback(int t, Autodesk.Max.IInterval valid);
		void SetForceFeedback(int t, float val);
		float GetLimbIKPos(int t, Autodesk.Max.IInterval valid);
		void SetLimbIKPos(int t, float val);
	}
	/// <summary>
	/// Per-bone control. Manager leads back to the IIBoneGroupManager, and Node gives the scene
	/// node. Like IILayerRoot, its equality is typed to IInterfaceServer.
	/// </summary>
	public interface IINodeControl : Autodesk.Max.IFPMixinInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.CatAPI.IIBoneGroupManager Manager { get; }
		Autodesk.Max.IINode Node { get; }
		int NumArbBones { get; }
		/// <summary>
		/// AddArbBone returns the new child control, which GetArbBone(i) and NumArbBones then
		/// enumerate. CreateArbBoneController shares the bAsNewGroup flag but returns an IControl.
		/// </summary>
		Autodesk.Max.CatAPI.IINodeControl AddArbBone(bool bAsNewGroup);
		Autodesk.Max.CatAPI.IINodeControl GetArbBone(int i);
		Autodesk.Max.IControl CreateArbBoneController(bool bAsNewGroup);
		/// <summary>
		/// CreateLayerFloat returns an IControl and pairs with the NumLayerFloats count.
		/// </summary>
		Autodesk.Max.IControl CreateLayerFloat();
		int NumLayerFloats { get; }
		Autodesk.Max.IControl LayerTrans { get; }
		Autodesk.Max.IMatrix3 SetupMatrix { get; set; }
		Autodesk.Max.IPoint3 BoneDimensions { get; }
		string BoneAddress { get; }
		bool SetupStretchy { get; set; }
		bool AnimationStretchy { get; set; }
		bool EffectHierarchy { get; set; }
		bool UseSetupController { get; set; }
		/// <summary>
		/// Four settable IBitArray properties form two pairs, locks and inheritance, each split
		/// between setup and animation modes.
		/// </summary>
		Autodesk.Max.IBitArray SetupModeLocks { get; set; }
		Autodesk.Max.IBitArray AnimationLocks { get; set; }
		bool RelativeToSetupMode { get; set; }
		Autodesk.Max.IBitArray SetupModeInheritance { get; set; }
		Autodesk.Max.IBitArray AnimModeInheritance { get; set; }
		/// <summary>
		/// MirrorBone is a settable IINode, while IILimb.SymLimb links limbs at the interface
		/// level.
		/// </summary>
		Autodesk.Max.IINode MirrorBone { get; set; }
		bool IsThisBoneSelected { get; }
	}
	/// <summary>
	/// A spine sits between two hubs, BaseIHub and TipIHub. SpineID and the length, width and depth
	/// floats are all settable.
	/// </summary>
	public interface IISpine : Autodesk.Max.IFPMixinInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		int SpineID { get; set; }
		Autodesk.Max.CatAPI.IIHub BaseIHub { get; }
		Autodesk.Max.CatAPI.IIHub TipIHub { get; }
		/// <summary>
		/// The index parameter is a float, not an int.
		/// </summary>
		float GetRotWeight(float index);
		float SpineLength { get; set; }
		float SpineWidth { get; set; }
		float SpineDepth { get; set; }
		bool SpineFK { get; set; }
		/// <summary>
		/// Same pattern as the IILimb pairs: the setter takes a time and a float, and the getter
		/// adds an IInterval.
		/// </summary>
		void SetAbsRel(int t, float val);
		float GetAbsRel(int t, Autodesk.Max.IInterval valid);
	}
	public interface IITail : Autodesk.Max.IFPMixinInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.CatAPI.IIHub IHub { get; }
	}
}
namespace Autodesk.Max.Collections
{
	public interface ICollectable
	{
	}
}
namespace Autodesk.Max.DelayedMatrix3
{
	/// <summary>
	/// Pairs an OpCode with an IQuat argument. There are two equality routes: OperatorEquals and
	/// Equals from IEquatable&lt;IDelayedOp&gt;.
	/// </summary>
	public interface IDelayedOp : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.DelayedMatrix3.IDelayedOp>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.DelayedMatrix3.DelayedOp.OpCode Code { get; set; }
		Autodesk.Max.IQuat Arg { get; set; }
		bool OperatorEquals(Autodesk.Max.DelayedMatrix3.IDelayedOp b);
	}
	/// <summary>
	/// Adds nothing to MaxSDK.IArray&lt;IDelayedOp&gt;, so every queue operation comes from that
	/// base.
	/// </summary>
	public interface IOpQueue : Autodesk.Max.MaxSDK.IArray<Autodesk.Max.DelayedMatrix3.IDelayedOp>
	{
	}
}
namespace Autodesk.Max.DelayedMatrix3.DelayedOp
{
	public enum OpCode
	{
	}
}
namespace Autodesk.Max.DialogResizer
{
	public enum PositionControl
	{
	}
}
namespace Autodesk.Max.EditorStyleDef
{
	public enum flags
	{
	}
}
namespace Autodesk.Max.Editor_Interface
{
	public enum OpenFlags
	{
	}
}
namespace Autodesk.Max.FPEnum
{
	/// <summary>
	/// Name is read-only and Code is settable.
	/// </summary>
	public interface Ienum_code : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.FPEnum.Ienum_code>, Autodesk.Max.INativeObject
	{
		string Name { get; }
		int Code { get; set; }
	}
}
namespace Autodesk.Max.GFX_MESH
{
	/// <summary>
	/// Reads indices from a buffer given as a raw IntPtr. An IntPtr carries no length, so Count is
	/// the only size this interface exposes.
	/// </summary>
	public interface IHWIndex16Bit : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetBuffer(System.IntPtr buffer);
		uint Count { get; }
		/// <summary>
		/// The index is int while Count is uint, so the loop test i &lt; Count compares in long; an
		/// int can address at most int.MaxValue of a larger Count.
		/// </summary>
		ushort this[int i] { get; }
	}
	/// <summary>
	/// Same shape as the 16-bit accessor, but each element comes back as uint instead of ushort.
	/// </summary>
	public interface IHWIndex32Bit : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetBuffer(System.IntPtr buffer);
		uint Count { get; }
		uint this[int i] { get; }
	}
	/// <summary>
	/// Holds both accessor widths next to Is16Bit. The use16Bit flag of
	/// IHWTupleMesh.AddHWIndexBuffer is the matching choice at creation time.
	/// </summary>
	public interface IHWIndexBuffer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void FreeBuffer();
		uint NumberPrimitives { get; }
		uint IndicesPerPrimitive { get; }
		/// <summary>
		/// Resizing reports success as bool; NumberPrimitives and IndicesPerPrimitive are
		/// read-only.
		/// </summary>
		bool SetNumberPrimitives(uint ct);
		bool Is16Bit();
		Autodesk.Max.GFX_MESH.IHWIndex32Bit GetHWIndex32Bit(int index);
		Autodesk.Max.GFX_MESH.IHWIndex16Bit GetHWIndex16Bit(int index);
	}
	/// <summary>
	/// Owns one vertex buffer and a set of index buffers. Each index buffer is reached by the uint
	/// id that AddHWIndexBuffer returns and is dropped with ReleaseHWIndexBuffer(id).
	/// </summary>
	public interface IHWTupleMesh : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.GFX_MESH.IHWTupleMesh>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint Size { get; }
		Autodesk.Max.GFX_MESH.IHWVertexBuffer HWVertexBuffer { get; }
		/// <summary>
		/// Takes a primitive count, a PrimitiveType and the index width, and returns the uint id
		/// that GetHWIndexBuffer and ReleaseHWIndexBuffer use.
		/// </summary>
		uint AddHWIndexBuffer(uint numberPrimitives, Autodesk.Max.GFX_MESH.PrimitiveType primitive, bool use16Bit);
		Autodesk.Max.GFX_MESH.IHWIndexBuffer GetHWIndexBuffer(uint id);
		bool ReleaseHWIndexBuffer(uint id);
		uint HWIndexCount { get; }
		uint MatID { get; set; }
		/// <summary>
		/// GFXMesh is a settable IIHWSubMesh, and MatID is a settable uint.
		/// </summary>
		Autodesk.Max.GFX_MESH.IIHWSubMesh GFXMesh { get; set; }
		/// <summary>
		/// Takes five arguments, while IIHWDrawMesh and IIHWSubMesh declare a seven-argument form
		/// with two extra IntPtr map lists.
		/// </summary>
		void UpdateVertexBuffer(Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count);
	}
	/// <summary>
	/// Is itself an IIHWDrawMesh, so it fits anywhere a draw mesh is expected while holding
	/// IHWTupleMesh items. It also inherits the seven-argument UpdateVertexBuffer. Equality is
	/// typed to IIHWDrawMesh.
	/// </summary>
	public interface IHWTupleMeshContainer : Autodesk.Max.IImplementable, Autodesk.Max.GFX_MESH.IIHWDrawMesh, System.IEquatable<Autodesk.Max.GFX_MESH.IIHWDrawMesh>, System.IDisposable
	{
		void FreeMeshes();
		uint Count { get; }
		/// <summary>
		/// Items are addressed by uint id against the uint Count and added with Append. FreeMeshes
		/// is a separate call from Dispose.
		/// </summary>
		Autodesk.Max.GFX_MESH.IHWTupleMesh Get(uint id);
		void Append(Autodesk.Max.GFX_MESH.IHWTupleMesh hwMesh);
	}
	/// <summary>
	/// Describes one vertex inside a raw buffer. VertexType and the UVW sizes set the layout,
	/// SetBuffer points at the memory, and Stride is the byte step between vertices.
	/// </summary>
	public interface IHWVertex : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.GFX_MESH.IHWVertex>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint VertexType { get; set; }
		void SetUVWSize(uint id, uint size);
		uint GetUVWSize(uint id);
		void SetBuffer(System.IntPtr vertexBuffer);
		uint Stride { get; }
		/// <summary>
		/// Each attribute has two forms: a get/set value property, and a get-only …Ptr property of
		/// the same IPoint3 type. Tangent and Binormal follow the same pattern.
		/// </summary>
		Autodesk.Max.IPoint3 Pos { get; set; }
		Autodesk.Max.IPoint3 PosPtr { get; }
		Autodesk.Max.IPoint3 Normal { get; set; }
		Autodesk.Max.IPoint3 NormalPtr { get; }
		/// <summary>
		/// Vertex colors and UVWs are indexed by uint id. MaxVC and MaxUVW give the per-kind
		/// limits, and the color or UVW data crosses as uint or IntPtr.
		/// </summary>
		uint MaxVC { get; }
		uint GetVC(uint id);
		void SetVC(uint id, uint c);
		System.IntPtr GetVCPtr(uint id);
		uint MaxUVW { get; }
		System.IntPtr GetUVW(uint id);
		void SetUVW(uint id, System.IntPtr uv);
		Autodesk.Max.IPoint3 Tangent { get; set; }
		Autodesk.Max.IPoint3 TangentPtr { get; }
		Autodesk.Max.IPoint3 Binormal { get; set; }
		Autodesk.Max.IPoint3 BinormalPtr { get; }
		void CopyDataFrom(Autodesk.Max.GFX_MESH.IHWVertex hwVertSource);
		System.IntPtr RawBufferPointer { get; }
	}
	/// <summary>
	/// Extends only INativeObject, so unlike IHWTupleMesh it is not IDisposable and has to be
	/// released through FreeBuffer.
	/// </summary>
	public interface IHWVertexBuffer : Autodesk.Max.INativeObject
	{
		void FreeBuffer();
		void SetUVWSize(uint id, uint size);
		void SetMaxMapChannel(uint hwChannel, int maxMapChannel);
		int GetMaxMapChannel(uint hwChannel);
		/// <summary>
		/// CreateBuffer and SetNumberVertices take uint counts and return bool, yet GetHWVert
		/// indexes with int.
		/// </summary>
		bool CreateBuffer(uint numVertice);
		uint Stride { get; }
		uint Size { get; }
		uint NumberVertices { get; }
		bool SetNumberVertices(uint ct);
		Autodesk.Max.GFX_MESH.IHWVertex GetHWVert(int id);
		System.IntPtr RawBufferPointer { get; }
		/// <summary>
		/// ConnectionData is a bool switch. SetConnectionData records position and normal ids per
		/// vertex, mixing uint and int, and the two connection lists come back as raw IntPtr.
		/// </summary>
		bool ConnectionData { get; set; }
		void SetConnectionData(uint i, uint oldPosID, int oldNormalID);
		System.IntPtr PositionConnectionList { get; }
		System.IntPtr NormalConnectionList { get; }
	}
	/// <summary>
	/// The draw contract. Draw takes a graphics window and a uint attribute, and Release and
	/// MakeRef are explicit calls, since this interface is not IDisposable.
	/// </summary>
	public interface IIHWDrawMesh : Autodesk.Max.INativeObject
	{
		void Draw(Autodesk.Max.IGraphicsWindow gw, uint attribute);
		void UpdateVertexBuffer(Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count, System.IntPtr vertMapList, System.IntPtr normalsMapList);
		void Release();
		void MakeRef();
	}
	/// <summary>
	/// Shares Draw and UpdateVertexBuffer with IIHWDrawMesh but declares neither Release nor
	/// MakeRef.
	/// </summary>
	public interface IIHWSubMesh : Autodesk.Max.INativeObject
	{
		void Draw(Autodesk.Max.IGraphicsWindow gw, uint attribute);
		void UpdateVertexBuffer(Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count, System.IntPtr vertMapList, System.IntPtr normalsMapList);
	}
	public interface IMeshVertex : Autodesk.Max.INativeObject
	{
		void InitHWVert();
		void SetSize(uint s);
		/// <summary>
		/// id is a ref argument, so C# requires the caller to assign it before the call, and the
		/// implementation may overwrite it. The bool return and id are the two outputs.
		/// </summary>
		bool IsInList(System.IntPtr hwVert, System.IntPtr vertexBuffer, uint stride, ref uint id);
		void AddHWVert(uint id);
	}
	/// <summary>
	/// PrimitiveType is the type that IHWTupleMesh.AddHWIndexBuffer takes.
	/// </summary>
	public enum PrimitiveType
	{
	}
}
namespace Autodesk.Max.GlobalReferenceMaker
{
	public interface IGlobalReferenceDisableGuard : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard>, Autodesk.Max.INativeObject
	{
	}
}
namespace Autodesk.Max.Helper.Native
{
}
namespace Autodesk.Max.IAnimLayerControlManager
{
	public enum ControllerType
	{
	}
}
namespace Autodesk.Max.IAssignVertexColors
{
	/// <summary>
	/// The property's type is written fully qualified because LightingModel is both a namespace and
	/// an enum inside it.
	/// </summary>
	public interface IOptions : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IAssignVertexColors.IOptions>, Autodesk.Max.INativeObject
	{
		int MapChannel { get; set; }
		bool MixVertColors { get; set; }
		bool CastShadows { get; set; }
		bool UseMaps { get; set; }
		bool UseRadiosity { get; set; }
		bool RadiosityOnly { get; set; }
		Autodesk.Max.LightingModel.LightingModel LightingModel { get; set; }
	}
}
namespace Autodesk.Max.IAssignVertexColors_R7
{
	/// <summary>
	/// Extends IOptions, so any API that takes IOptions also accepts this type with its extra
	/// ReuseIllumination flag.
	/// </summary>
	public interface IOptions2 : Autodesk.Max.IAssignVertexColors.IOptions
	{
		bool ReuseIllumination { get; set; }
	}
}
namespace Autodesk.Max.IAutoTangentMan
{
	public enum AutoTangentAlgorithm
	{
	}
}
namespace Autodesk.Max.IBaseGrip
{
	public interface IComboLabel : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBaseGrip.IComboLabel>, Autodesk.Max.INativeObject
	{
		string MLabel { get; set; }
		string MIcon { get; set; }
	}
	/// <summary>
	/// Each value kind has its own settable slot: int, float, combo int, bool and uint flag.
	/// </summary>
	public interface IGripValue : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IBaseGrip.IGripValue>, Autodesk.Max.INativeObject
	{
		int MInt { get; set; }
		float MFloat { get; set; }
		int MCombo { get; set; }
		bool Mbool { get; set; }
		uint MFlag { get; set; }
	}
	public enum Type
	{
	}
}
namespace Autodesk.Max.IBitmapProxyManager
{
	public enum RenderMode
	{
	}
}
namespace Autodesk.Max.IColorCorrectionMgr
{
	public enum ColorChannel
	{
	}
	public enum CorrectionMode
	{
	}
}
namespace Autodesk.Max.IColorManager
{
	public enum AppFrameColorTheme
	{
	}
	public enum IconColorScale
	{
	}
	public enum IconType
	{
	}
	public enum RepaintType
	{
	}
	public enum State
	{
	}
}
namespace Autodesk.Max.IContainerObject13
{
	public enum AccessType
	{
	}
	public enum LockedContents
	{
	}
	public enum ProxyType
	{
	}
}
namespace Autodesk.Max.IContainerPreferences
{
	public enum DisplayStatusOverride
	{
	}
}
namespace Autodesk.Max.IDaylightControlledLightSystem
{
	/// <summary>
	/// Seven independent settable floats.
	/// </summary>
	public interface IDaylightSimulationParams : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams>, Autodesk.Max.INativeObject
	{
		float MDryBulbTemperature { get; set; }
		float MDewPointTemperature { get; set; }
		float MDirectNormalIrradiance { get; set; }
		float MDiffuseHorizontalIrradiance { get; set; }
		float MDirectNormalIlluminance { get; set; }
		float MDiffuseHorizontalIlluminance { get; set; }
		float MZenithLuminance { get; set; }
	}
}
namespace Autodesk.Max.IDaylightSystem2
{
	public enum DaylightControlType
	{
	}
}
namespace Autodesk.Max.IDxMaterial
{
	public enum LightSemantics
	{
	}
}
namespace Autodesk.Max.IDxMaterial2
{
	public enum BitmapTypes
	{
	}
}
namespace Autodesk.Max.IDxSceneManager
{
	public enum DXEffectType
	{
	}
	public enum DXPassType
	{
	}
}
namespace Autodesk.Max.IGame.Conversion
{
}
namespace Autodesk.Max.IGame
{
	/// <summary>
	/// Interfaces in this namespace declare no members and no base, so implementing one adds only a
	/// type identity.
	/// </summary>
	public interface IIGame3DTexture
	{
	}
	public interface IIGameConversionManager
	{
	}
	public interface IIGameErrorCallBack
	{
	}
	public interface IIGameGenMod
	{
	}
	public interface IIGameGenObject
	{
	}
	public interface IIGameIKChain
	{
	}
	public interface IIGameIKJoint
	{
	}
	public interface IIGameKey
	{
	}
	public interface IIGameKnot
	{
	}
	public interface IIGameLight
	{
	}
	public interface IIGameLinearKey
	{
	}
	public interface IIGameMaterial
	{
	}
	public interface IIGameMesh
	{
	}
	public interface IIGameModifier
	{
	}
	public interface IIGameMorpher
	{
	}
	public interface IIGameNode
	{
	}
	public interface IIGameObject
	{
	}
	public interface IIGameProperty
	{
	}
	public interface IIGameRenderedSurface
	{
	}
	public interface IIGameSampleKey
	{
	}
	public interface IIGameScene
	{
	}
	public interface IIGameSkin
	{
	}
	public interface IIGameSpline
	{
	}
	public interface IIGameSpline3D
	{
	}
	public interface IIGameSupportObject
	{
	}
	public interface IIGameTextureMap
	{
	}
}
namespace Autodesk.Max.IGameConstraint
{
	public enum ConstraintType
	{
	}
}
namespace Autodesk.Max.IGameControl
{
	public enum EulerOrder
	{
	}
	public enum MaxControlType
	{
	}
}
namespace Autodesk.Max.IGameConversionManager
{
	public enum CoordSystem
	{
	}
}
namespace Autodesk.Max.IGameConversionManager.Hardcoded
{
}
namespace Autodesk.Max.IGameExporter.Hardcoded
{
}
namespace Autodesk.Max.IGameKnot
{
	public enum KnotData
	{
	}
	public enum KnotType
	{
	}
}
namespace Autodesk.Max.IGameLight
{
	public enum LightType
	{
	}
}
namespace Autodesk.Max.IGameModifier.Hardcoded
{
}
namespace Autodesk.Max.IGameModifier
{
	public enum ModType
	{
	}
}
namespace Autodesk.Max.IGameMorpher
{
	public enum MorphType
	{
	}
}
namespace Autodesk.Max.IGameObject.Hardcoded
{
}
namespace Autodesk.Max.IGameObject
{
	public enum MaxType
	{
	}
	public enum ObjectTypes
	{
	}
}
namespace Autodesk.Max.IGameProperty.Hardcoded
{
}
namespace Autodesk.Max.IGameScene.Hardcoded
{
}
namespace Autodesk.Max.IGameSkin.Hardcoded
{
}
namespace Autodesk.Max.IGameSkin
{
	public enum SkinType
	{
	}
	public enum VertexType
	{
	}
}
namespace Autodesk.Max.IGeometryChecker
{
	/// <summary>
	/// MIndex is a settable ITab&lt;int&gt;.
	/// </summary>
	public interface IOutputVal : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IGeometryChecker.IOutputVal>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<int> MIndex { get; set; }
	}
	public enum ReturnVal
	{
	}
}
namespace Autodesk.Max.IIKChainControl
{
	public enum SAParentSpace
	{
	}
}
namespace Autodesk.Max.IIKKeyProp
{
	public enum EnumIKSpace
	{
	}
}
namespace Autodesk.Max.IIRenderMgr
{
	public enum CommandMode
	{
	}
}
namespace Autodesk.Max.IImageViewer
{
	public enum DisplayStyle
	{
	}
	/// <summary>
	/// Receives a window handle as IntPtr and an id-based GetInterface lookup.
	/// </summary>
	public interface IPostDisplayCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IImageViewer.IPostDisplayCallback>, Autodesk.Max.INativeObject
	{
		void PostDisplayCB(System.IntPtr hWnd);
		Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id);
	}
	public interface IPreEventHandlerCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IImageViewer.IPreEventHandlerCallback>, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// The parameters follow the Win32 window-procedure shape: handle, uint message, UIntPtr
		/// wParam, IntPtr lParam. propagate is passed by ref, so the caller must initialize it, and
		/// the callback can change it.
		/// </summary>
		System.IntPtr EventHandlerCB(System.IntPtr hWnd, uint message, System.UIntPtr wParam, System.IntPtr lParam, ref bool propagate);
		Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id);
	}
	public enum WindowPosition
	{
	}
}
namespace Autodesk.Max.IInteractiveRender
{
	/// <summary>
	/// Extends IRendProgressCallback but uses IInteractiveRender.IProgressCallback.LineOrientation,
	/// which is a different type from IRenderProgressCallback.LineOrientation. Moving between the
	/// two needs a cast through int.
	/// </summary>
	public interface IIProgressCallback : Autodesk.Max.IRendProgressCallback
	{
		Autodesk.Max.IInteractiveRender.IProgressCallback.LineOrientation ProgressLineOrientation { get; set; }
		Autodesk.Max.IColor ProgressLineColor { get; set; }
		string IRenderTitle { get; set; }
	}
}
namespace Autodesk.Max.IInteractiveRender.IProgressCallback
{
	public enum LineOrientation
	{
	}
}
namespace Autodesk.Max.IKSys
{
	public enum DofAxis
	{
	}
	/// <summary>
	/// Bits exposes the whole set as a uint. Add, Clear and Include take IKSys.DofAxis, not
	/// Link.DofAxis. Include returns int, not bool.
	/// </summary>
	public interface IDofSet : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Bits { get; set; }
		void Add(Autodesk.Max.IKSys.DofAxis dn);
		void Clear(Autodesk.Max.IKSys.DofAxis dn);
		int Include(Autodesk.Max.IKSys.DofAxis dn);
		int Count { get; }
	}
	/// <summary>
	/// Its SwivelAngleParent is IKSys.SAParentSpace, which is distinct from
	/// IIKChainControl.SAParentSpace.
	/// </summary>
	public interface IIHIIKGoal : Autodesk.Max.IKSys.IIIKGoal
	{
		bool UseVHTarget { get; }
		float SwivelAngle { get; }
		Autodesk.Max.IPoint3 VHTarget { get; }
		Autodesk.Max.IKSys.SAParentSpace SwivelAngleParent { get; }
		Autodesk.Max.IPoint3 ChainNormal { get; }
		Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroMap { get; }
		Autodesk.Max.IMatrix3 Goal { get; }
	}
	/// <summary>
	/// Declares nothing of its own. Both IIHIIKGoal and IISplineIKGoal derive from it, and its
	/// equality is typed to IInterfaceServer.
	/// </summary>
	public interface IIIKGoal : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
	}
	public interface IISplineIKGoal : Autodesk.Max.IKSys.IIIKGoal
	{
		float StartParam { get; }
		float EndParam { get; }
		/// <summary>
		/// The parameters are named only param0 to param2; the first is a float and the rest are
		/// bools.
		/// </summary>
		Autodesk.Max.IPoint3 SplinePosAt(float param0, bool param1, bool param2);
		Autodesk.Max.IPoint3 SplineTangentAt(float param0, bool param1);
		Autodesk.Max.IMatrix3 Goal { get; }
		Autodesk.Max.IINode GoalNode { get; }
		Autodesk.Max.IIIKChainControl ChainControl { get; }
		float SplineLength { get; }
		float TwistHStartAngle { get; }
		float TwistHEndAngle { get; }
		Autodesk.Max.IINode StartJoint { get; }
		Autodesk.Max.IINode EndJoint { get; }
		Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroMap { get; }
		bool IsClosed { get; }
		Autodesk.Max.IMatrix3 TwistParent { get; }
	}
	/// <summary>
	/// Adds only SolveTime to IISplineIKGoal, so every ISplineIKGoal member is also available here.
	/// </summary>
	public interface IISplineIKGoal2 : Autodesk.Max.IKSys.IISplineIKGoal
	{
		int SolveTime { get; }
	}
	public interface IIterJoint : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IKSys.IIterJoint>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void InitJointAngles();
		void SetSkipSliding(bool skip);
		void Begin(bool in_world);
		/// <summary>
		/// JointType here resolves to IKSys.IterJoint.JointType, not IKSys.JointType, and the two
		/// enums don't convert implicitly.
		/// </summary>
		Autodesk.Max.IKSys.IterJoint.JointType JointType { get; }
		int DofCount { get; }
		Autodesk.Max.IKSys.IterJoint.IJointAxes JointAxes { get; }
		Autodesk.Max.IMatrix3 ProximalFrame { get; }
		Autodesk.Max.IMatrix3 DistalFrame { get; }
		Autodesk.Max.IPoint3 Pivot { get; }
		Autodesk.Max.IPoint3 DistalEnd { get; }
		/// <summary>
		/// JointAngles is a settable IPoint3. InitJointAngles and SetSkipSliding are separate void
		/// calls.
		/// </summary>
		Autodesk.Max.IPoint3 JointAngles { get; set; }
		bool Next { get; }
	}
	/// <summary>
	/// DofAxis uses IKSys.Link.DofAxis, unlike IDofSet.
	/// </summary>
	public interface ILink : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IKSys.ILink>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IKSys.Link.DofAxis DofAxis { get; set; }
		float DofValue { get; set; }
		float InitValue { get; set; }
		/// <summary>
		/// Limits is an IPoint2, with separate lower and upper switches in LLimited and ULimited.
		/// </summary>
		Autodesk.Max.IPoint2 Limits { get; set; }
		bool NullLink { get; }
		bool ZeroLength { get; }
		bool LLimited { get; set; }
		bool ULimited { get; set; }
		Autodesk.Max.IMatrix3 DofMatrix { get; }
		/// <summary>
		/// DofMatrix is a parameterless property, and DofMatrix_ takes a matrix; the trailing
		/// underscore keeps the two member names apart.
		/// </summary>
		Autodesk.Max.IMatrix3 DofMatrix_(Autodesk.Max.IMatrix3 mat);
		/// <summary>
		/// LinkMatrix builds a matrix and ApplyLinkMatrix takes one in; both have an include_dof
		/// switch.
		/// </summary>
		Autodesk.Max.IMatrix3 LinkMatrix(bool include_dof);
		Autodesk.Max.IMatrix3 ApplyLinkMatrix(Autodesk.Max.IMatrix3 mat, bool include_dof);
		void SetRigidExtend(Autodesk.Max.IMatrix3 mat);
	}
	/// <summary>
	/// Links are addressed by uint index up to LinkCount. PreBone returns int while Bone returns
	/// uint, so only PreBone can yield a negative value.
	/// </summary>
	public interface ILinkChain : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IMatrix3 ParentMatrix { get; set; }
		Autodesk.Max.IKSys.IRootLink RootLink { get; set; }
		System.IntPtr GetInterface(uint i);
		Autodesk.Max.IKSys.ILink LinkOf(uint i);
		uint LinkCount { get; }
		int PreBone(uint i);
		uint Bone(uint i);
		/// <summary>
		/// IKGoal is a settable IBaseInterface, and ReleaseIKGoal is a separate void call.
		/// </summary>
		Autodesk.Max.IBaseInterface IKGoal { get; set; }
		void ReleaseIKGoal();
	}
	/// <summary>
	/// Per-axis state is read and written by uint index through Get/Set pairs for active,
	/// lower-limited and upper-limited. The three-axis values are IPoint3 properties.
	/// </summary>
	public interface IRootLink : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 RotXYZ { get; set; }
		Autodesk.Max.IPoint3 InitXYZ { get; set; }
		Autodesk.Max.IPoint3 Llimits { get; set; }
		Autodesk.Max.IPoint3 Ulimits { get; set; }
		Autodesk.Max.IMatrix3 RigidExtend { get; set; }
		bool GetActive(uint i);
		bool GetLLimited(uint i);
		bool GetULimited(uint i);
		/// <summary>
		/// Takes a matrix plus a uint axis index and returns a matrix.
		/// </summary>
		Autodesk.Max.IMatrix3 RotateByAxis(Autodesk.Max.IMatrix3 mat, uint i);
		Autodesk.Max.IMatrix3 LinkMatrix(bool include_rot);
		Autodesk.Max.IMatrix3 ApplyLinkMatrix(Autodesk.Max.IMatrix3 mat, bool include_rot);
		void SetActive(uint i, bool s);
		void SetLLimited(uint i, bool s);
		void SetULimited(uint i, bool s);
	}
	public interface IZeroPlaneMap : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Get(Autodesk.Max.IPoint3 EEAxis);
	}
	public enum JointType
	{
	}
	public enum SAParentSpace
	{
	}
}
namespace Autodesk.Max.IKSys.IterJoint
{
	/// <summary>
	/// The axes come both as a char[] and through a char indexer.
	/// </summary>
	public interface IJointAxes : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		char[] MAxes { get; }
		char this[int i] { get; }
	}
	public enum JointType
	{
	}
}
namespace Autodesk.Max.IKSys.Link
{
	public enum DofAxis
	{
	}
}
namespace Autodesk.Max.IKeyProperty
{
	public enum PropID
	{
	}
}
namespace Autodesk.Max.ILayerManagerEx
{
	public enum LayerMergeType
	{
	}
}
namespace Autodesk.Max.ILightingUnits
{
	/// <summary>
	/// The LightingSystem enum plus two settable unit strings.
	/// </summary>
	public interface ILightDispInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ILightingUnits.ILightDispInfo>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ILightingUnits.LightingSystems LightingSystem { get; set; }
		string LuminanceUnits { get; set; }
		string IlluminanceUnits { get; set; }
	}
	public enum LightingSystems
	{
	}
}
namespace Autodesk.Max.IMNFaceExtrude
{
	public interface IMNFaceExtrudeVersionType
	{
	}
}
namespace Autodesk.Max.IMRPhysicalSkyEnvironmentMap2
{
	/// <summary>
	/// Several settings pair a scalar or color with an ITexmap of the same name plus Texture: haze,
	/// red-blue shift, saturation, ground color and night color.
	/// </summary>
	public interface IShadingParameters : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 SunDirection { get; set; }
		float Multiplier { get; set; }
		Autodesk.Max.IAColor RgbUnitConversion { get; set; }
		float Haze { get; set; }
		Autodesk.Max.ITexmap HazeTexture { get; set; }
		float RedBlueShift { get; set; }
		Autodesk.Max.ITexmap RedBlueShiftTexture { get; set; }
		float Saturation { get; set; }
		Autodesk.Max.ITexmap SaturationTexture { get; set; }
		Autodesk.Max.IAColor GroundColor { get; set; }
		Autodesk.Max.ITexmap GroundColorTexture { get; set; }
		Autodesk.Max.IAColor NightColor { get; set; }
		Autodesk.Max.ITexmap NightColorTexture { get; set; }
		float HorizonHeight { get; set; }
		float HorizonBlur { get; set; }
		Autodesk.Max.ITexmap BackgroundTexture { get; set; }
		float SunDiskScale { get; set; }
		float SunDiskIntensity { get; set; }
		float SunGlowIntensity { get; set; }
		float VisibilityDistance { get; set; }
		/// <summary>
		/// A bool switch sits beside the custom coefficient floats.
		/// </summary>
		bool UseCustomPerezLuminanceCoefficients { get; set; }
		float CustomPerezA { get; set; }
		float CustomPerezB { get; set; }
		float CustomPerezC { get; set; }
		float CustomPerezD { get; set; }
		float CustomPerezE { get; set; }
		float CustomPerezDiffuseHorizontalIlluminance { get; set; }
	}
}
namespace Autodesk.Max.IMRPhysicalSkyInterface
{
	public enum CIEModel
	{
	}
	public enum SkyModel
	{
	}
}
namespace Autodesk.Max.IMXSDebugger
{
	public enum state
	{
	}
}
namespace Autodesk.Max.IMaterialViewportShading
{
	public enum ShadingModel
	{
	}
}
namespace Autodesk.Max.IMenuElement
{
	public enum OriginLocation
	{
	}
}
namespace Autodesk.Max.IMenuItemNS
{
	public enum ActionMode
	{
	}
}
namespace Autodesk.Max.IMeshWrapper
{
	/// <summary>
	/// Answers queries by triangle index, and many have a map-channel variant. GetChannelSupport
	/// tells whether a channel can be queried.
	/// </summary>
	public interface IIMeshWrapper : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshWrapper.IIMeshWrapper>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int NumTriangles { get; }
		/// <summary>
		/// faceIndex and faceTriIndex are ref, so both must be assigned before the call, and the
		/// implementation writes its results into them.
		/// </summary>
		void Translate(int rawTriIndex, ref int faceIndex, ref int faceTriIndex);
		Autodesk.Max.IMatrix3 Tm { get; set; }
		Autodesk.Max.IGenTri GetTri(int triIndex);
		/// <summary>
		/// Returns void, so results come back through the supplied IGenTriPoints. GetMapTriPoints
		/// works the same way.
		/// </summary>
		void GetTriPoints(int triIndex, Autodesk.Max.IGenTriPoints triPoints);
		Autodesk.Max.IPoint3 GetVert(int vertIndex);
		int NumVerts { get; }
		bool GetChannelSupport(int mapChannel);
		Autodesk.Max.IGenTri GetMapTri(int triIndex, int mapChannel);
		void GetMapTriPoints(int triIndex, int mapChannel, Autodesk.Max.IGenTriPoints triPoints);
		Autodesk.Max.IPoint3 GetMapVert(int vertIndex, int mapChannel);
		int NumMapVerts(int mapChannel);
		/// <summary>
		/// Two GetNormal overloads. (triIndex) returns an IPoint3, while (triIndex, triBary, point)
		/// returns void and fills the passed point, and the argument count selects which one binds.
		/// </summary>
		Autodesk.Max.IPoint3 GetNormal(int triIndex);
		Autodesk.Max.ITangentBasis GetTangentBasis(int triIndex, int mapChannel);
		/// <summary>
		/// smGroup is a uint, the same type GetSmoothingGroup returns.
		/// </summary>
		Autodesk.Max.IPoint3 GetVertexNormal(int vertIndex, uint smGroup);
		Autodesk.Max.ITangentBasis GetVertexTangentBasis(int vertIndex, uint smGroup, int mapChannel);
		Autodesk.Max.IPoint3 GetMapNormal(int triIndex, int mapChannel);
		/// <summary>
		/// Material ids come back as ushort.
		/// </summary>
		ushort GetMtlID(int triIndex);
		uint GetSmoothingGroup(int triIndex);
		/// <summary>
		/// The barycentric queries (GetPoint, GetMapPoint, the three-argument GetNormal and the
		/// four-argument GetTangentBasis) return void and write into their last argument.
		/// </summary>
		void GetPoint(int triIndex, Autodesk.Max.IPoint3 triBary, Autodesk.Max.IPoint3 point);
		void GetMapPoint(int triIndex, Autodesk.Max.IPoint3 triBary, int mapChannel, Autodesk.Max.IPoint3 uvw);
		void GetNormal(int triIndex, Autodesk.Max.IPoint3 triBary, Autodesk.Max.IPoint3 point);
		void GetTangentBasis(int triIndex, Autodesk.Max.IPoint3 triBary, int mapChannel, Autodesk.Max.ITangentBasis tangentBasis);
	}
}
namespace Autodesk.Max.IMetaDataManager
{
	public enum ControlAlign
	{
	}
	/// <summary>
	/// CreateMetaDataDefinition returns the IClass_ID that the add, remove, lookup and
	/// IsMetaDataDefined calls take.
	/// </summary>
	public interface IIMetaDataManager : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// Takes a tab of IParamDescriptor plus an IntPtr named out_errMsg.
		/// </summary>
		Autodesk.Max.IClass_ID CreateMetaDataDefinition(string in_custAttribSetName, string in_rollOutName, Autodesk.Max.ITab<Autodesk.Max.IMetaDataManager.IParamDescriptor> in_paramDefs, System.IntPtr out_errMsg);
		Autodesk.Max.ICustAttrib AddMetaDataToAnimatable(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.IAnimatable in_animatable, int in_rank);
		/// <summary>
		/// Returns void, so the created attributes come back through out_metaData. in_shared and
		/// in_rank are passed alongside.
		/// </summary>
		void AddMetaDataToAnimatables(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.ITab<Autodesk.Max.IAnimatable> in_animatables, Autodesk.Max.ITab<Autodesk.Max.ICustAttrib> out_metaData, bool in_shared, int in_rank);
		bool RemoveMetaDataFromAnimatable(Autodesk.Max.IClass_ID in_metaDataID, Autodesk.Max.IAnimatable in_animatable);
		int MetaDataCount { get; }
		/// <summary>
		/// Both gather calls return void and fill the tab passed in.
		/// </summary>
		void GetAllMetaDataOwners(Autodesk.Max.IClass_ID in_ID, Autodesk.Max.ITab<Autodesk.Max.IAnimatable> out_owners);
		bool IsMetaDataDefined(Autodesk.Max.IClass_ID in_ID);
		Autodesk.Max.ICustAttrib GetMetaData(Autodesk.Max.IAnimatable in_animatable, Autodesk.Max.IClass_ID in_ID);
		void GetAllMetaData(Autodesk.Max.IAnimatable in_animatable, Autodesk.Max.ITab<Autodesk.Max.ICustAttrib> out_metaData);
	}
	/// <summary>
	/// MName and MCtrlLabel are get-only. MDefValue, MRangeLow and MRangeHigh are IPB2Value.
	/// </summary>
	public interface IParamDescriptor : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMetaDataManager.IParamDescriptor>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string MName { get; }
		Autodesk.Max.ParamType2 MDataType { get; set; }
		Autodesk.Max.IPB2Value MDefValue { get; set; }
		ulong MFlags { get; set; }
		Autodesk.Max.IPB2Value MRangeLow { get; set; }
		Autodesk.Max.IPB2Value MRangeHigh { get; set; }
		Autodesk.Max.ControlType2 MCtrlType { get; set; }
		string MCtrlLabel { get; }
		int MWidth { get; set; }
		int MHeight { get; set; }
		Autodesk.Max.IIPoint2 MOffset { get; set; }
		Autodesk.Max.IMetaDataManager.ControlAlign MCtrlAlign { get; set; }
		bool MSliderHorizontal { get; set; }
		int MSliderTicks { get; set; }
		bool MLabelOnTop { get; set; }
		Autodesk.Max.IColor MHighlightColor { get; set; }
	}
}
namespace Autodesk.Max.IMixins.MaxSDK
{
}
namespace Autodesk.Max.IMixins.MaxSDK.AssetManagement
{
}
namespace Autodesk.Max.IMixins.MaxSDK.Graphics
{
}
namespace Autodesk.Max.IMixins.MaxSDK.ParticleFlow
{
}
namespace Autodesk.Max.IMixins.MaxSDK.QuadMenu
{
}
namespace Autodesk.Max.IMixins.MaxSDK.TargetedExtensions
{
}
namespace Autodesk.Max.IMixins.MaxSDK.Util
{
}
namespace Autodesk.Max.IMrSkyPortalLight
{
	public enum IlluminationColorSource
	{
	}
	public enum LightFluxDirection
	{
	}
}
namespace Autodesk.Max.INode
{
	/// <summary>
	/// Two equality paths: OperatorEquals and Equals from IEquatable&lt;IMSTRKeyValuePair&gt;.
	/// </summary>
	public interface IMSTRKeyValuePair : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.INode.IMSTRKeyValuePair>, Autodesk.Max.INativeObject
	{
		string MKey { get; set; }
		string MValue { get; set; }
		bool OperatorEquals(Autodesk.Max.INode.IMSTRKeyValuePair other);
	}
}
namespace Autodesk.Max.INodeInstancingPool
{
	/// <summary>
	/// Neither method returns a value. Both take an INodeInstancingPool from
	/// MaxSDK.RenderingAPI.TranslationHelpers, and the first also takes a NodeEventType.
	/// </summary>
	public interface IINotifier
	{
		void NotifyPoolInstancedObjectChanged(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type);
		void NotifyPoolContentMaybeChanged(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool);
	}
}
namespace Autodesk.Max.INodeMentalRayProperties
{
	public enum CastModeFG
	{
	}
	public enum DisplacementMethod
	{
	}
}
namespace Autodesk.Max.IPerezAllWeather
{
	public interface IPerezParams : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPerezAllWeather.IPerezParams>, System.IDisposable, Autodesk.Max.INativeObject
	{
		float A { get; set; }
		float B { get; set; }
		float C { get; set; }
		float D { get; set; }
		float E { get; set; }
	}
}
namespace Autodesk.Max.IPopulate
{
	public enum FigureDisplayType
	{
	}
	public enum TurnOptimizationType
	{
	}
}
namespace Autodesk.Max.IPopulateFlow
{
	public enum LaneWeaveType
	{
	}
}
namespace Autodesk.Max.IPopulateSeat
{
	public enum SeatGenderType
	{
	}
}
namespace Autodesk.Max.IProjectionRenderHandler
{
	/// <summary>
	/// Mesh is typed Autodesk.Max.IIMeshWrapper, a different name from the
	/// IMeshWrapper.IIMeshWrapper declared in this document. Err is a plain settable int.
	/// </summary>
	public interface IProjectionResult : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IProjectionRenderHandler.IProjectionResult>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IRenderInstance Inst { get; set; }
		Autodesk.Max.IIMeshWrapper Mesh { get; set; }
		float Dist { get; set; }
		int FaceIndex { get; set; }
		Autodesk.Max.IPoint3 FaceBary { get; set; }
		bool IsBackfacing { get; set; }
		int Err { get; set; }
	}
}
namespace Autodesk.Max.IQuadMenuContext
{
	public enum RightClickContext
	{
	}
}
namespace Autodesk.Max.IRenderElementRequirements
{
	public enum Requirement
	{
	}
}
namespace Autodesk.Max.IRenderMesh
{
	public enum MeshType
	{
	}
}
namespace Autodesk.Max.IRenderMessageManager
{
	public enum MessageSource
	{
	}
	public enum MessageType
	{
	}
}
namespace Autodesk.Max.IRenderPresetsManager
{
	public enum NodeRefAction
	{
	}
	public enum RendererSpecifier
	{
	}
}
namespace Autodesk.Max.IRenderProgressCallback
{
	public enum LineOrientation
	{
	}
}
namespace Autodesk.Max.IRendererRequirements
{
	public enum Requirement
	{
	}
}
namespace Autodesk.Max.IReshading
{
	public enum ReshadeRequirements
	{
	}
}
namespace Autodesk.Max.ISceneTraversal
{
	public enum IteratorContext
	{
	}
}
namespace Autodesk.Max.IScriptSecurityManager
{
	public enum NonSceneEmbeddedScriptUsage
	{
	}
	public enum SceneEmbeddedScriptUsage
	{
	}
}
namespace Autodesk.Max.IShaderManager
{
	public enum ShaderType
	{
	}
}
namespace Autodesk.Max.ISimpleMaterial
{
	public enum FillMode
	{
	}
	public enum MapUsage
	{
	}
}
namespace Autodesk.Max.ISimpleMaterialExt
{
	public enum TextureOperation
	{
	}
}
namespace Autodesk.Max.IToneOperatorExtension
{
	public enum Quantity
	{
	}
}
namespace Autodesk.Max.IVertexPaint
{
	public interface IFaceColor : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IVertexPaint.IFaceColor>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
}
namespace Autodesk.Max.IViewPanelManager
{
	public enum ViewPanelFloatingID
	{
	}
}
namespace Autodesk.Max.IViewportButton
{
	public enum Action
	{
	}
}
namespace Autodesk.Max.IXRefItem
{
	public enum XRefItemType
	{
	}
}
namespace Autodesk.Max.Interface
{
	/// <summary>
	/// Not IDisposable, so a using block cannot scope it. Putting Resume in a finally keeps an
	/// exception from skipping it after Suspend.
	/// </summary>
	public interface ISuspendSceneRedrawGuard : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.Interface.ISuspendSceneRedrawGuard>, Autodesk.Max.INativeObject
	{
		void Suspend();
		void Resume();
	}
}
namespace Autodesk.Max.Interface7
{
	public enum PivotMode
	{
	}
	public enum ResCode
	{
	}
}
namespace Autodesk.Max.LightingModel
{
	public enum LightingModel
	{
	}
	public enum LightingModel_Game
	{
	}
}
namespace Autodesk.Max.LightscapeLight
{
	public enum DistTypes
	{
	}
	public interface IAreaLightCustAttrib : Autodesk.Max.IBaseInterface
	{
		int GetNumSamples(int t, Autodesk.Max.IInterval valid);
		void SetNumSamples(int t, int numSamples);
		bool AreaLightComputationEnabled(int t, Autodesk.Max.IInterval valid);
		bool IsLightShapeRenderingEnabled(int t, Autodesk.Max.IInterval valid);
		void LightShapeRenderingEnabled(int t, bool on);
	}
	public enum IntensityType
	{
	}
	public enum PresetLightColor
	{
	}
}
namespace Autodesk.Max.MAXScriptException
{
	/// <summary>
	/// Both scoped types are IDisposable and add an explicit Enable.
	/// </summary>
	public interface IScopedCplusplusCallstackCaptureDisable : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Enable();
	}
	public interface IScopedMXSCallstackCaptureDisable : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Enable();
	}
}
namespace Autodesk.Max.MNDisp
{
	public enum MN_QCHAM_TYPE
	{
	}
}
namespace Autodesk.Max.MNMesh
{
	/// <summary>
	/// Extends only INativeObject. Mesh.IScopedLockChannels shares the name and Reset but also has
	/// IImplementable and IEquatable.
	/// </summary>
	public interface IScopedLockChannels : Autodesk.Max.INativeObject
	{
		void Reset();
	}
}
namespace Autodesk.Max.MSCustAttribDef
{
	public enum version_handling_behavior
	{
	}
}
namespace Autodesk.Max.MSPlugin
{
	public enum Descriptor
	{
	}
}
namespace Autodesk.Max.MSZipPackage
{
	public enum clear_modes
	{
	}
}
namespace Autodesk.Max.MXSAgni.Debugger
{
}
namespace Autodesk.Max.MXSDictionaryValue
{
	public enum key_type
	{
	}
}
namespace Autodesk.Max.MacroEntry
{
	/// <summary>
	/// Its only base is INoncopyable, and EnableCompiles is its only member.
	/// </summary>
	public interface IDisableCompileGuard : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void EnableCompiles();
	}
}
namespace Autodesk.Max.MacroRecorder
{
	/// <summary>
	/// IDisposable, with explicit Disable and Enable calls.
	/// </summary>
	public interface IMacroRecorderDisable : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MacroRecorder.IMacroRecorderDisable>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Disable();
		void Enable();
	}
}
namespace Autodesk.Max.MaxOpenVDBInterface
{
	public enum BooleanOperationType
	{
	}
	public enum FilterType
	{
	}
}
namespace Autodesk.Max.Mesh
{
	public interface IScopedLockChannels : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.Mesh.IScopedLockChannels>, Autodesk.Max.INativeObject
	{
		void Reset();
	}
}
namespace Autodesk.Max.OSDModifierInterface
{
	public enum OperationMode
	{
	}
}
namespace Autodesk.Max.ObjectDefinitionChangeNotificationParam
{
	public enum ObjectDefinitionType
	{
	}
}
namespace Autodesk.Max.OpenSubdivParameters
{
	public enum CreaseMode
	{
	}
	public enum VaryingBoundary
	{
	}
	public enum VertexBoundary
	{
	}
}
namespace Autodesk.Max.PBAccessor
{
	public enum tab_changes
	{
	}
}
namespace Autodesk.Max.PF
{
	/// <summary>
	/// Release takes the IIObject to act on.
	/// </summary>
	public interface ICreatedChannelLinker : Autodesk.Max.IImplementable
	{
		void Release(Autodesk.Max.IIObject pCont);
	}
}
namespace Autodesk.Max.ParamBlockDesc2
{
	/// <summary>
	/// Field types vary: MapId is short, the dialog and flag fields are int, and DlgProc is an
	/// IParamMap2UserDlgProc.
	/// </summary>
	public interface Imap_spec : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ParamBlockDesc2.Imap_spec>, System.IDisposable, Autodesk.Max.INativeObject
	{
		short MapId { get; set; }
		int DlgTemplate { get; set; }
		int Title { get; set; }
		int TestFlags { get; set; }
		int RollupFlags { get; set; }
		Autodesk.Max.IParamMap2UserDlgProc DlgProc { get; set; }
		int Category { get; set; }
	}
}
namespace Autodesk.Max.Point3Octree
{
	/// <summary>
	/// Both counters are uint, so adding them in unchecked context wraps silently.
	/// </summary>
	public interface IOctreeNode : Autodesk.Max.INativeObject
	{
		uint MPointIndexOffset { get; set; }
		uint MPointCnt { get; set; }
		bool MHasChildFlag { get; set; }
	}
}
namespace Autodesk.Max.PrintManager
{
	public enum PrinterChoice
	{
	}
}
namespace Autodesk.Max.RadiosityEffect
{
	public enum CompletionCode
	{
	}
}
namespace Autodesk.Max.ReferenceSaveManager
{
	/// <summary>
	/// IPostSave and IPreSave both extend ISaveEnumProc and add nothing, so they differ only as
	/// types.
	/// </summary>
	public interface IPostSave : Autodesk.Max.ISaveEnumProc
	{
	}
	public interface IPreSave : Autodesk.Max.ISaveEnumProc
	{
	}
}
namespace Autodesk.Max.Renderer
{
	public enum PauseSupport
	{
	}
	public enum Requirement
	{
	}
}
namespace Autodesk.Max.RotationValue
{
	public enum EulerType
	{
	}
}
namespace Autodesk.Max.ShaderFX.Nodes
{
}
namespace Autodesk.Max.SingleRefMaker
{
	public enum AutoDropRefOnShutdown
	{
	}
}
namespace Autodesk.Max.SlateModelWrapper
{
	public enum Direction
	{
	}
}
namespace Autodesk.Max.TMComponentsArg
{
	public enum RotationRep
	{
	}
}
namespace Autodesk.Max.TabletManager
{
	public enum PointerType
	{
	}
}
namespace Autodesk.Max.ToneOperator
{
	public interface IThreadedProcessor : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ToneOperator.IThreadedProcessor>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// The array overload returns void. Arrays are reference types, so results can come back
		/// only by writing into the passed array. The float overload returns its result.
		/// </summary>
		void ScaledToRGB(float[] energy, Autodesk.Max.IPoint2 xyCoord);
		float ScaledToRGB(float energy, Autodesk.Max.IPoint2 xyCoord);
		bool CanInvert { get; }
		/// <summary>
		/// InverseMap mirrors ScaledToRGB's pair of overloads, and CanInvert is exposed beside
		/// them.
		/// </summary>
		void InverseMap(float[] rgb, Autodesk.Max.IPoint2 xyCoord);
		float InverseMap(float rgb, Autodesk.Max.IPoint2 xyCoord);
	}
}
namespace Autodesk.Max.ToneOperator2
{
	/// <summary>
	/// Declares only the two ScaledToRGB overloads, with no CanInvert, InverseMap, IEquatable or
	/// IDisposable.
	/// </summary>
	public interface IThreadedProcessor : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void ScaledToRGB(float[] energy, Autodesk.Max.IPoint2 xyCoord);
		float ScaledToRGB(float energy, Autodesk.Max.IPoint2 xyCoord);
	}
}
namespace Autodesk.Max.UI.MouseCursors
{
	public enum ECursors
	{
	}
}
namespace Autodesk.Max.UtilityInterface
{
	public enum EProductID
	{
	}
}
namespace Autodesk.Max.ValueConverter
{
	public enum FPValueSubtype
	{
	}
}
namespace Autodesk.Max.ViewWindowMetaData
{
	public enum CreationTypeEnum
	{
	}
}
namespace Autodesk.Max.geom_detail
{
	public interface IUnixRect : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.geom_detail.IUnixRect>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
}
namespace Autodesk.Max.global.MaxSDK.OSL
{
	public interface INodeProperties
	{
	}
}
namespace Autodesk.Max.global.MaxSDK.ParticleFlow
{
	public interface ISlateModelWrapper
	{
	}
}
namespace Autodesk.Max.global.MaxSDK.PerformanceTools
{
	public interface ITimer
	{
	}
}
namespace Autodesk.Max.imrAdvancedTranslation
{
	public enum miBoolean
	{
	}
	public enum miParam_type
	{
	}
}
namespace Autodesk.Max.imrLightTranslation
{
	public enum AreaType
	{
	}
	/// <summary>
	/// Holds one settable property per area shape: rectangle, disc, sphere and cylinder.
	/// </summary>
	public interface IAreaPrimitive : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Rectangle { get; set; }
		Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc Disc { get; set; }
		Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere Sphere { get; set; }
		Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder Cylinder { get; set; }
	}
	/// <summary>
	/// Used by the area shapes for axis, normal and edge vectors.
	/// </summary>
	public interface IVectorStruct : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float X { get; set; }
		float Y { get; set; }
		float Z { get; set; }
	}
	public enum LightType
	{
	}
}
namespace Autodesk.Max.imrLightTranslation.AreaPrimitive
{
	public interface IAreaLight_cylinder : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.imrLightTranslation.IVectorStruct Axis { get; set; }
		float Radius { get; set; }
	}
	public interface IAreaLight_disc : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.imrLightTranslation.IVectorStruct Normal { get; set; }
		float Radius { get; set; }
	}
	public interface IAreaLight_rectangle : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.imrLightTranslation.IVectorStruct EdgeU { get; set; }
		Autodesk.Max.imrLightTranslation.IVectorStruct EdgeV { get; set; }
	}
	public interface IAreaLight_sphere : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float Radius { get; set; }
	}
}
namespace Autodesk.Max.imrMaterialCustAttrib
{
	public enum ShaderSlot
	{
	}
}
namespace Autodesk.Max.imrShaderTranslation
{
	/// <summary>
	/// RefTarg is a settable IReferenceTarget, and AssignAsChild is a bool.
	/// </summary>
	public interface IAdditionalDependency : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IReferenceTarget RefTarg { get; set; }
		bool AssignAsChild { get; set; }
	}
	public enum Requirement
	{
	}
}
