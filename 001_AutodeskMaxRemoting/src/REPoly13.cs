/*
 * Wraps an IEPoly13 so its grip members can be called from any thread. Each public member checks
 * InvokeRequired: when true it marshals a private twin through Invoke, otherwise it calls the twin
 * inline. The twin forwards to the wrapped object.
 */
using System.ComponentModel;
using Autodesk.Max.Wrappers;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
   public class REPoly13 : REPoly, IEPoly13
   {
      /// <summary>
      /// Hides the base Impl with the IEPoly13 view. The cast relies on the constructor, which only
      /// accepts an IEPoly13 and hands it to the base.
      /// </summary>
      internal new IEPoly13 Impl => (IEPoly13)Implementation;
      public REPoly13(IEPoly13 impl, ISynchronizeInvoke sync) : base(impl, sync){}
      public void SetManipulateGrip()
      {
         if (InvokeRequired)
            Invoke(new SetManipulateGripHandler(SetManipulateGrip_ImplEPoly13));
         else
            SetManipulateGrip_ImplEPoly13();
      }

      private void SetManipulateGrip_ImplEPoly13()
      {
        Impl.SetManipulateGrip();
      }

      public bool ManipulateGrip { get {
            if (InvokeRequired)
               return (bool)Invoke(new ManipulateGripHandler(ManipulateGrip_ImplEPoly13));

            return ManipulateGrip_ImplEPoly13();
        } }

      private bool ManipulateGrip_ImplEPoly13()
      {
        return Impl.ManipulateGrip;
      }

      private delegate bool ManipulateGripHandler();
      private delegate void SetManipulateGripHandler();
   }
}
