/*
 * Exposes a master point controller through a proxy that runs each public method and property on
 * the thread that owns the synchronization object. Each public member checks InvokeRequired. If it
 * is true, the member wraps its private _ImplMasterPointControl worker in a matching private
 * delegate and passes that to Invoke with a boxed argument array; otherwise it calls the worker
 * directly. The workers unwrap proxy arguments to their Implementation before calling Impl, and
 * GetSubController hands its raw result to Utilities.UpCast together with __Sync.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RMasterPointControl : RControl, IMasterPointControl {

    /// <summary>
    /// Hides the base Impl with a typed view; the direct cast throws InvalidCastException if
    /// Implementation is not an IMasterPointControl.
    /// </summary>
    internal new IMasterPointControl Impl { 
       get{ 
          return (IMasterPointControl)Implementation; }
       }
    public RMasterPointControl(IMasterPointControl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl,sync) {
      }


#pragma warning disable 0114

#pragma warning restore 0114
      public void SetNumSubControllers(System.Int32 num, System.Boolean keep) {
         if (InvokeRequired) {
            // The arguments are listed in the worker's parameter order, num then keep, because
            // Invoke binds the array to the delegate by position.
            Invoke(new SetNumSubControllersHandler(SetNumSubControllers_ImplMasterPointControl), new object[] { num, keep } );
            return;
         }
         SetNumSubControllers_ImplMasterPointControl( num, keep) ;
      }

      private void SetNumSubControllers_ImplMasterPointControl(System.Int32 num, System.Boolean keep) {
         (Impl).SetNumSubControllers( num, keep) ;
      }

      /// <summary>
      /// When marshalled, Invoke returns object, so the cast unboxes the Int32 that the worker
      /// produced.
      /// </summary>
      public System.Int32 NumSubControllers { get { return InvokeRequired ? (System.Int32)Invoke(new NumSubControllersHandler(NumSubControllers_ImplMasterPointControl), new object[] {  } ) : NumSubControllers_ImplMasterPointControl(); } }

      private System.Int32 NumSubControllers_ImplMasterPointControl() {
         return (Impl).NumSubControllers; } 

      public void DeleteControlSet(Autodesk.Max.IBitArray set) {
         if (InvokeRequired) {
            Invoke(new DeleteControlSetHandler(DeleteControlSet_ImplMasterPointControl), new object[] { set } );
            return;
         }
         DeleteControlSet_ImplMasterPointControl( set) ;
      }

      private void DeleteControlSet_ImplMasterPointControl(Autodesk.Max.IBitArray set) {
         // A null set reaches Impl as null, and so does a set whose Implementation is not an
         // IBitArray, through the as cast.
         Impl.DeleteControlSet(set != null ? (set.Implementation as Autodesk.Max.IBitArray) : null) ;
      }

      public System.Int32 AddSubController(Autodesk.Max.IControl ctrl) {
         return InvokeRequired ? (System.Int32)Invoke(new AddSubControllerHandler(AddSubController_ImplMasterPointControl), new object[] { ctrl } ) : AddSubController_ImplMasterPointControl(ctrl);
      }

      private System.Int32 AddSubController_ImplMasterPointControl(Autodesk.Max.IControl ctrl) {
         return Impl.AddSubController(ctrl != null ? (ctrl.Implementation as Autodesk.Max.IControl) : null); 
      }

      public Autodesk.Max.IControl GetSubController(System.Int32 i) {
         // The raw controller is fetched first, on whichever thread the check selects, then given
         // to Utilities.UpCast with __Sync; the trailing as cast turns any non-IControl result
         // into null.
         return Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IControl)Invoke(new GetSubControllerHandler(GetSubController_ImplMasterPointControl), new object[] { i } ) : GetSubController_ImplMasterPointControl(i)), __Sync) as Autodesk.Max.IControl; }

      private Autodesk.Max.IControl GetSubController_ImplMasterPointControl(System.Int32 i) {
         return (Impl).GetSubController(i); } 

      public void SetSubController(System.Int32 i, Autodesk.Max.IControl ctrl) {
         if (InvokeRequired) {
            Invoke(new SetSubControllerHandler(SetSubController_ImplMasterPointControl), new object[] { i, ctrl } );
            return;
         }
         SetSubController_ImplMasterPointControl( i, ctrl) ;
      }

      private void SetSubController_ImplMasterPointControl(System.Int32 i, Autodesk.Max.IControl ctrl) {
         // Only ctrl is unwrapped; the index i goes to Impl unchanged, and this proxy does no
         // range check on it.
         Impl.SetSubController(i, ctrl != null ? (ctrl.Implementation as Autodesk.Max.IControl) : null) ;
      }


   #region Invoke Handler Delegates

      private delegate System.Int32 AddSubControllerHandler(Autodesk.Max.IControl ctrl);
      private delegate void DeleteControlSetHandler(Autodesk.Max.IBitArray set);
      private delegate Autodesk.Max.IControl GetSubControllerHandler(System.Int32 i);
      private delegate System.Int32 NumSubControllersHandler();
      private delegate void SetNumSubControllersHandler(System.Int32 num, System.Boolean keep);
      private delegate void SetSubControllerHandler(System.Int32 i, Autodesk.Max.IControl ctrl);

   #endregion
}
}
