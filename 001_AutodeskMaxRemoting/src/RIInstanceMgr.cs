/*
 * Makes an instance manager usable from any thread by routing each call through the inherited
 * InvokeRequired and Invoke when a hop is needed. Otherwise the private _Impl method runs
 * directly. Node tables, modifier and controller tables, save and load objects, nodes and
 * materials are unwrapped to their Implementation before the wrapped manager sees them. A null
 * argument is forwarded as null. Every result is a bool, uint or IOResult that comes back unboxed
 * from Invoke and is returned unwrapped.
 */
using Autodesk.Max;
using System.ComponentModel;

#pragma warning disable 436

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Builds on RFPStaticInterface, which holds the wrapped object and the synchronizer passed to
  /// its constructor.
  /// </summary>
  public class RIInstanceMgr : RFPStaticInterface, IIInstanceMgr
  {
    /// <summary>
    /// new hides the base Impl by casting the inherited Implementation; throws InvalidCastException
    /// if that object is not an IIInstanceMgr.
    /// </summary>
    internal new IIInstanceMgr Impl { get { return (IIInstanceMgr)this.Implementation; } }
    /// <summary>
    /// Adds no state; the wrapped manager and synchronizer are handed to the base constructor.
    /// </summary>
    public RIInstanceMgr(IIInstanceMgr impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    #region IIInstanceMgr Members

    #region AutoMtlPropagation
    /// <summary>
    /// Read-only here; the setting is changed only through SetAutoMtlPropagation.
    /// </summary>
    public bool AutoMtlPropagation
    {
      get
      {
        if (InvokeRequired)
        {
          // Invoke returns object, so the flag is unboxed back to bool.
          return (bool)Invoke(new AutoMtlPropagationHandler(delegate
          {
            return AutoMtlPropagation_ImplIInstanceMgr();
          }));
        }
        return AutoMtlPropagation_ImplIInstanceMgr();
      }
    }

    private bool AutoMtlPropagation_ImplIInstanceMgr()
    {
#pragma warning disable 252,253
      var returnValue = this.Impl.AutoMtlPropagation;
      return returnValue;
    }
    #endregion
    #region SetAutoMtlPropagation
    /// <summary>
    /// The result is the bool the wrapped manager returns, unboxed when the call was marshalled.
    /// </summary>
    public bool SetAutoMtlPropagation(bool autoPropagate)
    {
      if (InvokeRequired)
      {
        // The anonymous method uses the captured autoPropagate; the array mirrors the handler's
        // parameter.
        return (bool)Invoke(new SetAutoMtlPropagationHandler(delegate
        {
          return SetAutoMtlPropagation_ImplIInstanceMgr(autoPropagate);
        }), new object[] { autoPropagate });
      }
      return SetAutoMtlPropagation_ImplIInstanceMgr(autoPropagate);
    }

    private bool SetAutoMtlPropagation_ImplIInstanceMgr(bool autoPropagate)
    {
#pragma warning disable 252,253
      var returnValue = this.Impl.SetAutoMtlPropagation(autoPropagate);
      return returnValue;
    }
    #endregion
    #region CanMakeObjectsUnique
    public bool CanMakeObjectsUnique(IINodeTab tabNodes)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new CanMakeObjectsUniqueHandler(delegate
        {
          return CanMakeObjectsUnique_ImplIInstanceMgr(tabNodes);
        }), new object[] { tabNodes });
      }
      return CanMakeObjectsUnique_ImplIInstanceMgr(tabNodes);
    }

    private bool CanMakeObjectsUnique_ImplIInstanceMgr(IINodeTab tabNodes)
    {
#pragma warning disable 252,253
      // The node table is unwrapped as a whole; its entries are not unwrapped by this proxy.
      var returnValue = this.Impl.CanMakeObjectsUnique(tabNodes != null ? (IINodeTab)tabNodes.Implementation : null);
      return returnValue;
    }
    #endregion
    #region MakeObjectsUnique
    /// <summary>
    /// iMultiNodeOption is an int passed through unchanged; this proxy neither checks nor
    /// interprets its value.
    /// </summary>
    public bool MakeObjectsUnique(IINodeTab tabNodes, int iMultiNodeOption)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new MakeObjectsUniqueHandler(delegate
        {
          return MakeObjectsUnique_ImplIInstanceMgr(tabNodes, iMultiNodeOption);
        }), new object[] { tabNodes, iMultiNodeOption });
      }
      return MakeObjectsUnique_ImplIInstanceMgr(tabNodes, iMultiNodeOption);
    }

    private bool MakeObjectsUnique_ImplIInstanceMgr(IINodeTab tabNodes, int iMultiNodeOption)
    {
#pragma warning disable 252,253
      // Only the table is unwrapped, and a null table stays null.
      var returnValue = this.Impl.MakeObjectsUnique(tabNodes != null ? (IINodeTab)tabNodes.Implementation : null, iMultiNodeOption);
      return returnValue;
    }
    #endregion
    #region CanMakeModifiersUnique
    public bool CanMakeModifiersUnique(IINodeTab tabNodes, ITab<IReferenceTarget> tabMods)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new CanMakeModifiersUniqueHandler(delegate
        {
          return CanMakeModifiersUnique_ImplIInstanceMgr(tabNodes, tabMods);
        }), new object[] { tabNodes, tabMods });
      }
      return CanMakeModifiersUnique_ImplIInstanceMgr(tabNodes, tabMods);
    }

    private bool CanMakeModifiersUnique_ImplIInstanceMgr(IINodeTab tabNodes, ITab<IReferenceTarget> tabMods)
    {
#pragma warning disable 252,253
      // Both tables are unwrapped at container level, each independently, so either may be null
      // without affecting the other.
      var returnValue = this.Impl.CanMakeModifiersUnique(tabNodes != null ? (IINodeTab)tabNodes.Implementation : null, tabMods != null ? (ITab<IReferenceTarget>)tabMods.Implementation : null);
      return returnValue;
    }
    #endregion
    #region MakeModifiersUnique
    public bool MakeModifiersUnique(IINodeTab tabNodes, ITab<IReferenceTarget> tabMods, int iMultiNodeOption)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new MakeModifiersUniqueHandler(delegate
        {
          return MakeModifiersUnique_ImplIInstanceMgr(tabNodes, tabMods, iMultiNodeOption);
        }), new object[] { tabNodes, tabMods, iMultiNodeOption });
      }
      return MakeModifiersUnique_ImplIInstanceMgr(tabNodes, tabMods, iMultiNodeOption);
    }

    private bool MakeModifiersUnique_ImplIInstanceMgr(IINodeTab tabNodes, ITab<IReferenceTarget> tabMods, int iMultiNodeOption)
    {
#pragma warning disable 252,253
      // Same unwrapping as the check above, with iMultiNodeOption forwarded unchanged.
      var returnValue = this.Impl.MakeModifiersUnique(tabNodes != null ? (IINodeTab)tabNodes.Implementation : null, tabMods != null ? (ITab<IReferenceTarget>)tabMods.Implementation : null, iMultiNodeOption);
      return returnValue;
    }
    #endregion
    #region CanMakeControllersUnique
    public bool CanMakeControllersUnique(IINodeTab tabNodes, ITab<IReferenceTarget> tabConts)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new CanMakeControllersUniqueHandler(delegate
        {
          return CanMakeControllersUnique_ImplIInstanceMgr(tabNodes, tabConts);
        }), new object[] { tabNodes, tabConts });
      }
      return CanMakeControllersUnique_ImplIInstanceMgr(tabNodes, tabConts);
    }

    private bool CanMakeControllersUnique_ImplIInstanceMgr(IINodeTab tabNodes, ITab<IReferenceTarget> tabConts)
    {
#pragma warning disable 252,253
      // Controllers follow the modifier pattern: node table and controller table are each
      // unwrapped, or passed as null.
      var returnValue = this.Impl.CanMakeControllersUnique(tabNodes != null ? (IINodeTab)tabNodes.Implementation : null, tabConts != null ? (ITab<IReferenceTarget>)tabConts.Implementation : null);
      return returnValue;
    }
    #endregion
    #region MakeControllersUnique
    public bool MakeControllersUnique(IINodeTab tabNodes, ITab<IReferenceTarget> tabConts, int iMultiNodeOption)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new MakeControllersUniqueHandler(delegate
        {
          return MakeControllersUnique_ImplIInstanceMgr(tabNodes, tabConts, iMultiNodeOption);
        }), new object[] { tabNodes, tabConts, iMultiNodeOption });
      }
      return MakeControllersUnique_ImplIInstanceMgr(tabNodes, tabConts, iMultiNodeOption);
    }

    private bool MakeControllersUnique_ImplIInstanceMgr(IINodeTab tabNodes, ITab<IReferenceTarget> tabConts, int iMultiNodeOption)
    {
#pragma warning disable 252,253
      // The controller table goes through the same unwrapping as in CanMakeControllersUnique.
      var returnValue = this.Impl.MakeControllersUnique(tabNodes != null ? (IINodeTab)tabNodes.Implementation : null, tabConts != null ? (ITab<IReferenceTarget>)tabConts.Implementation : null, iMultiNodeOption);
      return returnValue;
    }
    #endregion
    #region Save
    /// <summary>
    /// The save object is a proxy; the wrapped manager writes to the object behind it.
    /// </summary>
    public IOResult Save(IISave isave)
    {
      if (InvokeRequired)
      {
        return (IOResult)Invoke(new SaveHandler(delegate
        {
          return Save_ImplIInstanceMgr(isave);
        }), new object[] { isave });
      }
      return Save_ImplIInstanceMgr(isave);
    }

    private IOResult Save_ImplIInstanceMgr(IISave isave)
    {
#pragma warning disable 252,253
      // The IOResult is returned as the wrapped manager produced it, with no wrapping.
      var returnValue = this.Impl.Save(isave != null ? (IISave)isave.Implementation : null);
      return returnValue;
    }
    #endregion
    #region Load
    public IOResult Load(IILoad iload)
    {
      if (InvokeRequired)
      {
        return (IOResult)Invoke(new LoadHandler(delegate
        {
          return Load_ImplIInstanceMgr(iload);
        }), new object[] { iload });
      }
      return Load_ImplIInstanceMgr(iload);
    }

    private IOResult Load_ImplIInstanceMgr(IILoad iload)
    {
#pragma warning disable 252,253
      // Mirrors Save: the load proxy is unwrapped and the IOResult returned unchanged.
      var returnValue = this.Impl.Load(iload != null ? (IILoad)iload.Implementation : null);
      return returnValue;
    }
    #endregion
    #region GetInstances
    /// <summary>
    /// Both arguments are proxies; the uint result is whatever the wrapped manager returns.
    /// </summary>
    public uint GetInstances(IINode source, IINodeTab instances)
    {
      if (InvokeRequired)
      {
        return (uint)Invoke(new GetInstancesHandler(delegate
        {
          return GetInstances_ImplIInstanceMgr(source, instances);
        }), new object[] { source, instances });
      }
      return GetInstances_ImplIInstanceMgr(source, instances);
    }

    private uint GetInstances_ImplIInstanceMgr(IINode source, IINodeTab instances)
    {
#pragma warning disable 252,253
      // The instances table is unwrapped, so changes the wrapped manager makes to it land on the
      // object behind the caller's proxy.
      var returnValue = this.Impl.GetInstances(source != null ? (IINode)source.Implementation : null, instances != null ? (IINodeTab)instances.Implementation : null);
      return returnValue;
    }
    #endregion
    #region SetMtlOnInstances
    public uint SetMtlOnInstances(IINode source, IMtl newMtl)
    {
      if (InvokeRequired)
      {
        return (uint)Invoke(new SetMtlOnInstancesHandler(delegate
        {
          return SetMtlOnInstances_ImplIInstanceMgr(source, newMtl);
        }), new object[] { source, newMtl });
      }
      return SetMtlOnInstances_ImplIInstanceMgr(source, newMtl);
    }

    private uint SetMtlOnInstances_ImplIInstanceMgr(IINode source, IMtl newMtl)
    {
#pragma warning disable 252,253
      // Node and material are each unwrapped; a null material is forwarded as null.
      var returnValue = this.Impl.SetMtlOnInstances(source != null ? (IINode)source.Implementation : null, newMtl != null ? (IMtl)newMtl.Implementation : null);
      return returnValue;
    }
    #endregion

    #endregion


    #region Handler Definitions
    #region AutoMtlPropagationHandler
    /// <summary>
    /// One private delegate type per member, each mirroring that member's signature so Invoke can
    /// carry the call.
    /// </summary>
    private delegate bool AutoMtlPropagationHandler();
    #endregion

    #region SetAutoMtlPropagationHandler
    private delegate bool SetAutoMtlPropagationHandler(bool autoPropagate);
    #endregion

    #region CanMakeObjectsUniqueHandler
    private delegate bool CanMakeObjectsUniqueHandler(IINodeTab tabNodes);
    #endregion

    #region MakeObjectsUniqueHandler
    private delegate bool MakeObjectsUniqueHandler(IINodeTab tabNodes, int iMultiNodeOption);
    #endregion

    #region CanMakeModifiersUniqueHandler
    private delegate bool CanMakeModifiersUniqueHandler(IINodeTab tabNodes, ITab<IReferenceTarget> tabMods);
    #endregion

    #region MakeModifiersUniqueHandler
    private delegate bool MakeModifiersUniqueHandler(IINodeTab tabNodes, ITab<IReferenceTarget> tabMods, int iMultiNodeOption);
    #endregion

    #region CanMakeControllersUniqueHandler
    private delegate bool CanMakeControllersUniqueHandler(IINodeTab tabNodes, ITab<IReferenceTarget> tabConts);
    #endregion

    #region MakeControllersUniqueHandler
    private delegate bool MakeControllersUniqueHandler(IINodeTab tabNodes, ITab<IReferenceTarget> tabConts, int iMultiNodeOption);
    #endregion

    #region SaveHandler

    private delegate IOResult SaveHandler(IISave isave);

    #endregion

    #region LoadHandler

    private delegate IOResult LoadHandler(IILoad iload);

    #endregion

    #region GetInstancesHandler
    /// <summary>
    /// Carries both GetInstances arguments; the array passed with it holds the same two values.
    /// </summary>
    private delegate uint GetInstancesHandler(IINode source, IINodeTab instances);
    #endregion

    #region SetMtlOnInstancesHandler
    private delegate uint SetMtlOnInstancesHandler(IINode source, IMtl newMtl);
    #endregion

    #endregion Handler Definitions


  }
}
#pragma warning restore 436
