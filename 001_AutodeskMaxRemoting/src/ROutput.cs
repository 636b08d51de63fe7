/*
 * Wraps an IOutput so its members can be reached from any thread. Each public member declared here
 * checks InvokeRequired. When it is true, the matching private _ImplOutput method runs through
 * Invoke, with its arguments boxed in an object array; otherwise the method is called directly.
 * The private methods forward to Impl, unwrapping proxy arguments to their Implementation and
 * passing the IntPtr context through untouched.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
namespace Autodesk.Max.Remoting
{
	namespace MaxSDK.Graphics
	{
		public partial class ROutput : RConnectionPoint, IOutput, System.IEquatable<IConnectionPoint>, System.IDisposable, INativeObject
		{
			internal  IOutput Impl { get { return (IOutput)Implementation; } }
			public ROutput(IOutput impl ,System.ComponentModel.ISynchronizeInvoke	 sync):base(impl ,sync){}
			public  uint NumberOfVarTargets
			{
				get
				{
					if (!InvokeRequired)
						return NumberOfVarTargets_ImplOutput();
					return (uint)Invoke(new NumberOfVarTargetsHandler(NumberOfVarTargets_ImplOutput),new object[]{});
				}
			}
			
			private	uint NumberOfVarTargets_ImplOutput()
			{
				return	Impl.NumberOfVarTargets;
			}
			public  IVariable Var
			{
				get
				{
					var __impl__ = InvokeRequired ? (IVariable)Invoke(new VarHandler(Var_ImplOutput),new object[]{}): Var_ImplOutput();
					// A null result stays null. Any other result is wrapped in a new RVariable on
					// the same synchronizer, so two reads give two distinct wrapper objects.
					return __impl__==null ? null : new RVariable(__impl__ ,__Sync);
				}
			}
			
			private	IVariable Var_ImplOutput()
			{
				return	Impl.Var;
			}
			public  bool SetVar(IVariable  v)
			{
				if (!InvokeRequired)
					return SetVar_ImplOutput(v);
				return (bool)Invoke(new SetVarHandler(SetVar_ImplOutput),new object[]{v});
			}
			
			private	bool SetVar_ImplOutput(IVariable  v)
			{
				// The proxy is swapped for the object it wraps before the call, and a null
				// argument is forwarded as null.
				return	Impl.SetVar(v!=null ? (IVariable)v.Implementation : null);
			}
			public  bool Evaluate(System.IntPtr  evaluationContext)
			{
				if (!InvokeRequired)
					return Evaluate_ImplOutput(evaluationContext);
				return (bool)Invoke(new EvaluateHandler(Evaluate_ImplOutput),new object[]{evaluationContext});
			}
			
			private	bool Evaluate_ImplOutput(System.IntPtr  evaluationContext)
			{
				return	Impl.Evaluate(evaluationContext);
			}
			private delegate	bool EvaluateHandler(System.IntPtr  evaluationContext);
			private delegate	uint NumberOfVarTargetsHandler();
			private delegate	bool SetVarHandler(IVariable  v);
			private delegate	IVariable VarHandler();
		}
		
	}
}
