/*
 * Wraps an IInterface14 object so that each of its members can be called from any thread. Every
 * public member checks InvokeRequired. When it is true, the member packs its arguments into an
 * object array and runs a private _ImplInterface14 method through Invoke; otherwise it calls that
 * method directly. Only those private methods touch Impl, so the wrapped object is reached the
 * same way with or without marshalling. Interface results are passed through Utilities.UpCast or
 * wrapped in RPreviewParams with __Sync, and wrapped arguments are unwrapped to their
 * Implementation before they reach Impl.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RInterface14 : RInterface13, IInterface14, IInterfaceServer
    {
        /// <summary>
        /// Casts the inherited Implementation to IInterface14 so this level's members can be
        /// reached. It hides any Impl declared higher up, and RInterface15 and RInterface16 each
        /// hide it again with their own interface type.
        /// </summary>
        internal IInterface14 Impl { get { return (IInterface14)Implementation; } }
        public RInterface14(IInterface14 impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        public IViewExp GetViewExpByID(int viewID)
        {
            // On the marshalled path, the object that Invoke returns is cast back to IViewExp.
            // Both paths then hand the raw result and __Sync to Utilities.UpCast, so callers get
            // the same kind of object either way.
            if (InvokeRequired)
                return Utilities.UpCast<IViewExp>((IViewExp)Invoke(new GetViewExpByIDHandler( GetViewExpByID_ImplInterface14), new object[] { viewID }), __Sync);
            return Utilities.UpCast<IViewExp>( GetViewExpByID_ImplInterface14(viewID), __Sync);
        }
        delegate IViewExp GetViewExpByIDHandler( int viewID);
        IViewExp GetViewExpByID_ImplInterface14( int viewID)
        {
            return Impl.GetViewExpByID(viewID);
        }
        public int RendViewID
        {
            get
            {
                if (InvokeRequired)
                    return (int)Invoke(new RendViewIDHandler( RendViewID_ImplInterface14), new object[] {} );
                return RendViewID_ImplInterface14();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new RendViewIDHandlerSetter( RendViewID_ImplInterface14), new object[] { value });
                // Returning right after Invoke keeps the setter from writing the value a second
                // time on the calling thread.
                return;
                }
                RendViewID_ImplInterface14(value);
            }
        }
        delegate int RendViewIDHandler();
        int RendViewID_ImplInterface14()
        {
            return Impl.RendViewID;
        }
        /// <summary>
        /// Getter and setter share the name RendViewID_ImplInterface14. The delegate type picks the
        /// overload: RendViewIDHandler binds the parameterless one, and RendViewIDHandlerSetter
        /// binds the one taking int.
        /// </summary>
        delegate void RendViewIDHandlerSetter(int id);
        void RendViewID_ImplInterface14(int id)
        {
            Impl.RendViewID = id;
        }
        public IPreviewParams PreviewParams
        {
            get
            {
                var result = InvokeRequired ?
                    (IPreviewParams)Invoke(new PreviewParamsHandler( PreviewParams_ImplInterface14), new object[0]) :
                    PreviewParams_ImplInterface14();
                // A null from Impl stays null. Anything else is wrapped in a new RPreviewParams
                // bound to __Sync, so each read returns a new wrapper object rather than a shared
                // instance.
                return result != null ? new RPreviewParams(result, __Sync) : null;
            }

        }
        delegate IPreviewParams PreviewParamsHandler();
        IPreviewParams PreviewParams_ImplInterface14()
        {
            return Impl.PreviewParams;
        }
        public bool OverrideLanguageSpecifiedInSceneFile
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new OverrideLanguageSpecifiedInSceneFileHandler( OverrideLanguageSpecifiedInSceneFile_ImplInterface14), new object[] {} );
                return OverrideLanguageSpecifiedInSceneFile_ImplInterface14();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new OverrideLanguageSpecifiedInSceneFileHandlerSetter( OverrideLanguageSpecifiedInSceneFile_ImplInterface14), new object[] { value });
                return;
                }
                OverrideLanguageSpecifiedInSceneFile_ImplInterface14(value);
            }
        }
        delegate bool OverrideLanguageSpecifiedInSceneFileHandler();
        bool OverrideLanguageSpecifiedInSceneFile_ImplInterface14()
        {
            return Impl.OverrideLanguageSpecifiedInSceneFile;
        }
        delegate void OverrideLanguageSpecifiedInSceneFileHandlerSetter(bool overrideFileLangID);
        void OverrideLanguageSpecifiedInSceneFile_ImplInterface14(bool overrideFileLangID)
        {
            Impl.OverrideLanguageSpecifiedInSceneFile = overrideFileLangID;
        }
        public bool UseCodePageSpecifiedInSceneFile
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new UseCodePageSpecifiedInSceneFileHandler( UseCodePageSpecifiedInSceneFile_ImplInterface14), new object[] {} );
                return UseCodePageSpecifiedInSceneFile_ImplInterface14();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new UseCodePageSpecifiedInSceneFileHandlerSetter( UseCodePageSpecifiedInSceneFile_ImplInterface14), new object[] { value });
                return;
                }
                UseCodePageSpecifiedInSceneFile_ImplInterface14(value);
            }
        }
        delegate bool UseCodePageSpecifiedInSceneFileHandler();
        bool UseCodePageSpecifiedInSceneFile_ImplInterface14()
        {
            return Impl.UseCodePageSpecifiedInSceneFile;
        }
        delegate void UseCodePageSpecifiedInSceneFileHandlerSetter(bool useFileCodePage);
        void UseCodePageSpecifiedInSceneFile_ImplInterface14(bool useFileCodePage)
        {
            Impl.UseCodePageSpecifiedInSceneFile = useFileCodePage;
        }
        /// <summary>
        /// Reading and writing this flag are split across two methods instead of a property. Both
        /// follow the same marshal-or-call-directly pattern.
        /// </summary>
        public bool LegacyFilesCanBeStoredUsingUTF8()
        {
            if (InvokeRequired)
                return (bool)Invoke(new LegacyFilesCanBeStoredUsingUTF8Handler( LegacyFilesCanBeStoredUsingUTF8_ImplInterface14), new object[] {} );
            return LegacyFilesCanBeStoredUsingUTF8_ImplInterface14();
        }
        delegate bool LegacyFilesCanBeStoredUsingUTF8Handler();
        bool LegacyFilesCanBeStoredUsingUTF8_ImplInterface14()
        {
            return Impl.LegacyFilesCanBeStoredUsingUTF8();
        }
        public void SetLegacyFilesCanBeStoredUsingUTF8(bool allowUTF8)
        {
            if (InvokeRequired)
            {
                Invoke(new SetLegacyFilesCanBeStoredUsingUTF8Handler( SetLegacyFilesCanBeStoredUsingUTF8_ImplInterface14), new object[] { allowUTF8 });
                return;
            }
            SetLegacyFilesCanBeStoredUsingUTF8_ImplInterface14(allowUTF8);
        }
        delegate void SetLegacyFilesCanBeStoredUsingUTF8Handler(bool allowUTF8);
        void SetLegacyFilesCanBeStoredUsingUTF8_ImplInterface14(bool allowUTF8)
        {
            Impl.SetLegacyFilesCanBeStoredUsingUTF8(allowUTF8);
        }
        /// <summary>
        /// All five arguments, including the uint codePage, are boxed into one array in declaration
        /// order. That order must match the delegate's parameters for Invoke to bind them.
        /// </summary>
        public void ConvertAppDataChunksContainingStringToUTF8(IAnimatable anim, IClass_ID classID, SClass_ID superClassID, ITab<uint> subIDs, uint codePage)
        {
            if (InvokeRequired)
            {
                Invoke(new ConvertAppDataChunksContainingStringToUTF8Handler( ConvertAppDataChunksContainingStringToUTF8_ImplInterface14), new object[] { anim, classID, superClassID, subIDs, codePage });
                return;
            }
            ConvertAppDataChunksContainingStringToUTF8_ImplInterface14(anim, classID, superClassID, subIDs, codePage);
        }
        delegate void ConvertAppDataChunksContainingStringToUTF8Handler(IAnimatable anim, IClass_ID classID, SClass_ID superClassID, ITab<uint> subIDs, uint codePage);
        void ConvertAppDataChunksContainingStringToUTF8_ImplInterface14(IAnimatable anim, IClass_ID classID, SClass_ID superClassID, ITab<uint> subIDs, uint codePage)
        {
            // Wrapped arguments are unwrapped to their Implementation before they reach Impl, and
            // a null anim, classID or subIDs is passed on as null. superClassID and codePage go
            // through unchanged.
            Impl.ConvertAppDataChunksContainingStringToUTF8((anim != null ? (IAnimatable)anim.Implementation : null), (classID != null ? (IClass_ID)classID.Implementation : null), superClassID, (subIDs != null ? (ITab<uint>)subIDs.Implementation : null), codePage);
        }
        /// <summary>
        /// Only a getter is exposed, unlike RendViewID and the two scene-file flags.
        /// </summary>
        public uint DefaultTextLoadCodePage
        {
            get
            {
                if (InvokeRequired)
                    return (uint)Invoke(new DefaultTextLoadCodePageHandler( DefaultTextLoadCodePage_ImplInterface14), new object[] {} );
                return DefaultTextLoadCodePage_ImplInterface14();
            }
        }
        delegate uint DefaultTextLoadCodePageHandler();
        uint DefaultTextLoadCodePage_ImplInterface14()
        {
            return Impl.DefaultTextLoadCodePage;
        }
        /// <summary>
        /// This is a method rather than a property because it takes allow_utf8. On either path,
        /// allow_utf8 is forwarded unchanged to Impl.
        /// </summary>
        public uint DefaultTextSaveCodePage(bool allow_utf8)
        {
            if (InvokeRequired)
                return (uint)Invoke(new DefaultTextSaveCodePageHandler( DefaultTextSaveCodePage_ImplInterface14), new object[] { allow_utf8 } );
            return DefaultTextSaveCodePage_ImplInterface14(allow_utf8);
        }
        delegate uint DefaultTextSaveCodePageHandler(bool allow_utf8);
        uint DefaultTextSaveCodePage_ImplInterface14(bool allow_utf8)
        {
            return Impl.DefaultTextSaveCodePage(allow_utf8);
        }
    }
}
