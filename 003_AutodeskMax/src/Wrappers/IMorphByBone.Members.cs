/*
 * Exposes IMorphByBone's functions to managed code. Each member calls the matching NativeMethods
 * entry with this.unmanaged(), converting any node, BitArray, Point3 or Matrix3 argument through
 * its type's __ConvertToUnmanaged, and passing strings, ints, floats and bools unchanged. Bones
 * are addressed by node. Morphs are addressed either by node plus name string or by node plus
 * integer morphIndex, and per-point data by a further ithIndex. Matrix3 and Point3 results come
 * back as fresh wrappers with owning false, while node and scalar results are returned as
 * NativeMethods gives them. No member checks indices or nulls itself.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMorphByBone
{
  /// <summary>
  /// Converts the node with INode.__ConvertToUnmanaged and forwards it; FnRemoveBone below follows
  /// the same path.
  /// </summary>
  public virtual unsafe void FnAddBone(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IMorphByBone_FnAddBone(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void FnRemoveBone(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IMorphByBone_FnRemoveBone(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Addresses the selection by node plus a morph name string, which is passed as given.
  /// </summary>
  public virtual unsafe void FnSelectBone(global::Autodesk.Max.IINode node, string morphName)
  {
    NativeMethods.IMorphByBone_FnSelectBone(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphName);
  }
  /// <summary>
  /// Returns the NativeMethods result directly as an IINode. Unlike the matrix and point getters,
  /// no wrapper is built in this member.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode FnGetSelectedBone
  {
    get
    {
      return NativeMethods.IMorphByBone_get_FnGetSelectedBone(this.unmanaged());
    }
  }
  /// <summary>
  /// Getter-only property with no caching; each read makes a fresh native call.
  /// </summary>
  public virtual unsafe string FnGetSelectedMorph
  {
    get
    {
      return NativeMethods.IMorphByBone_get_FnGetSelectedMorph(this.unmanaged());
    }
  }
  /// <summary>
  /// Both the node and the BitArray are converted to native pointers before the single native call.
  /// </summary>
  public virtual unsafe void FnSelectVertices(global::Autodesk.Max.IINode node, global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.IMorphByBone_FnSelectVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  /// <summary>
  /// index is forwarded unchanged, with no range check in this member.
  /// </summary>
  public virtual unsafe bool FnIsSelectedVertex(global::Autodesk.Max.IINode node, int index)
  {
    return NativeMethods.IMorphByBone_FnIsSelectedVertex(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), index);
  }
  /// <summary>
  /// FnResetGraph, FnShrink, FnGrow, FnRing and FnLoop take no arguments, so whatever they act on
  /// is reached only through the native pointer.
  /// </summary>
  public virtual unsafe void FnResetGraph()
  {
    NativeMethods.IMorphByBone_FnResetGraph(this.unmanaged());
  }
  public virtual unsafe void FnShrink()
  {
    NativeMethods.IMorphByBone_FnShrink(this.unmanaged());
  }
  public virtual unsafe void FnGrow()
  {
    NativeMethods.IMorphByBone_FnGrow(this.unmanaged());
  }
  public virtual unsafe void FnRing()
  {
    NativeMethods.IMorphByBone_FnRing(this.unmanaged());
  }
  public virtual unsafe void FnLoop()
  {
    NativeMethods.IMorphByBone_FnLoop(this.unmanaged());
  }
  /// <summary>
  /// Takes only the node, whereas FnRemoveMorph and the other name-based members below also need a
  /// morph name.
  /// </summary>
  public virtual unsafe void FnCreateMorph(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IMorphByBone_FnCreateMorph(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void FnRemoveMorph(global::Autodesk.Max.IINode node, string name)
  {
    NativeMethods.IMorphByBone_FnRemoveMorph(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), name);
  }
  public virtual unsafe void FnEdit(bool edit)
  {
    NativeMethods.IMorphByBone_FnEdit(this.unmanaged(), edit);
  }
  public virtual unsafe void FnClearSelectedVertices()
  {
    NativeMethods.IMorphByBone_FnClearSelectedVertices(this.unmanaged());
  }
  public virtual unsafe void FnDeleteSelectedVertices()
  {
    NativeMethods.IMorphByBone_FnDeleteSelectedVertices(this.unmanaged());
  }
  /// <summary>
  /// FnResetOrientation, FnReloadTarget and FnEditFalloffGraph all address a morph by node and name
  /// string, not by the integer morphIndex that the FnBone members use.
  /// </summary>
  public virtual unsafe void FnResetOrientation(global::Autodesk.Max.IINode node, string name)
  {
    NativeMethods.IMorphByBone_FnResetOrientation(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), name);
  }
  public virtual unsafe void FnReloadTarget(global::Autodesk.Max.IINode node, string name)
  {
    NativeMethods.IMorphByBone_FnReloadTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), name);
  }
  public virtual unsafe void FnMirrorPaste(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IMorphByBone_FnMirrorPaste(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void FnEditFalloffGraph(global::Autodesk.Max.IINode node, string name)
  {
    NativeMethods.IMorphByBone_FnEditFalloffGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), name);
  }
  /// <summary>
  /// node and exnode are converted independently and passed in that order, with name between them.
  /// Swapping them changes which native parameter each fills.
  /// </summary>
  public virtual unsafe void FnSetExternalNode(global::Autodesk.Max.IINode node, string name, global::Autodesk.Max.IINode exnode)
  {
    NativeMethods.IMorphByBone_FnSetExternalNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), name, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(exnode));
  }
  /// <summary>
  /// Takes no node or index, only the vector converted with Point3.__ConvertToUnmanaged, so its
  /// target is decided entirely on the native side.
  /// </summary>
  public virtual unsafe void FnMoveVerts(global::Autodesk.Max.IPoint3 vec)
  {
    NativeMethods.IMorphByBone_FnMoveVerts(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vec));
  }
  /// <summary>
  /// a and b are positional: swapping the arguments swaps which native matrix parameter each one
  /// fills.
  /// </summary>
  public virtual unsafe void FnTransFormVerts(global::Autodesk.Max.IMatrix3 a, global::Autodesk.Max.IMatrix3 b)
  {
    NativeMethods.IMorphByBone_FnTransFormVerts(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(b));
  }
  /// <summary>
  /// Read-only count fetched from the native side on every read.
  /// </summary>
  public virtual unsafe int FnNumberOfBones
  {
    get
    {
      return NativeMethods.IMorphByBone_get_FnNumberOfBones(this.unmanaged());
    }
  }
  /// <summary>
  /// Each initial-TM getter wraps the returned pointer in a new Matrix3 with owning false, so every
  /// call yields a distinct object. The matching setter converts the Matrix3 back to a pointer. The
  /// Node, Object and Parent pairs below all follow this pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 FnBoneGetInitialNodeTM(global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMorphByBone_FnBoneGetInitialNodeTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  public virtual unsafe void FnBoneSetInitialNodeTM(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IMorphByBone_FnBoneSetInitialNodeTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 FnBoneGetInitialObjectTM(global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMorphByBone_FnBoneGetInitialObjectTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  public virtual unsafe void FnBoneSetInitialObjectTM(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IMorphByBone_FnBoneSetInitialObjectTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 FnBoneGetInitialParentTM(global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMorphByBone_FnBoneGetInitialParentTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  public virtual unsafe void FnBoneSetInitialParentTM(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IMorphByBone_FnBoneSetInitialParentTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// Returns the per-node count as an int. Nothing in this class checks the morphIndex arguments
  /// below against it.
  /// </summary>
  public virtual unsafe int FnBoneGetNumberOfMorphs(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IMorphByBone_FnBoneGetNumberOfMorphs(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// From here on, FnBone members address a morph by node plus integer morphIndex, forwarded
  /// without range checks.
  /// </summary>
  public virtual unsafe string FnBoneGetMorphName(global::Autodesk.Max.IINode node, int morphIndex)
  {
    return NativeMethods.IMorphByBone_FnBoneGetMorphName(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex);
  }
  public virtual unsafe void FnBoneSetMorphName(global::Autodesk.Max.IINode node, int morphIndex, string name)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphName(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, name);
  }
  /// <summary>
  /// The angle is a float passed and returned as is; no unit conversion is done in this wrapper.
  /// </summary>
  public virtual unsafe float FnBoneGetMorphAngle(global::Autodesk.Max.IINode node, int morphIndex)
  {
    return NativeMethods.IMorphByBone_FnBoneGetMorphAngle(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex);
  }
  public virtual unsafe void FnBoneSetMorphAngle(global::Autodesk.Max.IINode node, int morphIndex, float angle)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphAngle(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, angle);
  }
  /// <summary>
  /// Same new-Matrix3-per-call pattern as the initial-TM getters, with morphIndex as an extra
  /// address argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 FnBoneGetMorphTM(global::Autodesk.Max.IINode node, int morphIndex)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMorphByBone_FnBoneGetMorphTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex), false);
  }
  public virtual unsafe void FnBoneSetMorphTM(global::Autodesk.Max.IINode node, int morphIndex, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 FnBoneGetMorphParentTM(global::Autodesk.Max.IINode node, int morphIndex)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMorphByBone_FnBoneGetMorphParentTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex), false);
  }
  public virtual unsafe void FnBoneSetMorphParentTM(global::Autodesk.Max.IINode node, int morphIndex, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphParentTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// The dead flag is a bool that the getter returns unchanged and the setter below forwards
  /// unchanged.
  /// </summary>
  public virtual unsafe bool FnBoneGetMorphIsDead(global::Autodesk.Max.IINode node, int morphIndex)
  {
    return NativeMethods.IMorphByBone_FnBoneGetMorphIsDead(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex);
  }
  public virtual unsafe void FnBoneSetMorphSetDead(global::Autodesk.Max.IINode node, int morphIndex, bool dead)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphSetDead(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, dead);
  }
  /// <summary>
  /// The per-point members that follow add a third index, ithIndex, after morphIndex. Node,
  /// morphIndex and ithIndex are always passed in that order.
  /// </summary>
  public virtual unsafe int FnBoneGetMorphNumPoints(global::Autodesk.Max.IINode node, int morphIndex)
  {
    return NativeMethods.IMorphByBone_FnBoneGetMorphNumPoints(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex);
  }
  /// <summary>
  /// numberPoints is forwarded unchanged; the wrapper does not adjust any managed-side collection.
  /// </summary>
  public virtual unsafe void FnBoneSetMorphNumPoints(global::Autodesk.Max.IINode node, int morphIndex, int numberPoints)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphNumPoints(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, numberPoints);
  }
  /// <summary>
  /// Returns an int for point ithIndex of morph morphIndex on node. The setter below takes
  /// vertIndex as its last argument after the same three addressing values.
  /// </summary>
  public virtual unsafe int FnBoneGetMorphVertID(global::Autodesk.Max.IINode node, int morphIndex, int ithIndex)
  {
    return NativeMethods.IMorphByBone_FnBoneGetMorphVertID(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, ithIndex);
  }
  public virtual unsafe void FnBoneSetMorphVertID(global::Autodesk.Max.IINode node, int morphIndex, int ithIndex, int vertIndex)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphVertID(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, ithIndex, vertIndex);
  }
  /// <summary>
  /// FnBoneGetMorphVec, FnBoneGetMorphPVec and FnBoneGetMorphOP each wrap their result in a new
  /// Point3 with owning false. Their setters convert the IPoint3 and pass it last, after the three
  /// addressing arguments.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 FnBoneGetMorphVec(global::Autodesk.Max.IINode node, int morphIndex, int ithIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMorphByBone_FnBoneGetMorphVec(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, ithIndex), false);
  }
  public virtual unsafe void FnBoneSetMorphVec(global::Autodesk.Max.IINode node, int morphIndex, int ithIndex, global::Autodesk.Max.IPoint3 vec)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphVec(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, ithIndex, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vec));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FnBoneGetMorphPVec(global::Autodesk.Max.IINode node, int morphIndex, int ithIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMorphByBone_FnBoneGetMorphPVec(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, ithIndex), false);
  }
  public virtual unsafe void FnBoneSetMorphPVec(global::Autodesk.Max.IINode node, int morphIndex, int ithIndex, global::Autodesk.Max.IPoint3 vec)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphPVec(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, ithIndex, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vec));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FnBoneGetMorphOP(global::Autodesk.Max.IINode node, int morphIndex, int ithIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMorphByBone_FnBoneGetMorphOP(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, ithIndex), false);
  }
  public virtual unsafe void FnBoneSetMorphOP(global::Autodesk.Max.IINode node, int morphIndex, int ithIndex, global::Autodesk.Max.IPoint3 vec)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphOP(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, ithIndex, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vec));
  }
  /// <summary>
  /// Unlike the Point3 getters, the owner node comes back directly as NativeMethods returns it. The
  /// setter converts onode with INode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode FnBoneGetMorphOwner(global::Autodesk.Max.IINode node, int morphIndex, int ithIndex)
  {
    return NativeMethods.IMorphByBone_FnBoneGetMorphOwner(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, ithIndex);
  }
  public virtual unsafe void FnBoneSetMorphOwner(global::Autodesk.Max.IINode node, int morphIndex, int ithIndex, global::Autodesk.Max.IINode onode)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphOwner(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, ithIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(onode));
  }
  /// <summary>
  /// Falloff is an int passed and returned raw, with no enum or range mapping applied here.
  /// </summary>
  public virtual unsafe int FnBoneGetMorphFalloff(global::Autodesk.Max.IINode node, int morphIndex)
  {
    return NativeMethods.IMorphByBone_FnBoneGetMorphFalloff(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex);
  }
  public virtual unsafe void FnBoneSetMorphFalloff(global::Autodesk.Max.IINode node, int morphIndex, int falloff)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphFalloff(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, falloff);
  }
  /// <summary>
  /// Joint type is likewise a raw int, but it is addressed by node only, with no morph index.
  /// </summary>
  public virtual unsafe int FnBoneGetJointType(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IMorphByBone_FnBoneGetJointType(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void FnBoneSetJointType(global::Autodesk.Max.IINode node, int jointType)
  {
    NativeMethods.IMorphByBone_FnBoneSetJointType(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), jointType);
  }
  /// <summary>
  /// Takes no arguments and makes a single native call.
  /// </summary>
  public virtual unsafe void FnUpdate()
  {
    NativeMethods.IMorphByBone_FnUpdate(this.unmanaged());
  }
  /// <summary>
  /// Weight is looked up by node and morph name, like the name-based members above, and returned as
  /// a float.
  /// </summary>
  public virtual unsafe float FnGetWeight(global::Autodesk.Max.IINode node, string name)
  {
    return NativeMethods.IMorphByBone_FnGetWeight(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), name);
  }
  /// <summary>
  /// Enabled flag addressed by node and morphIndex. The getter returns a bool and the setter below
  /// forwards one unchanged.
  /// </summary>
  public virtual unsafe bool FnBoneGetMorphEnabled(global::Autodesk.Max.IINode node, int morphIndex)
  {
    return NativeMethods.IMorphByBone_FnBoneGetMorphEnabled(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex);
  }
  public virtual unsafe void FnBoneSetMorphEnabled(global::Autodesk.Max.IINode node, int morphIndex, bool enabled)
  {
    NativeMethods.IMorphByBone_FnBoneSetMorphEnabled(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), morphIndex, enabled);
  }
}
}
