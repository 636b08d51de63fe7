/*
 * Wraps a native NURBS CV surface object so that it can be used from any thread. Each public
 * operation checks InvokeRequired. When the caller is on the wrong thread, it wraps a private
 * _Impl method in a typed delegate and runs it through Invoke; otherwise it calls that method
 * directly. The _Impl methods are where the wrapped object is reached, through Impl. Proxy
 * arguments are unwrapped to their Implementation before they reach the native side. Surface,
 * control vertex and matrix results are wrapped in new proxies bound to the same synchronizer.
 * Calls with ref parameters copy their results back out of the argument array.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
   // -- CLASS - RNURBSCVSurface --
   public class RNURBSCVSurface : RNURBSSurface, INURBSCVSurface, INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
   {
      /// <summary>
      /// Casts the base class's Implementation to the CV-surface interface on every access; a
      /// wrapped object that does not implement it makes the cast throw InvalidCastException.
      /// </summary>
      internal INURBSCVSurface Impl
      {
         get { return (INURBSCVSurface)Implementation; }
      }

      /// <summary>
      /// Keeps no state of its own. The wrapped surface and the synchronizer go to the base, which
      /// supplies the Implementation, InvokeRequired, Invoke and __Sync used by the members below.
      /// </summary>
      public RNURBSCVSurface(INURBSCVSurface impl, ISynchronizeInvoke sync)
          : base(impl, sync)
      {
      }

      // Member = Assign
      public INURBSCVSurface Assign(INURBSCVSurface surf)
      {
         // Off the owning thread the delegate runs through Invoke, which returns object, so the
         // result is cast back; on the owning thread the _Impl method is called directly with no
         // marshaling.
         INURBSCVSurface result = InvokeRequired ? (INURBSCVSurface)Invoke(new AssignHandler(Assign_ImplNURBSCVSurface), new object[] { surf }) : Assign_ImplNURBSCVSurface(surf);
         // A non-null result is wrapped in a fresh RNURBSCVSurface on the same synchronizer, so
         // the caller gets a new proxy rather than this instance; a null result stays null instead
         // of producing a proxy around nothing.
         return result == null ? null : new RNURBSCVSurface(result, __Sync);
      }
      private INURBSCVSurface Assign_ImplNURBSCVSurface(INURBSCVSurface surf)
      {
         // The argument is unwrapped to its Implementation so the native Assign sees the
         // underlying object, not a proxy; a null argument is forwarded as null rather than
         // dereferenced.
         return Impl.Assign((surf == null) ? null : (INURBSCVSurface)surf.Implementation);
      }

      // Member = IsRigid
      public bool IsRigid
      {
         // Invoke hands back a boxed bool, which the cast unboxes; the read runs on the owning
         // thread whenever InvokeRequired is true.
         get { return InvokeRequired ? (bool)Invoke(new IsRigidHandler(IsRigid_ImplNURBSCVSurface), new object[] { }) : IsRigid_ImplNURBSCVSurface(); }
      }
      private bool IsRigid_ImplNURBSCVSurface()
      {
         return Impl.IsRigid;
      }

      // Member = SetRigid
      public void SetRigid(bool isRigid)
      {
         // The flag is boxed into the argument array for the marshaled call; on the owning thread
         // the same value goes straight to the _Impl method.
         if (InvokeRequired)
         {
            Invoke(new SetRigidHandler(SetRigid_ImplNURBSCVSurface), new object[] { isRigid });
         }
         else
         {
            SetRigid_ImplNURBSCVSurface(isRigid);
         }
      }
      private void SetRigid_ImplNURBSCVSurface(bool isRigid)
      {
         Impl.SetRigid(isRigid);
      }

      // Member = AutoParam

      public NURBSAutoParam AutoParam
      {
         get { return InvokeRequired ? (NURBSAutoParam)Invoke(new AutoParamHandler(AutoParam_ImplNURBSCVSurface), new object[] { }) : AutoParam_ImplNURBSCVSurface(); }
      }
      private NURBSAutoParam AutoParam_ImplNURBSCVSurface()
      {
         return Impl.AutoParam;
      }

      // Member = AutoParam_
      public void AutoParam_(int t, NURBSAutoParam param)
      {
         // t and param are boxed into the argument array in declaration order, which must match
         // AutoParam_Handler's parameter order for the marshaled call to bind.
         if (InvokeRequired)
         {
            Invoke(new AutoParam_Handler(AutoParam__ImplNURBSCVSurface), new object[] { t, param });
         }
         else
         {
            AutoParam__ImplNURBSCVSurface(t, param);
         }
      }
      private void AutoParam__ImplNURBSCVSurface(int t, NURBSAutoParam param)
      {
         Impl.AutoParam_(t, param);
      }

      // Member = Reparameterize
      public void Reparameterize(int t, NURBSParamaterization param)
      {
         // Same dispatch as AutoParam_: t and param pass through unchanged in either branch.
         if (InvokeRequired)
         {
            Invoke(new ReparameterizeHandler(Reparameterize_ImplNURBSCVSurface), new object[] { t, param });
         }
         else
         {
            Reparameterize_ImplNURBSCVSurface(t, param);
         }
      }
      private void Reparameterize_ImplNURBSCVSurface(int t, NURBSParamaterization param)
      {
         Impl.Reparameterize(t, param);
      }

      // Member = CloseInU
      public void CloseInU()
      {
         if (InvokeRequired)
         {
            // Parameterless operations still pass an empty argument array, so the delegate is
            // invoked with zero arguments.
            Invoke(new CloseInUHandler(CloseInU_ImplNURBSCVSurface), new object[] { });
         }
         else
         {
            CloseInU_ImplNURBSCVSurface();
         }
      }
      private void CloseInU_ImplNURBSCVSurface()
      {
         Impl.CloseInU();
      }

      // Member = CloseInV
      public void CloseInV()
      {
         if (InvokeRequired)
         {
            Invoke(new CloseInVHandler(CloseInV_ImplNURBSCVSurface), new object[] { });
         }
         else
         {
            CloseInV_ImplNURBSCVSurface();
         }
      }
      private void CloseInV_ImplNURBSCVSurface()
      {
         Impl.CloseInV();
      }

      // Member = UOrder

      public int UOrder
      {
         // The getter and setter target two _Impl overloads that share one name; the delegate type
         // chosen, UOrderHandler or UOrderHandlerSetter, decides which overload the method group
         // binds to.
         get { return InvokeRequired ? (int)Invoke(new UOrderHandler(UOrder_ImplNURBSCVSurface), new object[] { }) : UOrder_ImplNURBSCVSurface(); }
         set
         {
            if (InvokeRequired)
            {
               // UOrderHandlerSetter selects the int overload; value is boxed here and unboxed
               // back to int when the delegate runs.
               Invoke(new UOrderHandlerSetter(UOrder_ImplNURBSCVSurface), new object[] { value });
            }
            else
            {
               UOrder_ImplNURBSCVSurface(value);
            }
         }
      }
      private int UOrder_ImplNURBSCVSurface()
      {
         return Impl.UOrder;
      }
      /// <summary>
      /// The setter overload, told apart from the getter above only by its parameter list.
      /// </summary>
      private void UOrder_ImplNURBSCVSurface(int order)
      {
         Impl.UOrder = order;
      }

      // Member = VOrder

      public int VOrder
      {
         // Follows the UOrder pattern; VOrderHandler and VOrderHandlerSetter pick the read and
         // write overloads.
         get { return InvokeRequired ? (int)Invoke(new VOrderHandler(VOrder_ImplNURBSCVSurface), new object[] { }) : VOrder_ImplNURBSCVSurface(); }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new VOrderHandlerSetter(VOrder_ImplNURBSCVSurface), new object[] { value });
            }
            else
            {
               VOrder_ImplNURBSCVSurface(value);
            }
         }
      }
      private int VOrder_ImplNURBSCVSurface()
      {
         return Impl.VOrder;
      }
      private void VOrder_ImplNURBSCVSurface(int order)
      {
         Impl.VOrder = order;
      }

      // Member = NumUKnots

      public int NumUKnots
      {
         // Readable and writable through the same overload-by-delegate pattern as UOrder.
         get { return InvokeRequired ? (int)Invoke(new NumUKnotsHandler(NumUKnots_ImplNURBSCVSurface), new object[] { }) : NumUKnots_ImplNURBSCVSurface(); }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new NumUKnotsHandlerSetter(NumUKnots_ImplNURBSCVSurface), new object[] { value });
            }
            else
            {
               NumUKnots_ImplNURBSCVSurface(value);
            }
         }
      }
      private int NumUKnots_ImplNURBSCVSurface()
      {
         return Impl.NumUKnots;
      }
      private void NumUKnots_ImplNURBSCVSurface(int num)
      {
         Impl.NumUKnots = num;
      }

      // Member = NumVKnots

      public int NumVKnots
      {
         get { return InvokeRequired ? (int)Invoke(new NumVKnotsHandler(NumVKnots_ImplNURBSCVSurface), new object[] { }) : NumVKnots_ImplNURBSCVSurface(); }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new NumVKnotsHandlerSetter(NumVKnots_ImplNURBSCVSurface), new object[] { value });
            }
            else
            {
               NumVKnots_ImplNURBSCVSurface(value);
            }
         }
      }
      private int NumVKnots_ImplNURBSCVSurface()
      {
         return Impl.NumVKnots;
      }
      private void NumVKnots_ImplNURBSCVSurface(int num)
      {
         Impl.NumVKnots = num;
      }

      // Member = SetNumCVs
      public void SetNumCVs(int u, int v)
      {
         // Both counts are forwarded in one call; NumUCVs and NumVCVs below have no setters, so
         // this is the way to change them here.
         if (InvokeRequired)
         {
            Invoke(new SetNumCVsHandler(SetNumCVs_ImplNURBSCVSurface), new object[] { u, v });
         }
         else
         {
            SetNumCVs_ImplNURBSCVSurface(u, v);
         }
      }
      private void SetNumCVs_ImplNURBSCVSurface(int u, int v)
      {
         Impl.SetNumCVs(u, v);
      }

      // Member = NumUCVs

      public int NumUCVs
      {
         get { return InvokeRequired ? (int)Invoke(new NumUCVsHandler(NumUCVs_ImplNURBSCVSurface), new object[] { }) : NumUCVs_ImplNURBSCVSurface(); }
      }
      private int NumUCVs_ImplNURBSCVSurface()
      {
         return Impl.NumUCVs;
      }

      // Member = NumVCVs

      public int NumVCVs
      {
         get { return InvokeRequired ? (int)Invoke(new NumVCVsHandler(NumVCVs_ImplNURBSCVSurface), new object[] { }) : NumVCVs_ImplNURBSCVSurface(); }
      }
      private int NumVCVs_ImplNURBSCVSurface()
      {
         return Impl.NumVCVs;
      }

      // Member = GetNumCVs
      public void GetNumCVs(ref int u, ref int v)
      {
         // The ref values are boxed into args, so the marshaled call cannot write to u and v
         // directly.
         if (InvokeRequired)
         {
            object[] args = new object[] { u, v };
            Invoke(new GetNumCVsHandler(GetNumCVs_ImplNURBSCVSurface), args);
            // Reading args back after Invoke relies on the delegate's invocation writing the ref
            // results into the same array, as Delegate.DynamicInvoke does; without these two lines
            // u and v would keep their input values.
            u = (int)args[0];
            v = (int)args[1];
         }
         else
         {
            // On the owning thread the refs pass straight through, so u and v are updated in
            // place.
            GetNumCVs_ImplNURBSCVSurface(ref u, ref v);
         }
      }
      private void GetNumCVs_ImplNURBSCVSurface(ref int u, ref int v)
      {
         Impl.GetNumCVs(ref u, ref v);
      }

      // Member = GetUKnot
      public double GetUKnot(int index)
      {
         // This wrapper does no range check on index; whatever the native object does with an
         // out-of-range index reaches the caller unchanged.
         return InvokeRequired ? (double)Invoke(new GetUKnotHandler(GetUKnot_ImplNURBSCVSurface), new object[] { index }) : GetUKnot_ImplNURBSCVSurface(index);
      }
      private double GetUKnot_ImplNURBSCVSurface(int index)
      {
         return Impl.GetUKnot(index);
      }

      // Member = GetVKnot
      public double GetVKnot(int index)
      {
         return InvokeRequired ? (double)Invoke(new GetVKnotHandler(GetVKnot_ImplNURBSCVSurface), new object[] { index }) : GetVKnot_ImplNURBSCVSurface(index);
      }
      private double GetVKnot_ImplNURBSCVSurface(int index)
      {
         return Impl.GetVKnot(index);
      }

      // Member = SetUKnot
      public void SetUKnot(int index, double value)
      {
         if (InvokeRequired)
         {
            // index and value are boxed in that order to match SetUKnotHandler's parameters.
            Invoke(new SetUKnotHandler(SetUKnot_ImplNURBSCVSurface), new object[] { index, value });
         }
         else
         {
            SetUKnot_ImplNURBSCVSurface(index, value);
         }
      }
      private void SetUKnot_ImplNURBSCVSurface(int index, double value)
      {
         Impl.SetUKnot(index, value);
      }

      // Member = SetVKnot
      public void SetVKnot(int index, double value)
      {
         if (InvokeRequired)
         {
            Invoke(new SetVKnotHandler(SetVKnot_ImplNURBSCVSurface), new object[] { index, value });
         }
         else
         {
            SetVKnot_ImplNURBSCVSurface(index, value);
         }
      }
      private void SetVKnot_ImplNURBSCVSurface(int index, double value)
      {
         Impl.SetVKnot(index, value);
      }

      // Member = GetCV
      public INURBSControlVertex GetCV(int u, int v)
      {
         // The control vertex comes back wrapped in an RNURBSControlVertex on the same
         // synchronizer; each call builds a new wrapper, so two calls for the same (u, v) return
         // different proxy instances.
         INURBSControlVertex result = InvokeRequired ? (INURBSControlVertex)Invoke(new GetCVHandler(GetCV_ImplNURBSCVSurface), new object[] { u, v }) : GetCV_ImplNURBSCVSurface(u, v);
         return result == null ? null : new RNURBSControlVertex(result, __Sync);
      }
      private INURBSControlVertex GetCV_ImplNURBSCVSurface(int u, int v)
      {
         return Impl.GetCV(u, v);
      }

      // Member = SetCV
      public void SetCV(int u, int v, INURBSControlVertex cv)
      {
         if (InvokeRequired)
         {
            Invoke(new SetCVHandler(SetCV_ImplNURBSCVSurface), new object[] { u, v, cv });
         }
         else
         {
            SetCV_ImplNURBSCVSurface(u, v, cv);
         }
      }
      private void SetCV_ImplNURBSCVSurface(int u, int v, INURBSControlVertex cv)
      {
         // cv is unwrapped to its Implementation before it reaches the native surface; null passes
         // through as null.
         Impl.SetCV(u, v, (cv == null) ? null : (INURBSControlVertex)cv.Implementation);
      }

      // Member = SetTransformMatrix
      public void SetTransformMatrix(int t, ISetXFormPacket mat)
      {
         if (InvokeRequired)
         {
            Invoke(new SetTransformMatrixHandler(SetTransformMatrix_ImplNURBSCVSurface), new object[] { t, mat });
         }
         else
         {
            SetTransformMatrix_ImplNURBSCVSurface(t, mat);
         }
      }
      private void SetTransformMatrix_ImplNURBSCVSurface(int t, ISetXFormPacket mat)
      {
         // The packet proxy is unwrapped to its Implementation the same way; a null mat is
         // forwarded as null.
         Impl.SetTransformMatrix(t, (mat == null) ? null : (ISetXFormPacket)mat.Implementation);
      }

      // Member = GetTransformMatrix
      public IMatrix3 GetTransformMatrix(int t)
      {
         IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new GetTransformMatrixHandler(GetTransformMatrix_ImplNURBSCVSurface), new object[] { t }) : GetTransformMatrix_ImplNURBSCVSurface(t);
         // The native matrix is wrapped in an RMatrix3 bound to this proxy's synchronizer; a null
         // result stays null.
         return result == null ? null : new RMatrix3(result, __Sync);
      }
      private IMatrix3 GetTransformMatrix_ImplNURBSCVSurface(int t)
      {
         return Impl.GetTransformMatrix(t);
      }

      // Member = EdgesOverlap
      public void EdgesOverlap(ref int uOverlap, ref int vOverlap)
      {
         if (InvokeRequired)
         {
            // Same copy-back scheme as GetNumCVs: the two overlaps are boxed, marshaled, and then
            // read back from args.
            object[] args = new object[] { uOverlap, vOverlap };
            Invoke(new EdgesOverlapHandler(EdgesOverlap_ImplNURBSCVSurface), args);
            uOverlap = (int)args[0];
            vOverlap = (int)args[1];
         }
         else
         {
            EdgesOverlap_ImplNURBSCVSurface(ref uOverlap, ref vOverlap);
         }
      }
      private void EdgesOverlap_ImplNURBSCVSurface(ref int uOverlap, ref int vOverlap)
      {
         Impl.EdgesOverlap(ref uOverlap, ref vOverlap);
      }

      // Member = Refine
      public void Refine(int t, double u, double v, int U_V_Both)
      {
         if (InvokeRequired)
         {
            // All four arguments, including U_V_Both, pass through unchanged; this wrapper does
            // not inspect them.
            Invoke(new RefineHandler(Refine_ImplNURBSCVSurface), new object[] { t, u, v, U_V_Both });
         }
         else
         {
            Refine_ImplNURBSCVSurface(t, u, v, U_V_Both);
         }
      }
      private void Refine_ImplNURBSCVSurface(int t, double u, double v, int U_V_Both)
      {
         Impl.Refine(t, u, v, U_V_Both);
      }

      // Member = Insert
      public void Insert(int t, double u, double v, int U_V_Both)
      {
         if (InvokeRequired)
         {
            // Uses the same argument order and dispatch as Refine and differs only in the native
            // method it reaches.
            Invoke(new InsertHandler(Insert_ImplNURBSCVSurface), new object[] { t, u, v, U_V_Both });
         }
         else
         {
            Insert_ImplNURBSCVSurface(t, u, v, U_V_Both);
         }
      }
      private void Insert_ImplNURBSCVSurface(int t, double u, double v, int U_V_Both)
      {
         Impl.Insert(t, u, v, U_V_Both);
      }

      /// <summary>
      /// Each delegate mirrors one _Impl signature, because Invoke needs a concrete delegate type
      /// to wrap a method group; the ref delegates keep ref semantics for the two copy-back calls.
      /// </summary>
      private delegate INURBSCVSurface AssignHandler(INURBSCVSurface surf);
      private delegate bool IsRigidHandler();
      private delegate void SetRigidHandler(bool isRigid);
      private delegate NURBSAutoParam AutoParamHandler();
      private delegate void AutoParam_Handler(int t, NURBSAutoParam param);
      private delegate void ReparameterizeHandler(int t, NURBSParamaterization param);
      private delegate void CloseInUHandler();
      private delegate void CloseInVHandler();
      private delegate int UOrderHandler();
      /// <summary>
      /// The setter delegates are separate types because the getter and setter _Impl methods share
      /// a name, and only the delegate signature picks the overload.
      /// </summary>
      private delegate void UOrderHandlerSetter(int order);
      private delegate int VOrderHandler();
      private delegate void VOrderHandlerSetter(int order);
      private delegate int NumUKnotsHandler();
      private delegate void NumUKnotsHandlerSetter(int num);
      private delegate int NumVKnotsHandler();
      private delegate void NumVKnotsHandlerSetter(int num);
      private delegate void SetNumCVsHandler(int u, int v);
      private delegate int NumUCVsHandler();
      private delegate int NumVCVsHandler();
      private delegate void GetNumCVsHandler(ref int u, ref int v);
      private delegate double GetUKnotHandler(int index);
      private delegate double GetVKnotHandler(int index);
      private delegate void SetUKnotHandler(int index, double value);
      private delegate void SetVKnotHandler(int index, double value);
      private delegate INURBSControlVertex GetCVHandler(int u, int v);
      private delegate void SetCVHandler(int u, int v, INURBSControlVertex cv);
      private delegate void SetTransformMatrixHandler(int t, ISetXFormPacket mat);
      private delegate IMatrix3 GetTransformMatrixHandler(int t);
      private delegate void EdgesOverlapHandler(ref int uOverlap, ref int vOverlap);
      private delegate void RefineHandler(int t, double u, double v, int U_V_Both);
      private delegate void InsertHandler(int t, double u, double v, int U_V_Both);
   }
}
