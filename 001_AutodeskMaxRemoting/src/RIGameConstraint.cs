/*
 * Exposes a constraint's type, its list of constraint nodes with their weights, and link begin
 * frames through a synchronizer. Each public member wraps a private reader of Impl in a matching
 * delegate. It then either sends that delegate through Invoke with its arguments or calls it
 * directly. Node results are wrapped in RIGameNode proxies.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using Autodesk.Max;

public class RIGameConstraint : RIExportEntity, IIGameConstraint
{
	internal IIGameConstraint Impl
	{ 
		get { return (IIGameConstraint)Implementation; }
	}

	public RIGameConstraint(IIGameConstraint impl, ISynchronizeInvoke sync) : base (impl, sync)
	{
	}
			
	public int NumberOfConstraintNodes 
	{
		get 
		{
			var fun = new NumberOfConstraintNodesHandler (NumberOfConstraintNodes_ImplIGameConstraint);
			// Invoke returns object, so the count comes back boxed and is unboxed to int; unboxing
			// to any other type would throw.
			return InvokeRequired ? (int)Invoke (fun) : fun ();
		} 
	}

	private int NumberOfConstraintNodes_ImplIGameConstraint(
			)
		{
		
			return Impl.NumberOfConstraintNodes;
		
		}
	public IIGameNode GetConstraintNodes (int index)
	{
		var fun = new GetConstraintNodesHandler (GetConstraintNodes_ImplIGameConstraint);
		// index is boxed into Invoke's argument list; a null node result is returned as null
		// instead of being wrapped.
		IIGameNode ret = InvokeRequired ? (IIGameNode)Invoke (fun, index) : fun (index);
		if (ret == null)
			return null;
		return new RIGameNode (ret, __Sync);
	}

	private IIGameNode GetConstraintNodes_ImplIGameConstraint(
			int index)
		{
		
			// No range check happens here: index goes to the wrapped constraint unchanged, as does
			// nodeIndex in GetConstraintWeight.
			return Impl.GetConstraintNodes(index);
		
		}

	public float GetConstraintWeight (int nodeIndex)
	{
		var fun = new GetConstraintWeightHandler (GetConstraintWeight_ImplIGameConstraint);
		return InvokeRequired ? (float)Invoke (fun, nodeIndex) : fun (nodeIndex);
	}

	private float GetConstraintWeight_ImplIGameConstraint(
			int nodeIndex)
		{
		
			return Impl.GetConstraintWeight(nodeIndex);
		
		}

	public int GetLinkConstBeginFrame (int index)
	{
		var fun = new GetLinkConstBeginFrameHandler (GetLinkConstBeginFrame_ImplIGameConstraint);
		return InvokeRequired ? (int)Invoke (fun, index) : fun (index);
	}

	private int GetLinkConstBeginFrame_ImplIGameConstraint(
			int index)
		{
		
			return Impl.GetLinkConstBeginFrame(index);
		
		}
	
	public Autodesk.Max.IGameConstraint.ConstraintType ConstraintType
	{
		get 
		{
			var fun = new ConstraintTypeHandler (ConstraintType_ImplIGameConstraint);
			return InvokeRequired ? (Autodesk.Max.IGameConstraint.ConstraintType)Invoke (fun) : fun ();
		} 
	}

	private Autodesk.Max.IGameConstraint.ConstraintType ConstraintType_ImplIGameConstraint(
			)
		{
		
			return Impl.ConstraintType;
		
		}

	private delegate Autodesk.Max.IGameConstraint.ConstraintType ConstraintTypeHandler();
	private delegate IIGameNode GetConstraintNodesHandler(int index);
	private delegate float GetConstraintWeightHandler(int nodeIndex);
	private delegate int GetLinkConstBeginFrameHandler(int index);
	private delegate int NumberOfConstraintNodesHandler();
		
}
}
