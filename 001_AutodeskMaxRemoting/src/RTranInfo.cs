/*
 * Wraps an ITranInfo so that each read, write and call on it can be carried out through the
 * System.ComponentModel.ISynchronizeInvoke given at construction. Each public member checks
 * InvokeRequired. When it is true, the member hands a delegate and boxed arguments to Invoke and
 * casts the returned object back. Otherwise it touches the wrapped object directly. ITranInfo
 * arguments are unwrapped to their Implementation before they reach the wrapped object, and
 * ITranInfo or path_properties results come back as fresh proxies over the same synchronizer.
 * Hashing and equality go through Implementation, so separate proxies over one object compare
 * equal.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;

    /// <summary>
    /// Keeps no values of its own apart from the wrapped reference. Every property reads or writes
    /// the wrapped object, so two proxies over the same object see each other's writes.
    /// </summary>
    public class RTranInfo : Proxy, IImplementable, ITranInfo, IEquatable<ITranInfo>, IDisposable, INativeObject
    {
        /// <summary>
        /// Assigned only in the constructor and never reassigned afterwards. All forwarding goes
        /// through Impl.
        /// </summary>
        private ITranInfo impl;

        /// <summary>
        /// impl must not be null: nothing here checks it, and the first member that uses it would
        /// throw NullReferenceException. sync goes to the base class. Proxies created later by this
        /// one are given __Sync.
        /// </summary>
        public RTranInfo(ITranInfo impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Visible across the assembly. Unlike Implementation, it returns impl itself rather than
        /// impl.Implementation.
        /// </summary>
        internal ITranInfo Impl { get { return impl; } }

        /// <summary>
        /// Empty, so disposing the proxy does nothing to the wrapped ITranInfo. It is virtual, so a
        /// derived proxy can add its own cleanup.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// This is the value the _ImplTranInfo methods pass on when another proxy is an argument.
        /// It is read without checking InvokeRequired, unlike the forwarding members.
        /// </summary>
        public object Implementation
        {
            get { return impl.Implementation; }
        }

        /// <summary>
        /// Explicit interface member, reachable only through an INativeObject reference. The cast
        /// throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        /// <summary>
        /// Hashes Implementation to match Equals. Proxies built separately over one object, as
        /// Assign and Prop build them, therefore share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// Any obj that is not an ITranInfo becomes null through the as cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return this.Equals(obj as ITranInfo);
        }

        /// <summary>
        /// Compares by Implementation, not by reference. For example, two RTranInfo built over the
        /// same impl are distinct objects, yet a.Equals(b) is true because both Implementation
        /// values are equal. other may be any ITranInfo, and only its Implementation is consulted.
        /// </summary>
        public bool Equals(ITranInfo other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        #region Methods

        /// <summary>
        /// Invoke takes a Delegate plus an object array, so each call that may be marshalled needs
        /// a named delegate type matching the private method it binds.
        /// </summary>
        private delegate ITranInfo AssignHandler(ITranInfo TI);

        /// <summary>
        /// Returns a new RTranInfo around the wrapped Assign's result rather than this proxy, so a
        /// caller should compare it to this proxy with Equals, not ==. A null result stays null.
        /// </summary>
        public  ITranInfo Assign(ITranInfo TI)
        {
            // TI passes through unchanged here. It is unwrapped inside Assign_ImplTranInfo,
            // whichever branch runs it.
            ITranInfo result = (InvokeRequired) ? (ITranInfo) Invoke(new AssignHandler(Assign_ImplTranInfo), new object[]{TI}) : Assign_ImplTranInfo(TI);
            return result == null ? null : new RTranInfo(result, __Sync);
        }

        private delegate int OperatorEqualsHandler(ITranInfo TI);

        /// <summary>
        /// Returns the wrapped object's int as it is. The (int) cast unboxes the object Invoke
        /// returns, and TI is unwrapped in OperatorEquals_ImplTranInfo.
        /// </summary>
        public  int OperatorEquals(ITranInfo TI)
        {
            return (InvokeRequired) ? (int) Invoke(new OperatorEqualsHandler(OperatorEquals_ImplTranInfo), new object[]{ TI }) : OperatorEquals_ImplTranInfo(TI);
        }
        #endregion
        #region Properties

        /// <summary>
        /// The getter and setter bodies below share one method name. The delegate's signature
        /// selects the overload: SourceStartHandler binds the parameterless
        /// SourceStart_ImplTranInfo and SourceStartHandlerSetter binds the one taking an int. The
        /// same pairing holds for every property in this region.
        /// </summary>
        private delegate int SourceStartHandler();
        private delegate void SourceStartHandlerSetter(int s);

        public  int SourceStart
        {
            // Invoke gets an empty array because the getter takes no arguments. Its boxed int
            // result is unboxed by the cast.
            get { return (InvokeRequired) ? (int) Invoke(new SourceStartHandler(SourceStart_ImplTranInfo), new object[0]) : SourceStart_ImplTranInfo(); }
            set
            {
                // value is boxed into a one-element array matching the setter delegate's single
                // int parameter, and whatever Invoke returns is discarded.
                if(InvokeRequired)
                    Invoke(new SourceStartHandlerSetter(SourceStart_ImplTranInfo), new object[] { value });
                else
                    SourceStart_ImplTranInfo(value);
            }
        }

        private delegate int DestStartHandler();
        private delegate void DestStartHandlerSetter(int s);

        public  int DestStart
        {
            get { return (InvokeRequired) ? (int) Invoke(new DestStartHandler(DestStart_ImplTranInfo), new object[0]) : DestStart_ImplTranInfo(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new DestStartHandlerSetter(DestStart_ImplTranInfo), new object[] { value });
                else
                    DestStart_ImplTranInfo(value);
            }
        }

        private delegate int SourceStateHandler();
        private delegate void SourceStateHandlerSetter(int s);

        public  int SourceState
        {
            get { return (InvokeRequired) ? (int) Invoke(new SourceStateHandler(SourceState_ImplTranInfo), new object[0]) : SourceState_ImplTranInfo(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new SourceStateHandlerSetter(SourceState_ImplTranInfo), new object[] { value });
                else
                    SourceState_ImplTranInfo(value);
            }
        }

        private delegate int DestStateHandler();
        private delegate void DestStateHandlerSetter(int s);

        public  int DestState
        {
            get { return (InvokeRequired) ? (int) Invoke(new DestStateHandler(DestState_ImplTranInfo), new object[0]) : DestState_ImplTranInfo(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new DestStateHandlerSetter(DestState_ImplTranInfo), new object[] { value });
                else
                    DestState_ImplTranInfo(value);
            }
        }

        private delegate int Length_Handler();
        private delegate void Length_HandlerSetter(int l);

        /// <summary>
        /// Forwards to the wrapped Length_. That is a different interface member from Length
        /// further down, and this proxy does not relate the two.
        /// </summary>
        public  int Length_
        {
            get { return (InvokeRequired) ? (int) Invoke(new Length_Handler(Length__ImplTranInfo), new object[0]) : Length__ImplTranInfo(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new Length_HandlerSetter(Length__ImplTranInfo), new object[] { value });
                else
                    Length__ImplTranInfo(value);
            }
        }

        private delegate float Angle_Handler();
        private delegate void Angle_HandlerSetter(float a);

        public  float Angle_
        {
            // The (float) cast unboxes, so it succeeds only if Invoke hands back a boxed float. A
            // boxed double, for instance, would throw InvalidCastException.
            get { return (InvokeRequired) ? (float) Invoke(new Angle_Handler(Angle__ImplTranInfo), new object[0]) : Angle__ImplTranInfo(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new Angle_HandlerSetter(Angle__ImplTranInfo), new object[] { value });
                else
                    Angle__ImplTranInfo(value);
            }
        }

        private delegate int RandPercentHandler();

        /// <summary>
        /// Read-only here; writing goes through SetRandPercent, which takes a float while this
        /// returns an int. No conversion between the two happens in this proxy.
        /// </summary>
        public int RandPercent { get { return (InvokeRequired) ? (int) Invoke(new RandPercentHandler(RandPercent_ImplTranInfo), new object[0]) : RandPercent_ImplTranInfo(); } }

        private delegate void SetRandPercentHandler(float r);

        /// <summary>
        /// r is forwarded as a float with no rounding or range check in the proxy.
        /// </summary>
        public  void SetRandPercent(float r)
        {
            if(InvokeRequired)
                Invoke(new SetRandPercentHandler(SetRandPercent_ImplTranInfo), new object[] { r });
            else
                SetRandPercent_ImplTranInfo(r);
        }

        private delegate float Cost_Handler();
        private delegate void Cost_HandlerSetter(float c);

        public  float Cost_
        {
            get { return (InvokeRequired) ? (float) Invoke(new Cost_Handler(Cost__ImplTranInfo), new object[0]) : Cost__ImplTranInfo(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new Cost_HandlerSetter(Cost__ImplTranInfo), new object[] { value });
                else
                    Cost__ImplTranInfo(value);
            }
        }

        private delegate float EaseInHandler();
        private delegate void EaseInHandlerSetter(float in_);

        public  float EaseIn
        {
            get { return (InvokeRequired) ? (float) Invoke(new EaseInHandler(EaseIn_ImplTranInfo), new object[0]) : EaseIn_ImplTranInfo(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new EaseInHandlerSetter(EaseIn_ImplTranInfo), new object[] { value });
                else
                    EaseIn_ImplTranInfo(value);
            }
        }

        private delegate float EaseOutHandler();
        private delegate void EaseOutHandlerSetter(float out_);

        public  float EaseOut
        {
            get { return (InvokeRequired) ? (float) Invoke(new EaseOutHandler(EaseOut_ImplTranInfo), new object[0]) : EaseOut_ImplTranInfo(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new EaseOutHandlerSetter(EaseOut_ImplTranInfo), new object[] { value });
                else
                    EaseOut_ImplTranInfo(value);
            }
        }

        private delegate int TransFocus_Handler();
        private delegate void TransFocus_HandlerSetter(int t);

        public  int TransFocus_
        {
            get { return (InvokeRequired) ? (int) Invoke(new TransFocus_Handler(TransFocus__ImplTranInfo), new object[0]) : TransFocus__ImplTranInfo(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new TransFocus_HandlerSetter(TransFocus__ImplTranInfo), new object[] { value });
                else
                    TransFocus__ImplTranInfo(value);
            }
        }

        private delegate string Note_Handler();
        private delegate void Note_HandlerSetter(string n);

        /// <summary>
        /// Passes a string in both directions, null included. It is a separate member from the
        /// char[] Note below.
        /// </summary>
        public  string Note_
        {
            get { return (InvokeRequired) ? (string) Invoke(new Note_Handler(Note__ImplTranInfo), new object[0]) : Note__ImplTranInfo(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new Note_HandlerSetter(Note__ImplTranInfo), new object[] { value });
                else
                    Note__ImplTranInfo(value);
            }
        }
        #endregion

        /// <summary>
        /// From here on, members marshal with lambdas instead of named delegates. The lambda reads
        /// or writes this same property again, so the direct Impl branch does the work once
        /// InvokeRequired is false. The setter returns right after Invoke so the value is not also
        /// written from the calling thread.
        /// </summary>
        public int Start1
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Start1)); return Impl.Start1; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Start1 = value)); return; } Impl.Start1 = value;}
        }
        public int Start2
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Start2)); return Impl.Start2; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Start2 = value)); return; } Impl.Start2 = value;}
        }
        public int Length
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Length)); return Impl.Length; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Length = value)); return; } Impl.Length = value;}
        }
        public int Rolling1
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Rolling1)); return Impl.Rolling1; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Rolling1 = value)); return; } Impl.Rolling1 = value;}
        }
        public int Rolling2
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Rolling2)); return Impl.Rolling2; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Rolling2 = value)); return; } Impl.Rolling2 = value;}
        }
        public int Randpct
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Randpct)); return Impl.Randpct; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Randpct = value)); return; } Impl.Randpct = value;}
        }
        public int TransFocus
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.TransFocus)); return Impl.TransFocus; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.TransFocus = value)); return; } Impl.TransFocus = value;}
        }
        public float Angle
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Angle)); return Impl.Angle; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Angle = value)); return; } Impl.Angle = value;}
        }
        public float Easein
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Easein)); return Impl.Easein; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Easein = value)); return; } Impl.Easein = value;}
        }
        public float Easeout
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Easeout)); return Impl.Easeout; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Easeout = value)); return; } Impl.Easeout = value;}
        }
        public float Cost
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Cost)); return Impl.Cost; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Cost = value)); return; } Impl.Cost = value;}
        }
        public float FlowAngle
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FlowAngle)); return Impl.FlowAngle; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.FlowAngle = value)); return; } Impl.FlowAngle = value;}
        }
        /// <summary>
        /// Read-only: no setter is offered. A null from the wrapped Prop comes back as null.
        /// </summary>
        public Ipath_properties Prop
        {
            // Creates a new Rpath_properties on every access.
            get { if (InvokeRequired) return (Ipath_properties)Invoke(new System.Func<Ipath_properties>(() => this.Prop)); var v_ = Impl.Prop; return v_ == null ? null : new Rpath_properties(v_, __Sync); }
        }
        public char[] Note
        {
            // Returns the wrapped object's array, read on the owning thread, without wrapping it.
            get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Note)); return Impl.Note; }
        }

        /// <summary>
        /// Runs after any marshalling. It unwraps TI to its Implementation, keeping null as null.
        /// The cast throws InvalidCastException if that Implementation is not an ITranInfo. The raw
        /// result is returned for Assign to wrap.
        /// </summary>
        private ITranInfo Assign_ImplTranInfo(ITranInfo TI)
        {
            ITranInfo result = Impl.Assign(TI != null ? (ITranInfo)TI.Implementation : null);
            return result;
        }

        /// <summary>
        /// Unwraps TI the same way as Assign_ImplTranInfo before comparing, so the wrapped object
        /// never receives a proxy.
        /// </summary>
        private int OperatorEquals_ImplTranInfo(ITranInfo TI)
        {
            int result = Impl.OperatorEquals(TI != null ? (ITranInfo)TI.Implementation : null);
            return result;
        }
        #region Properties

        /// <summary>
        /// These bodies are what the named delegates bind to. Each one only reads or writes a
        /// single member of Impl.
        /// </summary>
        private int SourceStart_ImplTranInfo()
        {
            int result = Impl.SourceStart;
            return result;
        }

        private void SourceStart_ImplTranInfo(int s)
        {
            Impl.SourceStart = s;
        }

        private int DestStart_ImplTranInfo()
        {
            int result = Impl.DestStart;
            return result;
        }

        private void DestStart_ImplTranInfo(int s)
        {
            Impl.DestStart = s;
        }

        private int SourceState_ImplTranInfo()
        {
            int result = Impl.SourceState;
            return result;
        }

        private void SourceState_ImplTranInfo(int s)
        {
            Impl.SourceState = s;
        }

        private int DestState_ImplTranInfo()
        {
            int result = Impl.DestState;
            return result;
        }

        private void DestState_ImplTranInfo(int s)
        {
            Impl.DestState = s;
        }

        private int Length__ImplTranInfo()
        {
            int result = Impl.Length_;
            return result;
        }

        private void Length__ImplTranInfo(int l)
        {
            Impl.Length_ = l;
        }

        private float Angle__ImplTranInfo()
        {
            float result = Impl.Angle_;
            return result;
        }

        private void Angle__ImplTranInfo(float a)
        {
            Impl.Angle_ = a;
        }

        private int RandPercent_ImplTranInfo()
        {
            int result = Impl.RandPercent;
            return result;
        }

        /// <summary>
        /// Calls the wrapped SetRandPercent; unlike the other setters, it is a method call rather
        /// than a property assignment.
        /// </summary>
        private void SetRandPercent_ImplTranInfo(float r)
        {
            Impl.SetRandPercent(r);
        }

        private float Cost__ImplTranInfo()
        {
            float result = Impl.Cost_;
            return result;
        }

        private void Cost__ImplTranInfo(float c)
        {
            Impl.Cost_ = c;
        }

        private float EaseIn_ImplTranInfo()
        {
            float result = Impl.EaseIn;
            return result;
        }

        private void EaseIn_ImplTranInfo(float in_)
        {
            Impl.EaseIn = in_;
        }

        private float EaseOut_ImplTranInfo()
        {
            float result = Impl.EaseOut;
            return result;
        }

        private void EaseOut_ImplTranInfo(float out_)
        {
            Impl.EaseOut = out_;
        }

        private int TransFocus__ImplTranInfo()
        {
            int result = Impl.TransFocus_;
            return result;
        }

        private void TransFocus__ImplTranInfo(int t)
        {
            Impl.TransFocus_ = t;
        }

        private string Note__ImplTranInfo()
        {
            string result = Impl.Note_;
            return result;
        }

        private void Note__ImplTranInfo(string n)
        {
            Impl.Note_ = n;
        }
        #endregion

    }
}
