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
   /// Methods: Proxy interface to an implementation of IPRVertex.
  /// </summary>
  public class RPRVertex : Proxy, IImplementable, IPRVertex, System.IEquatable<IPRVertex>, System.IDisposable, INativeObject {

     #region Fields
     private IPRVertex impl;
     #endregion
     #region Constructor
     /// <summary>
     /// Stores the impl without a null check; failure surfaces on first member access.
     /// </summary>
     public RPRVertex(IPRVertex impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
     #endregion
     internal IPRVertex Impl { get { return impl; } }

     public virtual void Dispose() { }
     #region IImplementable
     /// <summary>Gets the IImplementable implementation object associated with this proxy.</summary>
     /// <value>The associated implementation.</value>
     [CLSCompliant(false)]
     public object Implementation { get { return impl.Implementation; } }
     #endregion
     #region INativeObject
     /// <summary>
     /// Returns a pointer to the native C++ object corresponding to this Plug-in class.
     /// </summary>
     IntPtr INativeObject.NativePointer {
         // Throws when the implementation is not an INativeObject.
         get { return (Implementation as INativeObject).NativePointer; }
     }
     #endregion
      /// <summary>Returns a Hash code.</summary>
       /// <returns>A hash code.</returns>
       public override int GetHashCode() {
           return Implementation.GetHashCode() ;
       }
       /// <summary>Compares an object to this instance.</summary>
       /// <param name="obj">The object to compare.</param>
       /// <returns>token is 'true' if obj is equal.</returns>
       public override bool Equals(object obj) {
           if (obj == null) return false;


           return Equals(obj as IPRVertex);
       }
       /// <summary>Compares a PRVertex object to this instance.</summary>
       /// <param name="other">The PRVertex object to compare.</param>
       /// <returns>'true' if obj is equal.</returns>
       public bool Equals(IPRVertex other) {
           if (other == null) return false;


           // Equal only when both unwrap to equal implementations.
           return Implementation.Equals(other.Implementation);

       }
     /// <summary>
     /// Gets or sets the vertex flags.
      /// </summary>
     public uint RFlags {
         get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.RFlags));
             return Impl.RFlags;
         }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.RFlags = value)); return; }
             Impl.RFlags = value;
         }
     }

     /// <summary>Gets the position of the vertex.</summary>
     public int[] Pos {
         get { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.Pos));
             // Returns whatever array the implementation returns, also read on the owning thread;
             // writes into it are not passed back through this proxy.
             return Impl.Pos;
         }
     }
 }
}
