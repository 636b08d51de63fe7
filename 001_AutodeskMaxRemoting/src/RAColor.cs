/*
 * Wraps an IAColor so that its color members can be called from any thread. Each member tests the
 * inherited InvokeRequired. When it is true, the member routes the work through the inherited
 * Invoke with a private delegate; otherwise it calls a private *_ImplAColor worker directly. Each
 * worker makes one call on Impl, so both branches share the same body. Color arguments are
 * unwrapped to their Implementation before they reach Impl, and color results are rewrapped in a
 * new RAColor that shares this instance's synchronizer. Identity and hashing go through
 * Implementation rather than through the proxy object itself.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// impl must be non-null, because Implementation, equality, hashing and NativePointer all read
    /// impl.Implementation; the constructor stores impl without checking it.
    /// </summary>
    public class RAColor : Proxy, IAColor, IImplementable, IEquatable<IAColor>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set once in the constructor and not reassigned anywhere in this class; members read it
        /// through Impl.
        /// </summary>
        private IAColor impl;

        internal IAColor Impl
        {
            get
            {
                return this.impl;
            }
        }

        /// <summary>
        /// Does nothing; this proxy does not dispose impl.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns impl.Implementation rather than impl. This value is what Equals, GetHashCode and
        /// NativePointer use, and it is the form in which another color argument is handed to Impl.
        /// </summary>
        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through an INativeObject reference. The cast
        /// throws InvalidCastException when Implementation is not an INativeObject, and a null
        /// Implementation gives a NullReferenceException on the property read.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)((IImplementable)this).Implementation).NativePointer;
            }
        }

        /// <summary>
        /// sync goes to the base Proxy and is read back as __Sync whenever an arithmetic member
        /// wraps its result in a new RAColor.
        /// </summary>
        public RAColor(IAColor impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Hashes the underlying object, so two RAColor wrappers around equal Implementations hash
        /// alike, which keeps GetHashCode consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return ((IImplementable)this).Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // A non-color obj becomes null through the as cast, so the typed Equals returns false
            // for it.
            return obj != null && this.Equals(obj as IAColor);
        }

        public bool Equals(IAColor other)
        {
            // Compares Implementation on both sides using the underlying object's Equals. An
            // RAColor therefore equals any IAColor, wrapped or not, whose Implementation is equal.
            // No marshalling happens here.
            return other != null && ((IImplementable)this).Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// R, G, B and A use inline lambdas instead of named delegate types. Each lambda re-enters
        /// the same property rather than touching Impl, so the InvokeRequired test runs again
        /// inside the invoked call. Each getter casts Invoke's object result back to float.
        /// </summary>
        public float R
        {
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; }
                this.Impl.R = value;
            }
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.R));
                return this.Impl.R;
            }
        }

        public float G
        {
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; }
                this.Impl.G = value;
            }
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.G));
                return this.Impl.G;
            }
        }

        public float B
        {
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; }
                this.Impl.B = value;
            }
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.B));
                return this.Impl.B;
            }
        }

        public float A
        {
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.A = value)); return; }
                this.Impl.A = value;
            }
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.A));
                return this.Impl.A;
            }
        }

        /// <summary>
        /// Black, White, ClampMax, ClampMin and ClampMinMax share this shape. The marshalled branch
        /// passes an empty argument array and returns at once, so the worker runs in exactly one of
        /// the two branches.
        /// </summary>
        public void Black()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RAColor.BlackHandler(this.Black_ImplAColor), new object[0]);
                return;
            }
            this.Black_ImplAColor();

        }

        /// <summary>
        /// Worker shared by both branches of Black, and the only place Black touches Impl.
        /// </summary>
        private void Black_ImplAColor()
        {
            this.Impl.Black();
        }

        public void White()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RAColor.WhiteHandler(this.White_ImplAColor), new object[0]);
                return;
            }
            this.White_ImplAColor();

        }

        private void White_ImplAColor()
        {
            this.Impl.White();
        }

        public void ClampMax()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RAColor.ClampMaxHandler(this.ClampMax_ImplAColor), new object[0]);
                return;
            }
            this.ClampMax_ImplAColor();

        }

        private void ClampMax_ImplAColor()
        {
            this.Impl.ClampMax();
        }

        public void ClampMin()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RAColor.ClampMinHandler(this.ClampMin_ImplAColor), new object[0]);
                return;
            }
            this.ClampMin_ImplAColor();

        }

        private void ClampMin_ImplAColor()
        {
            this.Impl.ClampMin();
        }

        public void ClampMinMax()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RAColor.ClampMinMaxHandler(this.ClampMinMax_ImplAColor), new object[0]);
                return;
            }
            this.ClampMinMax_ImplAColor();

        }

        private void ClampMinMax_ImplAColor()
        {
            this.Impl.ClampMinMax();
        }

        /// <summary>
        /// Read-only, since there is no setter; channels are written through R, G, B and A. i
        /// reaches Impl's indexer unchanged with no range check here, and in the marshalled branch
        /// it travels boxed in the argument array.
        /// </summary>
        public float this[int i]
        {
            get
            {
                float result;
                if (this.InvokeRequired)
                {
                    // Invoke returns object, so the float cast unboxes it; a result of any other
                    // type would throw InvalidCastException here.
                    object obj = (float)this.Invoke(new RAColor.GetHandler(this.Get_ImplAColor), new object[] {i});
                    result = (float)obj;
                }
                else
                {
                    result = this.Get_ImplAColor(i);
                }

                return result;
            }

        }

        private float Get_ImplAColor(int i)
        {
            float result = this.Impl[i];
            return result;
        }

        /// <summary>
        /// Read-only uint taken straight from Impl.ToRGB; this proxy does no packing or conversion
        /// of its own.
        /// </summary>
        public uint ToRGB
        {
            get
            {
                uint result;
                if (this.InvokeRequired)
                {
                    object obj = (uint)this.Invoke(new RAColor.ToRGBHandler(this.ToRGB_ImplAColor), new object[0]);
                    result = (uint)obj;
                }
                else
                {
                    result = this.ToRGB_ImplAColor();
                }

                return result;
            }

        }

        private uint ToRGB_ImplAColor()
        {
            uint toRGB = this.Impl.ToRGB;
            return toRGB;
        }

        /// <summary>
        /// Both branches first produce the raw IAColor from Impl, and wrapping happens afterwards
        /// on the calling thread. A null from Impl stays null. Each non-null result gets a fresh
        /// RAColor, so repeated calls never return the same reference, though the results can
        /// compare equal through Implementation.
        /// </summary>
        public IAColor Subtract()
        {
            IAColor iacolor = this.InvokeRequired ? ((IAColor)this.Invoke(new RAColor.SubtractHandler(this.Subtract_ImplAColor), new object[0])) : this.Subtract_ImplAColor();
            return (iacolor != null) ? new RAColor(iacolor, this.__Sync) : null;
        }

        private IAColor Subtract_ImplAColor()
        {
            IAColor result = this.Impl.Subtract();
            return result;
        }

        public IAColor Add()
        {
            IAColor iacolor = this.InvokeRequired ? ((IAColor)this.Invoke(new RAColor.AddHandler(this.Add_ImplAColor), new object[0])) : this.Add_ImplAColor();
            return (iacolor != null) ? new RAColor(iacolor, this.__Sync) : null;
        }

        private IAColor Add_ImplAColor()
        {
            IAColor result = this.Impl.Add();
            return result;
        }

        /// <summary>
        /// param0 goes into the marshalled call as given, and the worker unwraps it to
        /// param0.Implementation on whichever thread runs it. A null param0 reaches Impl as null.
        /// </summary>
        public IAColor DecreaseBy(IAColor param0)
        {
            IAColor iacolor = this.InvokeRequired ? ((IAColor)this.Invoke(new RAColor.DecreaseByHandler(this.DecreaseBy_ImplAColor), new object[] {param0})) : this.DecreaseBy_ImplAColor(param0);
            return (iacolor != null) ? new RAColor(iacolor, this.__Sync) : null;
        }

        private IAColor DecreaseBy_ImplAColor(IAColor param0)
        {
            IAColor result = this.Impl.DecreaseBy((param0 != null) ? ((IAColor)param0.Implementation) : null);
            return result;
        }

        public IAColor IncreaseBy(IAColor param0)
        {
            IAColor iacolor = this.InvokeRequired ? ((IAColor)this.Invoke(new RAColor.IncreaseByHandler(this.IncreaseBy_ImplAColor), new object[] {param0})) : this.IncreaseBy_ImplAColor(param0);
            return (iacolor != null) ? new RAColor(iacolor, this.__Sync) : null;
        }

        private IAColor IncreaseBy_ImplAColor(IAColor param0)
        {
            IAColor result = this.Impl.IncreaseBy((param0 != null) ? ((IAColor)param0.Implementation) : null);
            return result;
        }

        /// <summary>
        /// Scalar overload, bound through MultiplyByHandler, whose float parameter selects the
        /// float worker; the value is boxed into the argument array.
        /// </summary>
        public IAColor MultiplyBy(float param0)
        {
            IAColor iacolor = this.InvokeRequired ? ((IAColor)this.Invoke(new RAColor.MultiplyByHandler(this.MultiplyBy_ImplAColor), new object[] {param0})) : this.MultiplyBy_ImplAColor(param0);
            return (iacolor != null) ? new RAColor(iacolor, this.__Sync) : null;
        }

        private IAColor MultiplyBy_ImplAColor(float param0)
        {
            IAColor result = this.Impl.MultiplyBy(param0);
            return result;
        }

        public IAColor DivideBy(float param0)
        {
            IAColor iacolor = this.InvokeRequired ? ((IAColor)this.Invoke(new RAColor.DivideByHandler(this.DivideBy_ImplAColor), new object[] {param0})) : this.DivideBy_ImplAColor(param0);
            return (iacolor != null) ? new RAColor(iacolor, this.__Sync) : null;
        }

        private IAColor DivideBy_ImplAColor(float param0)
        {
            IAColor result = this.Impl.DivideBy(param0);
            return result;
        }

        public IAColor MultiplyBy(IAColor param0)
        {
            // MultiplyByHandler_ has an IAColor parameter, so building it from the
            // MultiplyBy_ImplAColor method group binds the IAColor worker and not the float one.
            // The delegate type is what picks the overload, so each overload needs its own
            // delegate type.
            IAColor iacolor = this.InvokeRequired ? ((IAColor)this.Invoke(new RAColor.MultiplyByHandler_(this.MultiplyBy_ImplAColor), new object[] {param0})) : this.MultiplyBy_ImplAColor(param0);
            return (iacolor != null) ? new RAColor(iacolor, this.__Sync) : null;
        }

        private IAColor MultiplyBy_ImplAColor(IAColor param0)
        {
            IAColor result = this.Impl.MultiplyBy((param0 != null) ? ((IAColor)param0.Implementation) : null);
            return result;
        }

        /// <summary>
        /// Returns Impl's int unchanged. It is separate from Equals, which compares Implementation
        /// objects on this side without marshalling.
        /// </summary>
        public int OperatorEquals(IAColor p)
        {
            int result;
            if (this.InvokeRequired)
            {
                object obj = (int)this.Invoke(new RAColor.OperatorEqualsHandler(this.OperatorEquals_ImplAColor), new object[] {p});
                result = (int)obj;
            }
            else
            {
                result = this.OperatorEquals_ImplAColor(p);
            }

            return result;
        }

        private int OperatorEquals_ImplAColor(IAColor p)
        {
            int result = this.Impl.OperatorEquals((p != null) ? ((IAColor)p.Implementation) : null);
            return result;
        }

        /// <summary>
        /// Same shape as OperatorEquals. Each of the two results is fetched from Impl on its own;
        /// neither is derived from the other here.
        /// </summary>
        public int OperatorNotEquals(IAColor p)
        {
            int result;
            if (this.InvokeRequired)
            {
                object obj = (int)this.Invoke(new RAColor.OperatorNotEqualsHandler(this.OperatorNotEquals_ImplAColor), new object[] {p});
                result = (int)obj;
            }
            else
            {
                result = this.OperatorNotEquals_ImplAColor(p);
            }

            return result;
        }

        private int OperatorNotEquals_ImplAColor(IAColor p)
        {
            int result = this.Impl.OperatorNotEquals((p != null) ? ((IAColor)p.Implementation) : null);
            return result;
        }

        /// <summary>
        /// Overload of the parameterless Subtract. SubtractHandler_ binds the IAColor worker for
        /// the same reason as the MultiplyBy pair, and Add(IAColor) below uses AddHandler_ the same
        /// way.
        /// </summary>
        public IAColor Subtract(IAColor param0)
        {
            IAColor iacolor = this.InvokeRequired ? ((IAColor)this.Invoke(new RAColor.SubtractHandler_(this.Subtract_ImplAColor), new object[] {param0})) : this.Subtract_ImplAColor(param0);
            return (iacolor != null) ? new RAColor(iacolor, this.__Sync) : null;
        }

        private IAColor Subtract_ImplAColor(IAColor param0)
        {
            IAColor result = this.Impl.Subtract((param0 != null) ? ((IAColor)param0.Implementation) : null);
            return result;
        }

        public IAColor Add(IAColor param0)
        {
            IAColor iacolor = this.InvokeRequired ? ((IAColor)this.Invoke(new RAColor.AddHandler_(this.Add_ImplAColor), new object[] {param0})) : this.Add_ImplAColor(param0);
            return (iacolor != null) ? new RAColor(iacolor, this.__Sync) : null;
        }

        private IAColor Add_ImplAColor(IAColor param0)
        {
            IAColor result = this.Impl.Add((param0 != null) ? ((IAColor)param0.Implementation) : null);
            return result;
        }

        public IAColor Divide(IAColor param0)
        {
            IAColor iacolor = this.InvokeRequired ? ((IAColor)this.Invoke(new RAColor.DivideHandler(this.Divide_ImplAColor), new object[] {param0})) : this.Divide_ImplAColor(param0);
            return (iacolor != null) ? new RAColor(iacolor, this.__Sync) : null;
        }

        private IAColor Divide_ImplAColor(IAColor param0)
        {
            IAColor result = this.Impl.Divide((param0 != null) ? ((IAColor)param0.Implementation) : null);
            return result;
        }

        public IAColor Multiply(IAColor param0)
        {
            IAColor iacolor = this.InvokeRequired ? ((IAColor)this.Invoke(new RAColor.MultiplyHandler(this.Multiply_ImplAColor), new object[] {param0})) : this.Multiply_ImplAColor(param0);
            return (iacolor != null) ? new RAColor(iacolor, this.__Sync) : null;
        }

        private IAColor Multiply_ImplAColor(IAColor param0)
        {
            IAColor result = this.Impl.Multiply((param0 != null) ? ((IAColor)param0.Implementation) : null);
            return result;
        }

        /// <summary>
        /// One private delegate type per marshalled member, used only to hand Invoke a Delegate
        /// whose signature matches the worker. A trailing underscore marks the type for the
        /// IAColor-taking overload of a name that is overloaded.
        /// </summary>
        private delegate IAColor AddHandler();

        private delegate IAColor AddHandler_(IAColor param0);

        private delegate void BlackHandler();

        private delegate void ClampMaxHandler();

        private delegate void ClampMinHandler();

        private delegate void ClampMinMaxHandler();

        private delegate IAColor DecreaseByHandler(IAColor param0);

        private delegate IAColor DivideByHandler(float param0);

        private delegate IAColor DivideHandler(IAColor param0);

        /// <summary>
        /// Used by the indexer; its int parameter receives the boxed i from the argument array.
        /// </summary>
        private delegate float GetHandler(int i);

        private delegate IAColor IncreaseByHandler(IAColor param0);

        private delegate IAColor MultiplyByHandler(float param0);

        private delegate IAColor MultiplyByHandler_(IAColor param0);

        private delegate IAColor MultiplyHandler(IAColor param0);

        private delegate int OperatorEqualsHandler(IAColor p);

        private delegate int OperatorNotEqualsHandler(IAColor p);

        private delegate IAColor SubtractHandler();

        private delegate IAColor SubtractHandler_(IAColor param0);

        private delegate uint ToRGBHandler();

        private delegate void WhiteHandler();
    }
}
