/*
 * Wraps an IPStamp so that reads of Width and Height, reads and writes of the Image bytes, and
 * Load and Save all pass through the synchronization object given to the constructor. Each public
 * member tests InvokeRequired. When it is true, the member hands a typed delegate and an object
 * array of arguments to Invoke. Otherwise it calls the private _Impl method directly, and that
 * method forwards to Impl.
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


 public class RPStamp : RAnimProperty, IPStamp, IAnimProperty, System.IEquatable<IAnimProperty>, System.IDisposable, INativeObject {

     #region Interface to Implementation
     /// <summary>
     /// Casts the base class's Implementation on every access, so a wrapped object that is not an
     /// IPStamp fails here with an InvalidCastException rather than at construction.
     /// </summary>
     internal IPStamp Impl { get { return (IPStamp)Implementation; } }
     #endregion
     public RPStamp(IPStamp impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
     public int Width {
         get {
             if (InvokeRequired) return (int)Invoke(new WidthHandler(Width_ImplPStamp)); else return Width_ImplPStamp();
         }
     }
     private delegate int WidthHandler();
     private int Width_ImplPStamp() {
         return Impl.Width;
     }

     public int Height {
         get {
             if (InvokeRequired) return (int)Invoke(new HeightHandler(Height_ImplPStamp)); else return Height_ImplPStamp();
         }
     }
     private delegate int HeightHandler();
     private int Height_ImplPStamp() {
         return Impl.Height;
     }

     public byte[] Image {
         get {
             if (InvokeRequired) return (byte[])Invoke(new ImageHandler(Image_ImplPStamp)); else return Image_ImplPStamp();
         }
         set {
             // The delegate type ImageHandlerSetter binds the one-argument Image_ImplPStamp
             // overload rather than the getter of the same name. The proxy passes the byte array
             // reference on without copying it.
             if (InvokeRequired) Invoke(new ImageHandlerSetter(Image_ImplPStamp), new object[] { value }); else Image_ImplPStamp(value);
         }
     }
     private delegate byte[] ImageHandler();
     private byte[] Image_ImplPStamp()
     {
         return Impl.Image;
     }
     private delegate void ImageHandlerSetter(byte[] img);
     private void Image_ImplPStamp(byte[] img)
     {
         Impl.Image= img;
     }


     public IOResult Load(IILoad iload) {
         if (InvokeRequired) return (IOResult)Invoke(new LoadHandler(Load_ImplPStamp), new object[] { iload }); else return Load_ImplPStamp(iload);
     }
     private delegate IOResult LoadHandler(IILoad iload);
     private IOResult Load_ImplPStamp(IILoad iload) {
         // A proxied loader is unwrapped to its Implementation before it reaches Impl, and null is
         // passed through as null; Save below treats IISave the same way.
         return Impl.Load(((iload != null)?(IILoad)(iload.Implementation):(null)));
     }

     public IOResult Save(IISave isave) {
         if (InvokeRequired) return (IOResult)Invoke(new SaveHandler(Save_ImplPStamp), new object[] { isave }); else return Save_ImplPStamp(isave);
     }
     private delegate IOResult SaveHandler(IISave isave);
     private IOResult Save_ImplPStamp(IISave isave) {
         return Impl.Save(((isave != null)?(IISave)(isave.Implementation):(null)));
     }
 }
}
