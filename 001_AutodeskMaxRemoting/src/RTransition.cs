/*
 * Wraps an ITransition so each member call can be carried out through the
 * System.ComponentModel.ISynchronizeInvoke given at construction. When InvokeRequired is true, the
 * call goes to Invoke as a delegate with boxed arguments; otherwise it reaches the wrapped object
 * directly. Snippet and TranInfo values cross in both directions: arguments are unwrapped to their
 * Implementation first, and results return as new RSnippet, RTranInfo or Rpath_properties proxies
 * sharing the synchronizer. Two styles of member coexist: named delegates bound to private
 * _ImplTransition methods, and lambdas that re-enter the same property. Hashing and equality use
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;

    /// <summary>
    /// Stores only the wrapped reference. All state lives in the wrapped ITransition, so proxies
    /// over the same object observe each other's changes.
    /// </summary>
    public class RTransition : Proxy, IImplementable, ITransition, IEquatable<ITransition>, IDisposable, INativeObject
    {
        /// <summary>
        /// Assigned once, by the constructor.
        /// </summary>
        private ITransition impl;

        /// <summary>
        /// Accepts impl without a null check; a null impl throws NullReferenceException on first
        /// use. sync goes to the base class. Proxies produced by getters here are given __Sync, so
        /// they marshal the same way this one does.
        /// </summary>
        public RTransition(ITransition impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal ITransition Impl { get { return impl; } }

        /// <summary>
        /// Empty, so disposing the proxy leaves the wrapped ITransition untouched. It is virtual,
        /// so a subclass can add cleanup.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// One level below Impl: returns impl.Implementation. Other proxies use it when unwrapping
        /// an RTransition argument.
        /// </summary>
        public object Implementation
        {
            get { return impl.Implementation; }
        }

        /// <summary>
        /// Explicit interface member; the cast throws InvalidCastException when Implementation is
        /// not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        /// <summary>
        /// Kept consistent with Equals by hashing Implementation rather than this proxy.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return this.Equals(obj as ITransition);
        }

        /// <summary>
        /// Compares Implementation values. For example, a proxy returned by Assign and the proxy
        /// Assign was called on, if both wrap the same object, are distinct references yet Equals
        /// returns true. A null other returns false before Implementation is touched.
        /// </summary>
        public bool Equals(ITransition other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        #region Methods

        /// <summary>
        /// Named delegate so Invoke, which takes a Delegate and an object array, can run
        /// Assign_ImplTransition with T as its single argument.
        /// </summary>
        private delegate ITransition AssignHandler(ITransition T);

        /// <summary>
        /// Wraps the returned ITransition in a new RTransition on each call instead of returning
        /// this, and a null result stays null. T is unwrapped later, in Assign_ImplTransition.
        /// </summary>
        public  ITransition Assign(ITransition T)
        {
            ITransition result = (InvokeRequired) ? (ITransition) Invoke(new AssignHandler(Assign_ImplTransition), new object[]{T}) : Assign_ImplTransition(T);
            return result == null ? null : new RTransition(result, __Sync);
        }

        private delegate void InfoToTransitionHandler(int i);

        /// <summary>
        /// Forwards i unchanged, with no range check in the proxy. In the direct branch, any
        /// exception the wrapped InfoToTransition throws reaches the caller as it is.
        /// </summary>
        public  void InfoToTransition(int i)
        {
            if(InvokeRequired)
                Invoke(new InfoToTransitionHandler(InfoToTransition_ImplTransition), new object[] { i });
            else
                InfoToTransition_ImplTransition(i);
        }

        private delegate void TransitionToInfoHandler(int i);

        /// <summary>
        /// Same forwarding as InfoToTransition, in the opposite direction of its name; i is passed
        /// through untouched.
        /// </summary>
        public  void TransitionToInfo(int i)
        {
            if(InvokeRequired)
                Invoke(new TransitionToInfoHandler(TransitionToInfo_ImplTransition), new object[] { i });
            else
                TransitionToInfo_ImplTransition(i);
        }

        private delegate int NewTranInfoHandler();

        /// <summary>
        /// A read-only property that calls the wrapped NewTranInfo each time it is read. Two reads
        /// therefore make two calls, so read it once and keep the int if only one call is wanted.
        /// </summary>
        public int NewTranInfo { get { return (InvokeRequired) ? (int) Invoke(new NewTranInfoHandler(NewTranInfo_ImplTransition), new object[0]) : NewTranInfo_ImplTransition(); } }

        private delegate void ShiftTranInfoHandler(int TIindex, int storecurrent);

        /// <summary>
        /// Both ints are boxed in order, TIindex then storecurrent, matching the delegate's
        /// parameter order. Swapping them in the array would swap the arguments.
        /// </summary>
        public  void ShiftTranInfo(int TIindex, int storecurrent)
        {
            if(InvokeRequired)
                Invoke(new ShiftTranInfoHandler(ShiftTranInfo_ImplTransition), new object[] { TIindex, storecurrent });
            else
                ShiftTranInfo_ImplTransition(TIindex, storecurrent);
        }

        private delegate void DeleteTranInfoHandler(int TIindex);

        /// <summary>
        /// TIindex is passed straight through; the proxy keeps no list of its own to update.
        /// </summary>
        public  void DeleteTranInfo(int TIindex)
        {
            if(InvokeRequired)
                Invoke(new DeleteTranInfoHandler(DeleteTranInfo_ImplTransition), new object[] { TIindex });
            else
                DeleteTranInfo_ImplTransition(TIindex);
        }

        private delegate int RandPercentHandler();

        /// <summary>
        /// Read-only int; setting goes through SetRandPercent, which takes a float. The proxy does
        /// no conversion between the two.
        /// </summary>
        public int RandPercent { get { return (InvokeRequired) ? (int) Invoke(new RandPercentHandler(RandPercent_ImplTransition), new object[0]) : RandPercent_ImplTransition(); } }

        private delegate void SetRandPercentHandler(float r);

        public  void SetRandPercent(float r)
        {
            if(InvokeRequired)
                Invoke(new SetRandPercentHandler(SetRandPercent_ImplTransition), new object[] { r });
            else
                SetRandPercent_ImplTransition(r);
        }
        #endregion
        #region Properties

        private delegate float Cost_Handler();
        private delegate void Cost_HandlerSetter(float c);

        public  float Cost_
        {
            get { return (InvokeRequired) ? (float) Invoke(new Cost_Handler(Cost__ImplTransition), new object[0]) : Cost__ImplTransition(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new Cost_HandlerSetter(Cost__ImplTransition), new object[] { value });
                else
                    Cost__ImplTransition(value);
            }
        }

        private delegate int TranListSizeHandler();
        private delegate void TranListSizeHandlerSetter(int NUM);

        /// <summary>
        /// Getter and setter share the name TranListSize_ImplTransition; the delegate type picks
        /// the parameterless or int overload.
        /// </summary>
        public  int TranListSize
        {
            get { return (InvokeRequired) ? (int) Invoke(new TranListSizeHandler(TranListSize_ImplTransition), new object[0]) : TranListSize_ImplTransition(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new TranListSizeHandlerSetter(TranListSize_ImplTransition), new object[] { value });
                else
                    TranListSize_ImplTransition(value);
            }
        }

        private delegate ISnippet FromSnippetHandler();
        private delegate void FromSnippetHandlerSetter(ISnippet s);

        /// <summary>
        /// The getter wraps whatever the wrapped FromSnippet returns in a new RSnippet, or returns
        /// null for null. The _ImplTransition getter itself returns the raw snippet, so wrapping
        /// happens exactly once, after Invoke.
        /// </summary>
        public  ISnippet FromSnippet
        {
            get
            {
                ISnippet result = (InvokeRequired) ? (ISnippet) Invoke(new FromSnippetHandler(FromSnippet_ImplTransition), new object[0]) : FromSnippet_ImplTransition();
                return result == null ? null : new RSnippet(result, __Sync);
            }
            // value is passed still wrapped, even through Invoke. FromSnippet_ImplTransition
            // unwraps it, so both branches hand the wrapped object the same Implementation.
            set
            {
                if(InvokeRequired)
                    Invoke(new FromSnippetHandlerSetter(FromSnippet_ImplTransition), new object[] { value });
                else
                    FromSnippet_ImplTransition(value);
            }
        }

        private delegate ISnippet ToSnippetHandler();
        private delegate void ToSnippetHandlerSetter(ISnippet s);

        public  ISnippet ToSnippet
        {
            get
            {
                ISnippet result = (InvokeRequired) ? (ISnippet) Invoke(new ToSnippetHandler(ToSnippet_ImplTransition), new object[0]) : ToSnippet_ImplTransition();
                return result == null ? null : new RSnippet(result, __Sync);
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new ToSnippetHandlerSetter(ToSnippet_ImplTransition), new object[] { value });
                else
                    ToSnippet_ImplTransition(value);
            }
        }

        private delegate bool Active_Handler();
        private delegate void Active_HandlerSetter(bool act);

        /// <summary>
        /// Boolean member distinct from the int Active further down; each forwards to its own
        /// interface member and this proxy does not tie them together.
        /// </summary>
        public  bool Active_
        {
            get { return (InvokeRequired) ? (bool) Invoke(new Active_Handler(Active__ImplTransition), new object[0]) : Active__ImplTransition(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new Active_HandlerSetter(Active__ImplTransition), new object[] { value });
                else
                    Active__ImplTransition(value);
            }
        }

        private delegate bool Selected_Handler();
        private delegate void Selected_HandlerSetter(bool sel);

        public  bool Selected_
        {
            get { return (InvokeRequired) ? (bool) Invoke(new Selected_Handler(Selected__ImplTransition), new object[0]) : Selected__ImplTransition(); }
            set
            {
                if(InvokeRequired)
                    Invoke(new Selected_HandlerSetter(Selected__ImplTransition), new object[] { value });
                else
                    Selected__ImplTransition(value);
            }
        }

        private delegate ITranInfo GetTranInfoHandler(int TIindex);

        /// <summary>
        /// Returns a new RTranInfo on every call, even for the same TIindex, so compare the results
        /// with Equals. The index is not range-checked here.
        /// </summary>
        public  ITranInfo GetTranInfo(int TIindex)
        {
            ITranInfo result = (InvokeRequired) ? (ITranInfo) Invoke(new GetTranInfoHandler(GetTranInfo_ImplTransition), new object[]{ TIindex }) : GetTranInfo_ImplTransition(TIindex);
            return result == null ? null : new RTranInfo(result, __Sync);
        }

        private delegate void SetTranInfoHandler(int TIindex, ITranInfo ti);

        /// <summary>
        /// TIindex and ti are boxed together; ti stays a proxy until SetTranInfo_ImplTransition
        /// unwraps it.
        /// </summary>
        public  void SetTranInfo(int TIindex, ITranInfo ti)
        {
            if(InvokeRequired)
                Invoke(new SetTranInfoHandler(SetTranInfo_ImplTransition), new object[] { TIindex, ti });
            else
                SetTranInfo_ImplTransition(TIindex, ti);
        }

        private delegate void UpdateUIHandler(bool redraw);

        /// <summary>
        /// redraw is forwarded unchanged, and the call returns only after Invoke or the direct call
        /// completes.
        /// </summary>
        public  void UpdateUI(bool redraw)
        {
            if(InvokeRequired)
                Invoke(new UpdateUIHandler(UpdateUI_ImplTransition), new object[] { redraw });
            else
                UpdateUI_ImplTransition(redraw);
        }
        #endregion

        /// <summary>
        /// Same snippet as FromSnippet reaches, but through a different interface member, From. The
        /// getter wraps the result and turns null into null.
        /// </summary>
        public ISnippet From
        {
            get { if (InvokeRequired) return (ISnippet)Invoke(new System.Func<ISnippet>(() => this.From)); var v_ = Impl.From; return v_ == null ? null : new RSnippet(v_, __Sync); }
            // Unwrapping sits in the direct branch only. For example, setting an RSnippet s while
            // InvokeRequired is true makes the lambda assign this.From = s again. That second pass
            // takes the direct branch and stores s.Implementation, so s is unwrapped exactly once.
            // The (ISnippet) cast throws if that Implementation is not an ISnippet.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.From = value)); return; } Impl.From = value == null ? null : (ISnippet)value.Implementation;}
        }
        public ISnippet To
        {
            get { if (InvokeRequired) return (ISnippet)Invoke(new System.Func<ISnippet>(() => this.To)); var v_ = Impl.To; return v_ == null ? null : new RSnippet(v_, __Sync); }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.To = value)); return; } Impl.To = value == null ? null : (ISnippet)value.Implementation;}
        }
        /// <summary>
        /// An int, unlike the bool Active_ above; both are forwarded independently.
        /// </summary>
        public int Active
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Active)); return Impl.Active; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Active = value)); return; } Impl.Active = value;}
        }
        public int Selected
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Selected)); return Impl.Selected; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Selected = value)); return; } Impl.Selected = value;}
        }
        /// <summary>
        /// Lambda style: the Func or Action re-enters this property, and the direct Impl branch
        /// does the work once InvokeRequired is false. The setter returns right after Invoke so the
        /// value is written only once.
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
        public float Angle
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Angle)); return Impl.Angle; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Angle = value)); return; } Impl.Angle = value;}
        }
        public float FlowAngle
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FlowAngle)); return Impl.FlowAngle; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.FlowAngle = value)); return; } Impl.FlowAngle = value;}
        }
        public int TransFocus
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.TransFocus)); return Impl.TransFocus; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.TransFocus = value)); return; } Impl.TransFocus = value;}
        }
        public Ipath_properties Prop
        {
            // Read-only; each read builds a new Rpath_properties over the same synchronizer, and
            // null stays null.
            get { if (InvokeRequired) return (Ipath_properties)Invoke(new System.Func<Ipath_properties>(() => this.Prop)); var v_ = Impl.Prop; return v_ == null ? null : new Rpath_properties(v_, __Sync); }
        }
        public int Randpct
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Randpct)); return Impl.Randpct; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Randpct = value)); return; } Impl.Randpct = value;}
        }
        public float Cost
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Cost)); return Impl.Cost; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Cost = value)); return; } Impl.Cost = value;}
        }
        public int Index
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index)); return Impl.Index; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value;}
        }
        public int NTransInfo
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NTransInfo)); return Impl.NTransInfo; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.NTransInfo = value)); return; } Impl.NTransInfo = value;}
        }
        public int MaxTransInfo
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MaxTransInfo)); return Impl.MaxTransInfo; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MaxTransInfo = value)); return; } Impl.MaxTransInfo = value;}
        }
        public ITranInfo TranList
        {
            // Creates a new RTranInfo on every read.
            get { if (InvokeRequired) return (ITranInfo)Invoke(new System.Func<ITranInfo>(() => this.TranList)); var v_ = Impl.TranList; return v_ == null ? null : new RTranInfo(v_, __Sync); }
            // Mirrors the From setter: value is unwrapped to its Implementation only on the direct
            // branch, with null kept as null.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.TranList = value)); return; } Impl.TranList = value == null ? null : (ITranInfo)value.Implementation;}
        }
        public char[] Note
        {
            // Returns the wrapped object's array as is, without wrapping.
            get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Note)); return Impl.Note; }
        }
        /// <summary>
        /// An IntPtr is a value type, so it is boxed through Invoke and returned or stored without
        /// any wrapping.
        /// </summary>
        public IntPtr Hwnd
        {
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Hwnd)); return Impl.Hwnd; }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Hwnd = value)); return; } Impl.Hwnd = value;}
        }

        /// <summary>
        /// Runs after any marshalling. T is unwrapped to its Implementation, keeping null as null,
        /// and the cast throws InvalidCastException if that Implementation is not an ITransition.
        /// The raw result goes back to Assign, which wraps it.
        /// </summary>
        private ITransition Assign_ImplTransition(ITransition T)
        {
            ITransition result = Impl.Assign(T != null ? (ITransition)T.Implementation : null);
            return result;
        }

        private void InfoToTransition_ImplTransition(int i)
        {
            Impl.InfoToTransition(i);
        }

        private void TransitionToInfo_ImplTransition(int i)
        {
            Impl.TransitionToInfo(i);
        }

        /// <summary>
        /// Reads the wrapped NewTranInfo once per call; NewTranInfo's getter is the only caller.
        /// </summary>
        private int NewTranInfo_ImplTransition()
        {
            int result = Impl.NewTranInfo;
            return result;
        }

        /// <summary>
        /// Passes TIindex and storecurrent in the same order they were received.
        /// </summary>
        private void ShiftTranInfo_ImplTransition(int TIindex, int storecurrent)
        {
            Impl.ShiftTranInfo(TIindex, storecurrent);
        }

        private void DeleteTranInfo_ImplTransition(int TIindex)
        {
            Impl.DeleteTranInfo(TIindex);
        }

        private int RandPercent_ImplTransition()
        {
            int result = Impl.RandPercent;
            return result;
        }

        private void SetRandPercent_ImplTransition(float r)
        {
            Impl.SetRandPercent(r);
        }
        #region Properties

        /// <summary>
        /// The private bodies in this region each touch one Impl member. The getters return raw
        /// values; wrapping of snippets and TranInfo is left to the public members.
        /// </summary>
        private float Cost__ImplTransition()
        {
            float result = Impl.Cost_;
            return result;
        }

        private void Cost__ImplTransition(float c)
        {
            Impl.Cost_ = c;
        }

        private int TranListSize_ImplTransition()
        {
            int result = Impl.TranListSize;
            return result;
        }

        private void TranListSize_ImplTransition(int NUM)
        {
            Impl.TranListSize = NUM;
        }

        /// <summary>
        /// Returns the raw ISnippet; the FromSnippet getter wraps it once after this method
        /// returns.
        /// </summary>
        private ISnippet FromSnippet_ImplTransition()
        {
            ISnippet result = Impl.FromSnippet;
            return result;
        }

        /// <summary>
        /// Unwraps s so that the wrapped object never holds a proxy. A null s is stored as null,
        /// and an Implementation that is not an ISnippet makes the cast throw.
        /// </summary>
        private void FromSnippet_ImplTransition(ISnippet s)
        {
            Impl.FromSnippet = s != null ? (ISnippet)s.Implementation : null;
        }

        private ISnippet ToSnippet_ImplTransition()
        {
            ISnippet result = Impl.ToSnippet;
            return result;
        }

        private void ToSnippet_ImplTransition(ISnippet s)
        {
            Impl.ToSnippet = s != null ? (ISnippet)s.Implementation : null;
        }

        private bool Active__ImplTransition()
        {
            bool result = Impl.Active_;
            return result;
        }

        private void Active__ImplTransition(bool act)
        {
            Impl.Active_ = act;
        }

        private bool Selected__ImplTransition()
        {
            bool result = Impl.Selected_;
            return result;
        }

        private void Selected__ImplTransition(bool sel)
        {
            Impl.Selected_ = sel;
        }

        /// <summary>
        /// Returns the raw ITranInfo for GetTranInfo to wrap.
        /// </summary>
        private ITranInfo GetTranInfo_ImplTransition(int TIindex)
        {
            ITranInfo result = Impl.GetTranInfo(TIindex);
            return result;
        }

        /// <summary>
        /// ti is unwrapped to its Implementation before the wrapped object sees it; null passes
        /// through as null.
        /// </summary>
        private void SetTranInfo_ImplTransition(int TIindex, ITranInfo ti)
        {
            Impl.SetTranInfo(TIindex, ti != null ? (ITranInfo)ti.Implementation : null);
        }

        private void UpdateUI_ImplTransition(bool redraw)
        {
            Impl.UpdateUI(redraw);
        }
        #endregion

    }
}
