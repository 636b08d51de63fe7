/*
 * Wraps an IMNMeshBorder so that its operations run on the thread of the ISynchronizeInvoke given
 * to the constructor. Each forwarded operation checks InvokeRequired. When that is false, the
 * operation calls its private _ImplMNMeshBorder method directly; otherwise it sends that method,
 * wrapped in a private delegate, through Invoke and casts the boxed result back. Identity, hashing
 * and the native pointer all come from the wrapped object's Implementation.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
public class RMNMeshBorder : Proxy, IImplementable, IMNMeshBorder, System.IEquatable<IMNMeshBorder>, System.IDisposable, INativeObject
{
    private Autodesk.Max.IMNMeshBorder impl;
    public RMNMeshBorder(Autodesk.Max.IMNMeshBorder impl, ISynchronizeInvoke sync) : base(sync)
    {
        this.impl = impl;
    }
    internal Autodesk.Max.IMNMeshBorder Impl => impl;
    public virtual void Dispose()
    {
    }
    public object Implementation => impl.Implementation;
    /// <summary>
    /// The explicit cast throws InvalidCastException if Implementation is not an INativeObject.
    /// </summary>
    nint Autodesk.Max.INativeObject.NativePointer => ((Autodesk.Max.INativeObject)Implementation).NativePointer;
    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }
    public override bool Equals(object obj)
    {
        if (obj == null) return false;
        // An object that is not an IMNMeshBorder becomes null under the as cast, so the call
        // returns false rather than throwing.
        return Equals(obj as Autodesk.Max.IMNMeshBorder);
    }
    public bool Equals(Autodesk.Max.IMNMeshBorder other)
    {
        if (other is null) return false;
        // Equality and the hash both defer to Implementation, so two proxies around the same
        // underlying border are equal.
        return Implementation.Equals(other.Implementation);
    }
    private delegate void ClearHandler();
    public void Clear()
    {
        if (InvokeRequired)
        {
            Invoke(new ClearHandler(Clear_ImplMNMeshBorder), new object[] { });
            return;
        }
        Clear_ImplMNMeshBorder();
    }
    private void Clear_ImplMNMeshBorder()
    {
        Impl.Clear();
    }
    private delegate int NumHandler();
    public int Num 
    { 
        get
        {
            if (!InvokeRequired)
            {
                return Num_ImplMNMeshBorder();
            }
            return (int)Invoke(new NumHandler(Num_ImplMNMeshBorder), new object[] { });
        }
    }
    private int Num_ImplMNMeshBorder()
    {
        return Impl.Num;
    }
    private delegate Autodesk.Max.ITab<int> LoopHandler(int i);
    public Autodesk.Max.ITab<int> Loop(int i)
    {
        var result = InvokeRequired ? (Autodesk.Max.ITab<int>)Invoke(new LoopHandler(Loop_ImplMNMeshBorder), new object[] { i }) : Loop_ImplMNMeshBorder(i);
        if (result == null)
        {
            return null;
        }
        // A non-null tab is wrapped in an RTab bound to the same synchronizer, so calls on it are
        // marshalled the same way.
        return new RTab<int>(result, __Sync);
    }
    private Autodesk.Max.ITab<int> Loop_ImplMNMeshBorder(int i)
    {
        return Impl.Loop(i);
    }
    private delegate bool LoopTargHandler(int i);
    public bool LoopTarg(int i)
    {
        if (!InvokeRequired)
        {
            return LoopTarg_ImplMNMeshBorder(i);
        }
        return (bool)Invoke(new LoopTargHandler(LoopTarg_ImplMNMeshBorder), new object[] { i });
    }
    private bool LoopTarg_ImplMNMeshBorder(int i)
    {
        return Impl.LoopTarg(i);
    }
    private delegate void MNDebugPrintHandler(Autodesk.Max.IMNMesh m);
    public void MNDebugPrint(Autodesk.Max.IMNMesh m)
    {
        if (InvokeRequired)
        {
            Invoke(new MNDebugPrintHandler(MNDebugPrint_ImplMNMeshBorder), new object[] { m });
            return;
        }
        MNDebugPrint_ImplMNMeshBorder(m);
    }
    private void MNDebugPrint_ImplMNMeshBorder(Autodesk.Max.IMNMesh m)
    {
        // A proxy argument is replaced by its Implementation before it reaches the wrapped object;
        // null passes through as null.
        Impl.MNDebugPrint(m is null ? null : (Autodesk.Max.IMNMesh)(m.Implementation));
    }
}
