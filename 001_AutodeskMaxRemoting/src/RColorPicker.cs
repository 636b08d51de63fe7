/*
 * Lets callers on any thread drive an IColorPicker, such as one returned by
 * RColPick.CreateColorPicker, through a proxy. Each member either runs its private
 * _ImplColorPicker helper when InvokeRequired is false, or passes the helper to the base Invoke as
 * a delegate with its arguments boxed. Color and callback arguments given as proxies are unwrapped
 * to their Implementation. IIPoint2 and IAColor results are wrapped in new RIPoint2 and RAColor
 * proxies that share __Sync. Overloads taking a uint color sit beside overloads taking an IAColor,
 * and each overload has its own delegate type.
 */
using System;
using System.ComponentModel;
using System.Drawing;


namespace Autodesk.Max.Remoting
{
   using Object = System.Object;
   public class RColorPicker: RInterfaceServer, IColorPicker
   {
      /// <summary>
      /// Impl casts the base Implementation property to IColorPicker on every access.
      /// </summary>
      internal IColorPicker Impl { get { return (IColorPicker)Implementation; }}

    public RColorPicker(IColorPicker impl, ISynchronizeInvoke sync) : base(impl, sync) {}
  
    #region IColorPicker
    #region IColorPicker Members

    #region IColorPicker ModifyColor

    /// <summary>
    /// The uint color is passed through as is, and no conversion between color forms happens in
    /// this class.
    /// </summary>
    public void ModifyColor (uint color)
    {
      if (InvokeRequired == true)
      {
        // Returning right after Invoke keeps the helper from also running on the calling thread.
        Invoke (new ModifyColorHandler (ModifyColor_ImplColorPicker), new Object [] {color});
        return;
      }
      ModifyColor_ImplColorPicker (color);
    }

    private delegate void ModifyColorHandler (uint color);

    private void ModifyColor_ImplColorPicker (uint color)
    {
      Impl.ModifyColor(color);
    }

    #endregion

    #region IColorPicker SetNewColor

    /// <summary>
    /// color and name both go to Impl unchanged, and a null name is not checked here.
    /// </summary>
    public void SetNewColor (uint color, string name)
    {
      if (InvokeRequired == true)
      {
        Invoke (new SetNewColorHandler (SetNewColor_ImplColorPicker), new Object [] {color, name});
        return;
      }
      SetNewColor_ImplColorPicker (color, name);
    }

    private delegate void SetNewColorHandler (uint color, string name);

    private void SetNewColor_ImplColorPicker (uint color, string name)
    {
      Impl.SetNewColor(color, name);
    }

    #endregion

    #region IColorPicker Color

    public uint Color
    {
      get
      {
        if (InvokeRequired == false)
          return (Color_ImplColorPicker());

        // The uint comes back boxed from Invoke and is unboxed by the cast.
        return (uint)(Invoke (
          new ColorHandler (Color_ImplColorPicker), 
          new object [] {}));
      }
    }

    private delegate uint ColorHandler ();

    private uint Color_ImplColorPicker ()
    {
      return Impl.Color;
    }

    #endregion // IColorPicker Color

    #region IColorPicker Position

    public IIPoint2 Position
    {
      get
      {
        IIPoint2 _impl = InvokeRequired ? (IIPoint2)Invoke (new PositionHandler (Position_ImplColorPicker), new object [] {}) : Position_ImplColorPicker ();

        // Position is wrapped in a new RIPoint2 on each read, and a null position is returned as
        // null.
        return (_impl == null) ? null : new RIPoint2 (_impl, __Sync);
      }
    }

    private delegate IIPoint2 PositionHandler ();

    private IIPoint2 Position_ImplColorPicker ()
    {
      return Impl.Position;
    }

    #endregion // IColorPicker Position

    #region IColorPicker Destroy

    /// <summary>
    /// Destroy only forwards to Impl. It does not clear this wrapper's reference.
    /// </summary>
    public void Destroy ()
    {
      if (InvokeRequired == true)
      {
        Invoke (new DestroyHandler (Destroy_ImplColorPicker), new Object [] {});
        return;
      }
      Destroy_ImplColorPicker ();
    }

    private delegate void DestroyHandler ();

    private void Destroy_ImplColorPicker ()
    {
      Impl.Destroy();
    }

    #endregion

    #region IColorPicker InstallNewCB

    public void InstallNewCB (uint col, IHSVCallback pcb, string name)
    {
      if (InvokeRequired == true)
      {
        Invoke (new InstallNewCBHandler (InstallNewCB_ImplColorPicker), new Object [] {col, pcb, name});
        return;
      }
      InstallNewCB_ImplColorPicker (col, pcb, name);
    }

    private delegate void InstallNewCBHandler (uint col, IHSVCallback pcb, string name);

