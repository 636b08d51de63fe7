/*
 * Wraps the global factory for function-publishing enums so that each call runs on the thread
 * owned by an ISynchronizeInvoke, and each result comes back wrapped with that same synchronizer.
 * Create and enum_code check InvokeRequired. They marshal through Invoke when the caller is on
 * another thread and otherwise call Impl directly. The nested enum_code wrapper repeats the
 * pattern with its own impl and sync fields.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  public partial class R__GlobalFPEnum : IGlobal.IGlobalFPEnum, IImplementable
  {
    public override Autodesk.Max.IFPEnum Create()
    {
      // Invoke runs only the private Create_ImplFPEnum on the owning thread and hands back the raw
      // object; wrapping happens afterwards, on the caller's thread.
      var __result =  InvokeRequired ? (Autodesk.Max.IFPEnum)Invoke(new CreateHandler(Create_ImplFPEnum)) : Create_ImplFPEnum();
      // A null from Impl stays null rather than becoming a wrapper around null.
      return __result==null ? null : new RFPEnum(__result, __Sync);
    }

    private Autodesk.Max.IFPEnum Create_ImplFPEnum()
    {
      return Impl.Create();
    }
    private delegate Autodesk.Max.IFPEnum CreateHandler();

    public override IGlobal.IGlobalFPEnum.IGlobalenum_code enum_code
    {
      // When marshalled, the lambda re-reads this property on the owning thread, where
      // InvokeRequired is false. The value therefore arrives already wrapped and is not wrapped
      // twice.
      get{ if (InvokeRequired) return (IGlobal.IGlobalFPEnum.IGlobalenum_code)Invoke(new System.Func<IGlobal.IGlobalFPEnum.IGlobalenum_code>(() => this.enum_code)); return new R__Globalenum_code(Impl.enum_code, __Sync);}
    }
  
    public partial class R__Globalenum_code : IGlobal.IGlobalFPEnum.IGlobalenum_code, IImplementable
    {
      private IGlobal.IGlobalFPEnum.IGlobalenum_code impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public R__Globalenum_code(IGlobal.IGlobalFPEnum.IGlobalenum_code impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalFPEnum.IGlobalenum_code Impl {get{return impl;}}

      public virtual void Dispose() {}
      public object Implementation { get{ return ((IImplementable)impl).Implementation;}}
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired => sync.InvokeRequired;

      public override Autodesk.Max.FPEnum.Ienum_code Create()
      {
        var __result =  InvokeRequired ? (Autodesk.Max.FPEnum.Ienum_code)Invoke(new CreateHandler(Create_Implenum_code)) : Create_Implenum_code();
        return __result==null ? null : new FPEnum.Renum_code(__result, __Sync);
      }

      private Autodesk.Max.FPEnum.Ienum_code Create_Implenum_code()
      {
        return Impl.Create();
      }
      private delegate Autodesk.Max.FPEnum.Ienum_code CreateHandler();

    }

  }


}
