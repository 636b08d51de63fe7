/*
 * Adds edge chamfer settings to the wrapper chain over an IEPoly20: the chamfer type and the
 * quad-intersections option. Each setting has a getter and a setter. Each is a public member that
 * checks InvokeRequired and marshals through Invoke when it is true, backed by a private twin that
 * reads or writes the wrapped object. Getters unbox Invoke's object result. Setters pass their
 * value as Invoke's argument and discard its result.
 */
using System.ComponentModel;
using Autodesk.Max.Wrappers;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
   public class REPoly20 : REPoly18, IEPoly20
   {
      /// <summary>
      /// Shadows REPoly18's Impl with the IEPoly20 view. The constructor only takes an IEPoly20, so
      /// the cast matches what was passed to the base.
      /// </summary>
      internal new IEPoly20 Impl => (IEPoly20)Implementation;
      public REPoly20(IEPoly20 impl, ISynchronizeInvoke sync) : base(impl, sync){}
      /// <summary>
      /// The chamfer type is an int passed through unchanged, and no range is checked here.
      /// </summary>
      public int EpFnGetEdgeChamferType { get {
            if (InvokeRequired)
               return (int)Invoke(new  EpFnGetEdgeChamferTypeHandler(EpFnGetEdgeChamferType_ImplEPoly20));

            return EpFnGetEdgeChamferType_ImplEPoly20();
        } }

      private int EpFnGetEdgeChamferType_ImplEPoly20()
      {
        return Impl.EpFnGetEdgeChamferType;
      }

      public void EpFnSetEdgeChamferType(int chamferType)
      {
         if (InvokeRequired)
            Invoke(new EpFnSetEdgeChamferTypeHandler(EpFnSetEdgeChamferType_ImplEPoly20), chamferType);
         else
            EpFnSetEdgeChamferType_ImplEPoly20(chamferType);
      }

      private void EpFnSetEdgeChamferType_ImplEPoly20(int chamferType)
      {
        Impl.EpFnSetEdgeChamferType(chamferType);
      }

      public bool EpFnGetEdgeChamferQuadIntersections { get {
            if (InvokeRequired)
               return (bool)Invoke(new  EpFnGetEdgeChamferQuadIntersectionsHandler(EpFnGetEdgeChamferQuadIntersections_ImplEPoly20));

            return EpFnGetEdgeChamferQuadIntersections_ImplEPoly20();
        } }

      private bool EpFnGetEdgeChamferQuadIntersections_ImplEPoly20()
      {
        return Impl.EpFnGetEdgeChamferQuadIntersections;
      }

      /// <summary>
      /// The bool is boxed into Invoke's argument array and unboxed when the twin runs.
      /// </summary>
      public void EpFnSetEdgeChamferQuadIntersections(bool quadIntersections)
      {
         if (InvokeRequired)
            Invoke(new EpFnSetEdgeChamferQuadIntersectionsHandler(EpFnSetEdgeChamferQuadIntersections_ImplEPoly20), quadIntersections);
         else
            EpFnSetEdgeChamferQuadIntersections_ImplEPoly20(quadIntersections);
      }

      private void EpFnSetEdgeChamferQuadIntersections_ImplEPoly20(bool quadIntersections)
      {
        Impl.EpFnSetEdgeChamferQuadIntersections(quadIntersections);
      }

      private delegate bool EpFnGetEdgeChamferQuadIntersectionsHandler();
      private delegate int EpFnGetEdgeChamferTypeHandler();
      private delegate void EpFnSetEdgeChamferQuadIntersectionsHandler(bool quadIntersections);
      private delegate void EpFnSetEdgeChamferTypeHandler(int chamferType);
   }
}
