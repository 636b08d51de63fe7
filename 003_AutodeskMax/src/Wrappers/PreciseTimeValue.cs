/*
 * Wraps a native time value made of an integer tick and a float fraction, exposing its fields and
 * arithmetic to managed code. Every arithmetic call forwards to NativeMethods and wraps the
 * returned pointer in a new non-owning PreciseTimeValue, so disposing a result never deletes it.
 * Two kinds of equality exist side by side. The bool Equals methods compare native addresses,
 * while OperatorEquals and the epsilon overloads of Equals ask native code and return an int.
 */
namespace Autodesk.Max.Wrappers
{
public class PreciseTimeValue : global::Autodesk.Max.IImplementable, IUnmanagedContainerPreciseTimeValue, global::Autodesk.Max.IPreciseTimeValue
{
  unsafe private global::PreciseTimeValue *unmanaged_;
  /// <summary>
  /// Set by the constructor. SendToPoolOrRunDestructor clears it after the single delete it allows.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// The wrapper aliases the pointer rather than copying it. Arithmetic results below come through
  /// here with owning false.
  /// </summary>
  unsafe public PreciseTimeValue(global::PreciseTimeValue *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PreciseTimeValue *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Other arguments must be wrappers exposing
  /// IUnmanagedContainerPreciseTimeValue through Implementation, otherwise the cast throws.
  /// </summary>
  unsafe public static global::PreciseTimeValue *__ConvertToUnmanaged(global::Autodesk.Max.IPreciseTimeValue managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPreciseTimeValue)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPreciseTimeValue();
  }
  unsafe public virtual global::PreciseTimeValue *unmanagedPreciseTimeValue()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares address identity. Two wrappers around one native value are equal, but two native
  /// values holding the same time are not.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Tick and Fraction read and write the two native fields, and the setters forward values with no
  /// managed checks.
  /// </summary>
  public virtual unsafe int Tick
  {
    get
    {
      return NativeMethods.PreciseTimeValue_get_Tick(this.unmanaged());
    }
    set
    {
      NativeMethods.PreciseTimeValue_set_Tick(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Fraction
  {
    get
    {
      return NativeMethods.PreciseTimeValue_get_Fraction(this.unmanaged());
    }
    set
    {
      NativeMethods.PreciseTimeValue_set_Fraction(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Takes no operand: only this value's pointer is sent, unlike the one-argument Subtract
  /// overloads further down. Add() below works the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Subtract()
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Subtract(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Add()
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Add(this.unmanaged()), false);
  }
  /// <summary>
  /// TimeValue and PreciseTime are read-only and computed by native code. Their int and float
  /// results are returned unchanged.
  /// </summary>
  public virtual unsafe int TimeValue
  {
    get
    {
      return NativeMethods.PreciseTimeValue_get_TimeValue(this.unmanaged());
    }
  }
  public virtual unsafe float PreciseTime
  {
    get
    {
      return NativeMethods.PreciseTimeValue_get_PreciseTime(this.unmanaged());
    }
  }
  /// <summary>
  /// The operand overloads share one pattern. C# picks the overload from the argument's static
  /// type, so DecreaseBy(5) uses the int version and DecreaseBy(5f) the float one. An
  /// IPreciseTimeValue operand goes as its pointer, or null if it is null, and each call returns a
  /// new non-owning wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue DecreaseBy(global::Autodesk.Max.IPreciseTimeValue param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_DecreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue DecreaseBy(int v)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_DecreaseBy(this.unmanaged(), v), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue DecreaseBy(float param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_DecreaseBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue IncreaseBy(global::Autodesk.Max.IPreciseTimeValue param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue IncreaseBy(int v)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_IncreaseBy(this.unmanaged(), v), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue IncreaseBy(float param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_IncreaseBy(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// MultiplyBy has int and float forms. A double argument does not compile, because double has no
  /// implicit conversion to float.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue MultiplyBy(int param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_MultiplyBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue MultiplyBy(float param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_MultiplyBy(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// The divisor is passed unchanged; this wrapper does not test it for zero.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue DivideBy(float param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_DivideBy(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// Sends the tick t and the fraction f together in one call, then wraps the returned pointer
  /// non-owning.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Set(int t, float f)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Set(this.unmanaged(), t, f), false);
  }
  /// <summary>
  /// These native comparisons return an int, not a bool. A null v is passed as a null pointer.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IPreciseTimeValue v)
  {
    return NativeMethods.PreciseTimeValue_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe int OperatorNotEquals(global::Autodesk.Max.IPreciseTimeValue v)
  {
    return NativeMethods.PreciseTimeValue_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// Native code does these tolerance comparisons, unlike the bool Equals methods, which compare
  /// addresses. Equals(2, 0.1f) picks the int overload and Equals(2f, 0.1f) picks the float one.
  /// </summary>
  public virtual unsafe int Equals(global::Autodesk.Max.IPreciseTimeValue v, float epsilon)
  {
    return NativeMethods.PreciseTimeValue_Equals(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(v), epsilon);
  }
  public virtual unsafe int Equals(int t, float epsilon)
  {
    return NativeMethods.PreciseTimeValue_Equals(this.unmanaged(), t, epsilon);
  }
  public virtual unsafe int Equals(float t, float epsilon)
  {
    return NativeMethods.PreciseTimeValue_Equals(this.unmanaged(), t, epsilon);
  }
  /// <summary>
  /// The binary Subtract, Add, Multiply and Divide take the same shape as DecreaseBy, IncreaseBy,
  /// MultiplyBy and DivideBy, but each calls its own native entry and wraps the result non-owning.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Subtract(global::Autodesk.Max.IPreciseTimeValue param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Subtract(int param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Subtract(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Subtract(float param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Subtract(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Add(global::Autodesk.Max.IPreciseTimeValue param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Add(int param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Add(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Add(float param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Add(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Multiply(int param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Multiply(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Multiply(float param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Multiply(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Divide(float param0)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.PreciseTimeValue_Divide(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// Returns nothing, so any effect is visible only through later reads of Tick and Fraction.
  /// </summary>
  public virtual unsafe void AdjustFraction()
  {
    NativeMethods.PreciseTimeValue_AdjustFraction(this.unmanaged());
  }
  /// <summary>
  /// Chosen over Equals(object) when the argument's static type is IPreciseTimeValue. It compares
  /// native addresses, not tick and fraction. Null gives false, and an argument that is not
  /// IImplementable throws on the cast.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IPreciseTimeValue other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Reached only when Dispose() was not called; it releases an owned value through the guarded
  /// path.
  /// </summary>
  ~PreciseTimeValue()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Deletes an owned native value now and suppresses the finalizer, so the delete is not repeated.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
