/*
 * Creates a MoveModBox from the wrapped global object, marshalling the call when InvokeRequired is
 * true and wrapping a non-null result in RMoveModBox with the same synchronizer.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		///<summary>
		///Specialization of InputMode for the MdModBox control.
		///@see Class CreateMouseCallback
		///</summary>
		public partial class R__GlobalMoveModBox : IGlobal.IGlobalMoveModBox , Autodesk.Max.IImplementable
		{
			private delegate IMoveModBox CreateHandler(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i);
			
			public override Autodesk.Max.IMoveModBox Create(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i)
			{
				// Invoke takes boxed arguments, so o and i are passed in CreateHandler's parameter
				// order.
				Autodesk.Max.IMoveModBox retVal =  InvokeRequired ? (Autodesk.Max.IMoveModBox)Invoke(new CreateHandler(Create_ImplMoveModBox), new object[] { o, i}) : Create_ImplMoveModBox(o, i);
				
				if(retVal == null)
					return retVal;
				return new Autodesk.Max.Remoting.RMoveModBox(retVal, __Sync);
			}
			
			private IMoveModBox Create_ImplMoveModBox(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i)
			{
				// Each argument is replaced by its Implementation, and a null argument stays null,
				// before it reaches Impl.
				return Impl.Create(o != null ? ((Autodesk.Max.IBaseObject)o.Implementation) : null, i != null ? ((Autodesk.Max.IIObjParam)i.Implementation) : null);
			}
			
		}
		
	}
	
}
