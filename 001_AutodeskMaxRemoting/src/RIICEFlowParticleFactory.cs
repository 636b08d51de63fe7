/*
 * Forwards CreateFileBirth to the wrapped IIICEFlowParticleFactory, through Invoke when
 * InvokeRequired is set and directly otherwise. The strings pass through untouched. The returned
 * node is wrapped in a new RINode that shares this object's __Sync, so later calls on it follow
 * the same thread rule.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
	#region class RIICEFlowParticleFactory
	public class RIICEFlowParticleFactory : RFPStaticInterface, IIICEFlowParticleFactory {
		internal new IIICEFlowParticleFactory Impl {  get { return (IIICEFlowParticleFactory)Implementation; } }  
		
		public RIICEFlowParticleFactory(IIICEFlowParticleFactory impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}
		
		#region member functions
		
		// IINode* CreateFileBirth redirect handler
		private delegate IINode CreateFileBirthHandler(string _name, string _path);
		public    IINode CreateFileBirth(string _name, string _path) {
			IINode ret = (InvokeRequired) ? (IINode)Invoke(new CreateFileBirthHandler(CreateFileBirth_ImplIICEFlowParticleFactory),new object[]{ _name, _path }) : CreateFileBirth_ImplIICEFlowParticleFactory(_name, _path);
			// A null result is returned as null instead of being wrapped.
			return (ret==null)?null:new RINode(ret, __Sync);
		}

		private    IINode CreateFileBirth_ImplIICEFlowParticleFactory(string _name, string _path) {
			return Impl.CreateFileBirth(_name, _path);
		}
		#endregion // member functions
	} 
	#endregion // class RIICEFlowParticleFactory
}
