/*
 * Holds the member forwarders for five wrapper classes: ImpInterface, ImpNode, IndexThunk,
 * InitJointData3 and LocalThunk. Every member hands unmanaged() and its arguments to a same-named
 * NativeMethods function and returns the result. ImpInterface forwards node and object creation
 * and scene-wide settings. ImpNode forwards per-node settings. The remaining classes expose a few
 * native fields. Managed arguments become native pointers through each type's
 * __ConvertToUnmanaged, with null becoming a null pointer. Several results come back as new
 * wrappers created with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ImpInterface
{
  /// <summary>
  /// Wraps the native result in a new ImpNode with owning false. The caller gets a fresh object on
  /// every call, and that wrapper never marks itself as owner of the node it points at.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IImpNode CreateNode()
  {
    return new global::Autodesk.Max.Wrappers.ImpNode(NativeMethods.ImpInterface_CreateNode(this.unmanaged()), false);
  }
  public virtual unsafe void RedrawViews()
  {
    NativeMethods.ImpInterface_RedrawViews(this.unmanaged());
  }
  /// <summary>
  /// The int type is forwarded unchecked. The IGenCamera comes back exactly as NativeMethods
  /// returns it, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenCamera CreateCameraObject(int type)
  {
    return NativeMethods.ImpInterface_CreateCameraObject(this.unmanaged(), type);
  }
  /// <summary>
  /// Like CreateCameraObject, this and CreateLightObject return the native call's interface result
  /// directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject CreateTargetObject()
  {
    return NativeMethods.ImpInterface_CreateTargetObject(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IGenLight CreateLightObject(int type)
  {
    return NativeMethods.ImpInterface_CreateLightObject(this.unmanaged(), type);
  }
  /// <summary>
  /// Takes a super-class enum and a class ID, but converts only the class ID to a native pointer.
  /// The created object is returned as a raw IntPtr that the caller must interpret.
  /// </summary>
  public virtual unsafe global::System.IntPtr Create(global::Autodesk.Max.SClass_ID sclass, global::Autodesk.Max.IClass_ID classid)
  {
    return NativeMethods.ImpInterface_Create(this.unmanaged(), sclass, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classid));
  }
  /// <summary>
  /// Both nodes are converted independently, so a null node becomes a null pointer. The int result
  /// is passed back unchanged.
  /// </summary>
  public virtual unsafe int BindToTarget(global::Autodesk.Max.IImpNode laNode, global::Autodesk.Max.IImpNode targNode)
  {
    return NativeMethods.ImpInterface_BindToTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.ImpNode.__ConvertToUnmanaged(laNode), global::Autodesk.Max.Wrappers.ImpNode.__ConvertToUnmanaged(targNode));
  }
  /// <summary>
  /// A null node passes a null pointer; no check is made here.
  /// </summary>
  public virtual unsafe void AddNodeToScene(global::Autodesk.Max.IImpNode node)
  {
    NativeMethods.ImpInterface_AddNodeToScene(this.unmanaged(), global::Autodesk.Max.Wrappers.ImpNode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// A get wraps the native interval without ownership. A set converts with
  /// Interval.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval AnimRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.ImpInterface_get_AnimRange(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ImpInterface_set_AnimRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A null texmap is forwarded as a null pointer.
  /// </summary>
  public virtual unsafe void SetEnvironmentMap(global::Autodesk.Max.ITexmap txm)
  {
    NativeMethods.ImpInterface_SetEnvironmentMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(txm));
  }
  /// <summary>
  /// t is an int passed through unchanged. The colour is given as a Point3 rather than a Color and
  /// is converted to its native pointer.
  /// </summary>
  public virtual unsafe void SetAmbient(int t, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.ImpInterface_SetAmbient(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  /// <summary>
  /// Same shape as SetAmbient: the int passes unchanged and the Point3 is converted.
  /// </summary>
  public virtual unsafe void SetBackGround(int t, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.ImpInterface_SetBackGround(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  /// <summary>
  /// Forwards the bool as given.
  /// </summary>
  public virtual unsafe void SetUseMap(bool onoff)
  {
    NativeMethods.ImpInterface_SetUseMap(this.unmanaged(), onoff);
  }
  /// <summary>
  /// The atmospheric object is converted with Atmospheric.__ConvertToUnmanaged before forwarding.
  /// </summary>
  public virtual unsafe void AddAtmosphere(global::Autodesk.Max.IAtmospheric atmos)
  {
    NativeMethods.ImpInterface_AddAtmosphere(this.unmanaged(), global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(atmos));
  }
  /// <summary>
  /// A read-only int fetched from native code on each access.
  /// </summary>
  public virtual unsafe int NewScene
  {
    get
    {
      return NativeMethods.ImpInterface_get_NewScene(this.unmanaged());
    }
  }
  /// <summary>
  /// TempFunc1 to TempFunc10 each forward eight raw IntPtr arguments and return the native int.
  /// Nothing is marshalled or checked, so the meaning of each pointer rests entirely with the
  /// caller and the native side.
  /// </summary>
  public virtual unsafe int TempFunc1(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpInterface_TempFunc1(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc2(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpInterface_TempFunc2(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc3(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpInterface_TempFunc3(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc4(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpInterface_TempFunc4(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc5(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpInterface_TempFunc5(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc6(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpInterface_TempFunc6(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc7(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpInterface_TempFunc7(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc8(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpInterface_TempFunc8(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc9(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpInterface_TempFunc9(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc10(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpInterface_TempFunc10(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  /// <summary>
  /// A raw pointer from native code, returned without a wrapper.
  /// </summary>
  public virtual unsafe global::System.IntPtr DumpFile
  {
    get
    {
      return NativeMethods.ImpInterface_get_DumpFile(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ImpNode
{
  /// <summary>
  /// The object is converted with Object.__ConvertToUnmanaged, and the RefResult enum is returned
  /// as native code gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult Reference(global::Autodesk.Max.IObject obj)
  {
    return NativeMethods.ImpNode_Reference(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj));
  }
  /// <summary>
  /// t is forwarded unchanged and the matrix is converted to a native pointer; a null matrix passes
  /// null.
  /// </summary>
  public virtual unsafe void SetTransform(int t, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.ImpNode_SetTransform(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// The bool is forwarded as given. Any duplicate-name handling it controls happens in native
  /// code.
  /// </summary>
  public virtual unsafe void SetName(string newname, bool registerForDuplicateNameCheck)
  {
    NativeMethods.ImpNode_SetName(this.unmanaged(), newname, registerForDuplicateNameCheck);
  }
  /// <summary>
  /// The pivot is converted with Point3.__ConvertToUnmanaged; a null value passes a null pointer.
  /// </summary>
  public virtual unsafe void SetPivot(global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.ImpNode_SetPivot(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// Returned straight from NativeMethods, with no local wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode INode
  {
    get
    {
      return NativeMethods.ImpNode_get_INode(this.unmanaged());
    }
  }
  /// <summary>
  /// Same shape as the TempFunc members of ImpInterface: eight raw pointers in, the native int out,
  /// and nothing checked here.
  /// </summary>
  public virtual unsafe int TempFunc1(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpNode_TempFunc1(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc2(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpNode_TempFunc2(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc3(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpNode_TempFunc3(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc4(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpNode_TempFunc4(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc5(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpNode_TempFunc5(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc6(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpNode_TempFunc6(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc7(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpNode_TempFunc7(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc8(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpNode_TempFunc8(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc9(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpNode_TempFunc9(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
  public virtual unsafe int TempFunc10(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, global::System.IntPtr p6, global::System.IntPtr p7, global::System.IntPtr p8)
  {
    return NativeMethods.ImpNode_TempFunc10(this.unmanaged(), p1, p2, p3, p4, p5, p6, p7, p8);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IndexThunk
{
  /// <summary>
  /// Converts targ with Value.__ConvertToUnmanaged and returns the native call's IValue result as
  /// given.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue SetTarget(global::Autodesk.Max.IValue targ)
  {
    return NativeMethods.IndexThunk_SetTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(targ));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class InitJointData3
{
  /// <summary>
  /// A read-only array returned from native code; there is no setter.
  /// </summary>
  public virtual unsafe bool[] SpringOn
  {
    get
    {
      return NativeMethods.InitJointData3_get_SpringOn(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native Point3 without ownership. A set converts the value with
  /// Point3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Spring
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InitJointData3_get_Spring(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InitJointData3_set_Spring(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same pattern as Spring: a new non-owning Point3 per read and a converted pointer per write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 SpringTension
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InitJointData3_get_SpringTension(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InitJointData3_set_SpringTension(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class LocalThunk
{
  /// <summary>
  /// A plain int forwarded both ways, with no range check on this side.
  /// </summary>
  public virtual unsafe int FrameLevel
  {
    get
    {
      return NativeMethods.LocalThunk_get_FrameLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.LocalThunk_set_FrameLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Like FrameLevel, this is read and written directly on the native record; negative values are
  /// not rejected here.
  /// </summary>
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.LocalThunk_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.LocalThunk_set_Index(this.unmanaged(), value);
    }
  }
}
}
