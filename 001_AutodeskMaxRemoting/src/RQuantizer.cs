/*
 * Forwards AllocHistogram, the three AddToHistogram overloads and Partition to a wrapped
 * IQuantizer. Each call goes through Invoke when InvokeRequired is true and runs directly
 * otherwise. Equality, hashing and the native pointer all defer to the inner object's
 * Implementation, so two proxies around the same implementation compare equal and hash alike.
 */
namespace Autodesk.Max.Remoting {
 using System;
 using Autodesk.Max;
 using Autodesk.Max.Util;
 using Autodesk.Max.Plugins;
 using System.Runtime.Versioning;
 using RControl = Autodesk.Max.Remoting.RControl;
 using RMeshDelta = Autodesk.Max.Remoting.RMeshDelta;
 using RINode = Autodesk.Max.Remoting.RINode;


 public class RQuantizer : Proxy, IImplementable, IQuantizer, System.IEquatable<IQuantizer>, System.IDisposable, INativeObject {

     #region Fields
     private IQuantizer impl;
     #endregion
     #region Constructor
     public RQuantizer(IQuantizer impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
     #endregion
     internal IQuantizer Impl { get { return impl; } }

     /// <summary>
     /// Dispose does nothing, so the wrapped implementation is not released through this proxy.
     /// </summary>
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
         // The implementation must itself implement INativeObject; otherwise the as-cast yields
         // null and reading NativePointer throws a NullReferenceException.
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


           // Any object that is not an IQuantizer becomes null under the as-cast, so the typed
           // overload returns false.
           return Equals(obj as IQuantizer);
       }
       /// <summary>Compares a Quantizer object to this instance.</summary>
       /// <param name="other">The Quantizer object to compare.</param>
       /// <returns>'true' if obj is equal.</returns>
       public bool Equals(IQuantizer other) {
           if (other == null) return false;


           // Compares the two inner implementations rather than the proxies, which keeps equality
           // consistent with GetHashCode above.
           return Implementation.Equals(other.Implementation);

       }
     public int AllocHistogram {
         get {
             // The boxed int returned by Invoke is unboxed by the cast; on the direct path the
             // value comes straight from Impl.
             if (InvokeRequired) return (int)Invoke(new AllocHistogramHandler(AllocHistogram_ImplQuantizer)); else return AllocHistogram_ImplQuantizer();
         }
     }
     private delegate int AllocHistogramHandler();
     private int AllocHistogram_ImplQuantizer() {
         return Impl.AllocHistogram;
     }

     public int Partition(IBMM_Color_48 pal, int palsize, IBMM_Color_64 forceCol) {
         if (InvokeRequired) return (int)Invoke(new PartitionHandler(Partition_ImplQuantizer), new object[] { pal, palsize, forceCol }); else return Partition_ImplQuantizer(pal, palsize, forceCol);
     }
     private delegate int PartitionHandler(IBMM_Color_48 pal, int palsize, IBMM_Color_64 forceCol);
     private int Partition_ImplQuantizer(IBMM_Color_48 pal, int palsize, IBMM_Color_64 forceCol) {
         // The color arguments are unwrapped through an explicit IImplementable cast. A non-null
         // argument that is not IImplementable makes the as-cast null, and the .Implementation
         // read then throws. palsize goes through unchanged, and the int result is whatever Impl
         // returns.
         return Impl.Partition(((pal != null)?(IBMM_Color_48)((pal as IImplementable).Implementation):(null)), palsize, ((forceCol != null)?(IBMM_Color_64)((forceCol as IImplementable).Implementation):(null)));
     }

     public void AddToHistogram(IBMM_Color_64 image, int npix) {
         // The three AddToHistogram overloads share one private method name, so each uses its own
         // delegate type to bind the matching overload. AddToHistogramHandler takes no trailing
         // underscore and the others take one or two; for example, the IBMM_Color_48 call below
         // binds through AddToHistogramHandler_.
         if (InvokeRequired) Invoke(new AddToHistogramHandler(AddToHistogram_ImplQuantizer), new object[] { image, npix }); else AddToHistogram_ImplQuantizer(image, npix);
     }
     private delegate void AddToHistogramHandler(IBMM_Color_64 image, int npix);
     private void AddToHistogram_ImplQuantizer(IBMM_Color_64 image, int npix) {
         Impl.AddToHistogram(((image != null)?(IBMM_Color_64)((image as IImplementable).Implementation):(null)), npix);
     }

     public void AddToHistogram(IBMM_Color_48 image, int npix) {
         if (InvokeRequired) Invoke(new AddToHistogramHandler_(AddToHistogram_ImplQuantizer), new object[] { image, npix }); else AddToHistogram_ImplQuantizer(image, npix);
     }
     private delegate void AddToHistogramHandler_(IBMM_Color_48 image, int npix);
     private void AddToHistogram_ImplQuantizer(IBMM_Color_48 image, int npix) {
         Impl.AddToHistogram(((image != null)?(IBMM_Color_48)((image as IImplementable).Implementation):(null)), npix);
     }

     public void AddToHistogram(IBMM_Color_24 image, int npix) {
         if (InvokeRequired) Invoke(new AddToHistogramHandler__(AddToHistogram_ImplQuantizer), new object[] { image, npix }); else AddToHistogram_ImplQuantizer(image, npix);
     }
     private delegate void AddToHistogramHandler__(IBMM_Color_24 image, int npix);
     private void AddToHistogram_ImplQuantizer(IBMM_Color_24 image, int npix) {
         // npix is forwarded as given; the proxy does not check it against the image.
         Impl.AddToHistogram(((image != null)?(IBMM_Color_24)((image as IImplementable).Implementation):(null)), npix);
     }
 }
}
