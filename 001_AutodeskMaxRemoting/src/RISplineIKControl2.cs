/*
 * Wraps an IISplineIKControl2. Its one member, GetHelperNodes, is routed through Invoke when
 * InvokeRequired is true and is otherwise called directly on Impl.
 */
using System.ComponentModel;
using Autodesk.Max;




namespace Autodesk.Max.Remoting
{
	public class RISplineIKControl2 : Autodesk.Max.Remoting.RBaseInterface, Autodesk.Max.IISplineIKControl2
	{

		internal Autodesk.Max.IISplineIKControl2 Impl {
			get {
				return (IISplineIKControl2)Implementation;
			}
		}

		public RISplineIKControl2(Autodesk.Max.IISplineIKControl2 impl, ISynchronizeInvoke sync) : base(impl, sync){
		}

		public void GetHelperNodes(IINodeTab helperNodes){
			if (InvokeRequired){
				Invoke(	new GetHelperNodesHandler(GetHelperNodes_ImplISplineIKControl2), 		
											new object[]{helperNodes});
				return;
			}
			GetHelperNodes_ImplISplineIKControl2(helperNodes);							
		}
		private delegate void GetHelperNodesHandler(IINodeTab helperNodes);
		
		private void GetHelperNodes_ImplISplineIKControl2(IINodeTab helperNodes){
			// The table wrapper is unwrapped inside the marshalled call, so Impl receives the
			// underlying IINodeTab; a null table is passed on as null.
			Impl.GetHelperNodes((helperNodes != null ? ((Autodesk.Max.IINodeTab)(helperNodes.Implementation)) : null));
		}
	}
}
