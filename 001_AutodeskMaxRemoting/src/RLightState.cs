/*
 * Proxies a light's state: type, transform, colour, intensity, hotspot and falloff sizes, near and
 * far attenuation, shape, aspect and a set of flags. When InvokeRequired is true, each accessor
 * calls Invoke with a lambda that runs the same accessor again, so Impl is reached inside that
 * call; otherwise Impl is read or written directly. Tm and Color come back as new RMatrix3 and
 * RColor proxies sharing __Sync, and are written as the Implementation of the value given.
 * Equality and hashing follow the underlying object.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;
using System.Drawing;

using Autodesk.Max;

public class RLightState : Proxy, IImplementable, ILightState {
    /// <summary>
    /// Wrapped light state, fixed by the constructor and used by every accessor.
    /// </summary>
    private ILightState impl;

    /// <summary>
    /// Gives sync to Proxy, the source of InvokeRequired, Invoke and __Sync.
    /// </summary>
    public RLightState(ILightState impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal ILightState Impl {
        get {
            return this.impl;
        }
    }

    /// <summary>
    /// Empty; the wrapped state is left as it is.
    /// </summary>
    public virtual void Dispose() {
    }

    #region IImplementable
    /// <summary>
    /// Returns impl's own Implementation, the object used for equality, hashing and by setters of
    /// other proxies.
    /// </summary>
    public object Implementation {
        get {
            return this.impl.Implementation;
        }
    }

    /// <summary>
    /// Throws InvalidCastException if the underlying object does not implement INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer{
        get {
            return ((INativeObject)Implementation).NativePointer;
        }
    }

    #endregion

    #region Object

    /// <summary>
    /// Matches Equals by hashing the underlying object.
    /// </summary>
    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {

        if (obj == null) return false;

        // Any non-ILightState argument becomes null and compares false.
        return Equals(obj as ILightState);
    }

    #endregion

    #region IEquatable<ILightState>

    public bool Equals(ILightState other) {

        if (other == null)  return false;

        // A proxy equals a raw ILightState or another proxy when both report the same
        // Implementation.
        return Implementation.Equals(other.Implementation);

    }
    #endregion




    
    public LightType Type {
        // The LightType result of Invoke is cast back before it is returned.
        get { if (InvokeRequired) return (LightType)Invoke(new System.Func<LightType>(() => this.Type));
            return Impl.Type;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
            Impl.Type = (value);
        }
    }

    
    public IMatrix3 Tm {
        get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.Tm));
            // A new RMatrix3 is made on each read, so two reads are equal only through Equals.
            var v_ = Impl.Tm; return v_ == null ? null : (IMatrix3)(new RMatrix3(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tm = value)); return; }
            // Accepts any IMatrix3; it is unwrapped through IImplementable.
            Impl.Tm = value == null ? null : (IMatrix3)(value.Implementation);
        }
    }

    
    public IColor Color {
        get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.Color));
            // Like Tm: a fresh RColor per read, with null passed through.
            var v_ = Impl.Color; return v_ == null ? null : (IColor)(new RColor(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Color = value)); return; }
            // Accepts any IColor or null.
            Impl.Color = value == null ? null : (IColor)(value.Implementation);
        }
    }

    
    public float Intens {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Intens));
            return (float)(Impl.Intens);
        }
        // The setter's lambda captures value, and the early return after Invoke keeps Impl from
        // being written twice.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Intens = value)); return; }
            Impl.Intens = (float)(value);
        }
    }

    
    /// <summary>
    /// Hotsize and Fallsize are each set on their own; this proxy does not hold either within the
    /// other.
    /// </summary>
    public float Hotsize {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Hotsize));
            return (float)(Impl.Hotsize);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Hotsize = value)); return; }
            Impl.Hotsize = (float)(value);
        }
    }

    
    public float Fallsize {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Fallsize));
            return (float)(Impl.Fallsize);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fallsize = value)); return; }
            Impl.Fallsize = (float)(value);
        }
    }

    
    /// <summary>
    /// UseNearAtten and UseAtten are ints, not Booleans, and are passed through unchanged in both
    /// directions.
    /// </summary>
    public int UseNearAtten {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UseNearAtten));
            return Impl.UseNearAtten;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseNearAtten = value)); return; }
            Impl.UseNearAtten = (value);
        }
    }

    
    /// <summary>
    /// NearAttenStart and NearAttenEnd are stored independently, with no start-before-end check
    /// here; the same holds for AttenStart and AttenEnd.
    /// </summary>
    public float NearAttenStart {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.NearAttenStart));
            return (float)(Impl.NearAttenStart);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.NearAttenStart = value)); return; }
            Impl.NearAttenStart = (float)(value);
        }
    }

    
    public float NearAttenEnd {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.NearAttenEnd));
            return (float)(Impl.NearAttenEnd);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.NearAttenEnd = value)); return; }
            Impl.NearAttenEnd = (float)(value);
        }
    }

    
    public int UseAtten {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UseAtten));
            return Impl.UseAtten;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseAtten = value)); return; }
            Impl.UseAtten = (value);
        }
    }

    
    public float AttenStart {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.AttenStart));
            return (float)(Impl.AttenStart);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.AttenStart = value)); return; }
            Impl.AttenStart = (float)(value);
        }
    }

    
    public float AttenEnd {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.AttenEnd));
            return (float)(Impl.AttenEnd);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.AttenEnd = value)); return; }
            Impl.AttenEnd = (float)(value);
        }
    }

    
    /// <summary>
    /// Shape is an int passed through as is, with no range checked here.
    /// </summary>
    public int Shape {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Shape));
            return Impl.Shape;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Shape = value)); return; }
            Impl.Shape = (value);
        }
    }

    
    public float Aspect {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Aspect));
            return (float)(Impl.Aspect);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aspect = value)); return; }
            Impl.Aspect = (float)(value);
        }
    }

    
    public Boolean Overshoot {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Overshoot));
            return Impl.Overshoot;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Overshoot = value)); return; }
            Impl.Overshoot = (value);
        }
    }

    
    public Boolean Shadow {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Shadow));
            return Impl.Shadow;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Shadow = value)); return; }
            Impl.Shadow = (value);
        }
    }

    
    /// <summary>
    /// On, Shadow, Overshoot and the AffectDiffuse, AffectSpecular and AmbientOnly flags are
    /// separate values; setting one does not touch another here.
    /// </summary>
    public Boolean On {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.On));
            return Impl.On;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.On = value)); return; }
            Impl.On = (value);
        }
    }

    
    public Boolean AffectDiffuse {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.AffectDiffuse));
            return Impl.AffectDiffuse;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.AffectDiffuse = value)); return; }
            Impl.AffectDiffuse = (value);
        }
    }

    
    public Boolean AffectSpecular {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.AffectSpecular));
            return Impl.AffectSpecular;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.AffectSpecular = value)); return; }
            Impl.AffectSpecular = (value);
        }
    }

    
    public Boolean AmbientOnly {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.AmbientOnly));
            return Impl.AmbientOnly;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.AmbientOnly = value)); return; }
            Impl.AmbientOnly = (value);
        }
    }

    
    /// <summary>
    /// Extra is forwarded unchanged in both directions.
    /// </summary>
    public UInt32 Extra {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Extra));
            return Impl.Extra;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Extra = value)); return; }
            Impl.Extra = (value);
        }
    }

}
