/*
 * Wraps a native IMSPluginSimpleObject so its plugin, value and collectable members can be called
 * from any thread. Apart from Impl, the constructor and Equals, each member tests InvokeRequired
 * and, when it is true, routes the call through the base class's Invoke; otherwise it runs
 * directly. Properties do this by re-entering themselves through a lambda, while methods pass a
 * private typed delegate over an _Impl helper together with a boxed argument array. Arguments of
 * Autodesk.Max interface types are replaced by their Implementation before they reach Impl, and
 * object results come back as new proxies carrying __Sync or through Utilities.UpCast. Numbers,
 * strings, enums and pointers pass through as they are.
 */
namespace Autodesk.Max.Remoting
{
   using System;
   using System.ComponentModel;

   public partial class RMSPluginSimpleObject : Autodesk.Max.Remoting.RSimpleObject, Autodesk.Max.IMSPluginSimpleObject
   {
      /// <summary>
      /// Every member below reaches the native object through this property. It casts the base
      /// class's Implementation on each access and caches nothing, so the proxy keeps no state of
      /// its own beyond what the base class holds.
      /// </summary>
      internal Autodesk.Max.IMSPluginSimpleObject Impl
      {
         get
         {
            return (Autodesk.Max.IMSPluginSimpleObject)Implementation;
         }
      }

      /// <summary>
      /// Hands the native object and the synchronizing object to the base class and does nothing
      /// else. This matters because the getters below build a fresh proxy with this constructor
      /// pattern on every read.
      /// </summary>
      public RMSPluginSimpleObject(Autodesk.Max.IMSPluginSimpleObject impl, ISynchronizeInvoke sync) : base(impl, sync)
      {
      }

