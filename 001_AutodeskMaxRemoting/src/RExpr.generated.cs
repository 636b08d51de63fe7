/*
 * Forwards each member of an IExpr to the wrapped instance on the owning thread. Each marshalled
 * member checks InvokeRequired. When it is false, the member runs the call directly. Otherwise it
 * re-sends the call through Invoke, mostly by handing over a private _ImplExpr helper bound to a
 * matching private delegate type, and casts the returned object back. Point arguments are
 * unwrapped to their IImplementable implementation before they reach the wrapped object. Point and
 * array results come back inside new RPoint3 or MaxSDK.RArray proxies that share this proxy's sync
 * object. Equality and hashing go by the wrapped implementation.
 */
#pragma warning disable 1591 // disable warnings for missing comments.

namespace Autodesk.Max.Remoting
{
    public class RExpr: Proxy, Autodesk.Max.IExpr, Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IExpr>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// The wrapped object. Every forwarded call goes through it, and so does the identity that
        /// Implementation reports.
        /// </summary>
        private IExpr impl;

        public RExpr(Autodesk.Max.IExpr impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Exposes the wrapped object under its own type and hides the base class's Impl member.
        /// </summary>
        internal new IExpr Impl { get { return impl; } }

        /// <summary>
        /// Does nothing here. The wrapped object is neither released nor cleared.
        /// </summary>
        public virtual void Dispose()
        {
        }
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // A non-null object that is not an IExpr becomes null through the as cast, so the
            // typed Equals returns false for it.
            return Equals(obj as IExpr);
        }

        /// <summary>
        /// Reads the wrapped object's own IImplementable.Implementation, so the proxy reports the
        /// same identity as the object it wraps.
        /// </summary>
        public object Implementation { get {return ((Autodesk.Max.IImplementable)this.impl).Implementation;} }
        /// <summary>
        /// The native pointer comes from that same implementation, cast to INativeObject.
        /// </summary>
        System.IntPtr Autodesk.Max.INativeObject.NativePointer { get {return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;} }
        public bool Equals(IExpr other)
        {
            if ((object)other == null)
                return false;
            // Compares implementations, so two separate proxies around one object are equal.
            return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }

