/*
 * Wraps a native container object: its content nodes, definition files, load and edit state,
 * display options and size. Node and asset arguments are converted with __ConvertToUnmanaged, and
 * each member calls one NativeMethods entry with this object's native pointer. The wrapper keeps
 * no state, so every property read reaches native code and reflects its current value.
 */
namespace Autodesk.Max.Wrappers
{
partial class IContainerObject
{
  /// <summary>
  /// The method returns void, so anything it gathers must come back through the contentNodes table
  /// passed in. nestedContainerNodes is forwarded as given.
  /// </summary>
  public virtual unsafe void GetContentNodes(bool nestedContainerNodes, global::Autodesk.Max.IINodeTab contentNodes)
  {
    NativeMethods.IContainerObject_GetContentNodes(this.unmanaged(), nestedContainerNodes, global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(contentNodes));
  }
  /// <summary>
  /// Both membership tests take their arguments in the same order: the node first, then the nested
  /// flag.
  /// </summary>
  public virtual unsafe bool IsNodeInContent(global::Autodesk.Max.IINode in_node, bool nestedContainerNodes)
  {
    return NativeMethods.IContainerObject_IsNodeInContent(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_node), nestedContainerNodes);
  }
  public virtual unsafe bool IsNodeInInheritedContent(global::Autodesk.Max.IINode in_node, bool nestedContainerNodes)
  {
    return NativeMethods.IContainerObject_IsNodeInInheritedContent(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_node), nestedContainerNodes);
  }
  /// <summary>
  /// The single-node and table forms both return the native bool. The table is converted with
  /// INodeTab.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool AddNodeToContent(global::Autodesk.Max.IINode in_node)
  {
    return NativeMethods.IContainerObject_AddNodeToContent(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_node));
  }
  public virtual unsafe bool AddNodesToContent(global::Autodesk.Max.IINodeTab in_nodeTab)
  {
    return NativeMethods.IContainerObject_AddNodesToContent(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(in_nodeTab));
  }
  /// <summary>
  /// detach is forwarded together with the node, and its effect is decided in native code.
  /// </summary>
  public virtual unsafe bool RemoveNodeFromContent(global::Autodesk.Max.IINode in_node, bool detach)
  {
    return NativeMethods.IContainerObject_RemoveNodeFromContent(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_node), detach);
  }
  /// <summary>
  /// Read-only, and paired with SetLocalDefinitionFileName, a method returning bool instead of a
  /// property setter. The source definition pair below follows the same shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser LocalDefinitionFileName
  {
    get
    {
      return NativeMethods.IContainerObject_get_LocalDefinitionFileName(this.unmanaged());
    }
  }
  public virtual unsafe bool SetLocalDefinitionFileName(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
  {
    return NativeMethods.IContainerObject_SetLocalDefinitionFileName(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(val));
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SourceDefinitionFileName
  {
    get
    {
      return NativeMethods.IContainerObject_get_SourceDefinitionFileName(this.unmanaged());
    }
  }
  public virtual unsafe bool SetSourceDefinitionFileName(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
  {
    return NativeMethods.IContainerObject_SetSourceDefinitionFileName(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// newFileName is the only argument forwarded, and the native bool is returned.
  /// </summary>
  public virtual unsafe bool SaveContainer(bool newFileName)
  {
    return NativeMethods.IContainerObject_SaveContainer(this.unmanaged(), newFileName);
  }
  public virtual unsafe bool UpdateContainer()
  {
    return NativeMethods.IContainerObject_UpdateContainer(this.unmanaged());
  }
  /// <summary>
  /// UnloadContainer, LoadContainer, ReloadContainer, MergeSource and MakeUnique are property
  /// getters, but each read makes a native call, so reading one twice calls native code twice.
  /// </summary>
  public virtual unsafe bool UnloadContainer
  {
    get
    {
      return NativeMethods.IContainerObject_get_UnloadContainer(this.unmanaged());
    }
  }
  public virtual unsafe bool LoadContainer
  {
    get
    {
      return NativeMethods.IContainerObject_get_LoadContainer(this.unmanaged());
    }
  }
  public virtual unsafe bool ReloadContainer
  {
    get
    {
      return NativeMethods.IContainerObject_get_ReloadContainer(this.unmanaged());
    }
  }
  public virtual unsafe bool MergeSource
  {
    get
    {
      return NativeMethods.IContainerObject_get_MergeSource(this.unmanaged());
    }
  }
  public virtual unsafe bool MakeUnique
  {
    get
    {
      return NativeMethods.IContainerObject_get_MakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// The Is… getters here are plain reads of native state with no caching.
  /// </summary>
  public virtual unsafe bool IsInherited
  {
    get
    {
      return NativeMethods.IContainerObject_get_IsInherited(this.unmanaged());
    }
  }
  public virtual unsafe bool IsOpen
  {
    get
    {
      return NativeMethods.IContainerObject_get_IsOpen(this.unmanaged());
    }
  }
  /// <summary>
  /// The open state is changed through this method, which returns the native bool, while IsOpen
  /// only reads it.
  /// </summary>
  public virtual unsafe bool SetOpen(bool isOpen)
  {
    return NativeMethods.IContainerObject_SetOpen(this.unmanaged(), isOpen);
  }
  public virtual unsafe bool IsContainerOpenableOrClosable
  {
    get
    {
      return NativeMethods.IContainerObject_get_IsContainerOpenableOrClosable(this.unmanaged());
    }
  }
  public virtual unsafe bool IsUnloaded
  {
    get
    {
      return NativeMethods.IContainerObject_get_IsUnloaded(this.unmanaged());
    }
  }
  public virtual unsafe bool IsUnique
  {
    get
    {
      return NativeMethods.IContainerObject_get_IsUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// A settable flag, kept separate from SetEditInPlace, which takes its own bool and returns
  /// nothing.
  /// </summary>
  public virtual unsafe bool AllowInPlaceEdit
  {
    get
    {
      return NativeMethods.IContainerObject_get_AllowInPlaceEdit(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerObject_set_AllowInPlaceEdit(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetEditInPlace(bool edit)
  {
    NativeMethods.IContainerObject_SetEditInPlace(this.unmanaged(), edit);
  }
  public virtual unsafe bool IsInPlaceEditing
  {
    get
    {
      return NativeMethods.IContainerObject_get_IsInPlaceEditing(this.unmanaged());
    }
  }
  public virtual unsafe bool CanEditInPlace
  {
    get
    {
      return NativeMethods.IContainerObject_get_CanEditInPlace(this.unmanaged());
    }
  }
  public virtual unsafe bool AutoUpdateClosed
  {
    get
    {
      return NativeMethods.IContainerObject_get_AutoUpdateClosed(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerObject_set_AutoUpdateClosed(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LabelDisplay
  {
    get
    {
      return NativeMethods.IContainerObject_get_LabelDisplay(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerObject_set_LabelDisplay(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Set through this method; IsUsingContentBoundingBox is a separate native getter.
  /// </summary>
  public virtual unsafe void UseContentBoundingBox(bool useContent)
  {
    NativeMethods.IContainerObject_UseContentBoundingBox(this.unmanaged(), useContent);
  }
  public virtual unsafe bool IsUsingContentBoundingBox
  {
    get
    {
      return NativeMethods.IContainerObject_get_IsUsingContentBoundingBox(this.unmanaged());
    }
  }
  public virtual unsafe bool OverrideNodeProperties
  {
    get
    {
      return NativeMethods.IContainerObject_get_OverrideNodeProperties(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerObject_set_OverrideNodeProperties(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// SetSize and GetSize both take a time t, forwarded as an int, so callers must supply a time
  /// whenever they read or write the size.
  /// </summary>
  public virtual unsafe void SetSize(float size, int t)
  {
    NativeMethods.IContainerObject_SetSize(this.unmanaged(), size, t);
  }
  public virtual unsafe float GetSize(int t)
  {
    return NativeMethods.IContainerObject_GetSize(this.unmanaged(), t);
  }
  /// <summary>
  /// The node comes straight from the NativeMethods return value with no conversion in this
  /// wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ContainerNode
  {
    get
    {
      return NativeMethods.IContainerObject_get_ContainerNode(this.unmanaged());
    }
  }
}
}
