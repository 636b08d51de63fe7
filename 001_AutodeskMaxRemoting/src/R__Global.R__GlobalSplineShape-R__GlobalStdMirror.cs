/*
 * Wraps host-side global factory objects so that each call runs on the thread owned by an
 * ISynchronizeInvoke. Each wrapper holds the real interface in impl and the synchronizer in sync.
 * Members that forward a host call first check InvokeRequired. If it is true, they hand a private
 * delegate bound to a matching _Impl helper to Invoke, which waits until that helper has run on
 * the owning thread; otherwise they call the helper directly. Wrapper arguments are unwrapped
 * through Implementation before reaching the host. Non-null results of Create or Intern are passed
 * with the same synchronizer into the corresponding R-prefixed type.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalSplineShape
    /// </summary>
    public class R__GlobalSplineShape : Autodesk.Max.IGlobal.IGlobalSplineShape, IImplementable
    {
      /// <summary>
      /// The host object that every forwarded call ends at; it is set once in the constructor and
      /// never reassigned.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalSplineShape impl;
      /// <summary>
      /// The synchronizer that decides which thread host calls run on; __Sync hands the same
      /// instance to every object built by Create.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Both values are stored without null checks, so a null sync makes every member that reads
      /// InvokeRequired throw NullReferenceException on first use.
      /// </summary>
      public R__GlobalSplineShape(Autodesk.Max.IGlobal.IGlobalSplineShape impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Exposes the raw host object inside the assembly; calls made through it skip the
      /// InvokeRequired check and run on whatever thread the caller is on.
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalSplineShape Impl { get { return this.impl; } }

      /// <summary>
      /// Releases nothing: neither impl nor sync is disposed here, so both stay usable after the
      /// wrapper is disposed.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        // Casts impl to IImplementable and returns that object's Implementation rather than impl
        // itself; if impl does not implement IImplementable, the cast throws InvalidCastException.
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      /// <summary>
      /// Passed to each RSplineShape built by Create so the new object marshals to the same thread
      /// as this one.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>
      /// Queues the delegate on the synchronizer's thread and returns at once; the result is only
      /// available by passing the returned IAsyncResult to EndInvoke.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      /// <summary>
      /// Waits for the call started by BeginInvoke to finish and returns its result as object,
      /// leaving any cast to the caller.
      /// </summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      /// <summary>
      /// Runs the delegate on the synchronizer's thread and waits for it; the params array is
      /// matched to the delegate's parameters in order, which is how the setters and Create
      /// overloads below pass their arguments.
      /// </summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      /// <summary>
      /// True when the caller is on a thread other than the one sync serves; every forwarding
      /// member tests this before touching Impl.
      /// </summary>
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SplineShape pluggableClass)
      {
        // Re-enters this same method through Invoke with an Action; on the owning thread
        // InvokeRequired is false, so the second call reaches Impl. The return stops the host call
        // from running a second time on the calling thread. pluggableClass is passed as it is,
        // with no Implementation lookup.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SplineShape>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }

      public override Autodesk.Max.ISplineShape Create()
      {
        // Invoke returns object, so the marshalled branch casts it back to ISplineShape; both
        // branches end in Create_ImplSplineShape.
        var __tmp__ = InvokeRequired ? (Autodesk.Max.ISplineShape)Invoke(new CreateHandler(Create_ImplSplineShape)) : Create_ImplSplineShape();
        // A null host result stays null; any other result is wrapped with this object's
        // synchronizer, so calls on the new shape are also marshalled.
        return __tmp__ == null ? (Autodesk.Max.ISplineShape)null : new RSplineShape(__tmp__, __Sync);
      }

      /// <summary>
      /// Runs on the owning thread in both branches of Create and returns the raw host object,
      /// which Create wraps.
      /// </summary>
      private Autodesk.Max.ISplineShape Create_ImplSplineShape()
      {
        return Impl.Create();
      }

      public override void InitSplineShapeAutoConnectControls()
      {
        // The host method returns nothing, so the value Invoke returns is discarded and control
        // returns at once, without a second direct call.
        if (InvokeRequired)
        {
          Invoke(new InitSplineShapeAutoConnectControlsHandler(InitSplineShapeAutoConnectControls_ImplSplineShape));
          return;
        }

        InitSplineShapeAutoConnectControls_ImplSplineShape();
      }

      private void InitSplineShapeAutoConnectControls_ImplSplineShape()
      {
        Impl.InitSplineShapeAutoConnectControls();
      }

      /// <summary>
      /// The getter and setter each marshal separately, so a read followed by a write from another
      /// thread takes two round trips to the owning thread.
      /// </summary>
      public override uint UseEndPointAutoConnect
      {
        get
        {
          // Invoke boxes the getter's uint; the cast unboxes it, and a boxed value of any other
          // type would throw InvalidCastException.
          if (InvokeRequired) return (uint)Invoke(new UseEndPointAutoConnectHandler(UseEndPointAutoConnect_ImplSplineShape));
          return UseEndPointAutoConnect_ImplSplineShape();
        }
        set
        {
          if (InvokeRequired)
          {
            // The value travels in an object array for Invoke; the setter delegate type, which
            // takes a uint, is what binds the one-parameter overload of
            // UseEndPointAutoConnect_ImplSplineShape rather than the getter helper with the same
            // name.
            Invoke(new UseEndPointAutoConnectHandlerSetter(UseEndPointAutoConnect_ImplSplineShape), new object[]{ value });
            return;
          }

          UseEndPointAutoConnect_ImplSplineShape(value);
        }
      }

      /// <summary>
      /// Overload with no parameter used by the getter; it reads the host value on the current
      /// thread.
      /// </summary>
      private uint UseEndPointAutoConnect_ImplSplineShape()
      {
        return Impl.UseEndPointAutoConnect;
      }
      /// <summary>
      /// Overload with one parameter used by the setter; it writes to the host without any range
      /// check, so any uint reaches the host unchanged.
      /// </summary>
      private void UseEndPointAutoConnect_ImplSplineShape(uint  i)
      {
         Impl.UseEndPointAutoConnect = i;
      }

      public override uint PromptForEndPointAutoConnect
      {
        get
        {
          // Same pattern as UseEndPointAutoConnect: unboxed to uint after Invoke, direct call
          // otherwise.
          if (InvokeRequired) return (uint)Invoke(new PromptForEndPointAutoConnectHandler(PromptForEndPointAutoConnect_ImplSplineShape));
          return PromptForEndPointAutoConnect_ImplSplineShape();
        }
        set
        {
          if (InvokeRequired)
          {
            // The setter delegate's uint parameter selects the writing overload of
            // PromptForEndPointAutoConnect_ImplSplineShape; value is boxed into the array.
            Invoke(new PromptForEndPointAutoConnectHandlerSetter(PromptForEndPointAutoConnect_ImplSplineShape), new object[]{ value });
            return;
          }

          PromptForEndPointAutoConnect_ImplSplineShape(value);
        }
      }

      private uint PromptForEndPointAutoConnect_ImplSplineShape()
      {
        return Impl.PromptForEndPointAutoConnect;
      }
      private void PromptForEndPointAutoConnect_ImplSplineShape(uint  i)
      {
         Impl.PromptForEndPointAutoConnect = i;
      }

      public override float EndPointAutoWeldThreshold
      {
        get
        {
          // The boxed float from the marshalled getter is unboxed here; there is no conversion
          // from other numeric types, so only a boxed float succeeds.
          if (InvokeRequired) return (float)Invoke(new EndPointAutoWeldThresholdHandler(EndPointAutoWeldThreshold_ImplSplineShape));
          return EndPointAutoWeldThreshold_ImplSplineShape();
        }
        set
        {
          if (InvokeRequired)
          {
            // The value is passed unchanged, so negative, NaN or infinite floats reach the host as
            // given.
            Invoke(new EndPointAutoWeldThresholdHandlerSetter(EndPointAutoWeldThreshold_ImplSplineShape), new object[]{ value });
            return;
          }

          EndPointAutoWeldThreshold_ImplSplineShape(value);
        }
      }

      private float EndPointAutoWeldThreshold_ImplSplineShape()
      {
        return Impl.EndPointAutoWeldThreshold;
      }
      /// <summary>
      /// Writes the threshold to the host; the wrapper keeps no copy, so every read goes back to
      /// the host.
      /// </summary>
      private void EndPointAutoWeldThreshold_ImplSplineShape(float  f)
      {
         Impl.EndPointAutoWeldThreshold = f;
      }

      /// <summary>
      /// Invoke accepts only a Delegate, so each helper needs a concrete delegate type with a
      /// matching signature; the signatures below mirror the helper overloads one for one.
      /// </summary>
      private delegate Autodesk.Max.ISplineShape CreateHandler();

      private delegate float EndPointAutoWeldThresholdHandler();

      /// <summary>
      /// The float parameter is what lets this type bind to the setter overload of
      /// EndPointAutoWeldThreshold_ImplSplineShape.
      /// </summary>
      private delegate void EndPointAutoWeldThresholdHandlerSetter(float f);

      private delegate void InitSplineShapeAutoConnectControlsHandler();

      private delegate uint PromptForEndPointAutoConnectHandler();

      private delegate void PromptForEndPointAutoConnectHandlerSetter(uint i);

      private delegate uint UseEndPointAutoConnectHandler();

      private delegate void UseEndPointAutoConnectHandlerSetter(uint i);
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalSplineShapePointTab
    /// </summary>
    public class R__GlobalSplineShapePointTab : Autodesk.Max.IGlobal.IGlobalSplineShapePointTab, IImplementable
    {
      /// <summary>
      /// The host object, held the same way as in the other wrappers; this class exposes only the
      /// synchronizer members and Implementation, and no host methods.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalSplineShapePointTab impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked; InvokeRequired and the Invoke members throw
      /// NullReferenceException if sync is null.
      /// </summary>
      public R__GlobalSplineShapePointTab(Autodesk.Max.IGlobal.IGlobalSplineShapePointTab impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSplineShapePointTab Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        // Returns the host object's own Implementation value, which needs impl to implement
        // IImplementable.
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      /// <summary>
      /// Reports whether callers must marshal; this class has no host members of its own that read
      /// it.
      /// </summary>
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalSplineShapeVertexDelta
    /// </summary>
    public class R__GlobalSplineShapeVertexDelta : Autodesk.Max.IGlobal.IGlobalSplineShapeVertexDelta, IImplementable
    {
      /// <summary>
      /// Host object for the vertex-delta wrapper; like the point-table wrapper, it forwards only
      /// the synchronizer members and Implementation.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalSplineShapeVertexDelta impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked, in the same order as the other constructors.
      /// </summary>
      public R__GlobalSplineShapeVertexDelta(Autodesk.Max.IGlobal.IGlobalSplineShapeVertexDelta impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSplineShapeVertexDelta Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalSpringClass
    /// </summary>
    public class R__GlobalSpringClass : Autodesk.Max.IGlobal.IGlobalSpringClass, IImplementable
    {
      /// <summary>
      /// Host object whose Create result is wrapped in RSpringClass.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalSpringClass impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked; a null sync makes Create throw when it reads
      /// InvokeRequired.
      /// </summary>
      public R__GlobalSpringClass(Autodesk.Max.IGlobal.IGlobalSpringClass impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSpringClass Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override Autodesk.Max.ISpringClass Create()
      {
        // The cast after Invoke turns the boxed object back into ISpringClass; on the owning
        // thread the helper is called directly.
        var __tmp__ = InvokeRequired ? (Autodesk.Max.ISpringClass)Invoke(new CreateHandler(Create_ImplSpringClass)) : Create_ImplSpringClass();
        // Null stays null; otherwise the result shares this wrapper's synchronizer.
        return __tmp__ == null ? (Autodesk.Max.ISpringClass)null : new RSpringClass(__tmp__, __Sync);
      }

      private Autodesk.Max.ISpringClass Create_ImplSpringClass()
      {
        return Impl.Create();
      }

      private delegate Autodesk.Max.ISpringClass CreateHandler();
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalSpringSys
    /// </summary>
    public class R__GlobalSpringSys : Autodesk.Max.IGlobal.IGlobalSpringSys, IImplementable
    {
      /// <summary>
      /// Host object for both Create overloads below; both results are wrapped in RSpringSys.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalSpringSys impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public R__GlobalSpringSys(Autodesk.Max.IGlobal.IGlobalSpringSys impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSpringSys Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      /// <summary>
      /// Parameterless overload; it uses CreateHandler, whose empty signature binds the
      /// parameterless helper.
      /// </summary>
      public override Autodesk.Max.ISpringSys Create()
      {
        var __tmp__ = InvokeRequired ? (Autodesk.Max.ISpringSys)Invoke(new CreateHandler(Create_ImplSpringSys)) : Create_ImplSpringSys();
        return __tmp__ == null ? (Autodesk.Max.ISpringSys)null : new RSpringSys(__tmp__, __Sync);
      }

      private Autodesk.Max.ISpringSys Create_ImplSpringSys()
      {
        return Impl.Create();
      }
      public override Autodesk.Max.ISpringSys Create(Autodesk.Max.ISpringSysClient c, int count)
      {
        // The client and count travel in an object array; CreateHandler_ has the two-parameter
        // signature, so it binds the matching Create_ImplSpringSys overload, and Invoke maps the
        // array onto c and count in order.
        var __tmp__ = InvokeRequired ? (Autodesk.Max.ISpringSys)Invoke(new CreateHandler_(Create_ImplSpringSys), new object[]{ c, count }) : Create_ImplSpringSys(c, count);
        // Same null rule as the parameterless overload: null stays null, anything else is wrapped
        // with __Sync.
        return __tmp__ == null ? (Autodesk.Max.ISpringSys)null : new RSpringSys(__tmp__, __Sync);
      }

      private Autodesk.Max.ISpringSys Create_ImplSpringSys(Autodesk.Max.ISpringSysClient c, int  count)
      {
        // The client wrapper is replaced by its Implementation before the host sees it, and a null
        // client stays null; count is passed unchanged, with no range check here, so zero or
        // negative values reach the host as given.
        return Impl.Create((c != null) ? (Autodesk.Max.ISpringSysClient)c.Implementation : null, count);
      }

      private delegate Autodesk.Max.ISpringSys CreateHandler();

      /// <summary>
      /// The trailing underscore keeps this name apart from the parameterless CreateHandler; its
      /// parameter list decides which helper overload it binds to.
      /// </summary>
      private delegate Autodesk.Max.ISpringSys CreateHandler_(Autodesk.Max.ISpringSysClient c, int count);
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalSpringSysClient
    /// </summary>
    public class R__GlobalSpringSysClient : Autodesk.Max.IGlobal.IGlobalSpringSysClient, IImplementable
    {
      /// <summary>
      /// Host object for the client wrapper; only the synchronizer members and Implementation are
      /// exposed.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalSpringSysClient impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked.
      /// </summary>
      public R__GlobalSpringSysClient(Autodesk.Max.IGlobal.IGlobalSpringSysClient impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSpringSysClient Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalSquashCtrlApparatusCMode
    /// </summary>
    public class R__GlobalSquashCtrlApparatusCMode : Autodesk.Max.IGlobal.IGlobalSquashCtrlApparatusCMode, IImplementable
    {
      /// <summary>
      /// Host object whose Create takes a control and an object parameter, both unwrapped before
      /// the call.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalSquashCtrlApparatusCMode impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked.
      /// </summary>
      public R__GlobalSquashCtrlApparatusCMode(Autodesk.Max.IGlobal.IGlobalSquashCtrlApparatusCMode impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSquashCtrlApparatusCMode Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override Autodesk.Max.ISquashCtrlApparatusCMode Create(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i)
      {
        // Both arguments are boxed into the array in the order the delegate declares them, c then
        // i; swapping them would pass them to the wrong parameters.
        var __tmp__ = InvokeRequired ? (Autodesk.Max.ISquashCtrlApparatusCMode)Invoke(new CreateHandler(Create_ImplSquashCtrlApparatusCMode), new object[]{ c, i }) : Create_ImplSquashCtrlApparatusCMode(c, i);
        // Null stays null; otherwise the result is wrapped in RSquashCtrlApparatusCMode with this
        // synchronizer.
        return __tmp__ == null ? (Autodesk.Max.ISquashCtrlApparatusCMode)null : new RSquashCtrlApparatusCMode(__tmp__, __Sync);
      }

      private Autodesk.Max.ISquashCtrlApparatusCMode Create_ImplSquashCtrlApparatusCMode(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i)
      {
        // Each argument is unwrapped on its own: a null one is passed as null, and a non-null one
        // as its Implementation cast to the host interface, which throws InvalidCastException if
        // that object is of another type.
        return Impl.Create((c != null) ? (Autodesk.Max.IControl)c.Implementation : null, (i != null) ? (Autodesk.Max.IIObjParam)i.Implementation : null);
      }

      private delegate Autodesk.Max.ISquashCtrlApparatusCMode CreateHandler(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i);
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalSquashModBoxCMode
    /// </summary>
    public class R__GlobalSquashModBoxCMode : Autodesk.Max.IGlobal.IGlobalSquashModBoxCMode, IImplementable
    {
      /// <summary>
      /// Host object whose Create takes a base object and an object parameter.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalSquashModBoxCMode impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked.
      /// </summary>
      public R__GlobalSquashModBoxCMode(Autodesk.Max.IGlobal.IGlobalSquashModBoxCMode impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSquashModBoxCMode Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override Autodesk.Max.ISquashModBoxCMode Create(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i)
      {
        // Arguments are packed o then i, matching the CreateHandler signature below.
        var __tmp__ = InvokeRequired ? (Autodesk.Max.ISquashModBoxCMode)Invoke(new CreateHandler(Create_ImplSquashModBoxCMode), new object[]{ o, i }) : Create_ImplSquashModBoxCMode(o, i);
        return __tmp__ == null ? (Autodesk.Max.ISquashModBoxCMode)null : new RSquashModBoxCMode(__tmp__, __Sync);
      }

      private Autodesk.Max.ISquashModBoxCMode Create_ImplSquashModBoxCMode(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i)
      {
        // Unwraps o and i separately, keeping nulls as nulls, before the host call on the owning
        // thread.
        return Impl.Create((o != null) ? (Autodesk.Max.IBaseObject)o.Implementation : null, (i != null) ? (Autodesk.Max.IIObjParam)i.Implementation : null);
      }

      private delegate Autodesk.Max.ISquashModBoxCMode CreateHandler(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i);
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalStaticInterfaceMethod
    /// </summary>
    public class R__GlobalStaticInterfaceMethod : Autodesk.Max.IGlobal.IGlobalStaticInterfaceMethod, IImplementable
    {
      /// <summary>
      /// Host object that exposes Intern rather than Create; its result is wrapped in
      /// RStaticInterfaceMethod.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalStaticInterfaceMethod impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked.
      /// </summary>
      public R__GlobalStaticInterfaceMethod(Autodesk.Max.IGlobal.IGlobalStaticInterfaceMethod impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalStaticInterfaceMethod Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override Autodesk.Max.IStaticInterfaceMethod Intern(Autodesk.Max.IFPStaticMethodInterfaceValue fpiv, Autodesk.Max.IFPFunctionDef fd)
      {
        // fpiv and fd are passed in declaration order; the boxed result is cast back to
        // IStaticInterfaceMethod.
        var __tmp__ = InvokeRequired ? (Autodesk.Max.IStaticInterfaceMethod)Invoke(new InternHandler(Intern_ImplStaticInterfaceMethod), new object[]{ fpiv, fd }) : Intern_ImplStaticInterfaceMethod(fpiv, fd);
        // A null result from the host is passed back as null, not wrapped.
        return __tmp__ == null ? (Autodesk.Max.IStaticInterfaceMethod)null : new RStaticInterfaceMethod(__tmp__, __Sync);
      }

      private Autodesk.Max.IStaticInterfaceMethod Intern_ImplStaticInterfaceMethod(Autodesk.Max.IFPStaticMethodInterfaceValue fpiv, Autodesk.Max.IFPFunctionDef fd)
      {
        // Each argument is replaced by its Implementation when non-null, so the host receives its
        // own objects and not these wrappers.
        return Impl.Intern((fpiv != null) ? (Autodesk.Max.IFPStaticMethodInterfaceValue)fpiv.Implementation : null, (fd != null) ? (Autodesk.Max.IFPFunctionDef)fd.Implementation : null);
      }

      private delegate Autodesk.Max.IStaticInterfaceMethod InternHandler(Autodesk.Max.IFPStaticMethodInterfaceValue fpiv, Autodesk.Max.IFPFunctionDef fd);
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalStdControl
    /// </summary>
    public class R__GlobalStdControl : Autodesk.Max.IGlobal.IGlobalStdControl, IImplementable
    {
      /// <summary>
      /// Host object for the control wrapper; its only host member is CreateUnmanagedWrapper.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalStdControl impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked.
      /// </summary>
      public R__GlobalStdControl(Autodesk.Max.IGlobal.IGlobalStdControl impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalStdControl Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.StdControl pluggableClass)
      {
        // Same self-reentry pattern as the spline-shape version: the Action calls this method
        // again on the owning thread, where the direct branch runs once.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.StdControl>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalStdCubic
    /// </summary>
    public class R__GlobalStdCubic : Autodesk.Max.IGlobal.IGlobalStdCubic, IImplementable
    {
      /// <summary>
      /// Host object for the cubic wrapper; it forwards CreateUnmanagedWrapper the same way.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalStdCubic impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked.
      /// </summary>
      public R__GlobalStdCubic(Autodesk.Max.IGlobal.IGlobalStdCubic impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalStdCubic Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.StdCubic pluggableClass)
      {
        // Marshals through an Action of StdCubic and returns, so Impl is called only on the owning
        // thread.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.StdCubic>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalStdFog
    /// </summary>
    public class R__GlobalStdFog : Autodesk.Max.IGlobal.IGlobalStdFog, IImplementable
    {
      /// <summary>
      /// Host object for the fog wrapper; it forwards CreateUnmanagedWrapper the same way.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalStdFog impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked.
      /// </summary>
      public R__GlobalStdFog(Autodesk.Max.IGlobal.IGlobalStdFog impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalStdFog Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.StdFog pluggableClass)
      {
        // The plugin instance is passed unchanged to the host, with no Implementation lookup,
        // unlike the IImplementable arguments elsewhere.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.StdFog>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalStdIKClipObject
    /// </summary>
    public class R__GlobalStdIKClipObject : Autodesk.Max.IGlobal.IGlobalStdIKClipObject, IImplementable
    {
      /// <summary>
      /// Host object whose Create takes a class kind, a class ID and joint parameters.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalStdIKClipObject impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked.
      /// </summary>
      public R__GlobalStdIKClipObject(Autodesk.Max.IGlobal.IGlobalStdIKClipObject impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalStdIKClipObject Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override Autodesk.Max.IStdIKClipObject Create(Autodesk.Max.SClass_ID s, Autodesk.Max.IClass_ID c, Autodesk.Max.IJointParams j)
      {
        // Three arguments are boxed in the order s, c, j to match CreateHandler; s is boxed as it
        // is.
        var __tmp__ = InvokeRequired ? (Autodesk.Max.IStdIKClipObject)Invoke(new CreateHandler(Create_ImplStdIKClipObject), new object[]{ s, c, j }) : Create_ImplStdIKClipObject(s, c, j);
        // Null stays null; otherwise the result is wrapped in RStdIKClipObject with this
        // synchronizer.
        return __tmp__ == null ? (Autodesk.Max.IStdIKClipObject)null : new RStdIKClipObject(__tmp__, __Sync);
      }

      private Autodesk.Max.IStdIKClipObject Create_ImplStdIKClipObject(Autodesk.Max.SClass_ID s, Autodesk.Max.IClass_ID c, Autodesk.Max.IJointParams j)
      {
        // s is passed with no Implementation lookup, while c and j are unwrapped when non-null and
        // passed as null otherwise.
        return Impl.Create(s, (c != null) ? (Autodesk.Max.IClass_ID)c.Implementation : null, (j != null) ? (Autodesk.Max.IJointParams)j.Implementation : null);
      }

      private delegate Autodesk.Max.IStdIKClipObject CreateHandler(Autodesk.Max.SClass_ID s, Autodesk.Max.IClass_ID c, Autodesk.Max.IJointParams j);
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalStdMat
    /// </summary>
    public class R__GlobalStdMat : Autodesk.Max.IGlobal.IGlobalStdMat, IImplementable
    {
      /// <summary>
      /// Host object for the material wrapper; only the synchronizer members and Implementation are
      /// exposed.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalStdMat impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked.
      /// </summary>
      public R__GlobalStdMat(Autodesk.Max.IGlobal.IGlobalStdMat impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalStdMat Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalStdMat2
    /// </summary>
    public class R__GlobalStdMat2 : Autodesk.Max.IGlobal.IGlobalStdMat2, IImplementable
    {
      /// <summary>
      /// Host object for the second material wrapper; it exposes the same members as the first.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalStdMat2 impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked.
      /// </summary>
      public R__GlobalStdMat2(Autodesk.Max.IGlobal.IGlobalStdMat2 impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalStdMat2 Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }

    /// <summary>
    /// Built-in implementation of Autodesk.Max.IGlobal.IGlobalStdMirror
    /// </summary>
    public partial class R__GlobalStdMirror : Autodesk.Max.IGlobal.IGlobalStdMirror, IImplementable
    {
      /// <summary>
      /// Host object for the mirror wrapper; here it is reached only through Impl and
      /// Implementation.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalStdMirror impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked; InvokeRequired and the Invoke members need a non-null
      /// sync.
      /// </summary>
      public R__GlobalStdMirror(Autodesk.Max.IGlobal.IGlobalStdMirror impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalStdMirror Impl { get { return this.impl; } }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get { return ((Autodesk.Max.IImplementable)this.impl).Implementation; }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }
  }
}
