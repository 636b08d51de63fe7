/*
 * Proxy around an IIWavePaint that sends PaintWave to the synchronizing thread when needed, and
 * compares or hashes instances by their underlying implementation object.
 */
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting;

public class RIWavePaint : Proxy, IImplementable, IIWavePaint
{
    private IIWavePaint impl;
    public RIWavePaint(IIWavePaint impl, ISynchronizeInvoke sync) : base(sync)
    {
        this.impl = impl;
    }
    internal IIWavePaint Impl { get { return impl; } }
    public virtual void Dispose() { }
    private void PaintWave_ImplIWavePaint(nint hdc, Rectangle rect, IInterval i)
    {
        // The interval arrives as a proxy, so its Implementation is unwrapped before it reaches
        // the inner painter; a null interval is passed on as null.
        Impl.PaintWave(hdc, rect, i != null ? (IInterval)i.Implementation : null);
    }
    public void PaintWave(nint hdc, Rectangle rect, IInterval i)
    {
        if (InvokeRequired)
        {
            Invoke(new PaintWaveHandler(PaintWave_ImplIWavePaint), hdc, rect, i);
            return;
        }
        PaintWave_ImplIWavePaint(hdc, rect, i);
    }
    private delegate void PaintWaveHandler(nint hdc, Rectangle rect, IInterval i);
    public object Implementation { get { return impl.Implementation; } }
    nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    /// <summary>
    /// Hashing and equality both go through Implementation, so two proxies over the same object are
    /// equal and hash alike.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj)
    {
        if (obj == null)
            return false;
        return Equals(obj as IIWavePaint);
    }
    public bool Equals(IIWavePaint other)
    {
        if (other == null)
            return false;
        return Implementation.Equals(other.Implementation);
    }
}
