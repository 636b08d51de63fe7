/*
 * Wraps factory and helper objects obtained from IGlobal so that each call runs on the thread
 * served by an ISynchronizeInvoke, and wraps whatever those calls return in the same way. Each
 * nested class keeps the wrapped object and the synchronizer in two fields that are set once in
 * its constructor. A forwarding method first reads InvokeRequired. If it is true, the method
 * builds a private delegate around a private _Impl method and passes it to Invoke; otherwise it
 * calls that method directly. The _Impl method replaces any wrapped argument with its
 * Implementation before calling the wrapped object, and a non-null result is wrapped in an R type
 * that shares the same synchronizer.
 */
namespace Autodesk.Max.Remoting
{
   using Autodesk.Max;
   using System;
   using System.ComponentModel;
   using Map = System.Collections.Generic.Dictionary<System.Object, System.Object>;

   public partial class R__Global
   {
      #region Nested Interfaces: R__GlobalJointParams2
      public partial class R__GlobalJointParams2 : Autodesk.Max.IGlobal.IGlobalJointParams2, Autodesk.Max.IImplementable
      {
         private delegate IJointParams2 CreateHandler(uint type,Int32 dofs,Single s);
         /// <summary>
         /// Forwards type, dofs and s unchanged to Impl.Create. None of them is a wrapper, so
         /// unlike the other two overloads nothing is unwrapped here.
         /// </summary>
         private Autodesk.Max.IJointParams2 Create_ImplJointParams2(uint type, Int32 dofs, Single s)
         {
            return Impl.Create(type, dofs, s);
         }
         /// <summary>
         /// Builds joint parameters from an existing IJointParams2. The underlying object of j goes
         /// to Impl.Create, on the synchronizer's thread when the caller is on another one, and the
         /// answer comes back wrapped.
         /// </summary>
         public override Autodesk.Max.IJointParams2 Create(IJointParams2 j)
         {
            // The delegate type CreateHandler_ chooses which of the three Create_ImplJointParams2
            // overloads the method group binds to. The inline branch reaches the same overload
            // through the static type of j. Invoke returns object, so the result has to be cast
            // back.
            var temp_result = InvokeRequired ? (Autodesk.Max.IJointParams2)Invoke(new CreateHandler_(Create_ImplJointParams2), j) :
                                               Create_ImplJointParams2(j);
            // A null from the implementation comes back as null, not as a wrapper around null, so
            // callers can test the result directly.
            if (temp_result == null) return null;

            // The returned wrapper gets this factory's __Sync, so calls made on it later are
            // marshalled to the same thread as this call was.
            var result = new RJointParams2(temp_result, __Sync);
            return result;
         }
         /// <summary>
         /// Has one IJointParams2 parameter, which fixes the overload and lets Invoke pass j as the
         /// only element of its argument array.
         /// </summary>
         private delegate IJointParams2 CreateHandler_(IJointParams2 j);
         private Autodesk.Max.IJointParams2 Create_ImplJointParams2(Autodesk.Max.IJointParams2 j)
         {
            // Unwrapping casts j to IImplementable and reads Implementation, then casts that to
            // IJointParams2. A null j is passed on as null. An argument that is not IImplementable
            // throws InvalidCastException here before Impl is reached, and when the call was
            // marshalled this happens on the synchronizer's thread.
            return Impl.Create(j != null ? ((Autodesk.Max.IJointParams2)((((Autodesk.Max.IImplementable)j)).Implementation)) : null);
         }
         /// <summary>
         /// Overload chosen by the caller's static type. An IJointParams2 held in an IJointParams
         /// variable arrives here, not at the IJointParams2 overload, and is unwrapped only to
         /// IJointParams.
         /// </summary>
         public override Autodesk.Max.IJointParams2 Create(IJointParams j)
         {
            // CreateHandler__ takes IJointParams, which binds this branch to the base-type
            // overload of Create_ImplJointParams2.
            var temp_result = InvokeRequired ? (Autodesk.Max.IJointParams2)Invoke(new CreateHandler__(Create_ImplJointParams2), j) :
                                               Create_ImplJointParams2(j);
            // A null result stays null, the same as in the IJointParams2 overload.
            if (temp_result == null) return null;

            var result = new RJointParams2(temp_result, __Sync);
            return result;
         }
         private delegate IJointParams2 CreateHandler__(IJointParams j);
         private Autodesk.Max.IJointParams2 Create_ImplJointParams2(Autodesk.Max.IJointParams j)
         {
            // The cast target is IJointParams. The object behind j therefore needs to implement
            // only the base interface, and Impl.Create then resolves to its IJointParams overload.
            return Impl.Create(j != null ? ((Autodesk.Max.IJointParams)((((Autodesk.Max.IImplementable)j)).Implementation)) : null);
         }
      }
      #endregion Nested Interfaces: R__GlobalJointParams2

