/*
 * Marshals the frame calls onto the owning thread: looking up a frame for a control handle,
 * releasing it, creating a frame window, and reading whether all floaters are hidden. A looked-up
 * frame is handed back wrapped in RICUIFrame with this object's synchronizer. ReleaseICUIFrame
 * accepts such a wrapper and unwraps it before passing it to Impl. Window handles travel as IntPtr
 * values that need no wrapping.
 */
namespace Autodesk.Max.Remoting {

  public partial class R__Global {

    public override Autodesk.Max.IICUIFrame GetICUIFrame(System.IntPtr hCtrl) {
        // The handle is passed as is. The result is cast from the Invoke object or taken directly
        // from GetICUIFrame_Impl.
        var tempVar = InvokeRequired ? (Autodesk.Max.IICUIFrame)Invoke(new GetICUIFrameHandler(GetICUIFrame_Impl), new object[]{hCtrl}) : GetICUIFrame_Impl(hCtrl);
        // A null frame stays null. Anything else is wrapped in an RICUIFrame that shares __Sync.
        return tempVar == null ? null : new RICUIFrame(tempVar, __Sync);
    }

    private Autodesk.Max.IICUIFrame GetICUIFrame_Impl(System.IntPtr hCtrl) {
        return Impl.GetICUIFrame(hCtrl);
    }

    public override void ReleaseICUIFrame(Autodesk.Max.IICUIFrame icf) {
        if (InvokeRequired) {
            // icf crosses to the owning thread still wrapped, and the unwrap happens in
            // ReleaseICUIFrame_Impl.
            Invoke(new ReleaseICUIFrameHandler(ReleaseICUIFrame_Impl), new object[]{icf});
        } else {
            ReleaseICUIFrame_Impl(icf);
        }
    }

    private void ReleaseICUIFrame_Impl(Autodesk.Max.IICUIFrame icf) {
        // Passes the Implementation behind the wrapper, so a frame obtained from GetICUIFrame is
        // released through its underlying object. A null icf is forwarded as null.
        Impl.ReleaseICUIFrame(icf == null ? null : (Autodesk.Max.IICUIFrame)icf.Implementation);
    }

    public override System.IntPtr CreateCUIFrameWindow(System.IntPtr hParent, string title, int x, int y, int cx, int cy) {
        if (InvokeRequired) {
            // All six arguments are boxed in parameter order, and the IntPtr result is unboxed by
            // the cast.
            return (System.IntPtr)Invoke(new CreateCUIFrameWindowHandler(CreateCUIFrameWindow_Impl), new object[]{hParent,title,x,y,cx,cy});
        } else {
            return CreateCUIFrameWindow_Impl(hParent, title, x, y, cx, cy);
        }
    }

    private System.IntPtr CreateCUIFrameWindow_Impl(System.IntPtr hParent, string title, int x, int y, int cx, int cy) {
        return Impl.CreateCUIFrameWindow(hParent, title, x, y, cx, cy);
    }

    public override bool AllFloatersAreHidden {
        get {
            if (InvokeRequired) {
                // A getter with no arguments, so Invoke receives an empty array.
                return (bool)Invoke(new AllFloatersAreHiddenHandler(AllFloatersAreHidden_Impl), new object[]{});
            } else {
                return AllFloatersAreHidden_Impl();
            }
        }
    }

    private bool AllFloatersAreHidden_Impl() {
        return Impl.AllFloatersAreHidden;
    }
  }
}
