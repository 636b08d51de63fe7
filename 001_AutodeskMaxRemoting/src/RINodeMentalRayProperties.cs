/*
 * Forwards a node's mental ray settings (displacement, FG illumination and exclusion flags) to an
 * inner IINodeMentalRayProperties so callers on any thread can use them. Each value is a read-only
 * Get property paired with a Set method, not one property with get and set. Every member branches
 * on InvokeRequired, choosing between Invoke with a private delegate and a direct call to its
 * _Impl method. Enum values use types nested in INodeMentalRayProperties and pass through
 * unconverted. CopyMentalRayPropertiesFrom is the one member here that unwraps an argument to its
 * Implementation.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Wrapper for class Autodesk.Max.IINodeMentalRayProperties
  /// </summary>
  public class RINodeMentalRayProperties : RFPMixinInterface, IINodeMentalRayProperties
  {
    /// <summary>
    /// Re-casts the base Implementation on each access; an object that does not implement
    /// IINodeMentalRayProperties makes this throw InvalidCastException.
    /// </summary>
    internal IINodeMentalRayProperties Impl { get { return (IINodeMentalRayProperties) Implementation; } }

    /// <summary>
    /// Unlike RINodeGIProperties2, this class extends RFPMixinInterface directly, so it inherits no
    /// members from another node-property wrapper.
    /// </summary>
    public RINodeMentalRayProperties(IINodeMentalRayProperties impl, ISynchronizeInvoke sync)
      : base(impl, sync) { }

    /// <summary>
    /// Accepts any IINodeMentalRayProperties, but that argument's Implementation must itself be an
    /// IINodeMentalRayProperties, or the cast in the _Impl method throws.
    /// </summary>
    public void CopyMentalRayPropertiesFrom(IINodeMentalRayProperties source)
    {
      if (InvokeRequired)
        Invoke(new CopyMentalRayPropertiesFromHandler(CopyMentalRayPropertiesFrom_ImplINodeMentalRayProperties), new object[] { source });
      else
        CopyMentalRayPropertiesFrom_ImplINodeMentalRayProperties(source);
    }

    private void CopyMentalRayPropertiesFrom_ImplINodeMentalRayProperties(IINodeMentalRayProperties source)
    {
      // A null source passes through as null; otherwise the inner object receives the unwrapped
      // source, never the wrapper.
      Impl.CopyMentalRayPropertiesFrom(source == null ? null : (IINodeMentalRayProperties)source.Implementation);
    }
    /// <summary>
    /// Get-only; within this class the paired MRSetDisplacementUseGlobalSettings method is the only
    /// way to change it.
    /// </summary>
    public bool MRGetDisplacementUseGlobalSettings
    {
      get
      {
        if (InvokeRequired)
          return (bool) Invoke(new MRGetDisplacementUseGlobalSettingsHandler(MRGetDisplacementUseGlobalSettings_ImplINodeMentalRayProperties), new object[] { });
        else
          return MRGetDisplacementUseGlobalSettings_ImplINodeMentalRayProperties();
      }
    }

    private bool MRGetDisplacementUseGlobalSettings_ImplINodeMentalRayProperties()
    {
      return Impl.MRGetDisplacementUseGlobalSettings;
    }

    public void MRSetDisplacementUseGlobalSettings(bool useGlobal)
    {
      if (InvokeRequired)
        Invoke(new MRSetDisplacementUseGlobalSettingsHandler(MRSetDisplacementUseGlobalSettings_ImplINodeMentalRayProperties), new object[] { useGlobal });
      else
        MRSetDisplacementUseGlobalSettings_ImplINodeMentalRayProperties(useGlobal);
    }

    private void MRSetDisplacementUseGlobalSettings_ImplINodeMentalRayProperties(bool useGlobal)
    {
      Impl.MRSetDisplacementUseGlobalSettings(useGlobal);
    }
    public INodeMentalRayProperties.DisplacementMethod MRGetDisplacementMethod
    {
      get
      {
        // Invoke hands back object, so this cast unboxes the enum. Because the delegate returns
        // exactly INodeMentalRayProperties.DisplacementMethod, the boxed value always has that
        // type.
        if (InvokeRequired)
          return (INodeMentalRayProperties.DisplacementMethod) Invoke(new MRGetDisplacementMethodHandler(MRGetDisplacementMethod_ImplINodeMentalRayProperties), new object[] { });
        else
          return MRGetDisplacementMethod_ImplINodeMentalRayProperties();
      }
    }

    private INodeMentalRayProperties.DisplacementMethod MRGetDisplacementMethod_ImplINodeMentalRayProperties()
    {
      return Impl.MRGetDisplacementMethod;
    }

    /// <summary>
    /// The enum is boxed into the argument array and forwarded without any range check, so any
    /// DisplacementMethod value, named or not, reaches the inner object.
    /// </summary>
    public void MRSetDisplacementMethod(INodeMentalRayProperties.DisplacementMethod method)
    {
      if (InvokeRequired)
        Invoke(new MRSetDisplacementMethodHandler(MRSetDisplacementMethod_ImplINodeMentalRayProperties), new object[] { method });
      else
        MRSetDisplacementMethod_ImplINodeMentalRayProperties(method);
    }

    private void MRSetDisplacementMethod_ImplINodeMentalRayProperties(INodeMentalRayProperties.DisplacementMethod method)
    {
      Impl.MRSetDisplacementMethod(method);
    }
    public bool MRGetIsViewDependentDisplacement
    {
      get
      {
        if (InvokeRequired)
          return (bool) Invoke(new MRGetIsViewDependentDisplacementHandler(MRGetIsViewDependentDisplacement_ImplINodeMentalRayProperties), new object[] { });
        else
          return MRGetIsViewDependentDisplacement_ImplINodeMentalRayProperties();
      }
    }

    private bool MRGetIsViewDependentDisplacement_ImplINodeMentalRayProperties()
    {
      return Impl.MRGetIsViewDependentDisplacement;
    }

    public void MRSetIsViewDependentDisplacement(bool viewDependent)
    {
      if (InvokeRequired)
        Invoke(new MRSetIsViewDependentDisplacementHandler(MRSetIsViewDependentDisplacement_ImplINodeMentalRayProperties), new object[] { viewDependent });
      else
        MRSetIsViewDependentDisplacement_ImplINodeMentalRayProperties(viewDependent);
    }

    private void MRSetIsViewDependentDisplacement_ImplINodeMentalRayProperties(bool viewDependent)
    {
      Impl.MRSetIsViewDependentDisplacement(viewDependent);
    }
    public float MRGetDisplacementEdgeLength
    {
      get
      {
        // Float getters unbox with (float); the delegate's float return type means the boxed value
        // is always a float, so the unbox cannot fail on type.
        if (InvokeRequired)
          return (float) Invoke(new MRGetDisplacementEdgeLengthHandler(MRGetDisplacementEdgeLength_ImplINodeMentalRayProperties), new object[] { });
        else
          return MRGetDisplacementEdgeLength_ImplINodeMentalRayProperties();
      }
    }

    private float MRGetDisplacementEdgeLength_ImplINodeMentalRayProperties()
    {
      return Impl.MRGetDisplacementEdgeLength;
    }

    /// <summary>
    /// No clamping or validation happens in this wrapper; negative or NaN lengths are forwarded as
    /// given.
    /// </summary>
    public void MRSetDisplacementEdgeLength(float length)
    {
      if (InvokeRequired)
        Invoke(new MRSetDisplacementEdgeLengthHandler(MRSetDisplacementEdgeLength_ImplINodeMentalRayProperties), new object[] { length });
      else
        MRSetDisplacementEdgeLength_ImplINodeMentalRayProperties(length);
    }

    private void MRSetDisplacementEdgeLength_ImplINodeMentalRayProperties(float length)
    {
      Impl.MRSetDisplacementEdgeLength(length);
    }
    public float MRGetMaxDisplace
    {
      get
      {
        if (InvokeRequired)
          return (float)Invoke(new MRGetMaxDisplaceHandler(MRGetMaxDisplace_ImplINodeMentalRayProperties), new object[] { });
        else
          return MRGetMaxDisplace_ImplINodeMentalRayProperties();
      }
    }

    private float MRGetMaxDisplace_ImplINodeMentalRayProperties()
    {
      return Impl.MRGetMaxDisplace;
    }

    /// <summary>
    /// maxDisplace takes the same unchecked float path as the edge length. The wrapper keeps no
    /// copy of any setting, so every Get reads the inner object again.
    /// </summary>
    public void MRSetMaxDisplace(float maxDisplace)
    {
      if (InvokeRequired)
        Invoke(new MRSetMaxDisplaceHandler(MRSetMaxDisplace_ImplINodeMentalRayProperties), new object[] { maxDisplace });
      else
        MRSetMaxDisplace_ImplINodeMentalRayProperties(maxDisplace);
    }

    private void MRSetMaxDisplace_ImplINodeMentalRayProperties(float maxDisplace)
    {
      Impl.MRSetMaxDisplace(maxDisplace);
    }
    /// <summary>
    /// ushort limits the level to 0..65535. A caller holding an int must cast before calling
    /// MRSetDisplacementMaxLevel, and an unchecked cast of 70000 wraps to 4464.
    /// </summary>
    public ushort MRGetDisplacementMaxLevel
    {
      get
      {
        // The cast must be (ushort) exactly, because unboxing the boxed ushort as int would throw
        // InvalidCastException.
        if (InvokeRequired)
          return (ushort) Invoke(new MRGetDisplacementMaxLevelHandler(MRGetDisplacementMaxLevel_ImplINodeMentalRayProperties), new object[] { });
        else
          return MRGetDisplacementMaxLevel_ImplINodeMentalRayProperties();
      }
    }

    private ushort MRGetDisplacementMaxLevel_ImplINodeMentalRayProperties()
    {
      return Impl.MRGetDisplacementMaxLevel;
    }

    public void MRSetDisplacementMaxLevel(ushort maxLevel)
    {
      // The boxed ushort in the argument array matches the ushort parameter of
      // MRSetDisplacementMaxLevelHandler, so no conversion happens on the way to the inner object.
      if (InvokeRequired)
        Invoke(new MRSetDisplacementMaxLevelHandler(MRSetDisplacementMaxLevel_ImplINodeMentalRayProperties), new object[] { maxLevel });
      else
        MRSetDisplacementMaxLevel_ImplINodeMentalRayProperties(maxLevel);
    }

    private void MRSetDisplacementMaxLevel_ImplINodeMentalRayProperties(ushort maxLevel)
    {
      Impl.MRSetDisplacementMaxLevel(maxLevel);
    }
    /// <summary>
    /// Reading and writing this flag are separate calls. Toggling it needs a Get followed by a Set,
    /// and another thread's call through this wrapper can run in between.
    /// </summary>
    public bool MRGetReceiveFGIllum
    {
      get
      {
        if (InvokeRequired)
          return (bool) Invoke(new MRGetReceiveFGIllumHandler(MRGetReceiveFGIllum_ImplINodeMentalRayProperties), new object[] { });
        else
          return MRGetReceiveFGIllum_ImplINodeMentalRayProperties();
      }
    }

    private bool MRGetReceiveFGIllum_ImplINodeMentalRayProperties()
    {
      return Impl.MRGetReceiveFGIllum;
    }

    public void MRSetReceiveFGIllum(bool onOff)
    {
      if (InvokeRequired)
        Invoke(new MRSetReceiveFGIllumHandler(MRSetReceiveFGIllum_ImplINodeMentalRayProperties), new object[] { onOff });
      else
        MRSetReceiveFGIllum_ImplINodeMentalRayProperties(onOff);
    }

    private void MRSetReceiveFGIllum_ImplINodeMentalRayProperties(bool onOff)
    {
      Impl.MRSetReceiveFGIllum(onOff);
    }
    /// <summary>
    /// Another nested enum, INodeMentalRayProperties.CastModeFG. Its setter parameter is named
    /// method, yet it takes CastModeFG, not DisplacementMethod.
    /// </summary>
    public INodeMentalRayProperties.CastModeFG MRGetCastModeFGIllum
    {
      get
      {
        if (InvokeRequired)
          return (INodeMentalRayProperties.CastModeFG) Invoke(new MRGetCastModeFGIllumHandler(MRGetCastModeFGIllum_ImplINodeMentalRayProperties), new object[] { });
        else
          return MRGetCastModeFGIllum_ImplINodeMentalRayProperties();
      }
    }

    private INodeMentalRayProperties.CastModeFG MRGetCastModeFGIllum_ImplINodeMentalRayProperties()
    {
      return Impl.MRGetCastModeFGIllum;
    }

    public void MRSetCastModeFGIllum(INodeMentalRayProperties.CastModeFG method)
    {
      if (InvokeRequired)
        Invoke(new MRSetCastModeFGIllumHandler(MRSetCastModeFGIllum_ImplINodeMentalRayProperties), new object[] { method });
      else
        MRSetCastModeFGIllum_ImplINodeMentalRayProperties(method);
    }

    private void MRSetCastModeFGIllum_ImplINodeMentalRayProperties(INodeMentalRayProperties.CastModeFG method)
    {
      Impl.MRSetCastModeFGIllum(method);
    }
    /// <summary>
    /// The global-illumination and caustics exclusion flags have separate Get/Set members. Setting
    /// one through this wrapper issues no call for the other.
    /// </summary>
    public bool MRGetExcludeGlobalIllum
    {
      get
      {
        if (InvokeRequired)
          return (bool) Invoke(new MRGetExcludeGlobalIllumHandler(MRGetExcludeGlobalIllum_ImplINodeMentalRayProperties), new object[] { });
        else
          return MRGetExcludeGlobalIllum_ImplINodeMentalRayProperties();
      }
    }

    private bool MRGetExcludeGlobalIllum_ImplINodeMentalRayProperties()
    {
      return Impl.MRGetExcludeGlobalIllum;
    }

    public void MRSetExcludeGlobalIllum(bool onOff)
    {
      if (InvokeRequired)
        Invoke(new MRSetExcludeGlobalIllumHandler(MRSetExcludeGlobalIllum_ImplINodeMentalRayProperties), new object[] { onOff });
      else
        MRSetExcludeGlobalIllum_ImplINodeMentalRayProperties(onOff);
    }

    private void MRSetExcludeGlobalIllum_ImplINodeMentalRayProperties(bool onOff)
    {
      Impl.MRSetExcludeGlobalIllum(onOff);
    }
    public bool MRGetExcludeCaustics
    {
      get
      {
        if (InvokeRequired)
          return (bool) Invoke(new MRGetExcludeCausticsHandler(MRGetExcludeCaustics_ImplINodeMentalRayProperties), new object[] { });
        else
          return MRGetExcludeCaustics_ImplINodeMentalRayProperties();
      }
    }

    private bool MRGetExcludeCaustics_ImplINodeMentalRayProperties()
    {
      return Impl.MRGetExcludeCaustics;
    }

    public void MRSetExcludeCaustics(bool onOff)
    {
      if (InvokeRequired)
        Invoke(new MRSetExcludeCausticsHandler(MRSetExcludeCaustics_ImplINodeMentalRayProperties), new object[] { onOff });
      else
        MRSetExcludeCaustics_ImplINodeMentalRayProperties(onOff);
    }

    private void MRSetExcludeCaustics_ImplINodeMentalRayProperties(bool onOff)
    {
      Impl.MRSetExcludeCaustics(onOff);
    }

    /// <summary>
    /// There is one delegate per _Impl method. Getter delegates take no parameters and return the
    /// value type, while setter delegates return void and take the same parameter type as their
    /// public method. Invoke's object array must match them in count and type.
    /// </summary>
    private delegate void CopyMentalRayPropertiesFromHandler(IINodeMentalRayProperties source);
    private delegate INodeMentalRayProperties.CastModeFG MRGetCastModeFGIllumHandler();
    private delegate float MRGetDisplacementEdgeLengthHandler();
    private delegate ushort MRGetDisplacementMaxLevelHandler();
    private delegate INodeMentalRayProperties.DisplacementMethod MRGetDisplacementMethodHandler();
    private delegate bool MRGetDisplacementUseGlobalSettingsHandler();
    private delegate bool MRGetExcludeCausticsHandler();
    private delegate bool MRGetExcludeGlobalIllumHandler();
    private delegate bool MRGetIsViewDependentDisplacementHandler();
    private delegate float MRGetMaxDisplaceHandler();
    private delegate bool MRGetReceiveFGIllumHandler();
    private delegate void MRSetCastModeFGIllumHandler(INodeMentalRayProperties.CastModeFG method);
    private delegate void MRSetDisplacementEdgeLengthHandler(float length);
    private delegate void MRSetDisplacementMaxLevelHandler(ushort maxLevel);
    private delegate void MRSetDisplacementMethodHandler(INodeMentalRayProperties.DisplacementMethod method);
    private delegate void MRSetDisplacementUseGlobalSettingsHandler(bool useGlobal);
    private delegate void MRSetExcludeCausticsHandler(bool onOff);
    private delegate void MRSetExcludeGlobalIllumHandler(bool onOff);
    private delegate void MRSetIsViewDependentDisplacementHandler(bool viewDependent);
    private delegate void MRSetMaxDisplaceHandler(float maxDisplace);
    private delegate void MRSetReceiveFGIllumHandler(bool onOff);
  } // class RINodeMentalRayProperties
} // namespace Autodesk.Max.Remoting
