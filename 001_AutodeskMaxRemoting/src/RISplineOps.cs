/*
 * Wraps an IISplineOps so that code on any thread can call it through the Proxy base, which gets
 * the ISynchronizeInvoke at construction. Each public member checks InvokeRequired. If it is true,
 * it hands Invoke a delegate bound to a private _ImplISplineOps method, with the arguments packed
 * in an object array. Otherwise it calls that method inline, and the method forwards the call to
 * Impl. Identity members (equality, hash, NativePointer) all key on impl.Implementation rather
 * than on this proxy. Only the GetUIParam overloads return data, through a ref argument that needs
 * extra handling when marshalled.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.Shared;
using Autodesk.Max.Remoting.Wrappers;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RISplineOps : Autodesk.Max.Remoting.Proxy , Autodesk.Max.IImplementable , Autodesk.Max.IISplineOps,IEquatable<Autodesk.Max.IISplineOps>
    {
        /// <summary>
        /// The wrapped interface, assigned only by the constructor; every forwarded call and the
        /// Implementation property read it.
        /// </summary>
        private Autodesk.Max.IISplineOps impl = null;
       
        public RISplineOps (Autodesk.Max.IISplineOps impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
        this.impl = impl;
        }
		internal Autodesk.Max.IISplineOps Impl
        {
        get { return impl;}
        }
		
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns the wrapped object's Implementation, not impl itself, so that hashing, equality
        /// and NativePointer all agree on one underlying object.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Explicit interface member that casts Implementation to INativeObject and reports its
        /// pointer; the cast fails if Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }
		
        /// <summary>
        /// Hashes Implementation so that the hash stays consistent with Equals, which compares the
        /// same object.
        /// </summary>
        public override int GetHashCode()
        {
        return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
        if (obj == null) {return false;}
        // The as cast yields null for anything that is not an IISplineOps, and the typed overload
        // then returns false.
        return Equals(obj as Autodesk.Max.IISplineOps);
        }
        public bool Equals(Autodesk.Max.IISplineOps other)
        {
        if (other == null){return false;}
        // Two proxies are equal when their Implementation objects are equal, even if they hold
        // different impl instances or sync objects.
        return Implementation.Equals(other.Implementation);
        }
		#region IISplineOps Method Wrappers
		private delegate void StartCommandModeHandler(Autodesk.Max.splineCommandMode mode);
        public void StartCommandMode(Autodesk.Max.splineCommandMode mode)
        {
			// The marshalled branch returns right after Invoke, so the call reaches Impl only once
			// on either path.
			if (InvokeRequired)
				{
					this.Invoke(new StartCommandModeHandler(StartCommandMode_ImplISplineOps), new object[]{mode});
					return;
				}
				StartCommandMode_ImplISplineOps(mode);
        }
		private void StartCommandMode_ImplISplineOps(Autodesk.Max.splineCommandMode mode)
        {
		Impl.StartCommandMode(mode);
        		
        }


		private delegate void ButtonOpHandler(Autodesk.Max.splineButtonOp opcode);
        public void ButtonOp(Autodesk.Max.splineButtonOp opcode)
        {
			if (InvokeRequired)
				{
					this.Invoke(new ButtonOpHandler(ButtonOp_ImplISplineOps), new object[]{opcode});
					return;
				}
				ButtonOp_ImplISplineOps(opcode);
        }
		private void ButtonOp_ImplISplineOps(Autodesk.Max.splineButtonOp opcode)
        {
		Impl.ButtonOp(opcode);
        		
        }


		/// <summary>
		/// The delegate keeps the ref int signature so that the int overload of
		/// GetUIParam_ImplISplineOps is the one it binds to.
		/// </summary>
		private delegate void GetUIParamHandler(Autodesk.Max.splineUIParam uiCode,ref int ret);
        public void GetUIParam(Autodesk.Max.splineUIParam uiCode,ref int ret)
        {
			if (InvokeRequired)
				{
					// ret is boxed into the array; the marshalled method writes its result into
					// this array slot, not into the caller's variable.
					object[] args = new object[]{uiCode, ret};
					this.Invoke(new GetUIParamHandler(GetUIParam_ImplISplineOps), args);
					// Copies the updated value back out of args[1]. Without this step the caller
					// would keep its old value, e.g. passing 0 would still give 0 after a
					// marshalled call.
					ret = (int)args[1];
					return;
				}
				GetUIParam_ImplISplineOps(uiCode,ref ret);
        }
		private void GetUIParam_ImplISplineOps(Autodesk.Max.splineUIParam uiCode,ref int ret)
        {
		Impl.GetUIParam( uiCode,ref ret);
        		
        }


		private delegate void SetUIParamHandler(Autodesk.Max.splineUIParam uiCode,int val);
        public void SetUIParam(Autodesk.Max.splineUIParam uiCode,int val)
        {
			if (InvokeRequired)
				{
					this.Invoke(new SetUIParamHandler(SetUIParam_ImplISplineOps), new object[]{uiCode,val});
					return;
				}
				SetUIParam_ImplISplineOps(uiCode,val);
        }
		private void SetUIParam_ImplISplineOps(Autodesk.Max.splineUIParam uiCode,int val)
        {
		Impl.SetUIParam( uiCode,val);
        		
        }


		/// <summary>
		/// A second delegate type, marked with a trailing underscore, is needed because the float
		/// overload shares its name; the ref float signature selects the float
		/// GetUIParam_ImplISplineOps below.
		/// </summary>
		private delegate void GetUIParamHandler_(Autodesk.Max.splineUIParam uiCode,ref float ret);
        public void GetUIParam(Autodesk.Max.splineUIParam uiCode,ref float ret)
        {
			if (InvokeRequired)
				{
					object[] args = new object[]{uiCode,ret};
					this.Invoke(new GetUIParamHandler_(GetUIParam_ImplISplineOps), args);
					// The boxed slot holds a float, so it is unboxed as float. As with the int
					// overload, the result reaches the caller only through this copy.
					ret = (float)args[1];
					return;
				}
				GetUIParam_ImplISplineOps(uiCode,ref ret);
        }
		private void GetUIParam_ImplISplineOps(Autodesk.Max.splineUIParam uiCode,ref float ret)
        {
		Impl.GetUIParam( uiCode,ref ret);
        		
        }


		/// <summary>
		/// Its own delegate type, so that the float SetUIParam_ImplISplineOps overload is bound
		/// rather than the int one.
		/// </summary>
		private delegate void SetUIParamHandler_(Autodesk.Max.splineUIParam uiCode,float val);
        public void SetUIParam(Autodesk.Max.splineUIParam uiCode,float val)
        {
			if (InvokeRequired)
				{
					this.Invoke(new SetUIParamHandler_(SetUIParam_ImplISplineOps), new object[]{uiCode,val});
					return;
				}
				SetUIParam_ImplISplineOps(uiCode,val);
        }
		private void SetUIParam_ImplISplineOps(Autodesk.Max.splineUIParam uiCode,float val)
        {
		Impl.SetUIParam( uiCode,val);
        		
        }

		#endregion
    }
}