      #region Nested Interfaces: R__GlobalJPLimitsRestore
      public partial class R__GlobalJPLimitsRestore : Autodesk.Max.IGlobal.IGlobalJPLimitsRestore, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The object every forwarded call ends up on. The constructor sets it and nothing here
         /// reassigns it.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalJPLimitsRestore impl;
         /// <summary>
         /// Decides whether a call must be marshalled and carries it out. This same instance is
         /// handed to every wrapper this class returns.
         /// </summary>
         private System.ComponentModel.ISynchronizeInvoke sync;
         /// <summary>
         /// Both values are stored without checks. A null sync fails with NullReferenceException at
         /// the first InvokeRequired or Invoke, and a null impl fails at the first forwarded call.
         /// </summary>
         public R__GlobalJPLimitsRestore(Autodesk.Max.IGlobal.IGlobalJPLimitsRestore impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         /// <summary>
         /// Internal, so the _Impl methods and other wrappers in this assembly can reach the raw
         /// object without going through the synchronizer.
         /// </summary>
         internal Autodesk.Max.IGlobal.IGlobalJPLimitsRestore Impl { get { return impl; } }
         /// <summary>
         /// Does nothing. Neither impl nor sync is disposed through this wrapper, so their
         /// lifetimes stay with whoever created them.
         /// </summary>
         public virtual void Dispose()
         {
         }
         /// <summary>
         /// Exposes the wrapped object's own Implementation rather than impl itself. The _Impl
         /// methods read this same property when they unwrap arguments.
         /// </summary>
         public System.Object Implementation
         {
            get
            {
               // Requires impl to implement IImplementable. Otherwise the cast throws
               // InvalidCastException on every read.
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         /// <summary>
         /// Protected accessor for sync, used when wrapping results so that the children share this
         /// wrapper's thread affinity.
         /// </summary>
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         /// <summary>
         /// Queues method on the synchronizer's thread and returns at once. The value can only be
         /// collected through EndInvoke on the same sync.
         /// </summary>
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         /// <summary>
         /// Blocks until the call started by BeginInvoke has finished, then returns its result as
         /// object.
         /// </summary>
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         /// <summary>
         /// Runs method on the synchronizer's thread, waits for it and returns its return value
         /// boxed as object. This is why the Create methods cast what they get back.
         /// </summary>
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         /// <summary>
         /// True when the calling thread is not the one sync serves. Each forwarded method reads it
         /// once to choose between marshalling and a direct call.
         /// </summary>
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
         /// <summary>
         /// Accepts a wrapped joint-params object, unwraps it for the implementation, and wraps a
         /// non-null IJPLimitsRestore in RJPLimitsRestore.
         /// </summary>
         public override Autodesk.Max.IJPLimitsRestore Create(Autodesk.Max.IJointParams j)
         {
            // When marshalled, j travels as the single element of Invoke's argument array and is
            // unwrapped only on the target thread.
            var temp_result = InvokeRequired ? (Autodesk.Max.IJPLimitsRestore)Invoke(new CreateHandler(Create_ImplJPLimitsRestore), j) :
                                               Create_ImplJPLimitsRestore(j);
            if (temp_result == null) return null;

            var result = new RJPLimitsRestore(temp_result, __Sync);
            return result;
         }
         /// <summary>
         /// Its signature matches Create_ImplJPLimitsRestore exactly, which Invoke needs in order
         /// to call it with the one-element argument array.
         /// </summary>
         private delegate IJPLimitsRestore CreateHandler(IJointParams j);
         private Autodesk.Max.IJPLimitsRestore Create_ImplJPLimitsRestore(Autodesk.Max.IJointParams j)
         {
            // A null j is passed to Impl.Create as null. A non-null j must be IImplementable, and
            // its Implementation must be an IJointParams.
            return Impl.Create(j != null ? ((Autodesk.Max.IJointParams)((((Autodesk.Max.IImplementable)j)).Implementation)) : null);
         }
      }
      #endregion Nested Interfaces: R__GlobalJPLimitsRestore

      #region Nested Interfaces: R__GlobalKeyReduceStatus
      public partial class R__GlobalKeyReduceStatus : Autodesk.Max.IGlobal.IGlobalKeyReduceStatus, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped key-reduce-status factory. Every member of this class forwards either to
         /// this object's Implementation or to sync.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalKeyReduceStatus impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         /// <summary>
         /// Stores the pair unchanged. As with the other wrappers, nothing is validated until the
         /// first use.
         /// </summary>
         public R__GlobalKeyReduceStatus(Autodesk.Max.IGlobal.IGlobalKeyReduceStatus impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalKeyReduceStatus Impl { get { return impl; } }
         /// <summary>
         /// Empty, so disposing this wrapper leaves the wrapped object usable through other
         /// references.
         /// </summary>
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               // The value that other wrappers' _Impl methods unwrap to when this object is passed
               // to them as an argument.
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         /// <summary>
         /// Callers may pass any delegate. The args array must match its parameters, or the
         /// underlying invocation throws.
         /// </summary>
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
      }
      #endregion Nested Interfaces: R__GlobalKeyReduceStatus

      #region Nested Interfaces: R__GlobalLabelControl
      public partial class R__GlobalLabelControl : Autodesk.Max.IGlobal.IGlobalLabelControl, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped label-control factory. The members below only expose it and the
         /// synchronizer.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLabelControl impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalLabelControl(Autodesk.Max.IGlobal.IGlobalLabelControl impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalLabelControl Impl { get { return impl; } }
         /// <summary>
         /// No cleanup, because this wrapper owns neither field.
         /// </summary>
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         /// <summary>
         /// Asynchronous counterpart of Invoke. The IAsyncResult it returns belongs to sync and has
         /// to be passed back to EndInvoke here or on sync.
         /// </summary>
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         /// <summary>
         /// This wrapper never consults the value itself. It is exposed for callers that schedule
         /// their own work through Invoke or BeginInvoke.
         /// </summary>
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
      }
      #endregion Nested Interfaces: R__GlobalLabelControl

      #region Nested Interfaces: R__GlobalLagModData
      public partial class R__GlobalLagModData : Autodesk.Max.IGlobal.IGlobalLagModData, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped lag-modifier-data factory. It is reached only through Implementation and
         /// the internal Impl property.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLagModData impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalLagModData(Autodesk.Max.IGlobal.IGlobalLagModData impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         /// <summary>
         /// Gives callers in this assembly direct, unmarshalled access to the wrapped object. Calls
         /// made through it run on the caller's thread.
         /// </summary>
         internal Autodesk.Max.IGlobal.IGlobalLagModData Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         /// <summary>
         /// Shared with any wrapper built from this one so that all of them are marshalled to one
         /// thread.
         /// </summary>
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         /// <summary>
         /// Reads sync each time and is not cached, so the answer follows whichever thread calls
         /// it.
         /// </summary>
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
      }
      #endregion Nested Interfaces: R__GlobalLagModData

