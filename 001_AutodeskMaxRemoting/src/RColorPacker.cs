/*
 * Lets callers on any thread reach an IColorPacker's dithering switches and line packing through a
 * proxy. Each public method runs its private helper directly when InvokeRequired is false.
 * Otherwise it hands the helper to the base Invoke as a delegate, with the arguments boxed into an
 * object array, and returns afterwards. Identity, hashing and the native pointer follow the inner
 * Implementation of the wrapped packer.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
   using Object = System.Object;
   public class RColorPacker: Proxy, IImplementable, IColorPacker
   {
      /// <summary>
      /// The packer is stored in its own field as given, and only the synchronizer goes to the
      /// Proxy base.
      /// </summary>
      public RColorPacker(IColorPacker impl, ISynchronizeInvoke sync): 
      base(sync) { this.impl = impl; }
    #region Implementation Details

      internal IColorPacker Impl { get { return this.impl; } }


      private IColorPacker impl;
      #endregion // Implementation Details

    #region IImplementable

    /// <summary>
    /// Dispose does nothing, so the wrapped packer is not released here.
    /// </summary>
    public virtual void Dispose() { }

    public Object Implementation { get { return impl.Implementation; } }

    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    /// <summary>
    /// Hashing on Implementation matches Equals below, which also compares Implementation objects.
    /// </summary>
    public override int GetHashCode ()
    {
      return Implementation.GetHashCode ();
    }

    public override bool Equals (Object obj)
    {
      if (obj == null)
        return false;

      // A non-null argument of another type yields false.
      return Equals (obj as IColorPacker);
    }

    public  bool Equals (IColorPacker other)
    {
      if (other == null)
        return false;

      return Implementation.Equals (other.Implementation);
    }

    #endregion // IImplementable

    #region IColorPacker
    #region IColorPacker Members

    #region IColorPacker EnableDither

    public void EnableDither (bool onoff)
    {
      if (InvokeRequired == true)
      {
        // The early return after Invoke keeps EnableDither from also running on the calling
        // thread.
        Invoke (new EnableDitherHandler (EnableDither_ImplColorPacker), new Object [] {onoff});
        return;
      }
      EnableDither_ImplColorPacker (onoff);
    }

    private delegate void EnableDitherHandler (bool onoff);

    private void EnableDither_ImplColorPacker (bool onoff)
    {
      Impl.EnableDither(onoff);
    }

    #endregion

    #region IColorPacker PropogateErrorBetweenLines

    public void PropogateErrorBetweenLines (bool onoff)
    {
      if (InvokeRequired == true)
      {
        Invoke (new PropogateErrorBetweenLinesHandler (PropogateErrorBetweenLines_ImplColorPacker), new Object [] {onoff});
        return;
      }
      PropogateErrorBetweenLines_ImplColorPacker (onoff);
    }

    private delegate void PropogateErrorBetweenLinesHandler (bool onoff);

    private void PropogateErrorBetweenLines_ImplColorPacker (bool onoff)
    {
      Impl.PropogateErrorBetweenLines(onoff);
    }

    #endregion

    #region IColorPacker PackLine

    /// <summary>
    /// out_ is handed to Impl unchanged together with w. The caller keeps ownership of that memory,
    /// and this wrapper checks neither its size nor w.
    /// </summary>
    public void PackLine (IBMM_Color_64 in_, IntPtr out_, int w)
    {
      if (InvokeRequired == true)
      {
        Invoke (new PackLineHandler (PackLine_ImplColorPacker), new Object [] {in_, out_, w});
        return;
      }
      PackLine_ImplColorPacker (in_, out_, w);
    }

    private delegate void PackLineHandler (IBMM_Color_64 in_, IntPtr out_, int w);

    private void PackLine_ImplColorPacker (IBMM_Color_64 in_, IntPtr out_, int w)
    {
      // A non-null in_ must implement IImplementable, because it is cast with as before
      // Implementation is read. A null in_ reaches Impl as null.
      Impl.PackLine (in_ == null ? null : (Autodesk.Max.IBMM_Color_64)((in_ as IImplementable).Implementation), out_, w);
    }

    #endregion

    #region IColorPacker PackLine

    public void PackLine (IBMM_Color_48 in_, IntPtr out_, int w)
    {
      if (InvokeRequired == true)
      {
        Invoke (new PackLineHandler_ (PackLine_ImplColorPacker), new Object [] {in_, out_, w});
        return;
      }
      PackLine_ImplColorPacker (in_, out_, w);
    }

    /// <summary>
    /// PackLineHandler_ makes the delegate bind to the IBMM_Color_48 helper, while PackLineHandler
    /// binds to the IBMM_Color_64 one.
    /// </summary>
    private delegate void PackLineHandler_ (IBMM_Color_48 in_, IntPtr out_, int w);

    private void PackLine_ImplColorPacker (IBMM_Color_48 in_, IntPtr out_, int w)
    {
      Impl.PackLine (in_ == null ? null : (Autodesk.Max.IBMM_Color_48)((in_ as IImplementable).Implementation), out_, w);
    }

    #endregion

    #endregion // IColorPacker Members

    #endregion // IColorPacker
   }
} // Autodesk.Max.Remoting
