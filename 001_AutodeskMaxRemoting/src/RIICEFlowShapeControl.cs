/*
 * Forwards SetShape to the wrapped IIICEFlowShapeControl, through Invoke when InvokeRequired is
 * set and directly otherwise. The shape library node is unwrapped to its Implementation, a null
 * node is passed as null, and the int result is returned unchanged.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
	#region class RIICEFlowShapeControl
	public class RIICEFlowShapeControl : RFPStaticInterface, IIICEFlowShapeControl {
		internal new IIICEFlowShapeControl Impl {  get { return (IIICEFlowShapeControl)Implementation; } }  
		
		public RIICEFlowShapeControl(IIICEFlowShapeControl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}
		
		#region member functions
		
		// int SetShape redirect handler
		private delegate int SetShapeHandler(IINode shapeLib, int shape);
		public    int SetShape(IINode shapeLib, int shape) {
			if (InvokeRequired) {
				// Invoke hands back an object, so the int result is unboxed by this cast.
				return (int)Invoke(new SetShapeHandler(SetShape_ImplIICEFlowShapeControl),new object[]{ shapeLib, shape });
			}

			return SetShape_ImplIICEFlowShapeControl(shapeLib, shape);
		}

		private    int SetShape_ImplIICEFlowShapeControl(IINode shapeLib, int shape) {
			return Impl.SetShape((shapeLib==null)?null:(IINode)(shapeLib.Implementation), shape);
		}
		#endregion // member functions
	} 
	#endregion // class RIICEFlowShapeControl
}
