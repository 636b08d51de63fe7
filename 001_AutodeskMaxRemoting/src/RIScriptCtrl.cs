/*
 * Gives access to a script controller's expression, description, variables, constants, targets,
 * objects and nodes, and moves each call onto the synchronizing thread when needed. Every public
 * member tests InvokeRequired. When it is true, the member binds its private _Impl helper to a
 * private delegate and runs it through Invoke with an object array of arguments; otherwise it
 * calls the helper directly. The helpers replace each proxy argument with its Implementation
 * before calling the wrapped interface. The public members wrap native IFPValue, IValue and IINode
 * results in new proxies that share __Sync. Strings passed by ref are read back from the Invoke
 * array once the marshalled call returns.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.Core;
using Autodesk.Max.MaxSDK.Util;
#pragma warning disable CS0108
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy for the script controller interface, built on the function-publishing mixin proxy
	/// base, which holds the wrapped object and the synchronizing object.
	/// </summary>
	[MxInterface("IScriptCtrl")]
	public class RIScriptCtrl : RFPMixinInterface, IIScriptCtrl
	{ 
		/// <summary>
		/// Casts the base class's Implementation on every access. Only the _Impl helpers use it, so
		/// it is reached either directly when no marshalling is needed or from inside Invoke.
		/// </summary>
		internal IIScriptCtrl Impl => (IIScriptCtrl)Implementation;

		/// <summary>
		/// Both the native interface and the synchronizing object go to the base. The synchronizing
		/// object comes back as __Sync, which is handed to every proxy this class returns, so those
		/// proxies marshal through the same thread.
		/// </summary>
		public RIScriptCtrl(IIScriptCtrl impl, System.ComponentModel.ISynchronizeInvoke sync) :
			 base(impl, sync)
		{
		}

		/// <summary>
		/// Both accessors choose their path from InvokeRequired. The getter unboxes the object that
		/// Invoke returns as a bool, and the setter discards Invoke's result.
		/// </summary>
		public bool ThrowOnError
		{
        
			get
			{
				if (InvokeRequired) 
				{
					return (bool)Invoke(new ThrowOnErrorHandler(ThrowOnError_ImplIScriptCtrl), new object[]{});
				}
				else { return ThrowOnError_ImplIScriptCtrl();} 
			}
			set
			{
				if (InvokeRequired) 
				{
					Invoke(new ThrowOnErrorHandlerSetter(ThrowOnError_ImplIScriptCtrl), new object[]{value});
					return;
				}
				else
				{  ThrowOnError_ImplIScriptCtrl(value);
					return;
				}
			}
		}
    
		/// <summary>
		/// ThrowOnError_ImplIScriptCtrl is overloaded for get and set. The delegate type used in
		/// each new expression decides which overload gets bound: this one takes no parameter and
		/// the setter's delegate takes a bool.
		/// </summary>
		private delegate bool ThrowOnErrorHandler();
    
		private delegate void ThrowOnErrorHandlerSetter(bool bOn);
    
		private bool ThrowOnError_ImplIScriptCtrl()
		{
			 return Impl.ThrowOnError; 
		}

		private void ThrowOnError_ImplIScriptCtrl(bool bOn)
		{
			 Impl.ThrowOnError = bOn;
			 
		}

		/// <summary>
		/// Read-only. The string comes back from the wrapped controller unchanged, and a null
		/// result is passed through as null.
		/// </summary>
		public string PrintDetails
		{
        
			get
			{
				if (InvokeRequired) 
				{
					return (string)Invoke(new PrintDetailsHandler(PrintDetails_ImplIScriptCtrl), new object[]{});
				}
				else { return PrintDetails_ImplIScriptCtrl();} 
			}
		}
    
		private delegate string PrintDetailsHandler();
    
		private string PrintDetails_ImplIScriptCtrl()
		{
			 return Impl.PrintDetails; 
		}

		/// <summary>
		/// Declared new so that it hides an inherited Update. A call made through this type
		/// therefore reaches the script controller's Update rather than the base member.
		/// </summary>
		public new void Update()
		{
	    	
			if (InvokeRequired) 
			{
				Invoke(new UpdateHandler(Update_ImplIScriptCtrl), new object[]{});
				return;
			}
			else
			{  Update_ImplIScriptCtrl();
				return;
			}
		}
    
		private delegate void UpdateHandler();
    
		private void Update_ImplIScriptCtrl()
		{
			 Impl.Update();
			 
		}

		/// <summary>
		/// On the direct path the caller's reference is passed straight down to the native
		/// SetExpression, so any change made there is visible at once. Only the marshalled path
		/// needs the array copy-back.
		/// </summary>
		public bool SetExpression(ref string expression)
		{
	    	
			if (InvokeRequired) 
			{
				// Invoke receives a fresh array; any value the callee assigns to the ref
				// argument lands in that array and is copied back from it.
				object[] args = new object[]{expression};
				bool result = (bool)Invoke(new SetExpressionHandler(SetExpression_ImplIScriptCtrl), args);
				expression = (string)args[0];
				return result;
			}
			else { return SetExpression_ImplIScriptCtrl(ref expression);} 
		}
    
		/// <summary>
		/// Each ref-taking helper needs its own delegate type with a matching ref parameter,
		/// because an Action or Func cannot express a ref argument.
		/// </summary>
		private delegate bool SetExpressionHandler(ref string expression);
    
		private bool SetExpression_ImplIScriptCtrl(ref string expression)
		{
			 return Impl.SetExpression(ref expression); 
		}

		public string Expression
		{
        
			get
			{
				if (InvokeRequired) 
				{
					return (string)Invoke(new ExpressionHandler(Expression_ImplIScriptCtrl), new object[]{});
				}
				else { return Expression_ImplIScriptCtrl();} 
			}
		}
    
		private delegate string ExpressionHandler();
    
		private string Expression_ImplIScriptCtrl()
		{
			 return Impl.Expression; 
		}

		public string Description
		{
        
			get
			{
				if (InvokeRequired) 
				{
					return (string)Invoke(new DescriptionHandler(Description_ImplIScriptCtrl), new object[]{});
				}
				else { return Description_ImplIScriptCtrl();} 
			}
		}
    
		private delegate string DescriptionHandler();
    
		private string Description_ImplIScriptCtrl()
		{
			 return Impl.Description; 
		}

		/// <summary>
		/// Same calling pattern as SetExpression: the string travels by reference on the direct
		/// path and is copied back from the argument array on the marshalled path.
		/// </summary>
		public bool SetDescription(ref string expression)
		{
	    	
			if (InvokeRequired) 
			{
				object[] args = new object[]{expression};
				bool result = (bool)Invoke(new SetDescriptionHandler(SetDescription_ImplIScriptCtrl), args);
				expression = (string)args[0];
				return result;
			}
			else { return SetDescription_ImplIScriptCtrl(ref expression);} 
		}
    
		private delegate bool SetDescriptionHandler(ref string expression);
    
		private bool SetDescription_ImplIScriptCtrl(ref string expression)
		{
			 return Impl.SetDescription(ref expression); 
		}

		/// <summary>
		/// Only name is copied back from args[0]; val is not passed by ref. A val of null reaches
		/// the native AddConstant as null.
		/// </summary>
		public bool AddConstant(ref string name, IFPValue val)
		{
	    	
			if (InvokeRequired) 
			{
				object[] args = new object[]{name, val};
				bool result = (bool)Invoke(new AddConstantHandler(AddConstant_ImplIScriptCtrl), args);
				name = (string)args[0];
				return result;
			}
			else { return AddConstant_ImplIScriptCtrl(ref name, val);} 
		}
    
		private delegate bool AddConstantHandler(ref string name, IFPValue val);
    
		private bool AddConstant_ImplIScriptCtrl(ref string name, IFPValue val)
		{
			 // val is unwrapped here on the target thread rather than in the public method, so
			 // both paths unwrap the same way.
			 return Impl.AddConstant(ref name, val != null ? (IFPValue)val.Implementation : null); 
		}

		/// <summary>
		/// ticks is boxed into the argument array with the three other values. The write-back reads
		/// only index 0 because name is the sole ref parameter.
		/// </summary>
		public bool AddTarget(ref string name, IValue target, Int32 ticks, IValue owner)
		{
	    	
			if (InvokeRequired) 
			{
				object[] args = new object[]{name, target, ticks, owner};
				bool result = (bool)Invoke(new AddTargetHandler(AddTarget_ImplIScriptCtrl), args);
				name = (string)args[0];
				return result;
			}
			else { return AddTarget_ImplIScriptCtrl(ref name, target, ticks, owner);} 
		}
    
		private delegate bool AddTargetHandler(ref string name, IValue target, Int32 ticks, IValue owner);
    
		private bool AddTarget_ImplIScriptCtrl(ref string name, IValue target, Int32 ticks, IValue owner)
		{
			 return Impl.AddTarget(ref name, target != null ? (IValue)target.Implementation : null, Convert.ToInt32(ticks), owner != null ? (IValue)owner.Implementation : null); 
		}

		public bool AddObject(ref string name, IValue obj)
		{
	    	
			if (InvokeRequired) 
			{
				object[] args = new object[]{name, obj};
				bool result = (bool)Invoke(new AddObjectHandler(AddObject_ImplIScriptCtrl), args);
				name = (string)args[0];
				return result;
			}
			else { return AddObject_ImplIScriptCtrl(ref name, obj);} 
		}
    
		private delegate bool AddObjectHandler(ref string name, IValue obj);
    
		private bool AddObject_ImplIScriptCtrl(ref string name, IValue obj)
		{
			 return Impl.AddObject(ref name, obj != null ? (IValue)obj.Implementation : null); 
		}

		public bool AddNode(ref string name, IINode theNode)
		{
	    	
			if (InvokeRequired) 
			{
				object[] args = new object[]{name, theNode};
				bool result = (bool)Invoke(new AddNodeHandler(AddNode_ImplIScriptCtrl), args);
				name = (string)args[0];
				return result;
			}
			else { return AddNode_ImplIScriptCtrl(ref name, theNode);} 
		}
    
		private delegate bool AddNodeHandler(ref string name, IINode theNode);
    
		private bool AddNode_ImplIScriptCtrl(ref string name, IINode theNode)
		{
			 return Impl.AddNode(ref name, theNode != null ? (IINode)theNode.Implementation : null); 
		}

		/// <summary>
		/// None of these parameters is passed by ref, so the argument array is built inline and
		/// never read again after Invoke.
		/// </summary>
		public bool SetConstant(IValue which, IFPValue val)
		{
	    	
			if (InvokeRequired) 
			{
				return (bool)Invoke(new SetConstantHandler(SetConstant_ImplIScriptCtrl), new object[]{which, val});
			}
			else { return SetConstant_ImplIScriptCtrl(which, val);} 
		}
    
		private delegate bool SetConstantHandler(IValue which, IFPValue val);
    
		private bool SetConstant_ImplIScriptCtrl(IValue which, IFPValue val)
		{
			 // which and val are unwrapped independently, so either one may be null without
			 // affecting the other.
			 return Impl.SetConstant(which != null ? (IValue)which.Implementation : null, val != null ? (IFPValue)val.Implementation : null); 
		}

		public bool SetTarget(IValue which, IValue target, IValue owner)
		{
	    	
			if (InvokeRequired) 
			{
				return (bool)Invoke(new SetTargetHandler(SetTarget_ImplIScriptCtrl), new object[]{which, target, owner});
			}
			else { return SetTarget_ImplIScriptCtrl(which, target, owner);} 
		}
    
		private delegate bool SetTargetHandler(IValue which, IValue target, IValue owner);
    
		private bool SetTarget_ImplIScriptCtrl(IValue which, IValue target, IValue owner)
		{
			 return Impl.SetTarget(which != null ? (IValue)which.Implementation : null, target != null ? (IValue)target.Implementation : null, owner != null ? (IValue)owner.Implementation : null); 
		}

		public bool SetObject(IValue which, IValue obj)
		{
	    	
			if (InvokeRequired) 
			{
				return (bool)Invoke(new SetObjectHandler(SetObject_ImplIScriptCtrl), new object[]{which, obj});
			}
			else { return SetObject_ImplIScriptCtrl(which, obj);} 
		}
    
		private delegate bool SetObjectHandler(IValue which, IValue obj);
    
		private bool SetObject_ImplIScriptCtrl(IValue which, IValue obj)
		{
			 return Impl.SetObject(which != null ? (IValue)which.Implementation : null, obj != null ? (IValue)obj.Implementation : null); 
		}

		public bool SetNode(IValue which, IINode theNode)
		{
	    	
			if (InvokeRequired) 
			{
				return (bool)Invoke(new SetNodeHandler(SetNode_ImplIScriptCtrl), new object[]{which, theNode});
			}
			else { return SetNode_ImplIScriptCtrl(which, theNode);} 
		}
    
		private delegate bool SetNodeHandler(IValue which, IINode theNode);
    
		private bool SetNode_ImplIScriptCtrl(IValue which, IINode theNode)
		{
			 return Impl.SetNode(which != null ? (IValue)which.Implementation : null, theNode != null ? (IINode)theNode.Implementation : null); 
		}

		/// <summary>
		/// The native result is wrapped after the call returns, on the caller's thread, in a new
		/// RFPValue that shares __Sync. Each call produces a fresh wrapper, and a null result stays
		/// null.
		/// </summary>
		public IFPValue GetConstant(IValue which, Int32 t)
		{
	    	
			IFPValue ret;
			if (InvokeRequired) 
			{
				ret = (IFPValue)Invoke(new GetConstantHandler(GetConstant_ImplIScriptCtrl), new object[]{which, t});
			}
			else { ret = GetConstant_ImplIScriptCtrl(which, t);} 
			return ret != null ? new RFPValue(ret, __Sync) : null;
		}
    
		private delegate IFPValue GetConstantHandler(IValue which, Int32 t);
    
		private IFPValue GetConstant_ImplIScriptCtrl(IValue which, Int32 t)
		{
			 return Impl.GetConstant(which != null ? (IValue)which.Implementation : null, Convert.ToInt32(t)); 
		}

		public IValue GetTarget(IValue which, bool asObject)
		{
	    	
			IValue ret;
			if (InvokeRequired) 
			{
				ret = (IValue)Invoke(new GetTargetHandler(GetTarget_ImplIScriptCtrl), new object[]{which, asObject});
			}
			else { ret = GetTarget_ImplIScriptCtrl(which, asObject);} 
			return ret != null ? new RValue(ret, __Sync) : null;
		}
    
		private delegate IValue GetTargetHandler(IValue which, bool asObject);
    
		private IValue GetTarget_ImplIScriptCtrl(IValue which, bool asObject)
		{
			 return Impl.GetTarget(which != null ? (IValue)which.Implementation : null, asObject); 
		}

		/// <summary>
		/// Unlike the other getters, the result is not wrapped in a fixed proxy type. On both paths
		/// it is passed with __Sync to Utilities.UpCast, and whatever that returns is cast to
		/// IReferenceTarget.
		/// </summary>
		public IReferenceTarget GetObject(IValue which)
		{
	    	
			if (InvokeRequired) 
			{
				return (IReferenceTarget)Utilities.UpCast((IReferenceTarget)Invoke(new GetObjectHandler(GetObject_ImplIScriptCtrl), new object[]{which}), __Sync);
			}
			else { return (IReferenceTarget)Utilities.UpCast(GetObject_ImplIScriptCtrl(which), __Sync);} 
		}
    
		private delegate IReferenceTarget GetObjectHandler(IValue which);
    
		private IReferenceTarget GetObject_ImplIScriptCtrl(IValue which)
		{
			 return Impl.GetObject(which != null ? (IValue)which.Implementation : null); 
		}

		/// <summary>
		/// A non-null node comes back as a new RINode that shares __Sync; null is returned as null.
		/// </summary>
		public IINode GetNode(IValue which)
		{
	    	
			IINode ret;
			if (InvokeRequired) 
			{
				ret = (IINode)Invoke(new GetNodeHandler(GetNode_ImplIScriptCtrl), new object[]{which});
			}
			else { ret = GetNode_ImplIScriptCtrl(which);} 
			return ret != null ? new RINode(ret, __Sync) : null;
		}
    
		private delegate IINode GetNodeHandler(IValue which);
    
		private IINode GetNode_ImplIScriptCtrl(IValue which)
		{
			 return Impl.GetNode(which != null ? (IValue)which.Implementation : null); 
		}

		/// <summary>
		/// The result is wrapped the same way as in GetTarget. asObject and t are passed down
		/// unchanged.
		/// </summary>
		public IValue GetVariable(IValue which, bool asObject, Int32 t)
		{
	    	
			IValue ret;
			if (InvokeRequired) 
			{
				ret = (IValue)Invoke(new GetVariableHandler(GetVariable_ImplIScriptCtrl), new object[]{which, asObject, t});
			}
			else { ret = GetVariable_ImplIScriptCtrl(which, asObject, t);} 
			return ret != null ? new RValue(ret, __Sync) : null;
		}
    
		private delegate IValue GetVariableHandler(IValue which, bool asObject, Int32 t);
    
		private IValue GetVariable_ImplIScriptCtrl(IValue which, bool asObject, Int32 t)
		{
			 return Impl.GetVariable(which != null ? (IValue)which.Implementation : null, asObject, Convert.ToInt32(t)); 
		}

		/// <summary>
		/// Invoke returns an object, which is unboxed as int on the marshalled path.
		/// </summary>
		public Int32 NumVariables
		{
        
			get
			{
				if (InvokeRequired) 
				{
					return (int)Invoke(new NumVariablesHandler(NumVariables_ImplIScriptCtrl), new object[]{});
				}
				else { return NumVariables_ImplIScriptCtrl();} 
			}
		}
    
		private delegate Int32 NumVariablesHandler();
    
		private Int32 NumVariables_ImplIScriptCtrl()
		{
			 return Impl.NumVariables; 
		}

		/// <summary>
		/// Returns the native result unchanged; which is unwrapped, or passed as null.
		/// </summary>
		public bool DeleteVariable(IValue which)
		{
	    	
			if (InvokeRequired) 
			{
				return (bool)Invoke(new DeleteVariableHandler(DeleteVariable_ImplIScriptCtrl), new object[]{which});
			}
			else { return DeleteVariable_ImplIScriptCtrl(which);} 
		}
    
		private delegate bool DeleteVariableHandler(IValue which);
    
		private bool DeleteVariable_ImplIScriptCtrl(IValue which)
		{
			 return Impl.DeleteVariable(which != null ? (IValue)which.Implementation : null); 
		}

		/// <summary>
		/// The name is looked up by the native controller; on the marshalled path it is passed in
		/// the argument array and copied back, like the other ref strings.
		/// </summary>
		public bool VariableExists(ref string name)
		{
	    	
			if (InvokeRequired) 
			{
				object[] args = new object[]{name};
				bool result = (bool)Invoke(new VariableExistsHandler(VariableExists_ImplIScriptCtrl), args);
				name = (string)args[0];
				return result;
			}
			else { return VariableExists_ImplIScriptCtrl(ref name);} 
		}
    
		private delegate bool VariableExistsHandler(ref string name);
    
		private bool VariableExists_ImplIScriptCtrl(ref string name)
		{
			 return Impl.VariableExists(ref name); 
		}

		/// <summary>
		/// which comes first in the argument array, so name is read back from index 1. For example,
		/// args = {which, name} and args[1] is copied into name after Invoke.
		/// </summary>
		public bool RenameVariable(IValue which, ref string name)
		{
	    	
			if (InvokeRequired) 
			{
				object[] args = new object[]{which, name};
				bool result = (bool)Invoke(new RenameVariableHandler(RenameVariable_ImplIScriptCtrl), args);
				name = (string)args[1];
				return result;
			}
			else { return RenameVariable_ImplIScriptCtrl(which, ref name);} 
		}
    
		private delegate bool RenameVariableHandler(IValue which, ref string name);
    
		private bool RenameVariable_ImplIScriptCtrl(IValue which, ref string name)
		{
			 return Impl.RenameVariable(which != null ? (IValue)which.Implementation : null, ref name); 
		}

		/// <summary>
		/// The offset is returned as a raw integer with no proxy wrapping.
		/// </summary>
		public Int32 GetOffset(IValue which)
		{
	    	
			if (InvokeRequired) 
			{
				return (int)Invoke(new GetOffsetHandler(GetOffset_ImplIScriptCtrl), new object[]{which});
			}
			else { return GetOffset_ImplIScriptCtrl(which);} 
		}
    
		private delegate Int32 GetOffsetHandler(IValue which);
    
		private Int32 GetOffset_ImplIScriptCtrl(IValue which)
		{
			 return Impl.GetOffset(which != null ? (IValue)which.Implementation : null); 
		}

		public bool SetOffset(IValue which, Int32 tick)
		{
	    	
			if (InvokeRequired) 
			{
				return (bool)Invoke(new SetOffsetHandler(SetOffset_ImplIScriptCtrl), new object[]{which, tick});
			}
			else { return SetOffset_ImplIScriptCtrl(which, tick);} 
		}
    
		private delegate bool SetOffsetHandler(IValue which, Int32 tick);
    
		private bool SetOffset_ImplIScriptCtrl(IValue which, Int32 tick)
		{
			 return Impl.SetOffset(which != null ? (IValue)which.Implementation : null, Convert.ToInt32(tick)); 
		}

		/// <summary>
		/// The variable's value at time t is wrapped in a new RValue, and a null result stays null.
		/// </summary>
		public IValue GetVarValue(IValue which, Int32 t)
		{
	    	
			IValue ret;
			if (InvokeRequired) 
			{
				ret = (IValue)Invoke(new GetVarValueHandler(GetVarValue_ImplIScriptCtrl), new object[]{which, t});
			}
			else { ret = GetVarValue_ImplIScriptCtrl(which, t);} 
			return ret != null ? new RValue(ret, __Sync) : null;
		}
    
		private delegate IValue GetVarValueHandler(IValue which, Int32 t);
    
		private IValue GetVarValue_ImplIScriptCtrl(IValue which, Int32 t)
		{
			 return Impl.GetVarValue(which != null ? (IValue)which.Implementation : null, Convert.ToInt32(t)); 
		}

		/// <summary>
		/// The type code is returned as the native int, unchanged.
		/// </summary>
		public Int32 GetVarType(IValue which)
		{
	    	
			if (InvokeRequired) 
			{
				return (int)Invoke(new GetVarTypeHandler(GetVarType_ImplIScriptCtrl), new object[]{which});
			}
			else { return GetVarType_ImplIScriptCtrl(which);} 
		}
    
		private delegate Int32 GetVarTypeHandler(IValue which);
    
		private Int32 GetVarType_ImplIScriptCtrl(IValue which)
		{
			 return Impl.GetVarType(which != null ? (IValue)which.Implementation : null); 
		}

		/// <summary>
		/// index is placed in the array as a boxed int on the marshalled path. The returned string
		/// is not wrapped.
		/// </summary>
		public string GetVarName(Int32 index)
		{
	    	
			if (InvokeRequired) 
			{
				return (string)Invoke(new GetVarNameHandler(GetVarName_ImplIScriptCtrl), new object[]{index});
			}
			else { return GetVarName_ImplIScriptCtrl(index);} 
		}
    
		private delegate string GetVarNameHandler(Int32 index);
    
		private string GetVarName_ImplIScriptCtrl(Int32 index)
		{
			 return Impl.GetVarName(Convert.ToInt32(index)); 
		}

		/// <summary>
		/// Follows the same copy-back pattern as the other ref strings, but the result is an int
		/// unboxed from Invoke.
		/// </summary>
		public Int32 GetVarIndex(ref string name)
		{
	    	
			if (InvokeRequired) 
			{
				object[] args = new object[]{name};
				int result = (int)Invoke(new GetVarIndexHandler(GetVarIndex_ImplIScriptCtrl), args);
				name = (string)args[0];
				return result;
			}
			else { return GetVarIndex_ImplIScriptCtrl(ref name);} 
		}
    
		private delegate Int32 GetVarIndexHandler(ref string name);
    
		private Int32 GetVarIndex_ImplIScriptCtrl(ref string name)
		{
			 return Impl.GetVarIndex(ref name); 
		}

	}
}
#pragma warning restore CS0108
