/*
 * Wraps an IIDX8VertexShader so each member can be called from any thread. Every public member
 * checks InvokeRequired. It either calls its private _ImplIDX8VertexShader twin directly, or hands
 * that twin to Invoke through a matching private delegate type, with the arguments boxed in an
 * object array. The twins replace proxy arguments with their Implementation objects before calling
 * Impl, and results that come back from Invoke as object are unboxed to the declared type. The
 * line and triangle members form start, add, draw and end groups; the proxy passes each call
 * straight through and checks no ordering itself.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{ 
  using Boolean = System.Boolean;
  /// <summary>
  /// Derives from RBaseInterface, which receives the wrapped shader and the sync object. This class
  /// adds no fields of its own and reaches the shader only through Impl.
  /// </summary>
  public class RIDX8VertexShader : RBaseInterface, Autodesk.Max.IIDX8VertexShader
  {
    /// <summary>
    /// Recasts the base Implementation on every access rather than caching a typed copy, so it
    /// always reflects what the base holds.
    /// </summary>
    internal Autodesk.Max.IIDX8VertexShader Impl { get { return (Autodesk.Max.IIDX8VertexShader)Implementation; } 
    }
    public RIDX8VertexShader(Autodesk.Max.IIDX8VertexShader impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
    /// <summary>
    /// Each private delegate type mirrors the signature of its _Impl twin so the twin can be
    /// wrapped and passed to Invoke. The argument array must match it in count and order.
    /// </summary>
    private delegate nint ConfirmDeviceHandler(Autodesk.Max.IID3D9GraphicsWindow gw);
    

    public nint ConfirmDevice(Autodesk.Max.IID3D9GraphicsWindow gw)
    {
      if (!InvokeRequired)
        return ConfirmDevice_ImplIDX8VertexShader(gw);
      else
      {
        // Marshalled path: Invoke returns object, so the result is unboxed. gw travels as the
        // proxy and is unwrapped inside the twin, after the switch to Invoke.
        return (nint)Invoke(new ConfirmDeviceHandler(this.ConfirmDevice_ImplIDX8VertexShader), new object[] { gw });
      }
    }

    private nint ConfirmDevice_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw)
    {
      // Passes the graphics window's underlying Implementation, not the proxy. A null gw stays
      // null rather than throwing: ConfirmDevice(null) calls Impl.ConfirmDevice(null).
      return Impl.ConfirmDevice(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null);
    }

    private delegate nint ConfirmPixelShaderHandler(Autodesk.Max.IIDX8PixelShader pps);
    

    public nint ConfirmPixelShader(Autodesk.Max.IIDX8PixelShader pps)
    {
      if (!InvokeRequired)
        return ConfirmPixelShader_ImplIDX8VertexShader(pps);
      else
      {
        return (nint)Invoke(new ConfirmPixelShaderHandler(this.ConfirmPixelShader_ImplIDX8VertexShader), new object[] { pps });
      }
    }

    private nint ConfirmPixelShader_ImplIDX8VertexShader(Autodesk.Max.IIDX8PixelShader pps)
    {
      // Same unwrapping for the pixel shader argument: the wrapped shader receives
      // pps.Implementation cast to IIDX8PixelShader.
      return Impl.ConfirmPixelShader(pps != null? ((Autodesk.Max.IIDX8PixelShader)(pps.Implementation)) : null);
    }

    private delegate bool CanTryStripsHandler();
    

    /// <summary>
    /// Read-only property routed the same way. The getter has no arguments, so the marshalled call
    /// passes an empty array.
    /// </summary>
    public bool CanTryStrips
    {
      get
      {
        if (!InvokeRequired)
          return CanTryStrips_ImplIDX8VertexShader();
        else
        {
          return (Boolean)Invoke(new CanTryStripsHandler(this.CanTryStrips_ImplIDX8VertexShader), new object[] {});
        }
      }
    }

    private bool CanTryStrips_ImplIDX8VertexShader()
    {
      return Impl.CanTryStrips;
    }

    private delegate int NumMultiPassHandler();
    

    public int NumMultiPass
    {
      get
      {
        if (!InvokeRequired)
          return NumMultiPass_ImplIDX8VertexShader();
        else
        {
          // Unboxes to Int32, the exact type the twin returns.
          return (Int32)Invoke(new NumMultiPassHandler(this.NumMultiPass_ImplIDX8VertexShader), new object[] {});
        }
      }
    }

    private int NumMultiPass_ImplIDX8VertexShader()
    {
      return Impl.NumMultiPass;
    }

    private delegate uint GetVertexShaderHandleHandler(int numPass);
    

    /// <summary>
    /// numPass is a value type, boxed into the array on the marshalled path and passed to the
    /// shader unchanged.
    /// </summary>
    public uint GetVertexShaderHandle(int numPass)
    {
      if (!InvokeRequired)
        return GetVertexShaderHandle_ImplIDX8VertexShader(numPass);
      else
      {
        return (uint)Invoke(new GetVertexShaderHandleHandler(this.GetVertexShaderHandle_ImplIDX8VertexShader), new object[] { numPass });
      }
    }

    private uint GetVertexShaderHandle_ImplIDX8VertexShader(int numPass)
    {
      return Impl.GetVertexShaderHandle(numPass);
    }

    private delegate nint SetVertexShaderHandler(Autodesk.Max.IID3D9GraphicsWindow gw, int numPass);
    

    public nint SetVertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, int numPass)
    {
      if (!InvokeRequired)
        return SetVertexShader_ImplIDX8VertexShader(gw, numPass);
      else
      {
        return (nint)Invoke(new SetVertexShaderHandler(this.SetVertexShader_ImplIDX8VertexShader), new object[] { gw, numPass });
      }
    }

    private nint SetVertexShader_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, int numPass)
    {
      // Only gw is unwrapped. numPass reaches the shader as given, with no range check against
      // NumMultiPass.
      return Impl.SetVertexShader(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null, numPass);
    }

    private delegate bool DrawMeshStripsHandler(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshData data);
    

    public bool DrawMeshStrips(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshData data)
    {
      if (!InvokeRequired)
        return DrawMeshStrips_ImplIDX8VertexShader(gw, data);
      else
      {
        return (Boolean)Invoke(new DrawMeshStripsHandler(this.DrawMeshStrips_ImplIDX8VertexShader), new object[] { gw, data });
      }
    }

    private bool DrawMeshStrips_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshData data)
    {
      // Both arguments are unwrapped independently, so either may be null without affecting the
      // other: DrawMeshStrips(gw, null) passes gw.Implementation and null.
      return Impl.DrawMeshStrips(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null, data != null? ((Autodesk.Max.IMeshData)(data.Implementation)) : null);
    }

    private delegate bool DrawWireMeshHandler(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data);
    

    public bool DrawWireMesh(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data)
    {
      if (!InvokeRequired)
        return DrawWireMesh_ImplIDX8VertexShader(gw, data);
      else
      {
        return (Boolean)Invoke(new DrawWireMeshHandler(this.DrawWireMesh_ImplIDX8VertexShader), new object[] { gw, data });
      }
    }

    private bool DrawWireMesh_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data)
    {
      return Impl.DrawWireMesh(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null, data != null? ((Autodesk.Max.IWireMeshData)(data.Implementation)) : null);
    }

    private delegate void StartLinesHandler(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data);
    

    /// <summary>
    /// Void members invert the test: they branch on InvokeRequired first and discard whatever
    /// Invoke returns.
    /// </summary>
    public void StartLines(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data)
    {
      if (InvokeRequired)
        Invoke(new StartLinesHandler(this.StartLines_ImplIDX8VertexShader), new object[] { gw, data });
      else
        StartLines_ImplIDX8VertexShader(gw, data);
    }

    private void StartLines_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data)
    {
      // Starts a line batch on the wrapped shader. AddLine, DrawLines and EndLines are forwarded
      // whatever came before, since nothing here tracks the batch.
      Impl.StartLines(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null, data != null? ((Autodesk.Max.IWireMeshData)(data.Implementation)) : null);
    }

    private delegate void AddLineHandler(Autodesk.Max.IID3D9GraphicsWindow gw, nint vert, Int32 vis);
    

    public void AddLine(Autodesk.Max.IID3D9GraphicsWindow gw, nint vert, Int32 vis)
    {
      if (InvokeRequired)
        Invoke(new AddLineHandler(this.AddLine_ImplIDX8VertexShader), new object[] { gw, vert, vis });
      else
        AddLine_ImplIDX8VertexShader(gw, vert, vis);
    }

    private void AddLine_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, nint vert, Int32 vis)
    {
      // vert and vis pass straight through. vert is a native-sized value, not a proxy, so there is
      // nothing to unwrap.
      Impl.AddLine(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null, vert, vis);
    }

    private delegate bool DrawLinesHandler(Autodesk.Max.IID3D9GraphicsWindow gw);
    

    public bool DrawLines(Autodesk.Max.IID3D9GraphicsWindow gw)
    {
      if (!InvokeRequired)
        return DrawLines_ImplIDX8VertexShader(gw);
      else
      {
        return (Boolean)Invoke(new DrawLinesHandler(this.DrawLines_ImplIDX8VertexShader), new object[] { gw });
      }
    }

    private bool DrawLines_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw)
    {
      return Impl.DrawLines(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null);
    }

    private delegate void EndLinesHandler(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.GlobalDelegates.Delegate27 fn);
    

    public void EndLines(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.GlobalDelegates.Delegate27 fn)
    {
      if (InvokeRequired)
        Invoke(new EndLinesHandler(this.EndLines_ImplIDX8VertexShader), new object[] { gw, fn });
      else
        EndLines_ImplIDX8VertexShader(gw, fn);
    }

    private void EndLines_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.GlobalDelegates.Delegate27 fn)
    {
      // fn is forwarded as the same delegate instance; unlike gw it has no Implementation to
      // unwrap.
      Impl.EndLines(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null, fn);
    }

    private delegate void StartTrianglesHandler(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshFaceData data);
    

    public void StartTriangles(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshFaceData data)
    {
      if (InvokeRequired)
        Invoke(new StartTrianglesHandler(this.StartTriangles_ImplIDX8VertexShader), new object[] { gw, data });
      else
        StartTriangles_ImplIDX8VertexShader(gw, data);
    }

    private void StartTriangles_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshFaceData data)
    {
      // Triangle batching mirrors the line group: StartTriangles, AddTriangle, DrawTriangles and
      // EndTriangles each forward to the matching shader member.
      Impl.StartTriangles(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null, data != null? ((Autodesk.Max.IMeshFaceData)(data.Implementation)) : null);
    }

    private delegate void AddTriangleHandler(Autodesk.Max.IID3D9GraphicsWindow gw, uint index, nint edgeVis);
    

    public void AddTriangle(Autodesk.Max.IID3D9GraphicsWindow gw, uint index, nint edgeVis)
    {
      if (InvokeRequired)
        Invoke(new AddTriangleHandler(this.AddTriangle_ImplIDX8VertexShader), new object[] { gw, index, edgeVis });
      else
        AddTriangle_ImplIDX8VertexShader(gw, index, edgeVis);
    }

    private void AddTriangle_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, uint index, nint edgeVis)
    {
      // index and edgeVis are passed unchanged; only the window is swapped for its Implementation.
      Impl.AddTriangle(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null, index, edgeVis);
    }

    private delegate bool DrawTrianglesHandler(Autodesk.Max.IID3D9GraphicsWindow gw);
    

    public bool DrawTriangles(Autodesk.Max.IID3D9GraphicsWindow gw)
    {
      if (!InvokeRequired)
        return DrawTriangles_ImplIDX8VertexShader(gw);
      else
      {
        return (Boolean)Invoke(new DrawTrianglesHandler(this.DrawTriangles_ImplIDX8VertexShader), new object[] { gw });
      }
    }

    private bool DrawTriangles_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw)
    {
      return Impl.DrawTriangles(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null);
    }

    private delegate void EndTrianglesHandler(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.GlobalDelegates.Delegate27 fn);
    

    public void EndTriangles(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.GlobalDelegates.Delegate27 fn)
    {
      if (InvokeRequired)
        Invoke(new EndTrianglesHandler(this.EndTriangles_ImplIDX8VertexShader), new object[] { gw, fn });
      else
        EndTriangles_ImplIDX8VertexShader(gw, fn);
    }

    private void EndTriangles_ImplIDX8VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.GlobalDelegates.Delegate27 fn)
    {
      Impl.EndTriangles(gw != null? ((Autodesk.Max.IID3D9GraphicsWindow)(gw.Implementation)) : null, fn);
    }

    /// <summary>
    /// Explicit implementation of the IIVertexShader overload taking IMesh. It is reachable only
    /// through an IIVertexShader reference, not through this class's own public members.
    /// </summary>
    int Autodesk.Max.IIVertexShader.Initialize(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node)
    {
      if (!InvokeRequired)
        return Initialize_ImplIVertexShader(mesh, node);
      else
      {
        // The delegate type fixes which private Initialize_ImplIVertexShader overload the method
        // group binds to; here its IMesh parameter selects the IMesh twin.
        return (int)Invoke(new InitializeHandlerAutodesk_Max_IIVertexShader(this.Initialize_ImplIVertexShader), new object[] { mesh, node });
      }
    }

    private int Initialize_ImplIVertexShader(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node)
    {
      return Impl.Initialize(mesh != null? ((Autodesk.Max.IMesh)(mesh.Implementation)) : null, node != null? ((Autodesk.Max.IINode)(node.Implementation)) : null);
    }
    private delegate int InitializeHandlerAutodesk_Max_IIVertexShader(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node);
    

    int Autodesk.Max.IIVertexShader.Initialize(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node)
    {
      if (!InvokeRequired)
        return Initialize_ImplIVertexShader(mnmesh, node);
      else
      {
        // The trailing underscore only makes this delegate type distinct. Its IMNMesh parameter
        // makes the method group bind to the IMNMesh twin instead.
        return (int)Invoke(new InitializeHandlerAutodesk_Max_IIVertexShader_(this.Initialize_ImplIVertexShader), new object[] { mnmesh, node });
      }
    }

    private int Initialize_ImplIVertexShader(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node)
    {
      return Impl.Initialize(mnmesh != null? ((Autodesk.Max.IMNMesh)(mnmesh.Implementation)) : null, node != null? ((Autodesk.Max.IINode)(node.Implementation)) : null);
    }
    private delegate int InitializeHandlerAutodesk_Max_IIVertexShader_(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node);
    /// <summary>
    /// Equality compares the underlying objects, so two proxies wrapping the same vertex shader are
    /// equal; a null other gives false.
    /// </summary>
    public bool Equals(Autodesk.Max.IIVertexShader other)
    {
      if (other == null)
        return false;
      return Implementation.Equals(other.Implementation);
    }

  }
}
