/*
 * Wraps a geometry render item handle so that every call runs on the thread that owns the sync
 * object. Each public member checks InvokeRequired. If it is set, the member marshals through
 * Invoke with a private delegate; otherwise it calls the matching _Impl method directly. The _Impl
 * methods unwrap proxy arguments to their Implementation before reaching the wrapped handle.
 * Assign wraps a returned handle in a new proxy that shares the same sync object.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics;

using Autodesk.Max.MaxSDK.Graphics;

/// <summary>
/// A handle to a geometry render item in a given render item container.
/// </summary>
public class RGeometryRenderItemHandle : RRenderItemHandle, IGeometryRenderItemHandle
{
    /// <summary>
    /// Typed view of the object handed to the base constructor, which Implementation exposes as
    /// object.
    /// </summary>
    internal IGeometryRenderItemHandle Impl { get { return (IGeometryRenderItemHandle)Implementation; } }
    public RGeometryRenderItemHandle(IGeometryRenderItemHandle impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }

    /// <summary>
    /// Invoke returns object, so the result is cast and then pattern-matched. A null result gives
    /// null rather than a proxy around null.
    /// </summary>
    public IGeometryRenderItemHandle Assign(IGeometryRenderItemHandle from) =>   
        (IGeometryRenderItemHandle)(InvokeRequired 
            ? Invoke(new AssignHandler(Assign_ImplGeometryRenderItemHandle), from) 
            : Assign_ImplGeometryRenderItemHandle(from))
        is IGeometryRenderItemHandle __PRCMethodAsyncImplRetVal__ 
        ? new RGeometryRenderItemHandle(__PRCMethodAsyncImplRetVal__, __Sync) 
        : null;
    private delegate IGeometryRenderItemHandle AssignHandler(IGeometryRenderItemHandle from);
    /// <summary>
    /// Passes the argument's Implementation, not the proxy itself, so the wrapped handle receives
    /// its own kind of object. A null argument is forwarded as null.
    /// </summary>
    private IGeometryRenderItemHandle Assign_ImplGeometryRenderItemHandle(IGeometryRenderItemHandle from) => Impl.Assign(from != null ? (IGeometryRenderItemHandle)from.Implementation : null);

    public void Initialize()
    {
        if (InvokeRequired)
        {
            Invoke(new InitializeHandler(Initialize_ImplGeometryRenderItemHandle));
            return;
        }
        Initialize_ImplGeometryRenderItemHandle();
    }
    private delegate void InitializeHandler();
    private void Initialize_ImplGeometryRenderItemHandle() => Impl.Initialize();

    public ushort MaterialID
    {
        get
        {
            // Invoke needs a delegate matching each signature, so the getter and setter use
            // separate delegate types. The getter's boxed result is unboxed to ushort.
            return InvokeRequired ? (ushort)Invoke(new MaterialIDHandler(MaterialID_ImplGeometryRenderItemHandle)) : MaterialID_ImplGeometryRenderItemHandle();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new MaterialIDHandlerSetter(MaterialID_ImplGeometryRenderItemHandle), value);
                return;
            }
            MaterialID_ImplGeometryRenderItemHandle(value);
        }
    }
    private delegate ushort MaterialIDHandler();
    private ushort MaterialID_ImplGeometryRenderItemHandle() => Impl.MaterialID;
    private delegate void MaterialIDHandlerSetter(ushort materialId);
    private void MaterialID_ImplGeometryRenderItemHandle(ushort materialId) => Impl.MaterialID = materialId;
}
