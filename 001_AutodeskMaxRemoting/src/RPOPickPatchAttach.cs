namespace Autodesk.Max.Remoting {
 using System;
 using Autodesk.Max;
 using Autodesk.Max.Util;
 using Autodesk.Max.Plugins;
 using System.Runtime.Versioning;
 using RControl = Autodesk.Max.Remoting.RControl;
 using RMeshDelta = Autodesk.Max.Remoting.RMeshDelta;
 using RINode = Autodesk.Max.Remoting.RINode;


  /// <summary>
  /// Proxy for a POPickPatchAttach pick mode callback.
  /// </summary>
  public class RPOPickPatchAttach : RPickModeCallback, IPOPickPatchAttach, IPickModeCallback, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, IPickNodeCallback, System.IEquatable<IPickNodeCallback> {
      #region IPOPickPatchAttach

      #region Interface to Implementation

     /// <summary>
     /// The base class holds the implementation; this cast assumes it was built with an
     /// IPOPickPatchAttach, which the constructor guarantees.
     /// </summary>
     internal IPOPickPatchAttach Impl { get { return (IPOPickPatchAttach)Implementation; } }

     #endregion
     /// <summary>
     /// Unlike the field-based proxies, storage and thread switching are inherited from
     /// RPickModeCallback.
     /// </summary>
     public RPOPickPatchAttach(IPOPickPatchAttach impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
     /// <summary>
      /// Gets or sets the associated PatchObject.
      /// </summary>
     public IPatchObject Po {
         get { if (InvokeRequired) return (IPatchObject)Invoke(new System.Func<IPatchObject>(() => this.Po));
             // Wraps on every read, so each get returns a new proxy; compare with Equals, not
             // reference equality.
             var v_ = Impl.Po; return v_ == null ? null : new RPatchObject(v_, __Sync);
         }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.Po = value)); return; }
             // The setter accepts any IPatchObject or null; it is unwrapped through IImplementable.
             Impl.Po = value == null ? null : (IPatchObject)value.Implementation;
         }
     }
     #endregion

     /// <summary>
      /// Callback method - filters node eligibility to be attached.
      /// </summary>
      /// <param name="node">The node to be checked.</param>
     bool IPickNodeCallback.Filter(Autodesk.Max.IINode node) {
         // Explicit interface member, so it is reachable only through an IPickNodeCallback
         // reference.
         if (InvokeRequired) return (bool)Invoke(new FilterHandler_Autodesk_Max_IPickNodeCallback(Filter_ImplPickNodeCallback), new object[] { node }); else return Filter_ImplPickNodeCallback(node);
     }
     private delegate bool FilterHandler_Autodesk_Max_IPickNodeCallback(Autodesk.Max.IINode node);
     private bool Filter_ImplPickNodeCallback(Autodesk.Max.IINode node) {
         // The node is unwrapped to its implementation before filtering; a null node is passed on
         // as null.
         return Impl.Filter(((node != null)?(IINode)(node.Implementation):(null)));
     }

       /// <summary>Compares a PickNodeCallback object to this instance.</summary>
       /// <param name="other">The PickNodeCallback object to compare.</param>
       /// <returns>'true' if obj is equal.</returns>
       public bool Equals(IPickNodeCallback other) {
           if (other == null) return false;


           // Compares unwrapped implementations, so proxies around the same callback are equal.
           return Implementation.Equals(other.Implementation);

       }
 }
}
