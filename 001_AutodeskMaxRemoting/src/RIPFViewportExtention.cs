/*
 * Wraps an IIPFViewportExtention so UpdateDisplay can be called from any thread. When
 * InvokeRequired is true, the private twin is handed to Invoke with all seven arguments boxed in
 * order; otherwise it runs directly. The twin swaps each proxy argument for its Implementation
 * before calling Impl.UpdateDisplay.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;
namespace Autodesk.Max.Remoting
{ 
  using Boolean = System.Boolean;
  public class RIPFViewportExtention : RBaseInterface, Autodesk.Max.IIPFViewportExtention
  {
    internal Autodesk.Max.IIPFViewportExtention Impl { get { return (Autodesk.Max.IIPFViewportExtention)Implementation; } 
    }
    public RIPFViewportExtention(Autodesk.Max.IIPFViewportExtention impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
    /// <summary>
    /// The delegate mirrors the seven-parameter twin, and the object array must list the arguments
    /// in that same order.
    /// </summary>
    private delegate bool UpdateDisplayHandler(uint param0, Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams param1, Int32 param2, Autodesk.Max.IIObject param3, Autodesk.Max.IObject param4, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray param5, Autodesk.Max.ITab<Autodesk.Max.IMatrix3> param6);
    

    public bool UpdateDisplay(uint param0, Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams param1, Int32 param2, Autodesk.Max.IIObject param3, Autodesk.Max.IObject param4, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray param5, Autodesk.Max.ITab<Autodesk.Max.IMatrix3> param6)
    {
      if (!InvokeRequired)
        return UpdateDisplay_ImplIPFViewportExtention(param0, param1, param2, param3, param4, param5, param6);
      else
      {
        return (Boolean)Invoke(new UpdateDisplayHandler(this.UpdateDisplay_ImplIPFViewportExtention), new object[] { param0, param1, param2, param3, param4, param5, param6 });
      }
    }

    private bool UpdateDisplay_ImplIPFViewportExtention(uint param0, Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams param1, Int32 param2, Autodesk.Max.IIObject param3, Autodesk.Max.IObject param4, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray param5, Autodesk.Max.ITab<Autodesk.Max.IMatrix3> param6)
    {
      // param0 and param2 are values and pass unchanged. The other five are unwrapped one by one,
      // each null staying null, so a null param6 reaches the extension as a null ITab rather than
      // throwing.
      return Impl.UpdateDisplay(param0, param1 != null? ((Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)(param1.Implementation)) : null, param2, param3 != null? ((Autodesk.Max.IIObject)(param3.Implementation)) : null, param4 != null? ((Autodesk.Max.IObject)(param4.Implementation)) : null, param5 != null? ((Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray)(param5.Implementation)) : null, param6 != null? ((Autodesk.Max.ITab<Autodesk.Max.IMatrix3>)(param6.Implementation)) : null);
    }

  }
}
