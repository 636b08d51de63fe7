/*
 * Extends the RValue proxy with IColorValue's members. Each member goes through the base Invoke
 * when InvokeRequired is true and calls Impl directly otherwise. The color is exposed as an
 * RAColor proxy, and ToColor converts it to an RColor. ClassOfVf, SuperClassOfVf and IsKindOfVf
 * forward an argument list and a count. Value arguments are unwrapped to their Implementation, and
 * every object result is wrapped in a new proxy that shares __Sync.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
   public class RColorValue: RValue, IColorValue
   {
      /// <summary>
      /// Impl casts the Implementation property inherited from RValue to IColorValue on each
      /// access.
      /// </summary>
      internal IColorValue Impl { get { return (IColorValue)Implementation; }}

    public RColorValue(IColorValue impl, ISynchronizeInvoke sync) : base(impl, sync) {}
  
    #region IColorValue
    #region IColorValue Members

    #region IColorValue Color

    public IAColor Color
    {
      // The getter re-enters itself through Invoke when needed, and then wraps a non-null
      // Impl.Color in a new RAColor.
      get { if (InvokeRequired) return (IAColor)Invoke(new System.Func<IAColor>(() => this.Color)); var v_ = Impl.Color; return v_ == null ? null : new RAColor(v_, __Sync); }
      // Any IAColor is accepted; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Color = value)); return; } Impl.Color = value == null ? null : (Autodesk.Max.IAColor)value.Implementation; }
    }

    #endregion // IColorValue Color

    #region IColorValue ClassOfVf

    /// <summary>
    /// arg_list is unwrapped and count is forwarded unchanged, with no check against the list here.
    /// The result is wrapped as a plain RValue, whatever kind of value Impl returns.
    /// </summary>
    public IValue ClassOfVf (IValue arg_list, int count)
    {
      IValue _impl = InvokeRequired ? (IValue)Invoke (new ClassOfVfHandler (ClassOfVf_ImplColorValue), new object [] {arg_list, count}) : ClassOfVf_ImplColorValue (arg_list, count);

      return (_impl == null) ? null : new RValue (_impl, __Sync);
    }

    private delegate IValue ClassOfVfHandler (IValue arg_list, int count);

    private IValue ClassOfVf_ImplColorValue (IValue arg_list, int count)
    {
      return Impl.ClassOfVf (arg_list == null ? null : (Autodesk.Max.IValue)(arg_list.Implementation), count);
    }

    #endregion

    #region IColorValue SuperClassOfVf

    /// <summary>
    /// SuperClassOfVf follows the same unwrap, forward and wrap steps as ClassOfVf.
    /// </summary>
    public IValue SuperClassOfVf (IValue arg_list, int count)
    {
      IValue _impl = InvokeRequired ? (IValue)Invoke (new SuperClassOfVfHandler (SuperClassOfVf_ImplColorValue), new object [] {arg_list, count}) : SuperClassOfVf_ImplColorValue (arg_list, count);

      return (_impl == null) ? null : new RValue (_impl, __Sync);
    }

    private delegate IValue SuperClassOfVfHandler (IValue arg_list, int count);

    private IValue SuperClassOfVf_ImplColorValue (IValue arg_list, int count)
    {
      return Impl.SuperClassOfVf (arg_list == null ? null : (Autodesk.Max.IValue)(arg_list.Implementation), count);
    }

    #endregion

    #region IColorValue IsKindOfVf

    /// <summary>
    /// IsKindOfVf follows the same unwrap, forward and wrap steps as ClassOfVf.
    /// </summary>
    public IValue IsKindOfVf (IValue arg_list, int count)
    {
      IValue _impl = InvokeRequired ? (IValue)Invoke (new IsKindOfVfHandler (IsKindOfVf_ImplColorValue), new object [] {arg_list, count}) : IsKindOfVf_ImplColorValue (arg_list, count);

      return (_impl == null) ? null : new RValue (_impl, __Sync);
    }

    private delegate IValue IsKindOfVfHandler (IValue arg_list, int count);

    private IValue IsKindOfVf_ImplColorValue (IValue arg_list, int count)
    {
      return Impl.IsKindOfVf (arg_list == null ? null : (Autodesk.Max.IValue)(arg_list.Implementation), count);
    }

    #endregion

    #region IColorValue ToColor

    public IColor ToColor
    {
      get
      {
        IColor _impl = InvokeRequired ? (IColor)Invoke (new ToColorHandler (ToColor_ImplColorValue), new object [] {}) : ToColor_ImplColorValue ();

        // ToColor builds a new RColor on each read. Because RColor compares by Implementation, two
        // reads still compare equal when their inner objects do.
        return (_impl == null) ? null : new RColor (_impl, __Sync);
      }
    }

    private delegate IColor ToColorHandler ();

    private IColor ToColor_ImplColorValue ()
    {
      return Impl.ToColor;
    }

    #endregion // IColorValue ToColor

    #endregion // IColorValue Members

    #endregion // IColorValue
   }
} // Autodesk.Max.Remoting
