/*
 * Wraps a node validation callback so that validating a node in a viewport, and sorting a node
 * list, reach the wrapped callback through the base Invoke when InvokeRequired is true, or
 * directly otherwise. Node, viewport and list arguments are unwrapped before forwarding. The
 * wrapper's equality and hash code follow the wrapped Implementation.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max;

	public class RIValidateNodeCallback : Proxy, IImplementable, IIValidateNodeCallback
	{
		private delegate bool NodeValidHandler(IINode node, IViewExp vpt);
		private delegate void NodeSortHandler(ITab<IINode> nodeList);


		/// <summary>
		/// impl is set once in the constructor. Implementation, NativePointer, equality and hashing
		/// all read through it.
		/// </summary>
		private IIValidateNodeCallback impl;
		
		/// <remarks>
		/// Initializes a new instance of the <see cref="RIValidateNodeCallback"/>.
		/// </remarks>
		/// <param name="sync">If not null the interface is used on the main Thread or another Thread. Graph access is 3dmaxs only allowed on the main thread.</param>
		public RIValidateNodeCallback(IIValidateNodeCallback impl,ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}

		/// <remarks>
		/// The object that implements IIValidateNodeCallback.
		/// </remarks>
		internal IIValidateNodeCallback Impl
		{
		   get { return impl; }
		}

		#region Additional methods included to make it easier to work with the using COM

		public virtual void Dispose()
		{
		}
		
		public object Implementation
		{
		   get { return impl.Implementation; }
		}
		
		IntPtr INativeObject.NativePointer
		{
		   get { return ((INativeObject)Implementation).NativePointer; }
		}
	
		public override int GetHashCode()
		{
		  return Implementation.GetHashCode();
		}
	
		/// <summary>
		/// A non-null object that does not implement IIValidateNodeCallback becomes null through
		/// as, so the typed Equals returns false for it.
		/// </summary>
		public override bool Equals(object obj)
		{
		   if(obj == null)
			  return false;

		   return Equals(obj as IIValidateNodeCallback);
		}

		public bool Equals(IIValidateNodeCallback other)
		{
		   if(other == null)
			  return false;

		   // Two wrappers over the same Implementation compare equal, which matches GetHashCode
		   // being taken from that same object.
		   return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region IIValidateNodeCallback Members

		public bool NodeValid(IINode node, IViewExp vpt)
		{
			if(InvokeRequired)
			{
				return (bool)Invoke(new NodeValidHandler(NodeValid_ImplIValidateNodeCallback), new object[]{node,vpt});
			}
			else 
			{
					return NodeValid_ImplIValidateNodeCallback(node,vpt);
			}
		}

		private bool NodeValid_ImplIValidateNodeCallback(IINode node, IViewExp vpt)
		{
		 // Both arguments are unwrapped independently, so either one may be null while the other
		 // is still forwarded as its Implementation.
		 return impl.NodeValid(node !=null ? (IINode)node.Implementation : null, vpt !=null ? (IViewExp)vpt.Implementation : null);
		}
		
		
		public void NodeSort(ITab<IINode> nodeList)
		{
			if(InvokeRequired)
			{
				Invoke(new NodeSortHandler(NodeSort_ImplIValidateNodeCallback), new object[]{nodeList});
			}
			else 
			{
					NodeSort_ImplIValidateNodeCallback(nodeList);
			}
		}

		private void NodeSort_ImplIValidateNodeCallback(ITab<IINode> nodeList)
		{
		 // Only the list object itself is unwrapped; its elements are passed on as the list holds
		 // them. A null list passes through as null.
		 impl.NodeSort(nodeList !=null ? (ITab<IINode>)nodeList.Implementation : null);
		}
		#endregion
	}
}
