/*
 * Wraps an IIRollupWindow so its rollup panels can be appended, replaced, deleted, shown, measured
 * and scrolled from any thread. Every public member tests InvokeRequired. When it is false, the
 * member calls its matching private _ImplIRollupWindow method, which forwards to Impl. When it is
 * true, the member packs its arguments into an object array, passes Invoke a delegate to that
 * method, and casts any result back. Wrapper arguments (a source window, a callback, a menu item)
 * are replaced by their Implementation before reaching Impl. A panel returned by GetPanel is
 * wrapped in a new RIRollupPanel.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Object = System.Object;
using String = System.String;

public class RIRollupWindow : RICustomControl, IIRollupWindow, IICustomControl, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// Typed view of Implementation used by all private forwarding methods here. It hides the Impl
    /// inherited from RICustomControl.
    /// </summary>
    internal new IIRollupWindow Impl { get => (IIRollupWindow)Implementation; }

    public RIRollupWindow(IIRollupWindow impl, ISynchronizeInvoke sync) : base(impl, sync) { }

    public void Show()
    {
        // Void members test InvokeRequired first and return straight after Invoke, so Impl is
        // called once, through one path only.
        if (InvokeRequired)
        {
            // Show and Show(index) share a method name, so the parameterless ShowHandler binds the
            // overload without an index. Hide binds its overload the same way through HideHandler.
            Invoke(new ShowHandler(Show_ImplIRollupWindow), new Object[] { });
            return;
        }

        Show_ImplIRollupWindow();
       
    }

    private void Show_ImplIRollupWindow()
    {
    	Impl.Show();
    }
  
    public void Hide()
    {
        if (InvokeRequired)
        {
            Invoke(new HideHandler(Hide_ImplIRollupWindow), new Object[] { });
            return;
        }

        Hide_ImplIRollupWindow();
       
    }

    private void Hide_ImplIRollupWindow()
    {
    	Impl.Hide();
    }
  
    public void Show(Int32 index)
    {
        if (InvokeRequired)
        {
            // ShowHandler_ has an Int32 parameter, so it binds Show_ImplIRollupWindow(Int32).
            // index is boxed into the array and unboxed as that argument.
            Invoke(new ShowHandler_(Show_ImplIRollupWindow), new Object[] { index });
            return;
        }

        Show_ImplIRollupWindow(index);
       
    }

    private void Show_ImplIRollupWindow(Int32 index)
    {
    	Impl.Show(index);
    }
  
    public void Hide(Int32 index)
    {
        if (InvokeRequired)
        {
            // HideHandler_ picks the indexed Hide overload in the same way.
            Invoke(new HideHandler_(Hide_ImplIRollupWindow), new Object[] { index });
            return;
        }

        Hide_ImplIRollupWindow(index);
       
    }

    private void Hide_ImplIRollupWindow(Int32 index)
    {
    	Impl.Hide(index);
    }
 
    public IntPtr GetPanelDlg(Int32 index)
    {
        if (!InvokeRequired)
        {
            return GetPanelDlg_ImplIRollupWindow(index);
        }
        else
        {
            // Invoke returns the IntPtr boxed, and this cast unboxes it. The value is not wrapped.
            return (IntPtr)Invoke(new GetPanelDlgHandler(GetPanelDlg_ImplIRollupWindow), new Object[] { index });
        }
    }

    private IntPtr GetPanelDlg_ImplIRollupWindow(Int32 index)
    {
        return Impl.GetPanelDlg(index);
    }
 
    public Int32 GetPanelIndex(IntPtr hWnd)
    {
        if (!InvokeRequired)
        {
            return GetPanelIndex_ImplIRollupWindow(hWnd);
        }
        else
        {
            // hWnd is forwarded unchanged, and the Int32 result is unboxed from what Invoke
            // returns.
            return (Int32)Invoke(new GetPanelIndexHandler(GetPanelIndex_ImplIRollupWindow), new Object[] { hWnd });
        }
    }

    private Int32 GetPanelIndex_ImplIRollupWindow(IntPtr hWnd)
    {
        return Impl.GetPanelIndex(hWnd);
    }
  
    public void SetPanelTitle(Int32 index, String title)
    {
        if (InvokeRequired)
        {
            // Arguments go into the array in the delegate's parameter order, index then title,
            // because Invoke assigns them by position.
            Invoke(new SetPanelTitleHandler(SetPanelTitle_ImplIRollupWindow), new Object[] { index, title });
            return;
        }

        SetPanelTitle_ImplIRollupWindow(index, title);
       
    }

    private void SetPanelTitle_ImplIRollupWindow(Int32 index, String title)
    {
    	Impl.SetPanelTitle(index, title);
    }
 
    public String GetPanelTitle(Int32 index)
    {
        if (!InvokeRequired)
        {
            return GetPanelTitle_ImplIRollupWindow(index);
        }
        else
        {
            // A string comes back as a reference, so this cast needs no unboxing and keeps a null
            // title as null.
            return (String)Invoke(new GetPanelTitleHandler(GetPanelTitle_ImplIRollupWindow), new Object[] { index });
        }
    }

    private String GetPanelTitle_ImplIRollupWindow(Int32 index)
    {
        return Impl.GetPanelTitle(index);
    }
 
    public Int32 AppendRollup(IntPtr hInst, String dlgTemplate, IntPtr dlgProc, String title, IntPtr param, uint flags, Int32 category)
    {
        if (!InvokeRequired)
        {
            return AppendRollup_ImplIRollupWindow(hInst, dlgTemplate, dlgProc, title, param, flags, category);
        }
        else
        {
            // All seven values are boxed in the exact order of AppendRollupHandler's parameters.
            // Swapping two of the same type, such as hInst and dlgProc or the two strings, would
            // still compile and run but hand them to the wrong parameters.
            return (Int32)Invoke(new AppendRollupHandler(AppendRollup_ImplIRollupWindow), new Object[] { hInst, dlgTemplate, dlgProc, title, param, flags, category });
        }
    }

    private Int32 AppendRollup_ImplIRollupWindow(IntPtr hInst, String dlgTemplate, IntPtr dlgProc, String title, IntPtr param, uint flags, Int32 category)
    {
        // Forwards the pointers and strings untouched and returns the Int32 that Impl gives back.
        return Impl.AppendRollup(hInst, dlgTemplate, dlgProc, title, param, flags, category);
    }
 
    public Int32 ReplaceRollup(Int32 index, IntPtr hInst, String dlgTemplate, IntPtr dlgProc, String title, IntPtr param, uint flags, Int32 category)
    {
        if (!InvokeRequired)
        {
            return ReplaceRollup_ImplIRollupWindow(index, hInst, dlgTemplate, dlgProc, title, param, flags, category);
        }
        else
        {
            // Same as AppendRollup with index in front, so the array holds eight values, index
            // first.
            return (Int32)Invoke(new ReplaceRollupHandler(ReplaceRollup_ImplIRollupWindow), new Object[] { index, hInst, dlgTemplate, dlgProc, title, param, flags, category });
        }
    }

    private Int32 ReplaceRollup_ImplIRollupWindow(Int32 index, IntPtr hInst, String dlgTemplate, IntPtr dlgProc, String title, IntPtr param, uint flags, Int32 category)
    {
        return Impl.ReplaceRollup(index, hInst, dlgTemplate, dlgProc, title, param, flags, category);
    }
  
    public void DeleteRollup(Int32 index, Int32 count)
    {
        if (InvokeRequired)
        {
            // index and count are boxed in that order. Both are Int32, so a swap would not be
            // caught when Invoke matches the array against DeleteRollupHandler.
            Invoke(new DeleteRollupHandler(DeleteRollup_ImplIRollupWindow), new Object[] { index, count });
            return;
        }

        DeleteRollup_ImplIRollupWindow(index, count);
       
    }

    private void DeleteRollup_ImplIRollupWindow(Int32 index, Int32 count)
    {
    	Impl.DeleteRollup(index, count);
    }
  
    public void SetPageDlgHeight(Int32 index, Int32 height)
    {
        if (InvokeRequired)
        {
            // index comes before height, matching SetPageDlgHeightHandler. Both are Int32, so
            // their order is not checked by type.
            Invoke(new SetPageDlgHeightHandler(SetPageDlgHeight_ImplIRollupWindow), new Object[] { index, height });
            return;
        }

        SetPageDlgHeight_ImplIRollupWindow(index, height);
       
    }

    private void SetPageDlgHeight_ImplIRollupWindow(Int32 index, Int32 height)
    {
    	Impl.SetPageDlgHeight(index, height);
    }
 
    public Int32 GetPageDlgHeight(Int32 index)
    {
        if (!InvokeRequired)
        {
            return GetPageDlgHeight_ImplIRollupWindow(index);
        }
        else
        {
            return (Int32)Invoke(new GetPageDlgHeightHandler(GetPageDlgHeight_ImplIRollupWindow), new Object[] { index });
        }
    }

    private Int32 GetPageDlgHeight_ImplIRollupWindow(Int32 index)
    {
        return Impl.GetPageDlgHeight(index);
    }
  
    public void SaveState(IntPtr hState)
    {
        if (InvokeRequired)
        {
            // hState is a raw pointer passed through to Impl untouched. RestoreState forwards it
            // the same way.
            Invoke(new SaveStateHandler(SaveState_ImplIRollupWindow), new Object[] { hState });
            return;
        }

        SaveState_ImplIRollupWindow(hState);
       
    }

    private void SaveState_ImplIRollupWindow(IntPtr hState)
    {
    	Impl.SaveState(hState);
    }
  
    public void RestoreState(IntPtr hState)
    {
        if (InvokeRequired)
        {
            Invoke(new RestoreStateHandler(RestoreState_ImplIRollupWindow), new Object[] { hState });
            return;
        }

        RestoreState_ImplIRollupWindow(hState);
       
    }

    private void RestoreState_ImplIRollupWindow(IntPtr hState)
    {
    	Impl.RestoreState(hState);
    }
  
    public void DlgMouseMessage(IntPtr hDlg, UInt32 message, UIntPtr wParam, IntPtr lParam)
    {
        if (InvokeRequired)
        {
            // The four message values are forwarded unchanged and in order. message is UInt32 and
            // wParam is UIntPtr, so each keeps the exact type the delegate expects.
            Invoke(new DlgMouseMessageHandler(DlgMouseMessage_ImplIRollupWindow), new Object[] { hDlg, message, wParam, lParam });
            return;
        }

        DlgMouseMessage_ImplIRollupWindow(hDlg, message, wParam, lParam);
       
    }

    private void DlgMouseMessage_ImplIRollupWindow(IntPtr hDlg, UInt32 message, UIntPtr wParam, IntPtr lParam)
    {
    	Impl.DlgMouseMessage(hDlg, message, wParam, lParam);
    }
 
    public Int32 NumPanels
    {
        get
        {
            if (!InvokeRequired)
            {
                return NumPanels_ImplIRollupWindow();
            }
            else
            {
                return (Int32)Invoke(new NumPanelsHandler(NumPanels_ImplIRollupWindow), new Object[] { });
            }
        }
    }

    private Int32 NumPanels_ImplIRollupWindow()
    {
    	return Impl.NumPanels;
    }
 
    public bool IsPanelOpen(Int32 index)
    {
        if (!InvokeRequired)
        {
            return IsPanelOpen_ImplIRollupWindow(index);
        }
        else
        {
            // index is boxed and the bool result unboxed; nothing is wrapped or unwrapped here.
            return (bool)Invoke(new IsPanelOpenHandler(IsPanelOpen_ImplIRollupWindow), new Object[] { index });
        }
    }

    private bool IsPanelOpen_ImplIRollupWindow(Int32 index)
    {
        return Impl.IsPanelOpen(index);
    }
  
    public void SetPanelOpen(Int32 index, bool isOpen, bool ignoreFlags)
    {
        if (InvokeRequired)
        {
            // index, isOpen and ignoreFlags are boxed in parameter order. The two bools are
            // interchangeable by type, so their order matters.
            Invoke(new SetPanelOpenHandler(SetPanelOpen_ImplIRollupWindow), new Object[] { index, isOpen, ignoreFlags });
            return;
        }

        SetPanelOpen_ImplIRollupWindow(index, isOpen, ignoreFlags);
       
    }

    private void SetPanelOpen_ImplIRollupWindow(Int32 index, bool isOpen, bool ignoreFlags)
    {
    	Impl.SetPanelOpen(index, isOpen, ignoreFlags);
    }
 
    public Int32 ScrollPos
    {
        get
        {
            if (!InvokeRequired)
            {
                return ScrollPos_ImplIRollupWindow();
            }
            else
            {
                return (Int32)Invoke(new ScrollPosHandler(ScrollPos_ImplIRollupWindow), new Object[] { });
            }
        }
        set
        {
            if (InvokeRequired)
            {
                // value is boxed. ScrollPosHandlerSetter binds the int overload of
                // ScrollPos_ImplIRollupWindow, while ScrollPosHandler binds the getter.
                Invoke(new ScrollPosHandlerSetter(ScrollPos_ImplIRollupWindow), new Object[] { value });
                return;
            }

            ScrollPos_ImplIRollupWindow(value);
       }
    }

    private int ScrollPos_ImplIRollupWindow()
    {
    	return Impl.ScrollPos;
    }
    
    private void ScrollPos_ImplIRollupWindow(int spos)
    {
    	Impl.ScrollPos = spos;
    }   
  
    public void MoveRollupPanelFrom(IIRollupWindow from, IntPtr hPanel, bool top)
    {
        if (InvokeRequired)
        {
            // from crosses threads still wrapped. It is unwrapped only inside the private method,
            // on the thread that runs it.
            Invoke(new MoveRollupPanelFromHandler(MoveRollupPanelFrom_ImplIRollupWindow), new Object[] { from, hPanel, top });
            return;
        }

        MoveRollupPanelFrom_ImplIRollupWindow(from, hPanel, top);
       
    }

    private void MoveRollupPanelFrom_ImplIRollupWindow(IIRollupWindow from, IntPtr hPanel, bool top)
    {
    	// A null source window stays null. Otherwise Impl receives from's Implementation, so a
    	// wrapper such as another RIRollupWindow is replaced by the object it wraps.
    	Impl.MoveRollupPanelFrom((from != null)?(IIRollupWindow)from.Implementation :null, hPanel, top);
    }
 
    public Int32 GetPanelHeight(Int32 index)
    {
        if (!InvokeRequired)
        {
            return GetPanelHeight_ImplIRollupWindow(index);
        }
        else
        {
            return (Int32)Invoke(new GetPanelHeightHandler(GetPanelHeight_ImplIRollupWindow), new Object[] { index });
        }
    }

    private Int32 GetPanelHeight_ImplIRollupWindow(Int32 index)
    {
        return Impl.GetPanelHeight(index);
    }
 
    public Int32 ScrollHeight
    {
        get
        {
            if (!InvokeRequired)
            {
                return ScrollHeight_ImplIRollupWindow();
            }
            else
            {
                return (Int32)Invoke(new ScrollHeightHandler(ScrollHeight_ImplIRollupWindow), new Object[] { });
            }
        }
    }

    private Int32 ScrollHeight_ImplIRollupWindow()
    {
    	return Impl.ScrollHeight;
    }
  
    public void UpdateLayout()
    {
        if (InvokeRequired)
        {
            Invoke(new UpdateLayoutHandler(UpdateLayout_ImplIRollupWindow), new Object[] { });
            return;
        }

        UpdateLayout_ImplIRollupWindow();
       
    }

    private void UpdateLayout_ImplIRollupWindow()
    {
    	Impl.UpdateLayout();
    }
 
    public IIRollupPanel GetPanel(IntPtr hWnd)
    {
        // Fetches the raw panel either directly or through Invoke, and only then wraps it, on the
        // calling thread.
        IIRollupPanel result = (!InvokeRequired)?GetPanel_ImplIRollupWindow(hWnd):(IIRollupPanel)Invoke(new GetPanelHandler(GetPanel_ImplIRollupWindow), new Object[] { hWnd });                

        if (result == null)
            return null;

        // Each non-null result gets a new RIRollupPanel sharing this window's __Sync, so calls on
        // the panel are marshalled like calls on the window. Two lookups of the same hWnd give two
        // separate wrapper objects.
        return new RIRollupPanel(result, __Sync);
    }
    
    private IIRollupPanel GetPanel_ImplIRollupWindow(IntPtr hWnd)
    {
    	return Impl.GetPanel(hWnd);
    }
  
    public void RegisterRollupCallback(IIRollupCallback callb)
    {
        if (InvokeRequired)
        {
            // callb crosses threads as the object passed in. Unwrapping to Implementation happens
            // only inside the private method.
            Invoke(new RegisterRollupCallbackHandler(RegisterRollupCallback_ImplIRollupWindow), new Object[] { callb });
            return;
        }

        RegisterRollupCallback_ImplIRollupWindow(callb);
       
    }

    private void RegisterRollupCallback_ImplIRollupWindow(IIRollupCallback callb)
    {
    	// Impl is given callb's Implementation rather than callb itself. A null callback is passed
    	// as null.
    	Impl.RegisterRollupCallback((callb != null)?(IIRollupCallback)callb.Implementation :null);
    }
  
    public void UnRegisterRollupCallback(IIRollupCallback callb)
    {
        if (InvokeRequired)
        {
            Invoke(new UnRegisterRollupCallbackHandler(UnRegisterRollupCallback_ImplIRollupWindow), new Object[] { callb });
            return;
        }

        UnRegisterRollupCallback_ImplIRollupWindow(callb);
       
    }

    private void UnRegisterRollupCallback_ImplIRollupWindow(IIRollupCallback callb)
    {
    	// Unwrapped exactly as in RegisterRollupCallback. Passing the same wrapper, or another
    	// around the same object, gives Impl the same argument both times.
    	Impl.UnRegisterRollupCallback((callb != null)?(IIRollupCallback)callb.Implementation :null);
    }
  
    public void RegisterRCMenuItem(IIRollupRCMenuItem item)
    {
        if (InvokeRequired)
        {
            // item travels across threads as passed and is unwrapped only in the private method.
            Invoke(new RegisterRCMenuItemHandler(RegisterRCMenuItem_ImplIRollupWindow), new Object[] { item });
            return;
        }

        RegisterRCMenuItem_ImplIRollupWindow(item);
       
    }

    private void RegisterRCMenuItem_ImplIRollupWindow(IIRollupRCMenuItem item)
    {
    	// As with the callback methods, Impl receives item's Implementation. UnRegisterRCMenuItem
    	// unwraps the same way.
    	Impl.RegisterRCMenuItem((item != null)?(IIRollupRCMenuItem)item.Implementation :null);
    }
  
    public void UnRegisterRCMenuItem(IIRollupRCMenuItem item)
    {
        if (InvokeRequired)
        {
            Invoke(new UnRegisterRCMenuItemHandler(UnRegisterRCMenuItem_ImplIRollupWindow), new Object[] { item });
            return;
        }

        UnRegisterRCMenuItem_ImplIRollupWindow(item);
       
    }

    private void UnRegisterRCMenuItem_ImplIRollupWindow(IIRollupRCMenuItem item)
    {
    	Impl.UnRegisterRCMenuItem((item != null)?(IIRollupRCMenuItem)item.Implementation :null);
    }
  
    public void ResetCategories(bool update)
    {
        if (InvokeRequired)
        {
            Invoke(new ResetCategoriesHandler(ResetCategories_ImplIRollupWindow), new Object[] { update });
            return;
        }

        ResetCategories_ImplIRollupWindow(update);
       
    }

    private void ResetCategories_ImplIRollupWindow(bool update)
    {
    	Impl.ResetCategories(update);
    }
 
    public bool Borderless
    {
        get
        {
            if (!InvokeRequired)
            {
                return Borderless_ImplIRollupWindow();
            }
            else
            {
                return (bool)Invoke(new BorderlessHandler(Borderless_ImplIRollupWindow), new Object[] { });
            }
        }
        set
        {
            if (InvokeRequired)
            {
                // value is boxed. BorderlessHandlerSetter takes a bool, so it binds the setter
                // overload of Borderless_ImplIRollupWindow.
                Invoke(new BorderlessHandlerSetter(Borderless_ImplIRollupWindow), new Object[] { value });
                return;
            }

            Borderless_ImplIRollupWindow(value);
       }
    }

    private bool Borderless_ImplIRollupWindow()
    {
    	return Impl.Borderless;
    }
    
    private void Borderless_ImplIRollupWindow(bool borderless)
    {
    	Impl.Borderless = borderless;
    }   

    /// <summary>
    /// There is one delegate per private forwarding method, each matching its signature so Invoke
    /// can call it. The trailing underscore and the Setter suffix separate overloads that share a
    /// method name.
    /// </summary>
    private delegate Int32 AppendRollupHandler(IntPtr hInst, String dlgTemplate, IntPtr dlgProc, String title, IntPtr param, uint flags, Int32 category);
    private delegate bool BorderlessHandler();
    private delegate void BorderlessHandlerSetter(bool borderless);
    private delegate void DeleteRollupHandler(Int32 index, Int32 count);
    private delegate void DlgMouseMessageHandler(IntPtr hDlg, UInt32 message, UIntPtr wParam, IntPtr lParam);
    private delegate Int32 GetPageDlgHeightHandler(Int32 index);
    private delegate IntPtr GetPanelDlgHandler(Int32 index);
    private delegate IIRollupPanel GetPanelHandler(IntPtr hWnd);
    private delegate Int32 GetPanelHeightHandler(Int32 index);
    private delegate Int32 GetPanelIndexHandler(IntPtr hWnd);
    private delegate String GetPanelTitleHandler(Int32 index);
    private delegate void HideHandler();
    private delegate void HideHandler_(Int32 index);
    private delegate bool IsPanelOpenHandler(Int32 index);
    private delegate void MoveRollupPanelFromHandler(IIRollupWindow from, IntPtr hPanel, bool top);
    private delegate Int32 NumPanelsHandler();
    private delegate void RegisterRCMenuItemHandler(IIRollupRCMenuItem item);
    private delegate void RegisterRollupCallbackHandler(IIRollupCallback callb);
    private delegate Int32 ReplaceRollupHandler(Int32 index, IntPtr hInst, String dlgTemplate, IntPtr dlgProc, String title, IntPtr param, uint flags, Int32 category);
    private delegate void ResetCategoriesHandler(bool update);
    private delegate void RestoreStateHandler(IntPtr hState);
    private delegate void SaveStateHandler(IntPtr hState);
    private delegate Int32 ScrollHeightHandler();
    private delegate Int32 ScrollPosHandler();
    private delegate void ScrollPosHandlerSetter(Int32 spos);
    private delegate void SetPageDlgHeightHandler(Int32 index, Int32 height);
    private delegate void SetPanelOpenHandler(Int32 index, bool isOpen, bool ignoreFlags);
    private delegate void SetPanelTitleHandler(Int32 index, String title);
    private delegate void ShowHandler();
    private delegate void ShowHandler_(Int32 index);
    private delegate void UnRegisterRCMenuItemHandler(IIRollupRCMenuItem item);
    private delegate void UnRegisterRollupCallbackHandler(IIRollupCallback callb);
    private delegate void UpdateLayoutHandler();
 }
