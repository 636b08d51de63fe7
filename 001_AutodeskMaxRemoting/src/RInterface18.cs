/*
 * Extends the IInterface17 wrapper with scene-file archiving and the compress-on-save setting,
 * using the same dispatch. Each public member calls its private _ImplInterface18 helper inline
 * when InvokeRequired is false; otherwise it wraps the helper in a private delegate and hands it
 * to the inherited Invoke. The helpers only forward to Impl, so no state is kept here.
 */
namespace Autodesk.Max.Remoting;

public class RInterface18 : RInterface17, IInterface18
{
    internal IInterface18 Impl => (IInterface18)Implementation;

    public RInterface18(IInterface18 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

    /// <summary>
    /// Both arguments are forwarded unchanged, and the file name is not checked here. On the
    /// marshalled path the bool result comes back boxed and is cast.
    /// </summary>
    public bool ArchiveSceneFile(string archiveFileName, uint saveAsVersion)
    {
        if(InvokeRequired)
            return (bool)Invoke( new ArchiveSceneFileHandler(ArchiveSceneFile_ImplInterface18), archiveFileName, saveAsVersion );
        else
            return ArchiveSceneFile_ImplInterface18(archiveFileName, saveAsVersion); 
    }
    private bool ArchiveSceneFile_ImplInterface18(string archiveFileName, uint saveAsVersion)
    {
        return Impl.ArchiveSceneFile(archiveFileName, saveAsVersion);
    }

    /// <summary>
    /// Read-only: the setting only changes through SetSceneFileCompressOnSave.
    /// </summary>
    public bool SceneFileCompressOnSave
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new SceneFileCompressOnSaveHandler(SceneFileCompressOnSave_ImplInterface18), System.Array.Empty<object>() );
            else
                return SceneFileCompressOnSave_ImplInterface18(); 
        }
    }
    private bool SceneFileCompressOnSave_ImplInterface18()
    {
        return Impl.SceneFileCompressOnSave;
    }

    /// <summary>
    /// compress and persist go to Invoke in the delegate's parameter order. Swapping two bools
    /// would still compile, so that order must match.
    /// </summary>
    public void SetSceneFileCompressOnSave(bool compress, bool persist)
    {
        if (InvokeRequired)
            Invoke(new SetSceneFileCompressOnSaveHandler(SetSceneFileCompressOnSave_ImplInterface18), compress, persist);
        else
            SetSceneFileCompressOnSave_ImplInterface18(compress, persist);
    }
    private void SetSceneFileCompressOnSave_ImplInterface18(bool compress, bool persist)
    {
        Impl.SetSceneFileCompressOnSave(compress, persist);
    }

    private delegate bool ArchiveSceneFileHandler(string archiveFileName, uint saveAsVersion);

    private delegate bool SceneFileCompressOnSaveHandler();

    private delegate void SetSceneFileCompressOnSaveHandler(bool compress, bool persist);

}
