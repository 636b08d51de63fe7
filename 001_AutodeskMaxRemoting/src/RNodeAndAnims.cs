/*
 * Wraps a native node-and-animations record and routes every call to the thread owned by the
 * synchronizing object. Public members check InvokeRequired and either call Invoke with a private
 * delegate or run the matching _ImplNodeAndAnims helper directly. The helpers unwrap proxy
 * arguments through Implementation before they touch Impl. Native objects coming back, such as the
 * assigned record, the animation entry list and the node, are wrapped in new proxies that share
 * __Sync. A null result stays null.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.BaseInterface;
using Autodesk.Max.IFPS;

namespace Autodesk.Max.Remoting  {
	/// <summary>
	/// Remote proxy for <see cref="Autodesk.Max.INodeAndAnims"/>
	/// </summary>
	public class RNodeAndAnims : RFPMixinInterface, Autodesk.Max.INodeAndAnims {
		internal Autodesk.Max.INodeAndAnims Impl {
			get { return (Autodesk.Max.INodeAndAnims)this.Implementation; }
		}

	    public RNodeAndAnims(Autodesk.Max.INodeAndAnims impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
	    }

		// INodeAndAnims

		public Autodesk.Max.INodeAndAnims Assign(Autodesk.Max.INodeAndAnims right) {
			// The argument is unwrapped inside the helper, so this line only dispatches the call
			// and then wraps the native result.
			Autodesk.Max.INodeAndAnims retVal = (InvokeRequired ? (Autodesk.Max.INodeAndAnims)Invoke(new AssignHandler(Assign_ImplNodeAndAnims), new object[]{right}) : Assign_ImplNodeAndAnims(right));
			return (retVal == null ? null : new RNodeAndAnims(retVal, __Sync));
		}


		private Autodesk.Max.INodeAndAnims Assign_ImplNodeAndAnims(Autodesk.Max.INodeAndAnims right) {
        	return Impl.Assign(right != null ? (Autodesk.Max.INodeAndAnims)right.Implementation : null);
		}


		public bool OperatorEquals(Autodesk.Max.INodeAndAnims b) {
			// The comparison itself is done natively on the unwrapped argument. A null argument is
			// forwarded as null, so the native side decides that case.
			return (InvokeRequired ? (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplNodeAndAnims), new object[]{b}) : OperatorEquals_ImplNodeAndAnims(b));
		}


		private bool OperatorEquals_ImplNodeAndAnims(Autodesk.Max.INodeAndAnims b) {
        	return Impl.OperatorEquals(b != null ? (Autodesk.Max.INodeAndAnims)b.Implementation : null);
		}


		public Autodesk.Max.IXMLAnimTreeEntryList List {
			get {
				// Each read builds a new RXMLAnimTreeEntryList around the native list.
				Autodesk.Max.IXMLAnimTreeEntryList retVal = (InvokeRequired ? (Autodesk.Max.IXMLAnimTreeEntryList)Invoke(new ListHandler(List_ImplNodeAndAnims), new object[0]) : List_ImplNodeAndAnims());
				return (retVal == null ? null : new RXMLAnimTreeEntryList(retVal, __Sync));
			}
			set {
				if (InvokeRequired) {
					// ListHandlerSetter takes one parameter, so binding it to the overloaded name
					// List_ImplNodeAndAnims selects the setter overload. ListHandler has none and
					// selects the getter.
					Invoke(new ListHandlerSetter(List_ImplNodeAndAnims), new object[]{value});
					return;
				}
    
				List_ImplNodeAndAnims(value);
			}
		}


		private Autodesk.Max.IXMLAnimTreeEntryList List_ImplNodeAndAnims() {
			return Impl.List;
		}


		private void List_ImplNodeAndAnims(Autodesk.Max.IXMLAnimTreeEntryList list) {
			// Assigning null stores null natively. Any other value is unwrapped to its native list
			// first.
			Impl.List = (list != null ? (Autodesk.Max.IXMLAnimTreeEntryList)list.Implementation : null);
		}


		public Autodesk.Max.IINode Node {
			get {
				Autodesk.Max.IINode retVal = (InvokeRequired ? (Autodesk.Max.IINode)Invoke(new NodeHandler(Node_ImplNodeAndAnims), new object[0]) : Node_ImplNodeAndAnims());
				// Each read builds a new RINode wrapper, so successive reads return distinct
				// objects.
				return (retVal == null ? null : new RINode(retVal, __Sync));
			}
			set {
				if (InvokeRequired) {
					Invoke(new NodeHandlerSetter(Node_ImplNodeAndAnims), new object[]{value});
					return;
				}
    
				Node_ImplNodeAndAnims(value);
			}
		}


		private Autodesk.Max.IINode Node_ImplNodeAndAnims() {
			return Impl.Node;
		}


		private void Node_ImplNodeAndAnims(Autodesk.Max.IINode theNode) {
			// The node is unwrapped exactly like the list setter above, and null passes through.
			Impl.Node = (theNode != null ? (Autodesk.Max.IINode)theNode.Implementation : null);
		}


		public IntPtr IKNodeName {
			get {
				// The native pointer is returned as is, without wrapping. The property is
				// read-only, and the name is set through SetIKNodeName with a managed string.
				return (InvokeRequired ? (IntPtr)Invoke(new IKNodeNameHandler(IKNodeName_ImplNodeAndAnims), new object[0]) : IKNodeName_ImplNodeAndAnims());
			}
		}


		private IntPtr IKNodeName_ImplNodeAndAnims() {
			return Impl.IKNodeName;
		}


		public void SetIKNodeName(string name) {
			if (InvokeRequired) {
				Invoke(new SetIKNodeNameHandler(SetIKNodeName_ImplNodeAndAnims), new object[]{name});
				return;
			}
    
			SetIKNodeName_ImplNodeAndAnims(name);
		}


		private void SetIKNodeName_ImplNodeAndAnims(string name) {
			Impl.SetIKNodeName(name);
		}



		/// <summary>
		/// The setter delegates share their getters' helper names but differ in parameters, which
		/// is what lets a single name serve both directions.
		/// </summary>
		private delegate Autodesk.Max.INodeAndAnims AssignHandler(Autodesk.Max.INodeAndAnims right);
		private delegate bool OperatorEqualsHandler(Autodesk.Max.INodeAndAnims b);
		private delegate Autodesk.Max.IXMLAnimTreeEntryList ListHandler();
		private delegate void ListHandlerSetter(Autodesk.Max.IXMLAnimTreeEntryList list);
		private delegate Autodesk.Max.IINode NodeHandler();
		private delegate void NodeHandlerSetter(Autodesk.Max.IINode theNode);
		private delegate IntPtr IKNodeNameHandler();
		private delegate void SetIKNodeNameHandler(string name);
	}
}