      #region Nested Interfaces: R__GlobalLight
      public partial class R__GlobalLight : Autodesk.Max.IGlobal.IGlobalLight, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped light factory whose Create result is re-wrapped as RLight.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLight impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalLight(Autodesk.Max.IGlobal.IGlobalLight impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalLight Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
         /// <summary>
         /// Parameterless factory call. It is marshalled when needed, and the light it returns is
         /// wrapped unless it is null.
         /// </summary>
         public override Autodesk.Max.ILight Create()
         {
            // Invoke is called with no arguments after the delegate, which gives it an empty
            // params array to match the parameterless CreateHandler.
            var temp_result = InvokeRequired ? (Autodesk.Max.ILight)Invoke(new CreateHandler(Create_ImplLight)) :
                                               Create_ImplLight();
            if (temp_result == null) return null;

            // The RLight keeps __Sync, so a light produced here is driven on the same thread as
            // its factory.
            var result = new RLight(temp_result, __Sync);
            return result;
         }
         private delegate ILight CreateHandler();
         /// <summary>
         /// Nothing needs unwrapping because there are no arguments. The method exists so that the
         /// delegate has a target with a matching signature.
         /// </summary>
         private Autodesk.Max.ILight Create_ImplLight()
         {
            return Impl.Create();
         }
      }
      #endregion Nested Interfaces: R__GlobalLight

