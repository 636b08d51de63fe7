namespace Autodesk.Max.Wrappers;

using Autodesk.Max;

using Autodesk.Max.Plugins;

using Autodesk.Max.MaxSDK;

using Autodesk.Max.MaxSDK.AssetManagement;

using Autodesk.Max.IGame;

using Autodesk.Max.IGame.Conversion;

using System.Runtime.InteropServices;



using mdaA=System.Runtime.InteropServices.UnmanagedType;


/// <summary>

/// public class ToneOperator : IUnmanagedContainerToneOperator, IToneOperator

///  [6280]

/// </summary>

public partial class ToneOperator : SpecialFX, IUnmanagedContainerToneOperator, IToneOperator
{
    /// <summary>
    /// Converts the managed ToneOperator into it's unmanaged equivalent
    /// </summary>
    /// <param name="managed">Managed ToneOperator type</param>
    /// <returns>Unmanaged ToneOperator type</returns>
    public static unsafe global::ToneOperator* __ConvertToUnmanaged(IToneOperator managed)
    {
        // A null wrapper maps to a null native pointer, so callers can pass an absent tone
        // operator straight through.
        if (managed == null) 
        { 
            return null;
        }
        // The cast goes through Implementation, so a managed object whose implementation is not an
        // IUnmanagedContainerToneOperator throws InvalidCastException here.
        return ((IUnmanagedContainerToneOperator)managed.Implementation).unmanagedToneOperator();
    }

    ///<inheritdoc cref="Autodesk.Max.Wrappers.ToneOperator.unmanagedToneOperator"/>
    public virtual unsafe global::ToneOperator* unmanagedToneOperator()
    {
        // Overriding this lets a derived wrapper hand back a different native pointer to every
        // conversion.
        return this.@unmanaged();
    }

    /// <summary>

    /// [may be set] process background when object is not displayed

    ///  [6280]

    /// </summary>

    public virtual unsafe bool ProcessBackground
    {
        // U1 marshals the flag as a single byte, matching a one-byte native bool rather than a
        // four-byte BOOL.
        [param: MarshalAs(mdaA.U1)]
        set
        {
            Module1.avic(this.@unmanaged(), value);
        }
    }

    /// <summary>

    /// [may be set] apply only indirect color

    ///  [6280]

    /// </summary>

    public virtual unsafe bool IndirectOnly
    {
        [param: MarshalAs(mdaA.U1)]
        set
        {
            Module1.avia(this.@unmanaged(), value);
        }
    }

    /// <summary>

    /// Return the super class ID.

    ///  [6280]

    /// </summary>
    public override unsafe SClass_ID SuperClassID
    {
        get
        {
            // The pointer is fetched but unused; the category is fixed to ToneOperator for every
            // instance.
            this.@unmanaged();
            return SClass_ID.ToneOperator;
        }
    }
}
