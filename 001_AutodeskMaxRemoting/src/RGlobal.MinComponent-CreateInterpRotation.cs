/*
 * Forwards color, scale-value, interval, quaternion, animation-state and controller calls from
 * RGlobal to the object held in this.Impl, and runs each call on the side that InvokeRequired
 * selects. Every public override takes the same path. If this.InvokeRequired is true, it packs its
 * arguments into an object array and passes a delegate for the matching private _Impl method to
 * this.Invoke. Otherwise it calls that _Impl method directly. The _Impl methods replace each
 * wrapper argument with its IImplementable.Implementation before calling Impl, so that unwrapping
 * happens inside whichever path ran. IColor, IScaleValue, IQuat and IInterval results are wrapped
 * again after the dispatch in RColor, RScaleValue, RQuat or RInterval with the shared __Sync
 * object, while controllers are passed to Utilities.UpCast with that same object.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : Autodesk.Max.IGlobal
    {
        /// <summary>
        /// Returns the int that Impl.MinComponent gives for the color. When InvokeRequired is true,
        /// the call goes through Invoke and the boxed result is unboxed with an (int) cast.
        /// Otherwise MinComponent_Impl runs directly. Both paths end in the same _Impl method, so
        /// they differ only in how that method is reached.
        /// </summary>
        public override int MinComponent(Autodesk.Max.IColor param0)
        {
            if (this.InvokeRequired)
            {
                // Invoke hands the array entries to MinComponent_Impl by position, so they must
                // follow the MinComponentHandler delegate's parameter order.
                return (int)this.Invoke(new MinComponentHandler(this.MinComponent_Impl), new object[] {
                                param0});
            }
            return this.MinComponent_Impl(param0);
        }

        /// <summary>
        /// A null color is passed on as null. A non-null color must implement IImplementable,
        /// because otherwise the as-cast yields null and reading Implementation throws
        /// NullReferenceException. Impl receives the object taken from Implementation, not param0
        /// itself.
        /// </summary>
        private int MinComponent_Impl(Autodesk.Max.IColor param0)
        {
            Autodesk.Max.IColor c = param0 == null ? null :
                                                  (Autodesk.Max.IColor)((param0 as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.MinComponent(c);
        }

        /// <summary>
        /// Uses the same dispatch as MinComponent, but the result is a float. Through Invoke it is
        /// unboxed with a (float) cast, which only succeeds if the boxed value is exactly a float.
        /// </summary>
        public override float MaxVal(Autodesk.Max.IColor param0)
        {
            if (this.InvokeRequired)
            {
                return (float)this.Invoke(new MaxValHandler(this.MaxVal_Impl), new object[] {
                                param0});
            }
            return this.MaxVal_Impl(param0);
        }

        /// <summary>
        /// Unwraps the color the same way as MinComponent_Impl and returns Impl.MaxVal unchanged.
        /// </summary>
        private float MaxVal_Impl(Autodesk.Max.IColor param0)
        {
            Autodesk.Max.IColor c = param0 == null ? null :
                                                  (Autodesk.Max.IColor)((param0 as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.MaxVal(c);
        }

        /// <summary>
        /// The float-returning counterpart of MaxVal. Dispatch and unboxing are identical; only the
        /// Impl member differs.
        /// </summary>
        public override float MinVal(Autodesk.Max.IColor param0)
        {
            if (this.InvokeRequired)
            {
                return (float)this.Invoke(new MinValHandler(this.MinVal_Impl), new object[] {
                                param0});
            }
            return this.MinVal_Impl(param0);
        }

        /// <summary>
        /// Passes null through as null; otherwise hands Impl the unwrapped color.
        /// </summary>
        private float MinVal_Impl(Autodesk.Max.IColor param0)
        {
            Autodesk.Max.IColor c = param0 == null ? null :
                                                  (Autodesk.Max.IColor)((param0 as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.MinVal(c);
        }

        /// <summary>
        /// Follows the same path as the other color queries: marshal through Invoke if
        /// InvokeRequired, otherwise call Length_Impl, and return the float unchanged.
        /// </summary>
        public override float Length(Autodesk.Max.IColor v)
        {
            if (this.InvokeRequired)
            {
                return (float)this.Invoke(new LengthHandler(this.Length_Impl), new object[] {
                                v});
            }
            return this.Length_Impl(v);
        }

        /// <summary>
        /// A null v reaches Impl.Length as null. The returned float is not checked or adjusted.
        /// </summary>
        private float Length_Impl(Autodesk.Max.IColor v)
        {
            Autodesk.Max.IColor c = v == null ? null :
                                             (Autodesk.Max.IColor)((v as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Length(c);
        }

        /// <summary>
        /// Scalar-first color multiply. The ternary picks Invoke or a direct call, and both give
        /// back the raw IColor from Impl. That raw result is wrapped only afterwards, outside the
        /// marshalled call. For example, with InvokeRequired true and f = 2, the path is Invoke,
        /// then Multiply_Impl(2, a), then Impl.Multiply(2, unwrapped a), and the color it returns
        /// becomes a new RColor bound to __Sync.
        /// </summary>
        public override Autodesk.Max.IColor Multiply(float f, Autodesk.Max.IColor a)
        {
            // MultiplyHandler__ and MultiplyHandler___ are separate delegate types. The delegate's
            // signature decides which Multiply_Impl overload the method group binds to, here the
            // (float, IColor) one, and the array order f, a must match it.
            Autodesk.Max.IColor c = this.InvokeRequired ? (Autodesk.Max.IColor)this.Invoke(new MultiplyHandler__(this.Multiply_Impl), new object[] {
                                f,
                                a}) :
                                                       this.Multiply_Impl(f, a);
            // A null result is returned as null rather than wrapped, so callers can test it for
            // null just as they would test Impl's own result.
            if (c == null)
            {
                return null;
            }
            // A new RColor is built on every call. Two calls that yield the same underlying color
            // therefore return distinct wrapper objects, so reference equality between results
            // does not hold.
            return new RColor(c, this.__Sync);
        }

        /// <summary>
        /// Only a is unwrapped; f is a plain float and passes through untouched.
        /// </summary>
        private Autodesk.Max.IColor Multiply_Impl(float f, Autodesk.Max.IColor a)
        {
            Autodesk.Max.IColor c = a == null ? null :
                                             (Autodesk.Max.IColor)((a as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Multiply(f, c);
        }

        /// <summary>
        /// Color-first form. The operand order stays as given all the way to Impl.Multiply(c, f),
        /// so this overload and the scalar-first one remain distinct at every step.
        /// </summary>
        public override Autodesk.Max.IColor Multiply(Autodesk.Max.IColor a, float f)
        {
            // MultiplyHandler___ has the (IColor, float) shape, so this Invoke binds the second
            // Multiply_Impl overload. The array must hold a, then f, to match it.
            Autodesk.Max.IColor c = this.InvokeRequired ? (Autodesk.Max.IColor)this.Invoke(new MultiplyHandler___(this.Multiply_Impl), new object[] {
                                a,
                                f}) :
                                                       this.Multiply_Impl(a, f);
            if (c == null)
            {
                return null;
            }
            return new RColor(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps a into c and keeps it in first position when calling Impl.Multiply.
        /// </summary>
        private Autodesk.Max.IColor Multiply_Impl(Autodesk.Max.IColor a, float f)
        {
            Autodesk.Max.IColor c = a == null ? null :
                                             (Autodesk.Max.IColor)((a as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Multiply(c, f);
        }

        /// <summary>
        /// Divides a color by a float through Impl.Divide. What happens for f = 0 is left entirely
        /// to Impl, since nothing here checks f. A null result stays null; any other result is
        /// wrapped in a new RColor.
        /// </summary>
        public override Autodesk.Max.IColor Divide(Autodesk.Max.IColor a, float f)
        {
            // DivideHandler has the (IColor, float) shape, so the array lists a, then f.
            Autodesk.Max.IColor c = this.InvokeRequired ? (Autodesk.Max.IColor)this.Invoke(new DivideHandler(this.Divide_Impl), new object[] {
                                a,
                                f}) :
                                                       this.Divide_Impl(a, f);
            if (c == null)
            {
                return null;
            }
            return new RColor(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps a and forwards f unchanged to Impl.Divide.
        /// </summary>
        private Autodesk.Max.IColor Divide_Impl(Autodesk.Max.IColor a, float f)
        {
            Autodesk.Max.IColor c = a == null ? null :
                                             (Autodesk.Max.IColor)((a as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Divide(c, f);
        }

        /// <summary>
        /// Color-plus-scalar form. Several Add_Impl overloads exist in this class, for colors and
        /// for scale values, so only the delegate type AddHandler decides which one Invoke runs:
        /// here the (IColor, float) overload.
        /// </summary>
        public override Autodesk.Max.IColor Add(Autodesk.Max.IColor a, float f)
        {
            Autodesk.Max.IColor c = this.InvokeRequired ? (Autodesk.Max.IColor)this.Invoke(new AddHandler(this.Add_Impl), new object[] {
                                a,
                                f}) :
                                                       this.Add_Impl(a, f);
            if (c == null)
            {
                return null;
            }
            return new RColor(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps the color and passes the color-first argument order on to Impl.Add.
        /// </summary>
        private Autodesk.Max.IColor Add_Impl(Autodesk.Max.IColor a, float f)
        {
            Autodesk.Max.IColor c = a == null ? null :
                                             (Autodesk.Max.IColor)((a as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Add(c, f);
        }

        /// <summary>
        /// Scalar-first form. AddHandler_ binds Add_Impl(float, IColor), and the result is treated
        /// the same way as in the color-first form.
        /// </summary>
        public override Autodesk.Max.IColor Add(float f, Autodesk.Max.IColor a)
        {
            Autodesk.Max.IColor c = this.InvokeRequired ? (Autodesk.Max.IColor)this.Invoke(new AddHandler_(this.Add_Impl), new object[] {
                                f,
                                a}) :
                                                       this.Add_Impl(f, a);
            if (c == null)
            {
                return null;
            }
            return new RColor(c, this.__Sync);
        }

        /// <summary>
        /// Keeps f in first position when calling Impl.Add, matching the public overload's order.
        /// </summary>
        private Autodesk.Max.IColor Add_Impl(float f, Autodesk.Max.IColor a)
        {
            Autodesk.Max.IColor c = a == null ? null :
                                             (Autodesk.Max.IColor)((a as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Add(f, c);
        }

        /// <summary>
        /// Color minus scalar. Operand order matters for subtraction, so a, then f, is kept through
        /// the array, the _Impl overload and Impl.Subtract(c, f).
        /// </summary>
        public override Autodesk.Max.IColor Subtract(Autodesk.Max.IColor a, float f)
        {
            Autodesk.Max.IColor c = this.InvokeRequired ? (Autodesk.Max.IColor)this.Invoke(new SubtractHandler(this.Subtract_Impl), new object[] {
                                a,
                                f}) :
                                                       this.Subtract_Impl(a, f);
            if (c == null)
            {
                return null;
            }
            return new RColor(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps a into c and calls Impl.Subtract(c, f) in the given order.
        /// </summary>
        private Autodesk.Max.IColor Subtract_Impl(Autodesk.Max.IColor a, float f)
        {
            Autodesk.Max.IColor c = a == null ? null :
                                             (Autodesk.Max.IColor)((a as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Subtract(c, f);
        }

        /// <summary>
        /// The reversed form, scalar minus color. SubtractHandler_ binds Subtract_Impl(float,
        /// IColor), and Impl receives f first.
        /// </summary>
        public override Autodesk.Max.IColor Subtract(float f, Autodesk.Max.IColor a)
        {
            Autodesk.Max.IColor c = this.InvokeRequired ? (Autodesk.Max.IColor)this.Invoke(new SubtractHandler_(this.Subtract_Impl), new object[] {
                                f,
                                a}) :
                                                       this.Subtract_Impl(f, a);
            if (c == null)
            {
                return null;
            }
            return new RColor(c, this.__Sync);
        }

        /// <summary>
        /// Only the color operand is unwrapped; f reaches Impl.Subtract as the first argument.
        /// </summary>
        private Autodesk.Max.IColor Subtract_Impl(float f, Autodesk.Max.IColor a)
        {
            Autodesk.Max.IColor c = a == null ? null :
                                             (Autodesk.Max.IColor)((a as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Subtract(f, c);
        }

        /// <summary>
        /// Void operation on a matrix and a scale value. Nothing is returned, so any effect of the
        /// call can appear only through the objects passed in.
        /// </summary>
        public override void ApplyScaling(Autodesk.Max.IMatrix3 m, Autodesk.Max.IScaleValue v)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ApplyScalingHandler(this.ApplyScaling_Impl), new object[] {
                                m,
                                v});
                // Returning right after Invoke keeps ApplyScaling_Impl from running a second time
                // through the direct call below.
                return;
            }
            this.ApplyScaling_Impl(m, v);
        }

        /// <summary>
        /// Each argument is unwrapped on its own, so either may be null while the other is not.
        /// Impl.ApplyScaling receives m_ and v_ in the original order.
        /// </summary>
        private void ApplyScaling_Impl(Autodesk.Max.IMatrix3 m, Autodesk.Max.IScaleValue v)
        {
            Autodesk.Max.IMatrix3 m_ = m == null ? null :
                                               (Autodesk.Max.IMatrix3)((m as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IScaleValue v_ = v == null ? null :
                                                 (Autodesk.Max.IScaleValue)((v as Autodesk.Max.IImplementable).Implementation);
            this.Impl.ApplyScaling(m_, v_);
        }

        /// <summary>
        /// Adds two scale values. The result is wrapped in RScaleValue rather than RColor.
        /// AddHandler__ binds the Add_Impl overload that takes two IScaleValue arguments.
        /// </summary>
        public override Autodesk.Max.IScaleValue Add(Autodesk.Max.IScaleValue s0, Autodesk.Max.IScaleValue s1)
        {
            Autodesk.Max.IScaleValue c = this.InvokeRequired ? (Autodesk.Max.IScaleValue)this.Invoke(new AddHandler__(this.Add_Impl), new object[] {
                                s0,
                                s1}) :
                                                              this.Add_Impl(s0, s1);
            if (c == null)
            {
                return null;
            }
            return new RScaleValue(c, this.__Sync);
        }

        /// <summary>
        /// s0 and s1 are unwrapped into c and c2 in that order. Impl.Add gets them as given, so a
        /// null in either position is passed on as null.
        /// </summary>
        private Autodesk.Max.IScaleValue Add_Impl(Autodesk.Max.IScaleValue s0, Autodesk.Max.IScaleValue s1)
        {
            Autodesk.Max.IScaleValue c = s0 == null ? null :
                                                    (Autodesk.Max.IScaleValue)((s0 as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IScaleValue c2 = s1 == null ? null :
                                                    (Autodesk.Max.IScaleValue)((s1 as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Add(c, c2);
        }

        /// <summary>
        /// Computes s0 minus s1 for scale values. The order is kept from the array through
        /// Subtract_Impl to Impl.Subtract(c, c2).
        /// </summary>
        public override Autodesk.Max.IScaleValue Subtract(Autodesk.Max.IScaleValue s0, 
                                                          Autodesk.Max.IScaleValue s1)
        {
            Autodesk.Max.IScaleValue c = this.InvokeRequired ? (Autodesk.Max.IScaleValue)this.Invoke(new SubtractHandler__(this.Subtract_Impl), new object[] {
                                s0,
                                s1}) :
                                                              this.Subtract_Impl(s0, s1);
            if (c == null)
            {
                return null;
            }
            return new RScaleValue(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps both scale values separately. Swapping c and c2 here would reverse the
        /// subtraction.
        /// </summary>
        private Autodesk.Max.IScaleValue Subtract_Impl(Autodesk.Max.IScaleValue s0, 
                                                       Autodesk.Max.IScaleValue s1)
        {
            Autodesk.Max.IScaleValue c = s0 == null ? null :
                                                    (Autodesk.Max.IScaleValue)((s0 as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IScaleValue c2 = s1 == null ? null :
                                                    (Autodesk.Max.IScaleValue)((s1 as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Subtract(c, c2);
        }

        /// <summary>
        /// Scale value times scalar. MultiplyHandler____ binds the (IScaleValue, float)
        /// Multiply_Impl overload, and a non-null result becomes a new RScaleValue.
        /// </summary>
        public override Autodesk.Max.IScaleValue Multiply(Autodesk.Max.IScaleValue s, 
                                                          float f)
        {
            Autodesk.Max.IScaleValue c = this.InvokeRequired ? (Autodesk.Max.IScaleValue)this.Invoke(new MultiplyHandler____(this.Multiply_Impl), new object[] {
                                s,
                                f}) :
                                                              this.Multiply_Impl(s, f);
            if (c == null)
            {
                return null;
            }
            return new RScaleValue(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps s and leaves f unchanged for Impl.Multiply.
        /// </summary>
        private Autodesk.Max.IScaleValue Multiply_Impl(Autodesk.Max.IScaleValue s, float f)
        {
            Autodesk.Max.IScaleValue c = s == null ? null :
                                                   (Autodesk.Max.IScaleValue)((s as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Multiply(c, f);
        }

        /// <summary>
        /// Scalar-first scale multiply. MultiplyHandler_____ binds Multiply_Impl(float,
        /// IScaleValue), and the array lists f, then s, to match.
        /// </summary>
        public override Autodesk.Max.IScaleValue Multiply(float f, Autodesk.Max.IScaleValue s)
        {
            Autodesk.Max.IScaleValue c = this.InvokeRequired ? (Autodesk.Max.IScaleValue)this.Invoke(new MultiplyHandler_____(this.Multiply_Impl), new object[] {
                                f,
                                s}) :
                                                              this.Multiply_Impl(f, s);
            if (c == null)
            {
                return null;
            }
            return new RScaleValue(c, this.__Sync);
        }

        /// <summary>
        /// Calls Impl.Multiply with f first and the unwrapped scale value second.
        /// </summary>
        private Autodesk.Max.IScaleValue Multiply_Impl(float f, Autodesk.Max.IScaleValue s)
        {
            Autodesk.Max.IScaleValue c = s == null ? null :
                                                   (Autodesk.Max.IScaleValue)((s as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Multiply(f, c);
        }

        /// <summary>
        /// Adds a float to a scale value. AddHandler___ selects the (IScaleValue, float) Add_Impl,
        /// and the result is wrapped in RScaleValue.
        /// </summary>
        public override Autodesk.Max.IScaleValue Add(Autodesk.Max.IScaleValue s, float f)
        {
            Autodesk.Max.IScaleValue c = this.InvokeRequired ? (Autodesk.Max.IScaleValue)this.Invoke(new AddHandler___(this.Add_Impl), new object[] {
                                s,
                                f}) :
                                                              this.Add_Impl(s, f);
            if (c == null)
            {
                return null;
            }
            return new RScaleValue(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps s into c and forwards f unchanged.
        /// </summary>
        private Autodesk.Max.IScaleValue Add_Impl(Autodesk.Max.IScaleValue s, float f)
        {
            Autodesk.Max.IScaleValue c = s == null ? null :
                                                   (Autodesk.Max.IScaleValue)((s as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Add(c, f);
        }

        /// <summary>
        /// Scalar-first scale add through AddHandler____, which binds Add_Impl(float, IScaleValue).
        /// </summary>
        public override Autodesk.Max.IScaleValue Add(float f, Autodesk.Max.IScaleValue s)
        {
            Autodesk.Max.IScaleValue c = this.InvokeRequired ? (Autodesk.Max.IScaleValue)this.Invoke(new AddHandler____(this.Add_Impl), new object[] {
                                f,
                                s}) :
                                                              this.Add_Impl(f, s);
            if (c == null)
            {
                return null;
            }
            return new RScaleValue(c, this.__Sync);
        }

        /// <summary>
        /// Calls Impl.Add with f first, matching the public signature.
        /// </summary>
        private Autodesk.Max.IScaleValue Add_Impl(float f, Autodesk.Max.IScaleValue s)
        {
            Autodesk.Max.IScaleValue c = s == null ? null :
                                                   (Autodesk.Max.IScaleValue)((s as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.Add(f, c);
        }

        /// <summary>
        /// Passes an interval and an int time to Impl.CycleTime and returns the int it gives. For
        /// example, with t = 160 the interval is unwrapped, 160 passes through unchanged, and
        /// Impl's int comes back, unboxed with (int) when Invoke was used.
        /// </summary>
        public override int CycleTime(Autodesk.Max.IInterval i, int t)
        {
            if (this.InvokeRequired)
            {
                return (int)this.Invoke(new CycleTimeHandler(this.CycleTime_Impl), new object[] {
                                i,
                                t});
            }
            return this.CycleTime_Impl(i, t);
        }

        /// <summary>
        /// Only the interval needs unwrapping; t is a value type and reaches Impl unchanged.
        /// </summary>
        private int CycleTime_Impl(Autodesk.Max.IInterval i, int t)
        {
            Autodesk.Max.IInterval v = i == null ? null :
                                                (Autodesk.Max.IInterval)((i as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.CycleTime(v, t);
        }

        /// <summary>
        /// Same shape as CycleTime but forwards to Impl.NumCycles. No range check is made on t or
        /// on the result.
        /// </summary>
        public override int NumCycles(Autodesk.Max.IInterval i, int t)
        {
            if (this.InvokeRequired)
            {
                return (int)this.Invoke(new NumCyclesHandler(this.NumCycles_Impl), new object[] {
                                i,
                                t});
            }
            return this.NumCycles_Impl(i, t);
        }

        /// <summary>
        /// Unwraps i and calls Impl.NumCycles with t as given.
        /// </summary>
        private int NumCycles_Impl(Autodesk.Max.IInterval i, int t)
        {
            Autodesk.Max.IInterval v = i == null ? null :
                                                (Autodesk.Max.IInterval)((i as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.NumCycles(v, t);
        }

        /// <summary>
        /// Takes five arguments: two int times and three quaternions. All five go into the Invoke
        /// array in declaration order, because LinearExtrapolateHandler passes them to
        /// LinearExtrapolate_Impl by position. A non-null result is wrapped in a new RQuat.
        /// </summary>
        public override Autodesk.Max.IQuat LinearExtrapolate(int t0, int t1, 
                                                             Autodesk.Max.IQuat val0, 
                                                             Autodesk.Max.IQuat val1, 
                                                             Autodesk.Max.IQuat endVal)
        {
            Autodesk.Max.IQuat c = this.InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new LinearExtrapolateHandler(this.LinearExtrapolate_Impl), new object[] {
                                t0,
                                t1,
                                val0,
                                val1,
                                endVal}) :
                                                          this.LinearExtrapolate_Impl(t0, 
                                                              t1, 
                                                              val0, 
                                                              val1, 
                                                              endVal);
            if (c == null)
            {
                return null;
            }
            return new RQuat(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps val0, val1 and endVal into c, c2 and c3. Each is null-checked on its own, so a
        /// null in one position does not affect the others. t0 and t1 pass through unchanged.
        /// </summary>
        private Autodesk.Max.IQuat LinearExtrapolate_Impl(int t0, int t1, 
                                                          Autodesk.Max.IQuat val0, 
                                                          Autodesk.Max.IQuat val1, 
                                                          Autodesk.Max.IQuat endVal)
        {
            Autodesk.Max.IQuat c = val0 == null ? null :
                                               (Autodesk.Max.IQuat)((val0 as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IQuat c2 = val1 == null ? null :
                                                (Autodesk.Max.IQuat)((val1 as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IQuat c3 = endVal == null ? null :
                                                  (Autodesk.Max.IQuat)((endVal as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.LinearExtrapolate(t0, t1, c, c2, c3);
        }

        /// <summary>
        /// Mixes one interval, one int time and three quaternions. RepeatExtrapolateHandler binds
        /// the quaternion RepeatExtrapolate_Impl, and a non-null quaternion result becomes a new
        /// RQuat.
        /// </summary>
        public override Autodesk.Max.IQuat RepeatExtrapolate(Autodesk.Max.IInterval range, 
                                                             int t, 
                                                             Autodesk.Max.IQuat startVal, 
                                                             Autodesk.Max.IQuat endVal, 
                                                             Autodesk.Max.IQuat cycleVal)
        {
            Autodesk.Max.IQuat c = this.InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new RepeatExtrapolateHandler(this.RepeatExtrapolate_Impl), new object[] {
                                range,
                                t,
                                startVal,
                                endVal,
                                cycleVal}) :
                                                          this.RepeatExtrapolate_Impl(range, 
                                                              t, 
                                                              startVal, 
                                                              endVal, 
                                                              cycleVal);
            if (c == null)
            {
                return null;
            }
            return new RQuat(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps the interval and the three quaternions separately, then calls Impl with range
        /// first and t second, as in the public signature.
        /// </summary>
        private Autodesk.Max.IQuat RepeatExtrapolate_Impl(Autodesk.Max.IInterval range, 
                                                          int t, 
                                                          Autodesk.Max.IQuat startVal, 
                                                          Autodesk.Max.IQuat endVal, 
                                                          Autodesk.Max.IQuat cycleVal)
        {
            Autodesk.Max.IInterval v = range == null ? null :
                                                    (Autodesk.Max.IInterval)((range as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IQuat c = startVal == null ? null :
                                                   (Autodesk.Max.IQuat)((startVal as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IQuat c2 = endVal == null ? null :
                                                  (Autodesk.Max.IQuat)((endVal as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IQuat c3 = cycleVal == null ? null :
                                                    (Autodesk.Max.IQuat)((cycleVal as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.RepeatExtrapolate(v, t, c, c2, c3);
        }

        /// <summary>
        /// Forwards an int endpoint, an int time and one quaternion. Only endVal needs unwrapping,
        /// and the result is wrapped in RQuat.
        /// </summary>
        public override Autodesk.Max.IQuat IdentityExtrapolate(int endPoint, 
                                                               int t, 
                                                               Autodesk.Max.IQuat endVal)
        {
            Autodesk.Max.IQuat c = this.InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new IdentityExtrapolateHandler(this.IdentityExtrapolate_Impl), new object[] {
                                endPoint,
                                t,
                                endVal}) :
                                                          this.IdentityExtrapolate_Impl(endPoint, 
                                                              t, 
                                                              endVal);
            if (c == null)
            {
                return null;
            }
            return new RQuat(c, this.__Sync);
        }

        /// <summary>
        /// endPoint and t reach Impl.IdentityExtrapolate unchanged; endVal is unwrapped or left
        /// null.
        /// </summary>
        private Autodesk.Max.IQuat IdentityExtrapolate_Impl(int endPoint, int t, 
                                                            Autodesk.Max.IQuat endVal)
        {
            Autodesk.Max.IQuat c = endVal == null ? null :
                                                 (Autodesk.Max.IQuat)((endVal as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.IdentityExtrapolate(endPoint, t, c);
        }

        /// <summary>
        /// Scale-value overload of LinearExtrapolate. LinearExtrapolateHandler_ binds the
        /// IScaleValue LinearExtrapolate_Impl rather than the quaternion one, and the result is
        /// wrapped in RScaleValue instead of RQuat.
        /// </summary>
        public override Autodesk.Max.IScaleValue LinearExtrapolate(int t0, int t1, 
                                                                   Autodesk.Max.IScaleValue val0, 
                                                                   Autodesk.Max.IScaleValue val1, 
                                                                   Autodesk.Max.IScaleValue endVal)
        {
            Autodesk.Max.IScaleValue c = this.InvokeRequired ? (Autodesk.Max.IScaleValue)this.Invoke(new LinearExtrapolateHandler_(this.LinearExtrapolate_Impl), new object[] {
                                t0,
                                t1,
                                val0,
                                val1,
                                endVal}) :
                                                              this.LinearExtrapolate_Impl(t0,
                                                                  t1, 
                                                                  val0, 
                                                                  val1, 
                                                                  endVal);
            if (c == null)
            {
                return null;
            }
            return new RScaleValue(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps the three scale values independently, in the same order as the quaternion
        /// version, and forwards t0 and t1 unchanged.
        /// </summary>
        private Autodesk.Max.IScaleValue LinearExtrapolate_Impl(int t0, int t1, 
                                                                Autodesk.Max.IScaleValue val0, 
                                                                Autodesk.Max.IScaleValue val1, 
                                                                Autodesk.Max.IScaleValue endVal)
        {
            Autodesk.Max.IScaleValue c = val0 == null ? null :
                                                      (Autodesk.Max.IScaleValue)((val0 as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IScaleValue c2 = val1 == null ? null :
                                                      (Autodesk.Max.IScaleValue)((val1 as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IScaleValue c3 = endVal == null ? null :
                                                        (Autodesk.Max.IScaleValue)((endVal as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.LinearExtrapolate(t0, t1, c, c2, c3);
        }

        /// <summary>
        /// Scale-value overload of RepeatExtrapolate. RepeatExtrapolateHandler_ selects the
        /// IScaleValue _Impl method, and a non-null result becomes a new RScaleValue.
        /// </summary>
        public override Autodesk.Max.IScaleValue RepeatExtrapolate(Autodesk.Max.IInterval range, 
                                                                   int t, 
                                                                   Autodesk.Max.IScaleValue startVal,
                                                                   Autodesk.Max.IScaleValue endVal, 
                                                                   Autodesk.Max.IScaleValue cycleVal)
        {
            Autodesk.Max.IScaleValue c = this.InvokeRequired ? (Autodesk.Max.IScaleValue)this.Invoke(new RepeatExtrapolateHandler_(this.RepeatExtrapolate_Impl), new object[] {
                                range,
                                t,
                                startVal,
                                endVal,
                                cycleVal}) :
                                                              this.RepeatExtrapolate_Impl(range, 
                                                                  t, 
                                                                  startVal, 
                                                                  endVal, 
                                                                  cycleVal);
            if (c == null)
            {
                return null;
            }
            return new RScaleValue(c, this.__Sync);
        }

        /// <summary>
        /// The interval and the three scale values are unwrapped one by one. Each may be null
        /// without affecting the others.
        /// </summary>
        private Autodesk.Max.IScaleValue RepeatExtrapolate_Impl(Autodesk.Max.IInterval range, 
                                                                int t, 
                                                                Autodesk.Max.IScaleValue startVal, 
                                                                Autodesk.Max.IScaleValue endVal, 
                                                                Autodesk.Max.IScaleValue cycleVal)
        {
            Autodesk.Max.IInterval v = range == null ? null :
                                                    (Autodesk.Max.IInterval)((range as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IScaleValue c = startVal == null ? null :
                                                         (Autodesk.Max.IScaleValue)((startVal as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IScaleValue c2 = endVal == null ? null :
                                                        (Autodesk.Max.IScaleValue)((endVal as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IScaleValue c3 = cycleVal == null ? null :
                                                          (Autodesk.Max.IScaleValue)((cycleVal as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.RepeatExtrapolate(v, t, c, c2, c3);
        }

        /// <summary>
        /// Scale-value overload of IdentityExtrapolate, dispatched through
        /// IdentityExtrapolateHandler_ and wrapped in RScaleValue.
        /// </summary>
        public override Autodesk.Max.IScaleValue IdentityExtrapolate(int endPoint, 
                                                                     int t, 
                                                                     Autodesk.Max.IScaleValue endVal)
        {
            Autodesk.Max.IScaleValue c = this.InvokeRequired ? (Autodesk.Max.IScaleValue)this.Invoke(new IdentityExtrapolateHandler_(this.IdentityExtrapolate_Impl), new object[] {
                                endPoint,
                                t,
                                endVal}) :
                                                              this.IdentityExtrapolate_Impl(endPoint, 
                                                                  t, 
                                                                  endVal);
            if (c == null)
            {
                return null;
            }
            return new RScaleValue(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps only endVal; the two ints are forwarded unchanged.
        /// </summary>
        private Autodesk.Max.IScaleValue IdentityExtrapolate_Impl(int endPoint, int t, 
                                                                  Autodesk.Max.IScaleValue endVal)
        {
            Autodesk.Max.IScaleValue c = endVal == null ? null :
                                                       (Autodesk.Max.IScaleValue)((endVal as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.IdentityExtrapolate(endPoint, t, c);
        }

        /// <summary>
        /// Interpolates between two quaternions by u. u is passed on as given; no clamping happens
        /// here, so a value such as u = 1.5 reaches Impl unchanged.
        /// </summary>
        public override Autodesk.Max.IQuat LinearInterpolate(Autodesk.Max.IQuat v0, 
                                                             Autodesk.Max.IQuat v1, 
                                                             float u)
        {
            Autodesk.Max.IQuat c = this.InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new LinearInterpolateHandler(this.LinearInterpolate_Impl), new object[] {
                                v0,
                                v1,
                                u}) :
                                                          this.LinearInterpolate_Impl(v0, 
                                                              v1, 
                                                              u);
            if (c == null)
            {
                return null;
            }
            return new RQuat(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps v0 and v1 separately and calls Impl.LinearInterpolate in the order v0, v1, u.
        /// </summary>
        private Autodesk.Max.IQuat LinearInterpolate_Impl(Autodesk.Max.IQuat v0, 
                                                          Autodesk.Max.IQuat v1, float u)
        {
            Autodesk.Max.IQuat c = v0 == null ? null :
                                             (Autodesk.Max.IQuat)((v0 as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IQuat c2 = v1 == null ? null :
                                              (Autodesk.Max.IQuat)((v1 as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.LinearInterpolate(c, c2, u);
        }

        /// <summary>
        /// Scale-value overload of LinearInterpolate. LinearInterpolateHandler_ binds the
        /// IScaleValue _Impl method, and the result is wrapped in RScaleValue.
        /// </summary>
        public override Autodesk.Max.IScaleValue LinearInterpolate(Autodesk.Max.IScaleValue v0,
                                                                   Autodesk.Max.IScaleValue v1, 
                                                                   float u)
        {
            Autodesk.Max.IScaleValue c = this.InvokeRequired ? (Autodesk.Max.IScaleValue)this.Invoke(new LinearInterpolateHandler_(this.LinearInterpolate_Impl), new object[] {
                                v0,
                                v1,
                                u}) :
                                                              this.LinearInterpolate_Impl(v0, 
                                                                  v1, 
                                                                  u);
            if (c == null)
            {
                return null;
            }
            return new RScaleValue(c, this.__Sync);
        }

        /// <summary>
        /// Same unwrapping as the quaternion version, applied to scale values. u passes through
        /// unchanged.
        /// </summary>
        private Autodesk.Max.IScaleValue LinearInterpolate_Impl(Autodesk.Max.IScaleValue v0, 
                                                                Autodesk.Max.IScaleValue v1, 
                                                                float u)
        {
            Autodesk.Max.IScaleValue c = v0 == null ? null :
                                                   (Autodesk.Max.IScaleValue)((v0 as Autodesk.Max.IImplementable).Implementation);
            Autodesk.Max.IScaleValue c2 = v1 == null ? null :
                                                    (Autodesk.Max.IScaleValue)((v1 as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.LinearInterpolate(c, c2, u);
        }

        /// <summary>
        /// Passes an interval and uint flags to Impl.TestInterval, forwarding the flags value
        /// unchanged. The returned interval is wrapped in a new RInterval, or returned as null.
        /// </summary>
        public override Autodesk.Max.IInterval TestInterval(Autodesk.Max.IInterval iv, 
                                                            uint flags)
        {
            Autodesk.Max.IInterval c = this.InvokeRequired ? (Autodesk.Max.IInterval)this.Invoke(new TestIntervalHandler(this.TestInterval_Impl), new object[] {
                                iv,
                                flags}) :
                                                            this.TestInterval_Impl(iv, 
                                                                flags);
            if (c == null)
            {
                return null;
            }
            return new RInterval(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps iv; flags is a value type and needs no conversion.
        /// </summary>
        private Autodesk.Max.IInterval TestInterval_Impl(Autodesk.Max.IInterval iv, 
                                                         uint flags)
        {
            Autodesk.Max.IInterval c = iv == null ? null :
                                                 (Autodesk.Max.IInterval)((iv as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.TestInterval(c, flags);
        }

        /// <summary>
        /// Scales a quaternion by s through Impl.ScaleQuat. A non-null result is wrapped in a new
        /// RQuat bound to __Sync.
        /// </summary>
        public override Autodesk.Max.IQuat ScaleQuat(Autodesk.Max.IQuat q, float s)
        {
            Autodesk.Max.IQuat c = this.InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new ScaleQuatHandler(this.ScaleQuat_Impl), new object[] {
                                q,
                                s}) :
                                                          this.ScaleQuat_Impl(q, s);
            if (c == null)
            {
                return null;
            }
            return new RQuat(c, this.__Sync);
        }

        /// <summary>
        /// Unwraps q and forwards s unchanged.
        /// </summary>
        private Autodesk.Max.IQuat ScaleQuat_Impl(Autodesk.Max.IQuat q, float s)
        {
            Autodesk.Max.IQuat c = q == null ? null :
                                            (Autodesk.Max.IQuat)((q as Autodesk.Max.IImplementable).Implementation);
            return this.Impl.ScaleQuat(c, s);
        }

        /// <summary>
        /// Read-only property. Every read goes through the dispatch again, so with InvokeRequired
        /// true each read costs an Invoke, and the value is never kept between reads.
        /// </summary>
        public override int Animating
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // An empty argument array is passed because Animating_Impl takes no
                    // parameters.
                    return (int)this.Invoke(new AnimatingHandler(this.Animating_Impl), new object[] {});;
                }
                return this.Animating_Impl();
            }
        }

        /// <summary>
        /// Reads Impl.Animating directly, without adjusting the value.
        /// </summary>
        private int Animating_Impl()
        {
            return this.Impl.Animating;
        }

        /// <summary>
        /// Void call with no arguments. The return after Invoke keeps AnimateOn_Impl from also
        /// being called directly, which would call Impl.AnimateOn twice.
        /// </summary>
        public override void AnimateOn()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AnimateOnHandler(this.AnimateOn_Impl), new object[] {});;
                return;
            }
            this.AnimateOn_Impl();
        }

        /// <summary>
        /// Calls Impl.AnimateOn without checking any state first.
        /// </summary>
        private void AnimateOn_Impl()
        {
            this.Impl.AnimateOn();
        }

        /// <summary>
        /// Mirror of AnimateOn. It also returns right after Invoke so that Impl.AnimateOff runs
        /// once per call.
        /// </summary>
        public override void AnimateOff()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AnimateOffHandler(this.AnimateOff_Impl), new object[] {});;
                return;
            }
            this.AnimateOff_Impl();
        }

        /// <summary>
        /// Calls Impl.AnimateOff without checking any state first.
        /// </summary>
        private void AnimateOff_Impl()
        {
            this.Impl.AnimateOff();
        }

        /// <summary>
        /// Forwards to Impl.SuspendAnimate. Nothing here counts or pairs suspend and resume calls,
        /// so matching each SuspendAnimate with a ResumeAnimate is left to the caller and Impl.
        /// </summary>
        public override void SuspendAnimate()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SuspendAnimateHandler(this.SuspendAnimate_Impl), new object[] {});;
                return;
            }
            this.SuspendAnimate_Impl();
        }

        /// <summary>
        /// Calls Impl.SuspendAnimate with no arguments.
        /// </summary>
        private void SuspendAnimate_Impl()
        {
            this.Impl.SuspendAnimate();
        }

        /// <summary>
        /// Counterpart of SuspendAnimate, dispatched the same way with the same early return after
        /// Invoke.
        /// </summary>
        public override void ResumeAnimate()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ResumeAnimateHandler(this.ResumeAnimate_Impl), new object[] {});;
                return;
            }
            this.ResumeAnimate_Impl();
        }

        /// <summary>
        /// Calls Impl.ResumeAnimate with no arguments.
        /// </summary>
        private void ResumeAnimate_Impl()
        {
            this.Impl.ResumeAnimate();
        }

        /// <summary>
        /// Bool query for time t. Through Invoke, the result is unboxed with a (bool) cast.
        /// </summary>
        public override bool AreWeAnimating(int t)
        {
            if (this.InvokeRequired)
            {
                return (bool)this.Invoke(new AreWeAnimatingHandler(this.AreWeAnimating_Impl), new object[] {
                                t});
            }
            return this.AreWeAnimating_Impl(t);
        }

        /// <summary>
        /// Forwards t unchanged to Impl.AreWeAnimating.
        /// </summary>
        private bool AreWeAnimating_Impl(int t)
        {
            return this.Impl.AreWeAnimating(t);
        }

        /// <summary>
        /// Same pattern as AreWeAnimating, but forwards to Impl.AreWeKeying.
        /// </summary>
        public override bool AreWeKeying(int t)
        {
            if (this.InvokeRequired)
            {
                return (bool)this.Invoke(new AreWeKeyingHandler(this.AreWeKeying_Impl), new object[] {
                                t});
            }
            return this.AreWeKeying_Impl(t);
        }

        /// <summary>
        /// Forwards t unchanged to Impl.AreWeKeying.
        /// </summary>
        private bool AreWeKeying_Impl(int t)
        {
            return this.Impl.AreWeKeying(t);
        }

        /// <summary>
        /// Read-write property. The getter and setter each dispatch on their own, so a read
        /// followed by a write are two separate calls, and nothing here ties them together.
        /// </summary>
        public override int AnimStart
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new AnimStartHandler(this.AnimStart_Impl), new object[] {});;
                }
                return this.AnimStart_Impl();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // AnimStartHandlerSetter binds the void AnimStart_Impl(int) overload rather
                    // than the getter overload, and value is the only array entry.
                    this.Invoke(new AnimStartHandlerSetter(this.AnimStart_Impl), new object[] {
                                value});
                    return;
                }
                this.AnimStart_Impl(value);
            }
        }

        /// <summary>
        /// Getter overload, told apart from the setter overload only by having no parameter.
        /// </summary>
        private int AnimStart_Impl()
        {
            return this.Impl.AnimStart;
        }

        /// <summary>
        /// Assigns s to Impl.AnimStart without comparing it with AnimEnd.
        /// </summary>
        private void AnimStart_Impl(int s)
        {
            this.Impl.AnimStart = s;
        }

        /// <summary>
        /// Same getter and setter dispatch as AnimStart, applied to Impl.AnimEnd.
        /// </summary>
        public override int AnimEnd
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (int)this.Invoke(new AnimEndHandler(this.AnimEnd_Impl), new object[] {});;
                }
                return this.AnimEnd_Impl();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // AnimEndHandlerSetter binds the void AnimEnd_Impl(int) overload and carries
                    // value as its single argument.
                    this.Invoke(new AnimEndHandlerSetter(this.AnimEnd_Impl), new object[] {
                                value});
                    return;
                }
                this.AnimEnd_Impl(value);
            }
        }

        /// <summary>
        /// Getter overload for AnimEnd; it takes no parameter.
        /// </summary>
        private int AnimEnd_Impl()
        {
            return this.Impl.AnimEnd;
        }

        /// <summary>
        /// Assigns e to Impl.AnimEnd without comparing it with AnimStart.
        /// </summary>
        private void AnimEnd_Impl(int e)
        {
            this.Impl.AnimEnd = e;
        }

        /// <summary>
        /// Getter that returns a controller from Impl. Unlike the value results above, there is no
        /// null check and no fixed wrapper type here. The raw IControl is handed to
        /// Utilities.UpCast with __Sync, and UpCast's result is cast back to IControl.
        /// </summary>
        public override Autodesk.Max.IControl NewDefaultFloatController
        {
            get
            {
                // The Invoke result is cast to IControl before UpCast, so both branches of the
                // ternary give the same type.
                return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new NewDefaultFloatControllerHandler(this.NewDefaultFloatController_Impl), new object[] {}) :
                                                              this.NewDefaultFloatController_Impl(), 
                                                              this.__Sync);
            }
        }

        /// <summary>
        /// Returns the Impl property's controller as it is.
        /// </summary>
        private Autodesk.Max.IControl NewDefaultFloatController_Impl()
        {
            return this.Impl.NewDefaultFloatController;
        }

        /// <summary>
        /// A method rather than a property, but it takes the same path as the default controller
        /// getters: dispatch, then Utilities.UpCast with __Sync.
        /// </summary>
        public override Autodesk.Max.IControl NewDefaultMatrix3Controller()
        {
            return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new NewDefaultMatrix3ControllerHandler(this.NewDefaultMatrix3Controller_Impl), new object[] {}) :
                                                              this.NewDefaultMatrix3Controller_Impl(), 
                                                              this.__Sync);
        }

        /// <summary>
        /// Calls the Impl method and returns its controller without changing it.
        /// </summary>
        private Autodesk.Max.IControl NewDefaultMatrix3Controller_Impl()
        {
            Autodesk.Max.IControl c = this.Impl.NewDefaultMatrix3Controller();
            return c;
        }

        /// <summary>
        /// Each read runs the getter again and passes Impl's current controller to UpCast, so two
        /// reads give two separate UpCast results.
        /// </summary>
        public override Autodesk.Max.IControl NewDefaultPositionController
        {
            get
            {
                return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new NewDefaultPositionControllerHandler(this.NewDefaultPositionController_Impl), new object[] {}) :
                                                              this.NewDefaultPositionController_Impl(), 
                                                              this.__Sync);
            }
        }

        /// <summary>
        /// Returns Impl.NewDefaultPositionController as it is.
        /// </summary>
        private Autodesk.Max.IControl NewDefaultPositionController_Impl()
        {
            return this.Impl.NewDefaultPositionController;
        }

        /// <summary>
        /// Rotation counterpart of the position getter, using the same dispatch and UpCast step.
        /// </summary>
        public override Autodesk.Max.IControl NewDefaultRotationController
        {
            get
            {
                return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new NewDefaultRotationControllerHandler(this.NewDefaultRotationController_Impl), new object[] {}) :
                                                              this.NewDefaultRotationController_Impl(), 
                                                              this.__Sync);
            }
        }

        /// <summary>
        /// Returns Impl.NewDefaultRotationController as it is.
        /// </summary>
        private Autodesk.Max.IControl NewDefaultRotationController_Impl()
        {
            return this.Impl.NewDefaultRotationController;
        }

        /// <summary>
        /// Scale controller getter, using the same dispatch and UpCast step as the others.
        /// </summary>
        public override Autodesk.Max.IControl NewDefaultScaleController
        {
            get
            {
                return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new NewDefaultScaleControllerHandler(this.NewDefaultScaleController_Impl), new object[] {}) :
                                                              this.NewDefaultScaleController_Impl(), 
                                                              this.__Sync);
            }
        }

        /// <summary>
        /// Returns Impl.NewDefaultScaleController as it is.
        /// </summary>
        private Autodesk.Max.IControl NewDefaultScaleController_Impl()
        {
            return this.Impl.NewDefaultScaleController;
        }

        /// <summary>
        /// Bool controller getter; the raw controller from Impl is passed through UpCast with
        /// __Sync.
        /// </summary>
        public override Autodesk.Max.IControl NewDefaultBoolController
        {
            get
            {
                return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new NewDefaultBoolControllerHandler(this.NewDefaultBoolController_Impl), new object[] {}) :
                                                              this.NewDefaultBoolController_Impl(), 
                                                              this.__Sync);
            }
        }

        /// <summary>
        /// Returns Impl.NewDefaultBoolController as it is.
        /// </summary>
        private Autodesk.Max.IControl NewDefaultBoolController_Impl()
        {
            return this.Impl.NewDefaultBoolController;
        }

        /// <summary>
        /// Color controller getter, following the same path as the other default controllers.
        /// </summary>
        public override Autodesk.Max.IControl NewDefaultColorController
        {
            get
            {
                return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new NewDefaultColorControllerHandler(this.NewDefaultColorController_Impl), new object[] {}) :
                                                              this.NewDefaultColorController_Impl(), 
                                                              this.__Sync);
            }
        }

        /// <summary>
        /// Returns Impl.NewDefaultColorController as it is.
        /// </summary>
        private Autodesk.Max.IControl NewDefaultColorController_Impl()
        {
            return this.Impl.NewDefaultColorController;
        }

        /// <summary>
        /// FRGBA controller getter, dispatched and passed through UpCast like the others.
        /// </summary>
        public override Autodesk.Max.IControl NewDefaultFRGBAController
        {
            get
            {
                return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new NewDefaultFRGBAControllerHandler(this.NewDefaultFRGBAController_Impl), new object[] {}) :
                                                              this.NewDefaultFRGBAController_Impl(), 
                                                              this.__Sync);
            }
        }

        /// <summary>
        /// Returns Impl.NewDefaultFRGBAController as it is.
        /// </summary>
        private Autodesk.Max.IControl NewDefaultFRGBAController_Impl()
        {
            return this.Impl.NewDefaultFRGBAController;
        }

        /// <summary>
        /// Obtains a controller from Impl.CreateInterpFloat through the usual dispatch and passes
        /// it through UpCast with __Sync.
        /// </summary>
        public override Autodesk.Max.IControl CreateInterpFloat()
        {
            return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? 
                (Autodesk.Max.IControl)this.Invoke(new CreateInterpFloatHandler(this.CreateInterpFloat_Impl), new object[] {}) :
                this.CreateInterpFloat_Impl(), this.__Sync);
        }

        /// <summary>
        /// Calls Impl.CreateInterpFloat and returns its controller unchanged.
        /// </summary>
        private Autodesk.Max.IControl CreateInterpFloat_Impl()
        {
            return this.Impl.CreateInterpFloat();
        }

        /// <summary>
        /// Same dispatch and UpCast path, with the controller coming from
        /// Impl.CreateInterpPosition.
        /// </summary>
        public override Autodesk.Max.IControl CreateInterpPosition()
        {
            return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new CreateInterpPositionHandler(this.CreateInterpPosition_Impl), new object[] {}) :
                                                              this.CreateInterpPosition_Impl(), 
                                                              this.__Sync);
        }

        /// <summary>
        /// Calls Impl.CreateInterpPosition and returns its controller unchanged.
        /// </summary>
        private Autodesk.Max.IControl CreateInterpPosition_Impl()
        {
            return this.Impl.CreateInterpPosition();
        }

        /// <summary>
        /// Same path again, with the controller coming from Impl.CreateInterpRotation.
        /// </summary>
        public override Autodesk.Max.IControl CreateInterpRotation()
        {
            return (Autodesk.Max.IControl)Utilities.UpCast(this.InvokeRequired ? (Autodesk.Max.IControl)this.Invoke(new CreateInterpRotationHandler(this.CreateInterpRotation_Impl), new object[] {}) :
                                                              this.CreateInterpRotation_Impl(), 
                                                              this.__Sync);
        }

        /// <summary>
        /// Calls Impl.CreateInterpRotation and returns its controller unchanged.
        /// </summary>
        private Autodesk.Max.IControl CreateInterpRotation_Impl()
        {
            return this.Impl.CreateInterpRotation();
        }
    }
}
