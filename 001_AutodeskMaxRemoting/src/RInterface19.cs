/*
 * Extends the IInterface18 wrapper with texture-map range rendering and the play-preview-when-done
 * setting, marshalled like the other levels. InvokeRequired decides between an inline call to the
 * private _ImplInterface19 helper and a call through Invoke with a private delegate. Unlike the
 * scalar members, RenderTexmapRange receives wrapper objects, so its helper unwraps them before
 * they reach Impl.
 */
namespace Autodesk.Max.Remoting;

public class RInterface19 : RInterface18, IInterface19
{
    internal IInterface19 Impl => (IInterface19)Implementation;

    public RInterface19(IInterface19 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

    /// <summary>
    /// All twelve arguments go to Invoke in exactly the order of RenderTexmapRangeHandler's
    /// parameters. The unwrapping happens afterwards, inside the helper, on whichever thread runs
    /// it.
    /// </summary>
    public void RenderTexmapRange(ITexmap tex, IBitmap bm, IFBox2 range, int t, float scale3d, bool filter, bool display, bool bake, string name, float z, bool mono, bool disableBitmapProxies)
    {
        if (InvokeRequired)
            Invoke(new RenderTexmapRangeHandler(RenderTexmapRange_ImplInterface19), tex, bm, range, t, scale3d, filter, display, bake, name, z, mono, disableBitmapProxies);
        else
            RenderTexmapRange_ImplInterface19(tex, bm, range, t, scale3d, filter, display, bake, name, z, mono, disableBitmapProxies);
    }
    private void RenderTexmapRange_ImplInterface19(ITexmap tex, IBitmap bm, IFBox2 range, int t, float scale3d, bool filter, bool display, bool bake, string name, float z, bool mono, bool disableBitmapProxies)
    {
        // tex, bm and range are each replaced by their own Implementation object, cast back to the
        // same interface, so Impl receives the underlying objects rather than their wrappers. A
        // null argument stays null instead of being dereferenced. The other nine arguments pass
        // through unchanged.
        Impl.RenderTexmapRange((
            tex is null ? null : (ITexmap)tex.Implementation),
            (bm is null ? null : (IBitmap)bm.Implementation),
            (range is null ? null : (IFBox2)range.Implementation), t, scale3d, filter, display, bake, name, z, mono, disableBitmapProxies
        );
    }

    /// <summary>
    /// Same bool get/set dispatch as the other levels, using its own getter and setter delegate
    /// types.
    /// </summary>
    public bool PlayPreviewWhenDone
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new PlayPreviewWhenDoneHandler(PlayPreviewWhenDone_ImplInterface19), System.Array.Empty<object>() );
            else
                return PlayPreviewWhenDone_ImplInterface19(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new PlayPreviewWhenDoneHandlerSetter(PlayPreviewWhenDone_ImplInterface19), value);
            else
                PlayPreviewWhenDone_ImplInterface19(value); 
        }
    }
    private bool PlayPreviewWhenDone_ImplInterface19()
    {
        return Impl.PlayPreviewWhenDone;
    }
    private void PlayPreviewWhenDone_ImplInterface19(bool play)
    {
        Impl.PlayPreviewWhenDone = play;
    }

    private delegate void RenderTexmapRangeHandler(ITexmap tex, IBitmap bm, IFBox2 range, int t, float scale3d, bool filter, bool display, bool bake, string name, float z, bool mono, bool disableBitmapProxies);

    private delegate bool PlayPreviewWhenDoneHandler();
    private delegate void PlayPreviewWhenDoneHandlerSetter(bool play);

}