      #region Nested Interfaces: R__GlobalLightscapeLight
      public partial class R__GlobalLightscapeLight : Autodesk.Max.IGlobal.IGlobalLightscapeLight, Autodesk.Max.IImplementable
      {
         #region Nested Interfaces: R__GlobalAreaLightCustAttrib
         public partial class R__GlobalAreaLightCustAttrib : Autodesk.Max.IGlobal.IGlobalLightscapeLight.IGlobalAreaLightCustAttrib, Autodesk.Max.IImplementable
         {
            /// <summary>
            /// The wrapped area-light custom-attribute factory. It is nested in the lightscape
            /// wrapper to mirror the interface nesting it implements.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalLightscapeLight.IGlobalAreaLightCustAttrib impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Built fresh by the AreaLightCustAttrib getter of the enclosing wrapper, with that
            /// wrapper's synchronizer.
            /// </summary>
            public R__GlobalAreaLightCustAttrib(Autodesk.Max.IGlobal.IGlobalLightscapeLight.IGlobalAreaLightCustAttrib impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
               this.sync = sync;
               this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalLightscapeLight.IGlobalAreaLightCustAttrib Impl { get { return impl; } }
            /// <summary>
            /// Empty. Discarding the instances the getter creates on each read releases nothing.
            /// </summary>
            public virtual void Dispose()
            {
            }
            public System.Object Implementation
            {
               get
               {
                  // The getter passes whatever Impl.AreaLightCustAttrib returned, without checking
                  // it. If that was null, this read throws NullReferenceException.
                  return (((Autodesk.Max.IImplementable)impl)).Implementation;
               }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
               return sync.BeginInvoke(method, args);
            }
            public System.Object EndInvoke(System.IAsyncResult result)
            {
               return sync.EndInvoke(result);
            }
            public System.Object Invoke(System.Delegate method, params object[] args)
            {
               return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
               get
               {
                  return sync.InvokeRequired;
               }
            }
         }
         #endregion Nested Interfaces: R__GlobalAreaLightCustAttrib

