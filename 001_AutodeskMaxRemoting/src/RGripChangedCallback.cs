/*
 * Wraps a grip-changed callback so that GripChanged runs on the synchronizer's thread, and lets
 * the wrapper stand in for the wrapped object in equality and hashing. Unlike the buffer wrappers,
 * it derives from Proxy and keeps impl in its own field.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RGripChangedCallback:Proxy, IImplementable, IGripChangedCallback, IEquatable <IGripChangedCallback>{
    private IGripChangedCallback impl; 
  
    public RGripChangedCallback (IGripChangedCallback impl, ISynchronizeInvoke sync) : base (sync) {
      this.impl = impl ; 
    }
  
    internal IGripChangedCallback Impl {
      get { return this.impl ; }
    }


        /// <summary>
        /// Empty: disposing the wrapper leaves impl untouched.
        /// </summary>
        public virtual void Dispose() { }
  
    /// <summary>
    /// Returns impl's Implementation rather than impl itself, so wrapping another wrapper still
    /// reaches the innermost object.
    /// </summary>
    public object Implementation { get { return impl.Implementation ; } }
    
  
    IntPtr INativeObject.NativePointer { get { return ((INativeObject) this.Implementation).NativePointer ; } }
  
    /// <summary>
    /// Hashing and equality both go through Implementation, so two wrappers around the same
    /// callback are equal and hash alike.
    /// </summary>
    public override int GetHashCode() {
      return this.Implementation.GetHashCode();
    }
  
  
    public override bool Equals(object obj) {
      if (obj == null) return false; 
      // An object that isn't an IGripChangedCallback becomes null here and so compares unequal.
      return Equals(obj as IGripChangedCallback);
    }   
  
    public bool Equals(IGripChangedCallback other) {
      if ((other) == null) return false ; 
      return this.Implementation.Equals(other.Implementation) ; 
    }
  
    private delegate void GripChangedHandler(IIBaseGrip grip);
    public void GripChanged(IIBaseGrip grip) {
      if (this.InvokeRequired) {
        this.Invoke(new GripChangedHandler(this.GripChanged_ImplGripChangedCallback), grip);
        return;
      } 
      this.GripChanged_ImplGripChangedCallback(grip); 
    }
  
    private void GripChanged_ImplGripChangedCallback(IIBaseGrip grip) {
      // The grip is unwrapped before it reaches the callback; a null grip is passed as null.
      this.Impl.GripChanged((grip) == null ? null : (IIBaseGrip) grip.Implementation); 
    }
    } // RGripChangedCallback
} //Autodesk.Max.Remoting
