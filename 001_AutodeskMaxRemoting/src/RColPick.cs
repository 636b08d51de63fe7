/*
 * Lets callers on any thread use an IColPick implementation through a proxy. Each public member
 * checks InvokeRequired. When it is false, the matching private _ImplColPick helper runs at once.
 * Otherwise the helper is wrapped in a private delegate and passed to the base Invoke with its
 * arguments packed in an object array, and the boxed result is cast back. Helpers unwrap proxy
 * arguments to their Implementation before calling Impl, and a null argument stays null. Interface
 * results come back wrapped in new proxies built with the same __Sync, so calls on them are routed
 * the same way.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
   public class RColPick: RInterfaceServer, IColPick
   {
      /// <summary>
      /// Impl casts the base Implementation property to IColPick on every access, and every helper
      /// below calls through it.
      /// </summary>
      internal IColPick Impl { get { return (IColPick)Implementation; }}

    /// <summary>
    /// impl and sync are handed to the base constructor unchanged, and no check is made on them
    /// here.
    /// </summary>
    public RColPick(IColPick impl, ISynchronizeInvoke sync) : base(impl, sync) {}
  
    #region IColPick
    #region IColPick Members

    #region IColPick ModalColorPicker

    /// <summary>
    /// The IntPtr result comes back from Invoke as a boxed object and the cast unboxes it. lpc is a
    /// raw pointer that goes to Impl untouched.
    /// </summary>
    public System.IntPtr ModalColorPicker (System.IntPtr hwndOwner, System.IntPtr lpc, IIPoint2 spos, IHSVCallback callBack, string name)
    {
      if (InvokeRequired == false)
        return (ModalColorPicker_ImplColPick(hwndOwner, lpc, spos, callBack, name));

      return (System.IntPtr)(Invoke (
        new ModalColorPickerHandler (ModalColorPicker_ImplColPick), 
        new object [] {hwndOwner, lpc, spos, callBack, name}));
    }

    /// <summary>
    /// The two ModalColorPicker overloads need different delegate types. Building
    /// ModalColorPickerHandler from the method group binds the IntPtr overload of
    /// ModalColorPicker_ImplColPick by its signature, and ModalColorPickerHandler_ below binds the
    /// IAColor one.
    /// </summary>
    private delegate System.IntPtr ModalColorPickerHandler (System.IntPtr hwndOwner, System.IntPtr lpc, IIPoint2 spos, IHSVCallback callBack, string name);

    private System.IntPtr ModalColorPicker_ImplColPick (System.IntPtr hwndOwner, System.IntPtr lpc, IIPoint2 spos, IHSVCallback callBack, string name)
    {
      // A non-null spos must implement IImplementable, because it is cast with as before
      // Implementation is read. callBack exposes Implementation directly. Example: a null spos and
      // a proxy callBack reach Impl as null and the callback's inner object.
      return Impl.ModalColorPicker(hwndOwner, lpc, spos == null ? null : (Autodesk.Max.IIPoint2)((spos as IImplementable).Implementation), callBack == null ? null : (Autodesk.Max.IHSVCallback)(callBack.Implementation), name);
    }

    #endregion // IColPick ModalColorPicker

    #region IColPick ModalColorPicker

    public System.IntPtr ModalColorPicker (System.IntPtr hwndOwner, IAColor lpc, IIPoint2 spos, IHSVCallback callBack, string name)
    {
      if (InvokeRequired == false)
        return (ModalColorPicker_ImplColPick(hwndOwner, lpc, spos, callBack, name));

      return (System.IntPtr)(Invoke (
        new ModalColorPickerHandler_ (ModalColorPicker_ImplColPick), 
        new object [] {hwndOwner, lpc, spos, callBack, name}));
    }

    private delegate System.IntPtr ModalColorPickerHandler_ (System.IntPtr hwndOwner, IAColor lpc, IIPoint2 spos, IHSVCallback callBack, string name);

    /// <summary>
    /// This follows the same path as the IntPtr overload, except that lpc is also unwrapped to its
    /// Implementation, and a null lpc stays null.
    /// </summary>
    private System.IntPtr ModalColorPicker_ImplColPick (System.IntPtr hwndOwner, IAColor lpc, IIPoint2 spos, IHSVCallback callBack, string name)
    {
      return Impl.ModalColorPicker(hwndOwner, lpc == null ? null : (Autodesk.Max.IAColor)(lpc.Implementation), spos == null ? null : (Autodesk.Max.IIPoint2)((spos as IImplementable).Implementation), callBack == null ? null : (Autodesk.Max.IHSVCallback)(callBack.Implementation), name);
    }

    #endregion // IColPick ModalColorPicker

    #region IColPick CreateColorPicker

    public IColorPicker CreateColorPicker (System.IntPtr hwndOwner, uint initColor, IIPoint2 spos, IHSVCallback pcallback, string name, bool isObjectColor)
    {
      // The ternary picks either Invoke or the direct helper call. Either way, _impl is the raw
      // IColorPicker that Impl returned.
      IColorPicker _impl = InvokeRequired ? (IColorPicker)Invoke (new CreateColorPickerHandler (CreateColorPicker_ImplColPick), new object [] {hwndOwner, initColor, spos, pcallback, name, isObjectColor}) : CreateColorPicker_ImplColPick (hwndOwner, initColor, spos, pcallback, name, isObjectColor);

      // Wrapping the result in RColorPicker with the same __Sync makes later picker calls marshal
      // like this one. A null result is returned as null rather than wrapped, and each call builds
      // a new wrapper.
      return (_impl == null) ? null : new RColorPicker (_impl, __Sync);
    }

    private delegate IColorPicker CreateColorPickerHandler (System.IntPtr hwndOwner, uint initColor, IIPoint2 spos, IHSVCallback pcallback, string name, bool isObjectColor);

    private IColorPicker CreateColorPicker_ImplColPick (System.IntPtr hwndOwner, uint initColor, IIPoint2 spos, IHSVCallback pcallback, string name, bool isObjectColor)
    {
      return Impl.CreateColorPicker(hwndOwner, initColor, spos == null ? null : (Autodesk.Max.IIPoint2)((spos as IImplementable).Implementation), pcallback == null ? null : (Autodesk.Max.IHSVCallback)(pcallback.Implementation), name, isObjectColor);
    }

    #endregion // IColPick CreateColorPicker

    #region IColPick CreateColorPicker

    public IColorPicker CreateColorPicker (System.IntPtr hwndOwner, IAColor initColor, IIPoint2 spos, IHSVCallback pcallback, string name, bool isObjectColor)
    {
      IColorPicker _impl = InvokeRequired ? (IColorPicker)Invoke (new CreateColorPickerHandler_ (CreateColorPicker_ImplColPick), new object [] {hwndOwner, initColor, spos, pcallback, name, isObjectColor}) : CreateColorPicker_ImplColPick (hwndOwner, initColor, spos, pcallback, name, isObjectColor);

      return (_impl == null) ? null : new RColorPicker (_impl, __Sync);
    }

    /// <summary>
    /// The trailing underscore gives the IAColor overload its own delegate type, so the delegate
    /// binds to the IAColor helper instead of the uint one.
    /// </summary>
    private delegate IColorPicker CreateColorPickerHandler_ (System.IntPtr hwndOwner, IAColor initColor, IIPoint2 spos, IHSVCallback pcallback, string name, bool isObjectColor);

    private IColorPicker CreateColorPicker_ImplColPick (System.IntPtr hwndOwner, IAColor initColor, IIPoint2 spos, IHSVCallback pcallback, string name, bool isObjectColor)
    {
      return Impl.CreateColorPicker(hwndOwner, initColor == null ? null : (Autodesk.Max.IAColor)(initColor.Implementation), spos == null ? null : (Autodesk.Max.IIPoint2)((spos as IImplementable).Implementation), pcallback == null ? null : (Autodesk.Max.IHSVCallback)(pcallback.Implementation), name, isObjectColor);
    }

    #endregion // IColPick CreateColorPicker

    #region IColPick ClassName

    public string ClassName
    {
      get
      {
        if (InvokeRequired == false)
          return (ClassName_ImplColPick());

        // The getter takes no arguments, so an empty array is passed to Invoke.
        return (string)(Invoke (
          new ClassNameHandler (ClassName_ImplColPick), 
          new object [] {}));
      }
    }

    private delegate string ClassNameHandler ();

    private string ClassName_ImplColPick ()
    {
      return Impl.ClassName;
    }

    #endregion // IColPick ClassName

    #region IColPick ClassID

    public IClass_ID ClassID
    {
      get
      {
        IClass_ID _impl = InvokeRequired ? (IClass_ID)Invoke (new ClassIDHandler (ClassID_ImplColPick), new object [] {}) : ClassID_ImplColPick ();

        // A fresh RClass_ID is built on every read, so two reads return different wrapper objects
        // around the same result.
        return (_impl == null) ? null : new RClass_ID (_impl, __Sync);
      }
    }

    private delegate IClass_ID ClassIDHandler ();

    private IClass_ID ClassID_ImplColPick ()
    {
      return Impl.ClassID;
    }

    #endregion // IColPick ClassID

    #region IColPick Execute

    /// <summary>
    /// cmd and the three pointer-sized arguments go to Impl.Execute unchanged. This proxy neither
    /// checks them nor gives them meaning.
    /// </summary>
    public System.IntPtr Execute (int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3)
    {
      if (InvokeRequired == false)
        return (Execute_ImplColPick(cmd, arg1, arg2, arg3));

      return (System.IntPtr)(Invoke (
        new ExecuteHandler (Execute_ImplColPick), 
        new object [] {cmd, arg1, arg2, arg3}));
    }

    private delegate System.IntPtr ExecuteHandler (int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);

    private System.IntPtr Execute_ImplColPick (int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3)
    {
      return Impl.Execute(cmd, arg1, arg2, arg3);
    }

    #endregion

    #endregion // IColPick Members

    #endregion // IColPick
   }
} // Autodesk.Max.Remoting
