/*
 * Extends the node instancing pool wrapper with a node count and indexed access, using the same
 * InvokeRequired check and Invoke as the base. Impl here casts the underlying Implementation to
 * IINodeInstancingPool2. GetNode wraps any non-null node in a new RINode after the call returns.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI.TranslationHelpers;

using System.ComponentModel;
using System.Drawing;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers;
using Autodesk.Max.Wrappers;

using System.ComponentModel.Design;

public class RINodeInstancingPool2 : RINodeInstancingPool, IINodeInstancingPool2
{
	internal IINodeInstancingPool2 Impl { get { return (IINodeInstancingPool2)Implementation; } }

    public RINodeInstancingPool2(IINodeInstancingPool2 impl, ISynchronizeInvoke sync):base(impl, sync) 
    {
    }

	public	uint  Size { get { 
        return InvokeRequired ? (uint)Invoke(new SizeHandler(Size_ImplINodeInstancingPool2)) : Size_ImplINodeInstancingPool2(); } }

    private delegate uint	SizeHandler( );

    private	uint	 Size_ImplINodeInstancingPool2() { 
       return Impl.Size; }
            


	public	IINode	  GetNode (uint  index) { 
        var ret = InvokeRequired ? (IINode)Invoke(new GetNodeHandler(GetNode_ImplINodeInstancingPool2), index) : GetNode_ImplINodeInstancingPool2(index);
        return ret==null? null: new RINode(ret,__Sync); }

    private delegate IINode	GetNodeHandler(uint  index);

    private	IINode	 GetNode_ImplINodeInstancingPool2(uint  index) { 
       // index goes to Impl without a bounds check against Size here.
       return Impl.GetNode(index); }
            

}
