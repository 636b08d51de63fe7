/*
 * Wraps a native NURBS extrude surface for cross-thread use. A public member checks
 * InvokeRequired, runs its private _Impl method through Invoke as a typed delegate when needed,
 * and otherwise calls it directly. Matrix and surface arguments are unwrapped to their
 * Implementation before they reach the native object. Matrix and surface results are wrapped again
 * in new proxies on the same synchronizer, while ints, doubles and nuint are simply unboxed.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
   // -- CLASS - RNURBSExtrudeSurface --
   public class RNURBSExtrudeSurface : RNURBSSurface, INURBSExtrudeSurface, INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
   {
      /// <summary>
      /// Casts the base Implementation to the extrude-surface interface on each access; the cast
      /// throws InvalidCastException if the wrapped object does not implement it.
      /// </summary>
      internal INURBSExtrudeSurface Impl
      {
         get { return (INURBSExtrudeSurface)Implementation; }
      }

      public RNURBSExtrudeSurface(INURBSExtrudeSurface impl, ISynchronizeInvoke sync)
          : base(impl, sync)
      {
      }

      // Member = Assign
      public INURBSExtrudeSurface Assign(INURBSExtrudeSurface surf)
      {
         INURBSExtrudeSurface result = InvokeRequired ? (INURBSExtrudeSurface)Invoke(new AssignHandler(Assign_ImplNURBSExtrudeSurface), new object[] { surf }) : Assign_ImplNURBSExtrudeSurface(surf);
         // A null result stays null; any other result becomes a new RNURBSExtrudeSurface on the
         // same synchronizer rather than this instance.
         return result == null ? null : new RNURBSExtrudeSurface(result, __Sync);
      }
      private INURBSExtrudeSurface Assign_ImplNURBSExtrudeSurface(INURBSExtrudeSurface surf)
      {
         // The argument proxy is unwrapped to its Implementation so the native Assign receives the
         // underlying object; null is forwarded as null.
         return Impl.Assign((surf == null) ? null : (INURBSExtrudeSurface)surf.Implementation);
      }

      // Member = Parent

      public int Parent
      {
         // The getter and setter share the _Impl name; ParentHandler and ParentHandlerSetter
         // choose the overload that each delegate binds to.
         get { return InvokeRequired ? (int)Invoke(new ParentHandler(Parent_ImplNURBSExtrudeSurface), new object[] { }) : Parent_ImplNURBSExtrudeSurface(); }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new ParentHandlerSetter(Parent_ImplNURBSExtrudeSurface), new object[] { value });
            }
            else
            {
               Parent_ImplNURBSExtrudeSurface(value);
            }
         }
      }
      private int Parent_ImplNURBSExtrudeSurface()
      {
         return Impl.Parent;
      }
      private void Parent_ImplNURBSExtrudeSurface(int index)
      {
         Impl.Parent = index;
      }

      // Member = ParentId

      public nuint ParentId
      {
         // Invoke returns the nuint boxed, and unboxing needs the exact nuint cast; casting the
         // object to any other integer type would throw InvalidCastException.
         get { return InvokeRequired ? (nuint)Invoke(new ParentIdHandler(ParentId_ImplNURBSExtrudeSurface), new object[] { }) : ParentId_ImplNURBSExtrudeSurface(); }
         set
         {
            if (InvokeRequired)
            {
               // The id is boxed into the argument array and unboxed to nuint when
               // ParentIdHandlerSetter runs on the owning thread.
               Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSExtrudeSurface), new object[] { value });
            }
            else
            {
               ParentId_ImplNURBSExtrudeSurface(value);
            }
         }
      }
      private nuint ParentId_ImplNURBSExtrudeSurface()
      {
         return Impl.ParentId;
      }
      private void ParentId_ImplNURBSExtrudeSurface(nuint id)
      {
         Impl.ParentId = id;
      }

      // Member = SetAxis
      public void SetAxis(int t, IMatrix3 ray)
      {
         if (InvokeRequired)
         {
            Invoke(new SetAxisHandler(SetAxis_ImplNURBSExtrudeSurface), new object[] { t, ray });
         }
         else
         {
            SetAxis_ImplNURBSExtrudeSurface(t, ray);
         }
      }
      private void SetAxis_ImplNURBSExtrudeSurface(int t, IMatrix3 ray)
      {
         // ray is unwrapped to its Implementation before the native call; null is forwarded as
         // null.
         Impl.SetAxis(t, (ray == null) ? null : (IMatrix3)ray.Implementation);
      }

      // Member = GetAxis
      public IMatrix3 GetAxis(int t)
      {
         IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new GetAxisHandler(GetAxis_ImplNURBSExtrudeSurface), new object[] { t }) : GetAxis_ImplNURBSExtrudeSurface(t);
         // The axis matrix comes back as a new RMatrix3 proxy on the same synchronizer; null stays
         // null.
         return result == null ? null : new RMatrix3(result, __Sync);
      }
      private IMatrix3 GetAxis_ImplNURBSExtrudeSurface(int t)
      {
         return Impl.GetAxis(t);
      }

      // Member = SetDistance
      public void SetDistance(int t, double d)
      {
         if (InvokeRequired)
         {
            // t and d are boxed in parameter order to match SetDistanceHandler.
            Invoke(new SetDistanceHandler(SetDistance_ImplNURBSExtrudeSurface), new object[] { t, d });
         }
         else
         {
            SetDistance_ImplNURBSExtrudeSurface(t, d);
         }
      }
      private void SetDistance_ImplNURBSExtrudeSurface(int t, double d)
      {
         Impl.SetDistance(t, d);
      }

      // Member = GetDistance
      public double GetDistance(int t)
      {
         // Returns the double unboxed from Invoke off-thread, or straight from the _Impl call on
         // the owning thread.
         return InvokeRequired ? (double)Invoke(new GetDistanceHandler(GetDistance_ImplNURBSExtrudeSurface), new object[] { t }) : GetDistance_ImplNURBSExtrudeSurface(t);
      }
      private double GetDistance_ImplNURBSExtrudeSurface(int t)
      {
         return Impl.GetDistance(t);
      }

      // Member = SetCurveStartPoint
      public void SetCurveStartPoint(int t, double startpoint)
      {
         if (InvokeRequired)
         {
            Invoke(new SetCurveStartPointHandler(SetCurveStartPoint_ImplNURBSExtrudeSurface), new object[] { t, startpoint });
         }
         else
         {
            SetCurveStartPoint_ImplNURBSExtrudeSurface(t, startpoint);
         }
      }
      private void SetCurveStartPoint_ImplNURBSExtrudeSurface(int t, double startpoint)
      {
         Impl.SetCurveStartPoint(t, startpoint);
      }

      // Member = GetCurveStartPoint
      public double GetCurveStartPoint(int t)
      {
         // Same dispatch as GetDistance, with t forwarded unchanged to the native getter.
         return InvokeRequired ? (double)Invoke(new GetCurveStartPointHandler(GetCurveStartPoint_ImplNURBSExtrudeSurface), new object[] { t }) : GetCurveStartPoint_ImplNURBSExtrudeSurface(t);
      }
      private double GetCurveStartPoint_ImplNURBSExtrudeSurface(int t)
      {
         return Impl.GetCurveStartPoint(t);
      }

      /// <summary>
      /// One delegate per _Impl signature, since Invoke needs a concrete delegate type; the Handler
      /// and HandlerSetter pairs tell apart the overloaded Parent and ParentId methods.
      /// </summary>
      private delegate INURBSExtrudeSurface AssignHandler(INURBSExtrudeSurface surf);
      private delegate int ParentHandler();
      private delegate void ParentHandlerSetter(int index);
      private delegate nuint ParentIdHandler();
      private delegate void ParentIdHandlerSetter(nuint id);
      private delegate void SetAxisHandler(int t, IMatrix3 ray);
      private delegate IMatrix3 GetAxisHandler(int t);
      private delegate void SetDistanceHandler(int t, double d);
      private delegate double GetDistanceHandler(int t);
      private delegate void SetCurveStartPointHandler(int t, double startpoint);
      private delegate double GetCurveStartPointHandler(int t);
   }
}
