using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Represents a remotable object of type IIGameSkin in 3ds Max.
	/// </summary>
	public class RIGameSkin : RIGameModifier, IIGameSkin, IIGameModifier, IIExportEntity, IEquatable<IIExportEntity>, IDisposable, INativeObject
	{
		/// <summary>
		/// There is no impl field here: the base RIGameModifier holds the object, and this property
		/// casts it back on every access, so the cast would throw if the base held something that
		/// is not an IIGameSkin.
		/// </summary>
		internal IIGameSkin Impl
		{
		  get {
		  return (IIGameSkin)Implementation;
		  }
		}

		/// <summary>
		/// Constructs a remotable object of type IIGameSkin in 3ds Max.
		/// </summary>
		/// <param name="impl">The interface to the 3ds Max object that will be remoted.</param>
		/// <param name="sync">The ISynchronizeInvoke interface used to marshal calls onto a thread appropriate for the underlying object.</param>
		public RIGameSkin(IIGameSkin impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}


		/// <summary>
		/// the number of vertices that IIGameSkin exports
		/// </summary>
		public int NumOfSkinnedVerts
		{
			get {
				if (!this.InvokeRequired) {
					return NumOfSkinnedVerts_ImplIGameSkin();
				} else {
					return (int)Invoke(new NumOfSkinnedVertsHandler(NumOfSkinnedVerts_ImplIGameSkin), new object[] {});
				}
			}
		}
		
		int NumOfSkinnedVerts_ImplIGameSkin()
		{
			var ret = this.Impl.NumOfSkinnedVerts;

			return ret;
		}


		/// <summary>
		/// get the number of bones that influence a vertex
		/// </summary>
		/// <param name="vertexIndex">
		/// 	the vertex index
		/// </param>
		public int GetNumberOfBones(int vertexIndex)
		{
			// A vertex index should lie in 0 to NumOfSkinnedVerts - 1; it is forwarded without a
			// range check.
			if (!this.InvokeRequired) {
				return GetNumberOfBones_ImplIGameSkin(vertexIndex);
			} else {
				return (int)Invoke(new GetNumberOfBonesHandler(GetNumberOfBones_ImplIGameSkin), new object[] {vertexIndex});
			}
		}
		
		int GetNumberOfBones_ImplIGameSkin(int vertexIndex)
		{
			var ret = this.Impl.GetNumberOfBones(vertexIndex);

			return ret;
		}


		/// <summary>
		/// get the skin weight of a vertice related to a bone
		/// </summary>
		/// <param name="vertexIndex">
		/// 	the vertex index
		/// </param>
		/// <param name="boneIndex">
		/// 	the index of a bone influencing the vertex. Use IILGameSkin::GetNumberOfBones to get the boneIndex.
		/// </param>
		public float GetWeight(int vertexIndex, int boneIndex)
		{
			// boneIndex counts the bones influencing this vertex, valid from 0 to
			// GetNumberOfBones(vertexIndex) - 1; for example a vertex with 3 influences accepts 0,
			// 1 or 2.
			if (!this.InvokeRequired) {
				return GetWeight_ImplIGameSkin(vertexIndex, boneIndex);
			} else {
				// The float result comes back boxed from Invoke and is unboxed by the cast.
				return (float)Invoke(new GetWeightHandler(GetWeight_ImplIGameSkin), new object[] {vertexIndex, boneIndex});
			}
		}
		
		float GetWeight_ImplIGameSkin(int vertexIndex, int boneIndex)
		{
			var ret = this.Impl.GetWeight(vertexIndex, boneIndex);

			return ret;
		}


		/// <summary>
		/// get the bone node that influence a vertex. This interface should be only called in pure 3DS Max object.
		/// </summary>
		/// <param name="vertexIndex">
		/// 	the vertex index
		/// </param>
		/// <param name="boneIndex">
		/// 	the index of a bone influencing the vertex. Use IILGameSkin::GetNumberOfBones to get the boneIndex.
		/// </param>
		public IINode GetBone(int vertexIndex, int boneIndex)
		{
			IINode ret;
			if (!this.InvokeRequired) {
				ret = GetBone_ImplIGameSkin(vertexIndex, boneIndex);
			} else {
				ret = (IINode)Invoke(new GetBoneHandler(GetBone_ImplIGameSkin), new object[] {vertexIndex, boneIndex});
			}
			if (ret == null)
				return null;
			// The bone comes back as a plain node and is wrapped in RINode, unlike GetIGameBone,
			// which returns an RIGameNode.
			return new RINode(ret, __Sync);
		}
		
		IINode GetBone_ImplIGameSkin(int vertexIndex, int boneIndex)
		{
			var ret = this.Impl.GetBone(vertexIndex, boneIndex);

			return ret;
		}


		/// <summary>
		/// Retrieve the IIGameNode that influences vertex
		/// </summary>
		/// <param name="vertexIndex">
		/// 	the vertex index
		/// </param>
		/// <param name="boneIndex">
		/// 	the index of a bone influencing the vertex. Use IILGameSkin::GetNumberOfBones to get the boneIndex.
		/// </param>
		public IIGameNode GetIGameBone(int vertexIndex, int boneIndex)
		{
			IIGameNode ret;
			if (!this.InvokeRequired) {
				ret = GetIGameBone_ImplIGameSkin(vertexIndex, boneIndex);
			} else {
				ret = (IIGameNode)Invoke(new GetIGameBoneHandler(GetIGameBone_ImplIGameSkin), new object[] {vertexIndex, boneIndex});
			}
			if (ret == null)
				return null;
			return new RIGameNode(ret, __Sync);
		}
		
		IIGameNode GetIGameBone_ImplIGameSkin(int vertexIndex, int boneIndex)
		{
			var ret = this.Impl.GetIGameBone(vertexIndex, boneIndex);

			return ret;
		}


		/// <summary>
		/// get the node Id that influence a vertex
		/// </summary>
		/// <param name="vertexIndex">
		/// 	the vertex index
		/// </param>
		/// <param name="boneIndex">
		/// 	the index of a bone influencing the vertex. Use IILGameSkin::GetNumberOfBones to get the boneIndex.
		/// </param>
		public int GetBoneID(int vertexIndex, int boneIndex)
		{
			if (!this.InvokeRequired) {
				return GetBoneID_ImplIGameSkin(vertexIndex, boneIndex);
			} else {
				return (int)Invoke(new GetBoneIDHandler(GetBoneID_ImplIGameSkin), new object[] {vertexIndex, boneIndex});
			}
		}
		
		int GetBoneID_ImplIGameSkin(int vertexIndex, int boneIndex)
		{
			var ret = this.Impl.GetBoneID(vertexIndex, boneIndex);

			return ret;
		}


		/// <summary>
		/// get the vertex type
		/// </summary>
		/// <param name="vertexIndex">
		/// 	the vertex index
		/// </param>
		public Autodesk.Max.IGameSkin.VertexType GetVertexType(int vertexIndex)
		{
			if (!this.InvokeRequired) {
				return GetVertexType_ImplIGameSkin(vertexIndex);
			} else {
				return (Autodesk.Max.IGameSkin.VertexType)Invoke(new GetVertexTypeHandler(GetVertexType_ImplIGameSkin), new object[] {vertexIndex});
			}
		}
		
		Autodesk.Max.IGameSkin.VertexType GetVertexType_ImplIGameSkin(int vertexIndex)
		{
			var ret = this.Impl.GetVertexType(vertexIndex);

			return ret;
		}


		/// <summary>
		/// Checks what kind of Skin was exported.
		/// </summary>
		public Autodesk.Max.IGameSkin.SkinType SkinType
		{
			get {
				if (!this.InvokeRequired) {
					return SkinType_ImplIGameSkin();
				} else {
					return (Autodesk.Max.IGameSkin.SkinType)Invoke(new SkinTypeHandler(SkinType_ImplIGameSkin), new object[] {});
				}
			}
		}
		
		Autodesk.Max.IGameSkin.SkinType SkinType_ImplIGameSkin()
		{
			var ret = this.Impl.SkinType;

			return ret;
		}


		/// <summary>
		/// Retrieves the Initial transformation matrix
		/// </summary>
		/// <param name="boneNode">
		/// 	The node index
		/// </param>
		/// <param name="intMat">
		/// 	The Initial transformation matrix
		/// </param>
		public bool GetInitBoneTM(IIGameNode boneNode, IGMatrix intMat)
		{
			if (!this.InvokeRequired) {
				return GetInitBoneTM_ImplIGameSkin(boneNode, intMat);
			} else {
				// intMat is an output argument: its underlying matrix is unwrapped and handed to
				// the skin to fill in, so the caller's wrapper sees the result through the shared
				// object. Passing null forwards null.
				return (bool)Invoke(new GetInitBoneTMHandler(GetInitBoneTM_ImplIGameSkin), new object[] {boneNode, intMat});
			}
		}
		
		bool GetInitBoneTM_ImplIGameSkin(IIGameNode boneNode, IGMatrix intMat)
		{
			// Each argument is unwrapped on its own, so either one may be null independently of
			// the other.
			var ret = this.Impl.GetInitBoneTM((boneNode) != null ? (IIGameNode)(((object)boneNode) as IImplementable).Implementation : null, (intMat) != null ? (IGMatrix)(((object)intMat) as IImplementable).Implementation : null);

			return ret;
		}


		/// <summary>
		/// Retrieves the Initial transformation matrix
		/// </summary>
		/// <param name="boneNode">
		/// 	The node
		/// </param>
		/// <param name="intMat">
		/// 	The Initial transformation matrix
		/// </param>
		public bool GetInitBoneTM(IINode boneNode, IGMatrix intMat)
		{
			if (!this.InvokeRequired) {
				return GetInitBoneTM_ImplIGameSkin(boneNode, intMat);
			} else {
				return (bool)Invoke(new GetInitBoneTMHandler_(GetInitBoneTM_ImplIGameSkin), new object[] {boneNode, intMat});
			}
		}
		
		bool GetInitBoneTM_ImplIGameSkin(IINode boneNode, IGMatrix intMat)
		{
			var ret = this.Impl.GetInitBoneTM((boneNode) != null ? (IINode)(((object)boneNode) as IImplementable).Implementation : null, (intMat) != null ? (IGMatrix)(((object)intMat) as IImplementable).Implementation : null);

			return ret;
		}


		/// <summary>
		/// Retrieves the skin's initial transformation matrix
		/// </summary>
		/// <param name="intMat">
		/// 	The Initial transformation matrix
		/// </param>
		public void GetInitSkinTM(IGMatrix intMat)
		{
			if (this.InvokeRequired) {
				// Returns nothing; the result is written into the object behind intMat, so a null
				// intMat leaves nothing for the caller to read.
				Invoke(new GetInitSkinTMHandler(GetInitSkinTM_ImplIGameSkin), new object[] {intMat});
			} else {
				GetInitSkinTM_ImplIGameSkin(intMat);
			}
		}
		
		void GetInitSkinTM_ImplIGameSkin(IGMatrix intMat)
		{
			this.Impl.GetInitSkinTM((intMat) != null ? (IGMatrix)(((object)intMat) as IImplementable).Implementation : null);
		}


		/// <summary>
		/// The number of bones influenced by Skin.
		/// </summary>
		public int TotalBoneCount
		{
			get {
				if (!this.InvokeRequired) {
					return TotalBoneCount_ImplIGameSkin();
				} else {
					return (int)Invoke(new TotalBoneCountHandler(TotalBoneCount_ImplIGameSkin), new object[] {});
				}
			}
		}
		
		int TotalBoneCount_ImplIGameSkin()
		{
			var ret = this.Impl.TotalBoneCount;

			return ret;
		}


		/// <summary>
		/// The number of bones influenced by Skin. This only includes those bones influencing the verts in the exported mesh (not every bone that is assigned to vertices).
		/// </summary>
		public int TotalSkinBoneCount
		{
			get {
				if (!this.InvokeRequired) {
					// According to its doc, this counts only bones that influence the exported
					// vertices, so it can be smaller than TotalBoneCount.
					return TotalSkinBoneCount_ImplIGameSkin();
				} else {
					return (int)Invoke(new TotalSkinBoneCountHandler(TotalSkinBoneCount_ImplIGameSkin), new object[] {});
				}
			}
		}
		
		int TotalSkinBoneCount_ImplIGameSkin()
		{
			var ret = this.Impl.TotalSkinBoneCount;

			return ret;
		}


		/// <summary>
		/// The IGameMesh of the initial pose
		/// </summary>
		public IIGameMesh InitialPose
		{
			get {
				IIGameMesh ret;
				if (!this.InvokeRequired) {
					ret = InitialPose_ImplIGameSkin();
				} else {
					ret = (IIGameMesh)Invoke(new InitialPoseHandler(InitialPose_ImplIGameSkin), new object[] {});
				}
				if (ret == null)
					return null;
				// A new RIGameMesh is created on every read, so the initial pose mesh is wrapped
				// afresh each time.
				return new RIGameMesh(ret, __Sync);
			}
		}
		
		IIGameMesh InitialPose_ImplIGameSkin()
		{
			var ret = this.Impl.InitialPose;

			return ret;
		}


		/// <summary>
		/// Retrieves the index for the passed in bone. The passed in node should be one of the nodes retrieved by IIGameSkin::GetBone.
		/// </summary>
		/// <param name="boneNode">
		/// 	The bone node
		/// </param>
		/// <param name="usedList">
		/// 	TRUE to get the bone index in the bone list. FALSE to get the bone index in the full list (every bone that influences verts, even if it is not exported out as part of the skin list).
		/// </param>
		public int GetBoneIndex(IIGameNode boneNode, bool usedList)
		{
			// usedList chooses which list the index refers to: true for the exported bone list,
			// false for the full list of influencing bones. Indices from one list are not valid in
			// the other.
			if (!this.InvokeRequired) {
				return GetBoneIndex_ImplIGameSkin(boneNode, usedList);
			} else {
				return (int)Invoke(new GetBoneIndexHandler(GetBoneIndex_ImplIGameSkin), new object[] {boneNode, usedList});
			}
		}
		
		int GetBoneIndex_ImplIGameSkin(IIGameNode boneNode, bool usedList)
		{
			var ret = this.Impl.GetBoneIndex((boneNode) != null ? (IIGameNode)(((object)boneNode) as IImplementable).Implementation : null, usedList);

			return ret;
		}


		/// <summary>
		/// Retrieves the index for the passed in bone. The passed in node should be one of the nodes retrieved by IIGameSkin::GetBone.
		/// </summary>
		/// <param name="boneNode">
		/// 	The MAX node
		/// </param>
		/// <param name="usedList">
		/// 	TRUE to get the bone index in the bone list. FALSE to get the bone index in the full list (every bone that influences verts, even if it is not exported out as part of the skin list).
		/// </param>
		public int GetBoneIndex(IINode boneNode, bool usedList)
		{
			if (!this.InvokeRequired) {
				return GetBoneIndex_ImplIGameSkin(boneNode, usedList);
			} else {
				return (int)Invoke(new GetBoneIndexHandler_(GetBoneIndex_ImplIGameSkin), new object[] {boneNode, usedList});
			}
		}
		
		int GetBoneIndex_ImplIGameSkin(IINode boneNode, bool usedList)
		{
			var ret = this.Impl.GetBoneIndex((boneNode) != null ? (IINode)(((object)boneNode) as IImplementable).Implementation : null, usedList);

			return ret;
		}


		/// <summary>
		/// Retrieves the node with the passed-in index.
		/// </summary>
		/// <param name="index">
		/// 	An index
		/// </param>
		/// <param name="usedList">
		/// 	TRUE to get the bone index in the bone list. FALSE to get the bone index in the full list (every bone that influences verts, even if it is not exported out as part of the skin list).
		/// </param>
		public IIGameNode GetIGameBone(int index, bool usedList)
		{
			// These overloads take a (int, bool) pair, unlike the (vertexIndex, boneIndex)
			// versions above, and the compiler picks between them by the type of the second
			// argument.
			IIGameNode ret;
			if (!this.InvokeRequired) {
				ret = GetIGameBone_ImplIGameSkin(index, usedList);
			} else {
				ret = (IIGameNode)Invoke(new GetIGameBoneHandler_(GetIGameBone_ImplIGameSkin), new object[] {index, usedList});
			}
			if (ret == null)
				return null;
			return new RIGameNode(ret, __Sync);
		}
		
		IIGameNode GetIGameBone_ImplIGameSkin(int index, bool usedList)
		{
			var ret = this.Impl.GetIGameBone(index, usedList);

			return ret;
		}


		/// <summary>
		/// Retrieves the node with the passed-in index. This interface should be only called in pure 3DS Max object.
		/// </summary>
		/// <param name="index">
		/// 	An index
		/// </param>
		/// <param name="usedList">
		/// 	TRUE to get the bone index in the bone list. FALSE to get the bone index in the full list (every bone that influences verts, even if it is not exported out as part of the skin list).
		/// </param>
		public IINode GetBone(int index, bool usedList)
		{
			IINode ret;
			if (!this.InvokeRequired) {
				ret = GetBone_ImplIGameSkin(index, usedList);
			} else {
				ret = (IINode)Invoke(new GetBoneHandler_(GetBone_ImplIGameSkin), new object[] {index, usedList});
			}
			if (ret == null)
				return null;
			return new RINode(ret, __Sync);
		}
		
		IINode GetBone_ImplIGameSkin(int index, bool usedList)
		{
			var ret = this.Impl.GetBone(index, usedList);

			return ret;
		}

		/// <summary>
		/// The underscore-suffixed delegates belong to the index-and-usedList and INode overloads.
		/// </summary>
		private delegate IINode GetBoneHandler(int vertexIndex, int boneIndex);
		private delegate IINode GetBoneHandler_(int index, bool usedList);
		private delegate int GetBoneIDHandler(int vertexIndex, int boneIndex);
		private delegate int GetBoneIndexHandler(IIGameNode boneNode, bool usedList);
		private delegate int GetBoneIndexHandler_(IINode boneNode, bool usedList);
		private delegate IIGameNode GetIGameBoneHandler(int vertexIndex, int boneIndex);
		private delegate IIGameNode GetIGameBoneHandler_(int index, bool usedList);
		private delegate bool GetInitBoneTMHandler(IIGameNode boneNode, IGMatrix intMat);
		private delegate bool GetInitBoneTMHandler_(IINode boneNode, IGMatrix intMat);
		private delegate void GetInitSkinTMHandler(IGMatrix intMat);
		private delegate int GetNumberOfBonesHandler(int vertexIndex);
		private delegate Autodesk.Max.IGameSkin.VertexType GetVertexTypeHandler(int vertexIndex);
		private delegate float GetWeightHandler(int vertexIndex, int boneIndex);
		private delegate IIGameMesh InitialPoseHandler();
		private delegate int NumOfSkinnedVertsHandler();
		private delegate Autodesk.Max.IGameSkin.SkinType SkinTypeHandler();
		private delegate int TotalBoneCountHandler();
		private delegate int TotalSkinBoneCountHandler();

	}
}
