/*
 * Narrows the Fragment wrapper to a view fragment by reinterpreting the inherited native pointer
 * as a ViewFragment pointer, and adds unwrapping support for IViewFragment values. Evaluation
 * still goes through the inherited Evaluate, while the typed DoEvaluate overload throws.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
  unsafe public partial class ViewFragment : Fragment, IUnmanagedContainerViewFragment, IViewFragment
  {
    public virtual unsafe global::MaxSDK.Graphics.ViewFragment* @unmanaged()
    {
      return (global::MaxSDK.Graphics.ViewFragment*)base.@unmanaged();
    }
    
    public static global::MaxSDK.Graphics.ViewFragment* __ConvertToUnmanaged(IViewFragment @managed)
    {
      if(@managed == null)
      {
        return null;
      }
      
      return ((IUnmanagedContainerViewFragment)((@managed)).Implementation).unmanagedViewFragment();
    }
    
    public virtual unsafe global::MaxSDK.Graphics.ViewFragment* unmanagedViewFragment()
    {
      return @unmanaged();
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool DoEvaluate(IEvaluationContext evaluationContext)
    {
      throw new System.ApplicationException("Private abstract function, cannot call");
    }
  }
}
