/*
 * Wraps a modifier so its ModifierType can be read from any thread. The getter reads the native
 * value directly when no marshalling is needed, and otherwise runs the read through Invoke on the
 * shared sync object. Identity and disposal come from RIExportEntity.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RIGameModifier : RIExportEntity, IIGameModifier, IIExportEntity, System.IEquatable<IIExportEntity>, IDisposable, INativeObject
  {
    /// <summary>
    /// Reinterprets the base class's Implementation as a modifier. The cast throws
    /// InvalidCastException if that object does not implement IIGameModifier.
    /// </summary>
    internal IIGameModifier Impl { get { return (IIGameModifier)Implementation; } }

    public RIGameModifier(IIGameModifier impl, ISynchronizeInvoke sync) : base(impl, sync) { }

    private delegate Autodesk.Max.IGameModifier.ModType ModifierTypeHandler();

    /// <summary>Property ModifierType
    /// </summary>
    public Autodesk.Max.IGameModifier.ModType ModifierType
    {
      get
      {
        if (!InvokeRequired) { return ModifierType_ImplIGameModifier(); }
        else { return (Autodesk.Max.IGameModifier.ModType)Invoke(new ModifierTypeHandler(ModifierType_ImplIGameModifier), new object[] { }); }
      }
    }

    private Autodesk.Max.IGameModifier.ModType ModifierType_ImplIGameModifier()
    {
      return Impl.ModifierType;
    }
  }
}
