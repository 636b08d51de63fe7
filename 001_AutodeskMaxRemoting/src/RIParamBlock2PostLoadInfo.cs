/*
 * Lets callers read four properties of an IIParamBlock2PostLoadInfo on the thread of the
 * ISynchronizeInvoke given at construction. Each getter checks InvokeRequired. If it is false, the
 * getter calls its private _Impl method directly; otherwise it passes a delegate to that method
 * through Invoke and casts the object that comes back. Interface results are wrapped in new
 * proxies that carry the same __Sync, so later calls on them go through the same synchronizer. A
 * null from the wrapped object is returned as null rather than wrapped.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
public class RIParamBlock2PostLoadInfo : RBaseInterface , IIParamBlock2PostLoadInfo
{
      /// <summary>
      /// Casts the Implementation held by the base class back to the wrapped interface; in this
      /// class only the _Impl methods read it, so when Invoke is used it is read on the marshalled
      /// thread.
      /// </summary>
      internal IIParamBlock2PostLoadInfo Impl { get { return (IIParamBlock2PostLoadInfo) Implementation; } }

  public RIParamBlock2PostLoadInfo(IIParamBlock2PostLoadInfo impl,System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { return; }

  public  IParamBlockDesc2 Parent
  {
    get
    {
      IParamBlockDesc2 r = InvokeRequired ? (IParamBlockDesc2) this.Invoke(new RIParamBlock2PostLoadInfo.ParentHandler(this.Parent_ImplIParamBlock2PostLoadInfo)) : this.Parent_ImplIParamBlock2PostLoadInfo();
      if(r == null) return null;
      return new RParamBlockDesc2(r,__Sync);
    }
        }

        private IParamBlockDesc2 Parent_ImplIParamBlock2PostLoadInfo()
        {
          return Impl.Parent;
        }

        private delegate IParamBlockDesc2 ParentHandler();

        public  uint Version
        {
            get
            {
            // Invoke returns the uint boxed as object, so the cast unboxes it; value results need
            // no null check or wrapping.
            if (!InvokeRequired) return this.Version_ImplIParamBlock2PostLoadInfo();
              else return (uint) this.Invoke(new RIParamBlock2PostLoadInfo.VersionHandler(this.Version_ImplIParamBlock2PostLoadInfo));
            }
        }

        private uint Version_ImplIParamBlock2PostLoadInfo()
        {
          return Impl.Version;
        }

        private delegate uint VersionHandler();

        public  ITab<int> ParamLoaded
        {
            get
            {
              ITab<int> r = InvokeRequired ? (ITab<int>) this.Invoke(new RIParamBlock2PostLoadInfo.ParamLoadedHandler(this.ParamLoaded_ImplIParamBlock2PostLoadInfo)) : this.ParamLoaded_ImplIParamBlock2PostLoadInfo();
              if(r == null) return null;
              return new RTab<int>(r,__Sync);
            }
        }

        private ITab<int> ParamLoaded_ImplIParamBlock2PostLoadInfo()
        {
          return Impl.ParamLoaded;
        }

        private delegate ITab<int> ParamLoadedHandler();

        public  ITab<int> ParamReorder
        {
            get
            {
              ITab<int> r = InvokeRequired ? (ITab<int>) this.Invoke(new RIParamBlock2PostLoadInfo.ParamReorderHandler(this.ParamReorder_ImplIParamBlock2PostLoadInfo)) : this.ParamReorder_ImplIParamBlock2PostLoadInfo();
              if(r == null) return null;
              return new RTab<int>(r,__Sync);
            }
        }

        private ITab<int> ParamReorder_ImplIParamBlock2PostLoadInfo()
        {
          return Impl.ParamReorder;
        }

        private delegate ITab<int> ParamReorderHandler();

      }
    }
