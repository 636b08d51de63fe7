/*
 * Wraps an IIRollupPanel so its properties and OperatorEquals can be used from any thread. Each
 * public member tests InvokeRequired. It either calls its private _ImplIRollupPanel method
 * directly or passes Invoke a delegate to that method, then unboxes the result. The pointer-sized
 * values (HInst, ResID, HWnd, RollupWindowHWND, TitleWnd, PanelWnd) are returned unchanged, with
 * no wrapping. A panel passed to OperatorEquals is unwrapped to its Implementation before Impl
 * sees it.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Object = System.Object;

public class RIRollupPanel : RInterfaceServer, IIRollupPanel, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    internal new IIRollupPanel Impl { get => (IIRollupPanel)Implementation; }

    public RIRollupPanel(IIRollupPanel impl, ISynchronizeInvoke sync) : base(impl, sync) { }

    public IntPtr HInst
    {
        get
        {
            if (!InvokeRequired)
            {
                return HInst_ImplIRollupPanel();
            }
            else
            {
                // Invoke returns object, so the IntPtr comes back boxed and this cast unboxes it.
                // The other IntPtr getters work the same way.
                return (IntPtr)Invoke(new HInstHandler(HInst_ImplIRollupPanel), new Object[] { });
            }
        }
    }

    private IntPtr HInst_ImplIRollupPanel()
    {
    	return Impl.HInst;
    }
 
    public UIntPtr ResID
    {
        get
        {
            if (!InvokeRequired)
            {
                return ResID_ImplIRollupPanel();
            }
            else
            {
                // ResID is a UIntPtr, unlike the other pointer getters, so the unboxing cast must
                // name UIntPtr exactly. Unboxing it as IntPtr would throw.
                return (UIntPtr)Invoke(new ResIDHandler(ResID_ImplIRollupPanel), new Object[] { });
            }
        }
    }

    private UIntPtr ResID_ImplIRollupPanel()
    {
    	return Impl.ResID;
    }
 
    public bool OperatorEquals(IIRollupPanel id)
    {
        if (!InvokeRequired)
        {
            return OperatorEquals_ImplIRollupPanel(id);
        }
        else
        {
            // id crosses threads as it was passed. The unwrapping to Implementation happens inside
            // the private method, on whichever thread runs it.
            return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplIRollupPanel), new Object[] { id });
        }
    }
    
    private bool OperatorEquals_ImplIRollupPanel(IIRollupPanel id)
    {
    	// Impl compares against the argument's Implementation, so any wrapper around the same
    	// object gives Impl the same value. A null argument is passed as null.
    	return Impl.OperatorEquals((id != null)?(IIRollupPanel)id.Implementation :null);
    }    
 
    public Int32 Category
    {
        get
        {
            if (!InvokeRequired)
            {
                return Category_ImplIRollupPanel();
            }
            else
            {
                return (Int32)Invoke(new CategoryHandler(Category_ImplIRollupPanel), new Object[] { });
            }
        }
        set
        {
            if (InvokeRequired)
            {
                // value is boxed into the array. CategoryHandlerSetter has an int parameter, so it
                // binds the setter overload of Category_ImplIRollupPanel rather than the getter.
                Invoke(new CategoryHandlerSetter(Category_ImplIRollupPanel), new Object[] { value });
                return;
            }

            Category_ImplIRollupPanel(value);
       }
    }

    /// <summary>
    /// The getter and setter share this name and differ only in parameters. The delegate type used
    /// at each Invoke decides which one is bound.
    /// </summary>
    private int Category_ImplIRollupPanel()
    {
    	return Impl.Category;
    }
    
    private void Category_ImplIRollupPanel(int cat)
    {
    	Impl.Category = cat;
    }
 
    public IntPtr HWnd
    {
        get
        {
            if (!InvokeRequired)
            {
                return HWnd_ImplIRollupPanel();
            }
            else
            {
                return (IntPtr)Invoke(new HWndHandler(HWnd_ImplIRollupPanel), new Object[] { });
            }
        }
    }

    private IntPtr HWnd_ImplIRollupPanel()
    {
    	return Impl.HWnd;
    }
 
    public IntPtr RollupWindowHWND
    {
        get
        {
            if (!InvokeRequired)
            {
                return RollupWindowHWND_ImplIRollupPanel();
            }
            else
            {
                return (IntPtr)Invoke(new RollupWindowHWNDHandler(RollupWindowHWND_ImplIRollupPanel), new Object[] { });
            }
        }
    }

    private IntPtr RollupWindowHWND_ImplIRollupPanel()
    {
    	return Impl.RollupWindowHWND;
    }
 
    public IntPtr TitleWnd
    {
        get
        {
            if (!InvokeRequired)
            {
                return TitleWnd_ImplIRollupPanel();
            }
            else
            {
                return (IntPtr)Invoke(new TitleWndHandler(TitleWnd_ImplIRollupPanel), new Object[] { });
            }
        }
    }

    private IntPtr TitleWnd_ImplIRollupPanel()
    {
    	return Impl.TitleWnd;
    }
 
    public IntPtr PanelWnd
    {
        get
        {
            if (!InvokeRequired)
            {
                return PanelWnd_ImplIRollupPanel();
            }
            else
            {
                return (IntPtr)Invoke(new PanelWndHandler(PanelWnd_ImplIRollupPanel), new Object[] { });
            }
        }
    }

    private IntPtr PanelWnd_ImplIRollupPanel()
    {
    	return Impl.PanelWnd;
    }
 
    public Int32 DlgHeight
    {
        get
        {
            if (!InvokeRequired)
            {
                return DlgHeight_ImplIRollupPanel();
            }
            else
            {
                return (Int32)Invoke(new DlgHeightHandler(DlgHeight_ImplIRollupPanel), new Object[] { });
            }
        }
        set
        {
            if (InvokeRequired)
            {
                // Same pattern as Category: DlgHeightHandlerSetter selects the overload that takes
                // the height.
                Invoke(new DlgHeightHandlerSetter(DlgHeight_ImplIRollupPanel), new Object[] { value });
                return;
            }

            DlgHeight_ImplIRollupPanel(value);
       }
    }

    private Int32 DlgHeight_ImplIRollupPanel()
    {
        return Impl.DlgHeight;
    }
    
    private void DlgHeight_ImplIRollupPanel(Int32 height)
    {
    	Impl.DlgHeight = height;
    }   

    /// <summary>
    /// There is one delegate per private method. The Setter variants exist because a property's
    /// getter and setter need different signatures for Invoke.
    /// </summary>
    private delegate Int32 CategoryHandler();
    private delegate void CategoryHandlerSetter(Int32 cat);
    private delegate Int32 DlgHeightHandler();
    private delegate void DlgHeightHandlerSetter(Int32 height);
    private delegate IntPtr HInstHandler();
    private delegate IntPtr HWndHandler();
    private delegate bool OperatorEqualsHandler(IIRollupPanel id);
    private delegate IntPtr PanelWndHandler();
    private delegate UIntPtr ResIDHandler();
    private delegate IntPtr RollupWindowHWNDHandler();
    private delegate IntPtr TitleWndHandler();
 }
