/*
 * Wraps an IImpNode so that every call reaches the wrapped object through the base Proxy's
 * InvokeRequired/Invoke check, using the ISynchronizeInvoke passed to the constructor. Each public
 * member tests InvokeRequired. It then either calls its private _ImplImpNode twin directly, or
 * hands that twin to Invoke as one of the delegate types declared at the end, with the arguments
 * boxed in an object array. The twins replace proxy arguments with their Implementation before
 * calling Impl. INode wraps a non-null result in a new RINode. Equality and hashing go by
 * Implementation, not by the proxy instance.
 */
using System;
using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	public class RImpNode : Proxy, IImplementable, IImpNode
	{

		/// <summary>
		/// Set only by the constructor, and read by every call and by Implementation, so a null
		/// impl makes them throw NullReferenceException.
		/// </summary>
		private IImpNode impl;

		/// <summary>
		/// sync goes to the base Proxy; INode later passes the base's __Sync to each RINode it
		/// builds.
		/// </summary>
		public RImpNode(IImpNode impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		/// <summary>
		/// Internal accessor for the wrapped node; the private twins call through it rather than
		/// through the field.
		/// </summary>
		internal IImpNode Impl => impl;

		/// <summary>
		/// Does nothing, so disposing the proxy leaves impl untouched; it is virtual so a subclass
		/// can add its own cleanup.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Forwards to impl.Implementation rather than returning impl, so equality, hashing,
		/// NativePointer and argument unwrapping all work on the object the wrapped IImpNode
		/// reports.
		/// </summary>
		public  object Implementation => impl.Implementation;

		/// <summary>
		/// Explicit interface member: it casts Implementation to INativeObject, so it throws
		/// InvalidCastException if that object doesn't implement it.
		/// </summary>
		IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
		/// <summary>
		/// Matches Equals: two proxies around the same Implementation hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj)
		{
			if (obj is null)
				return false;
			// as yields null for anything that isn't an IImpNode, so such objects reach the null
			// check below and compare unequal instead of throwing.
			return Equals(obj as IImpNode);
		}
		public bool Equals(IImpNode other)
		{
			if (other is null)
				return false;
			// Compares underlying objects, so two distinct RImpNode proxies over the same
			// Implementation are equal, as is any other IImpNode reporting that Implementation.
			return Implementation.Equals(other.Implementation);
		}

		public RefResult Reference(IObject obj)
		{
			// On the synchronizer's thread the twin runs directly; otherwise Invoke returns
			// object, and the cast recovers the RefResult.
			if (!InvokeRequired) 
				return Reference_ImplImpNode(obj);
			else return (RefResult)Invoke(new ReferenceHandler(this.Reference_ImplImpNode), new object[] {obj});
		}

		private RefResult Reference_ImplImpNode(IObject obj)
		{
			// A proxy argument is swapped for its Implementation cast to IObject, and null stays
			// null; the RefResult is returned as Impl gives it, with no wrapping.
			return Impl.Reference(obj != null ? (IObject)obj.Implementation : null);
		}
		public void SetTransform(int t, IMatrix3 tm)
		{
			// A void call ignores Invoke's return value; the branch order is the reverse of
			// Reference's, but the effect is the same.
			if (InvokeRequired)
				Invoke(new SetTransformHandler(this.SetTransform_ImplImpNode), new object[] {t, tm});
			else
				SetTransform_ImplImpNode(t, tm);
			
		}

		private void SetTransform_ImplImpNode(int t, IMatrix3 tm)
		{
			// t passes unchanged; tm is unwrapped to its Implementation, and null stays null.
			Impl.SetTransform(t, tm != null ? (IMatrix3)tm.Implementation : null);
		}
		public void SetName(string newname, bool registerForDuplicateNameCheck)
		{
			if (InvokeRequired)
				Invoke(new SetNameHandler(this.SetName_ImplImpNode), new object[] {newname, registerForDuplicateNameCheck});
			else
				SetName_ImplImpNode(newname, registerForDuplicateNameCheck);
			
		}

		private void SetName_ImplImpNode(string newname, bool registerForDuplicateNameCheck)
		{
			// Both arguments are plain values and pass straight through.
			Impl.SetName(newname, registerForDuplicateNameCheck);
		}
		public void SetPivot(IPoint3 p)
		{
			if (InvokeRequired)
				Invoke(new SetPivotHandler(this.SetPivot_ImplImpNode), new object[] {p});
			else
				SetPivot_ImplImpNode(p);
			
		}

		private void SetPivot_ImplImpNode(IPoint3 p)
		{
			// Same unwrapping as SetTransform: p.Implementation cast to IPoint3, or null.
			Impl.SetPivot(p != null ? (IPoint3)p.Implementation : null);
		}

		public IINode INode
		{
			get
			{
				// Invoke gets an empty argument array because the twin takes no parameters.
				var __result = InvokeRequired ? (IINode)Invoke(new INodeHandler(this.INode_ImplImpNode), new object[] {}) : INode_ImplImpNode();
				// A fresh RINode is made on every read; a null INode from Impl yields null, not a
				// wrapper around null.
				return __result == null ? null : new RINode(__result, __Sync);
			}
		}

		private IINode INode_ImplImpNode()
		{
			return Impl.INode;
		}
		/// <summary>
		/// TempFunc1 through TempFunc10 share one shape: eight IntPtr arguments pass through with
		/// no unwrapping, and the int result comes back directly or unboxed from Invoke.
		/// </summary>
		public int TempFunc1(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			if (!InvokeRequired) 
				return TempFunc1_ImplImpNode(p1, p2, p3, p4, p5, p6, p7, p8);
			else return (int)Invoke(new TempFunc1Handler(this.TempFunc1_ImplImpNode), new object[] {p1, p2, p3, p4, p5, p6, p7, p8});
		}

		private int TempFunc1_ImplImpNode(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			return Impl.TempFunc1(p1, p2, p3, p4, p5, p6, p7, p8);
		}
		public int TempFunc2(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			if (!InvokeRequired) 
				return TempFunc2_ImplImpNode(p1, p2, p3, p4, p5, p6, p7, p8);
			else return (int)Invoke(new TempFunc2Handler(this.TempFunc2_ImplImpNode), new object[] {p1, p2, p3, p4, p5, p6, p7, p8});
		}

		private int TempFunc2_ImplImpNode(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			return Impl.TempFunc2(p1, p2, p3, p4, p5, p6, p7, p8);
		}
		public int TempFunc3(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			if (!InvokeRequired) 
				return TempFunc3_ImplImpNode(p1, p2, p3, p4, p5, p6, p7, p8);
			else return (int)Invoke(new TempFunc3Handler(this.TempFunc3_ImplImpNode), new object[] {p1, p2, p3, p4, p5, p6, p7, p8});
		}

		private int TempFunc3_ImplImpNode(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			return Impl.TempFunc3(p1, p2, p3, p4, p5, p6, p7, p8);
		}
		public int TempFunc4(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			if (!InvokeRequired) 
				return TempFunc4_ImplImpNode(p1, p2, p3, p4, p5, p6, p7, p8);
			else return (int)Invoke(new TempFunc4Handler(this.TempFunc4_ImplImpNode), new object[] {p1, p2, p3, p4, p5, p6, p7, p8});
		}

		private int TempFunc4_ImplImpNode(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			return Impl.TempFunc4(p1, p2, p3, p4, p5, p6, p7, p8);
		}
		public int TempFunc5(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			if (!InvokeRequired) 
				return TempFunc5_ImplImpNode(p1, p2, p3, p4, p5, p6, p7, p8);
			else return (int)Invoke(new TempFunc5Handler(this.TempFunc5_ImplImpNode), new object[] {p1, p2, p3, p4, p5, p6, p7, p8});
		}

		private int TempFunc5_ImplImpNode(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			return Impl.TempFunc5(p1, p2, p3, p4, p5, p6, p7, p8);
		}
		public int TempFunc6(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			if (!InvokeRequired) 
				return TempFunc6_ImplImpNode(p1, p2, p3, p4, p5, p6, p7, p8);
			else return (int)Invoke(new TempFunc6Handler(this.TempFunc6_ImplImpNode), new object[] {p1, p2, p3, p4, p5, p6, p7, p8});
		}

		private int TempFunc6_ImplImpNode(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			return Impl.TempFunc6(p1, p2, p3, p4, p5, p6, p7, p8);
		}
		public int TempFunc7(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			if (!InvokeRequired) 
				return TempFunc7_ImplImpNode(p1, p2, p3, p4, p5, p6, p7, p8);
			else return (int)Invoke(new TempFunc7Handler(this.TempFunc7_ImplImpNode), new object[] {p1, p2, p3, p4, p5, p6, p7, p8});
		}

		private int TempFunc7_ImplImpNode(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			return Impl.TempFunc7(p1, p2, p3, p4, p5, p6, p7, p8);
		}
		public int TempFunc8(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			if (!InvokeRequired) 
				return TempFunc8_ImplImpNode(p1, p2, p3, p4, p5, p6, p7, p8);
			else return (int)Invoke(new TempFunc8Handler(this.TempFunc8_ImplImpNode), new object[] {p1, p2, p3, p4, p5, p6, p7, p8});
		}

		private int TempFunc8_ImplImpNode(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			return Impl.TempFunc8(p1, p2, p3, p4, p5, p6, p7, p8);
		}
		public int TempFunc9(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			if (!InvokeRequired) 
				return TempFunc9_ImplImpNode(p1, p2, p3, p4, p5, p6, p7, p8);
			else return (int)Invoke(new TempFunc9Handler(this.TempFunc9_ImplImpNode), new object[] {p1, p2, p3, p4, p5, p6, p7, p8});
		}

		private int TempFunc9_ImplImpNode(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			return Impl.TempFunc9(p1, p2, p3, p4, p5, p6, p7, p8);
		}
		public int TempFunc10(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			if (!InvokeRequired) 
				return TempFunc10_ImplImpNode(p1, p2, p3, p4, p5, p6, p7, p8);
			else return (int)Invoke(new TempFunc10Handler(this.TempFunc10_ImplImpNode), new object[] {p1, p2, p3, p4, p5, p6, p7, p8});
		}

		private int TempFunc10_ImplImpNode(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8)
		{
			return Impl.TempFunc10(p1, p2, p3, p4, p5, p6, p7, p8);
		}

		/// <summary>
		/// Invoke takes a Delegate, so each private twin needs a matching named delegate type; a
		/// signature change to a twin must be mirrored here, or the delegate construction above
		/// won't compile.
		/// </summary>
		delegate IINode INodeHandler();
		delegate RefResult ReferenceHandler(IObject obj);
		delegate void SetNameHandler(string newname, bool registerForDuplicateNameCheck);
		delegate void SetPivotHandler(IPoint3 p);
		delegate void SetTransformHandler(int t, IMatrix3 tm);
		delegate int TempFunc10Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
		delegate int TempFunc1Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
		delegate int TempFunc2Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
		delegate int TempFunc3Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
		delegate int TempFunc4Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
		delegate int TempFunc5Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
		delegate int TempFunc6Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
		delegate int TempFunc7Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
		delegate int TempFunc8Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
		delegate int TempFunc9Handler(IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
	}
}
