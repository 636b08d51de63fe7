/*
 * Proxies an IIParamMap so each call reaches the wrapped map either inline or, when InvokeRequired
 * is true, through Invoke on the ISynchronizeInvoke passed in. Every public member delegates to a
 * private _Impl method and, when marshalled, packs its arguments into an object array in parameter
 * order. The wrapped map is kept in this class's own field, and identity comes from that map's
 * Implementation, so equality and hashing follow the underlying object rather than the proxy
 * instance. Getters wrap returned interfaces in fresh proxies sharing __Sync. Setters replace a
 * proxy argument with its Implementation before assigning it.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
public class RIParamMap : Proxy, IImplementable, IIParamMap, IEquatable<IIParamMap>, INativeObject
{
    public RIParamMap(IIParamMap impl,System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
      {
        this.impl = impl;
      }
      IIParamMap impl;
      internal IIParamMap Impl { get { return impl; } }


      /// <summary>
      /// Empty, so disposing the proxy leaves the wrapped map untouched.
      /// </summary>
      public virtual void Dispose()
      {
      }

/// <summary>
/// Reaches one level past impl by returning impl's own Implementation, which is what equality,
/// hashing and NativePointer all read.
/// </summary>
public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The explicit interface member casts Implementation to INativeObject, so it throws
        /// InvalidCastException when the underlying object is not one.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }        
        public override bool Equals(object obj)
        {
        if(obj==null) return false;
        // The as-cast turns any object that is not an IIParamMap into null, which the typed
        // overload then reports as unequal.
        return Equals(obj as IIParamMap);        
        }
        public bool Equals(IIParamMap other)
        {
            if (other == null) return false;
            // Two proxies over the same underlying object compare equal even though the getters
            // here build a new proxy on every read.
            return Implementation.Equals(other.Implementation);
        }

  public void Invalidate()
  {
    if (InvokeRequired) { this.Invoke(new RIParamMap.InvalidateHandler(this.Invalidate_ImplIParamMap)); return; }
    this.Invalidate_ImplIParamMap();

  }

        private delegate void InvalidateHandler();
        private void Invalidate_ImplIParamMap()
        {
          Impl.Invalidate();
        }

  public  IParamMapUserDlgProc UserDlgProc
  {
    get
    {
      IParamMapUserDlgProc r = InvokeRequired ? (IParamMapUserDlgProc) this.Invoke(new RIParamMap.UserDlgProcHandler(this.UserDlgProc_ImplIParamMap)) : this.UserDlgProc_ImplIParamMap();
      if(r == null) return null;
      return new RParamMapUserDlgProc(r,__Sync);
    }
    set
    {
      // The setter delegate's single parameter makes the method group bind to the one-argument
      // UserDlgProc_ImplIParamMap, not the getter of the same name; the early return stops the
      // call from also running inline.
      if(InvokeRequired) { this.Invoke(new RIParamMap.UserDlgProcHandlerSetter(this.UserDlgProc_ImplIParamMap), new object[] { value }); return; }
      this.UserDlgProc_ImplIParamMap(value);
    }
        }

        private IParamMapUserDlgProc UserDlgProc_ImplIParamMap()
        {
          return Impl.UserDlgProc;
        }

        private void UserDlgProc_ImplIParamMap(IParamMapUserDlgProc proc)
        {
          // A null value is assigned as null; any other value is replaced by its Implementation,
          // so the map never receives the passed object itself.
          Impl.UserDlgProc = proc != null ? (IParamMapUserDlgProc)proc.Implementation : null;
        }

        private delegate IParamMapUserDlgProc UserDlgProcHandler();
        private delegate void UserDlgProcHandlerSetter(IParamMapUserDlgProc proc);

  public void SetPBlockIndex(int mapIndex, int blockIndex)
  {
    if (InvokeRequired) { this.Invoke(new RIParamMap.SetPBlockIndexHandler(this.SetPBlockIndex_ImplIParamMap), new object[] { mapIndex, blockIndex }); return; }
    this.SetPBlockIndex_ImplIParamMap(mapIndex, blockIndex);

  }

        private delegate void SetPBlockIndexHandler(int mapIndex, int blockIndex);
        private void SetPBlockIndex_ImplIParamMap(int mapIndex, int blockIndex)
        {
          Impl.SetPBlockIndex(mapIndex, blockIndex);
        }

  public  IntPtr HWnd
  {
    get
    {
      if (!InvokeRequired) return this.HWnd_ImplIParamMap();
      else return (IntPtr) this.Invoke(new RIParamMap.HWndHandler(this.HWnd_ImplIParamMap));
    }
        }

        private IntPtr HWnd_ImplIParamMap()
        {
          return Impl.HWnd;
        }

        private delegate IntPtr HWndHandler();

        public  IIParamArray ParamBlock
        {
            get
            {
              IIParamArray r = InvokeRequired ? (IIParamArray) this.Invoke(new RIParamMap.ParamBlockHandler(this.ParamBlock_ImplIParamMap)) : this.ParamBlock_ImplIParamMap();
              if(r == null) return null;
              return new RIParamArray(r,__Sync);
            }
    set
    {
      if(InvokeRequired) { this.Invoke(new RIParamMap.ParamBlockHandlerSetter(this.ParamBlock_ImplIParamMap), new object[] { value }); return; }
      this.ParamBlock_ImplIParamMap(value);
    }
        }

        private IIParamArray ParamBlock_ImplIParamMap()
        {
          return Impl.ParamBlock;
        }

        private void ParamBlock_ImplIParamMap(IIParamArray pb)
        {
          // Same unwrapping rule as the UserDlgProc setter, with null passed through unchanged.
          Impl.ParamBlock = pb != null ? (IIParamArray)pb.Implementation : null;
        }

        private delegate IIParamArray ParamBlockHandler();
        private delegate void ParamBlockHandlerSetter(IIParamArray pb);

        public  bool DlgActive
        {
            get
            {
            if (!InvokeRequired) return this.DlgActive_ImplIParamMap();
              else return (bool) this.Invoke(new RIParamMap.DlgActiveHandler(this.DlgActive_ImplIParamMap));
            }
        }

        private bool DlgActive_ImplIParamMap()
        {
          return Impl.DlgActive;
        }

        private delegate bool DlgActiveHandler();

      }
    }