      public Autodesk.Max.IIObjParam Ip
      {
         // When InvokeRequired is true the getter re-enters itself through a Func passed to
         // Invoke. On that second pass the direct branch runs, so the wrapping on the next line
         // happens there, and the proxy built there comes back as the Invoke result.
         get
         { if (InvokeRequired) return (Autodesk.Max.IIObjParam)Invoke(new System.Func<Autodesk.Max.IIObjParam>(() => this.Ip));
            // A null native value stays null. Otherwise every read builds a new RIObjParam
            // carrying __Sync, so calls on the returned proxy are routed the same way. Two reads
            // therefore give two distinct proxy instances over the same native object.
            var v_ = Impl.Ip; return v_ == null ? null : new Autodesk.Max.Remoting.RIObjParam(v_, __Sync);
         }
         // The setter mirrors the getter: it re-enters itself through an Action and then returns,
         // so the assignment below is not carried out a second time on the calling thread.
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => this.Ip = value)); return; }
            // Null clears the native property. Any other value is cast to the concrete RIObjParam
            // class and its Implementation is stored, so an IIObjParam from some other
            // implementation makes this cast throw InvalidCastException.
            Impl.Ip = value == null ? null : (Autodesk.Max.IIObjParam)((Autodesk.Max.Remoting.RIObjParam)(object)value).Implementation;
         }
      }

      /// <summary>
      /// The setter requires an RValue proxy and stores its underlying object.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IMSPlugin.Locals
      {
         // The lambda casts this to IMSPlugin because Locals is an explicit interface
         // implementation and cannot be named through this directly. Each explicitly implemented
         // property below that uses a lambda repeats this cast for its own interface.
         get
         { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => ((Autodesk.Max.IMSPlugin)this).Locals));
            // The native value is wrapped in a new RValue that carries __Sync, and null passes
            // through as null.
            var v_ = Impl.Locals; return v_ == null ? null : new Autodesk.Max.Remoting.RValue(v_, __Sync);
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Locals = value)); return; }
            // Assigning null clears the native Locals without going through any proxy cast.
            Impl.Locals = value == null ? null : (Autodesk.Max.IValue)((Autodesk.Max.Remoting.RValue)(object)value).Implementation;
         }
      }

      /// <summary>
      /// Plain value passthrough. A short needs no wrapping.
      /// </summary>
      short Autodesk.Max.IMSPlugin.Flags_
      {
         // Invoke returns object, so the short comes back boxed and the cast unboxes it. The cast
         // must name exactly short, because unboxing to any other numeric type throws
         // InvalidCastException.
         get
         { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((Autodesk.Max.IMSPlugin)this).Flags_));
            return Impl.Flags_;
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Flags_ = value)); return; }
            Impl.Flags_ = value;
         }
      }

      /// <summary>
      /// Plain value passthrough.
      /// </summary>
      int Autodesk.Max.IMSPlugin.Version
      {
         // Uses the same marshal-then-unbox shape as Flags_, with int as the unbox type.
         get
         { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => ((Autodesk.Max.IMSPlugin)this).Version));
            return Impl.Version;
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Version = value)); return; }
            Impl.Version = value;
         }
      }

      /// <summary>
      /// The setter only accepts an RReferenceTarget proxy.
      /// </summary>
      Autodesk.Max.IReferenceTarget Autodesk.Max.IMSPlugin.Ref
      {
         // A non-null result is wrapped in RReferenceTarget, a fixed proxy class. CloneFrom and
         // _Delegate further down return the same interface type through Utilities.UpCast instead.
         get
         { if (InvokeRequired) return (Autodesk.Max.IReferenceTarget)Invoke(new System.Func<Autodesk.Max.IReferenceTarget>(() => ((Autodesk.Max.IMSPlugin)this).Ref));
            var v_ = Impl.Ref; return v_ == null ? null : new Autodesk.Max.Remoting.RReferenceTarget(v_, __Sync);
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Ref = value)); return; }
            Impl.Ref = value == null ? null : (Autodesk.Max.IReferenceTarget)((Autodesk.Max.Remoting.RReferenceTarget)(object)value).Implementation;
         }
      }

      Autodesk.Max.ITab<Autodesk.Max.IIParamBlock2> Autodesk.Max.IMSPlugin.Pblocks
      {
         get
         { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IIParamBlock2>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IIParamBlock2>>(() => ((Autodesk.Max.IMSPlugin)this).Pblocks));
            // The native table is wrapped in the generic RTab proxy with the element type fixed to
            // IIParamBlock2, and null stays null.
            var v_ = Impl.Pblocks; return v_ == null ? null : new Autodesk.Max.Remoting.RTab<Autodesk.Max.IIParamBlock2>(v_, __Sync);
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Pblocks = value)); return; }
            // The value must be an RTab<IIParamBlock2>. An ITab from another implementation makes
            // the cast throw InvalidCastException, and null clears the native table.
            Impl.Pblocks = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IIParamBlock2>)((Autodesk.Max.Remoting.RTab<Autodesk.Max.IIParamBlock2>)(object)value).Implementation;
         }
      }

      /// <summary>
      /// The setter only accepts an RILoad proxy.
      /// </summary>
      Autodesk.Max.IILoad Autodesk.Max.IMSPlugin.Iload
      {
         get
         { if (InvokeRequired) return (Autodesk.Max.IILoad)Invoke(new System.Func<Autodesk.Max.IILoad>(() => ((Autodesk.Max.IMSPlugin)this).Iload));
            // Each read returns a fresh RILoad, or null when the native object has none.
            var v_ = Impl.Iload; return v_ == null ? null : new Autodesk.Max.Remoting.RILoad(v_, __Sync);
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IMSPlugin)this).Iload = value)); return; }
            Impl.Iload = value == null ? null : (Autodesk.Max.IILoad)((Autodesk.Max.Remoting.RILoad)(object)value).Implementation;
         }
      }

      /// <summary>
      /// Methods use the second marshaling shape. A private typed delegate over an _Impl helper is
      /// handed to Invoke with an argument array, which is empty here because the method takes no
      /// arguments. The method then returns at once, so the helper does not run twice.
      /// </summary>
      void Autodesk.Max.IMSPlugin.RefDeleted()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new RefDeletedHandlerAutodesk_Max_IMSPlugin(RefDeleted_ImplMSPlugin), new object[] {
                });
            return;
         }
         // This line is reached only when InvokeRequired is false. It calls the same helper
         // directly, so both paths share one implementation.
         RefDeleted_ImplMSPlugin();
      }

      /// <summary>
      /// Calls RefDeleted as declared on IMSPlugin by viewing Impl through that interface first.
      /// </summary>
      private void RefDeleted_ImplMSPlugin()
      {
         ((Autodesk.Max.IMSPlugin)Impl).RefDeleted();
      }

      /// <summary>
      /// Follows the RefDeleted shape exactly. Nothing is returned, so nothing is read back from
      /// Invoke.
      /// </summary>
      void Autodesk.Max.IMSPlugin.Disable()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new DisableHandlerAutodesk_Max_IMSPlugin(Disable_ImplMSPlugin), new object[] {
                });
            return;
         }
         Disable_ImplMSPlugin();
      }

      private void Disable_ImplMSPlugin()
      {
         Impl.Disable();
      }

      /// <summary>
      /// The counterpart of Disable. The proxy keeps no enabled state of its own, so Enabled always
      /// reads the native object.
      /// </summary>
      void Autodesk.Max.IMSPlugin.Enable()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new EnableHandlerAutodesk_Max_IMSPlugin(Enable_ImplMSPlugin), new object[] {
                });
            return;
         }
         Enable_ImplMSPlugin();
      }

      private void Enable_ImplMSPlugin()
      {
         Impl.Enable();
      }

      bool Autodesk.Max.IMSPlugin.Enabled
      {
         get
         {
            // The test is written as !InvokeRequired with the direct call first, but the outcome
            // matches the other members: a direct call when no marshaling is needed and Invoke
            // otherwise.
            if (!this.InvokeRequired)
            {
               return Enabled_ImplMSPlugin();
            }
            else
            {
               // Invoke returns the helper's bool boxed, and the cast unboxes it.
               return (bool)this.Invoke(new EnabledHandlerAutodesk_Max_IMSPlugin(Enabled_ImplMSPlugin), new object[] {
                        });
            }
         }
      }

      private bool Enabled_ImplMSPlugin()
      {
         return Impl.Enabled;
      }

      /// <summary>
      /// Unlike the lambda properties, Invoke here runs only the raw helper. The native IValue
      /// therefore crosses back unwrapped, and the RValue proxy is built on the calling thread
      /// after Invoke returns. Both branches end in the same null check.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IMSPlugin.GetLocal(int index)
      {
         // The index is boxed into the argument array and passed on unchanged. No range check is
         // made here, so out-of-range handling is whatever the native GetLocal does.
         var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new GetLocalHandlerAutodesk_Max_IMSPlugin(GetLocal_ImplMSPlugin), new object[] {
                    index}) : this.GetLocal_ImplMSPlugin(index);
         if (res == null)
         {
            return null;
         }
         else
         {
            // Every call yields a new RValue proxy, even for the same index.
            return new Autodesk.Max.Remoting.RValue(res, __Sync);
         }
      }

      private Autodesk.Max.IValue GetLocal_ImplMSPlugin(int index)
      {
         return Impl.GetLocal(index);
      }

      /// <summary>
      /// The val proxy goes into the argument array as it is. Unwrapping happens later inside the
      /// helper, so on the Invoke path it is done on the target thread.
      /// </summary>
      void Autodesk.Max.IMSPlugin.SetLocal(int index, Autodesk.Max.IValue val)
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new SetLocalHandlerAutodesk_Max_IMSPlugin(SetLocal_ImplMSPlugin), new object[] {
                    index,
                    val});
            return;
         }
         SetLocal_ImplMSPlugin(index, val);
      }

      private void SetLocal_ImplMSPlugin(int index, Autodesk.Max.IValue val)
      {
         // Unlike the Locals setter, this reads Implementation through the IValue interface rather
         // than casting to RValue first. Any IValue whose Implementation is an IValue is accepted,
         // and null sends null to the native call.
         Impl.SetLocal(index, val == null ? null : (Autodesk.Max.IValue)val.Implementation);
      }

      /// <summary>
      /// Has the same shape as GetLocal. The id goes through as a short, and a non-null result is
      /// wrapped in RIParamBlock2 after Invoke returns.
      /// </summary>
      Autodesk.Max.IIParamBlock2 Autodesk.Max.IMSPlugin.GetParamBlockByID(short id)
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IIParamBlock2)this.Invoke(new GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(GetParamBlockByID_ImplMSPlugin), new object[] {
                    id}) : this.GetParamBlockByID_ImplMSPlugin(id);
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RIParamBlock2(res, __Sync);
         }
      }

      private Autodesk.Max.IIParamBlock2 GetParamBlockByID_ImplMSPlugin(short id)
      {
         // Calls GetParamBlockByID as declared on IMSPlugin by casting Impl to that interface
         // first.
         return ((Autodesk.Max.IMSPlugin)Impl).GetParamBlockByID(id);
      }

      /// <summary>
      /// All seven arguments are handles, strings and numbers, so none of them is unwrapped. The
      /// returned IntPtr is passed back as it is, with no proxy.
      /// </summary>
      IntPtr Autodesk.Max.IMSPlugin.AddRollupPage(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category)
      {
         if (!this.InvokeRequired)
         {
            return AddRollupPage_ImplMSPlugin(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
         }
         else
         {
            // The array order must match the parameter order of AddRollupPageHandler, because the
            // boxed values are bound by position: hInst at index 0, category at index 6.
            return (IntPtr)this.Invoke(new AddRollupPageHandlerAutodesk_Max_IMSPlugin(AddRollupPage_ImplMSPlugin), new object[] {
                        hInst,
                        dlgTemplate,
                        dlgProc,
                        title,
                        param,
                        vflags,
                        category});
         }
      }

      private IntPtr AddRollupPage_ImplMSPlugin(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category)
      {
         return Impl.AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
      }

      /// <summary>
      /// One handle goes in and nothing comes out. The handle is passed through untouched on both
      /// paths.
      /// </summary>
      void Autodesk.Max.IMSPlugin.DeleteRollupPage(IntPtr hRollup)
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(DeleteRollupPage_ImplMSPlugin), new object[] {
                    hRollup});
            return;
         }
         DeleteRollupPage_ImplMSPlugin(hRollup);
      }

      private void DeleteRollupPage_ImplMSPlugin(IntPtr hRollup)
      {
         Impl.DeleteRollupPage(hRollup);
      }

      /// <summary>
      /// A read-only property built on the method shape rather than a lambda. The helper fetches
      /// the raw window, and the RIRollupWindow proxy is made after Invoke returns.
      /// </summary>
      Autodesk.Max.IIRollupWindow Autodesk.Max.IMSPlugin.RollupWindow
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IIRollupWindow)this.Invoke(new RollupWindowHandlerAutodesk_Max_IMSPlugin(RollupWindow_ImplMSPlugin), new object[] {
                        }) : this.RollupWindow_ImplMSPlugin();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RIRollupWindow(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IIRollupWindow RollupWindow_ImplMSPlugin()
      {
         return Impl.RollupWindow;
      }

      /// <summary>
      /// The uint, UIntPtr and IntPtr arguments are boxed into the array and unboxed back to the
      /// same types by the delegate call, so their values reach the native method unchanged.
      /// </summary>
      void Autodesk.Max.IMSPlugin.RollupMouseMessage(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(RollupMouseMessage_ImplMSPlugin), new object[] {
                    hDlg,
                    message,
                    wParam,
                    lParam});
            return;
         }
         RollupMouseMessage_ImplMSPlugin(hDlg, message, wParam, lParam);
      }

      private void RollupMouseMessage_ImplMSPlugin(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
      {
         Impl.RollupMouseMessage(hDlg, message, wParam, lParam);
      }

      /// <summary>
      /// The only IMSPlugin member here with a ref parameter. The native call may change partID,
      /// and that change has to reach the caller on both paths.
      /// </summary>
      Autodesk.Max.RefResult Autodesk.Max.IMSPlugin.NotifyRefChanged(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref UIntPtr partID, Autodesk.Max.RefMessage message, bool propagate)
      {
         if (!this.InvokeRequired)
         {
            // When no marshaling is needed, ref partID is simply forwarded, so a native update
            // writes straight into the caller's variable.
            return NotifyRefChanged_ImplMSPlugin(changeInt, hTarget, ref partID, message, propagate);
         }
         else
         {
            // A ref argument cannot live in an object array, so the current value of partID is
            // copied in as element 2, after changeInt at 0 and hTarget at 1.
            object[] args = new object[] {
                        changeInt,
                        hTarget,
                        partID,
                        message,
                        propagate};
            // The delegate call writes the updated ref value back into the args array slot, not
            // into partID itself.
            Autodesk.Max.RefResult result = (Autodesk.Max.RefResult)this.Invoke(new NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(NotifyRefChanged_ImplMSPlugin), args);
            // Copying args[2] back is what carries the native update out; without this line the
            // caller would see partID unchanged after a marshaled call. For example, if the native
            // call sets partID to 5, args[2] holds 5 after Invoke and partID becomes 5 here.
            partID = (UIntPtr)args[2];
            return result;
         }
      }

      private Autodesk.Max.RefResult NotifyRefChanged_ImplMSPlugin(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref UIntPtr partID, Autodesk.Max.RefMessage message, bool propagate)
      {
         // changeInt and hTarget are unwrapped inside the helper, so on the Invoke path this
         // happens on the target thread. The message and propagate arguments pass as they are, and
         // the RefResult enum returns without wrapping.
         return ((Autodesk.Max.IMSPlugin)Impl).NotifyRefChanged(changeInt == null ? null : (Autodesk.Max.IInterval)changeInt.Implementation, hTarget == null ? null : (Autodesk.Max.IReferenceTarget)hTarget.Implementation, ref partID, message, propagate);
      }

      /// <summary>
      /// The native result is not wrapped in a fixed proxy class. It is handed with __Sync to
      /// Utilities.UpCast, and the cast back to IReferenceTarget relies on UpCast returning
      /// something of that type.
      /// </summary>
      Autodesk.Max.IReferenceTarget Autodesk.Max.IMSPlugin.CloneFrom(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap)
      {
         // The conditional picks Invoke or a direct helper call, and the result goes straight to
         // UpCast. There is no separate null check here, unlike the RValue-returning members.
         return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IReferenceTarget)this.Invoke(new CloneFromHandlerAutodesk_Max_IMSPlugin(CloneFrom_ImplMSPlugin), new object[] {
                    obj,
                    obj_as_ref,
                    remap}) : this.CloneFrom_ImplMSPlugin(obj, obj_as_ref, remap), __Sync);
      }

      private Autodesk.Max.IReferenceTarget CloneFrom_ImplMSPlugin(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap)
      {
         // obj is an IMSPlugin proxy and obj_as_ref an IReferenceTarget proxy. Each of them, and
         // remap too, is replaced by its Implementation, with null passed through as null.
         return Impl.CloneFrom(obj == null ? null : (Autodesk.Max.IMSPlugin)obj.Implementation, obj_as_ref == null ? null : (Autodesk.Max.IReferenceTarget)obj_as_ref.Implementation, remap == null ? null : (Autodesk.Max.IRemapDir)remap.Implementation);
      }

      /// <summary>
      /// Has the same UpCast shape as CloneFrom but takes no arguments, so the Invoke array is
      /// empty.
      /// </summary>
      Autodesk.Max.IReferenceTarget Autodesk.Max.IMSPlugin._Delegate
      {
         get
         {
            return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IReferenceTarget)this.Invoke(new _DelegateHandlerAutodesk_Max_IMSPlugin(_Delegate_ImplMSPlugin), new object[] {
                        }) : this._Delegate_ImplMSPlugin(), __Sync);
         }
      }

      private Autodesk.Max.IReferenceTarget _Delegate_ImplMSPlugin()
      {
         return Impl._Delegate;
      }

      /// <summary>
      /// The setter only accepts an RValueMetaClass proxy.
      /// </summary>
      Autodesk.Max.IValueMetaClass Autodesk.Max.IValue.Tag
      {
         // Tag belongs to IValue, so the lambda casts this to IValue, and a non-null result is
         // wrapped in RValueMetaClass.
         get
         { if (InvokeRequired) return (Autodesk.Max.IValueMetaClass)Invoke(new System.Func<Autodesk.Max.IValueMetaClass>(() => ((Autodesk.Max.IValue)this).Tag));
            var v_ = Impl.Tag; return v_ == null ? null : new Autodesk.Max.Remoting.RValueMetaClass(v_, __Sync);
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.IValue)this).Tag = value)); return; }
            Impl.Tag = value == null ? null : (Autodesk.Max.IValueMetaClass)((Autodesk.Max.Remoting.RValueMetaClass)(object)value).Implementation;
         }
      }

      /// <summary>
      /// Returns a plain bool, so nothing is wrapped. Only the argument c needs unwrapping, which
      /// is done in the helper.
      /// </summary>
      bool Autodesk.Max.IValue.IsKindOf(Autodesk.Max.IValueMetaClass c)
      {
         if (!this.InvokeRequired)
         {
            return IsKindOf_ImplValue(c);
         }
         else
         {
            return (bool)this.Invoke(new IsKindOfHandlerAutodesk_Max_IValue(IsKindOf_ImplValue), new object[] {
                        c});
         }
      }

      private bool IsKindOf_ImplValue(Autodesk.Max.IValueMetaClass c)
      {
         // A null c sends null to the native IsKindOf. Otherwise the proxy's Implementation is
         // cast to IValueMetaClass, which throws InvalidCastException if c wraps some other kind
         // of object.
         return Impl.IsKindOf(c == null ? null : (Autodesk.Max.IValueMetaClass)c.Implementation);
      }

      /// <summary>
      /// Read-only and built on the method shape, so the RValueMetaClass wrapping happens after
      /// Invoke returns, on the calling thread.
      /// </summary>
      Autodesk.Max.IValueMetaClass Autodesk.Max.IValue.LocalBaseClass
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IValueMetaClass)this.Invoke(new LocalBaseClassHandlerAutodesk_Max_IValue(LocalBaseClass_ImplValue), new object[] {
                        }) : this.LocalBaseClass_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RValueMetaClass(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IValueMetaClass LocalBaseClass_ImplValue()
      {
         return Impl.LocalBaseClass;
      }

      /// <summary>
      /// EvaluateValue and EvalNoWrapper below differ only in which native property they read. Both
      /// hand back a new RValue proxy, or null.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue.EvaluateValue
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new EvaluateValueHandlerAutodesk_Max_IValue(EvaluateValue_ImplValue), new object[] {
                        }) : this.EvaluateValue_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RValue(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IValue EvaluateValue_ImplValue()
      {
         return Impl.EvaluateValue;
      }

      Autodesk.Max.IValue Autodesk.Max.IValue.EvalNoWrapper
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new EvalNoWrapperHandlerAutodesk_Max_IValue(EvalNoWrapper_ImplValue), new object[] {
                        }) : this.EvalNoWrapper_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RValue(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IValue EvalNoWrapper_ImplValue()
      {
         return Impl.EvalNoWrapper;
      }

      /// <summary>
      /// arglist is an IValue proxy and cc an ICallContext proxy; both are unwrapped in the helper,
      /// while count is passed through as an int. The result is always a fresh RValue and never
      /// this proxy instance, even when the native object returned is this proxy's own
      /// Implementation.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue.Apply(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new ApplyHandlerAutodesk_Max_IValue(Apply_ImplValue), new object[] {
                    arglist,
                    count,
                    cc}) : this.Apply_ImplValue(arglist, count, cc);
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RValue(res, __Sync);
         }
      }

      private Autodesk.Max.IValue Apply_ImplValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
      {
         return Impl.Apply(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, count, cc == null ? null : (Autodesk.Max.ICallContext)cc.Implementation);
      }

      /// <summary>
      /// Marshals exactly as Apply does; only the native method called is different.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue.ApplyNoAllocFrame(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new ApplyNoAllocFrameHandlerAutodesk_Max_IValue(ApplyNoAllocFrame_ImplValue), new object[] {
                    arglist,
                    count,
                    cc}) : this.ApplyNoAllocFrame_ImplValue(arglist, count, cc);
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RValue(res, __Sync);
         }
      }

      private Autodesk.Max.IValue ApplyNoAllocFrame_ImplValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc)
      {
         return Impl.ApplyNoAllocFrame(arglist == null ? null : (Autodesk.Max.IValue)arglist.Implementation, count, cc == null ? null : (Autodesk.Max.ICallContext)cc.Implementation);
      }

      /// <summary>
      /// Takes no arguments and returns nothing, so the call is marshaled only to decide on which
      /// thread the native method runs.
      /// </summary>
      void Autodesk.Max.IValue.ExportToScripter()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new ExportToScripterHandlerAutodesk_Max_IValue(ExportToScripter_ImplValue), new object[] {
                });
            return;
         }
         ExportToScripter_ImplValue();
      }

      private void ExportToScripter_ImplValue()
      {
         Impl.ExportToScripter();
      }

      /// <summary>
      /// The argument m is unwrapped in the helper, and the native result comes back as a new
      /// RValue or null.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue.Map(Autodesk.Max.Inode_map m)
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new MapHandlerAutodesk_Max_IValue(Map_ImplValue), new object[] {
                    m}) : this.Map_ImplValue(m);
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RValue(res, __Sync);
         }
      }

      private Autodesk.Max.IValue Map_ImplValue(Autodesk.Max.Inode_map m)
      {
         return Impl.Map(m == null ? null : (Autodesk.Max.Inode_map)m.Implementation);
      }

      /// <summary>
      /// Takes two proxy arguments, path and m. Both are unwrapped in the helper and reach the
      /// native call in the same order.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue.MapPath(Autodesk.Max.IPathName path, Autodesk.Max.Inode_map m)
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new MapPathHandlerAutodesk_Max_IValue(MapPath_ImplValue), new object[] {
                    path,
                    m}) : this.MapPath_ImplValue(path, m);
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RValue(res, __Sync);
         }
      }

      private Autodesk.Max.IValue MapPath_ImplValue(Autodesk.Max.IPathName path, Autodesk.Max.Inode_map m)
      {
         return Impl.MapPath(path == null ? null : (Autodesk.Max.IPathName)path.Implementation, m == null ? null : (Autodesk.Max.Inode_map)m.Implementation);
      }

      /// <summary>
      /// test_fn is a delegate and test_arg a raw pointer, so both go to the native FindFirst
      /// exactly as given. Only the IValue result is wrapped.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue.FindFirst(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, IntPtr test_arg)
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new FindFirstHandlerAutodesk_Max_IValue(FindFirst_ImplValue), new object[] {
                    test_fn,
                    test_arg}) : this.FindFirst_ImplValue(test_fn, test_arg);
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RValue(res, __Sync);
         }
      }

      private Autodesk.Max.IValue FindFirst_ImplValue(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, IntPtr test_arg)
      {
         return Impl.FindFirst(test_fn, test_arg);
      }

      /// <summary>
      /// The stream proxy is unwrapped inside the helper, and nothing comes back from the call.
      /// </summary>
      void Autodesk.Max.IValue.Sprin1(Autodesk.Max.ICharStream stream)
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new Sprin1HandlerAutodesk_Max_IValue(Sprin1_ImplValue), new object[] {
                    stream});
            return;
         }
         Sprin1_ImplValue(stream);
      }

      private void Sprin1_ImplValue(Autodesk.Max.ICharStream stream)
      {
         Impl.Sprin1(stream == null ? null : (Autodesk.Max.ICharStream)stream.Implementation);
      }

      /// <summary>
      /// Has the same shape as Sprin1 but calls the native Sprint.
      /// </summary>
      void Autodesk.Max.IValue.Sprint(Autodesk.Max.ICharStream stream)
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new SprintHandlerAutodesk_Max_IValue(Sprint_ImplValue), new object[] {
                    stream});
            return;
         }
         Sprint_ImplValue(stream);
      }

      private void Sprint_ImplValue(Autodesk.Max.ICharStream stream)
      {
         Impl.Sprint(stream == null ? null : (Autodesk.Max.ICharStream)stream.Implementation);
      }

      /// <summary>
      /// Prin1 and Print below take no arguments at all, so only the empty array goes to Invoke.
      /// </summary>
      void Autodesk.Max.IValue.Prin1()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new Prin1HandlerAutodesk_Max_IValue(Prin1_ImplValue), new object[] {
                });
            return;
         }
         Prin1_ImplValue();
      }

      private void Prin1_ImplValue()
      {
         Impl.Prin1();
      }

      void Autodesk.Max.IValue.Print()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new PrintHandlerAutodesk_Max_IValue(Print_ImplValue), new object[] {
                });
            return;
         }
         Print_ImplValue();
      }

      private void Print_ImplValue()
      {
         Impl.Print();
      }

      /// <summary>
      /// Value-typed conversions like this one return their result boxed from Invoke. The cast must
      /// name the exact type, float here, or unboxing throws InvalidCastException.
      /// </summary>
      float Autodesk.Max.IValue.ToFloat
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return ToFloat_ImplValue();
            }
            else
            {
               return (float)this.Invoke(new ToFloatHandlerAutodesk_Max_IValue(ToFloat_ImplValue), new object[] {
                            });
            }
         }
      }

      private float ToFloat_ImplValue()
      {
         return Impl.ToFloat;
      }

      /// <summary>
      /// Works like ToFloat, with double as the unbox type.
      /// </summary>
      double Autodesk.Max.IValue.ToDouble
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return ToDouble_ImplValue();
            }
            else
            {
               return (double)this.Invoke(new ToDoubleHandlerAutodesk_Max_IValue(ToDouble_ImplValue), new object[] {
                            });
            }
         }
      }

      private double ToDouble_ImplValue()
      {
         return Impl.ToDouble;
      }

      /// <summary>
      /// A string needs only a reference cast, not unboxing. A null string from the native side
      /// reaches the caller as null.
      /// </summary>
      string Autodesk.Max.IValue.ToString_
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return ToString__ImplValue();
            }
            else
            {
               return (string)this.Invoke(new ToString_HandlerAutodesk_Max_IValue(ToString__ImplValue), new object[] {
                            });
            }
         }
      }

      private string ToString__ImplValue()
      {
         return Impl.ToString_;
      }

      /// <summary>
      /// Passes the string through the same way ToString_ does.
      /// </summary>
      string Autodesk.Max.IValue.ToMstr
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return ToMstr_ImplValue();
            }
            else
            {
               return (string)this.Invoke(new ToMstrHandlerAutodesk_Max_IValue(ToMstr_ImplValue), new object[] {
                            });
            }
         }
      }

      private string ToMstr_ImplValue()
      {
         return Impl.ToMstr;
      }

      /// <summary>
      /// Passes the string through the same way ToString_ does, reading the native ToFilename.
      /// </summary>
      string Autodesk.Max.IValue.ToFilename
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return ToFilename_ImplValue();
            }
            else
            {
               return (string)this.Invoke(new ToFilenameHandlerAutodesk_Max_IValue(ToFilename_ImplValue), new object[] {
                            });
            }
         }
      }

      private string ToFilename_ImplValue()
      {
         return Impl.ToFilename;
      }

      /// <summary>
      /// Returns the native int unboxed from Invoke, with no proxy.
      /// </summary>
      int Autodesk.Max.IValue.ToInt
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return ToInt_ImplValue();
            }
            else
            {
               return (int)this.Invoke(new ToIntHandlerAutodesk_Max_IValue(ToInt_ImplValue), new object[] {
                            });
            }
         }
      }

      private int ToInt_ImplValue()
      {
         return Impl.ToInt;
      }

      /// <summary>
      /// The IntPtr is returned raw. Whatever it points to is neither wrapped nor marshaled.
      /// </summary>
      IntPtr Autodesk.Max.IValue.ToIntptr
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return ToIntptr_ImplValue();
            }
            else
            {
               return (IntPtr)this.Invoke(new ToIntptrHandlerAutodesk_Max_IValue(ToIntptr_ImplValue), new object[] {
                            });
            }
         }
      }

      private IntPtr ToIntptr_ImplValue()
      {
         return Impl.ToIntptr;
      }

      /// <summary>
      /// Returns the native bool unboxed from Invoke.
      /// </summary>
      bool Autodesk.Max.IValue.ToBool
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return ToBool_ImplValue();
            }
            else
            {
               return (bool)this.Invoke(new ToBoolHandlerAutodesk_Max_IValue(ToBool_ImplValue), new object[] {
                            });
            }
         }
      }

      private bool ToBool_ImplValue()
      {
         return Impl.ToBool;
      }

      /// <summary>
      /// Object conversions, by contrast, build a new proxy after Invoke returns: an RBitArray
      /// here, or null when the native value is null.
      /// </summary>
      Autodesk.Max.IBitArray Autodesk.Max.IValue.ToBitarray
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IBitArray)this.Invoke(new ToBitarrayHandlerAutodesk_Max_IValue(ToBitarray_ImplValue), new object[] {
                        }) : this.ToBitarray_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RBitArray(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IBitArray ToBitarray_ImplValue()
      {
         return Impl.ToBitarray;
      }

      /// <summary>
      /// Declared as a method rather than a property, but marshaled the same way. The result is a
      /// new RPoint4, or null.
      /// </summary>
      Autodesk.Max.IPoint4 Autodesk.Max.IValue.ToPoint4()
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IPoint4)this.Invoke(new ToPoint4HandlerAutodesk_Max_IValue(ToPoint4_ImplValue), new object[] {
                    }) : this.ToPoint4_ImplValue();
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RPoint4(res, __Sync);
         }
      }

      private Autodesk.Max.IPoint4 ToPoint4_ImplValue()
      {
         return Impl.ToPoint4();
      }

      /// <summary>
      /// Has the same shape as ToPoint4 and wraps the result in RPoint3.
      /// </summary>
      Autodesk.Max.IPoint3 Autodesk.Max.IValue.ToPoint3()
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IPoint3)this.Invoke(new ToPoint3HandlerAutodesk_Max_IValue(ToPoint3_ImplValue), new object[] {
                    }) : this.ToPoint3_ImplValue();
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RPoint3(res, __Sync);
         }
      }

      private Autodesk.Max.IPoint3 ToPoint3_ImplValue()
      {
         return Impl.ToPoint3();
      }

      /// <summary>
      /// Has the same shape as ToPoint4 and wraps the result in RPoint2.
      /// </summary>
      Autodesk.Max.IPoint2 Autodesk.Max.IValue.ToPoint2()
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IPoint2)this.Invoke(new ToPoint2HandlerAutodesk_Max_IValue(ToPoint2_ImplValue), new object[] {
                    }) : this.ToPoint2_ImplValue();
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RPoint2(res, __Sync);
         }
      }

      private Autodesk.Max.IPoint2 ToPoint2_ImplValue()
      {
         return Impl.ToPoint2();
      }

      /// <summary>
      /// A property that wraps a non-null native colour in RAColor.
      /// </summary>
      Autodesk.Max.IAColor Autodesk.Max.IValue.ToAcolor
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IAColor)this.Invoke(new ToAcolorHandlerAutodesk_Max_IValue(ToAcolor_ImplValue), new object[] {
                        }) : this.ToAcolor_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RAColor(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IAColor ToAcolor_ImplValue()
      {
         return Impl.ToAcolor;
      }

      /// <summary>
      /// System.Drawing.Color is a struct, so it is unboxed from Invoke and returned by value, with
      /// no proxy needed.
      /// </summary>
      System.Drawing.Color Autodesk.Max.IValue.ToColorref
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return ToColorref_ImplValue();
            }
            else
            {
               return (System.Drawing.Color)this.Invoke(new ToColorrefHandlerAutodesk_Max_IValue(ToColorref_ImplValue), new object[] {
                            });
            }
         }
      }

      private System.Drawing.Color ToColorref_ImplValue()
      {
         return Impl.ToColorref;
      }

      /// <summary>
      /// ToNode here and ToRootnode further down both produce RINode proxies; they differ only in
      /// which native property is read.
      /// </summary>
      Autodesk.Max.IINode Autodesk.Max.IValue.ToNode
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IINode)this.Invoke(new ToNodeHandlerAutodesk_Max_IValue(ToNode_ImplValue), new object[] {
                        }) : this.ToNode_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RINode(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IINode ToNode_ImplValue()
      {
         return Impl.ToNode;
      }

      /// <summary>
      /// Wraps a non-null native ray in RRay after Invoke returns.
      /// </summary>
      Autodesk.Max.IRay Autodesk.Max.IValue.ToRay
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IRay)this.Invoke(new ToRayHandlerAutodesk_Max_IValue(ToRay_ImplValue), new object[] {
                        }) : this.ToRay_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RRay(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IRay ToRay_ImplValue()
      {
         return Impl.ToRay;
      }

      /// <summary>
      /// Wraps a non-null native interval in RInterval after Invoke returns.
      /// </summary>
      Autodesk.Max.IInterval Autodesk.Max.IValue.ToInterval
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IInterval)this.Invoke(new ToIntervalHandlerAutodesk_Max_IValue(ToInterval_ImplValue), new object[] {
                        }) : this.ToInterval_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RInterval(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IInterval ToInterval_ImplValue()
      {
         return Impl.ToInterval;
      }

      /// <summary>
      /// Wraps a non-null native quaternion value in RQuat.
      /// </summary>
      Autodesk.Max.IQuat Autodesk.Max.IValue.ToQuat
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new ToQuatHandlerAutodesk_Max_IValue(ToQuat_ImplValue), new object[] {
                        }) : this.ToQuat_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RQuat(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IQuat ToQuat_ImplValue()
      {
         return Impl.ToQuat;
      }

      /// <summary>
      /// Wraps a non-null native result in RAngAxis.
      /// </summary>
      Autodesk.Max.IAngAxis Autodesk.Max.IValue.ToAngaxis
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IAngAxis)this.Invoke(new ToAngaxisHandlerAutodesk_Max_IValue(ToAngaxis_ImplValue), new object[] {
                        }) : this.ToAngaxis_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RAngAxis(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IAngAxis ToAngaxis_ImplValue()
      {
         return Impl.ToAngaxis;
      }

      /// <summary>
      /// A method like ToPoint3, wrapping its result in RMatrix3.
      /// </summary>
      Autodesk.Max.IMatrix3 Autodesk.Max.IValue.ToMatrix3()
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IMatrix3)this.Invoke(new ToMatrix3HandlerAutodesk_Max_IValue(ToMatrix3_ImplValue), new object[] {
                    }) : this.ToMatrix3_ImplValue();
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RMatrix3(res, __Sync);
         }
      }

      private Autodesk.Max.IMatrix3 ToMatrix3_ImplValue()
      {
         return Impl.ToMatrix3();
      }

      /// <summary>
      /// Returns a raw IntPtr like ToIntptr, with no wrapping.
      /// </summary>
      IntPtr Autodesk.Max.IValue.ToEulerangles
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return ToEulerangles_ImplValue();
            }
            else
            {
               return (IntPtr)this.Invoke(new ToEuleranglesHandlerAutodesk_Max_IValue(ToEulerangles_ImplValue), new object[] {
                            });
            }
         }
      }

      private IntPtr ToEulerangles_ImplValue()
      {
         return Impl.ToEulerangles;
      }

      /// <summary>
      /// This conversion and several after it hand their raw result to Utilities.UpCast with __Sync
      /// instead of building a fixed proxy class, then cast the return to the declared interface.
      /// </summary>
      Autodesk.Max.IMtl Autodesk.Max.IValue.ToMtl
      {
         get
         {
            return (Autodesk.Max.IMtl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IMtl)this.Invoke(new ToMtlHandlerAutodesk_Max_IValue(ToMtl_ImplValue), new object[] {
                        }) : this.ToMtl_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.IMtl ToMtl_ImplValue()
      {
         return Impl.ToMtl;
      }

      /// <summary>
      /// Has the same UpCast shape as ToMtl, cast to ITexmap.
      /// </summary>
      Autodesk.Max.ITexmap Autodesk.Max.IValue.ToTexmap
      {
         get
         {
            return (Autodesk.Max.ITexmap)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.ITexmap)this.Invoke(new ToTexmapHandlerAutodesk_Max_IValue(ToTexmap_ImplValue), new object[] {
                        }) : this.ToTexmap_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.ITexmap ToTexmap_ImplValue()
      {
         return Impl.ToTexmap;
      }

      /// <summary>
      /// Has the same UpCast shape as ToMtl, cast to IMtlBase.
      /// </summary>
      Autodesk.Max.IMtlBase Autodesk.Max.IValue.ToMtlbase
      {
         get
         {
            return (Autodesk.Max.IMtlBase)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IMtlBase)this.Invoke(new ToMtlbaseHandlerAutodesk_Max_IValue(ToMtlbase_ImplValue), new object[] {
                        }) : this.ToMtlbase_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.IMtlBase ToMtlbase_ImplValue()
      {
         return Impl.ToMtlbase;
      }

      /// <summary>
      /// Has the same UpCast shape as ToMtl, cast to IModifier.
      /// </summary>
      Autodesk.Max.IModifier Autodesk.Max.IValue.ToModifier
      {
         get
         {
            return (Autodesk.Max.IModifier)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IModifier)this.Invoke(new ToModifierHandlerAutodesk_Max_IValue(ToModifier_ImplValue), new object[] {
                        }) : this.ToModifier_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.IModifier ToModifier_ImplValue()
      {
         return Impl.ToModifier;
      }

      /// <summary>
      /// Returns an int unboxed from Invoke, with no proxy, even though it sits among the object
      /// conversions.
      /// </summary>
      int Autodesk.Max.IValue.ToTimevalue
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return ToTimevalue_ImplValue();
            }
            else
            {
               return (int)this.Invoke(new ToTimevalueHandlerAutodesk_Max_IValue(ToTimevalue_ImplValue), new object[] {
                            });
            }
         }
      }

      private int ToTimevalue_ImplValue()
      {
         return Impl.ToTimevalue;
      }

      /// <summary>
      /// Goes through UpCast and is cast to IControl.
      /// </summary>
      Autodesk.Max.IControl Autodesk.Max.IValue.ToController
      {
         get
         {
            return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new ToControllerHandlerAutodesk_Max_IValue(ToController_ImplValue), new object[] {
                        }) : this.ToController_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.IControl ToController_ImplValue()
      {
         return Impl.ToController;
      }

      /// <summary>
      /// Goes through UpCast and is cast to IAtmospheric.
      /// </summary>
      Autodesk.Max.IAtmospheric Autodesk.Max.IValue.ToAtmospheric
      {
         get
         {
            return (Autodesk.Max.IAtmospheric)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IAtmospheric)this.Invoke(new ToAtmosphericHandlerAutodesk_Max_IValue(ToAtmospheric_ImplValue), new object[] {
                        }) : this.ToAtmospheric_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.IAtmospheric ToAtmospheric_ImplValue()
      {
         return Impl.ToAtmospheric;
      }

      /// <summary>
      /// Goes through UpCast and is cast to IEffect.
      /// </summary>
      Autodesk.Max.IEffect Autodesk.Max.IValue.ToEffect
      {
         get
         {
            return (Autodesk.Max.IEffect)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IEffect)this.Invoke(new ToEffectHandlerAutodesk_Max_IValue(ToEffect_ImplValue), new object[] {
                        }) : this.ToEffect_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.IEffect ToEffect_ImplValue()
      {
         return Impl.ToEffect;
      }

      /// <summary>
      /// Goes through UpCast and is cast to IIMultiPassCameraEffect.
      /// </summary>
      Autodesk.Max.IIMultiPassCameraEffect Autodesk.Max.IValue.ToMpassCamEffect
      {
         get
         {
            return (Autodesk.Max.IIMultiPassCameraEffect)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IIMultiPassCameraEffect)this.Invoke(new ToMpassCamEffectHandlerAutodesk_Max_IValue(ToMpassCamEffect_ImplValue), new object[] {
                        }) : this.ToMpassCamEffect_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect_ImplValue()
      {
         return Impl.ToMpassCamEffect;
      }

      /// <summary>
      /// Goes through UpCast and is cast to IShadowType.
      /// </summary>
      Autodesk.Max.IShadowType Autodesk.Max.IValue.ToShadowtype
      {
         get
         {
            return (Autodesk.Max.IShadowType)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IShadowType)this.Invoke(new ToShadowtypeHandlerAutodesk_Max_IValue(ToShadowtype_ImplValue), new object[] {
                        }) : this.ToShadowtype_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.IShadowType ToShadowtype_ImplValue()
      {
         return Impl.ToShadowtype;
      }

      /// <summary>
      /// Goes through UpCast and is cast to IFilterKernel.
      /// </summary>
      Autodesk.Max.IFilterKernel Autodesk.Max.IValue.ToFilter
      {
         get
         {
            return (Autodesk.Max.IFilterKernel)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IFilterKernel)this.Invoke(new ToFilterHandlerAutodesk_Max_IValue(ToFilter_ImplValue), new object[] {
                        }) : this.ToFilter_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.IFilterKernel ToFilter_ImplValue()
      {
         return Impl.ToFilter;
      }

      /// <summary>
      /// Reads the native ToRootnode and wraps it in RINode, like ToNode.
      /// </summary>
      Autodesk.Max.IINode Autodesk.Max.IValue.ToRootnode
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IINode)this.Invoke(new ToRootnodeHandlerAutodesk_Max_IValue(ToRootnode_ImplValue), new object[] {
                        }) : this.ToRootnode_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RINode(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IINode ToRootnode_ImplValue()
      {
         return Impl.ToRootnode;
      }

      /// <summary>
      /// Wraps a non-null native result in RITrackViewNode after Invoke returns.
      /// </summary>
      Autodesk.Max.IITrackViewNode Autodesk.Max.IValue.ToTrackviewnode
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IITrackViewNode)this.Invoke(new ToTrackviewnodeHandlerAutodesk_Max_IValue(ToTrackviewnode_ImplValue), new object[] {
                        }) : this.ToTrackviewnode_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RITrackViewNode(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IITrackViewNode ToTrackviewnode_ImplValue()
      {
         return Impl.ToTrackviewnode;
      }

      /// <summary>
      /// Each of the NURBS conversions that follow wraps its result in the matching NURBS proxy
      /// class after Invoke returns, with the usual null pass-through.
      /// </summary>
      Autodesk.Max.INURBSIndependentPoint Autodesk.Max.IValue.ToNurbsindependentpoint
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.INURBSIndependentPoint)this.Invoke(new ToNurbsindependentpointHandlerAutodesk_Max_IValue(ToNurbsindependentpoint_ImplValue), new object[] {
                        }) : this.ToNurbsindependentpoint_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RNURBSIndependentPoint(res, __Sync);
            }
         }
      }

      private Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint_ImplValue()
      {
         return Impl.ToNurbsindependentpoint;
      }

      Autodesk.Max.INURBSPoint Autodesk.Max.IValue.ToNurbspoint
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.INURBSPoint)this.Invoke(new ToNurbspointHandlerAutodesk_Max_IValue(ToNurbspoint_ImplValue), new object[] {
                        }) : this.ToNurbspoint_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RNURBSPoint(res, __Sync);
            }
         }
      }

      private Autodesk.Max.INURBSPoint ToNurbspoint_ImplValue()
      {
         return Impl.ToNurbspoint;
      }

      Autodesk.Max.INURBSObject Autodesk.Max.IValue.ToNurbsobject
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.INURBSObject)this.Invoke(new ToNurbsobjectHandlerAutodesk_Max_IValue(ToNurbsobject_ImplValue), new object[] {
                        }) : this.ToNurbsobject_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RNURBSObject(res, __Sync);
            }
         }
      }

      private Autodesk.Max.INURBSObject ToNurbsobject_ImplValue()
      {
         return Impl.ToNurbsobject;
      }

      Autodesk.Max.INURBSControlVertex Autodesk.Max.IValue.ToNurbscontrolvertex
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.INURBSControlVertex)this.Invoke(new ToNurbscontrolvertexHandlerAutodesk_Max_IValue(ToNurbscontrolvertex_ImplValue), new object[] {
                        }) : this.ToNurbscontrolvertex_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RNURBSControlVertex(res, __Sync);
            }
         }
      }

      private Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex_ImplValue()
      {
         return Impl.ToNurbscontrolvertex;
      }

      /// <summary>
      /// Returns a new RNURBSCurve, or null.
      /// </summary>
      Autodesk.Max.INURBSCurve Autodesk.Max.IValue.ToNurbscurve
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.INURBSCurve)this.Invoke(new ToNurbscurveHandlerAutodesk_Max_IValue(ToNurbscurve_ImplValue), new object[] {
                        }) : this.ToNurbscurve_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RNURBSCurve(res, __Sync);
            }
         }
      }

      private Autodesk.Max.INURBSCurve ToNurbscurve_ImplValue()
      {
         return Impl.ToNurbscurve;
      }

      Autodesk.Max.INURBSCVCurve Autodesk.Max.IValue.ToNurbscvcurve
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.INURBSCVCurve)this.Invoke(new ToNurbscvcurveHandlerAutodesk_Max_IValue(ToNurbscvcurve_ImplValue), new object[] {
                        }) : this.ToNurbscvcurve_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RNURBSCVCurve(res, __Sync);
            }
         }
      }

      private Autodesk.Max.INURBSCVCurve ToNurbscvcurve_ImplValue()
      {
         return Impl.ToNurbscvcurve;
      }

      /// <summary>
      /// Returns a new RNURBSSurface, or null.
      /// </summary>
      Autodesk.Max.INURBSSurface Autodesk.Max.IValue.ToNurbssurface
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.INURBSSurface)this.Invoke(new ToNurbssurfaceHandlerAutodesk_Max_IValue(ToNurbssurface_ImplValue), new object[] {
                        }) : this.ToNurbssurface_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RNURBSSurface(res, __Sync);
            }
         }
      }

      private Autodesk.Max.INURBSSurface ToNurbssurface_ImplValue()
      {
         return Impl.ToNurbssurface;
      }

      Autodesk.Max.INURBSTexturePoint Autodesk.Max.IValue.ToNurbstexturepoint
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.INURBSTexturePoint)this.Invoke(new ToNurbstexturepointHandlerAutodesk_Max_IValue(ToNurbstexturepoint_ImplValue), new object[] {
                        }) : this.ToNurbstexturepoint_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RNURBSTexturePoint(res, __Sync);
            }
         }
      }

      private Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint_ImplValue()
      {
         return Impl.ToNurbstexturepoint;
      }

      Autodesk.Max.INURBSSet Autodesk.Max.IValue.ToNurbsset
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.INURBSSet)this.Invoke(new ToNurbssetHandlerAutodesk_Max_IValue(ToNurbsset_ImplValue), new object[] {
                        }) : this.ToNurbsset_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RNURBSSet(res, __Sync);
            }
         }
      }

      private Autodesk.Max.INURBSSet ToNurbsset_ImplValue()
      {
         return Impl.ToNurbsset;
      }

      /// <summary>
      /// Goes back to the UpCast shape, cast to IReferenceTarget, unlike the Ref property, which
      /// wraps in RReferenceTarget.
      /// </summary>
      Autodesk.Max.IReferenceTarget Autodesk.Max.IValue.ToReftarg
      {
         get
         {
            return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IReferenceTarget)this.Invoke(new ToReftargHandlerAutodesk_Max_IValue(ToReftarg_ImplValue), new object[] {
                        }) : this.ToReftarg_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.IReferenceTarget ToReftarg_ImplValue()
      {
         return Impl.ToReftarg;
      }

      /// <summary>
      /// Wraps a non-null native mesh in RMesh.
      /// </summary>
      Autodesk.Max.IMesh Autodesk.Max.IValue.ToMesh
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IMesh)this.Invoke(new ToMeshHandlerAutodesk_Max_IValue(ToMesh_ImplValue), new object[] {
                        }) : this.ToMesh_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RMesh(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IMesh ToMesh_ImplValue()
      {
         return Impl.ToMesh;
      }

      /// <summary>
      /// Wraps a non-null native shape in RBezierShape.
      /// </summary>
      Autodesk.Max.IBezierShape Autodesk.Max.IValue.ToBeziershape
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IBezierShape)this.Invoke(new ToBeziershapeHandlerAutodesk_Max_IValue(ToBeziershape_ImplValue), new object[] {
                        }) : this.ToBeziershape_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RBezierShape(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IBezierShape ToBeziershape_ImplValue()
      {
         return Impl.ToBeziershape;
      }

      /// <summary>
      /// Wraps a non-null native result in RThunk.
      /// </summary>
      Autodesk.Max.IThunk Autodesk.Max.IValue.ToThunk
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IThunk)this.Invoke(new ToThunkHandlerAutodesk_Max_IValue(ToThunk_ImplValue), new object[] {
                        }) : this.ToThunk_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RThunk(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IThunk ToThunk_ImplValue()
      {
         return Impl.ToThunk;
      }

      /// <summary>
      /// Returns nothing. The caller's v proxy is not replaced; only its Implementation is passed
      /// to the native call, inside the helper.
      /// </summary>
      void Autodesk.Max.IValue.ToFpvalue(Autodesk.Max.IFPValue v)
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new ToFpvalueHandlerAutodesk_Max_IValue(ToFpvalue_ImplValue), new object[] {
                    v});
            return;
         }
         ToFpvalue_ImplValue(v);
      }

      private void ToFpvalue_ImplValue(Autodesk.Max.IFPValue v)
      {
         Impl.ToFpvalue(v == null ? null : (Autodesk.Max.IFPValue)v.Implementation);
      }

      /// <summary>
      /// Goes through UpCast and is cast to IRenderer.
      /// </summary>
      Autodesk.Max.IRenderer Autodesk.Max.IValue.ToRenderer
      {
         get
         {
            return (Autodesk.Max.IRenderer)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IRenderer)this.Invoke(new ToRendererHandlerAutodesk_Max_IValue(ToRenderer_ImplValue), new object[] {
                        }) : this.ToRenderer_ImplValue(), __Sync);
         }
      }

      private Autodesk.Max.IRenderer ToRenderer_ImplValue()
      {
         return Impl.ToRenderer;
      }

      /// <summary>
      /// A method that wraps its result in RBox2, or returns null.
      /// </summary>
      Autodesk.Max.IBox2 Autodesk.Max.IValue.ToBox2()
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IBox2)this.Invoke(new ToBox2HandlerAutodesk_Max_IValue(ToBox2_ImplValue), new object[] {
                    }) : this.ToBox2_ImplValue();
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RBox2(res, __Sync);
         }
      }

      private Autodesk.Max.IBox2 ToBox2_ImplValue()
      {
         return Impl.ToBox2();
      }

      /// <summary>
      /// Wraps a non-null result in RNURBSTextureSurface.
      /// </summary>
      Autodesk.Max.INURBSTextureSurface Autodesk.Max.IValue.ToNurbstexturesurface
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.INURBSTextureSurface)this.Invoke(new ToNurbstexturesurfaceHandlerAutodesk_Max_IValue(ToNurbstexturesurface_ImplValue), new object[] {
                        }) : this.ToNurbstexturesurface_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RNURBSTextureSurface(res, __Sync);
            }
         }
      }

      private Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface_ImplValue()
      {
         return Impl.ToNurbstexturesurface;
      }

      /// <summary>
      /// Wraps a non-null result in RNURBSDisplay.
      /// </summary>
      Autodesk.Max.INURBSDisplay Autodesk.Max.IValue.ToNurbsdisplay
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.INURBSDisplay)this.Invoke(new ToNurbsdisplayHandlerAutodesk_Max_IValue(ToNurbsdisplay_ImplValue), new object[] {
                        }) : this.ToNurbsdisplay_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RNURBSDisplay(res, __Sync);
            }
         }
      }

      private Autodesk.Max.INURBSDisplay ToNurbsdisplay_ImplValue()
      {
         return Impl.ToNurbsdisplay;
      }

      /// <summary>
      /// Wraps a non-null result in RTessApprox.
      /// </summary>
      Autodesk.Max.ITessApprox Autodesk.Max.IValue.ToTessapprox
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.ITessApprox)this.Invoke(new ToTessapproxHandlerAutodesk_Max_IValue(ToTessapprox_ImplValue), new object[] {
                        }) : this.ToTessapprox_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RTessApprox(res, __Sync);
            }
         }
      }

      private Autodesk.Max.ITessApprox ToTessapprox_ImplValue()
      {
         return Impl.ToTessapprox;
      }

      /// <summary>
      /// Both arg and arg_list are unwrapped in the helper, and the result becomes a new RValue, or
      /// null.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue.WidenTo(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list)
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new WidenToHandlerAutodesk_Max_IValue(WidenTo_ImplValue), new object[] {
                    arg,
                    arg_list}) : this.WidenTo_ImplValue(arg, arg_list);
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RValue(res, __Sync);
         }
      }

      private Autodesk.Max.IValue WidenTo_ImplValue(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list)
      {
         return Impl.WidenTo(arg == null ? null : (Autodesk.Max.IValue)arg.Implementation, arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation);
      }

      /// <summary>
      /// Returns a bool unboxed from Invoke. The argument is unwrapped inside the helper.
      /// </summary>
      bool Autodesk.Max.IValue.Comparable(Autodesk.Max.IValue arg)
      {
         if (!this.InvokeRequired)
         {
            return Comparable_ImplValue(arg);
         }
         else
         {
            return (bool)this.Invoke(new ComparableHandlerAutodesk_Max_IValue(Comparable_ImplValue), new object[] {
                        arg});
         }
      }

      private bool Comparable_ImplValue(Autodesk.Max.IValue arg)
      {
         return Impl.Comparable(arg == null ? null : (Autodesk.Max.IValue)arg.Implementation);
      }

      /// <summary>
      /// The second member with a ref parameter. The native call can set specialCaseCompareResult,
      /// and that value has to reach the caller on both paths.
      /// </summary>
      bool Autodesk.Max.IValue.SpecialCaseCompare(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
      {
         if (!this.InvokeRequired)
         {
            return SpecialCaseCompare_ImplValue(arg, ref specialCaseCompareResult);
         }
         else
         {
            // The flag's current value goes into slot 1, after arg in slot 0.
            var args = new object[] {
                        arg,
                        specialCaseCompareResult};
            // After Invoke, args[1] holds whatever the native call stored through its ref
            // parameter.
            var result = (bool)this.Invoke(new SpecialCaseCompareHandlerAutodesk_Max_IValue(SpecialCaseCompare_ImplValue), args);
            // This copy-back is required. For example, if the native call stores true, args[1]
            // becomes true and the caller's variable is set to true here; without this line the
            // caller keeps its original value.
            specialCaseCompareResult = (bool)args[1];
            return result;
         }
      }

      private bool SpecialCaseCompare_ImplValue(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
      {
         // arg is unwrapped here, and the ref flag is forwarded directly, so on the direct path
         // the native call writes straight into the caller's variable.
         return Impl.SpecialCaseCompare(arg == null ? null : (Autodesk.Max.IValue)arg.Implementation, ref specialCaseCompareResult);
      }

      /// <summary>
      /// The remapper proxy is unwrapped in the helper, and the copy comes back wrapped as a new
      /// RValue.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue.DeepCopy(Autodesk.Max.IHashTable remapper)
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new DeepCopyHandlerAutodesk_Max_IValue(DeepCopy_ImplValue), new object[] {
                    remapper}) : this.DeepCopy_ImplValue(remapper);
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RValue(res, __Sync);
         }
      }

      private Autodesk.Max.IValue DeepCopy_ImplValue(Autodesk.Max.IHashTable remapper)
      {
         return Impl.DeepCopy(remapper == null ? null : (Autodesk.Max.IHashTable)remapper.Implementation);
      }

      /// <summary>
      /// Returns the native bool, with no caching.
      /// </summary>
      bool Autodesk.Max.IValue.IsConst
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return IsConst_ImplValue();
            }
            else
            {
               return (bool)this.Invoke(new IsConstHandlerAutodesk_Max_IValue(IsConst_ImplValue), new object[] {
                            });
            }
         }
      }

      private bool IsConst_ImplValue()
      {
         return Impl.IsConst;
      }

      /// <summary>
      /// The prop proxy is unwrapped in the helper, and the result returns as a new RValue or null.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue._GetProperty(Autodesk.Max.IValue prop)
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new _GetPropertyHandlerAutodesk_Max_IValue(_GetProperty_ImplValue), new object[] {
                    prop}) : this._GetProperty_ImplValue(prop);
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RValue(res, __Sync);
         }
      }

      private Autodesk.Max.IValue _GetProperty_ImplValue(Autodesk.Max.IValue prop)
      {
         return Impl._GetProperty(prop == null ? null : (Autodesk.Max.IValue)prop.Implementation);
      }

      /// <summary>
      /// Both prop and val are unwrapped. The native return value, not val, is what gets wrapped
      /// and returned.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue._SetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue val)
      {
         var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new _SetPropertyHandlerAutodesk_Max_IValue(_SetProperty_ImplValue), new object[] {
                    prop,
                    val}) : this._SetProperty_ImplValue(prop, val);
         if (res == null)
         {
            return null;
         }
         else
         {
            return new Autodesk.Max.Remoting.RValue(res, __Sync);
         }
      }

      private Autodesk.Max.IValue _SetProperty_ImplValue(Autodesk.Max.IValue prop, Autodesk.Max.IValue val)
      {
         return Impl._SetProperty(prop == null ? null : (Autodesk.Max.IValue)prop.Implementation, val == null ? null : (Autodesk.Max.IValue)val.Implementation);
      }

      /// <summary>
      /// This property and each _Is property below read one native bool with the same
      /// direct-or-Invoke test. None of them is cached, so every read marshals when InvokeRequired
      /// is true.
      /// </summary>
      bool Autodesk.Max.IValue._IsCollection
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return _IsCollection_ImplValue();
            }
            else
            {
               return (bool)this.Invoke(new _IsCollectionHandlerAutodesk_Max_IValue(_IsCollection_ImplValue), new object[] {
                            });
            }
         }
      }

      private bool _IsCollection_ImplValue()
      {
         return Impl._IsCollection;
      }

      bool Autodesk.Max.IValue._IsCharstream
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return _IsCharstream_ImplValue();
            }
            else
            {
               return (bool)this.Invoke(new _IsCharstreamHandlerAutodesk_Max_IValue(_IsCharstream_ImplValue), new object[] {
                            });
            }
         }
      }

      private bool _IsCharstream_ImplValue()
      {
         return Impl._IsCharstream;
      }

      bool Autodesk.Max.IValue._IsRolloutcontrol
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return _IsRolloutcontrol_ImplValue();
            }
            else
            {
               return (bool)this.Invoke(new _IsRolloutcontrolHandlerAutodesk_Max_IValue(_IsRolloutcontrol_ImplValue), new object[] {
                            });
            }
         }
      }

      private bool _IsRolloutcontrol_ImplValue()
      {
         return Impl._IsRolloutcontrol;
      }

      bool Autodesk.Max.IValue._IsRolloutthunk
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return _IsRolloutthunk_ImplValue();
            }
            else
            {
               return (bool)this.Invoke(new _IsRolloutthunkHandlerAutodesk_Max_IValue(_IsRolloutthunk_ImplValue), new object[] {
                            });
            }
         }
      }

      private bool _IsRolloutthunk_ImplValue()
      {
         return Impl._IsRolloutthunk;
      }

      /// <summary>
      /// Reads the native _IsFunction flag in the same way.
      /// </summary>
      bool Autodesk.Max.IValue._IsFunction
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return _IsFunction_ImplValue();
            }
            else
            {
               return (bool)this.Invoke(new _IsFunctionHandlerAutodesk_Max_IValue(_IsFunction_ImplValue), new object[] {
                            });
            }
         }
      }

      private bool _IsFunction_ImplValue()
      {
         return Impl._IsFunction;
      }

      bool Autodesk.Max.IValue._IsSelection
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return _IsSelection_ImplValue();
            }
            else
            {
               return (bool)this.Invoke(new _IsSelectionHandlerAutodesk_Max_IValue(_IsSelection_ImplValue), new object[] {
                            });
            }
         }
      }

      private bool _IsSelection_ImplValue()
      {
         return Impl._IsSelection;
      }

      bool Autodesk.Max.IValue._IsThunk
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return _IsThunk_ImplValue();
            }
            else
            {
               return (bool)this.Invoke(new _IsThunkHandlerAutodesk_Max_IValue(_IsThunk_ImplValue), new object[] {
                            });
            }
         }
      }

      private bool _IsThunk_ImplValue()
      {
         return Impl._IsThunk;
      }

      bool Autodesk.Max.IValue._IsIndirectThunk
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return _IsIndirectThunk_ImplValue();
            }
            else
            {
               return (bool)this.Invoke(new _IsIndirectThunkHandlerAutodesk_Max_IValue(_IsIndirectThunk_ImplValue), new object[] {
                            });
            }
         }
      }

      private bool _IsIndirectThunk_ImplValue()
      {
         return Impl._IsIndirectThunk;
      }

      /// <summary>
      /// Wraps a non-null native iterator in RSelectionIterator after Invoke returns.
      /// </summary>
      Autodesk.Max.ISelectionIterator Autodesk.Max.IValue.SelectionIterator
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.ISelectionIterator)this.Invoke(new SelectionIteratorHandlerAutodesk_Max_IValue(SelectionIterator_ImplValue), new object[] {
                        }) : this.SelectionIterator_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RSelectionIterator(res, __Sync);
            }
         }
      }

      private Autodesk.Max.ISelectionIterator SelectionIterator_ImplValue()
      {
         return Impl.SelectionIterator;
      }

      /// <summary>
      /// Returns the IOResult enum unboxed from Invoke, and isave is unwrapped in the helper.
      /// </summary>
      Autodesk.Max.IOResult Autodesk.Max.IValue.Save(Autodesk.Max.IISave isave)
      {
         if (!this.InvokeRequired)
         {
            return Save_ImplValue(isave);
         }
         else
         {
            return (Autodesk.Max.IOResult)this.Invoke(new SaveHandlerAutodesk_Max_IValue(Save_ImplValue), new object[] {
                        isave});
         }
      }

      private Autodesk.Max.IOResult Save_ImplValue(Autodesk.Max.IISave isave)
      {
         // Impl is cast to IValue so that the Save called is the one declared on IValue.
         return ((Autodesk.Max.IValue)Impl).Save(isave == null ? null : (Autodesk.Max.IISave)isave.Implementation);
      }

      /// <summary>
      /// Takes no arguments and returns nothing, and is marshaled like the other void methods.
      /// </summary>
      void Autodesk.Max.IValue.DropMaxRefs()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new DropMaxRefsHandlerAutodesk_Max_IValue(DropMaxRefs_ImplValue), new object[] {
                });
            return;
         }
         DropMaxRefs_ImplValue();
      }

      private void DropMaxRefs_ImplValue()
      {
         Impl.DropMaxRefs();
      }

      /// <summary>
      /// The id proxy is unwrapped in the helper. The returned interface goes through
      /// Utilities.UpCast with __Sync and is cast back to IBaseInterface.
      /// </summary>
      Autodesk.Max.IBaseInterface Autodesk.Max.IValue.GetInterface(Autodesk.Max.IInterface_ID id)
      {
         return (Autodesk.Max.IBaseInterface)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IBaseInterface)this.Invoke(new GetInterfaceHandlerAutodesk_Max_IValue(GetInterface_ImplValue), new object[] {
                    id}) : this.GetInterface_ImplValue(id), __Sync);
      }

      private Autodesk.Max.IBaseInterface GetInterface_ImplValue(Autodesk.Max.IInterface_ID id)
      {
         return ((Autodesk.Max.IValue)Impl).GetInterface(id == null ? null : (Autodesk.Max.IInterface_ID)id.Implementation);
      }

      /// <summary>
      /// These three heap members are read as properties, but each returns a native value that is
      /// wrapped in a fresh RValue. The proxy on which they are read keeps its original
      /// Implementation.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue.MakeHeapPermanent
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new MakeHeapPermanentHandlerAutodesk_Max_IValue(MakeHeapPermanent_ImplValue), new object[] {
                        }) : this.MakeHeapPermanent_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RValue(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IValue MakeHeapPermanent_ImplValue()
      {
         return Impl.MakeHeapPermanent;
      }

      /// <summary>
      /// Wraps the native MakeHeapStatic result in a new RValue.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue.MakeHeapStatic
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new MakeHeapStaticHandlerAutodesk_Max_IValue(MakeHeapStatic_ImplValue), new object[] {
                        }) : this.MakeHeapStatic_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RValue(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IValue MakeHeapStatic_ImplValue()
      {
         return Impl.MakeHeapStatic;
      }

      /// <summary>
      /// Wraps the native MigrateToHeap result in a new RValue.
      /// </summary>
      Autodesk.Max.IValue Autodesk.Max.IValue.MigrateToHeap
      {
         get
         {
            var res = this.InvokeRequired ? (Autodesk.Max.IValue)this.Invoke(new MigrateToHeapHandlerAutodesk_Max_IValue(MigrateToHeap_ImplValue), new object[] {
                        }) : this.MigrateToHeap_ImplValue();
            if (res == null)
            {
               return null;
            }
            else
            {
               return new Autodesk.Max.Remoting.RValue(res, __Sync);
            }
         }
      }

      private Autodesk.Max.IValue MigrateToHeap_ImplValue()
      {
         return Impl.MigrateToHeap;
      }

      /// <summary>
      /// The getter returns null when the underlying value is null, and the setter accepts null or
      /// an RCollectable proxy.
      /// </summary>
      Autodesk.Max.ICollectable Autodesk.Max.ICollectable.Next
      {
         // Each read through a returned proxy builds one more RCollectable, so following Next
         // repeatedly creates a proxy per step.
         get
         { if (InvokeRequired) return (Autodesk.Max.ICollectable)Invoke(new System.Func<Autodesk.Max.ICollectable>(() => ((Autodesk.Max.ICollectable)this).Next));
            var next = Impl.Next;
            return next == null ? null : new Autodesk.Max.Remoting.RCollectable(next, __Sync);
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.ICollectable)this).Next = value)); return; }
            Impl.Next = value == null ? null : (Autodesk.Max.ICollectable)((Autodesk.Max.Remoting.RCollectable)(object)value).Implementation;
         }
      }

      /// <summary>
      /// Mirrors Next exactly, reading and writing the native Prev.
      /// </summary>
      Autodesk.Max.ICollectable Autodesk.Max.ICollectable.Prev
      {
         get
         { if (InvokeRequired) return (Autodesk.Max.ICollectable)Invoke(new System.Func<Autodesk.Max.ICollectable>(() => ((Autodesk.Max.ICollectable)this).Prev));
            var v_ = Impl.Prev; return v_ == null ? null : new Autodesk.Max.Remoting.RCollectable(v_, __Sync);
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.ICollectable)this).Prev = value)); return; }
            Impl.Prev = value == null ? null : (Autodesk.Max.ICollectable)((Autodesk.Max.Remoting.RCollectable)(object)value).Implementation;
         }
      }

      /// <summary>
      /// Byte flags are copied by value.
      /// </summary>
      byte Autodesk.Max.ICollectable.Flags
      {
         // The byte is unboxed from Invoke, and the cast must name byte exactly.
         get
         { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((Autodesk.Max.ICollectable)this).Flags));
            return Impl.Flags;
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.ICollectable)this).Flags = value)); return; }
            Impl.Flags = value;
         }
      }

      /// <summary>
      /// Has the same shape as Flags.
      /// </summary>
      byte Autodesk.Max.ICollectable.Flags2
      {
         get
         { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((Autodesk.Max.ICollectable)this).Flags2));
            return Impl.Flags2;
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.ICollectable)this).Flags2 = value)); return; }
            Impl.Flags2 = value;
         }
      }

      /// <summary>
      /// Has the same shape as Flags but uses short, so the unbox type changes to short.
      /// </summary>
      short Autodesk.Max.ICollectable.Flags3
      {
         get
         { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((Autodesk.Max.ICollectable)this).Flags3));
            return Impl.Flags3;
         }
         set
         { if (InvokeRequired) { Invoke(new System.Action(() => ((Autodesk.Max.ICollectable)this).Flags3 = value)); return; }
            Impl.Flags3 = value;
         }
      }

      /// <summary>
      /// Collect and GcTrace below take no arguments and return nothing, and are marshaled like the
      /// other void methods.
      /// </summary>
      void Autodesk.Max.ICollectable.Collect()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new CollectHandlerAutodesk_Max_ICollectable(Collect_ImplCollectable), new object[] {
                });
            return;
         }
         Collect_ImplCollectable();
      }

      private void Collect_ImplCollectable()
      {
         Impl.Collect();
      }

      void Autodesk.Max.ICollectable.GcTrace()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new GcTraceHandlerAutodesk_Max_ICollectable(GcTrace_ImplCollectable), new object[] {
                });
            return;
         }
         GcTrace_ImplCollectable();
      }

      private void GcTrace_ImplCollectable()
      {
         Impl.GcTrace();
      }

      /// <summary>
      /// Returns the native bool, with no caching.
      /// </summary>
      bool Autodesk.Max.ICollectable.DerivesFromAnimatable
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return DerivesFromAnimatable_ImplCollectable();
            }
            else
            {
               return (bool)this.Invoke(new DerivesFromAnimatableHandlerAutodesk_Max_ICollectable(DerivesFromAnimatable_ImplCollectable), new object[] {
                            });
            }
         }
      }

      private bool DerivesFromAnimatable_ImplCollectable()
      {
         return Impl.DerivesFromAnimatable;
      }

      /// <summary>
      /// Has the same shape as DerivesFromAnimatable.
      /// </summary>
      bool Autodesk.Max.ICollectable.DerivesFromMAXWrapper
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return DerivesFromMAXWrapper_ImplCollectable();
            }
            else
            {
               return (bool)this.Invoke(new DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable(DerivesFromMAXWrapper_ImplCollectable), new object[] {
                            });
            }
         }
      }

      private bool DerivesFromMAXWrapper_ImplCollectable()
      {
         return Impl.DerivesFromMAXWrapper;
      }

      /// <summary>
      /// A void call with an empty argument array.
      /// </summary>
      void Autodesk.Max.ICollectable.MakeCollectable()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new MakeCollectableHandlerAutodesk_Max_ICollectable(MakeCollectable_ImplCollectable), new object[] {
                });
            return;
         }
         MakeCollectable_ImplCollectable();
      }

      private void MakeCollectable_ImplCollectable()
      {
         Impl.MakeCollectable();
      }

      /// <summary>
      /// IsMarked and the state queries after it return int rather than bool. Each is unboxed as
      /// int and passed through with no conversion.
      /// </summary>
      int Autodesk.Max.ICollectable.IsMarked
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return IsMarked_ImplCollectable();
            }
            else
            {
               return (int)this.Invoke(new IsMarkedHandlerAutodesk_Max_ICollectable(IsMarked_ImplCollectable), new object[] {
                            });
            }
         }
      }

      private int IsMarked_ImplCollectable()
      {
         return Impl.IsMarked;
      }

      /// <summary>
      /// Unboxed as int, like IsMarked.
      /// </summary>
      int Autodesk.Max.ICollectable.IsNotMarked
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return IsNotMarked_ImplCollectable();
            }
            else
            {
               return (int)this.Invoke(new IsNotMarkedHandlerAutodesk_Max_ICollectable(IsNotMarked_ImplCollectable), new object[] {
                            });
            }
         }
      }

      private int IsNotMarked_ImplCollectable()
      {
         return Impl.IsNotMarked;
      }

      /// <summary>
      /// Unboxed as int, like IsMarked.
      /// </summary>
      int Autodesk.Max.ICollectable.IsGarbage
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return IsGarbage_ImplCollectable();
            }
            else
            {
               return (int)this.Invoke(new IsGarbageHandlerAutodesk_Max_ICollectable(IsGarbage_ImplCollectable), new object[] {
                            });
            }
         }
      }

      private int IsGarbage_ImplCollectable()
      {
         return Impl.IsGarbage;
      }

      /// <summary>
      /// Unboxed as int, like IsMarked.
      /// </summary>
      int Autodesk.Max.ICollectable.IsPermanent
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return IsPermanent_ImplCollectable();
            }
            else
            {
               return (int)this.Invoke(new IsPermanentHandlerAutodesk_Max_ICollectable(IsPermanent_ImplCollectable), new object[] {
                            });
            }
         }
      }

      private int IsPermanent_ImplCollectable()
      {
         return Impl.IsPermanent;
      }

      /// <summary>
      /// MarkInUse and UnmarkInUse below are void calls with empty argument arrays.
      /// </summary>
      void Autodesk.Max.ICollectable.MarkInUse()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new MarkInUseHandlerAutodesk_Max_ICollectable(MarkInUse_ImplCollectable), new object[] {
                });
            return;
         }
         MarkInUse_ImplCollectable();
      }

      private void MarkInUse_ImplCollectable()
      {
         Impl.MarkInUse();
      }

      void Autodesk.Max.ICollectable.UnmarkInUse()
      {
         if (this.InvokeRequired)
         {
            this.Invoke(new UnmarkInUseHandlerAutodesk_Max_ICollectable(UnmarkInUse_ImplCollectable), new object[] {
                });
            return;
         }
         UnmarkInUse_ImplCollectable();
      }

      private void UnmarkInUse_ImplCollectable()
      {
         Impl.UnmarkInUse();
      }

      /// <summary>
      /// Returns the native int unboxed, with no proxy.
      /// </summary>
      int Autodesk.Max.ICollectable._HeapCopy
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return _HeapCopy_ImplCollectable();
            }
            else
            {
               return (int)this.Invoke(new _HeapCopyHandlerAutodesk_Max_ICollectable(_HeapCopy_ImplCollectable), new object[] {
                            });
            }
         }
      }

      private int _HeapCopy_ImplCollectable()
      {
         return Impl._HeapCopy;
      }

      /// <summary>
      /// Unboxed as int.
      /// </summary>
      int Autodesk.Max.ICollectable.IsInHeap
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return IsInHeap_ImplCollectable();
            }
            else
            {
               return (int)this.Invoke(new IsInHeapHandlerAutodesk_Max_ICollectable(IsInHeap_ImplCollectable), new object[] {
                            });
            }
         }
      }

      private int IsInHeap_ImplCollectable()
      {
         return Impl.IsInHeap;
      }

      /// <summary>
      /// Unboxed as int.
      /// </summary>
      int Autodesk.Max.ICollectable.IsOnStack
      {
         get
         {
            if (!this.InvokeRequired)
            {
               return IsOnStack_ImplCollectable();
            }
            else
            {
               return (int)this.Invoke(new IsOnStackHandlerAutodesk_Max_ICollectable(IsOnStack_ImplCollectable), new object[] {
                            });
            }
         }
      }

      private int IsOnStack_ImplCollectable()
      {
         return Impl.IsOnStack;
      }

      /// <summary>
      /// Equality is decided by the wrapped native objects, not by proxy identity. Two separately
      /// created proxies over the same native object, such as those from repeated getter reads,
      /// therefore compare equal.
      /// </summary>
      public bool Equals(Autodesk.Max.ICollectable other)
      {
         // A null other returns false before other.Implementation is touched.
         if (other == null)
         {
            return false;
         }
         // Unlike the members above, this does not test InvokeRequired. It reads both
         // Implementation values on the calling thread and uses the native object's own Equals.
         return this.Implementation.Equals(other.Implementation);
      }

      /// <summary>
      /// Each private delegate below matches the signature of one _Impl helper, so Invoke can call
      /// that helper with a boxed object array. Each name pairs the member with the interface that
      /// declares it.
      /// </summary>
      private delegate IntPtr AddRollupPageHandlerAutodesk_Max_IMSPlugin(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category);
      private delegate Autodesk.Max.IValue ApplyHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
      private delegate Autodesk.Max.IValue ApplyNoAllocFrameHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
      private delegate Autodesk.Max.IReferenceTarget CloneFromHandlerAutodesk_Max_IMSPlugin(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap);
      private delegate void CollectHandlerAutodesk_Max_ICollectable();
      private delegate bool ComparableHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arg);
      private delegate Autodesk.Max.IValue DeepCopyHandlerAutodesk_Max_IValue(Autodesk.Max.IHashTable remapper);
      private delegate void DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(IntPtr hRollup);
      private delegate bool DerivesFromAnimatableHandlerAutodesk_Max_ICollectable();
      private delegate bool DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable();
      private delegate void DisableHandlerAutodesk_Max_IMSPlugin();
      private delegate void DropMaxRefsHandlerAutodesk_Max_IValue();
      private delegate void EnableHandlerAutodesk_Max_IMSPlugin();
      private delegate bool EnabledHandlerAutodesk_Max_IMSPlugin();
      private delegate Autodesk.Max.IValue EvalNoWrapperHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IValue EvaluateValueHandlerAutodesk_Max_IValue();
      private delegate void ExportToScripterHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IValue FindFirstHandlerAutodesk_Max_IValue(Autodesk.Max.GlobalDelegates.Delegate30 test_fn, IntPtr test_arg);
      private delegate void GcTraceHandlerAutodesk_Max_ICollectable();
      private delegate Autodesk.Max.IBaseInterface GetInterfaceHandlerAutodesk_Max_IValue(Autodesk.Max.IInterface_ID id);
      private delegate Autodesk.Max.IValue GetLocalHandlerAutodesk_Max_IMSPlugin(int index);
      private delegate Autodesk.Max.IIParamBlock2 GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(short id);
      private delegate bool IsConstHandlerAutodesk_Max_IValue();
      private delegate int IsGarbageHandlerAutodesk_Max_ICollectable();
      private delegate int IsInHeapHandlerAutodesk_Max_ICollectable();
      private delegate bool IsKindOfHandlerAutodesk_Max_IValue(Autodesk.Max.IValueMetaClass c);
      private delegate int IsMarkedHandlerAutodesk_Max_ICollectable();
      private delegate int IsNotMarkedHandlerAutodesk_Max_ICollectable();
      private delegate int IsOnStackHandlerAutodesk_Max_ICollectable();
      private delegate int IsPermanentHandlerAutodesk_Max_ICollectable();
      private delegate Autodesk.Max.IValueMetaClass LocalBaseClassHandlerAutodesk_Max_IValue();
      private delegate void MakeCollectableHandlerAutodesk_Max_ICollectable();
      private delegate Autodesk.Max.IValue MakeHeapPermanentHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IValue MakeHeapStaticHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IValue MapHandlerAutodesk_Max_IValue(Autodesk.Max.Inode_map m);
      private delegate Autodesk.Max.IValue MapPathHandlerAutodesk_Max_IValue(Autodesk.Max.IPathName path, Autodesk.Max.Inode_map m);
      private delegate void MarkInUseHandlerAutodesk_Max_ICollectable();
      private delegate Autodesk.Max.IValue MigrateToHeapHandlerAutodesk_Max_IValue();
      /// <summary>
      /// Keeps ref UIntPtr partID, which is what lets the updated value be written into the
      /// argument array and copied out after Invoke.
      /// </summary>
      private delegate Autodesk.Max.RefResult NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref UIntPtr partID, Autodesk.Max.RefMessage message, bool propagate);
      private delegate void Prin1HandlerAutodesk_Max_IValue();
      private delegate void PrintHandlerAutodesk_Max_IValue();
      private delegate void RefDeletedHandlerAutodesk_Max_IMSPlugin();
      private delegate void RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam);
      private delegate Autodesk.Max.IIRollupWindow RollupWindowHandlerAutodesk_Max_IMSPlugin();
      private delegate Autodesk.Max.IOResult SaveHandlerAutodesk_Max_IValue(Autodesk.Max.IISave isave);
      private delegate Autodesk.Max.ISelectionIterator SelectionIteratorHandlerAutodesk_Max_IValue();
      private delegate void SetLocalHandlerAutodesk_Max_IMSPlugin(int index, Autodesk.Max.IValue val);
      /// <summary>
      /// Keeps ref bool for the same write-back reason as NotifyRefChanged.
      /// </summary>
      private delegate bool SpecialCaseCompareHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arg, ref bool specialCaseCompareResult);
      private delegate void Sprin1HandlerAutodesk_Max_IValue(Autodesk.Max.ICharStream stream);
      private delegate void SprintHandlerAutodesk_Max_IValue(Autodesk.Max.ICharStream stream);
      private delegate Autodesk.Max.IAColor ToAcolorHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IAngAxis ToAngaxisHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IAtmospheric ToAtmosphericHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IBezierShape ToBeziershapeHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IBitArray ToBitarrayHandlerAutodesk_Max_IValue();
      private delegate bool ToBoolHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IBox2 ToBox2HandlerAutodesk_Max_IValue();
      private delegate System.Drawing.Color ToColorrefHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IControl ToControllerHandlerAutodesk_Max_IValue();
      private delegate double ToDoubleHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IEffect ToEffectHandlerAutodesk_Max_IValue();
      private delegate IntPtr ToEuleranglesHandlerAutodesk_Max_IValue();
      private delegate string ToFilenameHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IFilterKernel ToFilterHandlerAutodesk_Max_IValue();
      private delegate float ToFloatHandlerAutodesk_Max_IValue();
      private delegate void ToFpvalueHandlerAutodesk_Max_IValue(Autodesk.Max.IFPValue v);
      private delegate int ToIntHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IInterval ToIntervalHandlerAutodesk_Max_IValue();
      private delegate IntPtr ToIntptrHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IMatrix3 ToMatrix3HandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IMesh ToMeshHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IModifier ToModifierHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffectHandlerAutodesk_Max_IValue();
      private delegate string ToMstrHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IMtl ToMtlHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IMtlBase ToMtlbaseHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IINode ToNodeHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.INURBSControlVertex ToNurbscontrolvertexHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.INURBSCurve ToNurbscurveHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.INURBSCVCurve ToNurbscvcurveHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.INURBSDisplay ToNurbsdisplayHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpointHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.INURBSObject ToNurbsobjectHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.INURBSPoint ToNurbspointHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.INURBSSet ToNurbssetHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.INURBSSurface ToNurbssurfaceHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.INURBSTexturePoint ToNurbstexturepointHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.INURBSTextureSurface ToNurbstexturesurfaceHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IPoint2 ToPoint2HandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IPoint3 ToPoint3HandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IPoint4 ToPoint4HandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IQuat ToQuatHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IRay ToRayHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IReferenceTarget ToReftargHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IRenderer ToRendererHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IINode ToRootnodeHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IShadowType ToShadowtypeHandlerAutodesk_Max_IValue();
      private delegate string ToString_HandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.ITessApprox ToTessapproxHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.ITexmap ToTexmapHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IThunk ToThunkHandlerAutodesk_Max_IValue();
      private delegate int ToTimevalueHandlerAutodesk_Max_IValue();
      private delegate Autodesk.Max.IITrackViewNode ToTrackviewnodeHandlerAutodesk_Max_IValue();
      private delegate void UnmarkInUseHandlerAutodesk_Max_ICollectable();
      private delegate Autodesk.Max.IValue WidenToHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arg, Autodesk.Max.IValue arg_list);
      private delegate Autodesk.Max.IReferenceTarget _DelegateHandlerAutodesk_Max_IMSPlugin();
      private delegate Autodesk.Max.IValue _GetPropertyHandlerAutodesk_Max_IValue(Autodesk.Max.IValue prop);
      private delegate int _HeapCopyHandlerAutodesk_Max_ICollectable();
      private delegate bool _IsCharstreamHandlerAutodesk_Max_IValue();
      private delegate bool _IsCollectionHandlerAutodesk_Max_IValue();
      private delegate bool _IsFunctionHandlerAutodesk_Max_IValue();
      private delegate bool _IsIndirectThunkHandlerAutodesk_Max_IValue();
      private delegate bool _IsRolloutcontrolHandlerAutodesk_Max_IValue();
      private delegate bool _IsRolloutthunkHandlerAutodesk_Max_IValue();
      private delegate bool _IsSelectionHandlerAutodesk_Max_IValue();
      private delegate bool _IsThunkHandlerAutodesk_Max_IValue();
      /// <summary>
      /// A new marshaled member needs an explicit implementation, an _Impl helper and a delegate
      /// here. The compiler rejects a delegate that does not fit its helper, but the boxed argument
      /// array is checked only at run time, so its count and order must be kept in line by hand.
      /// </summary>
      private delegate Autodesk.Max.IValue _SetPropertyHandlerAutodesk_Max_IValue(Autodesk.Max.IValue prop, Autodesk.Max.IValue val);
   }
}
