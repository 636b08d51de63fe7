namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;
using System.Drawing;

using Autodesk.Max;

/// <summary>
/// Wraps an ILightState. Scalar values pass through by value, while the matrix and colour come back
/// as new wrappers.
/// </summary>
public class RLightState : Proxy, IImplementable, ILightState {
    private ILightState impl;

    public RLightState(ILightState impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal ILightState Impl {
        get {
            return this.impl;
        }
    }

    public virtual void Dispose() {
    }

    #region IImplementable
    public object Implementation {
        get {
            return ((IImplementable)this.impl).Implementation;
        }
    }

    IntPtr INativeObject.NativePointer{
        get {
            return ((INativeObject)Implementation).NativePointer;
        }
    }

    #endregion

    #region Object

    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {

        if (obj == null) return false;

        return Equals(obj as ILightState);
    }

    #endregion

    #region IEquatable<ILightState>

    public bool Equals(ILightState other) {

        if ((object)other == null)  return false;

        return Implementation.Equals(((IImplementable)other).Implementation);

    }
    #endregion




    
    public LightType Type {
        get {
            return (LightType)(Impl.Type);
        }
        set {
            Impl.Type = (LightType)(value);
        }
    }

    
    public IMatrix3 Tm {
        get {
            // A new RMatrix3 is made on every read. Changes made through it reach whatever object
            // Impl.Tm returned.
            return (IMatrix3)(new RMatrix3(Impl.Tm, __Sync));
        }
        set {
            // Accepts only an RMatrix3; other IMatrix3 types fail the cast.
            Impl.Tm = (IMatrix3)(((RMatrix3)value).Implementation);
        }
    }

    
    public IColor Color {
        get {
            // Each read wraps Impl.Color in a new RColor.
            return (IColor)(new RColor(Impl.Color, __Sync));
        }
        set {
            // Accepts only an RColor; null throws NullReferenceException.
            Impl.Color = (IColor)(((RColor)value).Implementation);
        }
    }

    
    public float Intens {
        get {
            return (float)(Impl.Intens);
        }
        set {
            Impl.Intens = (float)(value);
        }
    }

    
    public float Hotsize {
        get {
            return (float)(Impl.Hotsize);
        }
        set {
            Impl.Hotsize = (float)(value);
        }
    }

    
    public float Fallsize {
        get {
            return (float)(Impl.Fallsize);
        }
        set {
            Impl.Fallsize = (float)(value);
        }
    }

    
    public int UseNearAtten {
        get {
            // This flag is an int rather than a Boolean and is passed through unchanged.
            return (int)(Impl.UseNearAtten);
        }
        set {
            Impl.UseNearAtten = (int)(value);
        }
    }

    
    public float NearAttenStart {
        get {
            return (float)(Impl.NearAttenStart);
        }
        set {
            Impl.NearAttenStart = (float)(value);
        }
    }

    
    public float NearAttenEnd {
        get {
            return (float)(Impl.NearAttenEnd);
        }
        set {
            Impl.NearAttenEnd = (float)(value);
        }
    }

    
    public int UseAtten {
        get {
            // Like UseNearAtten, this is an int flag passed through as is.
            return (int)(Impl.UseAtten);
        }
        set {
            Impl.UseAtten = (int)(value);
        }
    }

    
    public float AttenStart {
        get {
            return (float)(Impl.AttenStart);
        }
        set {
            Impl.AttenStart = (float)(value);
        }
    }

    
    public float AttenEnd {
        get {
            return (float)(Impl.AttenEnd);
        }
        set {
            Impl.AttenEnd = (float)(value);
        }
    }

    
    public int Shape {
        get {
            return (int)(Impl.Shape);
        }
        set {
            Impl.Shape = (int)(value);
        }
    }

    
    public float Aspect {
        get {
            return (float)(Impl.Aspect);
        }
        set {
            Impl.Aspect = (float)(value);
        }
    }

    
    public Boolean Overshoot {
        get {
            return (Boolean)(Impl.Overshoot);
        }
        set {
            Impl.Overshoot = (Boolean)(value);
        }
    }

    
    public Boolean Shadow {
        get {
            return (Boolean)(Impl.Shadow);
        }
        set {
            Impl.Shadow = (Boolean)(value);
        }
    }

    
    public Boolean On {
        get {
            return (Boolean)(Impl.On);
        }
        set {
            Impl.On = (Boolean)(value);
        }
    }

    
    public Boolean AffectDiffuse {
        get {
            return (Boolean)(Impl.AffectDiffuse);
        }
        set {
            Impl.AffectDiffuse = (Boolean)(value);
        }
    }

    
    public Boolean AffectSpecular {
        get {
            return (Boolean)(Impl.AffectSpecular);
        }
        set {
            Impl.AffectSpecular = (Boolean)(value);
        }
    }

    
    public Boolean AmbientOnly {
        get {
            return (Boolean)(Impl.AmbientOnly);
        }
        set {
            Impl.AmbientOnly = (Boolean)(value);
        }
    }

    
    public UInt32 Extra {
        get {
            return (UInt32)(Impl.Extra);
        }
        set {
            Impl.Extra = (UInt32)(value);
        }
    }

}
