/*
 * Wraps an IInterface17 object so that each member declared at this level can run on the thread of
 * the ISynchronizeInvoke given to the constructor. Every public property or method first checks
 * the inherited InvokeRequired flag. When it is set, the matching private _ImplInterface17 helper
 * is wrapped in a private delegate and passed, with its arguments, to the inherited Invoke, and
 * the returned object is cast back to the member's type. Otherwise the helper is called inline on
 * the current thread. The helpers only read, write or call the same member on Impl, so this class
 * keeps no state beyond what RInterface16 holds.
 */
using Autodesk.Max.Interface17;

namespace Autodesk.Max.Remoting;

public class RInterface17 : RInterface16, IInterface17
{
    /// <summary>
    /// Views the object stored by the base class as an IInterface17. The cast holds because the
    /// constructor accepts only an IInterface17 and hands it to the base. Inside this class, Impl
    /// binds to this declaration, so every helper below sees the IInterface17 members rather than
    /// the narrower base view.
    /// </summary>
    internal IInterface17 Impl => (IInterface17)Implementation;

    /// <summary>
    /// Both arguments go straight to the base constructor. This class declares no fields, so the
    /// wrapped object and the sync object are whatever RInterface16 keeps.
    /// </summary>
    public RInterface17(IInterface17 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

    /// <summary>
    /// Get and set use the same two-way dispatch. A call from another thread is marshalled through
    /// Invoke; otherwise the private accessor runs inline and touches Impl directly.
    /// </summary>
    public PathColoringType TrajectoryPathGradation
    {
        get 
        {
            // Invoke returns object, so the PathColoringType result has to be unboxed with a cast.
            // Array.Empty supplies the zero arguments the getter delegate expects without
            // allocating a new array on every read.
            if(InvokeRequired)
                return (PathColoringType)Invoke( new TrajectoryPathGradationHandler(TrajectoryPathGradation_ImplInterface17), System.Array.Empty<object>() );
            else
            	return TrajectoryPathGradation_ImplInterface17(); 
        }
        set 
        {
            // The new value is the single argument of the setter delegate. Naming
            // TrajectoryPathGradationHandlerSetter, not TrajectoryPathGradationHandler, is what
            // makes the method group bind to the overload that takes a PathColoringType.
            if (InvokeRequired)
                Invoke(new TrajectoryPathGradationHandlerSetter(TrajectoryPathGradation_ImplInterface17), value);
            else
                TrajectoryPathGradation_ImplInterface17(value); 
        }
    }
    /// <summary>
    /// The getter and setter helpers share one name and differ only in parameters. The delegate
    /// type at each call site decides which one is used.
    /// </summary>
    private PathColoringType TrajectoryPathGradation_ImplInterface17()
    {
        return Impl.TrajectoryPathGradation;
    }
    private void TrajectoryPathGradation_ImplInterface17(PathColoringType type)
    {
        Impl.TrajectoryPathGradation = type;
    }

    /// <summary>
    /// Same dispatch as TrajectoryPathGradation, with a bool boxed into Invoke's argument array on
    /// set and unboxed from its result on get.
    /// </summary>
    public bool UnselTrajectoryDrawFrameTicks
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new UnselTrajectoryDrawFrameTicksHandler(UnselTrajectoryDrawFrameTicks_ImplInterface17), System.Array.Empty<object>() );
            else
            	return UnselTrajectoryDrawFrameTicks_ImplInterface17(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new UnselTrajectoryDrawFrameTicksHandlerSetter(UnselTrajectoryDrawFrameTicks_ImplInterface17), value);
            else
                UnselTrajectoryDrawFrameTicks_ImplInterface17(value); 
        }
    }
    private bool UnselTrajectoryDrawFrameTicks_ImplInterface17()
    {
        return Impl.UnselTrajectoryDrawFrameTicks;
    }
    private void UnselTrajectoryDrawFrameTicks_ImplInterface17(bool draw)
    {
        Impl.UnselTrajectoryDrawFrameTicks = draw;
    }

    /// <summary>
    /// Covers keys of unselected objects, while SelTrajectoryDrawKeys further down covers selected
    /// ones. The two are independent properties, and setting one never touches the other here.
    /// </summary>
    public bool UnselTrajectoryDrawKeys
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new UnselTrajectoryDrawKeysHandler(UnselTrajectoryDrawKeys_ImplInterface17), System.Array.Empty<object>() );
            else
            	return UnselTrajectoryDrawKeys_ImplInterface17(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new UnselTrajectoryDrawKeysHandlerSetter(UnselTrajectoryDrawKeys_ImplInterface17), value);
            else
                UnselTrajectoryDrawKeys_ImplInterface17(value); 
        }
    }
    private bool UnselTrajectoryDrawKeys_ImplInterface17()
    {
        return Impl.UnselTrajectoryDrawKeys;
    }
    private void UnselTrajectoryDrawKeys_ImplInterface17(bool draw)
    {
        Impl.UnselTrajectoryDrawKeys = draw;
    }

    /// <summary>
    /// Only the flag is forwarded. The trim bounds live in TrimStart, TrimEnd and
    /// TrimTrajectoriesOffset, and this layer does nothing to relate them to this switch.
    /// </summary>
    public bool TrimTrajectories
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new TrimTrajectoriesHandler(TrimTrajectories_ImplInterface17), System.Array.Empty<object>() );
            else
            	return TrimTrajectories_ImplInterface17(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new TrimTrajectoriesHandlerSetter(TrimTrajectories_ImplInterface17), value);
            else
                TrimTrajectories_ImplInterface17(value); 
        }
    }
    private bool TrimTrajectories_ImplInterface17()
    {
        return Impl.TrimTrajectories;
    }
    private void TrimTrajectories_ImplInterface17(bool trim)
    {
        Impl.TrimTrajectories = trim;
    }

    /// <summary>
    /// Read-only here: the fixed-range flag can only be changed through SetFixedTrimRange, not
    /// through a property setter.
    /// </summary>
    public bool IsFixedTrimRange
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new IsFixedTrimRangeHandler(IsFixedTrimRange_ImplInterface17), System.Array.Empty<object>() );
            else
                return IsFixedTrimRange_ImplInterface17(); 
        }
    }
    private bool IsFixedTrimRange_ImplInterface17()
    {
        return Impl.IsFixedTrimRange;
    }

    /// <summary>
    /// Because this is a method rather than a setter, one delegate type is enough and no overload
    /// clash arises. fixedRange is forwarded exactly as given.
    /// </summary>
    public void SetFixedTrimRange(bool fixedRange)
    {
        if (InvokeRequired)
            Invoke(new SetFixedTrimRangeHandler(SetFixedTrimRange_ImplInterface17), fixedRange);
        else
            SetFixedTrimRange_ImplInterface17(fixedRange);
    }
    private void SetFixedTrimRange_ImplInterface17(bool fixedRange)
    {
        Impl.SetFixedTrimRange(fixedRange);
    }

    /// <summary>
    /// The int passes through unchanged. No range check happens in this layer, so a negative or
    /// very large offset reaches Impl as is.
    /// </summary>
    public int TrimTrajectoriesOffset
    {
        get 
        {
            if(InvokeRequired)
                return (int)Invoke( new TrimTrajectoriesOffsetHandler(TrimTrajectoriesOffset_ImplInterface17), System.Array.Empty<object>() );
            else
            	return TrimTrajectoriesOffset_ImplInterface17(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new TrimTrajectoriesOffsetHandlerSetter(TrimTrajectoriesOffset_ImplInterface17), value);
            else
                TrimTrajectoriesOffset_ImplInterface17(value); 
        }
    }
    private int TrimTrajectoriesOffset_ImplInterface17()
    {
        return Impl.TrimTrajectoriesOffset;
    }
    private void TrimTrajectoriesOffset_ImplInterface17(int range)
    {
        Impl.TrimTrajectoriesOffset = range;
    }

    /// <summary>
    /// TrimStart and TrimEnd are written by separate calls, each marshalled on its own. Nothing
    /// here keeps the start at or below the end. A caller that changes both makes two round trips,
    /// and between them Impl holds the new start with the old end.
    /// </summary>
    public int TrimStart
    {
        get 
        {
            if(InvokeRequired)
                return (int)Invoke( new TrimStartHandler(TrimStart_ImplInterface17), System.Array.Empty<object>() );
            else
            	return TrimStart_ImplInterface17(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new TrimStartHandlerSetter(TrimStart_ImplInterface17), value);
            else
                TrimStart_ImplInterface17(value); 
        }
    }
    private int TrimStart_ImplInterface17()
    {
        return Impl.TrimStart;
    }
    private void TrimStart_ImplInterface17(int startFrame)
    {
        Impl.TrimStart = startFrame;
    }

    /// <summary>
    /// Mirrors TrimStart. endFrame is forwarded without comparing it to the current start.
    /// </summary>
    public int TrimEnd
    {
        get 
        {
            if(InvokeRequired)
                return (int)Invoke( new TrimEndHandler(TrimEnd_ImplInterface17), System.Array.Empty<object>() );
            else
            	return TrimEnd_ImplInterface17(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new TrimEndHandlerSetter(TrimEnd_ImplInterface17), value);
            else
                TrimEnd_ImplInterface17(value); 
        }
    }
    private int TrimEnd_ImplInterface17()
    {
        return Impl.TrimEnd;
    }
    private void TrimEnd_ImplInterface17(int endFrame)
    {
        Impl.TrimEnd = endFrame;
    }

    /// <summary>
    /// This and the following Sel/Trajectory properties repeat the bool get/set dispatch. Each has
    /// its own delegate pair because Invoke needs a concrete delegate type for each helper
    /// signature.
    /// </summary>
    public bool SelTrajectoryDrawAllTangents
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new SelTrajectoryDrawAllTangentsHandler(SelTrajectoryDrawAllTangents_ImplInterface17), System.Array.Empty<object>() );
            else
            	return SelTrajectoryDrawAllTangents_ImplInterface17(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new SelTrajectoryDrawAllTangentsHandlerSetter(SelTrajectoryDrawAllTangents_ImplInterface17), value);
            else
                SelTrajectoryDrawAllTangents_ImplInterface17(value); 
        }
    }
    private bool SelTrajectoryDrawAllTangents_ImplInterface17()
    {
        return Impl.SelTrajectoryDrawAllTangents;
    }
    private void SelTrajectoryDrawAllTangents_ImplInterface17(bool draw)
    {
        Impl.SelTrajectoryDrawAllTangents = draw;
    }

    public bool SelTrajectoryDrawFrameTicks
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new SelTrajectoryDrawFrameTicksHandler(SelTrajectoryDrawFrameTicks_ImplInterface17), System.Array.Empty<object>() );
            else
            	return SelTrajectoryDrawFrameTicks_ImplInterface17(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new SelTrajectoryDrawFrameTicksHandlerSetter(SelTrajectoryDrawFrameTicks_ImplInterface17), value);
            else
                SelTrajectoryDrawFrameTicks_ImplInterface17(value); 
        }
    }
    private bool SelTrajectoryDrawFrameTicks_ImplInterface17()
    {
        return Impl.SelTrajectoryDrawFrameTicks;
    }
    private void SelTrajectoryDrawFrameTicks_ImplInterface17(bool draw)
    {
        Impl.SelTrajectoryDrawFrameTicks = draw;
    }

    public bool SelTrajectoryDrawGradientTicks
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new SelTrajectoryDrawGradientTicksHandler(SelTrajectoryDrawGradientTicks_ImplInterface17), System.Array.Empty<object>() );
            else
            	return SelTrajectoryDrawGradientTicks_ImplInterface17(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new SelTrajectoryDrawGradientTicksHandlerSetter(SelTrajectoryDrawGradientTicks_ImplInterface17), value);
            else
                SelTrajectoryDrawGradientTicks_ImplInterface17(value); 
        }
    }
    private bool SelTrajectoryDrawGradientTicks_ImplInterface17()
    {
        return Impl.SelTrajectoryDrawGradientTicks;
    }
    private void SelTrajectoryDrawGradientTicks_ImplInterface17(bool draw)
    {
        Impl.SelTrajectoryDrawGradientTicks = draw;
    }

    /// <summary>
    /// Has no Sel or Unsel prefix, so it is a single flag, not one of the selected/unselected pairs
    /// above.
    /// </summary>
    public bool TrajectoryDrawKeyTimes
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new TrajectoryDrawKeyTimesHandler(TrajectoryDrawKeyTimes_ImplInterface17), System.Array.Empty<object>() );
            else
            	return TrajectoryDrawKeyTimes_ImplInterface17(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new TrajectoryDrawKeyTimesHandlerSetter(TrajectoryDrawKeyTimes_ImplInterface17), value);
            else
                TrajectoryDrawKeyTimes_ImplInterface17(value); 
        }
    }
    private bool TrajectoryDrawKeyTimes_ImplInterface17()
    {
        return Impl.TrajectoryDrawKeyTimes;
    }
    private void TrajectoryDrawKeyTimes_ImplInterface17(bool draw)
    {
        Impl.TrajectoryDrawKeyTimes = draw;
    }

    public bool SelTrajectoryDrawKeys
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new SelTrajectoryDrawKeysHandler(SelTrajectoryDrawKeys_ImplInterface17), System.Array.Empty<object>() );
            else
            	return SelTrajectoryDrawKeys_ImplInterface17(); 
        }
        set 
        {
            if (InvokeRequired)
                Invoke(new SelTrajectoryDrawKeysHandlerSetter(SelTrajectoryDrawKeys_ImplInterface17), value);
            else
                SelTrajectoryDrawKeys_ImplInterface17(value); 
        }
    }
    private bool SelTrajectoryDrawKeys_ImplInterface17()
    {
        return Impl.SelTrajectoryDrawKeys;
    }
    private void SelTrajectoryDrawKeys_ImplInterface17(bool draw)
    {
        Impl.SelTrajectoryDrawKeys = draw;
    }

    /// <summary>
    /// The two bools go into Invoke's argument array in the same order as SetEnableTMCacheHandler's
    /// parameters. Swapping value and commitToInit would still compile and run, so that order has
    /// to be kept by hand.
    /// </summary>
    public void SetEnableTMCache(bool value, bool commitToInit)
    {
        if (InvokeRequired)
            Invoke(new SetEnableTMCacheHandler(SetEnableTMCache_ImplInterface17), value, commitToInit);
        else
            SetEnableTMCache_ImplInterface17(value, commitToInit);
    }
    private void SetEnableTMCache_ImplInterface17(bool value, bool commitToInit)
    {
        Impl.SetEnableTMCache(value, commitToInit);
    }

    /// <summary>
    /// Read-only: the cache flag changes only through SetEnableTMCache.
    /// </summary>
    public bool EnableTMCache
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new EnableTMCacheHandler(EnableTMCache_ImplInterface17), System.Array.Empty<object>() );
            else
                return EnableTMCache_ImplInterface17(); 
        }
    }
    private bool EnableTMCache_ImplInterface17()
    {
        return Impl.EnableTMCache;
    }

    /// <summary>
    /// This call has both an argument and a result. checkTestMode is boxed into Invoke's argument
    /// array, and the bool answer is unboxed from the returned object.
    /// </summary>
    public bool InNonInteractiveMode(bool checkTestMode)
    {
        if(InvokeRequired)
            return (bool)Invoke( new InNonInteractiveModeHandler(InNonInteractiveMode_ImplInterface17), checkTestMode );
        else
            return InNonInteractiveMode_ImplInterface17(checkTestMode); 
    }
    private bool InNonInteractiveMode_ImplInterface17(bool checkTestMode)
    {
        return Impl.InNonInteractiveMode(checkTestMode);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. The marshalled path still passes an empty argument
    /// array so Invoke gets a non-null array.
    /// </summary>
    public void SetInNonInteractiveTestMode()
    {
        if (InvokeRequired)
            Invoke(new SetInNonInteractiveTestModeHandler(SetInNonInteractiveTestMode_ImplInterface17), System.Array.Empty<object>());
        else
            SetInNonInteractiveTestMode_ImplInterface17();
    }
    private void SetInNonInteractiveTestMode_ImplInterface17()
    {
        Impl.SetInNonInteractiveTestMode();
    }

    /// <summary>
    /// Works the same way as SetInNonInteractiveTestMode. This class exposes no member that clears
    /// secure mode again.
    /// </summary>
    public void SetInSecureMode()
    {
        if (InvokeRequired)
            Invoke(new SetInSecureModeHandler(SetInSecureMode_ImplInterface17), System.Array.Empty<object>());
        else
            SetInSecureMode_ImplInterface17();
    }
    private void SetInSecureMode_ImplInterface17()
    {
        Impl.SetInSecureMode();
    }

    /// <summary>
    /// Read-only view of the state that SetInSecureMode turns on.
    /// </summary>
    public bool InSecureMode
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new InSecureModeHandler(InSecureMode_ImplInterface17), System.Array.Empty<object>() );
            else
                return InSecureMode_ImplInterface17(); 
        }
    }
    private bool InSecureMode_ImplInterface17()
    {
        return Impl.InSecureMode;
    }

    /// <summary>
    /// Read-only. This wrapper offers no way to change ribbon support.
    /// </summary>
    public bool IsRibbonSupportEnabled
    {
        get 
        {
            if(InvokeRequired)
                return (bool)Invoke( new IsRibbonSupportEnabledHandler(IsRibbonSupportEnabled_ImplInterface17), System.Array.Empty<object>() );
            else
                return IsRibbonSupportEnabled_ImplInterface17(); 
        }
    }
    private bool IsRibbonSupportEnabled_ImplInterface17()
    {
        return Impl.IsRibbonSupportEnabled;
    }

    /// <summary>
    /// Acts on whatever keys the wrapped object currently has selected. The wrapper passes no key
    /// list and does not check that any key is selected.
    /// </summary>
    public void BreakSelectedKeyTangent()
    {
        if (InvokeRequired)
            Invoke(new BreakSelectedKeyTangentHandler(BreakSelectedKeyTangent_ImplInterface17), System.Array.Empty<object>());
        else
            BreakSelectedKeyTangent_ImplInterface17();
    }
    private void BreakSelectedKeyTangent_ImplInterface17()
    {
        Impl.BreakSelectedKeyTangent();
    }

    /// <summary>
    /// The counterpart to BreakSelectedKeyTangent, dispatched the same way on the same selection.
    /// </summary>
    public void UnifySelectedKeyTangent()
    {
        if (InvokeRequired)
            Invoke(new UnifySelectedKeyTangentHandler(UnifySelectedKeyTangent_ImplInterface17), System.Array.Empty<object>());
        else
            UnifySelectedKeyTangent_ImplInterface17();
    }
    private void UnifySelectedKeyTangent_ImplInterface17()
    {
        Impl.UnifySelectedKeyTangent();
    }

    /// <summary>
    /// type is forwarded unchecked. Any meaning of its values, or any rejection of bad ones, is up
    /// to Impl.
    /// </summary>
    public void SetSelectedKeyTangentType(int type)
    {
        if (InvokeRequired)
            Invoke(new SetSelectedKeyTangentTypeHandler(SetSelectedKeyTangentType_ImplInterface17), type);
        else
            SetSelectedKeyTangentType_ImplInterface17(type);
    }
    private void SetSelectedKeyTangentType_ImplInterface17(int type)
    {
        Impl.SetSelectedKeyTangentType(type);
    }

    /// <summary>
    /// A no-argument action, forwarded the same way as the tangent commands.
    /// </summary>
    public void UpdateSceneMaterialLib()
    {
        if (InvokeRequired)
            Invoke(new UpdateSceneMaterialLibHandler(UpdateSceneMaterialLib_ImplInterface17), System.Array.Empty<object>());
        else
            UpdateSceneMaterialLib_ImplInterface17();
    }
    private void UpdateSceneMaterialLib_ImplInterface17()
    {
        Impl.UpdateSceneMaterialLib();
    }

    /// <summary>
    /// There is one private delegate per wrapped signature. A property's getter and setter need
    /// separate types because their helpers are overloads of one name, and the delegate's signature
    /// decides which overload a method group converts to.
    /// </summary>
    private delegate PathColoringType TrajectoryPathGradationHandler();
    private delegate void TrajectoryPathGradationHandlerSetter(PathColoringType type);

    private delegate bool UnselTrajectoryDrawFrameTicksHandler();
    private delegate void UnselTrajectoryDrawFrameTicksHandlerSetter(bool draw);

    private delegate bool UnselTrajectoryDrawKeysHandler();
    private delegate void UnselTrajectoryDrawKeysHandlerSetter(bool draw);

    private delegate bool TrimTrajectoriesHandler();
    private delegate void TrimTrajectoriesHandlerSetter(bool trim);

    private delegate bool IsFixedTrimRangeHandler();

    private delegate void SetFixedTrimRangeHandler(bool fixedRange);

    private delegate int TrimTrajectoriesOffsetHandler();
    private delegate void TrimTrajectoriesOffsetHandlerSetter(int range);

    private delegate int TrimStartHandler();
    private delegate void TrimStartHandlerSetter(int startFrame);

    private delegate int TrimEndHandler();
    private delegate void TrimEndHandlerSetter(int endFrame);

    private delegate bool SelTrajectoryDrawAllTangentsHandler();
    private delegate void SelTrajectoryDrawAllTangentsHandlerSetter(bool draw);

    private delegate bool SelTrajectoryDrawFrameTicksHandler();
    private delegate void SelTrajectoryDrawFrameTicksHandlerSetter(bool draw);

    private delegate bool SelTrajectoryDrawGradientTicksHandler();
    private delegate void SelTrajectoryDrawGradientTicksHandlerSetter(bool draw);

    private delegate bool TrajectoryDrawKeyTimesHandler();
    private delegate void TrajectoryDrawKeyTimesHandlerSetter(bool draw);

    private delegate bool SelTrajectoryDrawKeysHandler();
    private delegate void SelTrajectoryDrawKeysHandlerSetter(bool draw);

    private delegate void SetEnableTMCacheHandler(bool value, bool commitToInit);

    private delegate bool EnableTMCacheHandler();

    private delegate bool InNonInteractiveModeHandler(bool checkTestMode);

    private delegate void SetInNonInteractiveTestModeHandler();

    private delegate void SetInSecureModeHandler();

    private delegate bool InSecureModeHandler();

    private delegate bool IsRibbonSupportEnabledHandler();

    private delegate void BreakSelectedKeyTangentHandler();

    private delegate void UnifySelectedKeyTangentHandler();

    private delegate void SetSelectedKeyTangentTypeHandler(int type);

    private delegate void UpdateSceneMaterialLibHandler();

}
