/*
 * Forwards a large set of operations on a native object to NativeMethods, one call per member,
 * using the pointer from unmanaged() and holding no managed state. Three call shapes recur:
 * methods that take an animatable, an argument list and a count; Vf methods that take just a list
 * and a count; and plain properties or conversions. Interface arguments go through the matching
 * wrapper's __ConvertToUnmanaged first. Where there is a result, it comes back either as
 * NativeMethods returns it or wrapped in a new wrapper built with owning set to false, so every
 * such read yields a distinct managed object.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXWrapper
{
  /// <summary>
  /// This is the first of the key and time methods that take an animatable. anim is converted with
  /// Animatable.__ConvertToUnmanaged, arglist with Value.__ConvertToUnmanaged, and arg_count is
  /// passed unchanged; the native result is returned without a wrapper. Each of these has a Vf
  /// counterpart further down that lacks anim and calls a differently named native function.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeselectKeys(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_DeselectKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Same anim, list and count forwarding as DeselectKeys, reaching MAXWrapper_MoveKeys; arg_count
  /// is not compared with the list here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue MoveKeys(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Only anim, arglist and arg_count are passed, so any function or offset to apply to the keys
  /// has to travel inside arglist.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue MapKeys(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Same shape, different native function; no ordering work happens on the managed side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue SortKeys(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_SortKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Same pattern again; any extra settings must ride in arglist, since the signature has no other
  /// slot for them.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ReduceKeys(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_ReduceKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// AddEaseCurve and DeleteEaseCurve have matching signatures, and each reaches its own native
  /// function.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue AddEaseCurve(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_AddEaseCurve(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Counterpart of AddEaseCurve; the curve to remove can only be identified inside arglist, the
  /// one slot besides anim.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeleteEaseCurve(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_DeleteEaseCurve(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// SetBeforeORT and SetAfterORT take identical arguments and differ only in the native entry
  /// point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue SetBeforeORT(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_SetBeforeORT(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetAfterORT(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_SetAfterORT(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Same three-argument forwarding as the two ORT setters above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EnableORTs(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_EnableORTs(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Passes access as a plain int and owner through ReferenceTarget.__ConvertToUnmanaged, then
  /// returns the native IMesh result with no wrapper made here. The Face and Vertex variants below
  /// add an index ahead of access, and the MNMesh and Patch families repeat the same three shapes.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh SetUpMeshAccess(int access, global::Autodesk.Max.IReferenceTarget owner)
  {
    return NativeMethods.MAXWrapper_SetUpMeshAccess(this.unmanaged(), access, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner));
  }
  /// <summary>
  /// index comes before access in the argument order and is not range-checked here, so an
  /// out-of-range index reaches native code as given.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh SetUpMeshFaceAccess(int index, int access, global::Autodesk.Max.IReferenceTarget owner)
  {
    return NativeMethods.MAXWrapper_SetUpMeshFaceAccess(this.unmanaged(), index, access, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner));
  }
  /// <summary>
  /// Vertex counterpart of SetUpMeshFaceAccess, with the same index, access, owner order.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh SetUpMeshVertexAccess(int index, int access, global::Autodesk.Max.IReferenceTarget owner)
  {
    return NativeMethods.MAXWrapper_SetUpMeshVertexAccess(this.unmanaged(), index, access, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner));
  }
  /// <summary>
  /// Same trio of shapes as the mesh calls, but the native result is surfaced as IMNMesh.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNMesh SetUpMnmeshAccess(int access, global::Autodesk.Max.IReferenceTarget owner)
  {
    return NativeMethods.MAXWrapper_SetUpMnmeshAccess(this.unmanaged(), access, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner));
  }
  /// <summary>
  /// Face variant for MNMesh, with index before access as in the mesh form.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNMesh SetUpMnmeshFaceAccess(int index, int access, global::Autodesk.Max.IReferenceTarget owner)
  {
    return NativeMethods.MAXWrapper_SetUpMnmeshFaceAccess(this.unmanaged(), index, access, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner));
  }
  /// <summary>
  /// Vertex variant for MNMesh; the index is again not checked here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNMesh SetUpMnmeshVertexAccess(int index, int access, global::Autodesk.Max.IReferenceTarget owner)
  {
    return NativeMethods.MAXWrapper_SetUpMnmeshVertexAccess(this.unmanaged(), index, access, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner));
  }
  /// <summary>
  /// Each read wraps the native selection in a new non-owning BitArray, so two reads give two
  /// distinct objects; a write hands the BitArray's native pointer to the setter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray _Vertsel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MAXWrapper_get__Vertsel(this.unmanaged()), false);
    }
    // BitArray.__ConvertToUnmanaged is the only conversion applied, so how null is treated depends
    // on that helper.
    set
    {
      NativeMethods.MAXWrapper_set__Vertsel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Face selection, with the same wrap-on-read and convert-on-write handling as _Vertsel.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray _Facesel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MAXWrapper_get__Facesel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXWrapper_set__Facesel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Edge selection, handled like the vertex and face selections.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray _Edgesel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MAXWrapper_get__Edgesel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXWrapper_set__Edgesel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-only: there is no setter, and each read wraps the native list in a new non-owning
  /// GenericNamedSelSetList.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList _NamedVertselSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.MAXWrapper_get__NamedVertselSet(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Face named-set list, read-only and wrapped on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList _NamedFaceselSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.MAXWrapper_get__NamedFaceselSet(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Edge named-set list, same as the vertex and face lists.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList _NamedEdgeselSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.MAXWrapper_get__NamedEdgeselSet(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Takes no arguments and returns nothing; any effect is on the native object behind unmanaged().
  /// </summary>
  public virtual unsafe void UpdateSel()
  {
    NativeMethods.MAXWrapper_UpdateSel(this.unmanaged());
  }
  /// <summary>
  /// access goes in as a plain int, and the native bool comes back unchanged.
  /// </summary>
  public virtual unsafe bool IsPolyObject(int access)
  {
    return NativeMethods.MAXWrapper_IsPolyObject(this.unmanaged(), access);
  }
  /// <summary>
  /// Unlike SetUpMeshAccess, this wraps its result in a new IMeshSelectData built with owning
  /// false, marking the wrapper as not owning the native data.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMeshSelectData SetUpIMeshSelectDataAccess(int access, global::Autodesk.Max.IReferenceTarget owner)
  {
    return new global::Autodesk.Max.Wrappers.IMeshSelectData(NativeMethods.MAXWrapper_SetUpIMeshSelectDataAccess(this.unmanaged(), access, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner)), false);
  }
  /// <summary>
  /// Patch test with the same int-in, bool-out shape as IsPolyObject.
  /// </summary>
  public virtual unsafe bool IsPatchObject(int access)
  {
    return NativeMethods.MAXWrapper_IsPatchObject(this.unmanaged(), access);
  }
  /// <summary>
  /// Patch counterparts of the mesh access calls; they return the native IPatchObject result
  /// without a wrapper, and the Face and Vertex variants take index before access.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPatchObject SetUpPatchAccess(int access, global::Autodesk.Max.IReferenceTarget owner)
  {
    return NativeMethods.MAXWrapper_SetUpPatchAccess(this.unmanaged(), access, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner));
  }
  public virtual unsafe global::Autodesk.Max.IPatchObject SetUpPatchFaceAccess(int index, int access, global::Autodesk.Max.IReferenceTarget owner)
  {
    return NativeMethods.MAXWrapper_SetUpPatchFaceAccess(this.unmanaged(), index, access, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner));
  }
  public virtual unsafe global::Autodesk.Max.IPatchObject SetUpPatchVertexAccess(int index, int access, global::Autodesk.Max.IReferenceTarget owner)
  {
    return NativeMethods.MAXWrapper_SetUpPatchVertexAccess(this.unmanaged(), index, access, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner));
  }
  /// <summary>
  /// Wraps the native result in a new non-owning IPatchSelectData, matching
  /// SetUpIMeshSelectDataAccess.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPatchSelectData SetUpIPatchSelectDataAccess(int access, global::Autodesk.Max.IReferenceTarget owner)
  {
    return new global::Autodesk.Max.Wrappers.IPatchSelectData(NativeMethods.MAXWrapper_SetUpIPatchSelectDataAccess(this.unmanaged(), access, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner)), false);
  }
  /// <summary>
  /// From here on, many members take an argument list and its count, convert only the list with
  /// Value.__ConvertToUnmanaged, pass both on and return the native IValue as is. GetCategory and
  /// SetCategory are the first such pair.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetCategory(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetCategory(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Setter half of the category pair; its IValue result is whatever native code returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue SetCategory(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetCategory(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// GetClassID and GetSuperclassID exist only as getters; there is no matching setter here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetClassID(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetClassID(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetSuperclassID(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetSuperclassID(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// GetVf and the sub-anim calls follow the list-and-count shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_GetVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Any selector for the sub-anim has to be carried in arglist, as there is no other parameter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetSubAnimVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_GetSubAnimVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// The singular and plural name calls are separate native functions, so the plural one is not
  /// built here from repeated singular calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetSubAnimNameVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_GetSubAnimNameVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetSubAnimNamesVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_GetSubAnimNamesVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// The app-data calls come as get, set, delete and clear-all, each a separate native function
  /// taking the same list and count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetAppDataVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_GetAppDataVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Setter of the app-data family; all of its inputs travel in arglist.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue SetAppDataVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_SetAppDataVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue DeleteAppDataVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_DeleteAppDataVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ClearAllAppDataVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_ClearAllAppDataVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// SetRotationIsAnimated is declared here, while its getter, GetRotationIsAnimated, sits with the
  /// rotation group further down; both take the same list and count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue SetRotationIsAnimated(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetRotationIsAnimated(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Rotation keys: the getter and setter reach separate native functions with identical arguments.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetRotationKeys(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetRotationKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetRotationKeys(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetRotationKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Start of the scale group: value, controller, is-animated flag, keys and per-axis X, Y, Z
  /// accessors, each as a get/set pair of list-and-count calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetScale(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetScale(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetScale(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetScale(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Controller accessors here return IValue, not IControl; the typed IControl forms are the GetMax
  /// controller calls further down.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetScaleController(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetScaleController(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetScaleController(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetScaleController(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetScaleIsAnimated(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetScaleIsAnimated(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetScaleIsAnimated(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetScaleIsAnimated(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Keys come back as a single IValue, whatever collection the native side builds.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetScaleKeys(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetScaleKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetScaleKeys(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetScaleKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Per-axis scale accessors, with X here and Y and Z below using the same forwarding.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetScaleX(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetScaleX(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetScaleX(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetScaleX(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Y axis, same forwarding as GetScaleX.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetScaleY(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetScaleY(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetScaleY(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetScaleY(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Z axis, same forwarding.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetScaleZ(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetScaleZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetScaleZ(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetScaleZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Controller get/set pair; any choice of controller has to come through arglist, since there is
  /// no other argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetController(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetController(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetController(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetController(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Transform get/set pair, with the same list-and-count forwarding.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetTransform(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Setter half; the new transform travels inside arglist.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue SetTransform(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// The result is an IValue, not a bool, so a caller that needs a flag must convert it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetIsAnimated(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetIsAnimated(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetIsAnimated(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetIsAnimated(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// The count goes in and comes out as an IValue, not an int.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetNumsubs(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNumsubs(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNumsubs(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNumsubs(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Start of the nested group: angle, X/Y/Z rotation, axis, controller, is-animated, keys, and X,
  /// Y, Z, W components. Every member uses the same list-and-count forwarding as the groups above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetNestedAngle(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedAngle(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedAngle(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedAngle(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Per-axis nested rotations X, Y and Z, each a get/set pair.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetNestedXRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedXRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedXRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedXRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetNestedYRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedYRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedYRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedYRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetNestedZRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedZRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedZRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedZRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetNestedAxis(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedAxis(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedAxis(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedAxis(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// The nested controller pair returns IValue rather than the IControl used by the GetMax calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetNestedController(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedController(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedController(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedController(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetNestedIsAnimated(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedIsAnimated(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedIsAnimated(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedIsAnimated(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Nested keys get/set, with the same list-and-count shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetNestedKeys(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedKeys(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Component accessors X, Y, Z and W are four pairs with identical signatures that differ only in
  /// the native function called, so the compiler cannot catch a mix-up between them.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetNestedX(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedX(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedX(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedX(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetNestedY(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedY(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedY(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedY(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetNestedZ(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedZ(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// W is a fourth component pair found only in the nested group; the scale and position groups
  /// stop at Z.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetNestedW(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetNestedW(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetNestedW(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetNestedW(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Wraps the native controller in a new non-owning Control and converts pdim through
  /// ParamDimension.__ConvertToUnmanaged. The scale, rotation, transform and plain variants below
  /// share this shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl GetMaxPosController(global::Autodesk.Max.IParamDimension pdim)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MAXWrapper_GetMaxPosController(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(pdim)), false);
  }
  /// <summary>
  /// Scale variant of GetMaxPosController.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl GetMaxScaleController(global::Autodesk.Max.IParamDimension pdim)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MAXWrapper_GetMaxScaleController(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(pdim)), false);
  }
  /// <summary>
  /// Rotation variant, same shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl GetMaxRotationController(global::Autodesk.Max.IParamDimension pdim)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MAXWrapper_GetMaxRotationController(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(pdim)), false);
  }
  public virtual unsafe global::Autodesk.Max.IControl GetMaxTmController(global::Autodesk.Max.IParamDimension pdim)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MAXWrapper_GetMaxTmController(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(pdim)), false);
  }
  public virtual unsafe global::Autodesk.Max.IControl GetMaxController(global::Autodesk.Max.IParamDimension pdim)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MAXWrapper_GetMaxController(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(pdim)), false);
  }
  /// <summary>
  /// Adds a prop IValue ahead of pdim; both are converted before the call, and the result is
  /// wrapped like the other GetMax controller calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl GetMaxPropController(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IParamDimension pdim)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MAXWrapper_GetMaxPropController(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(pdim)), false);
  }
  /// <summary>
  /// Returns the native bool for prop directly; no controller is created or fetched here.
  /// </summary>
  public virtual unsafe bool IsMaxPropAnimatable(global::Autodesk.Max.IValue prop)
  {
    return NativeMethods.MAXWrapper_IsMaxPropAnimatable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// Point conversion toward the current coordinate system: p goes through
  /// Point3.__ConvertToUnmanaged, and mode is passed as a plain int. The return type is void, so
  /// the caller gets no converted value back from the method's result.
  /// </summary>
  public virtual unsafe void ObjectToCurrentCoordsys(global::Autodesk.Max.IPoint3 p, int mode)
  {
    NativeMethods.MAXWrapper_ObjectToCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), mode);
  }
  /// <summary>
  /// Reverse direction of ObjectToCurrentCoordsys, with the same p and mode arguments.
  /// </summary>
  public virtual unsafe void ObjectFromCurrentCoordsys(global::Autodesk.Max.IPoint3 p, int mode)
  {
    NativeMethods.MAXWrapper_ObjectFromCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), mode);
  }
  /// <summary>
  /// World-space variant; an IQuat overload follows further down and calls a native function of the
  /// same name with different arguments.
  /// </summary>
  public virtual unsafe void WorldToCurrentCoordsys(global::Autodesk.Max.IPoint3 p, int mode)
  {
    NativeMethods.MAXWrapper_WorldToCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), mode);
  }
  /// <summary>
  /// Reverse of WorldToCurrentCoordsys for points, with the same p and mode.
  /// </summary>
  public virtual unsafe void WorldFromCurrentCoordsys(global::Autodesk.Max.IPoint3 p, int mode)
  {
    NativeMethods.MAXWrapper_WorldFromCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), mode);
  }
  /// <summary>
  /// Quat overload: unlike the Point3 form it takes no mode, and it converts q with
  /// Quat.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void WorldToCurrentCoordsys(global::Autodesk.Max.IQuat q)
  {
    NativeMethods.MAXWrapper_WorldToCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
  }
  /// <summary>
  /// Quat overload of WorldFromCurrentCoordsys, without mode.
  /// </summary>
  public virtual unsafe void WorldFromCurrentCoordsys(global::Autodesk.Max.IQuat q)
  {
    NativeMethods.MAXWrapper_WorldFromCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
  }
  /// <summary>
  /// Controller-space conversions come in three overload sets: Point3 with mode, Quat, and
  /// ScaleValue. Overload resolution on the argument's interface type picks the native call.
  /// </summary>
  public virtual unsafe void CtrlToCurrentCoordsys(global::Autodesk.Max.IPoint3 p, int mode)
  {
    NativeMethods.MAXWrapper_CtrlToCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), mode);
  }
  /// <summary>
  /// Point3 form converting back from the current system, with mode.
  /// </summary>
  public virtual unsafe void CtrlFromCurrentCoordsys(global::Autodesk.Max.IPoint3 p, int mode)
  {
    NativeMethods.MAXWrapper_CtrlFromCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), mode);
  }
  /// <summary>
  /// Quat overload; no mode parameter.
  /// </summary>
  public virtual unsafe void CtrlToCurrentCoordsys(global::Autodesk.Max.IQuat q)
  {
    NativeMethods.MAXWrapper_CtrlToCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
  }
  public virtual unsafe void CtrlFromCurrentCoordsys(global::Autodesk.Max.IQuat q)
  {
    NativeMethods.MAXWrapper_CtrlFromCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
  }
  /// <summary>
  /// ScaleValue overload; s is converted through ScaleValue.__ConvertToUnmanaged, and there is no
  /// mode.
  /// </summary>
  public virtual unsafe void CtrlToCurrentCoordsys(global::Autodesk.Max.IScaleValue s)
  {
    NativeMethods.MAXWrapper_CtrlToCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(s));
  }
  public virtual unsafe void CtrlFromCurrentCoordsys(global::Autodesk.Max.IScaleValue s)
  {
    NativeMethods.MAXWrapper_CtrlFromCurrentCoordsys(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(s));
  }
  /// <summary>
  /// Read-only matrix; each read wraps the native result in a new non-owning Matrix3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 LocalTm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MAXWrapper_get_LocalTm(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Inverse counterpart of LocalTm, read from its own native accessor rather than computed here by
  /// inverting LocalTm.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 LocalTmInv
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MAXWrapper_get_LocalTmInv(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Start of the Vf time and key operations that take only a list and count; the anim-taking
  /// versions come after EnableORTsVf.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeleteTimeVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_DeleteTimeVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// ReverseTimeVf, ScaleTimeVf, InsertTimeVf and SetTimeRangeVf keep the same shape, and any range
  /// or factor must be carried in arglist.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ReverseTimeVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_ReverseTimeVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ScaleTimeVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_ScaleTimeVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue InsertTimeVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_InsertTimeVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetTimeRangeVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_SetTimeRangeVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// AddNewKeyVf, DeleteKeysVf and SelectKeysVf continue the same list-and-count forwarding.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue AddNewKeyVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_AddNewKeyVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue DeleteKeysVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_DeleteKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SelectKeysVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_SelectKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Vf twin of DeselectKeys: it lacks the anim parameter and calls MAXWrapper_DeselectKeysVf
  /// instead of MAXWrapper_DeselectKeys.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeselectKeysVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_DeselectKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue MoveKeysVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_MoveKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue MapKeysVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_MapKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SortKeysVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_SortKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ReduceKeysVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_ReduceKeysVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue AddEaseCurveVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_AddEaseCurveVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue DeleteEaseCurveVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_DeleteEaseCurveVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// ORT Vf calls for before, after and enable, each reaching its own native function.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue SetBeforeORTVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_SetBeforeORTVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetAfterORTVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_SetAfterORTVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue EnableORTsVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_EnableORTsVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Anim-taking time operations, each a counterpart of a Vf method above; anim is converted with
  /// Animatable.__ConvertToUnmanaged before arglist.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeleteTime(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// ReverseTime with anim; counterpart of ReverseTimeVf.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ReverseTime(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ScaleTime(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue InsertTime(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_InsertTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetTimeRange(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_SetTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// AddNewKey, DeleteKeys and SelectKeys take anim plus the list; the other anim-taking key calls
  /// are at the top of this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue AddNewKey(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_AddNewKey(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue DeleteKeys(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_DeleteKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SelectKeys(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_SelectKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// List-and-count call that returns the native IValue unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue AddPluginRolloutsVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_AddPluginRolloutsVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// The tab is passed and returned as is, with no __ConvertToUnmanaged call in either direction,
  /// unlike the wrapper-typed properties around it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> Refs
  {
    get
    {
      return NativeMethods.MAXWrapper_get_Refs(this.unmanaged());
    }
    // value goes unchanged to MAXWrapper_set_Refs; no element is copied or converted here.
    set
    {
      NativeMethods.MAXWrapper_set_Refs(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// 16-bit signed value; the setter overwrites the whole field.
  /// </summary>
  public virtual unsafe short RefDeleted_
  {
    get
    {
      return NativeMethods.MAXWrapper_get_RefDeleted_(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXWrapper_set_RefDeleted_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ClassOfVf, SuperClassOfVf and IsKindOfVf return IValue results, while IsKindOf further down
  /// gives the kind test as a bool against a metaclass instead of an argument list.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Read-only string returned directly from the native accessor, with no wrapper or conversion
  /// call.
  /// </summary>
  public virtual unsafe string ClassName__
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ClassName__(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; the native reference target comes back as returned, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget _MaxObject
  {
    get
    {
      return NativeMethods.MAXWrapper_get__MaxObject(this.unmanaged());
    }
  }
  /// <summary>
  /// CopyNoUndo and CopyVf further down both take the list and count but call different native
  /// functions.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue CopyNoUndo(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_CopyNoUndo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// EqVf and NeVf are separate native calls, so NeVf is not computed here as the negation of EqVf.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EqVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_EqVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue NeVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_NeVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Forwards arglist and arg_count and returns the native IValue as is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue CoerceVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_CoerceVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ShowPropsVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_ShowPropsVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Same name and shape as MAXSuperClass.GetPropsVf, but bound to MAXWrapper_GetPropsVf, a
  /// different native function.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetPropsVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_GetPropsVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// List-and-count call, distinct from CopyNoUndo above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue CopyVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_CopyVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// The answer comes back as an IValue rather than a bool.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue IsDeletedVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_IsDeletedVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Returns the native IValue; no text is built on the managed side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ExprForMAXObjectVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_ExprForMAXObjectVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Interface listing and lookup calls (show, get-all and get-one), each with the list and count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ShowInterfacesVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_ShowInterfacesVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetInterfacesVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_GetInterfacesVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetInterfaceVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.MAXWrapper_GetInterfaceVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  /// <summary>
  /// Start of the position group: value, controller, is-animated flag, keys and per-axis X, Y, Z
  /// pairs, followed by the rotation group. All are list-and-count calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetPos(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetPos(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// The position controller is returned as IValue, not IControl.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetPosController(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetPosController(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetPosController(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetPosController(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetPosIsAnimated(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetPosIsAnimated(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetPosIsAnimated(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetPosIsAnimated(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Position keys pass as one IValue in each direction.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetPosKeys(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetPosKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetPosKeys(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetPosKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// The per-axis position pairs X, Y and Z differ only in which native function they call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetPosX(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetPosX(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetPosX(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetPosX(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetPosY(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetPosY(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetPosY(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetPosY(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetPosZ(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetPosZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetPosZ(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetPosZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Rotation group: value, angle, per-axis rotations, axis, controller and is-animated. Each is a
  /// get/set pair except GetRotationIsAnimated, whose setter is declared earlier.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetRotationAngle(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetRotationAngle(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetRotationAngle(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetRotationAngle(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetRotationXRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetRotationXRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetRotationXRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetRotationXRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetRotationYRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetRotationYRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetRotationYRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetRotationYRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetRotationZRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetRotationZRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetRotationZRotation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetRotationZRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetRotationAxis(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetRotationAxis(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetRotationAxis(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetRotationAxis(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// The rotation controller is an IValue here, not IControl.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetRotationController(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetRotationController(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetRotationController(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_SetRotationController(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Getter whose setter, SetRotationIsAnimated, is declared earlier near the rotation keys.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetRotationIsAnimated(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXWrapper_GetRotationIsAnimated(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Each read wraps the native metaclass in a new non-owning ValueMetaClass; a write converts the
  /// incoming one with ValueMetaClass.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MAXWrapper_get_Tag(this.unmanaged()), false);
    }
    // A later read still builds a new wrapper, so the object read back is never the same reference
    // as the one assigned.
    set
    {
      NativeMethods.MAXWrapper_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Converts c and returns the native bool directly.
  /// </summary>
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.MAXWrapper_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// Read-only metaclass, wrapped anew on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MAXWrapper_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// EvaluateValue and EvalNoWrapper are read-only, return native results directly and reach
  /// different native accessors.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.MAXWrapper_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.MAXWrapper_get_EvalNoWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// Apply and ApplyNoAllocFrame take identical arguments, with cc converted through
  /// CallContext.__ConvertToUnmanaged, and differ only in the native function called.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MAXWrapper_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MAXWrapper_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  /// <summary>
  /// No arguments and no result; the effect is only on the native side.
  /// </summary>
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.MAXWrapper_ExportToScripter(this.unmanaged());
  }
  /// <summary>
  /// test_fn and test_arg go to native code unchanged; test_arg is an opaque IntPtr that this
  /// method never reads.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.MAXWrapper_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  /// <summary>
  /// Sprin1 and Sprint write to the given stream, converted with CharStream.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MAXWrapper_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MAXWrapper_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  /// <summary>
  /// Prin1 and Print take no stream at all; where their output goes is decided on the native side.
  /// </summary>
  public virtual unsafe void Prin1()
  {
    NativeMethods.MAXWrapper_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.MAXWrapper_Print(this.unmanaged());
  }
  /// <summary>
  /// Start of the scalar conversions: float, double, strings, int, pointer and bool. All are
  /// read-only and returned as the native accessor gives them.
  /// </summary>
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToFloat(this.unmanaged());
    }
  }
  /// <summary>
  /// Double counterpart of ToFloat, read from its own native accessor rather than by widening
  /// ToFloat here.
  /// </summary>
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToDouble(this.unmanaged());
    }
  }
  /// <summary>
  /// A property named ToString_, separate from object.ToString(); reading it does not call or
  /// override ToString().
  /// </summary>
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToString_(this.unmanaged());
    }
  }
  /// <summary>
  /// ToMstr and ToFilename are also plain strings, each from its own native accessor.
  /// </summary>
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToFilename(this.unmanaged());
    }
  }
  /// <summary>
  /// Signed 32-bit result; values outside -2147483648 to 2147483647 cannot come through this
  /// property.
  /// </summary>
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToInt(this.unmanaged());
    }
  }
  /// <summary>
  /// Pointer-sized: 4 bytes in a 32-bit process, 8 in a 64-bit one.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToIntptr(this.unmanaged());
    }
  }
  /// <summary>
  /// The bool comes from the native accessor, not derived here from ToInt.
  /// </summary>
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToBool(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; wraps the native bit array in a new non-owning BitArray each time.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MAXWrapper_get_ToBitarray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToPoint4, ToPoint3 and ToPoint2 are methods rather than properties, but like the wrapping
  /// properties they return a new non-owning wrapper on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.MAXWrapper_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MAXWrapper_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.MAXWrapper_ToPoint2(this.unmanaged()), false);
  }
  /// <summary>
  /// Wrapped in a new non-owning AColor on each read, unlike ToColorref, which returns a
  /// System.Drawing.Color value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.MAXWrapper_get_ToAcolor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returned as System.Drawing.Color directly, with no wrapper type involved.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToColorref(this.unmanaged());
    }
  }
  /// <summary>
  /// Node conversion returned directly; ToRootnode below returns the same interface type from a
  /// separate native accessor.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToNode(this.unmanaged());
    }
  }
  /// <summary>
  /// The Ray, Interval, Quat and AngAxis conversions each build a new non-owning wrapper on every
  /// read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.MAXWrapper_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MAXWrapper_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.MAXWrapper_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.MAXWrapper_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Method form that returns a new non-owning Matrix3 on each call, like the LocalTm property.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MAXWrapper_ToMatrix3(this.unmanaged()), false);
  }
  /// <summary>
  /// Returned as a raw IntPtr; no wrapper type is applied on the managed side.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToEulerangles(this.unmanaged());
    }
  }
  /// <summary>
  /// The material, texmap and material-base conversions return native results directly; ToModifier
  /// below is wrapped instead.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToMtlbase(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.MAXWrapper_get_ToModifier(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Time is returned as a plain int with no unit conversion.
  /// </summary>
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToTimevalue(this.unmanaged());
    }
  }
  /// <summary>
  /// Wrapped in a new non-owning Control, like the GetMax controller calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MAXWrapper_get_ToController(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The atmospheric, effect, camera-effect, shadow-type, filter, root-node and track-view
  /// conversions all return native results directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToFilter(this.unmanaged());
    }
  }
  /// <summary>
  /// Same interface type as ToNode, but from a separate native accessor.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToTrackviewnode(this.unmanaged());
    }
  }
  /// <summary>
  /// The NURBS conversions are mixed: ToNurbsindependentpoint and ToNurbscvcurve return native
  /// results directly, while the point, object, control-vertex, curve, surface, texture-point and
  /// set conversions build new non-owning wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.MAXWrapper_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.MAXWrapper_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.MAXWrapper_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.MAXWrapper_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.MAXWrapper_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.MAXWrapper_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.MAXWrapper_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The reference-target, mesh and Bezier-shape conversions return native results directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToBeziershape(this.unmanaged());
    }
  }
  /// <summary>
  /// Wrapped in a new non-owning Thunk, unlike the reference-target, mesh and Bezier-shape
  /// conversions just above it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.MAXWrapper_get_ToThunk(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Unlike the To properties, this returns nothing and takes the destination v, converted with
  /// FPValue.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.MAXWrapper_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// Renderer conversion returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.MAXWrapper_get_ToRenderer(this.unmanaged());
    }
  }
  /// <summary>
  /// Method form; each call wraps the native box in a new non-owning Box2.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.MAXWrapper_ToBox2(this.unmanaged()), false);
  }
  /// <summary>
  /// The texture-surface, display and tessellation conversions wrap their native results in new
  /// non-owning wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.MAXWrapper_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.MAXWrapper_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.MAXWrapper_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both arg and arg_list go through Value.__ConvertToUnmanaged; the widened IValue comes back as
  /// the native side returns it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.MAXWrapper_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  /// <summary>
  /// Comparable returns a single bool, while SpecialCaseCompare below adds a second result.
  /// </summary>
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.MAXWrapper_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  /// <summary>
  /// Gives two results: the returned bool, and specialCaseCompareResult, which is passed by ref so
  /// the native call can write into the caller's variable.
  /// </summary>
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.MAXWrapper_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  /// <summary>
  /// remapper is converted through HashTable.__ConvertToUnmanaged, and the copy comes back as the
  /// native IValue.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.MAXWrapper_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.MAXWrapper_get_IsConst(this.unmanaged());
    }
  }
  /// <summary>
  /// Both prop and val are converted through Value.__ConvertToUnmanaged; the native IValue result
  /// is returned unwrapped.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.MAXWrapper__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// The _Is type tests below are read-only bools, each read from its own native accessor, so none
  /// is derived from another here.
  /// </summary>
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.MAXWrapper_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.MAXWrapper_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.MAXWrapper_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.MAXWrapper_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.MAXWrapper_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.MAXWrapper_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.MAXWrapper_get__IsThunk(this.unmanaged());
    }
  }
  /// <summary>
  /// Indirect-thunk test, separate from _IsThunk; the two are read independently.
  /// </summary>
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.MAXWrapper_get__IsIndirectThunk(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new non-owning SelectionIterator, so two reads give two distinct wrapper
  /// objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.MAXWrapper_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// No arguments and no result; only the native side is affected.
  /// </summary>
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.MAXWrapper_DropMaxRefs(this.unmanaged());
  }
  /// <summary>
  /// Map and MapPath both convert m through node_map.__ConvertToUnmanaged; MapPath also converts
  /// path through PathName.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MAXWrapper_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MAXWrapper_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Each read wraps the link in a new non-owning Collectable, and each write converts the assigned
  /// one; this code does not update the opposite link.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MAXWrapper_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXWrapper_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Mirrors Next: wrapped on each read, converted on write, and Next is left untouched.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MAXWrapper_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXWrapper_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Flags and Flags2 are single bytes (0 to 255), and each setter replaces the whole byte, so
  /// changing one bit needs a read, modify and write.
  /// </summary>
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.MAXWrapper_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXWrapper_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// For example, setting bit 0x02 means Flags2 = (byte)(Flags2 | 2), which is a full
  /// read-modify-write.
  /// </summary>
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.MAXWrapper_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXWrapper_set_Flags2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Flags3 is a short, so it holds -32768 to 32767, and a write replaces all 16 bits.
  /// </summary>
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.MAXWrapper_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXWrapper_set_Flags3(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Collect and GcTrace take nothing and return nothing; their effect is on the native object.
  /// </summary>
  public virtual unsafe void Collect()
  {
    NativeMethods.MAXWrapper_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.MAXWrapper_GcTrace(this.unmanaged());
  }
  /// <summary>
  /// Read-only bool from the native accessor.
  /// </summary>
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.MAXWrapper_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// IsMarked, IsNotMarked, IsGarbage and IsPermanent return int rather than bool, each from a
  /// separate native accessor.
  /// </summary>
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.MAXWrapper_get_IsMarked(this.unmanaged());
    }
  }
  /// <summary>
  /// Read from its own accessor; it is not computed here as the opposite of IsMarked.
  /// </summary>
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.MAXWrapper_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.MAXWrapper_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.MAXWrapper_get_IsPermanent(this.unmanaged());
    }
  }
  /// <summary>
  /// MarkInUse and UnmarkInUse each call their own native function; nothing here counts or pairs
  /// the calls.
  /// </summary>
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.MAXWrapper_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.MAXWrapper_UnmarkInUse(this.unmanaged());
  }
  /// <summary>
  /// _HeapCopy, IsInHeap and IsOnStack are read-only ints from separate native accessors.
  /// </summary>
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.MAXWrapper_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.MAXWrapper_get_IsInHeap(this.unmanaged());
    }
  }
  /// <summary>
  /// Like IsInHeap, an int result from its own native accessor.
  /// </summary>
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.MAXWrapper_get_IsOnStack(this.unmanaged());
    }
  }
}
}
