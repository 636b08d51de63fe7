/*
 * Queries a native constraint for its node count, the node and weight at an index, a begin frame
 * per index, and its constraint type.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGameConstraint
{
  public virtual unsafe int NumberOfConstraintNodes
  {
    get
    {
      return NativeMethods.IGameConstraint_get_NumberOfConstraintNodes(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call wraps the returned node pointer in a new IGameNode with the owning flag false. index
  /// is not checked against NumberOfConstraintNodes here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameNode GetConstraintNodes(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameConstraint_GetConstraintNodes(this.unmanaged(), index), false);
  }
  public virtual unsafe float GetConstraintWeight(int nodeIndex)
  {
    return NativeMethods.IGameConstraint_GetConstraintWeight(this.unmanaged(), nodeIndex);
  }
  public virtual unsafe int GetLinkConstBeginFrame(int index)
  {
    return NativeMethods.IGameConstraint_GetLinkConstBeginFrame(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IGameConstraint.ConstraintType ConstraintType
  {
    get
    {
      return NativeMethods.IGameConstraint_get_ConstraintType(this.unmanaged());
    }
  }
}
}
