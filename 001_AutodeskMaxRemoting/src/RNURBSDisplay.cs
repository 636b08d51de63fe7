/*
 * Wraps a native NURBS display-settings object for cross-thread use. When InvokeRequired is true,
 * each boolean flag property passes a lambda that re-enters the same property to Invoke, so the
 * actual read or write of Impl happens on the synchronizer's thread. Assign uses a named delegate
 * instead. Identity, hashing and the native pointer all come from the wrapped object's
 * Implementation, so two proxies over the same object compare equal.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
   // -- CLASS - RNURBSDisplay --
   public class RNURBSDisplay : Proxy, IImplementable, INURBSDisplay, IEquatable<INURBSDisplay>, IDisposable, INativeObject
   {
      /// <summary>
      /// The wrapped display object; it is assigned only in the constructor.
      /// </summary>
      private INURBSDisplay impl;

      public RNURBSDisplay(INURBSDisplay impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

      internal INURBSDisplay Impl { get { return impl; } }
      /// <summary>
      /// Releases nothing; because it is virtual, derived types can override it.
      /// </summary>
      public virtual void Dispose() { }

      #region IMPLEMENTABLE
      public object Implementation
      {
         // Returns the wrapped object's own Implementation rather than impl itself; arguments
         // passed to native calls are unwrapped through this same property.
         get { return impl.Implementation; }
      }
      #endregion

      #region INATIVEOBJECT
      IntPtr INativeObject.NativePointer
      {
         // The native pointer comes from Implementation, which must itself be an INativeObject or
         // the cast throws InvalidCastException.
         get { return ((INativeObject)Implementation).NativePointer; }
      }
      #endregion

      public override int GetHashCode()
      {
         // Hashing by Implementation keeps GetHashCode consistent with Equals, which also compares
         // Implementation.
         return Implementation.GetHashCode();
      }

      public override bool Equals(object obj)
      {
         // A non-INURBSDisplay object becomes null through the as cast and so yields false.
         return (obj == null) ? false : Equals(obj as INURBSDisplay);
      }

      public bool Equals(INURBSDisplay other)
      {
         return (other == null) ? false : Implementation.Equals(other.Implementation);
      }

      #region Commands

      // Member = MDisplayCurves
      public bool MDisplayCurves
      {
         // Off the owning thread, the lambda calls this same getter through Invoke; there
         // InvokeRequired is false, so the second pass reads Impl directly.
         get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MDisplayCurves)); return Impl.MDisplayCurves; }
         // The lambda captures value and reruns this setter on the owning thread; the early return
         // keeps the calling thread from also writing Impl.
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDisplayCurves = value)); return; } Impl.MDisplayCurves = value; }
      }

      // Member = MDisplaySurfaces
      public bool MDisplaySurfaces
      {
         get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MDisplaySurfaces)); return Impl.MDisplaySurfaces; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDisplaySurfaces = value)); return; } Impl.MDisplaySurfaces = value; }
      }

      // Member = MDisplayLattices
      public bool MDisplayLattices
      {
         get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MDisplayLattices)); return Impl.MDisplayLattices; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDisplayLattices = value)); return; } Impl.MDisplayLattices = value; }
      }

      // Member = MDisplaySurfCVLattices
      public bool MDisplaySurfCVLattices
      {
         get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MDisplaySurfCVLattices)); return Impl.MDisplaySurfCVLattices; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDisplaySurfCVLattices = value)); return; } Impl.MDisplaySurfCVLattices = value; }
      }

      // Member = MDisplayCurveCVLattices
      public bool MDisplayCurveCVLattices
      {
         get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MDisplayCurveCVLattices)); return Impl.MDisplayCurveCVLattices; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDisplayCurveCVLattices = value)); return; } Impl.MDisplayCurveCVLattices = value; }
      }

      // Member = MDisplayDependents
      public bool MDisplayDependents
      {
         get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MDisplayDependents)); return Impl.MDisplayDependents; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDisplayDependents = value)); return; } Impl.MDisplayDependents = value; }
      }

      // Member = MDisplayTrimming
      public bool MDisplayTrimming
      {
         get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MDisplayTrimming)); return Impl.MDisplayTrimming; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDisplayTrimming = value)); return; } Impl.MDisplayTrimming = value; }
      }

      // Member = MDegradeOnMove
      public bool MDegradeOnMove
      {
         get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MDegradeOnMove)); return Impl.MDegradeOnMove; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDegradeOnMove = value)); return; } Impl.MDegradeOnMove = value; }
      }

      // Member = MDisplayShadedLattice
      public bool MDisplayShadedLattice
      {
         get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MDisplayShadedLattice)); return Impl.MDisplayShadedLattice; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDisplayShadedLattice = value)); return; } Impl.MDisplayShadedLattice = value; }
      }

      // Member = Assign
      public INURBSDisplay Assign(INURBSDisplay disp)
      {
         INURBSDisplay result = InvokeRequired ? (INURBSDisplay)Invoke(new AssignHandler(Assign_ImplNURBSDisplay), new object[] { disp }) : Assign_ImplNURBSDisplay(disp);
         // The native result is wrapped in a new RNURBSDisplay; since Equals compares
         // Implementation, it still equals any other proxy over the same object.
         return result == null ? null : new RNURBSDisplay(result, __Sync);
      }
      private INURBSDisplay Assign_ImplNURBSDisplay(INURBSDisplay disp)
      {
         return Impl.Assign((disp == null) ? null : (INURBSDisplay)disp.Implementation);
      }

      #endregion

      /// <summary>
      /// Used only by Assign; the flag properties use Func and Action lambdas instead.
      /// </summary>
      private delegate INURBSDisplay AssignHandler(INURBSDisplay disp);
   }
}
