using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global
  {

    /// <summary>
    /// PushAllocFrame and PopAllocFrame are forwarded separately. Matching each push with a pop is
    /// left to the caller.
    /// </summary>
    public override void PushAllocFrame()
    {
      if (InvokeRequired)
        Invoke(new PushAllocFrameHandler(PushAllocFrame_Impl), new object[] { });
      else
        PushAllocFrame_Impl();
    }

    public override void PopAllocFrame()
    {
      if (InvokeRequired)
        Invoke(new PopAllocFrameHandler(PopAllocFrame_Impl), new object[] { });
      else
        PopAllocFrame_Impl();
    }
  }
}
