/*
 * Offers one operation, SetPathProperty. It runs through Invoke when InvokeRequired is set and
 * directly otherwise. Either way the private _Impl method unwraps the node to its Implementation
 * and forwards it with the path to the wrapped IIICEFlowFileBirthSetup, returning its bool
 * unchanged.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
	#region class RIICEFlowFileBirthSetup
	public class RIICEFlowFileBirthSetup : RFPStaticInterface, IIICEFlowFileBirthSetup {
		internal new IIICEFlowFileBirthSetup Impl {  get { return (IIICEFlowFileBirthSetup)Implementation; } }  
		
		public RIICEFlowFileBirthSetup(IIICEFlowFileBirthSetup impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}
		
		#region member functions
		
		// bool SetPathProperty redirect handler
		private delegate bool SetPathPropertyHandler(IINode _node, string _path);
		public    bool SetPathProperty(IINode _node, string _path) {
			if (InvokeRequired) {
				return (bool)Invoke(new SetPathPropertyHandler(SetPathProperty_ImplIICEFlowFileBirthSetup),new object[]{ _node, _path });
			}

			return SetPathProperty_ImplIICEFlowFileBirthSetup(_node, _path);
		}

		private    bool SetPathProperty_ImplIICEFlowFileBirthSetup(IINode _node, string _path) {
			// A null node is passed on as null rather than dereferenced.
			return Impl.SetPathProperty((_node==null)?null:(IINode)(_node.Implementation), _path);
		}
		#endregion // member functions
	} 
	#endregion // class RIICEFlowFileBirthSetup
}
