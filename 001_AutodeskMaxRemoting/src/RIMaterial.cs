/*
 * Wraps a material interface whose Mtl and INode properties can be read and written from any
 * thread. Both getters and setters go through InvokeRequired, then either Invoke or a direct call
 * to an overloaded _ImplIMaterial twin. Setters unwrap the incoming wrapper to its Implementation.
 * INode results are wrapped in RINode, while Mtl results are passed to Utilities.UpCast together
 * with __Sync.
 */
using System.Runtime.Remoting;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting 
{
	public class RIMaterial : RBaseInterface, IIMaterial
	{
		internal IIMaterial Impl
		{
			get { return (IIMaterial)Implementation; }
		}
		public RIMaterial(IIMaterial impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{

		}

		#region Delegates
		/// <summary>
		/// The getter and setter twins share one name and differ only in parameters, so separate
		/// Handler and HandlerSetter delegate types are needed to make each Invoke bind the right
		/// overload.
		/// </summary>
		delegate IINode INodeHandler();
		delegate void INodeHandlerSetter(IINode node );
		delegate IMtlBase MtlHandler();
		delegate void MtlHandlerSetter(IMtlBase mtl );
		#endregion
		public IMtlBase Mtl
		{
			get
			{
				IMtlBase retval;

				if (InvokeRequired)
                    retval = (IMtlBase)Invoke(new MtlHandler(Mtl_ImplIMaterial), new object[0]);
				else
                    retval = Mtl_ImplIMaterial();

				// Instead of building a fixed wrapper type, this hands the raw result and __Sync
				// to Utilities.UpCast and casts whatever it returns back to IMtlBase.
				return (IMtlBase)(Utilities.UpCast(retval, __Sync));
			}
			set
			{
				if (InvokeRequired) 
                    Invoke(new MtlHandlerSetter(Mtl_ImplIMaterial), new object[] { value });
				else
                    Mtl_ImplIMaterial(value );
			}
		}
        IMtlBase Mtl_ImplIMaterial()
		{
            return Impl.Mtl;
		}
        void Mtl_ImplIMaterial(IMtlBase mtl )
		{
             // A null material is stored as null; otherwise only the wrapper's Implementation is
             // assigned to Impl.Mtl.
             Impl.Mtl = (mtl!=null) ? ((IMtlBase)mtl.Implementation) : null;
		}
		public IINode INode
		{
			get
			{
				IINode retval;

				if (InvokeRequired)
                    retval = (IINode)Invoke(new INodeHandler(INode_ImplIMaterial), new object[0]);
				else
                    retval = INode_ImplIMaterial();

				return ( (retval != null)
				? new RINode(retval, this.__Sync)
				: null );
			}
			set
			{
				if (InvokeRequired) 
                    Invoke(new INodeHandlerSetter(INode_ImplIMaterial), new object[] { value });
				else
                    INode_ImplIMaterial(value );
			}
		}
        IINode INode_ImplIMaterial()
		{
            return Impl.INode;
		}
        void INode_ImplIMaterial(IINode node )
		{
             Impl.INode = (node!=null) ? ((IINode)node.Implementation) : null;
		}
	}
}
