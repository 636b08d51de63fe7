using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Represents a remotable object of type IIGameScene in 3ds Max.
	/// </summary>
	public class RIGameScene : Proxy, IImplementable, IIGameScene, IEquatable<IIGameScene>, IDisposable, INativeObject
	{
		IIGameScene impl;

		/// <summary>
		/// Constructs a remotable object of type IIGameScene in 3ds Max.
		/// </summary>
		/// <param name="impl">The interface to the 3ds Max object that will be remoted.</param>
		/// <param name="sync">The ISynchronizeInvoke interface used to marshal calls onto a thread appropriate for the underlying object.</param>
		public RIGameScene(IIGameScene impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IIGameScene Impl
		{
		  get {
		  return impl;
		  }
		}

		/// <summary>
		/// Disposes the remote proxy wrapper around the remote object.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Returns the underlying implementation object (the object running in-process to 3ds Max). Care must be taken when using this object, as it resides in a different app domain.
		/// The underlying object should not be passed across the app domain boundary.
		/// </summary>
		public object Implementation
		{
		  get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer
		{
			get { return (Implementation as INativeObject).NativePointer; }
		}

		/// <summary>
		/// Gets the hashcode of the implementation object.
		/// </summary>
		/// <returns>The hashcode.</returns>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode ();
		}

		/// <summary>
		/// Compares the implementation object to another, returns true if they are the same object, false otherwise.
		/// </summary>
		/// <param name="obj">The object to compare with.</param>
		/// <returns>True if they are equal, false otherwise.</returns>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as IIGameScene);
		}
		/// <summary>
		/// Checks to see whether the underlying 3ds Max object is equal to the 3ds Max object underlying another object.
		/// </summary>
		/// <param name="other">The remote object to check for equality.</param>
		/// <returns>True if the underlying 3ds Max objects are the same, false otherwise.</returns>
		public bool Equals(IIGameScene other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}


		/// <summary>
		/// Sets the property file name. This is necessary before calling any InitSetting or WriteSetting function
		/// </summary>
		public void SetPropertyFile(string fileName)
		{
			// According to its doc, this must run before any InitSetting or WriteSetting call; the
			// wrapper itself does not enforce that order.
			if (this.InvokeRequired) {
				Invoke(new SetPropertyFileHandler(SetPropertyFile_ImplIGameScene), new object[] {fileName});
			} else {
				SetPropertyFile_ImplIGameScene(fileName);
			}
		}
		
		void SetPropertyFile_ImplIGameScene(string fileName)
		{
			this.Impl.SetPropertyFile(fileName);
		}


		/// <summary>
		/// 	return true if initialization succeeded or false if it failed
		/// </summary>
		/// <param name="selected">
		/// 	if is true only selected objects are exported
		/// </param>
		public bool InitialiseIGame(bool selected)
		{
			if (!this.InvokeRequired) {
				return InitialiseIGame_ImplIGameScene(selected);
			} else {
				// Each InitialiseIGame overload has its own handler type (suffixed with
				// underscores) because delegates cannot be overloaded by signature.
				return (bool)Invoke(new InitialiseIGameHandler(InitialiseIGame_ImplIGameScene), new object[] {selected});
			}
		}
		
		bool InitialiseIGame_ImplIGameScene(bool selected)
		{
			var ret = this.Impl.InitialiseIGame(selected);

			return ret;
		}


		/// <summary>
		/// Form of IGameScene::InitialiseIGame that allows sections of the scene to be exported
		/// </summary>
		/// <param name="root">
		/// 	root is the top of the subtree to be exported (or the entire scene, if root==Ip-GetRootNode()).
		/// </param>
		/// <param name="Hierarchy">
		/// 	If Hierarchy is true, then the subtree of root is exported.
		/// </param>
		public bool InitialiseIGame(IINode root, bool Hierarchy)
		{
			if (!this.InvokeRequired) {
				return InitialiseIGame_ImplIGameScene(root, Hierarchy);
			} else {
				return (bool)Invoke(new InitialiseIGameHandler_(InitialiseIGame_ImplIGameScene), new object[] {root, Hierarchy});
			}
		}
		
		bool InitialiseIGame_ImplIGameScene(IINode root, bool Hierarchy)
		{
			// A remoting wrapper cannot be handed to the wrapped scene, so its underlying node is
			// unwrapped first; null passes through unchanged. A non-null root that does not
			// implement IImplementable throws here.
			var ret = this.Impl.InitialiseIGame((root) != null ? (IINode)(((object)root) as IImplementable).Implementation : null, Hierarchy);

			return ret;
		}


		/// <summary>
		/// Form of IGameScene::InitialiseIGame that allows arbitrary sets of nodes to be exported
		/// </summary>
		/// <param name="nodes">
		/// 	nodes is the set of nodes to export
		/// </param>
		/// <param name="Hierarchy">
		/// 	If Hierarchy is true, the tree under each node in nodes is exported.
		/// </param>
		public bool InitialiseIGame(ITab<IINode> nodes, bool Hierarchy)
		{
			if (!this.InvokeRequired) {
				return InitialiseIGame_ImplIGameScene(nodes, Hierarchy);
			} else {
				return (bool)Invoke(new InitialiseIGameHandler__(InitialiseIGame_ImplIGameScene), new object[] {nodes, Hierarchy});
			}
		}
		
		bool InitialiseIGame_ImplIGameScene(ITab<IINode> nodes, bool Hierarchy)
		{
			// The whole tab is unwrapped as one object; the nodes inside it are passed on as
			// stored in that underlying tab.
			var ret = this.Impl.InitialiseIGame((nodes) != null ? (ITab<IINode>)(((object)nodes) as IImplementable).Implementation : null, Hierarchy);

			return ret;
		}


		/// <summary>
		/// Retrieves the max filename
		/// </summary>
		public string SceneFileName
		{
			get {
				if (!this.InvokeRequired) {
					return SceneFileName_ImplIGameScene();
				} else {
					return (string)Invoke(new SceneFileNameHandler(SceneFileName_ImplIGameScene), new object[] {});
				}
			}
		}
		
		string SceneFileName_ImplIGameScene()
		{
			var ret = this.Impl.SceneFileName;

			return ret;
		}


		/// <summary>
		/// Sets the export interface to have a frame number.
		/// </summary>
		/// <param name="frameNum">
		/// 	The frame number to export.
		/// </param>
		public void SetStaticFrame(int frameNum)
		{
			if (this.InvokeRequired) {
				Invoke(new SetStaticFrameHandler(SetStaticFrame_ImplIGameScene), new object[] {frameNum});
			} else {
				SetStaticFrame_ImplIGameScene(frameNum);
			}
		}
		
		void SetStaticFrame_ImplIGameScene(int frameNum)
		{
			this.Impl.SetStaticFrame(frameNum);
		}


		/// <summary>
		/// Retrieves the scene start
		/// </summary>
		public int SceneStartTime
		{
			get {
				if (!this.InvokeRequired) {
					return SceneStartTime_ImplIGameScene();
				} else {
					return (int)Invoke(new SceneStartTimeHandler(SceneStartTime_ImplIGameScene), new object[] {});
				}
			}
		}
		
		int SceneStartTime_ImplIGameScene()
		{
			var ret = this.Impl.SceneStartTime;

			return ret;
		}


		/// <summary>
		/// Retrieves the scene end
		/// </summary>
		public int SceneEndTime
		{
			get {
				if (!this.InvokeRequired) {
					return SceneEndTime_ImplIGameScene();
				} else {
					return (int)Invoke(new SceneEndTimeHandler(SceneEndTime_ImplIGameScene), new object[] {});
				}
			}
		}
		
		int SceneEndTime_ImplIGameScene()
		{
			var ret = this.Impl.SceneEndTime;

			return ret;
		}


		/// <summary>
		/// Retrieves the Scene ticks
		/// </summary>
		public int SceneTicks
		{
			get {
				if (!this.InvokeRequired) {
					return SceneTicks_ImplIGameScene();
				} else {
					return (int)Invoke(new SceneTicksHandler(SceneTicks_ImplIGameScene), new object[] {});
				}
			}
		}
		
		int SceneTicks_ImplIGameScene()
		{
			var ret = this.Impl.SceneTicks;

			return ret;
		}


		/// <summary>
		/// Retrieves the top level nodes count
		/// </summary>
		public int TopLevelNodeCount
		{
			get {
				if (!this.InvokeRequired) {
					return TopLevelNodeCount_ImplIGameScene();
				} else {
					return (int)Invoke(new TopLevelNodeCountHandler(TopLevelNodeCount_ImplIGameScene), new object[] {});
				}
			}
		}
		
		int TopLevelNodeCount_ImplIGameScene()
		{
			var ret = this.Impl.TopLevelNodeCount;

			return ret;
		}


		/// <summary>
		/// Retrieves the exported node count
		/// </summary>
		public int TotalNodeCount
		{
			get {
				if (!this.InvokeRequired) {
					return TotalNodeCount_ImplIGameScene();
				} else {
					return (int)Invoke(new TotalNodeCountHandler(TotalNodeCount_ImplIGameScene), new object[] {});
				}
			}
		}
		
		int TotalNodeCount_ImplIGameScene()
		{
			var ret = this.Impl.TotalNodeCount;

			return ret;
		}


		/// <summary>
		/// Retrieves the array of nth top level node
		/// </summary>
		/// <param name="index">
		/// 	The index of the top level node
		/// </param>
		public IIGameNode GetTopLevelNode(int index)
		{
			// The raw result is fetched on the owning thread, then wrapped on the caller's thread
			// together with this proxy's sync object, so calls on the returned node are marshalled
			// the same way.
			IIGameNode ret;
			if (!this.InvokeRequired) {
				ret = GetTopLevelNode_ImplIGameScene(index);
			} else {
				ret = (IIGameNode)Invoke(new GetTopLevelNodeHandler(GetTopLevelNode_ImplIGameScene), new object[] {index});
			}
			// A null result stays null instead of being wrapped, so callers can test for a missing
			// node.
			if (ret == null)
				return null;
			return new RIGameNode(ret, __Sync);
		}
		
		IIGameNode GetTopLevelNode_ImplIGameScene(int index)
		{
			var ret = this.Impl.GetTopLevelNode(index);

			return ret;
		}


		/// <summary>
		/// Retrieves the total number of exported materials. Materials on nodes that are not part of the export are not counted here.
		/// </summary>
		public int RootMaterialCount
		{
			get {
				if (!this.InvokeRequired) {
					return RootMaterialCount_ImplIGameScene();
				} else {
					return (int)Invoke(new RootMaterialCountHandler(RootMaterialCount_ImplIGameScene), new object[] {});
				}
			}
		}
		
		int RootMaterialCount_ImplIGameScene()
		{
			var ret = this.Impl.RootMaterialCount;

			return ret;
		}


		/// <summary>
		/// Retrieves a specified exported material.
		/// </summary>
		/// <param name="index">
		/// 	The index of the material.
		/// </param>
		public IIGameMaterial GetRootMaterial(int index)
		{
			IIGameMaterial ret;
			if (!this.InvokeRequired) {
				ret = GetRootMaterial_ImplIGameScene(index);
			} else {
				ret = (IIGameMaterial)Invoke(new GetRootMaterialHandler(GetRootMaterial_ImplIGameScene), new object[] {index});
			}
			if (ret == null)
				return null;
			return new RIGameMaterial(ret, __Sync);
		}
		
		IIGameMaterial GetRootMaterial_ImplIGameScene(int index)
		{
			var ret = this.Impl.GetRootMaterial(index);

			return ret;
		}


		/// <summary>
		/// Retrieves an IIGameNode for the given INode
		/// </summary>
		/// <param name="node">
		/// 	The MAX INode pointer.
		/// </param>
		public IIGameNode GetIGameNode(IINode node)
		{
			IIGameNode ret;
			if (!this.InvokeRequired) {
				ret = GetIGameNode_ImplIGameScene(node);
			} else {
				ret = (IIGameNode)Invoke(new GetIGameNodeHandler(GetIGameNode_ImplIGameScene), new object[] {node});
			}
			if (ret == null)
				return null;
			return new RIGameNode(ret, __Sync);
		}
		
		IIGameNode GetIGameNode_ImplIGameScene(IINode node)
		{
			// The unwrap happens inside the marshalled method, so Implementation is read on the
			// owning thread.
			var ret = this.Impl.GetIGameNode((node) != null ? (IINode)(((object)node) as IImplementable).Implementation : null);

			return ret;
		}


		/// <summary>
		/// Retrieves the IIGameNode for the node with the given MAX Node ID
		/// </summary>
		/// <param name="NodeID">
		/// 	The MAX node ID
		/// </param>
		public IIGameNode GetIGameNode(uint NodeID)
		{
			IIGameNode ret;
			if (!this.InvokeRequired) {
				ret = GetIGameNode_ImplIGameScene(NodeID);
			} else {
				ret = (IIGameNode)Invoke(new GetIGameNodeHandler_(GetIGameNode_ImplIGameScene), new object[] {NodeID});
			}
			if (ret == null)
				return null;
			return new RIGameNode(ret, __Sync);
		}
		
		IIGameNode GetIGameNode_ImplIGameScene(uint NodeID)
		{
			var ret = this.Impl.GetIGameNode(NodeID);

			return ret;
		}


		/// <summary>
		/// Retrieves the nodes by type.
		/// </summary>
		/// <param name="Type">
		/// 	The type of nodes to return.
		/// </param>
		public ITab<IIGameNode> GetIGameNodeByType(Autodesk.Max.IGameObject.ObjectTypes Type)
		{
			ITab<IIGameNode> ret;
			if (!this.InvokeRequired) {
				ret = GetIGameNodeByType_ImplIGameScene(Type);
			} else {
				ret = (ITab<IIGameNode>)Invoke(new GetIGameNodeByTypeHandler(GetIGameNodeByType_ImplIGameScene), new object[] {Type});
			}
			if (ret == null)
				return null;
			// The returned tab is wrapped as a whole in RTab, so element access also goes through
			// this proxy's sync object.
			return new RTab<IIGameNode>(ret, __Sync);
		}
		
		ITab<IIGameNode> GetIGameNodeByType_ImplIGameScene(Autodesk.Max.IGameObject.ObjectTypes Type)
		{
			var ret = this.Impl.GetIGameNodeByType(Type);

			return ret;
		}


		/// <summary>
		/// Retrieves an IIGameMaterial for the given MAX Material (mtl)
		/// </summary>
		/// <param name="mat">
		/// 	The MAX material (mtl)
		/// </param>
		public IIGameMaterial GetIGameMaterial(IMtl mat)
		{
			IIGameMaterial ret;
			if (!this.InvokeRequired) {
				ret = GetIGameMaterial_ImplIGameScene(mat);
			} else {
				ret = (IIGameMaterial)Invoke(new GetIGameMaterialHandler(GetIGameMaterial_ImplIGameScene), new object[] {mat});
			}
			if (ret == null)
				return null;
			return new RIGameMaterial(ret, __Sync);
		}
		
		IIGameMaterial GetIGameMaterial_ImplIGameScene(IMtl mat)
		{
			// A null material is forwarded as null; what the scene returns for it is up to the
			// wrapped implementation.
			var ret = this.Impl.GetIGameMaterial((mat) != null ? (IMtl)(((object)mat) as IImplementable).Implementation : null);

			return ret;
		}


		/// <summary>
		/// Retrieves an IIGameTextureMap for the given Max TextureMap (texmap)
		/// </summary>
		/// <param name="texMap">
		/// 	The MAX texmap
		/// </param>
		public IIGameTextureMap GetIGameTextureMap(ITexmap texMap)
		{
			IIGameTextureMap ret;
			if (!this.InvokeRequired) {
				ret = GetIGameTextureMap_ImplIGameScene(texMap);
			} else {
				ret = (IIGameTextureMap)Invoke(new GetIGameTextureMapHandler(GetIGameTextureMap_ImplIGameScene), new object[] {texMap});
			}
			if (ret == null)
				return null;
			return new RIGameTextureMap(ret, __Sync);
		}
		
		IIGameTextureMap GetIGameTextureMap_ImplIGameScene(ITexmap texMap)
		{
			var ret = this.Impl.GetIGameTextureMap((texMap) != null ? (ITexmap)(((object)texMap) as IImplementable).Implementation : null);

			return ret;
		}


		/// <summary>
		/// Releases IGame data accumulated via calls to InitialiseIGame. This should always be called when you are finished processing IGame data. 
		/// </summary>
		public void ReleaseIGame()
		{
			// Releases what InitialiseIGame accumulated; its doc says this should always be called
			// at the end, so pair it with every successful initialisation.
			if (this.InvokeRequired) {
				Invoke(new ReleaseIGameHandler(ReleaseIGame_ImplIGameScene), new object[] {});
			} else {
				ReleaseIGame_ImplIGameScene();
			}
		}
		
		void ReleaseIGame_ImplIGameScene()
		{
			this.Impl.ReleaseIGame();
		}

		/// <summary>
		/// Handler names with trailing underscores tell apart the delegates for overloaded members.
		/// </summary>
		private delegate IIGameMaterial GetIGameMaterialHandler(IMtl mat);
		private delegate ITab<IIGameNode> GetIGameNodeByTypeHandler(Autodesk.Max.IGameObject.ObjectTypes Type);
		private delegate IIGameNode GetIGameNodeHandler(IINode node);
		private delegate IIGameNode GetIGameNodeHandler_(uint NodeID);
		private delegate IIGameTextureMap GetIGameTextureMapHandler(ITexmap texMap);
		private delegate IIGameMaterial GetRootMaterialHandler(int index);
		private delegate IIGameNode GetTopLevelNodeHandler(int index);
		private delegate bool InitialiseIGameHandler(bool selected);
		private delegate bool InitialiseIGameHandler_(IINode root, bool Hierarchy);
		private delegate bool InitialiseIGameHandler__(ITab<IINode> nodes, bool Hierarchy);
		private delegate void ReleaseIGameHandler();
		private delegate int RootMaterialCountHandler();
		private delegate int SceneEndTimeHandler();
		private delegate string SceneFileNameHandler();
		private delegate int SceneStartTimeHandler();
		private delegate int SceneTicksHandler();
		private delegate void SetPropertyFileHandler(string fileName);
		private delegate void SetStaticFrameHandler(int frameNum);
		private delegate int TopLevelNodeCountHandler();
		private delegate int TotalNodeCountHandler();

	}
}
