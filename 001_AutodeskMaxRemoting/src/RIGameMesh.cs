using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>RIGameMesh is a Remoting-enabled implementation of the class <see cref="Autodesk.Max.IIGameMesh" /></summary>
	public class RIGameMesh : RIGameObject, IIGameMesh
	{
		/// <summary>
		/// Implementation comes from the base class and holds the object passed to the constructor;
		/// the cast assumes that object is an IIGameMesh.
		/// </summary>
		internal Autodesk.Max.IIGameMesh Impl { get { return (Autodesk.Max.IIGameMesh)Implementation; } }

		/// <summary>
		/// impl is the wrapped mesh. sync decides whether a call has to be marshalled, and every
		/// object returned from here is wrapped with that same sync.
		/// </summary>
		public RIGameMesh( IIGameMesh impl, ISynchronizeInvoke sync ) : base( impl, sync )
		{
		}
		/// <summary>Returns the vertex index of the specified face (and corner)</summary>
		/// <param name="faceIndex">Index of the face to ask for.</param>
		/// <param name="corner">Index of the corner to ask for (in range 0..2)</param>
		/// <returns>This function returns the index into the vertex array for the specified face and corner. If the functions fails it returns -1.</returns>
		public int GetFaceVertex( int faceIndex, int corner )
		{
			// On the owning thread the mesh is called directly. Going through Invoke from there
			// would only add a marshalling round trip.
			if( !InvokeRequired )
				return GetFaceVertex_ImplIGameMesh( faceIndex, corner );
			// Invoke takes its arguments as an object array, so value types are boxed here and the
			// result comes back boxed and is unboxed by the cast.
			return (int)Invoke( new GetFaceVertexHandler( GetFaceVertex_ImplIGameMesh ), faceIndex, corner);
		}
		private int GetFaceVertex_ImplIGameMesh(int faceIndex, int corner)
		{
			return Impl.GetFaceVertex(faceIndex, corner);
		}
		/// <summary>Returns pointer to the array of vertex color texture indices for the face and corner</summary>
		/// <param name="faceIndex">Index of the face to ask for.</param>
		/// <param name="corner">Index of the corner to ask for (in range 0..2)</param>
		/// <param name="mapChannel">The number of the map channel to look at (range 1..99 as well as 0)</param>
		/// <returns>This function returns the index into the array texture vertex array. If the function fails it returns -1.</returns>
		public int GetFaceTextureVertex( int faceIndex, int corner, int mapChannel )
		{
			if( !InvokeRequired )
				return GetFaceTextureVertex_ImplIGameMesh( faceIndex, corner, mapChannel );
			// mapChannel is passed on unchanged; the documented range is 0 and 1..99.
			return (int)Invoke( new GetFaceTextureVertexHandler( GetFaceTextureVertex_ImplIGameMesh ), faceIndex, corner, mapChannel);
		}
		private int GetFaceTextureVertex_ImplIGameMesh(int faceIndex, int corner, int mapChannel)
		{
			return Impl.GetFaceTextureVertex(faceIndex, corner, mapChannel);
		}
		/// <summary>Returns the index of the normal value in the normal value array.</summary>
		/// <param name="faceIndex">Index of the face to ask for.</param>
		/// <param name="corner">Index of the corner to ask for (in range 0..2).</param>
		/// <returns>The index for the normal of the corner is returned, or -1 if the normal should be ignored.</returns>
		public int GetFaceVertexNormal( int faceIndex, int corner )
		{
			if( !InvokeRequired )
				return GetFaceVertexNormal_ImplIGameMesh( faceIndex, corner );
			return (int)Invoke( new GetFaceVertexNormalHandler( GetFaceVertexNormal_ImplIGameMesh ), faceIndex, corner);
		}
		private int GetFaceVertexNormal_ImplIGameMesh(int faceIndex, int corner)
		{
			return Impl.GetFaceVertexNormal(faceIndex, corner);
		}
		/// <summary>Returns pointer to the array of vertex tangents and binormal texture indices for the face and corner</summary>
		/// <param name="faceIndex">Index of the face to ask for.</param>
		/// <param name="corner">Index of the corner to ask for (in range 0..2).</param>
		/// <param name="mapChannel">The number of the map channel to look at (range 0..99 is valid as well as 0)</param>
		/// <returns>This function returns the index into the array tangent and binormal array associated with the mapchannel passed in.</returns>
		public int GetFaceVertexTangentBinormal( int faceIndex, int corner, int mapChannel )
		{
			if( !InvokeRequired )
				return GetFaceVertexTangentBinormal_ImplIGameMesh( faceIndex, corner, mapChannel );
			// The returned index is into the tangent and binormal arrays for mapChannel.
			return (int)Invoke( new GetFaceVertexTangentBinormalHandler( GetFaceVertexTangentBinormal_ImplIGameMesh ), faceIndex, corner, mapChannel);
		}
		private int GetFaceVertexTangentBinormal_ImplIGameMesh(int faceIndex, int corner, int mapChannel)
		{
			return Impl.GetFaceVertexTangentBinormal(faceIndex, corner, mapChannel);
		}
		/// <summary>Returns the smoothing group associated with the specified face.</summary>
		public uint GetFaceSmoothingGroup( int faceIndex )
		{
			if( !InvokeRequired )
				return GetFaceSmoothingGroup_ImplIGameMesh( faceIndex );
			// The smoothing group comes back boxed as uint, so the cast has to stay uint; casting
			// the box to int would throw.
			return (uint)Invoke( new GetFaceSmoothingGroupHandler( GetFaceSmoothingGroup_ImplIGameMesh ), faceIndex);
		}
		private uint GetFaceSmoothingGroup_ImplIGameMesh(int faceIndex)
		{
			return Impl.GetFaceSmoothingGroup(faceIndex);
		}
		/// <summary>Returns the material ID associated with the specified face.</summary>
		public int GetFaceMaterialID( int faceIndex )
		{
			if( !InvokeRequired )
				return GetFaceMaterialID_ImplIGameMesh( faceIndex );
			return (int)Invoke( new GetFaceMaterialIDHandler( GetFaceMaterialID_ImplIGameMesh ), faceIndex);
		}
		private int GetFaceMaterialID_ImplIGameMesh(int faceIndex)
		{
			return Impl.GetFaceMaterialID(faceIndex);
		}
		/// <summary>Returns a integer value indicating the visibility of the given face edge.</summary>
		/// <param name="faceIndex">The face from which to access the face edge visibility flag values.</param>
		/// <param name="edge">the face edge to query for visibility flags (range 0..2).</param>
		/// <returns>
		/// A non-zero integer value means the edge is visible, 
		/// while a value of exactly 0 means the edge is invisible, which means that it should not be drawn.
		/// This value is used to support quad-dominant polygons in the 3D Studio MAX file format.
		/// If a function fails, it returns zero.
		/// </returns>
		public int GetFaceEdgeVisibility( int faceIndex, int edge )
		{
			if( !InvokeRequired )
				return GetFaceEdgeVisibility_ImplIGameMesh( faceIndex, edge );
			return (int)Invoke( new GetFaceEdgeVisibilityHandler( GetFaceEdgeVisibility_ImplIGameMesh ), faceIndex, edge);
		}
		private int GetFaceEdgeVisibility_ImplIGameMesh(int faceIndex, int edge)
		{
			return Impl.GetFaceEdgeVisibility(faceIndex, edge);
		}
		/// <summary>Returns the number of faces the exportable mesh contains.</summary>
		public int NumberOfPolygons
		{
			get
			{
				if( !InvokeRequired )
					return NumberOfPolygons_ImplIGameMesh();
				// A property getter is marshalled through a parameterless delegate, in the same
				// way as a method with no arguments.
				return (int)Invoke( new NumberOfPolygonsHandler( NumberOfPolygons_ImplIGameMesh ) );
			}
		}
		private int NumberOfPolygons_ImplIGameMesh()
		{
			return Impl.NumberOfPolygons;
		}
		/// <summary>
		/// Normal now can be share per per currently two ways:
		/// a. The IGameMesh methods such as GetPolygonNormals(int PolyIndex) and GetNormalVertexIndex(int corner)
		/// b. The IGameMesh method GetPolygonNormalsArray(int PolyIndex).
		/// If use method b, the total Number of normal is
		///     numFaces * 3.
		/// If use method a, it will create a array. The array is a set of unique normals. 
		/// If two normals are the same, they are not store twice to the array.
		/// (This is for optimazition purpose.) The total Number of normal is the
		///     Number of normal in the array.
		/// The combination of method a and b is *NOT* supported.
		/// 
		/// </summary>
		public int NumberOfPolygonNormals
		{
			get
			{
				if( !InvokeRequired )
					return NumberOfPolygonNormals_ImplIGameMesh();
				// Per the summary, this count depends on which normal access style is used; mixing
				// the two styles is not supported.
				return (int)Invoke( new NumberOfPolygonNormalsHandler( NumberOfPolygonNormals_ImplIGameMesh ) );
			}
		}
		private int NumberOfPolygonNormals_ImplIGameMesh()
		{
			return Impl.NumberOfPolygonNormals;
		}
		/// <summary>Returns the number of vertices of the given polygon.</summary>
		/// <param name="PolyIndex">Index of the polygon to ask for.</param>
		public int GetNumberOfPolygonCorners( int PolyIndex )
		{
			if( !InvokeRequired )
				return GetNumberOfPolygonCorners_ImplIGameMesh( PolyIndex );
			return (int)Invoke( new GetNumberOfPolygonCornersHandler( GetNumberOfPolygonCorners_ImplIGameMesh ), PolyIndex);
		}
		private int GetNumberOfPolygonCorners_ImplIGameMesh(int PolyIndex)
		{
			return Impl.GetNumberOfPolygonCorners(PolyIndex);
		}
		/// <summary>Returns pointer to the array of vertex indices for the face</summary>
		/// <param name="PolyIndex">Index of the polygon to ask for.</param>
		public ITab<int> GetPolygonVertices( int PolyIndex )
		{
			// Both paths yield the raw tab, which is then wrapped once below, so the wrapping is
			// the same whichever thread made the call.
			ITab<int> result = !InvokeRequired ? GetPolygonVertices_ImplIGameMesh( PolyIndex ) : (ITab<int>)Invoke( new GetPolygonVerticesHandler( GetPolygonVertices_ImplIGameMesh ), PolyIndex);
			// A null tab stays null. Any other result is wrapped so that later calls on it are
			// marshalled through the same __Sync.
			return (result == null) ? null : new RTab<int>( result, __Sync );
		}
		private ITab<int> GetPolygonVertices_ImplIGameMesh(int PolyIndex)
		{
			return Impl.GetPolygonVertices(PolyIndex);
		}
		/// <summary>Returns pointer to the array of vertex normal indices for the face</summary>
		/// <param name="PolyIndex">Index of the polygon to ask for.</param>
		public ITab<int> GetPolygonNormals( int PolyIndex )
		{
			ITab<int> result = !InvokeRequired ? GetPolygonNormals_ImplIGameMesh( PolyIndex ) : (ITab<int>)Invoke( new GetPolygonNormalsHandler( GetPolygonNormals_ImplIGameMesh ), PolyIndex);
			return (result == null) ? null : new RTab<int>( result, __Sync );
		}
		private ITab<int> GetPolygonNormals_ImplIGameMesh(int PolyIndex)
		{
			return Impl.GetPolygonNormals(PolyIndex);
		}
		/// <summary>
		/// Normal now can be share per per currently two ways:
		/// a. The IGameMesh methods such as GetPolygonNormals(int PolyIndex) and GetNormalVertexIndex(int corner)
		/// b. The IGameMesh method GetPolygonNormalsArray(int PolyIndex).
		/// If use method b, the total Number of normal is
		///     numFaces * 3.
		/// If use method a, it will create a array. The array is a set of unique normals. 
		/// If two normals are the same, they are not store twice to the array.
		/// (This is for optimazition purpose.) The total Number of normal is the
		///     Number of normal in the array.
		/// The combination of method a and b is *NOT* supported.
		/// </summary>
		public ITab<IPoint3> GetPolygonNormalsArray( int PolyIndex )
		{
			// The tab's IPoint3 elements go through RTab<IPoint3>, which gets the same __Sync as
			// this mesh.
			ITab<IPoint3> result = !InvokeRequired ? GetPolygonNormalsArray_ImplIGameMesh( PolyIndex ) : (ITab<IPoint3>)Invoke( new GetPolygonNormalsArrayHandler( GetPolygonNormalsArray_ImplIGameMesh ), PolyIndex);
			return (result == null) ? null : new RTab<IPoint3>( result, __Sync );
		}
		private ITab<IPoint3> GetPolygonNormalsArray_ImplIGameMesh(int PolyIndex)
		{
			return Impl.GetPolygonNormalsArray(PolyIndex);
		}
		/// <summary>Returns pointer to the array of texture indices for the face</summary>
		/// <param name="PolyIndex">Index of the polygon to ask for.</param>
		/// <param name="MapChannel">Related to the current texture vertices.</param>
		public ITab<int> GetPolygonMapVertices( int PolyIndex, int MapChannel )
		{
			ITab<int> result = !InvokeRequired ? GetPolygonMapVertices_ImplIGameMesh( PolyIndex, MapChannel ) : (ITab<int>)Invoke( new GetPolygonMapVerticesHandler( GetPolygonMapVertices_ImplIGameMesh ), PolyIndex, MapChannel);
			return (result == null) ? null : new RTab<int>( result, __Sync );
		}
		private ITab<int> GetPolygonMapVertices_ImplIGameMesh(int PolyIndex, int MapChannel)
		{
			return Impl.GetPolygonMapVertices(PolyIndex, MapChannel);
		}
		/// <summary>Returns a pointer to the array of visibilities for the face edges.</summary>
		/// <param name="PolyIndex">Index of the polygon to ask for.</param>
		/// <returns>This function returns a pointer to an array of integer values 
		/// used to support quad-dominant polygons in the 3D Studio MAX file format. 
		/// A non-zero value means the associated edge is visible, while a value of
		/// exactly 0 means the edge is invisible, which means that it should not be drawn.</returns>
		public ITab<int> GetPolygonEgdesVisibility( int PolyIndex )
		{
			ITab<int> result = !InvokeRequired ? GetPolygonEgdesVisibility_ImplIGameMesh( PolyIndex ) : (ITab<int>)Invoke( new GetPolygonEgdesVisibilityHandler( GetPolygonEgdesVisibility_ImplIGameMesh ), PolyIndex);
			return (result == null) ? null : new RTab<int>( result, __Sync );
		}
		private ITab<int> GetPolygonEgdesVisibility_ImplIGameMesh(int PolyIndex)
		{
			return Impl.GetPolygonEgdesVisibility(PolyIndex);
		}
		/// <summary>Returns the smoothing group associated with the specified face</summary>
		/// <param name="PolyIndex">Index of the polygon to ask for.</param>
		public uint GetPolygonSmoothingGroup( int PolyIndex )
		{
			if( !InvokeRequired )
				return GetPolygonSmoothingGroup_ImplIGameMesh( PolyIndex );
			return (uint)Invoke( new GetPolygonSmoothingGroupHandler( GetPolygonSmoothingGroup_ImplIGameMesh ), PolyIndex);
		}
		private uint GetPolygonSmoothingGroup_ImplIGameMesh(int PolyIndex)
		{
			return Impl.GetPolygonSmoothingGroup(PolyIndex);
		}
		/// <summary>Returns the material ID associated with the specified face</summary>
		/// <param name="PolyIndex">Index of the polygon to ask for.</param>
		public int GetPolygonMaterialID( int PolyIndex )
		{
			if( !InvokeRequired )
				return GetPolygonMaterialID_ImplIGameMesh( PolyIndex );
			return (int)Invoke( new GetPolygonMaterialIDHandler( GetPolygonMaterialID_ImplIGameMesh ), PolyIndex);
		}
		private int GetPolygonMaterialID_ImplIGameMesh(int PolyIndex)
		{
			return Impl.GetPolygonMaterialID(PolyIndex);
		}
		/// <summary>Return the indices of all faces of which the face material ID matches the argument MatID value.</summary>
		/// <param name="MatID">Value from 0-68</param>
		public ITab<int> GetPolygonIndexFromMatID( int MatID )
		{
			ITab<int> result = !InvokeRequired ? GetPolygonIndexFromMatID_ImplIGameMesh( MatID ) : (ITab<int>)Invoke( new GetPolygonIndexFromMatIDHandler( GetPolygonIndexFromMatID_ImplIGameMesh ), MatID);
			return (result == null) ? null : new RTab<int>( result, __Sync );
		}
		private ITab<int> GetPolygonIndexFromMatID_ImplIGameMesh(int MatID)
		{
			return Impl.GetPolygonIndexFromMatID(MatID);
		}
		/// <summary>
		/// Get the assigned material of this polygon.
		/// </summary>
		/// <param name="PolyIndex">the face index for which the material should be determined</param>
		public IIGameMaterial GetMaterialFromPolygon( int PolyIndex )
		{
			IIGameMaterial result = !InvokeRequired ? GetMaterialFromPolygon_ImplIGameMesh( PolyIndex ) : (IIGameMaterial)Invoke( new GetMaterialFromPolygonHandler( GetMaterialFromPolygon_ImplIGameMesh ), PolyIndex);
			// A material is wrapped with the shared __Sync so that calls made on it are marshalled
			// just like calls on the mesh.
			return (result == null) ? null : new RIGameMaterial( result, __Sync );
		}
		private IIGameMaterial GetMaterialFromPolygon_ImplIGameMesh(int PolyIndex)
		{
			return Impl.GetMaterialFromPolygon(PolyIndex);
		}
		/// <summary>
		/// See 
		///     <see cref="InitializeData()">InitializeData()</see>
		/// for information about this method.
		/// In addition to the <see cref="InitializeData()">InitializeData()</see>
		/// this function also setups binormal data.
		/// </summary>
		public bool InitializeBinormalData
		{
			get
			{
				if( !InvokeRequired )
					return InitializeBinormalData_ImplIGameMesh();
				// Reading this property runs the initialization on the owning thread. It is not a
				// cached flag, so it should not be read casually.
				return (bool)Invoke( new InitializeBinormalDataHandler( InitializeBinormalData_ImplIGameMesh ) );
			}
		}
		private bool InitializeBinormalData_ImplIGameMesh()
		{
			return Impl.InitializeBinormalData;
		}
		/// <summary>Returns the number of unique vertices in this mesh.</summary>
		public int NumberOfVerts
		{
			get
			{
				if( !InvokeRequired )
					return NumberOfVerts_ImplIGameMesh();
				return (int)Invoke( new NumberOfVertsHandler( NumberOfVerts_ImplIGameMesh ) );
			}
		}
		private int NumberOfVerts_ImplIGameMesh()
		{
			return Impl.NumberOfVerts;
		}
		public int NumberOfTexVerts
		{
			get
			{
				if( !InvokeRequired )
					return NumberOfTexVerts_ImplIGameMesh();
				return (int)Invoke( new NumberOfTexVertsHandler( NumberOfTexVerts_ImplIGameMesh ) );
			}
		}
		private int NumberOfTexVerts_ImplIGameMesh()
		{
			return Impl.NumberOfTexVerts;
		}
		/// <summary>Returns the vertex at the specified index</summary>
		/// <param name="index">Index of the vertex to get.</param>
		/// <param name="ObjectSpace">If true, this function will assume that the point is in object space 
		/// and automatically transform it into world space</param>
		/// <returns>This function Returns the vertex at the specified index</returns>
		public IPoint3 GetVertex( int index, bool ObjectSpace )
		{
			IPoint3 result = !InvokeRequired ? GetVertex_ImplIGameMesh( index, ObjectSpace ) : (IPoint3)Invoke( new GetVertexHandler( GetVertex_ImplIGameMesh ), index, ObjectSpace);
			// The point returned is wrapped so that calls on it from another thread are marshalled
			// as well.
			return (result == null) ? null : new RPoint3( result, __Sync );
		}
		private IPoint3 GetVertex_ImplIGameMesh(int index, bool ObjectSpace)
		{
			return Impl.GetVertex(index, ObjectSpace);
		}
		/// <summary>Gets the vertex at the specified index into the specified variable.</summary>
		/// <param name="index">Index of the vertex to get.</param>
		/// <param name="vert">This variable receives the vertex data.</param>
		/// <param name="ObjectSpace">If true, this function will assume that the point is in object space 
		/// and automatically transform it into world space</param>
		public bool GetVertex( int index, IPoint3 vert, bool ObjectSpace )
		{
			// This overload fills the caller's point instead of returning a new one; the bool
			// result comes straight from the mesh.
			if( !InvokeRequired )
				return GetVertex_ImplIGameMesh( index, vert, ObjectSpace );
			return (bool)Invoke( new GetVertexHandler_( GetVertex_ImplIGameMesh ), index, vert, ObjectSpace);
		}
		private bool GetVertex_ImplIGameMesh(int index, IPoint3 vert, bool ObjectSpace)
		{
			// A non-null vert must implement IImplementable; its Implementation is handed to the
			// mesh so the data lands in the underlying point the wrapper holds. A null vert is
			// passed on as null.
			return Impl.GetVertex(index, vert != null ? (IPoint3)vert.Implementation : null, ObjectSpace);
		}
		/// <summary>Returns the texture vertex at the specified index</summary>
		/// <param name="index">Index of the texture vertex to get.</param>
		/// <returns>This function Returns the vertex at the specified index</returns>
		public IPoint2 GetTexVertex( int index )
		{
			IPoint2 result = !InvokeRequired ? GetTexVertex_ImplIGameMesh( index ) : (IPoint2)Invoke( new GetTexVertexHandler( GetTexVertex_ImplIGameMesh ), index);
			return (result == null) ? null : new RPoint2( result, __Sync );
		}
		private IPoint2 GetTexVertex_ImplIGameMesh(int index)
		{
			return Impl.GetTexVertex(index);
		}
		/// <summary>Gets the texture vertex at the specified index into the specified variable.</summary>
		/// <param name="index">Index of the texture vertex to get.</param>
		/// <param name="tex">The vertex coordinates are returned in this variable.</param>
		public bool GetTexVertex( int index, IPoint2 tex )
		{
			if( !InvokeRequired )
				return GetTexVertex_ImplIGameMesh( index, tex );
			return (bool)Invoke( new GetTexVertexHandler_( GetTexVertex_ImplIGameMesh ), index, tex);
		}
		private bool GetTexVertex_ImplIGameMesh(int index, IPoint2 tex)
		{
			// A non-null tex must implement IImplementable; its Implementation receives the
			// coordinates, and a null tex is passed on as null.
			return Impl.GetTexVertex(index, tex != null ? (IPoint2)tex.Implementation : null);
		}
		/// <summary>
		/// If this method is call, all vertex normals are smooth. 
		/// By default, every faces per vertex has the same normal, 
		/// even if it is a smooth vertex. Setting this will cause the 
		/// methods GetNormalVertexIndex and GetNormal to return unique
		/// vertex normals.
		/// This method is turned off by default.
		/// </summary>
		public void SetUseWeightedNormals()
		{
			// This setter has no return value, so the two branches only choose which thread runs
			// it.
			if( InvokeRequired ) {
				// Invoke blocks until the owning thread has finished, so the setting is in effect
				// by the time this method returns.
				Invoke( new SetUseWeightedNormalsHandler( SetUseWeightedNormals_ImplIGameMesh ) );
			} else {
				SetUseWeightedNormals_ImplIGameMesh();
			}
		}
		private void SetUseWeightedNormals_ImplIGameMesh()
		{
			Impl.SetUseWeightedNormals();
		}
		/// <summary>Returns the number of normals in this exportable mesh.</summary>
		public int NumberOfNormals
		{
			get
			{
				if( !InvokeRequired )
					return NumberOfNormals_ImplIGameMesh();
				// Once SetUseWeightedNormals has been called, this count refers to the unique
				// normals.
				return (int)Invoke( new NumberOfNormalsHandler( NumberOfNormals_ImplIGameMesh ) );
			}
		}
		private int NumberOfNormals_ImplIGameMesh()
		{
			return Impl.NumberOfNormals;
		}
		/// <summary>
		/// When SetUseWeightedNormals() is called, normals are no longer unique by vertex. Two
		/// vertices can both have the same unique normal. This method returns that index for a
		/// vertex for a face in a mesh.  Calling this method with ObjSpace set to true will return
		/// the same normal as calling GetNormal() with ObjSpace set to false; Calling this method
		/// will return the same normal as GetNormalByFace().
		/// </summary>
		/// <param name="index">Which normal to get.</param>
		public int GetNormalVertexIndex( int index )
		{
			if( !InvokeRequired )
				return GetNormalVertexIndex_ImplIGameMesh( index );
			return (int)Invoke( new GetNormalVertexIndexHandler( GetNormalVertexIndex_ImplIGameMesh ), index);
		}
		private int GetNormalVertexIndex_ImplIGameMesh(int index)
		{
			return Impl.GetNormalVertexIndex(index);
		}
		/// <summary>Returns the indexed normal as a PointU3</summary>
		/// <param name="index">Which normal to get.</param>
		/// <param name="ObjectSpace">If this is true, the normal is NOT transformed to world space.
		/// Generally you'll want to leave this false.</param>
		public IPoint3 GetNormal( int index, bool ObjectSpace )
		{
			IPoint3 result = !InvokeRequired ? GetNormal_ImplIGameMesh( index, ObjectSpace ) : (IPoint3)Invoke( new GetNormalHandler( GetNormal_ImplIGameMesh ), index, ObjectSpace);
			return (result == null) ? null : new RPoint3( result, __Sync );
		}
		private IPoint3 GetNormal_ImplIGameMesh(int index, bool ObjectSpace)
		{
			return Impl.GetNormal(index, ObjectSpace);
		}
		/// <summary>Places the indexed normal in the supplied PointU3 object.</summary>
		/// <param name="index">Which normal to get.</param>
		/// <param name="norm">This variable receives the normal data.</param>
		/// <param name="ObjectSpace">If this is true, the normal is NOT transformed to world space.
		/// Generally you'll want to leave this false.</param>
		public bool GetNormal( int index, IPoint3 norm, bool ObjectSpace )
		{
			if( !InvokeRequired )
				return GetNormal_ImplIGameMesh( index, norm, ObjectSpace );
			return (bool)Invoke( new GetNormalHandler_( GetNormal_ImplIGameMesh ), index, norm, ObjectSpace);
		}
		private bool GetNormal_ImplIGameMesh(int index, IPoint3 norm, bool ObjectSpace)
		{
			// A non-null norm is unwrapped to its Implementation so the underlying point is
			// written in place; the wrapper itself is never handed to the mesh.
			return Impl.GetNormal(index, norm != null ? (IPoint3)norm.Implementation : null, ObjectSpace);
		}
		/// <summary>
		/// Gets a normal as a point from the perspective of a particular face.  This differs from calling GetNormal(int index, IPoint3 norm, bool objectSpace) when SetUseWeightedNormals() is called, because normals are weighted by vertex in a face rather than for the same vertex across faces. 
		/// </summary>
		/// <param name="faceIndex">The index of the face in the mesh to grab a normal from. </param>
		/// <param name="corner">The vertex index of the face <paramref name="faceIndex">to grab</paramref> a normal from (0, 1, or 2). </param>
		/// <param name="norm">The normal to get.</param>
		/// <param name="ObjectSpace">If true, this function will assume that the point is in object space and automatically transform it into world space</param>
		public bool GetNormal( int faceIndex, int corner, IPoint3 norm, bool ObjectSpace )
		{
			if( !InvokeRequired )
				return GetNormal_ImplIGameMesh( faceIndex, corner, norm, ObjectSpace );
			return (bool)Invoke( new GetNormalHandler__( GetNormal_ImplIGameMesh ), faceIndex, corner, norm, ObjectSpace);
		}
		private bool GetNormal_ImplIGameMesh(int faceIndex, int corner, IPoint3 norm, bool ObjectSpace)
		{
			// The output point is unwrapped the same way as in the other GetNormal overloads; null
			// stays null.
			return Impl.GetNormal(faceIndex, corner, norm != null ? (IPoint3)norm.Implementation : null, ObjectSpace);
		}
		/// <summary>
		/// Gets a normal as a point from the perspective of a particular face.  This differs from calling GetNormal(int index, bool ObjectSpace) when SetUseWeightedNormals() is called, because normals are weighted by vertex in a face rather than for the same vertex across faces. 
		/// </summary>
		/// <param name="face">The face in the mesh to grab a normal from. </param>
		/// <param name="corner">The vertex index of the face<paramref name="face"/> to grab a normal from (0, 1, or 2). </param>
		/// <param name="ObjectSpace">If true, this function will assume that the point is in object space and automatically transform it into world space</param>
		public IPoint3 GetNormal( IFaceEx face, int corner, bool ObjectSpace )
		{
			IPoint3 result = !InvokeRequired ? GetNormal_ImplIGameMesh( face, corner, ObjectSpace ) : (IPoint3)Invoke( new GetNormalHandler___( GetNormal_ImplIGameMesh ), face, corner, ObjectSpace);
			return (result == null) ? null : new RPoint3( result, __Sync );
		}
		private IPoint3 GetNormal_ImplIGameMesh(IFaceEx face, int corner, bool ObjectSpace)
		{
			// A face handed in by a caller is normally one of the RFaceEx wrappers returned by
			// GetFace or the face lists here, so it is unwrapped before it reaches the mesh.
			return Impl.GetNormal(face != null ? (IFaceEx)face.Implementation : null, corner, ObjectSpace);
		}
		/// <summary>
		/// Gets a normal as a point from the perspective of a particular face.  This differs from calling GetNormal(int index, IPoint3 norm, bool objectSpace) when SetUseWeightedNormals() is called, because normals are weighted by vertex in a face rather than for the same vertex across faces. 
		/// </summary>
		/// <param name="face">The face in the mesh to grab a normal from. </param>
		/// <param name="corner">The vertex index of the face <paramref name="face"/> to grab a normal from (0, 1, or 2). </param>
		/// <param name="norm">The normal to get.</param>
		/// <param name="ObjectSpace">If true, this function will assume that the point is in object space and automatically transform it into world space</param>
		public bool GetNormal( IFaceEx face, int corner, IPoint3 norm, bool ObjectSpace )
		{
			if( !InvokeRequired )
				return GetNormal_ImplIGameMesh( face, corner, norm, ObjectSpace );
			return (bool)Invoke( new GetNormalHandler____( GetNormal_ImplIGameMesh ), face, corner, norm, ObjectSpace);
		}
		private bool GetNormal_ImplIGameMesh(IFaceEx face, int corner, IPoint3 norm, bool ObjectSpace)
		{
			// Both the face and the output point are unwrapped independently; either may be null.
			return Impl.GetNormal(face != null ? (IFaceEx)face.Implementation : null, corner, norm != null ? (IPoint3)norm.Implementation : null, ObjectSpace);
		}
		/// <summary>
		/// Gets a normal as a point from the perspective of a particular face.  This differs from calling GetNormal(int index, bool ObjectSpace) when SetUseWeightedNormals() is called, because normals are weighted by vertex in a face rather than for the same vertex across faces. 
		/// </summary>
		/// <param name="faceIndex">The index of the face in the mesh to grab a normal from. </param>
		/// <param name="corner">The vertex index of the face<paramref name="faceIndex"/> to grab a normal from (0, 1, or 2). </param>
		/// <param name="ObjectSpace">If true, this function will assume that the point is in object space and automatically transform it into world space</param>
		public IPoint3 GetNormal( int faceIndex, int corner, bool ObjectSpace )
		{
			IPoint3 result = !InvokeRequired ? GetNormal_ImplIGameMesh( faceIndex, corner, ObjectSpace ) : (IPoint3)Invoke( new GetNormalHandler_____( GetNormal_ImplIGameMesh ), faceIndex, corner, ObjectSpace);
			return (result == null) ? null : new RPoint3( result, __Sync );
		}
		private IPoint3 GetNormal_ImplIGameMesh(int faceIndex, int corner, bool ObjectSpace)
		{
			return Impl.GetNormal(faceIndex, corner, ObjectSpace);
		}
		/// <summary>Returns the number of illumination vertices associated with this mesh.</summary>
		public int NumberOfIllumVerts
		{
			get
			{
				if( !InvokeRequired )
					return NumberOfIllumVerts_ImplIGameMesh();
				return (int)Invoke( new NumberOfIllumVertsHandler( NumberOfIllumVerts_ImplIGameMesh ) );
			}
		}
		private int NumberOfIllumVerts_ImplIGameMesh()
		{
			return Impl.NumberOfIllumVerts;
		}
		/// <summary>Returns the number of alpha values associated with this mesh.</summary>
		public int NumberOfAlphaVerts
		{
			get
			{
				if( !InvokeRequired )
					return NumberOfAlphaVerts_ImplIGameMesh();
				return (int)Invoke( new NumberOfAlphaVertsHandler( NumberOfAlphaVerts_ImplIGameMesh ) );
			}
		}
		private int NumberOfAlphaVerts_ImplIGameMesh()
		{
			return Impl.NumberOfAlphaVerts;
		}
		/// <summary>Returns the number of color vertices associated with this mesh.</summary>
		public int NumberOfColorVerts
		{
			get
			{
				if( !InvokeRequired )
					return NumberOfColorVerts_ImplIGameMesh();
				return (int)Invoke( new NumberOfColorVertsHandler( NumberOfColorVerts_ImplIGameMesh ) );
			}
		}
		private int NumberOfColorVerts_ImplIGameMesh()
		{
			return Impl.NumberOfColorVerts;
		}
		/// <summary>Returns the color vertex at the specified index</summary>
		public IPoint3 GetColorVertex( int index )
		{
			IPoint3 result = !InvokeRequired ? GetColorVertex_ImplIGameMesh( index ) : (IPoint3)Invoke( new GetColorVertexHandler( GetColorVertex_ImplIGameMesh ), index);
			return (result == null) ? null : new RPoint3( result, __Sync );
		}
		private IPoint3 GetColorVertex_ImplIGameMesh(int index)
		{
			return Impl.GetColorVertex(index);
		}
		/// <summary>Gets the color vertex at the specified index into the specified variable.</summary>
		/// <param name="index">Index of the vertex to get.</param>
		/// <param name="col">This variable receives the value of the color vertex.</param>
		public bool GetColorVertex( int index, IPoint3 col )
		{
			if( !InvokeRequired )
				return GetColorVertex_ImplIGameMesh( index, col );
			return (bool)Invoke( new GetColorVertexHandler_( GetColorVertex_ImplIGameMesh ), index, col);
		}
		private bool GetColorVertex_ImplIGameMesh(int index, IPoint3 col)
		{
			// A non-null col must implement IImplementable; its Implementation receives the
			// colour.
			return Impl.GetColorVertex(index, col != null ? (IPoint3)col.Implementation : null);
		}
		/// <summary>Returns the alpha value at the specified index.</summary>
		public float GetAlphaVertex( int index )
		{
			if( !InvokeRequired )
				return GetAlphaVertex_ImplIGameMesh( index );
			// The float comes back boxed, so the unboxing cast must be exactly float.
			return (float)Invoke( new GetAlphaVertexHandler( GetAlphaVertex_ImplIGameMesh ), index);
		}
		private float GetAlphaVertex_ImplIGameMesh(int index)
		{
			return Impl.GetAlphaVertex(index);
		}
		/// <summary>Gets the alpha vertex at the specified index into the specified variable.</summary>
		/// <param name="index">Index of the vertex to get.</param>
		/// <param name="alpha">This value is set to the vertex alpha value.</param>
		public bool GetAlphaVertex( int index, ref float alpha )
		{
			if( !InvokeRequired )
				return GetAlphaVertex_ImplIGameMesh( index, ref alpha );
			// On the cross-thread path, alpha is copied into a local that the marshalled call
			// writes, and this method's ref parameter is assigned from it after Invoke returns.
			float value = alpha;
			bool ok = (bool)Invoke( new System.Func<bool>( () => GetAlphaVertex_ImplIGameMesh( index, ref value ) ) );
			alpha = value;
			return ok;
		}
		private bool GetAlphaVertex_ImplIGameMesh(int index, ref float alpha)
		{
			// The ref is written through directly; on the cross-thread path it refers to a local
			// that the caller copies back.
			return Impl.GetAlphaVertex(index, ref alpha);
		}
		/// <summary>Returns the illumination value of the specified index in the illumination channel.</summary>
		public float GetIllumVertex( int index )
		{
			if( !InvokeRequired )
				return GetIllumVertex_ImplIGameMesh( index );
			return (float)Invoke( new GetIllumVertexHandler( GetIllumVertex_ImplIGameMesh ), index);
		}
		private float GetIllumVertex_ImplIGameMesh(int index)
		{
			return Impl.GetIllumVertex(index);
		}
		/// <summary>Gets the illumination value of the specified index into the specified variable.</summary>
		/// <param name="index">Index of the illumination vertex to get.</param>
		/// <param name="illum">This variable receives the illumination vertex value.</param>
		public bool GetIllumVertex( int index, ref float illum )
		{
			if( !InvokeRequired )
				return GetIllumVertex_ImplIGameMesh( index, ref illum );
			// As with GetAlphaVertex, illum is copied into a local for the marshalled call, and this
			// method's ref parameter is assigned from it after the call returns.
			float value = illum;
			bool ok = (bool)Invoke( new System.Func<bool>( () => GetIllumVertex_ImplIGameMesh( index, ref value ) ) );
			illum = value;
			return ok;
		}
		private bool GetIllumVertex_ImplIGameMesh(int index, ref float illum)
		{
			return Impl.GetIllumVertex(index, ref illum);
		}
		/// <summary>Returns the number of faces in this mesh.</summary>
		public int NumberOfFaces
		{
			get
			{
				if( !InvokeRequired )
					return NumberOfFaces_ImplIGameMesh();
				return (int)Invoke( new NumberOfFacesHandler( NumberOfFaces_ImplIGameMesh ) );
			}
		}
		private int NumberOfFaces_ImplIGameMesh()
		{
			return Impl.NumberOfFaces;
		}
		/// <summary>Lets you obtain an indexed Face from the mesh.</summary>
		/// <param name="index">Index of face to get.</param>
		public IFaceEx GetFace( int index )
		{
			IFaceEx result = !InvokeRequired ? GetFace_ImplIGameMesh( index ) : (IFaceEx)Invoke( new GetFaceHandler( GetFace_ImplIGameMesh ), index);
			// Each call returns a new RFaceEx around whatever the mesh returns, so two calls for
			// the same index give different wrapper objects.
			return (result == null) ? null : new RFaceEx( result, __Sync );
		}
		private IFaceEx GetFace_ImplIGameMesh(int index)
		{
			return Impl.GetFace(index);
		}
		/// <summary>Returns the number of vertices in the specified map channel</summary>
		public int GetNumberOfMapVerts( int ch )
		{
			if( !InvokeRequired )
				return GetNumberOfMapVerts_ImplIGameMesh( ch );
			return (int)Invoke( new GetNumberOfMapVertsHandler( GetNumberOfMapVerts_ImplIGameMesh ), ch);
		}
		private int GetNumberOfMapVerts_ImplIGameMesh(int ch)
		{
			return Impl.GetNumberOfMapVerts(ch);
		}
		/// <summary>Returns the specified map channel vertex</summary>
		/// <param name="ch">The map channel to access. This value MUST be between 1 and 99</param>
		/// <param name="index">The index of the vertex to return.</param>
		public IPoint3 GetMapVertex( int ch, int index )
		{
			// ch is documented to be in the range 1..99; it is not checked here.
			IPoint3 result = !InvokeRequired ? GetMapVertex_ImplIGameMesh( ch, index ) : (IPoint3)Invoke( new GetMapVertexHandler( GetMapVertex_ImplIGameMesh ), ch, index);
			return (result == null) ? null : new RPoint3( result, __Sync );
		}
		private IPoint3 GetMapVertex_ImplIGameMesh(int ch, int index)
		{
			return Impl.GetMapVertex(ch, index);
		}
		/// <summary>Returns false if the specified map channel or vertex index is invalid</summary>
		/// <param name="ch">The map channel to access. This value MUST be between 1 and 99</param>
		/// <param name="index">The index of the vertex to return.</param>
		/// <param name="mVert">The Map channel vertex is returned in this variable</param>
		public bool GetMapVertex( int ch, int index, IPoint3 mVert )
		{
			if( !InvokeRequired )
				return GetMapVertex_ImplIGameMesh( ch, index, mVert );
			return (bool)Invoke( new GetMapVertexHandler_( GetMapVertex_ImplIGameMesh ), ch, index, mVert);
		}
		private bool GetMapVertex_ImplIGameMesh(int ch, int index, IPoint3 mVert)
		{
			// A non-null mVert must implement IImplementable; the vertex is written into its
			// Implementation.
			return Impl.GetMapVertex(ch, index, mVert != null ? (IPoint3)mVert.Implementation : null);
		}
		/// <summary>
		/// Returns the number of unique binormal vertices for a given texture map channel
		/// </summary>
		/// <param name="mapChannel">The texture map channel</param>
		/// <returns>The Number of requested binormals. If the function fails it returns -1. The possible failure reason is the return hasn't been called with true</returns>
		public int GetNumberOfBinormals( int mapChannel )
		{
			if( !InvokeRequired )
				return GetNumberOfBinormals_ImplIGameMesh( mapChannel );
			// This returns -1 if the binormal data has not been set up through
			// InitializeBinormalData.
			return (int)Invoke( new GetNumberOfBinormalsHandler( GetNumberOfBinormals_ImplIGameMesh ), mapChannel);
		}
		private int GetNumberOfBinormals_ImplIGameMesh(int mapChannel)
		{
			return Impl.GetNumberOfBinormals(mapChannel);
		}
		/// <summary>
		/// Returns the specified binormal at the defined texture map channel
		/// </summary>
		/// <param name="index">The Index of the binormal to return</param>
		/// <param name="mapChannel">The mapping channel to access</param>
		/// <returns>The vertice returned. If the function fails a null pointer is returned.</returns>
		public IPoint3 GetBinormal( int index, int mapChannel )
		{
			IPoint3 result = !InvokeRequired ? GetBinormal_ImplIGameMesh( index, mapChannel ) : (IPoint3)Invoke( new GetBinormalHandler( GetBinormal_ImplIGameMesh ), index, mapChannel);
			// A null result means the lookup failed; it is passed back as null rather than
			// wrapped.
			return (result == null) ? null : new RPoint3( result, __Sync );
		}
		private IPoint3 GetBinormal_ImplIGameMesh(int index, int mapChannel)
		{
			return Impl.GetBinormal(index, mapChannel);
		}
		/// <summary>
		/// Gets the binormal at the specified index into the specified variable.
		/// </summary>
		/// <param name="index">Index of the binormal to get.</param>
		/// <param name="biNormal">This variable receives the binormal data.</param>
		/// <param name="mapChannel">The mapping channel to access</param>
		public bool GetBinormal( int index, IPoint3 biNormal, int mapChannel )
		{
			if( !InvokeRequired )
				return GetBinormal_ImplIGameMesh( index, biNormal, mapChannel );
			return (bool)Invoke( new GetBinormalHandler_( GetBinormal_ImplIGameMesh ), index, biNormal, mapChannel);
		}
		private bool GetBinormal_ImplIGameMesh(int index, IPoint3 biNormal, int mapChannel)
		{
			// A non-null biNormal must implement IImplementable; its Implementation receives the
			// data.
			return Impl.GetBinormal(index, biNormal != null ? (IPoint3)biNormal.Implementation : null, mapChannel);
		}
		/// <summary>
		/// Returns the number of unique tangent vertices for a gi  en texture map channel
		/// </summary>
		/// <param name="mapChannel">The texture map channel</param>
		/// <returns>The Number of requested tangents. If the function fails it returns -1.</returns>
		public int GetNumberOfTangents( int mapChannel )
		{
			if( !InvokeRequired )
				return GetNumberOfTangents_ImplIGameMesh( mapChannel );
			return (int)Invoke( new GetNumberOfTangentsHandler( GetNumberOfTangents_ImplIGameMesh ), mapChannel);
		}
		private int GetNumberOfTangents_ImplIGameMesh(int mapChannel)
		{
			return Impl.GetNumberOfTangents(mapChannel);
		}
		/// <summary>
		/// Returns the specified tangent at the defined texture map channel
		/// </summary>
		/// <param name="index">The Index of the tangent to return</param>
		/// <param name="mapChannel">The mapping channel to access</param>
		/// <returns>The vertice returned. If the function fails a null pointer is returned.</returns>
		public IPoint3 GetTangent( int index, int mapChannel )
		{
			IPoint3 result = !InvokeRequired ? GetTangent_ImplIGameMesh( index, mapChannel ) : (IPoint3)Invoke( new GetTangentHandler( GetTangent_ImplIGameMesh ), index, mapChannel);
			// A null result means the lookup failed, as with GetBinormal.
			return (result == null) ? null : new RPoint3( result, __Sync );
		}
		private IPoint3 GetTangent_ImplIGameMesh(int index, int mapChannel)
		{
			return Impl.GetTangent(index, mapChannel);
		}
		/// <summary>
		/// Gets the tanget at the specified index into the specified variable.
		/// </summary>
		/// <param name="index">Index of the tangent to get.</param>
		/// <param name="Tangent">This variable receives the tangent data.</param>
		/// <param name="mapChannel">The mapping channel to access</param>
		public bool GetTangent( int index, IPoint3 Tangent, int mapChannel )
		{
			if( !InvokeRequired )
				return GetTangent_ImplIGameMesh( index, Tangent, mapChannel );
			return (bool)Invoke( new GetTangentHandler_( GetTangent_ImplIGameMesh ), index, Tangent, mapChannel);
		}
		private bool GetTangent_ImplIGameMesh(int index, IPoint3 Tangent, int mapChannel)
		{
			// A non-null Tangent must implement IImplementable; its Implementation receives the
			// data.
			return Impl.GetTangent(index, Tangent != null ? (IPoint3)Tangent.Implementation : null, mapChannel);
		}
		/// <summary>
		/// This method is used to evaluate what map channels are being used in this mesh. Applications
		/// should use this to figure out what map channels to export. They nedd not export
		/// unused map channels. The Number of map channels being used is return in the Tab<> and
		/// the channel numbers themselves are stored in the tab elements.
		/// </summary>
		public ITab<int> ActiveMapChannelNum
		{
			get
			{
				// The property getter is marshalled like a method; the tab of channel numbers is
				// wrapped before it is returned.
				ITab<int> result = !InvokeRequired ? ActiveMapChannelNum_ImplIGameMesh() : (ITab<int>)Invoke( new ActiveMapChannelNumHandler( ActiveMapChannelNum_ImplIGameMesh ) );
				return (result == null) ? null : new RTab<int>( result, __Sync );
			}
		}
		private ITab<int> ActiveMapChannelNum_ImplIGameMesh()
		{
			return Impl.ActiveMapChannelNum;
		}
		/// <summary>
		/// This method fills IndexTab with the vertex array indices for the vertices in the specified map.
		/// </summary>
		/// <param name="ch">The map channel to access.</param>
		/// <param name="faceNum">The number of the face to access. This value MUST be between 0 and GetNumberFaces</param>
		/// <param name="index">A pointer to an array of 3 integers where the indices will be copied to</param>
		public bool GetMapFaceIndex( int ch, int faceNum, nint index )
		{
			if( !InvokeRequired )
				return GetMapFaceIndex_ImplIGameMesh( ch, faceNum, index );
			// index is a raw address passed as a native-sized integer. It is boxed and handed on
			// unchanged, so the memory it points at must stay valid until Invoke returns on the
			// owning thread.
			return (bool)Invoke( new GetMapFaceIndexHandler( GetMapFaceIndex_ImplIGameMesh ), ch, faceNum, index);
		}
		private bool GetMapFaceIndex_ImplIGameMesh(int ch, int faceNum, nint index)
		{
			return Impl.GetMapFaceIndex(ch, faceNum, index);
		}
		/// <summary>This method returns all the active smoothing groups in this mesh.</summary>
		public ITab<uint> ActiveSmgrps
		{
			get
			{
				// Smoothing groups are kept as uint to match GetFaceSmoothingGroup, so the tab is
				// RTab<uint>.
				ITab<uint> result = !InvokeRequired ? ActiveSmgrps_ImplIGameMesh() : (ITab<uint>)Invoke( new ActiveSmgrpsHandler( ActiveSmgrps_ImplIGameMesh ) );
				return (result == null) ? null : new RTab<uint>( result, __Sync );
			}
		}
		private ITab<uint> ActiveSmgrps_ImplIGameMesh()
		{
			return Impl.ActiveSmgrps;
		}
		/// <summary>This method returns all the active Material IDs in this mesh.</summary>
		public ITab<int> ActiveMatIDs
		{
			get
			{
				ITab<int> result = !InvokeRequired ? ActiveMatIDs_ImplIGameMesh() : (ITab<int>)Invoke( new ActiveMatIDsHandler( ActiveMatIDs_ImplIGameMesh ) );
				return (result == null) ? null : new RTab<int>( result, __Sync );
			}
		}
		private ITab<int> ActiveMatIDs_ImplIGameMesh()
		{
			return Impl.ActiveMatIDs;
		}
		/// <summary>This method returns all the faces that match the given smoothing group.</summary>
		/// <param name="smgrp">Smoothing group value.</param>
		public ITab<IFaceEx> GetFacesFromSmgrp( uint smgrp )
		{
			ITab<IFaceEx> result = !InvokeRequired ? GetFacesFromSmgrp_ImplIGameMesh( smgrp ) : (ITab<IFaceEx>)Invoke( new GetFacesFromSmgrpHandler( GetFacesFromSmgrp_ImplIGameMesh ), smgrp);
			// This returns a list of faces, not indices. Its elements are IFaceEx, which can be
			// passed back to the IFaceEx overloads of GetNormal and GetMaterialFromFace.
			return (result == null) ? null : new RTab<IFaceEx>( result, __Sync );
		}
		private ITab<IFaceEx> GetFacesFromSmgrp_ImplIGameMesh(uint smgrp)
		{
			return Impl.GetFacesFromSmgrp(smgrp);
		}
		/// <summary>This method returns all the faces indexes that match the given smoothing group.</summary>
		/// <param name="smgrp">Smoothing group value.</param>
		public ITab<int> GetFaceIndexFromSmgrp( uint smgrp )
		{
			ITab<int> result = !InvokeRequired ? GetFaceIndexFromSmgrp_ImplIGameMesh( smgrp ) : (ITab<int>)Invoke( new GetFaceIndexFromSmgrpHandler( GetFaceIndexFromSmgrp_ImplIGameMesh ), smgrp);
			return (result == null) ? null : new RTab<int>( result, __Sync );
		}
		private ITab<int> GetFaceIndexFromSmgrp_ImplIGameMesh(uint smgrp)
		{
			return Impl.GetFaceIndexFromSmgrp(smgrp);
		}
		/// <summary>This method returns all the faces that match the given Material ID.</summary>
		/// <param name="matID">Material ID value</param>
		public ITab<IFaceEx> GetFacesFromMatID( int matID )
		{
			ITab<IFaceEx> result = !InvokeRequired ? GetFacesFromMatID_ImplIGameMesh( matID ) : (ITab<IFaceEx>)Invoke( new GetFacesFromMatIDHandler( GetFacesFromMatID_ImplIGameMesh ), matID);
			return (result == null) ? null : new RTab<IFaceEx>( result, __Sync );
		}
		private ITab<IFaceEx> GetFacesFromMatID_ImplIGameMesh(int matID)
		{
			return Impl.GetFacesFromMatID(matID);
		}
		/// <summary>Return this the material used by a specific face in a mesh</summary>
		/// <param name="FaceNum">The mesh face index to get the material from</param>
		/// <returns>The material from the face. If the parent node has no material NULL is returned.</returns>
		public IIGameMaterial GetMaterialFromFace( int FaceNum )
		{
			IIGameMaterial result = !InvokeRequired ? GetMaterialFromFace_ImplIGameMesh( FaceNum ) : (IIGameMaterial)Invoke( new GetMaterialFromFaceHandler( GetMaterialFromFace_ImplIGameMesh ), FaceNum);
			// Null is returned when the parent node has no material.
			return (result == null) ? null : new RIGameMaterial( result, __Sync );
		}
		private IIGameMaterial GetMaterialFromFace_ImplIGameMesh(int FaceNum)
		{
			return Impl.GetMaterialFromFace(FaceNum);
		}
		/// <summary>Returns the material used by the specfied face in the mesh</summary>
		/// <param name="face">The mesh face instance to get the material from</param>
		public IIGameMaterial GetMaterialFromFace( IFaceEx face )
		{
			IIGameMaterial result = !InvokeRequired ? GetMaterialFromFace_ImplIGameMesh( face ) : (IIGameMaterial)Invoke( new GetMaterialFromFaceHandler_( GetMaterialFromFace_ImplIGameMesh ), face);
			return (result == null) ? null : new RIGameMaterial( result, __Sync );
		}
		private IIGameMaterial GetMaterialFromFace_ImplIGameMesh(IFaceEx face)
		{
			// A non-null face must implement IImplementable; it is unwrapped before the material
			// lookup.
			return Impl.GetMaterialFromFace(face != null ? (IFaceEx)face.Implementation : null);
		}
		/// <summary>This method returns the 3ds Max Mesh.</summary>
		/// <returns>The Max Mesh for this object. Never returns NULL.</returns>
		public IMesh MaxMesh
		{
			get
			{
				IMesh result = !InvokeRequired ? MaxMesh_ImplIGameMesh() : (IMesh)Invoke( new MaxMeshHandler( MaxMesh_ImplIGameMesh ) );
				// The null check is kept even though the mesh is documented never to return null,
				// so every wrapped result is handled the same way.
				return (result == null) ? null : new RMesh( result, __Sync );
			}
		}
		private IMesh MaxMesh_ImplIGameMesh()
		{
			return Impl.MaxMesh;
		}
		/// <summary>
		/// Evaluates the surface and determines the material color at that pertcular point.
		/// </summary>
		/// <param name="FaceIndex">Used to specifed the face to determine the color with.</param>
		/// <param name="result">Used to get the color.</param>
		/// <returns>
		/// Returns false if the surface color requested is not available. Example is the mesh has no UVW Specified or if the Mapping Channel does not exists.
		/// In that case IIGameMaterial should be used.
		/// </returns>
		public bool EvaluateSurface( int FaceIndex, IColor result )
		{
			if( !InvokeRequired )
				return EvaluateSurface_ImplIGameMesh( FaceIndex, result );
			// result is boxed along with FaceIndex and is filled in on the owning thread.
			return (bool)Invoke( new EvaluateSurfaceHandler( EvaluateSurface_ImplIGameMesh ), FaceIndex, result);
		}
		private bool EvaluateSurface_ImplIGameMesh(int FaceIndex, IColor result)
		{
			// A non-null result must implement IImplementable; the colour is written into its
			// Implementation.
			return Impl.EvaluateSurface(FaceIndex, result != null ? (IColor)result.Implementation : null);
		}
		/// <summary>
		/// The IGameMesh object is optimized by default because some of the normals may be the same. 
		/// There is a another method (GetPolygonNormalsArray(int PolyIndex)) that returns normal per face and vertex. 
		/// In this implementation, some of normals also may be the same. To create optimized normal, 
		/// an application will have to call SetCreateOptimizedNormalList() before calling InitializeData.
		/// </summary>
		public void SetCreateOptimizedNormalList()
		{
			// Per its summary, this has to run before InitializeData for the optimized normal list
			// to take effect.
			if( InvokeRequired ) {
				Invoke( new SetCreateOptimizedNormalListHandler( SetCreateOptimizedNormalList_ImplIGameMesh ) );
			} else {
				SetCreateOptimizedNormalList_ImplIGameMesh();
			}
		}
		private void SetCreateOptimizedNormalList_ImplIGameMesh()
		{
			Impl.SetCreateOptimizedNormalList();
		}
		/// <summary>
		/// Each marshalled member has its own delegate type matching its signature, because Invoke
		/// needs a concrete delegate. Trailing underscores tell apart the overloads that share a
		/// name.
		/// </summary>
		private delegate int GetFaceVertexHandler( int faceIndex, int corner );
		private delegate int GetFaceTextureVertexHandler( int faceIndex, int corner, int mapChannel );
		private delegate int GetFaceVertexNormalHandler( int faceIndex, int corner );
		private delegate int GetFaceVertexTangentBinormalHandler( int faceIndex, int corner, int mapChannel );
		private delegate uint GetFaceSmoothingGroupHandler( int faceIndex );
		private delegate int GetFaceMaterialIDHandler( int faceIndex );
		private delegate int GetFaceEdgeVisibilityHandler( int faceIndex, int edge );
		private delegate int NumberOfPolygonsHandler();
		private delegate int NumberOfPolygonNormalsHandler();
		private delegate int GetNumberOfPolygonCornersHandler( int PolyIndex );
		private delegate ITab<int> GetPolygonVerticesHandler( int PolyIndex );
		private delegate ITab<int> GetPolygonNormalsHandler( int PolyIndex );
		private delegate ITab<IPoint3> GetPolygonNormalsArrayHandler( int PolyIndex );
		private delegate ITab<int> GetPolygonMapVerticesHandler( int PolyIndex, int MapChannel );
		private delegate ITab<int> GetPolygonEgdesVisibilityHandler( int PolyIndex );
		private delegate uint GetPolygonSmoothingGroupHandler( int PolyIndex );
		private delegate int GetPolygonMaterialIDHandler( int PolyIndex );
		private delegate ITab<int> GetPolygonIndexFromMatIDHandler( int MatID );
		private delegate IIGameMaterial GetMaterialFromPolygonHandler( int PolyIndex );
		private delegate bool InitializeBinormalDataHandler();
		private delegate int NumberOfVertsHandler();
		private delegate int NumberOfTexVertsHandler();
		private delegate IPoint3 GetVertexHandler( int index, bool ObjectSpace );
		/// <summary>
		/// This is the output-parameter overload of GetVertex; the underscore keeps it apart from
		/// GetVertexHandler.
		/// </summary>
		private delegate bool GetVertexHandler_( int index, IPoint3 vert, bool ObjectSpace );
		private delegate IPoint2 GetTexVertexHandler( int index );
		private delegate bool GetTexVertexHandler_( int index, IPoint2 tex );
		private delegate void SetUseWeightedNormalsHandler();
		private delegate int NumberOfNormalsHandler();
		private delegate int GetNormalVertexIndexHandler( int index );
		/// <summary>
		/// The six GetNormal overloads map onto GetNormalHandler through GetNormalHandler_____,
		/// counting underscores in the order the overloads are declared.
		/// </summary>
		private delegate IPoint3 GetNormalHandler( int index, bool ObjectSpace );
		private delegate bool GetNormalHandler_( int index, IPoint3 norm, bool ObjectSpace );
		private delegate bool GetNormalHandler__( int faceIndex, int corner, IPoint3 norm, bool ObjectSpace );
		private delegate IPoint3 GetNormalHandler___( IFaceEx face, int corner, bool ObjectSpace );
		private delegate bool GetNormalHandler____( IFaceEx face, int corner, IPoint3 norm, bool ObjectSpace );
		private delegate IPoint3 GetNormalHandler_____( int faceIndex, int corner, bool ObjectSpace );
		private delegate int NumberOfIllumVertsHandler();
		private delegate int NumberOfAlphaVertsHandler();
		private delegate int NumberOfColorVertsHandler();
		private delegate IPoint3 GetColorVertexHandler( int index );
		private delegate bool GetColorVertexHandler_( int index, IPoint3 col );
		private delegate float GetAlphaVertexHandler( int index );
		/// <summary>
		/// The ref in this signature matches the private implementation, but Invoke passes the
		/// value in a boxed array.
		/// </summary>
		private delegate bool GetAlphaVertexHandler_( int index, ref float alpha );
		private delegate float GetIllumVertexHandler( int index );
		private delegate bool GetIllumVertexHandler_( int index, ref float illum );
		private delegate int NumberOfFacesHandler();
		private delegate IFaceEx GetFaceHandler( int index );
		private delegate int GetNumberOfMapVertsHandler( int ch );
		private delegate IPoint3 GetMapVertexHandler( int ch, int index );
		private delegate bool GetMapVertexHandler_( int ch, int index, IPoint3 mVert );
		private delegate int GetNumberOfBinormalsHandler( int mapChannel );
		private delegate IPoint3 GetBinormalHandler( int index, int mapChannel );
		private delegate bool GetBinormalHandler_( int index, IPoint3 biNormal, int mapChannel );
		private delegate int GetNumberOfTangentsHandler( int mapChannel );
		private delegate IPoint3 GetTangentHandler( int index, int mapChannel );
		private delegate bool GetTangentHandler_( int index, IPoint3 Tangent, int mapChannel );
		private delegate ITab<int> ActiveMapChannelNumHandler();
		/// <summary>
		/// nint matches the raw index address that GetMapFaceIndex takes.
		/// </summary>
		private delegate bool GetMapFaceIndexHandler( int ch, int faceNum, nint index );
		private delegate ITab<uint> ActiveSmgrpsHandler();
		private delegate ITab<int> ActiveMatIDsHandler();
		private delegate ITab<IFaceEx> GetFacesFromSmgrpHandler( uint smgrp );
		private delegate ITab<int> GetFaceIndexFromSmgrpHandler( uint smgrp );
		private delegate ITab<IFaceEx> GetFacesFromMatIDHandler( int matID );
		private delegate IIGameMaterial GetMaterialFromFaceHandler( int FaceNum );
		private delegate IIGameMaterial GetMaterialFromFaceHandler_( IFaceEx face );
		private delegate IMesh MaxMeshHandler();
		private delegate bool EvaluateSurfaceHandler( int FaceIndex, IColor result );
		private delegate void SetCreateOptimizedNormalListHandler();
	}
}
