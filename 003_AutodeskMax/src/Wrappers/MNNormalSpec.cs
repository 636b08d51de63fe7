/*
 * Forwards each operation on a native normal set, with normals addressed by face and corner, to a
 * NativeMethods entry point. The native pointer that @unmanaged() takes from the IPipelineClient
 * base is always passed as the first argument. Managed arguments become native pointers through
 * each wrapper type's __ConvertToUnmanaged. Nullable window, region, selection and save/load
 * handles become null pointers, and some boolean flags become 0 or 1 ints to match the native
 * signatures. Returned points and normal sets come back as new non-owning wrappers. Disposal
 * releases the native data before the base class disposes.
 */
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
  public partial class MNNormalSpec : Autodesk.Max.Wrappers.IPipelineClient, Autodesk.Max.Wrappers.IUnmanagedContainerMNNormalSpec, Autodesk.Max.Wrappers.IUnmanagedContainerFlagUser, Autodesk.Max.IMNNormalSpec  {
    /// <summary>
    /// Re-types the base's stored pointer. Every method below passes this value to native code, so
    /// it must stay valid for the wrapper's lifetime.
    /// </summary>
    public unsafe virtual global::MNNormalSpec* @unmanaged()
    {
      return (global::MNNormalSpec*)base.@unmanaged();
    }
    
    /// <summary>
    /// A null value returns null. Otherwise the value must expose an
    /// IUnmanagedContainerMNNormalSpec through Implementation, and this helper is also used for the
    /// spec arguments of Assign, CopySpecified and IncreaseBy.
    /// </summary>
    public unsafe static global::MNNormalSpec* __ConvertToUnmanaged(Autodesk.Max.IMNNormalSpec @managed)
    {
      if (@managed is null) return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerMNNormalSpec)@managed.Implementation).unmanagedMNNormalSpec();
    }
    
    public unsafe virtual global::MNNormalSpec* unmanagedMNNormalSpec()
    {
      return @unmanaged();
    }
    
    public unsafe virtual void Initialize()
    {
      global::NativeMethods.MNNormalSpec_Initialize(@unmanaged());
    }
    
    /// <summary>
    /// num and keep pass through unchanged, and the boolean result is whatever the native call
    /// returns.
    /// </summary>
    public unsafe virtual bool NAlloc(int num, bool keep)
    {
      return global::NativeMethods.MNNormalSpec_NAlloc(@unmanaged(), num, keep);
    }
    
    public unsafe virtual void NShrink()
    {
      global::NativeMethods.MNNormalSpec_NShrink(@unmanaged());
    }
    
    public unsafe virtual bool FAlloc(int num, bool keep)
    {
      return global::NativeMethods.MNNormalSpec_FAlloc(@unmanaged(), num, keep);
    }
    
    public unsafe virtual void FShrink()
    {
      global::NativeMethods.MNNormalSpec_FShrink(@unmanaged());
    }
    
    public unsafe virtual void Clear()
    {
      global::NativeMethods.MNNormalSpec_Clear(@unmanaged());
    }
    
    public unsafe virtual void ClearAndFree()
    {
      global::NativeMethods.MNNormalSpec_ClearAndFree(@unmanaged());
    }
    
    /// <summary>
    /// Returns the native call's boolean result unchanged. No range check on numFaces happens on
    /// the managed side, so negative or oversized counts reach native code as given.
    /// </summary>
    public unsafe virtual bool SetNumFaces(int numFaces)
    {
      return global::NativeMethods.MNNormalSpec_SetNumFaces(@unmanaged(), numFaces);
    }
    
    public unsafe virtual bool SetNumNormals(int numNormals)
    {
      return global::NativeMethods.MNNormalSpec_SetNumNormals(@unmanaged(), numNormals);
    }
    
    public unsafe virtual bool GetNormalExplicit(int normID)
    {
      return global::NativeMethods.MNNormalSpec_GetNormalExplicit(@unmanaged(), normID);
    }
    
    public unsafe virtual void SetAllExplicit(bool value)
    {
      global::NativeMethods.MNNormalSpec_SetAllExplicit(@unmanaged(), value);
    }
    
    public unsafe virtual Autodesk.Max.IPoint3 GetNormal(int face, int corner)
    {
      // The returned native point is wrapped with owning set to false, so disposing the wrapper
      // does not release it.
      return new Autodesk.Max.Wrappers.Point3(global::NativeMethods.MNNormalSpec_GetNormal(@unmanaged(), face, corner), false);
    }
    
    public unsafe virtual void SetNormal(int face, int corner, Autodesk.Max.IPoint3 normal)
    {
      // The normal is converted only through Point3.__ConvertToUnmanaged. Unlike the window and
      // region handles below, it gets no separate null check here.
      global::NativeMethods.MNNormalSpec_SetNormal(@unmanaged(), face, corner, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(normal));
    }
    
    public unsafe virtual int GetNormalIndex(int face, int corner)
    {
      return global::NativeMethods.MNNormalSpec_GetNormalIndex(@unmanaged(), face, corner);
    }
    
    public unsafe virtual void SetNormalIndex(int face, int corner, int normalIndex)
    {
      global::NativeMethods.MNNormalSpec_SetNormalIndex(@unmanaged(), face, corner, normalIndex);
    }
    
    /// <summary>
    /// Returns the native result as an int, unchanged. The explic flag stays a bool, unlike the
    /// int-converted flags further down.
    /// </summary>
    public unsafe virtual int NewNormal(Autodesk.Max.IPoint3 normal, bool explic)
    {
      return global::NativeMethods.MNNormalSpec_NewNormal(@unmanaged(), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(normal), explic);
    }
    
    /// <summary>
    /// The property has only a setter, so callers can assign a selection but cannot read it back
    /// through this wrapper.
    /// </summary>
    public unsafe virtual Autodesk.Max.IBitArray Selection { set { global::NativeMethods.MNNormalSpec_SetSelection(@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value)); }  }
    
    public unsafe virtual void CollapseDeadFaces()
    {
      global::NativeMethods.MNNormalSpec_CollapseDeadFaces(@unmanaged());
    }
    
    /// <summary>
    /// A null gw becomes a null native pointer instead of an exception, and native code receives it
    /// that way.
    /// </summary>
    public unsafe virtual void Display(Autodesk.Max.IGraphicsWindow gw, bool showSel)
    {
      global::GraphicsWindow* _gw;
      _gw = (gw != null) ? Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw) : null;
      global::NativeMethods.MNNormalSpec_Display(@unmanaged(), _gw, showSel);
    }
    
    /// <summary>
    /// gw and hr are mapped to null pointers when null. hitList goes straight to SubObjHitList's
    /// converter.
    /// </summary>
    public unsafe virtual bool HitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubObjHitList hitList)
    {
      global::HitRegion* _hr;
      global::GraphicsWindow* _gw;
      _gw = (gw != null) ? Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw) : null;
      _hr = (hr != null) ? Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr) : null;
      return global::NativeMethods.MNNormalSpec_HitTest(@unmanaged(), _gw, _hr, flags, Autodesk.Max.Wrappers.SubObjHitList.__ConvertToUnmanaged(hitList));
    }
    
    public unsafe virtual void ClearNormals()
    {
      global::NativeMethods.MNNormalSpec_ClearNormals(@unmanaged());
    }
    
    public unsafe virtual void BuildNormals()
    {
      global::NativeMethods.MNNormalSpec_BuildNormals(@unmanaged());
    }
    
    public unsafe virtual void ComputeNormals()
    {
      global::NativeMethods.MNNormalSpec_ComputeNormals(@unmanaged());
    }
    
    public unsafe virtual void CheckNormals()
    {
      global::NativeMethods.MNNormalSpec_CheckNormals(@unmanaged());
    }
    
    public unsafe virtual void AdjustToParent(bool doCheckDegree)
    {
      global::NativeMethods.MNNormalSpec_AdjustToParent(@unmanaged(), doCheckDegree);
    }
    
    public unsafe virtual Autodesk.Max.IMNNormalSpec Assign(Autodesk.Max.IMNNormalSpec from)
    {
      // The native result is wrapped in a fresh non-owning MNNormalSpec. Compare it with Equals,
      // which checks pointers, rather than by reference.
      return new Autodesk.Max.Wrappers.MNNormalSpec(global::NativeMethods.MNNormalSpec_Assign(@unmanaged(), __ConvertToUnmanaged(from)), false);
    }
    
    public unsafe virtual bool CopySpecified(Autodesk.Max.IMNNormalSpec sourceNormals, Autodesk.Max.ITab<int> faceIndexMap)
    {
      // faceIndexMap is dereferenced and its Implementation cast to TabInt, so a null map throws
      // NullReferenceException and a non-TabInt implementation throws InvalidCastException.
      return global::NativeMethods.MNNormalSpec_CopySpecified(@unmanaged(), __ConvertToUnmanaged(sourceNormals), ((TabInt)faceIndexMap.Implementation).@unmanaged());
    }
    
    /// <summary>
    /// This overload returns nothing and takes no face map; only the source spec is converted.
    /// </summary>
    public unsafe virtual void CopySpecified(Autodesk.Max.IMNNormalSpec from)
    {
      global::NativeMethods.MNNormalSpec_CopySpecified(@unmanaged(), __ConvertToUnmanaged(from));
    }
    
    public unsafe virtual Autodesk.Max.IMNNormalSpec IncreaseBy(Autodesk.Max.IMNNormalSpec from)
    {
      // Like Assign, the result is a new non-owning wrapper around whatever pointer the native
      // call returns.
      return new Autodesk.Max.Wrappers.MNNormalSpec(global::NativeMethods.MNNormalSpec_IncreaseBy(@unmanaged(), __ConvertToUnmanaged(from)), false);
    }
    
    public unsafe virtual void MNDebugPrint(bool printAll)
    {
      global::NativeMethods.MNNormalSpec_MNDebugPrint(@unmanaged(), printAll);
    }
    
    /// <summary>
    /// numParentFaces passes through unchanged. The boolean result comes straight from native code.
    /// </summary>
    public unsafe virtual bool CheckAllData(int numParentFaces)
    {
      return global::NativeMethods.MNNormalSpec_CheckAllData(@unmanaged(), numParentFaces);
    }
    
    /// <summary>
    /// A null isave becomes a null pointer, and the native IOResult is returned without
    /// translation.
    /// </summary>
    public unsafe virtual Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
    {
      global::ISave* _isave;
      _isave = (isave != null) ? Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave) : null;
      return global::NativeMethods.MNNormalSpec_Save(@unmanaged(), _isave);
    }
    
    /// <summary>
    /// Mirrors Save: a null iload is passed to native code as a null pointer.
    /// </summary>
    public unsafe virtual Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
    {
      global::ILoad* _iload;
      _iload = (iload != null) ? Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload) : null;
      return global::NativeMethods.MNNormalSpec_Load(@unmanaged(), _iload);
    }
    
    /// <summary>
    /// useSel is converted to 0 or 1 because the native entry takes an int. A null selection
    /// becomes a null pointer, and xfm is converted with no separate null check.
    /// </summary>
    public unsafe virtual bool Transform(Autodesk.Max.IMatrix3 xfm, bool useSel, Autodesk.Max.IBitArray normalSelection)
    {
      global::BitArray* _normalSelection;
      _normalSelection = (normalSelection != null) ? Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection) : null;
      int _useSel = useSel ? 1 : 0;
      return global::NativeMethods.MNNormalSpec_Transform(@unmanaged(), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(xfm), _useSel, _normalSelection);
    }
    
    /// <summary>
    /// Same flag and selection handling as Transform, with a translation point converted through
    /// Point3 in place of the matrix.
    /// </summary>
    public unsafe virtual bool Translate(Autodesk.Max.IPoint3 translate, bool useSel, Autodesk.Max.IBitArray normalSelection)
    {
      global::BitArray* _normalSelection;
      _normalSelection = (normalSelection != null) ? Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection) : null;
      int _useSel = useSel ? 1 : 0;
      return global::NativeMethods.MNNormalSpec_Translate(@unmanaged(), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(translate), _useSel, _normalSelection);
    }
    
    /// <summary>
    /// Both flags become ints. For example, useSel true and toAverage false pass 1 and 0.
    /// </summary>
    public unsafe virtual bool BreakNormals(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage)
    {
      global::BitArray* _normalSelection;
      _normalSelection = (normalSelection != null) ? Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection) : null;
      int _useSel = useSel ? 1 : 0;
      int _toAverage = toAverage ? 1 : 0;
      return global::NativeMethods.MNNormalSpec_BreakNormals(@unmanaged(), _useSel, _normalSelection, _toAverage);
    }
    
    public unsafe virtual bool UnifyNormals(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage)
    {
      global::BitArray* _normalSelection;
      _normalSelection = (normalSelection != null) ? Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection) : null;
      int _useSel = useSel ? 1 : 0;
      int _toAverage = toAverage ? 1 : 0;
      return global::NativeMethods.MNNormalSpec_UnifyNormals(@unmanaged(), _useSel, _normalSelection, _toAverage);
    }
    
    /// <summary>
    /// threshold is passed as the float given, while useThresh and useSel each become 0 or 1.
    /// </summary>
    public unsafe virtual bool AverageNormals(bool useThresh, float threshold, bool useSel, Autodesk.Max.IBitArray normalSelection)
    {
      global::BitArray* _normalSelection;
      _normalSelection = (normalSelection != null) ? Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection) : null;
      int _useThresh = useThresh ? 1 : 0;
      int _useSel = useSel ? 1 : 0;
      return global::NativeMethods.MNNormalSpec_AverageNormals(@unmanaged(), _useThresh, threshold, _useSel, _normalSelection);
    }
    
    public unsafe virtual bool SpecifyNormals(bool useSel, Autodesk.Max.IBitArray normalSelection)
    {
      global::BitArray* _normalSelection;
      _normalSelection = (normalSelection != null) ? Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection) : null;
      int _useSel = useSel ? 1 : 0;
      return global::NativeMethods.MNNormalSpec_SpecifyNormals(@unmanaged(), _useSel, _normalSelection);
    }
    
    /// <summary>
    /// useSel becomes an int, but value is passed as a bool. Only the flags whose native parameters
    /// are ints are converted.
    /// </summary>
    public unsafe virtual bool MakeNormalsExplicit(bool useSel, Autodesk.Max.IBitArray normalSelection, bool value)
    {
      global::BitArray* _normalSelection;
      _normalSelection = (normalSelection != null) ? Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection) : null;
      int _useSel = useSel ? 1 : 0;
      return global::NativeMethods.MNNormalSpec_MakeNormalsExplicit(@unmanaged(), _useSel, _normalSelection, value);
    }
    
    /// <summary>
    /// A null selection is passed through as a null pointer, whatever useSel is.
    /// </summary>
    public unsafe virtual bool ResetNormals(bool useSel, Autodesk.Max.IBitArray normalSelection)
    {
      global::BitArray* _normalSelection;
      _normalSelection = (normalSelection != null) ? Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection) : null;
      int _useSel = useSel ? 1 : 0;
      return global::NativeMethods.MNNormalSpec_ResetNormals(@unmanaged(), _useSel, _normalSelection);
    }
    
    public virtual bool Equals(Autodesk.Max.IFlagUser other)
    {
      if (other == null) return false;
      // Wrappers count as equal when their native pointers match, so equality follows NativePointer
      // rather than the managed reference. other must implement IImplementable or the cast throws.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    
    /// <summary>
    /// The attribute lets this method see corrupted-state exceptions raised by the native release
    /// on .NET Framework. There is no catch here, so such an exception still propagates after
    /// finally runs.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing)
    {
      // Both branches release the native data first. The finally block ensures base.Dispose runs
      // with the matching flag even if ReleaseUnmanaged throws.
      if (disposing) {
        try {
          ReleaseUnmanaged();
        }
        finally {
          base.Dispose(true);
        }
      }
      else {
        try {
          ReleaseUnmanaged();
        }
        finally {
          base.Dispose(false);
        }
      }
    }
  }
}
