/*
 * Wraps the native populate interface. Flows, idle areas and seats are added as scene nodes, and
 * display toggles pair a setter method with a read-only state property. The generated standing
 * idlers, seated idlers and pedestrians are counted and fetched by index. Frame count, turn
 * optimization, real-world scale and a custom material are properties, and Simulate and
 * ResimulateSelected start runs. Every member forwards this wrapper's native pointer to a
 * NativeMethods call and keeps no managed state.
 */
namespace Autodesk.Max.MaxSDK.Populate.Wrappers
{
partial class IPopulate
{
  /// <summary>
  /// Each node is converted through the INode wrapper, and the bool reports the native outcome of
  /// adding it.
  /// </summary>
  public virtual unsafe bool AddFlow(global::Autodesk.Max.IINode flow)
  {
    return NativeMethods.IPopulate_AddFlow(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(flow));
  }
  public virtual unsafe bool AddIdleArea(global::Autodesk.Max.IINode iArea)
  {
    return NativeMethods.IPopulate_AddIdleArea(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(iArea));
  }
  public virtual unsafe bool AddSeat(global::Autodesk.Max.IINode seat)
  {
    return NativeMethods.IPopulate_AddSeat(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(seat));
  }
  public virtual unsafe bool UpdateIdleArea(global::Autodesk.Max.IINode iArea)
  {
    return NativeMethods.IPopulate_UpdateIdleArea(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(iArea));
  }
  /// <summary>
  /// Display state is set by a method and read back through a separate property, as with marks,
  /// characters and texture-map saving below.
  /// </summary>
  public virtual unsafe void DisplayEnvironment(bool show)
  {
    NativeMethods.IPopulate_DisplayEnvironment(this.unmanaged(), show);
  }
  public virtual unsafe bool IsEnvironmentDisplayed
  {
    get
    {
      return NativeMethods.IPopulate_get_IsEnvironmentDisplayed(this.unmanaged());
    }
  }
  public virtual unsafe void DisplayMarks(bool show)
  {
    NativeMethods.IPopulate_DisplayMarks(this.unmanaged(), show);
  }
  public virtual unsafe bool AreMarksDisplayed
  {
    get
    {
      return NativeMethods.IPopulate_get_AreMarksDisplayed(this.unmanaged());
    }
  }
  /// <summary>
  /// Seat values are plain floats forwarded straight through, with no range check on the managed
  /// side.
  /// </summary>
  public virtual unsafe float SeatFemalePercent
  {
    get
    {
      return NativeMethods.IPopulate_get_SeatFemalePercent(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopulate_set_SeatFemalePercent(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Reading this get-only property runs the native routine; its bool result is returned and
  /// nothing is stored here.
  /// </summary>
  public virtual unsafe bool SetSelectedSeatsGender
  {
    get
    {
      return NativeMethods.IPopulate_get_SetSelectedSeatsGender(this.unmanaged());
    }
  }
  public virtual unsafe float SeatMaxTalkDist
  {
    get
    {
      return NativeMethods.IPopulate_get_SeatMaxTalkDist(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopulate_set_SeatMaxTalkDist(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SeatMaxTalkAngle
  {
    get
    {
      return NativeMethods.IPopulate_get_SeatMaxTalkAngle(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopulate_set_SeatMaxTalkAngle(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The indexed getters below take an int index that is not checked against these counts here.
  /// </summary>
  public virtual unsafe int NumStandingIdlers
  {
    get
    {
      return NativeMethods.IPopulate_get_NumStandingIdlers(this.unmanaged());
    }
  }
  public virtual unsafe int NumSeatedIdlers
  {
    get
    {
      return NativeMethods.IPopulate_get_NumSeatedIdlers(this.unmanaged());
    }
  }
  public virtual unsafe int NumPedestrians
  {
    get
    {
      return NativeMethods.IPopulate_get_NumPedestrians(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode GetStandingIdler(int i)
  {
    return NativeMethods.IPopulate_GetStandingIdler(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetSeatedIdler(int i)
  {
    return NativeMethods.IPopulate_GetSeatedIdler(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetPedestrian(int i)
  {
    return NativeMethods.IPopulate_GetPedestrian(this.unmanaged(), i);
  }
  /// <summary>
  /// DisplayType is read-only here; changing it goes through SetDisplayType, which returns a bool
  /// from the native side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPopulate.FigureDisplayType DisplayType
  {
    get
    {
      return NativeMethods.IPopulate_get_DisplayType(this.unmanaged());
    }
  }
  public virtual unsafe bool SetDisplayType(global::Autodesk.Max.IPopulate.FigureDisplayType type)
  {
    return NativeMethods.IPopulate_SetDisplayType(this.unmanaged(), type);
  }
  public virtual unsafe void DisplayCharacters(bool show)
  {
    NativeMethods.IPopulate_DisplayCharacters(this.unmanaged(), show);
  }
  public virtual unsafe bool AreCharactersDisplayed
  {
    get
    {
      return NativeMethods.IPopulate_get_AreCharactersDisplayed(this.unmanaged());
    }
  }
  public virtual unsafe bool RegenerateSelected(int t)
  {
    return NativeMethods.IPopulate_RegenerateSelected(this.unmanaged(), t);
  }
  /// <summary>
  /// Like SetSelectedSeatsGender, these two get-only properties make a native call on every read,
  /// and the bool comes from that call.
  /// </summary>
  public virtual unsafe bool SwapSelectedCharacterAppearance
  {
    get
    {
      return NativeMethods.IPopulate_get_SwapSelectedCharacterAppearance(this.unmanaged());
    }
  }
  public virtual unsafe bool SwitchSelectedCharactersResolution
  {
    get
    {
      return NativeMethods.IPopulate_get_SwitchSelectedCharactersResolution(this.unmanaged());
    }
  }
  public virtual unsafe void DeleteAllCharacters()
  {
    NativeMethods.IPopulate_DeleteAllCharacters(this.unmanaged());
  }
  /// <summary>
  /// NumFrames and the other settings below each read and write the native value directly, with no
  /// validation in this wrapper.
  /// </summary>
  public virtual unsafe int NumFrames
  {
    get
    {
      return NativeMethods.IPopulate_get_NumFrames(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopulate_set_NumFrames(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPopulate.TurnOptimizationType TurnOptimization
  {
    get
    {
      return NativeMethods.IPopulate_get_TurnOptimization(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopulate_set_TurnOptimization(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Simulate()
  {
    NativeMethods.IPopulate_Simulate(this.unmanaged());
  }
  public virtual unsafe void ResimulateSelected()
  {
    NativeMethods.IPopulate_ResimulateSelected(this.unmanaged());
  }
  public virtual unsafe float RealWorldScale
  {
    get
    {
      return NativeMethods.IPopulate_get_RealWorldScale(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopulate_set_RealWorldScale(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the native material directly, while the setter converts the managed
  /// material through the Mtl wrapper first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl CustomMaterial
  {
    get
    {
      return NativeMethods.IPopulate_get_CustomMaterial(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopulate_set_CustomMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SaveTextureMaps(bool save)
  {
    NativeMethods.IPopulate_SaveTextureMaps(this.unmanaged(), save);
  }
  public virtual unsafe bool SaveTextureMapsState
  {
    get
    {
      return NativeMethods.IPopulate_get_SaveTextureMapsState(this.unmanaged());
    }
  }
  public virtual unsafe void ShowAppearanceDialog()
  {
    NativeMethods.IPopulate_ShowAppearanceDialog(this.unmanaged());
  }
}
}
