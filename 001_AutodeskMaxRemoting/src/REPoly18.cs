/*
 * Extends the REPoly13 wrapper with hard and smooth edge operations on an IEPoly18, so the grip
 * members stay available as well. Each public member marshals its private twin through Invoke when
 * InvokeRequired is true and otherwise calls it inline. The twin then forwards to the wrapped
 * object.
 */
using System.ComponentModel;
using Autodesk.Max.Wrappers;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
   public class REPoly18 : REPoly13, IEPoly18
   {
      /// <summary>
      /// Re-casts Implementation for this level so the edge members reach IEPoly18 methods. Each
      /// subclass in the chain repeats this shadowing.
      /// </summary>
      internal new IEPoly18 Impl => (IEPoly18)Implementation;
      public REPoly18(IEPoly18 impl, ISynchronizeInvoke sync) : base(impl, sync){}
      public bool EpfnMakeHardEdges(uint flag)
      {
         if (InvokeRequired)
            return (bool)Invoke(new EpfnMakeHardEdgesHandler(EpfnMakeHardEdges_ImplEPoly18), flag);
         else
            return EpfnMakeHardEdges_ImplEPoly18( flag);
      }

      private bool EpfnMakeHardEdges_ImplEPoly18(uint flag)
      {
        return Impl.EpfnMakeHardEdges(flag);
      }

      public bool EpfnMakeSmoothEdges(uint flag)
      {
         if (InvokeRequired)
            return (bool)Invoke(new EpfnMakeSmoothEdgesHandler(EpfnMakeSmoothEdges_ImplEPoly18), flag);
         else
            return EpfnMakeSmoothEdges_ImplEPoly18( flag);
      }

      private bool EpfnMakeSmoothEdges_ImplEPoly18(uint flag)
      {
        return Impl.EpfnMakeSmoothEdges(flag);
      }

      /// <summary>
      /// The select methods return nothing, so Invoke's result is discarded on the marshalled path.
      /// </summary>
      public void EpfnSelectHardEdges()
      {
         if (InvokeRequired)
            Invoke(new EpfnSelectHardEdgesHandler(EpfnSelectHardEdges_ImplEPoly18));
         else
            EpfnSelectHardEdges_ImplEPoly18();
      }

      private void EpfnSelectHardEdges_ImplEPoly18()
      {
        Impl.EpfnSelectHardEdges();
      }

      public void EpfnSelectSmoothEdges()
      {
         if (InvokeRequired)
            Invoke(new EpfnSelectSmoothEdgesHandler(EpfnSelectSmoothEdges_ImplEPoly18));
         else
            EpfnSelectSmoothEdges_ImplEPoly18();
      }

      private void EpfnSelectSmoothEdges_ImplEPoly18()
      {
        Impl.EpfnSelectSmoothEdges();
      }

      /// <summary>
      /// Private delegate types matching each twin's signature, so the method groups can be wrapped
      /// for Invoke.
      /// </summary>
      private delegate bool EpfnMakeHardEdgesHandler(uint flag);
      private delegate bool EpfnMakeSmoothEdgesHandler(uint flag);
      private delegate void EpfnSelectHardEdgesHandler();
      private delegate void EpfnSelectSmoothEdgesHandler();
   }
}
