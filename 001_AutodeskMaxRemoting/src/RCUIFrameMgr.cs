/*
 * Wraps an ICUIFrameMgr so that every member runs on the thread of the ISynchronizeInvoke held by
 * the RBaseInterfaceServer base. Each public member calls its private _ImplCUIFrameMgr method
 * directly when InvokeRequired is false. Otherwise it wraps that method in a matching private
 * delegate, marshals it through Invoke, and unboxes the result. The private methods forward to
 * Impl, which recasts the base Implementation on each access. Proxy arguments such as IClass_ID
 * and IPath are unwrapped to their Implementation before forwarding. Button and status results
 * come back wrapped in new proxies sharing the same sync. The two ref-parameter methods copy the
 * out value back from the argument array when the call is marshalled.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Drawing;
using Autodesk.Max.MaxSDK.Util;

/// <summary>
/// Builds on RBaseInterfaceServer, which holds the wrapped object and the sync. This class keeps no
/// state of its own.
/// </summary>
public class RCUIFrameMgr : RBaseInterfaceServer, ICUIFrameMgr, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// There is one private delegate type per member shape. Where a getter and a setter share an
    /// _Impl method name, they get separate delegate types, such as ModeHandler and
    /// ModeHandlerSetter, so that constructing the delegate binds the right overload.
    /// </summary>
    private delegate int AddToRawImageListHandler(string pFilePrefix, int sz, Bitmap image, Bitmap mask);

    private delegate string CUIDirectoryHandler();

    private delegate string ConfigFileHandler();

    private delegate int FindAndLoadBitmapFilesHandler(IPath filePath);

    private delegate void FixedWidthTextButtonsHandler(bool b);

    /// <summary>
    /// The trailing underscore separates this int-returning getter delegate from
    /// FixedWidthTextButtonsHandler, which takes a bool. HorizTextButtons_Handler follows the same
    /// pattern.
    /// </summary>
    private delegate int FixedWidthTextButtons_Handler();

    private delegate int GetButtonHeightHandler(int sz);

    private delegate int GetButtonWidthHandler(int sz);

    private delegate int GetDefaultImageListBaseIndexHandler(SClass_ID sid, IClass_ID cid);

    private delegate nint GetDefaultImageListFilePrefixHandler(SClass_ID sid, IClass_ID cid);

    private delegate IICustButton GetICustButtonHandler(int id);

    private delegate IICustStatus GetICustStatusHandler(int id);

    private delegate nint GetItemHwndHandler(int id);

    private delegate void HorizTextButtonsHandler(bool b);

    private delegate int HorizTextButtons_Handler();

    private delegate int ImageSizeHandler();

    private delegate void ImageSizeHandlerSetter(int size);

    private delegate int LoadBitmapFileHandler(string filename);

    private delegate int LoadBitmapImagesHandler();

    private delegate bool LockLayoutHandler();

    private delegate void LockLayoutHandlerSetter(bool lock_);

    private delegate int ModeHandler();

    private delegate void ModeHandlerSetter(int md);

    private delegate int ReadConfigHandler();

    /// <summary>
    /// The ref parameter is kept in the delegate type so that the marshalled call can write the
    /// resolved path back into its argument array.
    /// </summary>
    private delegate bool ResolveReadPathHandler(string aFilename, ref string aResult);

    private delegate bool ResolveWritePathHandler(string aFilename, ref string aResult);

    private delegate int SetConfigFileHandler(string cfg);

    private delegate void SetMacroButtonStatesHandler(bool force);

    private delegate int TextButtonWidthHandler();

    private delegate void TextButtonWidthHandlerSetter(int w);

    private delegate int WriteConfigHandler();

    /// <summary>
    /// Hides the base Impl with new and recasts the base Implementation on every access, so nothing
    /// is cached here. If that object is not an ICUIFrameMgr, the cast throws.
    /// </summary>
    internal new ICUIFrameMgr Impl => (ICUIFrameMgr)Implementation;

    /// <summary>
    /// Both impl and sync go straight to the base.
    /// </summary>
    public RCUIFrameMgr(ICUIFrameMgr impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    {
    }

    public string CUIDirectory
    {
        get
        {
            // The caller on the sync thread reads the impl directly. Any other caller marshals the
            // read and casts the returned object to string.
            if (!InvokeRequired)
            {
                return CUIDirectory_ImplCUIFrameMgr();
            }

            return (string)Invoke(new CUIDirectoryHandler(CUIDirectory_ImplCUIFrameMgr));
        }
    }

    private string CUIDirectory_ImplCUIFrameMgr()
    {
        return Impl.CUIDirectory;
    }

    public void SetMacroButtonStates(bool force)
    {
        // Void members test InvokeRequired first and return right after the marshalled call, so
        // the impl is invoked exactly once on either path.
        if (InvokeRequired)
        {
            Invoke(new SetMacroButtonStatesHandler(SetMacroButtonStates_ImplCUIFrameMgr), force);
            return;
        }

        SetMacroButtonStates_ImplCUIFrameMgr(force);
    }

    private void SetMacroButtonStates_ImplCUIFrameMgr(bool force)
    {
        Impl.SetMacroButtonStates(force);
    }

    public int Mode
    {
        get
        {
            if (!InvokeRequired)
            {
                return Mode_ImplCUIFrameMgr();
            }

            // The getter and setter of Mode share the name Mode_ImplCUIFrameMgr. The delegate type
            // chosen here, ModeHandler, binds the parameterless overload.
            return (int)Invoke(new ModeHandler(Mode_ImplCUIFrameMgr));
        }
        set
        {
            if (InvokeRequired)
            {
                // ModeHandlerSetter binds the one-parameter overload, and value is marshalled as
                // its only argument.
                Invoke(new ModeHandlerSetter(Mode_ImplCUIFrameMgr), value);
                return;
            }

            Mode_ImplCUIFrameMgr(value);
        }
    }

    private int Mode_ImplCUIFrameMgr()
    {
        return Impl.Mode;
    }

    /// <summary>
    /// This overloads the getter above. Which one runs depends only on the delegate type or
    /// argument list used to call it.
    /// </summary>
    private void Mode_ImplCUIFrameMgr(int md)
    {
        Impl.Mode = md;
    }

    public nint GetItemHwnd(int id)
    {
        if (!InvokeRequired)
        {
            return GetItemHwnd_ImplCUIFrameMgr(id);
        }

        // The window handle comes back boxed from Invoke and is unboxed to nint.
        return (nint)Invoke(new GetItemHwndHandler(GetItemHwnd_ImplCUIFrameMgr), id);
    }

    private nint GetItemHwnd_ImplCUIFrameMgr(int id)
    {
        return Impl.GetItemHwnd(id);
    }

    public IICustButton GetICustButton(int id)
    {
        IICustButton iICustButton = (IICustButton)(InvokeRequired ? Invoke(new GetICustButtonHandler(GetICustButton_ImplCUIFrameMgr), id) : GetICustButton_ImplCUIFrameMgr(id));
        // A non-null button is wrapped in a new RICustButton sharing this sync, so calls on it are
        // marshalled the same way. Null is returned as null, and each call creates a new wrapper.
        return (iICustButton == null) ? null : new RICustButton(iICustButton, __Sync);
    }

    private IICustButton GetICustButton_ImplCUIFrameMgr(int id)
    {
        return Impl.GetICustButton(id);
    }

    public IICustStatus GetICustStatus(int id)
    {
        IICustStatus iICustStatus = (IICustStatus)(InvokeRequired ? Invoke(new GetICustStatusHandler(GetICustStatus_ImplCUIFrameMgr), id) : GetICustStatus_ImplCUIFrameMgr(id));
        // Same wrapping as GetICustButton, using RICustStatus.
        return (iICustStatus == null) ? null : new RICustStatus(iICustStatus, __Sync);
    }

    private IICustStatus GetICustStatus_ImplCUIFrameMgr(int id)
    {
        return Impl.GetICustStatus(id);
    }

    public void HorizTextButtons(bool b)
    {
        if (InvokeRequired)
        {
            // Setting and reading this flag are split: this method takes a bool, while the value
            // is read back through HorizTextButtons_ as an int.
            Invoke(new HorizTextButtonsHandler(HorizTextButtons_ImplCUIFrameMgr), b);
            return;
        }

        HorizTextButtons_ImplCUIFrameMgr(b);
    }

    private void HorizTextButtons_ImplCUIFrameMgr(bool b)
    {
        Impl.HorizTextButtons(b);
    }

    public int HorizTextButtons_
    {
        get
        {
            if (!InvokeRequired)
            {
                return HorizTextButtons__ImplCUIFrameMgr();
            }

            return (int)Invoke(new HorizTextButtons_Handler(HorizTextButtons__ImplCUIFrameMgr));
        }
    }

    private int HorizTextButtons__ImplCUIFrameMgr()
    {
        return Impl.HorizTextButtons_;
    }

    public void FixedWidthTextButtons(bool b)
    {
        if (InvokeRequired)
        {
            Invoke(new FixedWidthTextButtonsHandler(FixedWidthTextButtons_ImplCUIFrameMgr), b);
            return;
        }

        FixedWidthTextButtons_ImplCUIFrameMgr(b);
    }

    private void FixedWidthTextButtons_ImplCUIFrameMgr(bool b)
    {
        Impl.FixedWidthTextButtons(b);
    }

    /// <summary>
    /// This is the int-returning read side of the FixedWidthTextButtons(bool) setter above.
    /// </summary>
    public int FixedWidthTextButtons_
    {
        get
        {
            if (!InvokeRequired)
            {
                return FixedWidthTextButtons__ImplCUIFrameMgr();
            }

            return (int)Invoke(new FixedWidthTextButtons_Handler(FixedWidthTextButtons__ImplCUIFrameMgr));
        }
    }

    private int FixedWidthTextButtons__ImplCUIFrameMgr()
    {
        return Impl.FixedWidthTextButtons_;
    }

    public int TextButtonWidth
    {
        get
        {
            if (!InvokeRequired)
            {
                return TextButtonWidth_ImplCUIFrameMgr();
            }

            return (int)Invoke(new TextButtonWidthHandler(TextButtonWidth_ImplCUIFrameMgr));
        }
        set
        {
            if (InvokeRequired)
            {
                // The setter uses TextButtonWidthHandlerSetter to bind the one-argument overload
                // of TextButtonWidth_ImplCUIFrameMgr.
                Invoke(new TextButtonWidthHandlerSetter(TextButtonWidth_ImplCUIFrameMgr), value);
                return;
            }

            TextButtonWidth_ImplCUIFrameMgr(value);
        }
    }

    private int TextButtonWidth_ImplCUIFrameMgr()
    {
        return Impl.TextButtonWidth;
    }

    private void TextButtonWidth_ImplCUIFrameMgr(int w)
    {
        Impl.TextButtonWidth = w;
    }

    public int SetConfigFile(string cfg)
    {
        if (!InvokeRequired)
        {
            return SetConfigFile_ImplCUIFrameMgr(cfg);
        }

        // The int the impl returns is passed back unchanged.
        return (int)Invoke(new SetConfigFileHandler(SetConfigFile_ImplCUIFrameMgr), cfg);
    }

    private int SetConfigFile_ImplCUIFrameMgr(string cfg)
    {
        return Impl.SetConfigFile(cfg);
    }

    public string ConfigFile
    {
        get
        {
            if (!InvokeRequired)
            {
                return ConfigFile_ImplCUIFrameMgr();
            }

            return (string)Invoke(new ConfigFileHandler(ConfigFile_ImplCUIFrameMgr));
        }
    }

    private string ConfigFile_ImplCUIFrameMgr()
    {
        return Impl.ConfigFile;
    }

    public int ImageSize
    {
        get
        {
            if (!InvokeRequired)
            {
                return ImageSize_ImplCUIFrameMgr();
            }

            return (int)Invoke(new ImageSizeHandler(ImageSize_ImplCUIFrameMgr));
        }
        set
        {
            if (InvokeRequired)
            {
                // Like Mode, the setter selects the one-argument ImageSize_ImplCUIFrameMgr
                // overload through its own delegate type.
                Invoke(new ImageSizeHandlerSetter(ImageSize_ImplCUIFrameMgr), value);
                return;
            }

            ImageSize_ImplCUIFrameMgr(value);
        }
    }

    private int ImageSize_ImplCUIFrameMgr()
    {
        return Impl.ImageSize;
    }

    private void ImageSize_ImplCUIFrameMgr(int size)
    {
        Impl.ImageSize = size;
    }

    public int GetButtonHeight(int sz)
    {
        if (!InvokeRequired)
        {
            return GetButtonHeight_ImplCUIFrameMgr(sz);
        }

        return (int)Invoke(new GetButtonHeightHandler(GetButtonHeight_ImplCUIFrameMgr), sz);
    }

    private int GetButtonHeight_ImplCUIFrameMgr(int sz)
    {
        return Impl.GetButtonHeight(sz);
    }

    public int GetButtonWidth(int sz)
    {
        if (!InvokeRequired)
        {
            return GetButtonWidth_ImplCUIFrameMgr(sz);
        }

        return (int)Invoke(new GetButtonWidthHandler(GetButtonWidth_ImplCUIFrameMgr), sz);
    }

    private int GetButtonWidth_ImplCUIFrameMgr(int sz)
    {
        return Impl.GetButtonWidth(sz);
    }

    public int GetDefaultImageListBaseIndex(SClass_ID sid, IClass_ID cid)
    {
        if (!InvokeRequired)
        {
            return GetDefaultImageListBaseIndex_ImplCUIFrameMgr(sid, cid);
        }

        return (int)Invoke(new GetDefaultImageListBaseIndexHandler(GetDefaultImageListBaseIndex_ImplCUIFrameMgr), sid, cid);
    }

    private int GetDefaultImageListBaseIndex_ImplCUIFrameMgr(SClass_ID sid, IClass_ID cid)
    {
        // sid is an enum value and is passed as is. Only cid is unwrapped to its Implementation,
        // with null forwarded as null.
        return Impl.GetDefaultImageListBaseIndex(sid, (cid != null) ? (IClass_ID)cid.Implementation : null);
    }

    public nint GetDefaultImageListFilePrefix(SClass_ID sid, IClass_ID cid)
    {
        if (!InvokeRequired)
        {
            return GetDefaultImageListFilePrefix_ImplCUIFrameMgr(sid, cid);
        }

        return (nint)Invoke(new GetDefaultImageListFilePrefixHandler(GetDefaultImageListFilePrefix_ImplCUIFrameMgr), sid, cid);
    }

    private nint GetDefaultImageListFilePrefix_ImplCUIFrameMgr(SClass_ID sid, IClass_ID cid)
    {
        // The impl's nint is returned unchanged; this proxy neither reads nor copies what it
        // points to.
        return Impl.GetDefaultImageListFilePrefix(sid, (cid != null) ? (IClass_ID)cid.Implementation : null);
    }

    public int AddToRawImageList(string pFilePrefix, int sz, Bitmap image, Bitmap mask)
    {
        if (!InvokeRequired)
        {
            return AddToRawImageList_ImplCUIFrameMgr(pFilePrefix, sz, image, mask);
        }

        return (int)Invoke(new AddToRawImageListHandler(AddToRawImageList_ImplCUIFrameMgr), pFilePrefix, sz, image, mask);
    }

    private int AddToRawImageList_ImplCUIFrameMgr(string pFilePrefix, int sz, Bitmap image, Bitmap mask)
    {
        // The Bitmaps are System.Drawing objects, not proxies, so they are forwarded without
        // unwrapping.
        return Impl.AddToRawImageList(pFilePrefix, sz, image, mask);
    }

    public int LoadBitmapFile(string filename)
    {
        if (!InvokeRequired)
        {
            return LoadBitmapFile_ImplCUIFrameMgr(filename);
        }

        return (int)Invoke(new LoadBitmapFileHandler(LoadBitmapFile_ImplCUIFrameMgr), filename);
    }

    private int LoadBitmapFile_ImplCUIFrameMgr(string filename)
    {
        return Impl.LoadBitmapFile(filename);
    }

    public int FindAndLoadBitmapFiles(IPath filePath)
    {
        if (!InvokeRequired)
        {
            return FindAndLoadBitmapFiles_ImplCUIFrameMgr(filePath);
        }

        return (int)Invoke(new FindAndLoadBitmapFilesHandler(FindAndLoadBitmapFiles_ImplCUIFrameMgr), filePath);
    }

    private int FindAndLoadBitmapFiles_ImplCUIFrameMgr(IPath filePath)
    {
        // filePath is unwrapped to its underlying IPath, and a null filePath is forwarded as null.
        return Impl.FindAndLoadBitmapFiles((filePath != null) ? (IPath)filePath.Implementation : null);
    }

    public int LoadBitmapImages
    {
        get
        {
            if (!InvokeRequired)
            {
                return LoadBitmapImages_ImplCUIFrameMgr();
            }

            // Although this is a property, each read makes a fresh call to Impl.LoadBitmapImages
            // on the sync thread, and the result is not stored. ReadConfig and WriteConfig behave
            // the same way.
            return (int)Invoke(new LoadBitmapImagesHandler(LoadBitmapImages_ImplCUIFrameMgr));
        }
    }

    private int LoadBitmapImages_ImplCUIFrameMgr()
    {
        return Impl.LoadBitmapImages;
    }

    public int ReadConfig
    {
        get
        {
            if (!InvokeRequired)
            {
                return ReadConfig_ImplCUIFrameMgr();
            }

            return (int)Invoke(new ReadConfigHandler(ReadConfig_ImplCUIFrameMgr));
        }
    }

    private int ReadConfig_ImplCUIFrameMgr()
    {
        return Impl.ReadConfig;
    }

    public int WriteConfig
    {
        get
        {
            if (!InvokeRequired)
            {
                return WriteConfig_ImplCUIFrameMgr();
            }

            return (int)Invoke(new WriteConfigHandler(WriteConfig_ImplCUIFrameMgr));
        }
    }

    private int WriteConfig_ImplCUIFrameMgr()
    {
        return Impl.WriteConfig;
    }

    public bool LockLayout
    {
        get
        {
            if (!InvokeRequired)
            {
                return LockLayout_ImplCUIFrameMgr();
            }

            return (bool)Invoke(new LockLayoutHandler(LockLayout_ImplCUIFrameMgr));
        }
        set
        {
            if (InvokeRequired)
            {
                // LockLayoutHandlerSetter binds the bool-taking overload, and value is marshalled
                // as its only argument.
                Invoke(new LockLayoutHandlerSetter(LockLayout_ImplCUIFrameMgr), value);
                return;
            }

            LockLayout_ImplCUIFrameMgr(value);
        }
    }

    private bool LockLayout_ImplCUIFrameMgr()
    {
        return Impl.LockLayout;
    }

    private void LockLayout_ImplCUIFrameMgr(bool lock_)
    {
        Impl.LockLayout = lock_;
    }

    public bool ResolveReadPath(string aFilename, ref string aResult)
    {
        if (!InvokeRequired)
        {
            // On the sync thread, the ref is passed straight through, so the impl writes aResult
            // directly.
            return ResolveReadPath_ImplCUIFrameMgr(aFilename, ref aResult);
        }

        // The marshalled path cannot pass aResult by ref, so it travels in args[1], and the value
        // the impl assigned is copied back from args[1] after Invoke returns. For example, if
        // aResult starts as null and the impl sets it to a resolved path, that path ends up in
        // aResult.
        object[] args = new object[] { aFilename, aResult };
        bool result = (bool)Invoke(new ResolveReadPathHandler(ResolveReadPath_ImplCUIFrameMgr), args);
        aResult = (string)args[1];
        return result;
    }

    private bool ResolveReadPath_ImplCUIFrameMgr(string aFilename, ref string aResult)
    {
        return Impl.ResolveReadPath(aFilename, ref aResult);
    }

    public bool ResolveWritePath(string aFilename, ref string aResult)
    {
        if (!InvokeRequired)
        {
            return ResolveWritePath_ImplCUIFrameMgr(aFilename, ref aResult);
        }

        // Same args round trip as ResolveReadPath: aResult travels in args[1] and is copied back
        // once Invoke returns.
        object[] args = new object[] { aFilename, aResult };
        bool result = (bool)Invoke(new ResolveWritePathHandler(ResolveWritePath_ImplCUIFrameMgr), args);
        aResult = (string)args[1];
        return result;
    }

    private bool ResolveWritePath_ImplCUIFrameMgr(string aFilename, ref string aResult)
    {
        return Impl.ResolveWritePath(aFilename, ref aResult);
    }
}
