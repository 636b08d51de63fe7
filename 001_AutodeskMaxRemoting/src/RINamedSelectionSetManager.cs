/*
 * Exposes named selection set operations by forwarding each call to a wrapped implementation,
 * running it on the synchronizer's thread when the caller is on another one. Every public member
 * follows one pattern: if InvokeRequired is false it calls a private _Impl method directly,
 * otherwise it hands that method to Invoke as a typed delegate, along with an argument array, and
 * casts the boxed result back. Node tab arguments are unwrapped to their Implementation before
 * they reach the implementation. A returned node is wrapped again with the same synchronizer.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	using Array = System.Array;
	public class RINamedSelectionSetManager : RFPStaticInterface, IINamedSelectionSetManager, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		/// <summary>
		/// Casts the base class Implementation to the named selection set interface, so the private
		/// methods can call its members directly.
		/// </summary>
		internal new IINamedSelectionSetManager Impl => (IINamedSelectionSetManager)base.Implementation;

		public RINamedSelectionSetManager(IINamedSelectionSetManager impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public string GetNamedSelSetName(int setNum)
		{
			if (!InvokeRequired) return GetNamedSelSetName_ImplINamedSelectionSetManager(setNum);
			// Invoke returns object, so the result is cast back to string, and the set index
			// travels boxed in the argument array.
			return (string)Invoke(new GetNamedSelSetNameHandler(GetNamedSelSetName_ImplINamedSelectionSetManager), new object[] { setNum });
		}
		private string GetNamedSelSetName_ImplINamedSelectionSetManager(int setNum)
		{
			return Impl.GetNamedSelSetName(setNum);
		}

		public bool AddNewNamedSelSet(ITab<IINode> nodes, ref string name)
		{
			if (!InvokeRequired) return AddNewNamedSelSet_ImplINamedSelectionSetManager(nodes, ref name);
			// A ref parameter cannot pass through Invoke directly, so the name goes into the
			// argument array instead. After the call it is read back from slot 1, so a name
			// changed by the implementation reaches the caller just as it does on the direct path.
			object[] args = new object[] { nodes, name };
			bool result = (bool)Invoke(new AddNewNamedSelSetHandler(AddNewNamedSelSet_ImplINamedSelectionSetManager), args);
			name = (string)args[1];
			return result;
		}
		private bool AddNewNamedSelSet_ImplINamedSelectionSetManager(ITab<IINode> nodes, ref string name)
		{
			// A null tab is forwarded as null; otherwise the tab's Implementation, not the tab
			// itself, is passed on.
			return Impl.AddNewNamedSelSet(nodes != null ? ((ITab<IINode>) nodes.Implementation) : (null), ref name);
		}

		public bool RemoveNamedSelSet(ref string name)
		{
			if (!InvokeRequired) return RemoveNamedSelSet_ImplINamedSelectionSetManager(ref name);
			// Same ref round trip as AddNewNamedSelSet, but the name sits in slot 0 because it is
			// the only argument.
			object[] args = new object[] { name };
			bool result = (bool)Invoke(new RemoveNamedSelSetHandler(RemoveNamedSelSet_ImplINamedSelectionSetManager), args);
			name = (string)args[0];
			return result;
		}
		private bool RemoveNamedSelSet_ImplINamedSelectionSetManager(ref string name)
		{
			return Impl.RemoveNamedSelSet(ref name);
		}

		public bool RemoveNamedSelSet(int setNum)
		{
			if (!InvokeRequired) return RemoveNamedSelSet_ImplINamedSelectionSetManager(setNum);
			// Both RemoveNamedSelSet overloads share a name, so this one needs its own delegate
			// type with a trailing underscore; that delegate's signature is what selects the int
			// overload of the private method.
			return (bool)Invoke(new RemoveNamedSelSetHandler_(RemoveNamedSelSet_ImplINamedSelectionSetManager), new object[] { setNum });
		}
		private bool RemoveNamedSelSet_ImplINamedSelectionSetManager(int setNum)
		{
			return Impl.RemoveNamedSelSet(setNum);
		}

		public bool GetNamedSelSetList(ITab<IINode> nodes, int setNum)
		{
			if (!InvokeRequired) return GetNamedSelSetList_ImplINamedSelectionSetManager(nodes, setNum);
			// The tab goes into the array as received and is unwrapped only inside the private
			// method, so both paths unwrap it in the same place.
			return (bool)Invoke(new GetNamedSelSetListHandler(GetNamedSelSetList_ImplINamedSelectionSetManager), new object[] { nodes, setNum });
		}
		private bool GetNamedSelSetList_ImplINamedSelectionSetManager(ITab<IINode> nodes, int setNum)
		{
			return Impl.GetNamedSelSetList(nodes != null ? ((ITab<IINode>) nodes.Implementation) : (null), setNum);
		}

		public bool SetNamedSelSetName(int setNum, ref string name)
		{
			if (!InvokeRequired) return SetNamedSelSetName_ImplINamedSelectionSetManager(setNum, ref name);
			object[] args = new object[] { setNum, name };
			bool result = (bool)Invoke(new SetNamedSelSetNameHandler(SetNamedSelSetName_ImplINamedSelectionSetManager), args);
			// The name is read from slot 1 because the set index comes first in the argument
			// array.
			name = (string)args[1];
			return result;
		}
		private bool SetNamedSelSetName_ImplINamedSelectionSetManager(int setNum, ref string name)
		{
			return Impl.SetNamedSelSetName(setNum, ref name);
		}

		public int GetNamedSelSetItemCount(int setNum)
		{
			if (!InvokeRequired) return GetNamedSelSetItemCount_ImplINamedSelectionSetManager(setNum);
			return (int)Invoke(new GetNamedSelSetItemCountHandler(GetNamedSelSetItemCount_ImplINamedSelectionSetManager), new object[] { setNum });
		}
		private int GetNamedSelSetItemCount_ImplINamedSelectionSetManager(int setNum)
		{
			return Impl.GetNamedSelSetItemCount(setNum);
		}

		public IINode GetNamedSelSetItem(int setNum, int i)
		{
			// The implementation is called on whichever path applies, and the wrapping below then
			// happens on the calling thread.
			IINode returnedValue = InvokeRequired ? (IINode)Invoke(new GetNamedSelSetItemHandler(GetNamedSelSetItem_ImplINamedSelectionSetManager), new object[] { setNum, i }) : GetNamedSelSetItem_ImplINamedSelectionSetManager(setNum, i);
			// A null node from the implementation is returned as null rather than wrapped.
			if (returnedValue == null) return null;
			// The new RINode shares this object's synchronizer, so its own calls marshal to the
			// same thread.
			return new RINode(returnedValue, __Sync);
		}
		private IINode GetNamedSelSetItem_ImplINamedSelectionSetManager(int setNum, int i)
		{
			return Impl.GetNamedSelSetItem(setNum, i);
		}

		public bool ReplaceNamedSelSet(ITab<IINode> nodes, int setNum)
		{
			if (!InvokeRequired) return ReplaceNamedSelSet_ImplINamedSelectionSetManager(nodes, setNum);
			return (bool)Invoke(new ReplaceNamedSelSetHandler(ReplaceNamedSelSet_ImplINamedSelectionSetManager), new object[] { nodes, setNum });
		}
		private bool ReplaceNamedSelSet_ImplINamedSelectionSetManager(ITab<IINode> nodes, int setNum)
		{
			return Impl.ReplaceNamedSelSet(nodes != null ? ((ITab<IINode>) nodes.Implementation) : (null), setNum);
		}

		public bool ReplaceNamedSelSet(ITab<IINode> nodes, ref string name)
		{
			if (!InvokeRequired) return ReplaceNamedSelSet_ImplINamedSelectionSetManager(nodes, ref name);
			object[] args = new object[] { nodes, name };
			// Uses the underscore delegate because this is the name-based ReplaceNamedSelSet
			// overload; any name the implementation writes back is copied from args[1].
			bool result = (bool)Invoke(new ReplaceNamedSelSetHandler_(ReplaceNamedSelSet_ImplINamedSelectionSetManager), args);
			name = (string)args[1];
			return result;
		}
		private bool ReplaceNamedSelSet_ImplINamedSelectionSetManager(ITab<IINode> nodes, ref string name)
		{
			return Impl.ReplaceNamedSelSet(nodes != null ? ((ITab<IINode>) nodes.Implementation) : (null), ref name);
		}

		public int NumNamedSelSets
		{
			get
			{
				if (!InvokeRequired) return NumNamedSelSets_ImplINamedSelectionSetManager();
				// The getter takes no arguments, so an empty array is passed to Invoke.
				return (int)Invoke(new NumNamedSelSetsHandler(NumNamedSelSets_ImplINamedSelectionSetManager), Array.Empty<object>());
			}
		}
		private int NumNamedSelSets_ImplINamedSelectionSetManager()
		{
			return Impl.NumNamedSelSets;
		}

		/// <summary>
		/// One delegate type per private method, so Invoke can call it; each signature mirrors its
		/// target, ref parameters included.
		/// </summary>
		private delegate bool AddNewNamedSelSetHandler(ITab<IINode> nodes, ref string name);
		private delegate int GetNamedSelSetItemCountHandler(int setNum);
		private delegate IINode GetNamedSelSetItemHandler(int setNum, int i);
		private delegate bool GetNamedSelSetListHandler(ITab<IINode> nodes, int setNum);
		private delegate string GetNamedSelSetNameHandler(int setNum);
		private delegate int NumNamedSelSetsHandler();
		private delegate bool RemoveNamedSelSetHandler(ref string name);
		private delegate bool RemoveNamedSelSetHandler_(int setNum);
		private delegate bool ReplaceNamedSelSetHandler(ITab<IINode> nodes, int setNum);
		private delegate bool ReplaceNamedSelSetHandler_(ITab<IINode> nodes, ref string name);
		private delegate bool SetNamedSelSetNameHandler(int setNum, ref string name);
	}
}
