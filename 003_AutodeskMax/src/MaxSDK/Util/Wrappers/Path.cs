/*
 * Wraps a native path object and forwards path queries, edits and conversions to native code. The
 * wrapper holds the native pointer and an owning flag, and deletes the native path once, on
 * Dispose or finalization, only when it owns it. Each member that returns IPath wraps the native
 * result in a new Path built with owning false, so disposing that result never deletes a native
 * object. IPath arguments reach native code through __ConvertToUnmanaged, and a null IPath becomes
 * a null pointer.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
public class Path : global::Autodesk.Max.IImplementable, IUnmanagedContainerPath, global::Autodesk.Max.MaxSDK.Util.IPath
{
  /// <summary>
  /// The native path that every call is forwarded to; it is set in the constructor and never
  /// reassigned in this class.
  /// </summary>
  unsafe private global::MaxSDK.Util.Path *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete unmanaged_; it is cleared after the delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes the native path only if it is owned and non-null, then clears owning_ so the finalizer
  /// and a later Dispose cannot delete it twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Each Path this class builds from a native result passes owning false, so those wrappers never
  /// delete what they point at.
  /// </summary>
  unsafe public Path(global::MaxSDK.Util.Path *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Native calls, NativePointer, hashing and unmanagedPath all read the pointer through this
  /// virtual method rather than the field.
  /// </summary>
  unsafe public virtual global::MaxSDK.Util.Path *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Turns any IPath into its native pointer. Null maps to a null pointer; otherwise the object is
  /// cast to IImplementable, its Implementation is cast to IUnmanagedContainerPath, and
  /// unmanagedPath() is called. An argument whose objects do not implement those interfaces makes
  /// the explicit casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::MaxSDK.Util.Path *__ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.Util.IPath managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPath)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPath();
  }
  /// <summary>
  /// Implements IUnmanagedContainerPath by returning unmanaged(); __ConvertToUnmanaged reaches the
  /// pointer through this method.
  /// </summary>
  unsafe public virtual global::MaxSDK.Util.Path *unmanagedPath()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The native pointer as an IntPtr; both Equals overloads compare wrappers through it.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns this, which lets __ConvertToUnmanaged and Equals get from an IPath or IImplementable
  /// reference back to this wrapper.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the pointer value, matching Equals so wrappers of the same native path land in the same
  /// hash bucket.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// True only when obj is an IImplementable whose Implementation is an INativeObject with the same
  /// pointer. A non-INativeObject Implementation gives null through ?., and the comparison is then
  /// false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// SetPath and Assign pass native code this path plus either another path's pointer or a string,
  /// and wrap the returned native path in a new non-owning Path. A null other arrives as a null
  /// pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath SetPath(global::Autodesk.Max.MaxSDK.Util.IPath other)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_SetPath(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(other)), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath SetPath(string pathString)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_SetPath(this.unmanaged(), pathString), false);
  }
  /// <summary>
  /// SetPath_ and Assign_ take the same string as SetPath and Assign but call separate native entry
  /// points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath SetPath_(string pathString)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_SetPath_(this.unmanaged(), pathString), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath Assign(global::Autodesk.Max.MaxSDK.Util.IPath other)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_Assign(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(other)), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath Assign(string pathString)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_Assign(this.unmanaged(), pathString), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath Assign_(string pathString)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_Assign_(this.unmanaged(), pathString), false);
  }
  /// <summary>
  /// This and the other bool queries below make one native call on every read and cache nothing, so
  /// they follow later edits to the native path.
  /// </summary>
  public virtual unsafe bool IsAbsolute
  {
    get
    {
      return NativeMethods.Path_get_IsAbsolute(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.Path_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe bool IsLegal
  {
    get
    {
      return NativeMethods.Path_get_IsLegal(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRoot
  {
    get
    {
      return NativeMethods.Path_get_IsRoot(this.unmanaged());
    }
  }
  public virtual unsafe bool IsUnc
  {
    get
    {
      return NativeMethods.Path_get_IsUnc(this.unmanaged());
    }
  }
  public virtual unsafe bool IsUncShare
  {
    get
    {
      return NativeMethods.Path_get_IsUncShare(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRootedAtBackslash
  {
    get
    {
      return NativeMethods.Path_get_IsRootedAtBackslash(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRootedAtDriveLetter
  {
    get
    {
      return NativeMethods.Path_get_IsRootedAtDriveLetter(this.unmanaged());
    }
  }
  public virtual unsafe bool StartsWithUpDirectory
  {
    get
    {
      return NativeMethods.Path_get_StartsWithUpDirectory(this.unmanaged());
    }
  }
  /// <summary>
  /// IsEqual, OperatorEquals and ResolvesEquivalent are native comparisons, independent of Equals,
  /// which only compares wrapper pointers. A null other arrives as a null pointer.
  /// </summary>
  public virtual unsafe bool IsEqual(global::Autodesk.Max.MaxSDK.Util.IPath other)
  {
    return NativeMethods.Path_IsEqual(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(other));
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.MaxSDK.Util.IPath other)
  {
    return NativeMethods.Path_OperatorEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(other));
  }
  public virtual unsafe bool ResolvesEquivalent(global::Autodesk.Max.MaxSDK.Util.IPath other)
  {
    return NativeMethods.Path_ResolvesEquivalent(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(other));
  }
  public virtual unsafe bool TrailingBackslash
  {
    get
    {
      return NativeMethods.Path_get_TrailingBackslash(this.unmanaged());
    }
  }
  /// <summary>
  /// Like the other IPath-returning getters below, every read calls native code and returns a new
  /// non-owning Path, so reading one twice runs the native operation twice.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath AddTrailingBackslash
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_AddTrailingBackslash(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath RemoveTrailingBackslash
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_RemoveTrailingBackslash(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Prepend and Append convert their argument with __ConvertToUnmanaged before the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath Prepend(global::Autodesk.Max.MaxSDK.Util.IPath newParent)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_Prepend(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(newParent)), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath Append(global::Autodesk.Max.MaxSDK.Util.IPath relativeChild)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_Append(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(relativeChild)), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath StripToTopParent
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_StripToTopParent(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath RemoveTopParent
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_RemoveTopParent(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath StripToLeaf
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_StripToLeaf(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath RemoveLeaf
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_RemoveLeaf(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath ResolveSymbols
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_ResolveSymbols(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath Normalize
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_Normalize(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath ConvertToLowerCase
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_ConvertToLowerCase(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// newBase goes through __ConvertToUnmanaged, and the result is wrapped like the getters above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeTo(global::Autodesk.Max.MaxSDK.Util.IPath newBase)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_ConvertToRelativeTo(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(newBase)), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath ConvertToUNC
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_ConvertToUNC(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath ConvertToAbsolute
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_ConvertToAbsolute(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath ResolvedAbsolutePath
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_ResolvedAbsolutePath(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeToProjectFolder
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.Path_get_ConvertToRelativeToProjectFolder(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Asked of native code on each read rather than cached.
  /// </summary>
  public virtual unsafe bool Exists
  {
    get
    {
      return NativeMethods.Path_get_Exists(this.unmanaged());
    }
  }
  /// <summary>
  /// String and CStr each return a managed string from their own native call.
  /// </summary>
  public virtual unsafe string String
  {
    get
    {
      return NativeMethods.Path_get_String(this.unmanaged());
    }
  }
  public virtual unsafe string CStr
  {
    get
    {
      return NativeMethods.Path_get_CStr(this.unmanaged());
    }
  }
  public virtual unsafe bool SaveBaseFile
  {
    get
    {
      return NativeMethods.Path_get_SaveBaseFile(this.unmanaged());
    }
  }
  /// <summary>
  /// A null other returns false; otherwise native pointers are compared as in Equals(object). The
  /// explicit cast of other to IImplementable throws InvalidCastException if its object does not
  /// implement it.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.IPath other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// The finalizer passes false, but Dispose(bool) runs the owned-only delete regardless of the
  /// flag.
  /// </summary>
  ~Path()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Runs cleanup, then suppresses the finalizer; because owning_ was already cleared, a repeat
  /// would do nothing anyway.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
