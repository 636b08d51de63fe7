/*
 * Wraps a native MNTempData pointer kept by BaseInterfaceServer and exposes its cluster, normal,
 * distance, soft-selection, outline and chamfer queries. Each query passes the typed pointer from
 * unmanaged() to a Module1 function. A non-null result is wrapped in a new non-owning wrapper;
 * otherwise the query returns null. Bool arguments are turned into 1 or 0 before the call. The
 * Invalidate and Free methods forward the same pointer and keep no managed state.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public partial class MNTempData : BaseInterfaceServer, IUnmanagedContainerMNTempData, Autodesk.Max.IMNTempData
  {
    /// <summary>
    /// Both branches run __DisposeMember first and base.Dispose in a finally block, so base
    /// clean-up still happens if member disposal throws. The value of disposing does not change
    /// what runs.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing) {
        try {
          __DisposeMember();
        }
        finally {
          base.Dispose(disposing);
        }
      }
      else {
        try {
          __DisposeMember();
        }
        finally {
          base.Dispose(disposing);
        }
      }
    }
    private void __DisposeMembers()
    {
      __DisposeMember();
    }
    /// <summary>
    /// This hides the base accessor with a typed one by casting the base pointer to MNTempData*.
    /// The cast is only valid if the wrapper was built over such a pointer.
    /// </summary>
    public new virtual unsafe global::MNTempData* unmanaged()
    {
      return (global::MNTempData*)base.unmanaged();
    }

    /// <summary>
    /// This goes through Implementation instead of casting the argument. Any IMNTempData whose
    /// Implementation is an IUnmanagedContainerMNTempData works; any other Implementation makes the
    /// cast throw InvalidCastException.
    /// </summary>
    public unsafe static  global::MNTempData* __ConvertToUnmanaged(Autodesk.Max.IMNTempData managed)
    {
      if(managed == null) return null;
      return ((IUnmanagedContainerMNTempData)(managed.Implementation)).unmanagedMNTempData();
    }

    public virtual unsafe global::MNTempData* unmanagedMNTempData()
    {
      return unmanaged();
    }

    /// <summary>
    /// Every call builds a new wrapper, so two calls never return the same object even over one
    /// native result.
    /// </summary>
    public virtual unsafe Autodesk.Max.IMNFaceClusters FaceClusters(uint clusterFlags)
    {
      var __result0 = Module1.get_MNTempData_FaceClusters(unmanaged(), clusterFlags);
      MNFaceClusters __result1;
      if (__result0 != null) __result1 = new MNFaceClusters(__result0, false);
      else __result1 = null;
      return __result1;
    }

    public virtual unsafe Autodesk.Max.IMNEdgeClusters EdgeClusters(uint clusterFlags)
    {
      var __result0 = Module1.get_MNTempData_EdgeClusters(unmanaged(), clusterFlags);
      MNEdgeClusters __result1;
      if (__result0 != null) __result1 = new MNEdgeClusters(__result0, false);
      else __result1 = null;
      return __result1;
    }

    /// <summary>
    /// This follows the same wrap-or-null pattern; sl and clusterFlags reach the native call
    /// unchanged.
    /// </summary>
    public virtual unsafe Autodesk.Max.ITab<int> VertexClusters(int sl, uint clusterFlags)
    {
      var __result0 = Module1.get_MNTempData_VertexClusters(unmanaged(), sl, clusterFlags);
      hf __result1;
      if (__result0 != null) __result1 = new hf(__result0, false);
      else __result1 = null;
      return __result1;
    }

    public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterNormals(int sl, uint clusterFlags)
    {
      var __result0 = Module1.get_MNTempData_ClusterNormals(unmanaged(), sl, clusterFlags);
      hq __result1;
      if (__result0 != null) __result1 = new hq(__result0, false);
      else __result1 = null;
      return __result1;
    }

    public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterCenters(int sl, uint clusterFlags)
    {
      var __result0 = Module1.get_MNTempData_ClusterCenters(unmanaged(), sl, clusterFlags);
      hq __result1;
      if (__result0 != null) __result1 = new hq(__result0, false);
      else __result1 = null;
      return __result1;
    }

    /// <summary>
    /// The bool becomes an int before the call. For example, useEdgeDist true with edgeIts 3
    /// reaches Module1 as 1 and 3.
    /// </summary>
    public virtual unsafe Autodesk.Max.ITab<float> ClusterDist(int sl, uint clusterFlags, int clustId, [MarshalAs(UnmanagedType.U1)] bool useEdgeDist, int edgeIts)
    {
      
      var ____useEdgeDist0 = useEdgeDist ? 1 : 0;
      var __result0 = Module1.get_MNTempData_ClusterDist(unmanaged(), sl, clusterFlags, clustId, ____useEdgeDist0, edgeIts);
      hv __result1;
      if (__result0 != null) __result1 = new hv(__result0, false);
      else __result1 = null;
      return __result1;
    }

    /// <summary>
    /// This getter takes no flags, and each read makes a native call and a fresh wrapper.
    /// </summary>
    public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.IPoint3> VertexNormals
    {
      get {
        var __result0 = Module1.get_MNTempData_VertexNormals(unmanaged());
        hq __result1;
        if (__result0 != null) __result1 = new hq(__result0, false);
        else __result1 = null;
        return __result1;
      }
    }

    /// <summary>
    /// ignoreBack is converted before useEdgeDist, but both are passed in parameter order. For
    /// example, useEdgeDist false and ignoreBack true arrive as 0, edgeIts, 1, followed by falloff,
    /// pinch, bubble and selFlags.
    /// </summary>
    public virtual unsafe Autodesk.Max.ITab<float> VSWeight([MarshalAs(UnmanagedType.U1)] bool useEdgeDist, int edgeIts, [MarshalAs(UnmanagedType.U1)] bool ignoreBack, float falloff, float pinch, float bubble, uint selFlags)
    {
      
      var ____ignoreBack0 = ignoreBack ? 1 : 0;
      var ____useEdgeDist1 = useEdgeDist ? 1 : 0;
      var __result0 = Module1.get_MNTempData_VSWeight(unmanaged(), ____useEdgeDist1, edgeIts, ____ignoreBack0, falloff, pinch, bubble, selFlags);
      hv __result1;
      if (__result0 != null) __result1 = new hv(__result0, false);
      else __result1 = null;
      return __result1;
    }

    /// <summary>
    /// Only useEdgeDist is converted to 1 or 0; edgeIts, selFlags and falloffLimit go through as
    /// given.
    /// </summary>
    public virtual unsafe Autodesk.Max.ITab<float> SelectionDist([MarshalAs(UnmanagedType.U1)] bool useEdgeDist, int edgeIts, uint selFlags, float falloffLimit)
    {
      
      var ____useEdgeDist0 = useEdgeDist ? 1 : 0;
      var __result0 = Module1.get_MNTempData_SelectionDist(unmanaged(), ____useEdgeDist0, edgeIts, selFlags, falloffLimit);
      hv __result1;
      if (__result0 != null) __result1 = new hv(__result0, false);
      else __result1 = null;
      return __result1;
    }

    /// <summary>
    /// extrusionType is forwarded as a plain int, with no range check in managed code.
    /// </summary>
    public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.IPoint3> OutlineDir(int extrusionType, uint clusterFlags)
    {
      var __result0 = Module1.get_MNTempData_OutlineDir(unmanaged(), extrusionType, clusterFlags);
      hq __result1;
      if (__result0 != null) __result1 = new hq(__result0, false);
      else __result1 = null;
      return __result1;
    }

    public virtual unsafe Autodesk.Max.IMNChamferData ChamferData
    {
      get {
        var __result0 = Module1.get_MNTempData_ChamferData(unmanaged());
        MNChamferData __result1;
        if (__result0 != null) __result1 = new MNChamferData(__result0, false);
        else __result1 = null;
        return __result1;
      }
    }

    /// <summary>
    /// This and the Free methods below only forward the pointer, plus the channel mask here, to
    /// Module1. They return nothing and check nothing on the managed side.
    /// </summary>
    public virtual unsafe void Invalidate(uint channels)
    {
      Module1.MNTempData_Invalidate(unmanaged(), channels);
    }

    public virtual unsafe void InvalidateDistances()
    {
      Module1.MNTempData_InvalidateDistances(unmanaged());
    }

    public virtual unsafe void InvalidateSoftSelection()
    {
      Module1.MNTempData_InvalidateSoftSelection(unmanaged());
    }

    public virtual unsafe void FreeClusterDist()
    {
      Module1.MNTempData_FreeClusterDist(unmanaged());
    }

    public virtual unsafe void FreeBevelInfo()
    {
      Module1.MNTempData_FreeBevelInfo(unmanaged());
    }

    public virtual unsafe void FreeChamferData()
    {
      Module1.MNTempData_FreeChamferData(unmanaged());
    }

    /// <summary>
    /// FreeAll is a single native call; it does not chain FreeClusterDist, FreeBevelInfo or
    /// FreeChamferData.
    /// </summary>
    public virtual unsafe void FreeAll()
    {
      Module1.MNTempData_FreeAll(unmanaged());
    }
  }
}