        /// <summary>
        /// On the owning thread the array is wrapped in a new MaxSDK.RArray that shares this sync
        /// object. Off that thread, the same getter is re-entered through Invoke, so the wrapping
        /// happens there. Null stays null.
        /// </summary>
        public Autodesk.Max.MaxSDK.IArray<IExprVar> Vars { get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<IExprVar>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<IExprVar>>(() => this.Vars));var v_ = this.Impl.Vars; return v_ == null ? null : new MaxSDK.RArray<Autodesk.Max.IExprVar>(v_, this.__Sync);} }
        public int Load(string s)
        {
            // On the owning thread the helper runs directly. Otherwise Invoke runs it there, and
            // the boxed int result is cast back. The members below repeat this pattern.
            if (this.InvokeRequired == false)
                return Load_ImplExpr(s);
            else
                return (int)this.Invoke(new LoadHandler(Load_ImplExpr), s);
        }

        /// <summary>
        /// Each helper has its own delegate type, so Invoke gets a typed delegate whose parameters
        /// match the object arguments passed with it.
        /// </summary>
        private delegate int LoadHandler(string s);
        private int Load_ImplExpr(string s)
        {
            return this.Impl.Load(s);
        }

        public int Eval(System.IntPtr ans, int sRegCt, System.IntPtr sRegs, int vRegCt, IPoint3 vRegs)
        {
            if (this.InvokeRequired == false)
                return Eval_ImplExpr(ans, sRegCt, sRegs, vRegCt, vRegs);
            else
                return (int)this.Invoke(new EvalHandler(Eval_ImplExpr), ans, sRegCt, sRegs, vRegCt, vRegs);
        }

        private delegate int EvalHandler(System.IntPtr ans, int sRegCt, System.IntPtr sRegs, int vRegCt, IPoint3 vRegs);
        private int Eval_ImplExpr(System.IntPtr ans, int sRegCt, System.IntPtr sRegs, int vRegCt, IPoint3 vRegs)
        {
            // ans and sRegs are raw pointers passed on untouched. Only vRegs is unwrapped to its
            // implementation, and a null vRegs stays null. The counts are not checked here.
            return this.Impl.Eval(ans, sRegCt, sRegs, vRegCt, vRegs != null ? (IPoint3)((Autodesk.Max.IImplementable)vRegs).Implementation : null);
        }

        public int ExprType
        {get
            {
                if (this.InvokeRequired == false)
                    return ExprType_ImplExpr();
                else
                    return (int)this.Invoke(new ExprTypeHandler(ExprType_ImplExpr));
            }
            set
            {
                if (this.InvokeRequired == false)
                    ExprType_ImplExpr(value);
                else
                    this.Invoke(new ExprTypeHandlerSetter(ExprType_ImplExpr), value);
            }
        }

        private delegate int ExprTypeHandler();
        /// <summary>
        /// A separate setter delegate is needed because both ExprType_ImplExpr overloads share a
        /// name. The delegate signature picks the overload that takes an int and returns void.
        /// </summary>
        private delegate void ExprTypeHandlerSetter(int type);
        private int ExprType_ImplExpr()
        {
            return this.Impl.ExprType;
        }

        private void ExprType_ImplExpr(int type)
        {
            this.Impl.ExprType = type;
        }

        public string ExprStr { get {
            if (this.InvokeRequired == false)
                return ExprStr_ImplExpr();
            else
                return (string)this.Invoke(new ExprStrHandler(ExprStr_ImplExpr));
        }}

        private delegate string ExprStrHandler();
        private string ExprStr_ImplExpr()
        {
            return this.Impl.ExprStr;
        }

        public string ProgressStr { get {
            if (this.InvokeRequired == false)
                return ProgressStr_ImplExpr();
            else
                return (string)this.Invoke(new ProgressStrHandler(ProgressStr_ImplExpr));
        }}

        private delegate string ProgressStrHandler();
        private string ProgressStr_ImplExpr()
        {
            return this.Impl.ProgressStr;
        }

        public int DefVar(int type, string name)
        {
            if (this.InvokeRequired == false)
                return DefVar_ImplExpr(type, name);
            else
                return (int)this.Invoke(new DefVarHandler(DefVar_ImplExpr), type, name);
        }

        private delegate int DefVarHandler(int type, string name);
        private int DefVar_ImplExpr(int type, string name)
        {
            return this.Impl.DefVar(type, name);
        }

        public int GetVarCount(int type)
        {
            if (this.InvokeRequired == false)
                return GetVarCount_ImplExpr(type);
            else
                return (int)this.Invoke(new GetVarCountHandler(GetVarCount_ImplExpr), type);
        }

        private delegate int GetVarCountHandler(int type);
        private int GetVarCount_ImplExpr(int type)
        {
            return this.Impl.GetVarCount(type);
        }

        public string GetVarName(int type, int i)
        {
            if (this.InvokeRequired == false)
                return GetVarName_ImplExpr(type, i);
            else
                return (string)this.Invoke(new GetVarNameHandler(GetVarName_ImplExpr), type, i);
        }

        private delegate string GetVarNameHandler(int type, int i);
        private string GetVarName_ImplExpr(int type, int i)
        {
            return this.Impl.GetVarName(type, i);
        }

        public int GetVarRegNum(int type, int i)
        {
            if (this.InvokeRequired == false)
                return GetVarRegNum_ImplExpr(type, i);
            else
                return (int)this.Invoke(new GetVarRegNumHandler(GetVarRegNum_ImplExpr), type, i);
        }

        private delegate int GetVarRegNumHandler(int type, int i);
        private int GetVarRegNum_ImplExpr(int type, int i)
        {
            return this.Impl.GetVarRegNum(type, i);
        }

        public bool DeleteAllVars { get {
            if (this.InvokeRequired == false)
                return DeleteAllVars_ImplExpr();
            else
                return (bool)this.Invoke(new DeleteAllVarsHandler(DeleteAllVars_ImplExpr));
        }}

        private delegate bool DeleteAllVarsHandler();
        /// <summary>
        /// Each read of DeleteAllVars forwards to the wrapped property. No value is cached, so
        /// every read reaches the wrapped object again.
        /// </summary>
        private bool DeleteAllVars_ImplExpr()
        {
            return this.Impl.DeleteAllVars;
        }

        public bool DeleteVar(string name)
        {
            if (this.InvokeRequired == false)
                return DeleteVar_ImplExpr(name);
            else
                return (bool)this.Invoke(new DeleteVarHandler(DeleteVar_ImplExpr), name);
        }

        private delegate bool DeleteVarHandler(string name);
        private bool DeleteVar_ImplExpr(string name)
        {
            return this.Impl.DeleteVar(name);
        }

        /// <summary>
        /// fn is handed to the wrapped object as is, with no wrapping or unwrapping, together with
        /// the float operand.
        /// </summary>
        public void PushInst(GlobalDelegates.Delegate34 fn, float f)
        {
            if (this.InvokeRequired == false)
                PushInst_ImplExpr(fn, f);
            else
                this.Invoke(new PushInstHandler(PushInst_ImplExpr), fn, f);
        }

        private delegate void PushInstHandler(GlobalDelegates.Delegate34 fn, float f);
        private void PushInst_ImplExpr(GlobalDelegates.Delegate34 fn, float f)
        {
            this.Impl.PushInst(fn, f);
        }

        public void PushSVal(float f)
        {
            if (this.InvokeRequired == false)
                PushSVal_ImplExpr(f);
            else
                this.Invoke(new PushSValHandler(PushSVal_ImplExpr), f);
        }

        private delegate void PushSValHandler(float f);
        private void PushSVal_ImplExpr(float f)
        {
            this.Impl.PushSVal(f);
        }

        /// <summary>
        /// Although PopSVal is a property, each read forwards to the wrapped PopSVal. Reading it
        /// twice therefore makes two calls on the wrapped object.
        /// </summary>
        public float PopSVal { get {
            if (this.InvokeRequired == false)
                return PopSVal_ImplExpr();
            else
                return (float)this.Invoke(new PopSValHandler(PopSVal_ImplExpr));
        }}

        private delegate float PopSValHandler();
        private float PopSVal_ImplExpr()
        {
            return this.Impl.PopSVal;
        }

        public void PushVVal(IPoint3 v)
        {
            if (this.InvokeRequired == false)
                PushVVal_ImplExpr(v);
            else
                this.Invoke(new PushVValHandler(PushVVal_ImplExpr), v);
        }

        private delegate void PushVValHandler(IPoint3 v);
        private void PushVVal_ImplExpr(IPoint3 v)
        {
            // Unwraps v to its implementation before pushing it. When v is not null, it must
            // implement IImplementable.
            this.Impl.PushVVal(v != null ? (IPoint3)((Autodesk.Max.IImplementable)v).Implementation : null);
        }

        public IPoint3 PopVVal { get {
            IPoint3 result;
            if (this.InvokeRequired == false)
                result = PopVVal_ImplExpr();
            else
                result = (IPoint3)this.Invoke(new PopVValHandler(PopVVal_ImplExpr));
            // Unlike Vars, this result is wrapped after Invoke returns, on the calling thread. A
            // null result gives null rather than an RPoint3.
            if (result == null)
                return null;
            return new RPoint3(result, this.__Sync);
        }}

        private delegate IPoint3 PopVValHandler();
        private IPoint3 PopVVal_ImplExpr()
        {
            return this.Impl.PopVVal;
        }

        /// <summary>
        /// SRegCt and VRegCt report counts from the wrapped object. GetSReg and GetVReg pass index
        /// on without any range check of their own.
        /// </summary>
        public int SRegCt { get {
            if (this.InvokeRequired == false)
                return SRegCt_ImplExpr();
            else
                return (int)this.Invoke(new SRegCtHandler(SRegCt_ImplExpr));
        }}

        private delegate int SRegCtHandler();
        private int SRegCt_ImplExpr()
        {
            return this.Impl.SRegCt;
        }

        public float GetSReg(int index)
        {
            if (this.InvokeRequired == false)
                return GetSReg_ImplExpr(index);
            else
                return (float)this.Invoke(new GetSRegHandler(GetSReg_ImplExpr), index);
        }

        private delegate float GetSRegHandler(int index);
        private float GetSReg_ImplExpr(int index)
        {
            return this.Impl.GetSReg(index);
        }

        public int VRegCt { get {
            if (this.InvokeRequired == false)
                return VRegCt_ImplExpr();
            else
                return (int)this.Invoke(new VRegCtHandler(VRegCt_ImplExpr));
        }}

        private delegate int VRegCtHandler();
        private int VRegCt_ImplExpr()
        {
            return this.Impl.VRegCt;
        }

        public IPoint3 GetVReg(int index)
        {
            IPoint3 result;
            if (this.InvokeRequired == false)
                result = GetVReg_ImplExpr(index);
            else
                result = (IPoint3)this.Invoke(new GetVRegHandler(GetVReg_ImplExpr), index);
            if (result == null)
                return null;
            // Each call returns a new RPoint3, so two reads of the same register are different
            // objects that still compare equal through Implementation.
            return new RPoint3(result, this.__Sync);
        }

        private delegate IPoint3 GetVRegHandler(int index);
        private IPoint3 GetVReg_ImplExpr(int index)
        {
            return this.Impl.GetVReg(index);
        }

    }
}