         /// <summary>
         /// The wrapped lightscape-light helper. Both of its members below hand back new wrappers
         /// that reuse sync.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLightscapeLight impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalLightscapeLight(Autodesk.Max.IGlobal.IGlobalLightscapeLight impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         /// <summary>
         /// Used by GetAreaLightCustAttrib_ImplLightscapeLight and by the AreaLightCustAttrib
         /// getter, neither of which marshals when it reads it.
         /// </summary>
         internal Autodesk.Max.IGlobal.IGlobalLightscapeLight Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
         /// <summary>
         /// Looks up the area-light attribute interface for a custom attribute. The attribute is
         /// unwrapped before the lookup, and a non-null answer is wrapped for the caller.
         /// </summary>
         public override Autodesk.Max.LightscapeLight.IAreaLightCustAttrib GetAreaLightCustAttrib(Autodesk.Max.ICustAttrib attrib)
         {
            // The fully qualified delegate and result types are needed because the interface lives
            // in the Autodesk.Max.LightscapeLight namespace, not in Autodesk.Max.
            var temp_result = InvokeRequired ? (Autodesk.Max.LightscapeLight.IAreaLightCustAttrib)Invoke(new GetAreaLightCustAttribHandler(GetAreaLightCustAttrib_ImplLightscapeLight), attrib) :
                                               GetAreaLightCustAttrib_ImplLightscapeLight(attrib);
            if (temp_result == null) return null;

            // The wrapper class comes from the Remoting.LightscapeLight namespace, parallel to the
            // interface's own namespace.
            var result = new Autodesk.Max.Remoting.LightscapeLight.RAreaLightCustAttrib(temp_result, __Sync);
            return result;
         }
         private delegate Autodesk.Max.LightscapeLight.IAreaLightCustAttrib GetAreaLightCustAttribHandler(Autodesk.Max.ICustAttrib attrib);
         private Autodesk.Max.LightscapeLight.IAreaLightCustAttrib GetAreaLightCustAttrib_ImplLightscapeLight(Autodesk.Max.ICustAttrib attrib)
         {
            // attrib must be IImplementable whose Implementation is an ICustAttrib. A null attrib
            // goes through as null, and whether Impl accepts that is up to Impl.
            return Impl.GetAreaLightCustAttrib(attrib != null ? ((Autodesk.Max.ICustAttrib)((((Autodesk.Max.IImplementable)attrib)).Implementation)) : null);
         }
         /// <summary>
         /// Each read constructs a new R__GlobalAreaLightCustAttrib, so two reads yield distinct
         /// wrapper objects around the same underlying value.
         /// </summary>
         public override Autodesk.Max.IGlobal.IGlobalLightscapeLight.IGlobalAreaLightCustAttrib AreaLightCustAttrib
         {
            get
            {
               // Impl.AreaLightCustAttrib is read on the caller's thread. The getter does not
               // check InvokeRequired, unlike the Create-style methods.
               return new R__GlobalLightscapeLight.R__GlobalAreaLightCustAttrib(Impl.AreaLightCustAttrib, __Sync);
            }
         }
      }
      #endregion Nested Interfaces: R__GlobalLightscapeLight

      #region Nested Interfaces: R__GlobalLightscapeLight2
      public partial class R__GlobalLightscapeLight2 : Autodesk.Max.IGlobal.IGlobalLightscapeLight2, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped second lightscape-light factory. Here it is exposed only through
         /// Implementation and Impl.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLightscapeLight2 impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalLightscapeLight2(Autodesk.Max.IGlobal.IGlobalLightscapeLight2 impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalLightscapeLight2 Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         /// <summary>
         /// Kept in step with the other wrappers so that code deriving from this class can wrap
         /// results on the same thread.
         /// </summary>
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         /// <summary>
         /// Throws whatever the asynchronously run delegate threw, as reported by sync, and blocks
         /// while that delegate is still running.
         /// </summary>
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
      }
      #endregion Nested Interfaces: R__GlobalLightscapeLight2

      #region Nested Interfaces: R__GlobalLightDesc
      public partial class R__GlobalLightDesc : Autodesk.Max.IGlobal.IGlobalLightDesc, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped light-description factory. Its Create result becomes an RLightDesc.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLightDesc impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalLightDesc(Autodesk.Max.IGlobal.IGlobalLightDesc impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalLightDesc Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
         /// <summary>
         /// Runs the parameterless Impl.Create on the synchronizer's thread when required and wraps
         /// the description it returns.
         /// </summary>
         public override Autodesk.Max.ILightDesc Create()
         {
            var temp_result = InvokeRequired ? (Autodesk.Max.ILightDesc)Invoke(new CreateHandler(Create_ImplLightDesc)) :
                                               Create_ImplLightDesc();
            // The null check comes before wrapping, so RLightDesc is never built around a null
            // description.
            if (temp_result == null) return null;

            var result = new RLightDesc(temp_result, __Sync);
            return result;
         }
         private delegate ILightDesc CreateHandler();
         private Autodesk.Max.ILightDesc Create_ImplLightDesc()
         {
            // Called either directly or through CreateHandler. In both cases it runs on the
            // synchronizer's thread.
            return Impl.Create();
         }
      }
      #endregion Nested Interfaces: R__GlobalLightDesc

