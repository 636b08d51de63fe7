/*
 * Gives managed access to eight native types: proxy file and usage flags, an indexed list of
 * XTCObject entries with priority and branch ids, per-joint float arrays and pointer-valued
 * settings, a table with insert, append, delete and sort operations, and the extension objects
 * themselves. Each member passes the pointer from unmanaged() to the NativeMethods function named
 * after its class and member, converting managed interface arguments through the matching
 * wrapper's __ConvertToUnmanaged. Raw native pointers that come back get new wrappers with owning
 * false. Strings, numbers, arrays, IntPtr and interface results are returned as NativeMethods
 * gives them.
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefProxy
{
  /// <summary>
  /// ProxyFile and ProxyItemName are read-only here and are returned as NativeMethods gives them.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser ProxyFile
  {
    get
    {
      return NativeMethods.IXRefProxy_get_ProxyFile(this.unmanaged());
    }
  }
  public virtual unsafe string ProxyItemName
  {
    get
    {
      return NativeMethods.IXRefProxy_get_ProxyItemName(this.unmanaged());
    }
  }
  /// <summary>
  /// Every read wraps the native record pointer in a new IObjXRefRecord with owning false, so two
  /// reads yield two wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjXRefRecord ProxyRecord
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjXRefRecord(NativeMethods.IXRefProxy_get_ProxyRecord(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The getters and setters of UseForDisplay and UseForRendering forward the bool with no
  /// conversion or caching.
  /// </summary>
  public virtual unsafe bool UseForDisplay
  {
    get
    {
      return NativeMethods.IXRefProxy_get_UseForDisplay(this.unmanaged());
    }
    set
    {
      NativeMethods.IXRefProxy_set_UseForDisplay(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseForRendering
  {
    get
    {
      return NativeMethods.IXRefProxy_get_UseForRendering(this.unmanaged());
    }
    set
    {
      NativeMethods.IXRefProxy_set_UseForRendering(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IXTCAccess
{
  /// <summary>
  /// pObj is converted with XTCObject.__ConvertToUnmanaged, and priority and branchID go to native
  /// code as given. The getters and setters below address entries by index rather than by object.
  /// </summary>
  public virtual unsafe void AddXTCObject(global::Autodesk.Max.IXTCObject pObj, int priority, int branchID)
  {
    NativeMethods.IXTCAccess_AddXTCObject(this.unmanaged(), global::Autodesk.Max.Wrappers.XTCObject.__ConvertToUnmanaged(pObj), priority, branchID);
  }
  /// <summary>
  /// This is read from native code on each access. Nothing in this class checks an index against
  /// it, so any range rule is left to the native calls.
  /// </summary>
  public virtual unsafe int NumXTCObjects
  {
    get
    {
      return NativeMethods.IXTCAccess_get_NumXTCObjects(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call builds a new XTCObject wrapper with owning false around the native pointer found at
  /// index.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IXTCObject GetXTCObject(int index)
  {
    return new global::Autodesk.Max.Wrappers.XTCObject(NativeMethods.IXTCAccess_GetXTCObject(this.unmanaged(), index), false);
  }
  public virtual unsafe void RemoveXTCObject(int index)
  {
    NativeMethods.IXTCAccess_RemoveXTCObject(this.unmanaged(), index);
  }
  /// <summary>
  /// Priority and branch id each have a setter and getter pair keyed by index, and both forward the
  /// ints unchanged.
  /// </summary>
  public virtual unsafe void SetXTCObjectPriority(int index, int priority)
  {
    NativeMethods.IXTCAccess_SetXTCObjectPriority(this.unmanaged(), index, priority);
  }
  public virtual unsafe int GetXTCObjectPriority(int index)
  {
    return NativeMethods.IXTCAccess_GetXTCObjectPriority(this.unmanaged(), index);
  }
  public virtual unsafe void SetXTCObjectBranchID(int index, int branchID)
  {
    NativeMethods.IXTCAccess_SetXTCObjectBranchID(this.unmanaged(), index, branchID);
  }
  public virtual unsafe int GetXTCObjectBranchID(int index)
  {
    return NativeMethods.IXTCAccess_GetXTCObjectBranchID(this.unmanaged(), index);
  }
  /// <summary>
  /// from is converted with Object.__ConvertToUnmanaged, and branchID is forwarded as given.
  /// </summary>
  public virtual unsafe void MergeAdditionalChannels(global::Autodesk.Max.IObject from, int branchID)
  {
    NativeMethods.IXTCAccess_MergeAdditionalChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from), branchID);
  }
  /// <summary>
  /// branchID and reorderChannels line up with the branchID and branchWillBeReordered arguments of
  /// XTCObject.RemoveXTCObjectOnBranchDeleted, though nothing here calls one from the other.
  /// </summary>
  public virtual unsafe void BranchDeleted(int branchID, bool reorderChannels)
  {
    NativeMethods.IXTCAccess_BranchDeleted(this.unmanaged(), branchID, reorderChannels);
  }
  /// <summary>
  /// deleteOld and bShallowCopy are forwarded as two separate bools alongside the converted source
  /// object.
  /// </summary>
  public virtual unsafe void CopyAdditionalChannels(global::Autodesk.Max.IObject from, bool deleteOld, bool bShallowCopy)
  {
    NativeMethods.IXTCAccess_CopyAdditionalChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from), deleteOld, bShallowCopy);
  }
  public virtual unsafe void DeleteAllAdditionalChannels()
  {
    NativeMethods.IXTCAccess_DeleteAllAdditionalChannels(this.unmanaged());
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class JPLimitsRestore
{
  /// <summary>
  /// Each read wraps the native pointer in a new JointParams with owning false. The setter converts
  /// value with JointParams.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IJointParams Jp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.JointParams(NativeMethods.JPLimitsRestore_get_Jp(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.JPLimitsRestore_set_Jp(this.unmanaged(), global::Autodesk.Max.Wrappers.JointParams.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// All six arrays, Umin through Rspring, are getter-only and come back as float[] from
  /// NativeMethods. Nothing here fixes their length.
  /// </summary>
  public virtual unsafe float[] Umin
  {
    get
    {
      return NativeMethods.JPLimitsRestore_get_Umin(this.unmanaged());
    }
  }
  public virtual unsafe float[] Umax
  {
    get
    {
      return NativeMethods.JPLimitsRestore_get_Umax(this.unmanaged());
    }
  }
  public virtual unsafe float[] Uspring
  {
    get
    {
      return NativeMethods.JPLimitsRestore_get_Uspring(this.unmanaged());
    }
  }
  public virtual unsafe float[] Rmin
  {
    get
    {
      return NativeMethods.JPLimitsRestore_get_Rmin(this.unmanaged());
    }
  }
  public virtual unsafe float[] Rmax
  {
    get
    {
      return NativeMethods.JPLimitsRestore_get_Rmax(this.unmanaged());
    }
  }
  public virtual unsafe float[] Rspring
  {
    get
    {
      return NativeMethods.JPLimitsRestore_get_Rspring(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class JointDlgData
{
  /// <summary>
  /// This has the same shape as JPLimitsRestore.Jp: a fresh JointParams wrapper with owning false
  /// on read, and a converted pointer on write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IJointParams Jp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.JointParams(NativeMethods.JointDlgData_get_Jp(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.JointDlgData_set_Jp(this.unmanaged(), global::Autodesk.Max.Wrappers.JointParams.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class JointParams
{
  /// <summary>
  /// Min, Max, Damping, Spring and Stens are raw IntPtr values. Get and set pass the pointer
  /// through without reading or copying what it points to.
  /// </summary>
  public virtual unsafe global::System.IntPtr Min
  {
    get
    {
      return NativeMethods.JointParams_get_Min(this.unmanaged());
    }
    set
    {
      NativeMethods.JointParams_set_Min(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Max
  {
    get
    {
      return NativeMethods.JointParams_get_Max(this.unmanaged());
    }
    set
    {
      NativeMethods.JointParams_set_Max(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Damping
  {
    get
    {
      return NativeMethods.JointParams_get_Damping(this.unmanaged());
    }
    set
    {
      NativeMethods.JointParams_set_Damping(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Spring
  {
    get
    {
      return NativeMethods.JointParams_get_Spring(this.unmanaged());
    }
    set
    {
      NativeMethods.JointParams_set_Spring(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Stens
  {
    get
    {
      return NativeMethods.JointParams_get_Stens(this.unmanaged());
    }
    set
    {
      NativeMethods.JointParams_set_Stens(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Scale, Flags, Dofs and Type are plain numbers forwarded unchanged in both directions.
  /// </summary>
  public virtual unsafe float Scale
  {
    get
    {
      return NativeMethods.JointParams_get_Scale(this.unmanaged());
    }
    set
    {
      NativeMethods.JointParams_set_Scale(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.JointParams_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.JointParams_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Dofs
  {
    get
    {
      return NativeMethods.JointParams_get_Dofs(this.unmanaged());
    }
    set
    {
      NativeMethods.JointParams_set_Dofs(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Active, Limited, Ease and Spring_ take an index i and pair with SetActive, SetLimited, SetEase
  /// and SetSpring. Here, i is not checked against Dofs or any other bound.
  /// </summary>
  public virtual unsafe bool Active(int i)
  {
    return NativeMethods.JointParams_Active(this.unmanaged(), i);
  }
  public virtual unsafe bool Limited(int i)
  {
    return NativeMethods.JointParams_Limited(this.unmanaged(), i);
  }
  public virtual unsafe bool Ease(int i)
  {
    return NativeMethods.JointParams_Ease(this.unmanaged(), i);
  }
  public virtual unsafe bool Spring_(int i)
  {
    return NativeMethods.JointParams_Spring_(this.unmanaged(), i);
  }
  public virtual unsafe uint Type
  {
    get
    {
      return NativeMethods.JointParams_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.JointParams_set_Type(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// RollupOpen is read-only; the open flag is written through SetRollOpen.
  /// </summary>
  public virtual unsafe bool RollupOpen
  {
    get
    {
      return NativeMethods.JointParams_get_RollupOpen(this.unmanaged());
    }
  }
  public virtual unsafe void SetActive(int i, bool s)
  {
    NativeMethods.JointParams_SetActive(this.unmanaged(), i, s);
  }
  public virtual unsafe void SetLimited(int i, bool s)
  {
    NativeMethods.JointParams_SetLimited(this.unmanaged(), i, s);
  }
  public virtual unsafe void SetEase(int i, bool s)
  {
    NativeMethods.JointParams_SetEase(this.unmanaged(), i, s);
  }
  public virtual unsafe void SetSpring(int i, bool s)
  {
    NativeMethods.JointParams_SetSpring(this.unmanaged(), i, s);
  }
  public virtual unsafe void SetRollOpen(bool open)
  {
    NativeMethods.JointParams_SetRollOpen(this.unmanaged(), open);
  }
  /// <summary>
  /// ui and spin are converted with the __ConvertToUnmanaged of InterpCtrlUI and ISpinnerControl,
  /// while id and interactive pass unchanged.
  /// </summary>
  public virtual unsafe void SpinnerChange(global::Autodesk.Max.IInterpCtrlUI ui, ushort id, global::Autodesk.Max.IISpinnerControl spin, bool interactive)
  {
    NativeMethods.JointParams_SpinnerChange(this.unmanaged(), global::Autodesk.Max.Wrappers.InterpCtrlUI.__ConvertToUnmanaged(ui), id, global::Autodesk.Max.Wrappers.ISpinnerControl.__ConvertToUnmanaged(spin), interactive);
  }
  /// <summary>
  /// This is returned straight from NativeMethods with no wrapper built here, unlike Jp on
  /// JPLimitsRestore.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IJointParams2 JointParams2Interface
  {
    get
    {
      return NativeMethods.JointParams_get_JointParams2Interface(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class JointParams2
{
  /// <summary>
  /// PreferredAngle behaves like the IntPtr members of JointParams: the raw pointer is passed
  /// through both ways.
  /// </summary>
  public virtual unsafe global::System.IntPtr PreferredAngle
  {
    get
    {
      return NativeMethods.JointParams2_get_PreferredAngle(this.unmanaged());
    }
    set
    {
      NativeMethods.JointParams2_set_PreferredAngle(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ModifierTab
{
  /// <summary>
  /// ModifierTab members forward their count and index arguments unchanged, and this side does no
  /// bounds or sign checks.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.ModifierTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.ModifierTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.ModifierTab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el goes across as a raw IntPtr with no marshaling. Insert, Append, Delete and Resize all
  /// return the native int unchanged.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.ModifierTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.ModifierTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.ModifierTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.ModifierTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.ModifierTab_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.ModifierTab_Sort(this.unmanaged(), cmp);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class XTCObject
{
  /// <summary>
  /// Each read makes a new Class_ID wrapper with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ExtensionID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.XTCObject_get_ExtensionID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Clone is a property, yet every read calls XTCObject_get_Clone and wraps the result in a new
  /// XTCObject with owning false. Reading it twice therefore yields two separate wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IXTCObject Clone
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.XTCObject(NativeMethods.XTCObject_get_Clone(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// DependsOn, ChannelsChanged and ChannelsUsed return native uint values unchanged, and nothing
  /// here interprets their bits.
  /// </summary>
  public virtual unsafe uint DependsOn
  {
    get
    {
      return NativeMethods.XTCObject_get_DependsOn(this.unmanaged());
    }
  }
  public virtual unsafe uint ChannelsChanged
  {
    get
    {
      return NativeMethods.XTCObject_get_ChannelsChanged(this.unmanaged());
    }
  }
  public virtual unsafe uint ChannelsUsed
  {
    get
    {
      return NativeMethods.XTCObject_get_ChannelsUsed(this.unmanaged());
    }
  }
  /// <summary>
  /// t, flags and the converted inode, vpt and pObj go to native code, and the int result passes
  /// back unchanged.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags, global::Autodesk.Max.IObject pObj)
  {
    return NativeMethods.XTCObject_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj));
  }
  /// <summary>
  /// PreChanChangedNotify and PostChanChangedNotify share one parameter list and the same
  /// conversions for ModContext, ObjectState, INode and Modifier; only the NativeMethods target
  /// differs.
  /// </summary>
  public virtual unsafe void PreChanChangedNotify(int t, global::Autodesk.Max.IModContext mc, global::Autodesk.Max.IObjectState os, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod, bool bEndOfPipeline)
  {
    NativeMethods.XTCObject_PreChanChangedNotify(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), global::Autodesk.Max.Wrappers.ObjectState.__ConvertToUnmanaged(os), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), bEndOfPipeline);
  }
  public virtual unsafe void PostChanChangedNotify(int t, global::Autodesk.Max.IModContext mc, global::Autodesk.Max.IObjectState os, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod, bool bEndOfPipeline)
  {
    NativeMethods.XTCObject_PostChanChangedNotify(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), global::Autodesk.Max.Wrappers.ObjectState.__ConvertToUnmanaged(os), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), bEndOfPipeline);
  }
  public virtual unsafe bool SuspendObjectDisplay
  {
    get
    {
      return NativeMethods.XTCObject_get_SuspendObjectDisplay(this.unmanaged());
    }
  }
  /// <summary>
  /// gw and rect are converted with the __ConvertToUnmanaged of GraphicsWindow and Box2, and the
  /// method returns nothing.
  /// </summary>
  public virtual unsafe void MaybeEnlargeViewportRect(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.XTCObject_MaybeEnlargeViewportRect(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  /// <summary>
  /// The three branch-related methods convert every IObject argument with
  /// Object.__ConvertToUnmanaged and return the native bool. MergeXTCObject also takes prio and
  /// branchID, like IXTCAccess.AddXTCObject.
  /// </summary>
  public virtual unsafe bool RemoveXTCObjectOnMergeBranches(global::Autodesk.Max.IObject obFrom, global::Autodesk.Max.IObject obTo)
  {
    return NativeMethods.XTCObject_RemoveXTCObjectOnMergeBranches(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obFrom), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obTo));
  }
  public virtual unsafe bool MergeXTCObject(global::Autodesk.Max.IObject obFrom, global::Autodesk.Max.IObject obTo, int prio, int branchID)
  {
    return NativeMethods.XTCObject_MergeXTCObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obFrom), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obTo), prio, branchID);
  }
  public virtual unsafe bool RemoveXTCObjectOnBranchDeleted(global::Autodesk.Max.IObject ComObj, int branchID, bool branchWillBeReordered)
  {
    return NativeMethods.XTCObject_RemoveXTCObjectOnBranchDeleted(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(ComObj), branchID, branchWillBeReordered);
  }
}
}
