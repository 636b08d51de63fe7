/*
 * Wraps an ITransformModBox so that the PreTransform, PreTransformHolding, PostTransformHolding,
 * PostTransform and CancelTransform calls, as well as DoTransform and the Transformer,
 * TransformCursor and UndoStringID getters, run on the thread required by the ISynchronizeInvoke
 * given at construction. Each public member checks InvokeRequired and either passes a private
 * delegate to Invoke or calls the matching _Impl method directly. Calls are forwarded in the order
 * the caller makes them, so any order the wrapped box expects is left to the caller. Object
 * results are wrapped in proxies that share __Sync.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  /// <wiki>#class_ITransformModBox</wiki>
  public class RTransformModBox: RMouseCallBack, Autodesk.Max.ITransformModBox {

    /// <summary>
    /// Casts the base Implementation on each access, so the wrapped object must implement
    /// ITransformModBox.
    /// </summary>
    internal Autodesk.Max.ITransformModBox Impl { get { return (Autodesk.Max.ITransformModBox)Implementation; } }

    public RTransformModBox(Autodesk.Max.ITransformModBox impl, ISynchronizeInvoke sync)
      : base(impl,sync)
    {
    }

    #region Interface Implementation

    /// <wiki>#ITransformModBox_PreTransform()</wiki>
    public void PreTransform() {
        // Invoke blocks until the call has run on the target thread, so the calls in a Pre/Post
        // sequence reach the implementation one at a time and in the same order the caller made
        // them.
        if (InvokeRequired) {
          Invoke(new PreTransformHandler(PreTransform_ImplTransformModBox));
          return;
      }
      PreTransform_ImplTransformModBox();
    }
    
    private void PreTransform_ImplTransformModBox() {
      Impl.PreTransform();
    }


    /// <wiki>#ITransformModBox_PreTransformHolding()</wiki>
    public void PreTransformHolding() {
        if (InvokeRequired) {
          Invoke(new PreTransformHoldingHandler(PreTransformHolding_ImplTransformModBox));
          return;
      }
      PreTransformHolding_ImplTransformModBox();
    }
    
    private void PreTransformHolding_ImplTransformModBox() {
      Impl.PreTransformHolding();
    }


    /// <wiki>#ITransformModBox_PostTransformHolding()</wiki>
    public void PostTransformHolding() {
        if (InvokeRequired) {
          Invoke(new PostTransformHoldingHandler(PostTransformHolding_ImplTransformModBox));
          return;
      }
      PostTransformHolding_ImplTransformModBox();
    }
    
    private void PostTransformHolding_ImplTransformModBox() {
      Impl.PostTransformHolding();
    }


    /// <wiki>#ITransformModBox_PostTransform()</wiki>
    public void PostTransform() {
        if (InvokeRequired) {
          Invoke(new PostTransformHandler(PostTransform_ImplTransformModBox));
          return;
      }
      PostTransform_ImplTransformModBox();
    }
    
    private void PostTransform_ImplTransformModBox() {
      Impl.PostTransform();
    }


    /// <wiki>#ITransformModBox_CancelTransform()</wiki>
    public void CancelTransform() {
        if (InvokeRequired) {
          Invoke(new CancelTransformHandler(CancelTransform_ImplTransformModBox));
          return;
      }
      CancelTransform_ImplTransformModBox();
    }
    
    private void CancelTransform_ImplTransformModBox() {
      Impl.CancelTransform();
    }


    /// <wiki>#ITransformModBox_Transformer</wiki>
    public Autodesk.Max.ITransformer Transformer {
      get {
          if (InvokeRequired) {
              var ret = (Autodesk.Max.ITransformer)Invoke(new TransformerHandler(Transformer_ImplTransformModBox));
              if (ret == null) return null;
              // Null passes through unchanged; any other transformer gets a new RTransformer built
              // with __Sync, so each read returns a new wrapper and reference comparison between
              // two reads fails, while RTransformer.Equals compares the wrapped objects.
              return new RTransformer(ret, __Sync);
          }
          var ret2 = Transformer_ImplTransformModBox();
          if (ret2 == null) return null;
          return new RTransformer(ret2, __Sync);
      }
    }
    
    private Autodesk.Max.ITransformer Transformer_ImplTransformModBox() {
      return Impl.Transformer;
    }


    /// <wiki>#ITransformModBox_DoTransform(Autodesk_Max_IViewExp_vpt)</wiki>
    public void DoTransform(Autodesk.Max.IViewExp vpt) {
        if (InvokeRequired) {
          Invoke(new DoTransformHandler(DoTransform_ImplTransformModBox), new object[]{vpt});
          return;
      }
      DoTransform_ImplTransformModBox(vpt);
    }
    
    private void DoTransform_ImplTransformModBox(Autodesk.Max.IViewExp vpt) {
      // Unwraps the viewport proxy before the call, keeping null as null.
      Impl.DoTransform(vpt==null ? null : (Autodesk.Max.IViewExp)vpt.Implementation);
    }


    /// <wiki>#ITransformModBox_TransformCursor</wiki>
    public IntPtr TransformCursor {
      get {
          if (InvokeRequired) {
              return (IntPtr)Invoke(new TransformCursorHandler(TransformCursor_ImplTransformModBox));}
          return TransformCursor_ImplTransformModBox();
      }
    }
    
    private IntPtr TransformCursor_ImplTransformModBox() {
      return Impl.TransformCursor;
    }


    /// <wiki>#ITransformModBox_UndoStringID</wiki>
    public System.Int32 UndoStringID {
      get {
          if (InvokeRequired) {
              // The Int32 comes back boxed from Invoke and is unboxed here.
              return (System.Int32)Invoke(new UndoStringIDHandler(UndoStringID_ImplTransformModBox));}
          return UndoStringID_ImplTransformModBox();
      }
    }
    
    private System.Int32 UndoStringID_ImplTransformModBox() {
      return Impl.UndoStringID;
    }


    #endregion // Interface Implementation

    /// <summary>
    /// One private delegate type per forwarded member, because Invoke needs a Delegate whose
    /// signature matches the _Impl method.
    /// </summary>
    private delegate void CancelTransformHandler();
    private delegate void DoTransformHandler(Autodesk.Max.IViewExp vpt);
    private delegate void PostTransformHandler();
    private delegate void PostTransformHoldingHandler();
    private delegate void PreTransformHandler();
    private delegate void PreTransformHoldingHandler();
    private delegate IntPtr TransformCursorHandler();
    private delegate Autodesk.Max.ITransformer TransformerHandler();
    private delegate System.Int32 UndoStringIDHandler();
  }
}