    private void InstallNewCB_ImplColorPicker (uint col, IHSVCallback pcb, string name)
    {
      // pcb is unwrapped to its Implementation, so the native side receives the inner callback. A
      // null pcb stays null.
      Impl.InstallNewCB (col, pcb == null ? null : (Autodesk.Max.IHSVCallback)(pcb.Implementation), name);
    }

    #endregion

    #region IColorPicker RefreshUI

    public void RefreshUI ()
    {
      if (InvokeRequired == true)
      {
        Invoke (new RefreshUIHandler (RefreshUI_ImplColorPicker), new Object [] {});
        return;
      }
      RefreshUI_ImplColorPicker ();
    }

    private delegate void RefreshUIHandler ();

    private void RefreshUI_ImplColorPicker ()
    {
      Impl.RefreshUI();
    }

    #endregion

    #region IColorPicker ModifyColor

    public void ModifyColor (IAColor color)
    {
      if (InvokeRequired == true)
      {
        Invoke (new ModifyColorHandler_ (ModifyColor_ImplColorPicker), new Object [] {color});
        return;
      }
      ModifyColor_ImplColorPicker (color);
    }

    /// <summary>
    /// ModifyColorHandler_ binds the IAColor helper, while ModifyColorHandler binds the uint one.
    /// </summary>
    private delegate void ModifyColorHandler_ (IAColor color);

    private void ModifyColor_ImplColorPicker (IAColor color)
    {
      Impl.ModifyColor (color == null ? null : (Autodesk.Max.IAColor)(color.Implementation));
    }

    #endregion

    #region IColorPicker SetNewColor

    public void SetNewColor (IAColor param0, string name)
    {
      if (InvokeRequired == true)
      {
        Invoke (new SetNewColorHandler_ (SetNewColor_ImplColorPicker), new Object [] {param0, name});
        return;
      }
      SetNewColor_ImplColorPicker (param0, name);
    }

    private delegate void SetNewColorHandler_ (IAColor param0, string name);

    private void SetNewColor_ImplColorPicker (IAColor param0, string name)
    {
      Impl.SetNewColor (param0 == null ? null : (Autodesk.Max.IAColor)(param0.Implementation), name);
    }

    #endregion

    #region IColorPicker AColor

    public IAColor AColor
    {
      get
      {
        IAColor _impl = InvokeRequired ? (IAColor)Invoke (new AColorHandler (AColor_ImplColorPicker), new object [] {}) : AColor_ImplColorPicker ();

        // The AColor result is wrapped in a fresh RAColor with the same __Sync, so calls on it are
        // marshalled as well.
        return (_impl == null) ? null : new RAColor (_impl, __Sync);
      }
    }

    private delegate IAColor AColorHandler ();

    private IAColor AColor_ImplColorPicker ()
    {
      return Impl.AColor;
    }

    #endregion // IColorPicker AColor

    #region IColorPicker InstallNewCB

    public void InstallNewCB (IAColor col, IHSVCallback pcb, string name)
    {
      if (InvokeRequired == true)
      {
        Invoke (new InstallNewCBHandler_ (InstallNewCB_ImplColorPicker), new Object [] {col, pcb, name});
        return;
      }
      InstallNewCB_ImplColorPicker (col, pcb, name);
    }

    private delegate void InstallNewCBHandler_ (IAColor col, IHSVCallback pcb, string name);

    private void InstallNewCB_ImplColorPicker (IAColor col, IHSVCallback pcb, string name)
    {
      // Both col and pcb are unwrapped to their Implementation, and each one stays null when null
      // is passed.
      Impl.InstallNewCB (col == null ? null : (Autodesk.Max.IAColor)(col.Implementation), pcb == null ? null : (Autodesk.Max.IHSVCallback)(pcb.Implementation), name);
    }

    #endregion

    #region IColorPicker Rect

    public Rectangle Rect
    {
      get
      {
        if (InvokeRequired == false)
          return (Rect_ImplColorPicker());

        // Rectangle is a value type, so the marshalled result is unboxed by the cast and the
        // caller gets its own copy.
        return (Rectangle)(Invoke (
          new RectHandler (Rect_ImplColorPicker), 
          new object [] {}));
      }
    }

    private delegate Rectangle RectHandler ();

    private Rectangle Rect_ImplColorPicker ()
    {
      return Impl.Rect;
    }

    #endregion // IColorPicker Rect

    #region IColorPicker IsColorSamplerMode

    public bool IsColorSamplerMode
    {
      get
      {
        if (InvokeRequired == false)
          return (IsColorSamplerMode_ImplColorPicker());

        return (bool)(Invoke (
          new IsColorSamplerModeHandler (IsColorSamplerMode_ImplColorPicker), 
          new object [] {}));
      }
    }

    private delegate bool IsColorSamplerModeHandler ();

    private bool IsColorSamplerMode_ImplColorPicker ()
    {
      return Impl.IsColorSamplerMode;
    }

    #endregion // IColorPicker IsColorSamplerMode

    #endregion // IColorPicker Members

    #endregion // IColorPicker
   }
} // Autodesk.Max.Remoting