      #region Nested Interfaces: R__GlobalLightObject
      public partial class R__GlobalLightObject : Autodesk.Max.IGlobal.IGlobalLightObject, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped light-object global. Its one forwarded method takes a plug-in instance
         /// instead of a wrapped object.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLightObject impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalLightObject(Autodesk.Max.IGlobal.IGlobalLightObject impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalLightObject Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
         /// <summary>
         /// Registers a managed LightObject plug-in with the implementation. Nothing is returned,
         /// so nothing needs wrapping.
         /// </summary>
         public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.LightObject pluggableClass)
         {
            // When marshalling is needed, the method re-enters itself through an Action on the
            // synchronizer's thread, where InvokeRequired is false. The return keeps the
            // implementation call from running a second time on the original thread.
            if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.LightObject>(CreateUnmanagedWrapper), pluggableClass); return; }
            // pluggableClass is passed through unchanged, without the IImplementable unwrapping
            // the other methods apply, because it is a plug-in object, not a remoting wrapper.
            Impl.CreateUnmanagedWrapper(pluggableClass);
         }
      }
      #endregion Nested Interfaces: R__GlobalLightObject

      #region Nested Interfaces: R__GlobalLightRayTraversal
      public partial class R__GlobalLightRayTraversal : Autodesk.Max.IGlobal.IGlobalLightRayTraversal, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped light-ray-traversal global. It is reachable only through Implementation and
         /// the synchronizer members.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLightRayTraversal impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalLightRayTraversal(Autodesk.Max.IGlobal.IGlobalLightRayTraversal impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalLightRayTraversal Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         /// <summary>
         /// Each BeginInvoke call has to be paired with an EndInvoke on the same synchronizer to
         /// retrieve the result or any exception.
         /// </summary>
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
      }
      #endregion Nested Interfaces: R__GlobalLightRayTraversal

      #region Nested Interfaces: R__GlobalLinearShape
      public partial class R__GlobalLinearShape : Autodesk.Max.IGlobal.IGlobalLinearShape, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped linear-shape factory. Its results are wrapped as RLinearShape.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLinearShape impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalLinearShape(Autodesk.Max.IGlobal.IGlobalLinearShape impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalLinearShape Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
         /// <summary>
         /// Marshals the parameterless Create when needed, then returns either null or a
         /// synchronizer-bound RLinearShape.
         /// </summary>
         public override Autodesk.Max.ILinearShape Create()
         {
            var temp_result = InvokeRequired ? (Autodesk.Max.ILinearShape)Invoke(new CreateHandler(Create_ImplLinearShape)) :
                                               Create_ImplLinearShape();
            if (temp_result == null) return null;

            // The new shape wrapper keeps __Sync, so the shape is used on the thread that created
            // it.
            var result = new RLinearShape(temp_result, __Sync);
            return result;
         }
         private delegate ILinearShape CreateHandler();
         private Autodesk.Max.ILinearShape Create_ImplLinearShape()
         {
            return Impl.Create();
         }
      }
      #endregion Nested Interfaces: R__GlobalLinearShape

      #region Nested Interfaces: R__GlobalLineBuffer
      public partial class R__GlobalLineBuffer : Autodesk.Max.IGlobal.IGlobalLineBuffer, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped line-buffer factory. Create follows the same marshal, check and wrap
         /// sequence as the other factories.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLineBuffer impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalLineBuffer(Autodesk.Max.IGlobal.IGlobalLineBuffer impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalLineBuffer Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
         /// <summary>
         /// A buffer the implementation could not create comes back as null, and a buffer it did
         /// create comes back as RLineBuffer bound to this synchronizer.
         /// </summary>
         public override Autodesk.Max.ILineBuffer Create()
         {
            // The cast is needed only on the marshalled branch, because the direct call already
            // has the ILineBuffer static type.
            var temp_result = InvokeRequired ? (Autodesk.Max.ILineBuffer)Invoke(new CreateHandler(Create_ImplLineBuffer)) :
                                               Create_ImplLineBuffer();
            if (temp_result == null) return null;

            var result = new RLineBuffer(temp_result, __Sync);
            return result;
         }
         private delegate ILineBuffer CreateHandler();
         private Autodesk.Max.ILineBuffer Create_ImplLineBuffer()
         {
            return Impl.Create();
         }
      }
      #endregion Nested Interfaces: R__GlobalLineBuffer

      #region Nested Interfaces: R__GlobalLinkedEntryT
      public class R__GlobalLinkedEntryT : Autodesk.Max.IGlobal.IGlobalLinkedEntryT, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped linked-entry factory. Its generic Create moves a ref value across threads.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLinkedEntryT impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalLinkedEntryT(Autodesk.Max.IGlobal.IGlobalLinkedEntryT impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalLinkedEntryT Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
         /// <summary>
         /// Creates a linked entry from d, which the implementation may update through the ref
         /// parameter. The update reaches the caller on both the direct and the marshalled path.
         /// </summary>
         public override Autodesk.Max.ILinkedEntryT<T> Create<T>(ref T d)
         {
            // On the marshalled path, d travels in an object array and is copied back from it. On
            // the inline path, it is passed by ref straight to the implementation method.
            Autodesk.Max.ILinkedEntryT<T> temp_result;
            // If T is a value type, d is boxed into args and unboxed by the (T) cast afterwards.
            // The cast succeeds only if the target left a value of type T, or null for a reference
            // T, in args[0].
            if (InvokeRequired) { object[] args = new object[] { d }; temp_result = (Autodesk.Max.ILinkedEntryT<T>)Invoke(new CreateHandler<T>(Create_ImplLinkedEntryT<T>), args); d = (T)args[0]; }
            else temp_result = Create_ImplLinkedEntryT(ref d);
            // A null entry is returned as null, and d has already been updated by this point.
            if (temp_result == null) return null;

            // RLinkedEntryT<T> is closed over the caller's T, so the wrapper's generic argument
            // matches the entry it holds.
            var result = new RLinkedEntryT<T>(temp_result, __Sync);
            return result;
         }
         /// <summary>
         /// A generic delegate with a ref parameter. Invoke fills it from the args array and writes
         /// the updated value back into that array.
         /// </summary>
         private delegate ILinkedEntryT<T> CreateHandler<T>(ref T d);
         private Autodesk.Max.ILinkedEntryT<T> Create_ImplLinkedEntryT<T>(ref T d)
         {
            // Passes d by ref straight to the implementation without unwrapping, because T is an
            // arbitrary payload type, not a remoting wrapper.
            return Impl.Create<T>(ref d);
         }
      }
      #endregion Nested Interfaces: R__GlobalLinkedEntryT

      #region Nested Interfaces: R__GlobalListener
      public partial class R__GlobalListener : Autodesk.Max.IGlobal.IGlobalListener, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped listener global. This class forwards nothing beyond Implementation and the
         /// synchronizer members.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalListener impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalListener(Autodesk.Max.IGlobal.IGlobalListener impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalListener Impl { get { return impl; } }
         /// <summary>
         /// Nothing to release, because the listener object is owned elsewhere.
         /// </summary>
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
      }
      #endregion Nested Interfaces: R__GlobalListener

      #region Nested Interfaces: R__GlobalListenerMessageData
      public partial class R__GlobalListenerMessageData : Autodesk.Max.IGlobal.IGlobalListenerMessageData, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped listener-message-data factory. Its Create takes three raw pointer-sized
         /// values.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalListenerMessageData impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalListenerMessageData(Autodesk.Max.IGlobal.IGlobalListenerMessageData impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalListenerMessageData Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
         /// <summary>
         /// Builds message data from wp, lp and me and wraps a non-null result in
         /// RListenerMessageData bound to this synchronizer.
         /// </summary>
         public override Autodesk.Max.IListenerMessageData Create(System.UIntPtr wp, System.IntPtr lp, System.IntPtr me)
         {
            // wp, lp and me are boxed into Invoke's params array in declaration order. That order
            // has to match CreateHandler's parameter list for the call to succeed.
            var temp_result = InvokeRequired ? (Autodesk.Max.IListenerMessageData)Invoke(new CreateHandler(Create_ImplListenerMessageData), wp, lp, me) :
                                               Create_ImplListenerMessageData(wp, lp, me);
            if (temp_result == null) return null;

            var result = new RListenerMessageData(temp_result, __Sync);
            return result;
         }
         private delegate IListenerMessageData CreateHandler(System.UIntPtr wp,System.IntPtr lp,System.IntPtr me);
         /// <summary>
         /// The pointer values are passed through untouched. They are not wrappers, so there is
         /// nothing to unwrap.
         /// </summary>
         private Autodesk.Max.IListenerMessageData Create_ImplListenerMessageData(System.UIntPtr wp, System.IntPtr lp, System.IntPtr me)
         {
            return Impl.Create(wp, lp, me);
         }
      }
      #endregion Nested Interfaces: R__GlobalListenerMessageData

      #region Nested Interfaces: R__GlobalListenerViewWindow
      public partial class R__GlobalListenerViewWindow : Autodesk.Max.IGlobal.IGlobalListenerViewWindow, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped listener view window global. Only the plumbing members are defined for it
         /// here.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalListenerViewWindow impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalListenerViewWindow(Autodesk.Max.IGlobal.IGlobalListenerViewWindow impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalListenerViewWindow Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         /// <summary>
         /// Synchronous marshalling entry point that callers can use to run their own work on the
         /// same thread this wrapper uses.
         /// </summary>
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
      }
      #endregion Nested Interfaces: R__GlobalListenerViewWindow

      #region Nested Interfaces: R__GlobalListBoxControl
      public partial class R__GlobalListBoxControl : Autodesk.Max.IGlobal.IGlobalListBoxControl, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped list-box-control global. Every member below forwards either to its
         /// Implementation or to sync.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalListBoxControl impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         public R__GlobalListBoxControl(Autodesk.Max.IGlobal.IGlobalListBoxControl impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         /// <summary>
         /// Gives direct access without marshalling. It is meant for code that is already on the
         /// synchronizer's thread.
         /// </summary>
         internal Autodesk.Max.IGlobal.IGlobalListBoxControl Impl { get { return impl; } }
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
         public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public System.Object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public System.Object Invoke(System.Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired
         {
            get
            {
               return sync.InvokeRequired;
            }
         }
      }
      #endregion Nested Interfaces: R__GlobalListBoxControl

      #region Nested Interfaces: R__GlobalLoadSaveRetargetData
      public partial class R__GlobalLoadSaveRetargetData : Autodesk.Max.IGlobal.IGlobalLoadSaveRetargetData, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// The wrapped load/save retarget-data global. It is exposed through Implementation and
         /// the internal Impl.
         /// </summary>
         private Autodesk.Max.IGlobal.IGlobalLoadSaveRetargetData impl;
         private System.ComponentModel.ISynchronizeInvoke sync;
         /// <summary>
         /// The same construction as the other wrappers: both references are stored as given, and
         /// nothing is checked until first use.
         /// </summary>
         public R__GlobalLoadSaveRetargetData(Autodesk.Max.IGlobal.IGlobalLoadSaveRetargetData impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }
         internal Autodesk.Max.IGlobal.IGlobalLoadSaveRetargetData Impl { get { return impl; } }
         /// <summary>
         /// An empty Dispose, so the retarget data outlives this wrapper.
         /// </summary>
         public virtual void Dispose()
         {
         }
         public System.Object Implementation
         {
            get
            {
               // Reads the wrapped object's Implementation on each access. That value is what
               // other wrappers unwrap to when this object is passed to them.
               return (((Autodesk.Max.IImplementable)impl)).Implementation;
            }
         }
         /// <summary>
         /// The synchronizer is exposed only to derived code. This class itself forwards no calls
         /// through it.
         /// </summary>
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
      }
      #endregion Nested Interfaces: R__GlobalLoadSaveRetargetData
   }
}
