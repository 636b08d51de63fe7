/*
 * Wraps the Physique skinning interfaces for reading and writing per-vertex node links, and every
 * member forwards to a NativeMethods call on the wrapped pointer. Export starts at
 * IPhysiqueExport.GetContextInterface for a node. That returns a context that reports
 * NumberVertices and hands out vertex interfaces by index through GetVertexInterface or
 * GetFloatingVertexInterface. Import follows the same path through
 * IPhysiqueImport.GetContextInterface and SetVertexInterface. Context and vertex wrappers are
 * passed back through the matching Release method, which unwraps the same native pointer. Several
 * interfaces add an Execute call that takes a command number and three pointer-sized arguments.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPhyBlendedRigidVertex
{
  /// <summary>
  /// Read from native code on each access, and nothing is cached on the managed side.
  /// </summary>
  public virtual unsafe int NumberNodes
  {
    get
    {
      return NativeMethods.IPhyBlendedRigidVertex_get_NumberNodes(this.unmanaged());
    }
  }
  /// <summary>
  /// NativeMethods already yields the managed IINode, so no wrapper is built here, unlike
  /// GetOffsetVector.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetNode(int i)
  {
    return NativeMethods.IPhyBlendedRigidVertex_GetNode(this.unmanaged(), i);
  }
  /// <summary>
  /// Wraps the returned native point in a new Point3, with false as the second argument, so each
  /// call gives a separate object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetOffsetVector(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPhyBlendedRigidVertex_GetOffsetVector(this.unmanaged(), i), false);
  }
  public virtual unsafe float GetWeight(int i)
  {
    return NativeMethods.IPhyBlendedRigidVertex_GetWeight(this.unmanaged(), i);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPhyBlendedRigidVertexImport
{
  /// <summary>
  /// The node is unwrapped to its native pointer, weight and init pass through unchanged, and the
  /// native int result is returned as is.
  /// </summary>
  public virtual unsafe int SetWeightedNode(global::Autodesk.Max.IINode nodePtr, float weight, bool init)
  {
    return NativeMethods.IPhyBlendedRigidVertexImport_SetWeightedNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nodePtr), weight, init);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPhyContextExport
{
  public virtual unsafe int NumberVertices
  {
    get
    {
      return NativeMethods.IPhyContextExport_get_NumberVertices(this.unmanaged());
    }
  }
  /// <summary>
  /// ConvertToRigid and AllowBlending only forward their flag and return nothing, so the managed
  /// side cannot see whether the setting took effect.
  /// </summary>
  public virtual unsafe void ConvertToRigid(bool flag)
  {
    NativeMethods.IPhyContextExport_ConvertToRigid(this.unmanaged(), flag);
  }
  public virtual unsafe void AllowBlending(bool flag)
  {
    NativeMethods.IPhyContextExport_AllowBlending(this.unmanaged(), flag);
  }
  /// <summary>
  /// Builds a new IPhyVertexExport wrapper on each call over the pointer for vertex i.
  /// ReleaseVertexInterface takes such a wrapper and gets its pointer back through
  /// IPhyVertexExport.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPhyVertexExport GetVertexInterface(int i)
  {
    return new global::Autodesk.Max.Wrappers.IPhyVertexExport(NativeMethods.IPhyContextExport_GetVertexInterface(this.unmanaged(), i), false);
  }
  public virtual unsafe void ReleaseVertexInterface(global::Autodesk.Max.IIPhyVertexExport vertexExport)
  {
    NativeMethods.IPhyContextExport_ReleaseVertexInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.IPhyVertexExport.__ConvertToUnmanaged(vertexExport));
  }
  /// <summary>
  /// cmd and the three UIntPtr arguments go to native code untouched, and the IntPtr result comes
  /// back uninterpreted, so the caller supplies the meaning of both.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.IPhyContextExport_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  /// <summary>
  /// Floating vertices have their own index-based accessor and are wrapped as IPhyFloatingVertex,
  /// not as IPhyVertexExport.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPhyFloatingVertex GetFloatingVertexInterface(int i)
  {
    return new global::Autodesk.Max.Wrappers.IPhyFloatingVertex(NativeMethods.IPhyContextExport_GetFloatingVertexInterface(this.unmanaged(), i), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPhyContextImport
{
  public virtual unsafe int NumberVertices
  {
    get
    {
      return NativeMethods.IPhyContextImport_get_NumberVertices(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes a vertex index and an int type and wraps the result in a new IPhyVertexImport.
  /// ReleaseVertexInterface below unwraps that wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPhyVertexImport SetVertexInterface(int i, int type)
  {
    return new global::Autodesk.Max.Wrappers.IPhyVertexImport(NativeMethods.IPhyContextImport_SetVertexInterface(this.unmanaged(), i, type), false);
  }
  public virtual unsafe void ReleaseVertexInterface(global::Autodesk.Max.IIPhyVertexImport vertexImport)
  {
    NativeMethods.IPhyContextImport_ReleaseVertexInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.IPhyVertexImport.__ConvertToUnmanaged(vertexImport));
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.IPhyContextImport_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPhyFloatingVertex
{
  public virtual unsafe int NumberNodes
  {
    get
    {
      return NativeMethods.IPhyFloatingVertex_get_NumberNodes(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode GetNode(int i)
  {
    return NativeMethods.IPhyFloatingVertex_GetNode(this.unmanaged(), i);
  }
  /// <summary>
  /// totalweight is passed by reference, so native code works on the caller's own variable, and any
  /// value it writes there is visible after the call along with the returned weight.
  /// </summary>
  public virtual unsafe float GetWeight(int i, ref float totalweight)
  {
    return NativeMethods.IPhyFloatingVertex_GetWeight(this.unmanaged(), i, ref totalweight);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetOffsetVector(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPhyFloatingVertex_GetOffsetVector(this.unmanaged(), i), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPhyVertexExport
{
  /// <summary>
  /// The type is an int read from native code on each access and is not mapped to an enum here.
  /// </summary>
  public virtual unsafe int VertexType
  {
    get
    {
      return NativeMethods.IPhyVertexExport_get_VertexType(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.IPhyVertexExport_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPhyVertexImport
{
  public virtual unsafe int VertexType
  {
    get
    {
      return NativeMethods.IPhyVertexImport_get_VertexType(this.unmanaged());
    }
  }
  /// <summary>
  /// The parameter is named lock_ because lock is a C# keyword.
  /// </summary>
  public virtual unsafe void LockVertex(bool lock_)
  {
    NativeMethods.IPhyVertexImport_LockVertex(this.unmanaged(), lock_);
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.IPhyVertexImport_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPhysiqueExport
{
  /// <summary>
  /// Starts the export path. The node is unwrapped, and each call wraps the returned context in a
  /// new IPhyContextExport.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPhyContextExport GetContextInterface(global::Autodesk.Max.IINode nodePtr)
  {
    return new global::Autodesk.Max.Wrappers.IPhyContextExport(NativeMethods.IPhysiqueExport_GetContextInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nodePtr)), false);
  }
  /// <summary>
  /// Gets the native pointer back from the context wrapper through
  /// IPhyContextExport.__ConvertToUnmanaged before passing it to native code.
  /// </summary>
  public virtual unsafe void ReleaseContextInterface(global::Autodesk.Max.IIPhyContextExport contextExport)
  {
    NativeMethods.IPhysiqueExport_ReleaseContextInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.IPhyContextExport.__ConvertToUnmanaged(contextExport));
  }
  /// <summary>
  /// initNodeTM is passed as the caller's own native matrix pointer, so anything the native call
  /// writes ends up in that matrix. The int result is returned unchanged.
  /// </summary>
  public virtual unsafe int GetInitNodeTM(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 initNodeTM)
  {
    return NativeMethods.IPhysiqueExport_GetInitNodeTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(initNodeTM));
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.IPhysiqueExport_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  public virtual unsafe int Version
  {
    get
    {
      return NativeMethods.IPhysiqueExport_get_Version(this.unmanaged());
    }
  }
  public virtual unsafe void SetInitialPose(bool set)
  {
    NativeMethods.IPhysiqueExport_SetInitialPose(this.unmanaged(), set);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPhysiqueImport
{
  /// <summary>
  /// Import counterpart of IPhysiqueExport.GetContextInterface. The new IPhyContextImport wrapper
  /// is later passed back to ReleaseContextInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPhyContextImport GetContextInterface(global::Autodesk.Max.IINode nodePtr)
  {
    return new global::Autodesk.Max.Wrappers.IPhyContextImport(NativeMethods.IPhysiqueImport_GetContextInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nodePtr)), false);
  }
  public virtual unsafe void ReleaseContextInterface(global::Autodesk.Max.IIPhyContextImport contextImport)
  {
    NativeMethods.IPhysiqueImport_ReleaseContextInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.IPhyContextImport.__ConvertToUnmanaged(contextImport));
  }
  /// <summary>
  /// AttachRootNode and InitializePhysique both unwrap the node, pass the int t through, and return
  /// the native bool.
  /// </summary>
  public virtual unsafe bool AttachRootNode(global::Autodesk.Max.IINode nodePtr, int t)
  {
    return NativeMethods.IPhysiqueImport_AttachRootNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nodePtr), t);
  }
  public virtual unsafe bool InitializePhysique(global::Autodesk.Max.IINode nodePtr, int t)
  {
    return NativeMethods.IPhysiqueImport_InitializePhysique(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nodePtr), t);
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.IPhysiqueImport_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
