/*
 * Forwards vertex, edge and spring operations of a native lag modifier. Most spring operations
 * come in pairs. The Fn-prefixed form takes no data argument. The other form takes an ILagModData,
 * converted through LagModData.__ConvertToUnmanaged, so the operation is aimed at that data
 * object. Vertex selections and edge lists travel as BitArray. Their getters build a new
 * non-owning BitArray wrapper on every read, and setters convert the wrapper back to a native
 * pointer. No index or argument is validated here. Every value reaches native code unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILagMod
{
  public virtual unsafe global::Autodesk.Max.IBitArray TempBitArray
  {
    get
    {
      // A new non-owning wrapper is created per read, so two reads return distinct managed
      // objects.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ILagMod_get_TempBitArray(this.unmanaged()), false);
    }
    set
    {
      // The assigned wrapper is converted to its native pointer before the native setter runs.
      NativeMethods.ILagMod_set_TempBitArray(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void FnPaint()
  {
    NativeMethods.ILagMod_FnPaint(this.unmanaged());
  }
  public virtual unsafe void FnSetReference()
  {
    NativeMethods.ILagMod_FnSetReference(this.unmanaged());
  }
  public virtual unsafe void FnReset()
  {
    NativeMethods.ILagMod_FnReset(this.unmanaged());
  }
  public virtual unsafe void FnAddForce(global::Autodesk.Max.IINode node)
  {
    // The node is converted to its native pointer. FnRemoveForce instead takes an int index, not a
    // node.
    NativeMethods.ILagMod_FnAddForce(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void FnRemoveForce(int whichNode)
  {
    NativeMethods.ILagMod_FnRemoveForce(this.unmanaged(), whichNode);
  }
  public virtual unsafe int FnNumberVertices
  {
    get
    {
      return NativeMethods.ILagMod_get_FnNumberVertices(this.unmanaged());
    }
  }
  public virtual unsafe void FnSelectVertices(global::Autodesk.Max.IBitArray selList, bool updateViews)
  {
    // selList is converted to a native pointer. updateViews passes straight through.
    NativeMethods.ILagMod_FnSelectVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selList), updateViews);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray FnGetSelectedVertices
  {
    get
    {
      // Each read wraps the native selection in a fresh non-owning BitArray.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ILagMod_get_FnGetSelectedVertices(this.unmanaged()), false);
    }
  }
  public virtual unsafe float FnGetVertexWeight(int index)
  {
    return NativeMethods.ILagMod_FnGetVertexWeight(this.unmanaged(), index);
  }
  public virtual unsafe void FnSetVertexWeight(global::Autodesk.Max.ITab<int> indexList, global::Autodesk.Max.ITab<float> values)
  {
    // Only indexList goes through a conversion call. values is handed to the native method as the
    // managed ITab<float> itself.
    NativeMethods.ILagMod_FnSetVertexWeight(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(indexList), values);
  }
  public virtual unsafe void FnSetEdgeList(global::Autodesk.Max.IBitArray selList, bool updateViews)
  {
    NativeMethods.ILagMod_FnSetEdgeList(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selList), updateViews);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray FnGetEdgeList
  {
    get
    {
      // Like the selection getter, this returns a new non-owning BitArray on each read.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ILagMod_get_FnGetEdgeList(this.unmanaged()), false);
    }
  }
  public virtual unsafe void FnAddSingleSpringFromSelection(int flag, bool addDupes)
  {
    // flag and addDupes go to native code unchanged. The pairing rules live entirely in native
    // code.
    NativeMethods.ILagMod_FnAddSingleSpringFromSelection(this.unmanaged(), flag, addDupes);
  }
  public virtual unsafe void AddSingleSpringFromSelection(global::Autodesk.Max.ILagModData lmd, int flag, bool addDupes)
  {
    // Same operation as FnAddSingleSpringFromSelection, aimed at the given data object.
    NativeMethods.ILagMod_AddSingleSpringFromSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd), flag, addDupes);
  }
  public virtual unsafe void FnAddSpring(int a, int b, int flag, bool addDupes)
  {
    // a and b are forwarded as plain ints, with no range check here.
    NativeMethods.ILagMod_FnAddSpring(this.unmanaged(), a, b, flag, addDupes);
  }
  public virtual unsafe void AddSpring(global::Autodesk.Max.ILagModData lmd, int a, int b, int flag, bool addDupes)
  {
    // The data-object variant of FnAddSpring, with the same argument order after lmd.
    NativeMethods.ILagMod_AddSpring(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd), a, b, flag, addDupes);
  }
  public virtual unsafe void FnRemoveAllSprings()
  {
    NativeMethods.ILagMod_FnRemoveAllSprings(this.unmanaged());
  }
  public virtual unsafe void RemoveAllSprings(global::Autodesk.Max.ILagModData lmd)
  {
    // Clears springs for the given data object rather than the modifier's default.
    NativeMethods.ILagMod_RemoveAllSprings(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd));
  }
  public virtual unsafe void FnAddSpringButton()
  {
    NativeMethods.ILagMod_FnAddSpringButton(this.unmanaged());
  }
  public virtual unsafe void FnRemoveSpringButton()
  {
    NativeMethods.ILagMod_FnRemoveSpringButton(this.unmanaged());
  }
  public virtual unsafe void FnOptionButton()
  {
    NativeMethods.ILagMod_FnOptionButton(this.unmanaged());
  }
  public virtual unsafe void FnSimpleSoftButton()
  {
    NativeMethods.ILagMod_FnSimpleSoftButton(this.unmanaged());
  }
  public virtual unsafe void FnRemoveSpring(int a)
  {
    // This overload takes one int. The overload below takes two, and each maps to its own native
    // overload.
    NativeMethods.ILagMod_FnRemoveSpring(this.unmanaged(), a);
  }
  public virtual unsafe void RemoveSpring(global::Autodesk.Max.ILagModData lmd, int a)
  {
    NativeMethods.ILagMod_RemoveSpring(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd), a);
  }
  public virtual unsafe void FnRemoveSpring(int a, int b)
  {
    // Two-int form, resolved to the matching native overload by argument count.
    NativeMethods.ILagMod_FnRemoveSpring(this.unmanaged(), a, b);
  }
  public virtual unsafe void RemoveSpring(global::Autodesk.Max.ILagModData lmd, int a, int b)
  {
    NativeMethods.ILagMod_RemoveSpring(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd), a, b);
  }
  public virtual unsafe void FnRemoveSpringByIndex(int index)
  {
    // Removes by position in the spring list, unlike the RemoveSpring overloads.
    NativeMethods.ILagMod_FnRemoveSpringByIndex(this.unmanaged(), index);
  }
  public virtual unsafe void RemoveSpringByIndex(global::Autodesk.Max.ILagModData lmd, int index)
  {
    NativeMethods.ILagMod_RemoveSpringByIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd), index);
  }
  public virtual unsafe int FnNumberSprings
  {
    get
    {
      // A fresh native call on each read, so the count tracks removals made through any overload.
      return NativeMethods.ILagMod_get_FnNumberSprings(this.unmanaged());
    }
  }
  public virtual unsafe int NumberSprings(global::Autodesk.Max.ILagModData lmd)
  {
    // Counts springs for the given data object.
    return NativeMethods.ILagMod_NumberSprings(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd));
  }
  public virtual unsafe int FnGetSpringGroup(int index)
  {
    // index is forwarded as-is, and the native group value is returned unchanged.
    return NativeMethods.ILagMod_FnGetSpringGroup(this.unmanaged(), index);
  }
  public virtual unsafe int GetSpringGroup(global::Autodesk.Max.ILagModData lmd, int index)
  {
    return NativeMethods.ILagMod_GetSpringGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd), index);
  }
  public virtual unsafe void FnSetSpringGroup(int index, int group)
  {
    // Both index and group pass through unconverted.
    NativeMethods.ILagMod_FnSetSpringGroup(this.unmanaged(), index, group);
  }
  public virtual unsafe void SetSpringGroup(global::Autodesk.Max.ILagModData lmd, int index, int group)
  {
    NativeMethods.ILagMod_SetSpringGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd), index, group);
  }
  public virtual unsafe float FnGetSpringLength(int index)
  {
    // The native float length is returned directly.
    return NativeMethods.ILagMod_FnGetSpringLength(this.unmanaged(), index);
  }
  public virtual unsafe float GetSpringLength(global::Autodesk.Max.ILagModData lmd, int index)
  {
    return NativeMethods.ILagMod_GetSpringLength(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd), index);
  }
  public virtual unsafe void FnSetSpringLength(int index, float dist)
  {
    // dist is forwarded unchanged.
    NativeMethods.ILagMod_FnSetSpringLength(this.unmanaged(), index, dist);
  }
  public virtual unsafe void SetSpringLength(global::Autodesk.Max.ILagModData lmd, int index, float dist)
  {
    NativeMethods.ILagMod_SetSpringLength(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd), index, dist);
  }
  public virtual unsafe int FnGetIndex(int a, int b)
  {
    // Returns the native index for the pair a, b. That value can then be used with the ByIndex and
    // index-based spring methods.
    return NativeMethods.ILagMod_FnGetIndex(this.unmanaged(), a, b);
  }
  public virtual unsafe int GetIndex(global::Autodesk.Max.ILagModData lmd, int a, int b)
  {
    // Same lookup against the given data object.
    return NativeMethods.ILagMod_GetIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.LagModData.__ConvertToUnmanaged(lmd), a, b);
  }
}
}
