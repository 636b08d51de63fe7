/*
 * Exposes a patch mesh through the IPatchMesh interface by forwarding every member to an inner
 * IPatchMesh held by the base class, and routes the call through a synchronizing object whenever
 * InvokeRequired is true. Most members follow the same path: the public member checks
 * InvokeRequired and either calls a private ..._ImplPatchMesh helper directly, or passes Invoke a
 * delegate bound to that helper plus its arguments in an object array, then casts the untyped
 * result back. Inside each helper, wrapper arguments are unwrapped through their Implementation
 * property before they reach Impl, and null is passed on as null. Interface results coming back
 * are wrapped in new R-prefixed wrappers built with the base's __Sync, so objects reached from
 * this mesh route their own calls the same way. The properties near the end take a shorter path:
 * they re-enter themselves through Invoke with a lambda instead of a named helper.
 */
using System;
using System.Linq;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Holds no fields of its own. The wrapped IPatchMesh and the synchronizing state live in
	/// RBaseInterfaceServer, and every member here reaches them only through Impl, InvokeRequired,
	/// Invoke and __Sync. A member in the helper form needs three matching parts: a private
	/// delegate type with the helper's exact signature, the public member that chooses between a
	/// direct call and Invoke, and the helper that touches Impl.
	/// </summary>
	public class RPatchMesh : RBaseInterfaceServer, IPatchMesh
	{
		  /// <summary>
		  /// Re-reads the base's Implementation and casts it on every access instead of caching it.
		  /// The constructor hands the base an IPatchMesh, so the cast expects that object back.
		  /// Helpers read Impl only after the thread choice has been made, so the inner object is
		  /// touched on whichever thread runs the helper.
		  /// </summary>
		  internal IPatchMesh Impl { get {return (IPatchMesh)Implementation;} }
		  /// <summary>
		  /// Passes the inner mesh and the synchronizing object straight to the base without
		  /// checks. Every wrapper created below receives the base's __Sync, so all objects handed
		  /// out by one mesh dispatch through the same target.
		  /// </summary>
		  public RPatchMesh(IPatchMesh impl, ISynchronizeInvoke sync) : base(impl, sync)
		  {
		  }

		/// <summary>
		/// Each private delegate type copies the signature of exactly one helper. Invoke needs a
		/// concrete delegate instance, and when a helper name is overloaded, the delegate type is
		/// what picks which overload gets bound.
		/// </summary>
		private delegate bool SetNumVertsHandler(System.Int32 ct, bool keep);
		/// <summary>
		/// Returns the bool from Impl.SetNumVerts unchanged. ct and keep are value types, so on the
		/// marshalled path they travel boxed in the object array and need no unwrapping.
		/// </summary>
		public bool SetNumVerts(System.Int32 ct, bool keep)
		{
			// When InvokeRequired is false the helper runs on the current thread. Otherwise the
			// bool comes back as Invoke's untyped result and is cast, so this method only returns
			// after the helper has produced its value.
			if(!InvokeRequired)
			return SetNumVerts_ImplPatchMesh(ct, keep);
			else
			return (bool) Invoke(new SetNumVertsHandler(SetNumVerts_ImplPatchMesh), new object[]{ ct, keep});
		}

		private bool SetNumVerts_ImplPatchMesh(System.Int32 ct, bool keep)
		{
			// Both arguments reach Impl exactly as given, so a negative or oversized ct is not
			// checked here and any rejection comes from the inner mesh.
			return Impl.SetNumVerts(ct, keep);
		}

		/// <summary>
		/// A parameterless delegate. The matching Invoke call still passes an empty object array,
		/// not null, so the argument count matches the zero parameters.
		/// </summary>
		private delegate int NumVertsHandler();
		/// <summary>
		/// Read-only, with no setter here, so this count changes only through SetNumVerts or other
		/// inner operations. The settable NumVerts_ property further down forwards to a separate
		/// inner member.
		/// </summary>
		public int NumVerts
		{
			get
			{
				if(!InvokeRequired)
				return NumVerts_ImplPatchMesh();
				else
				return (int) Invoke(new NumVertsHandler(NumVerts_ImplPatchMesh), new object[]{});
			}
		}

		private int NumVerts_ImplPatchMesh()
		{
			return Impl.NumVerts;
		}

		/// <summary>
		/// SetVert has two overloads, one taking a point wrapper and one taking three floats. Each
		/// has its own delegate type and helper.
		/// </summary>
		private delegate void SetVertHandler(System.Int32 i, IPoint3 xyz);
		public void SetVert(System.Int32 i, IPoint3 xyz)
		{
			// Void members test InvokeRequired directly, while value-returning members test its
			// negation. Both orders lead to the same two outcomes: a direct helper call, or a
			// dispatch through Invoke.
			if(InvokeRequired)
			Invoke(new SetVertHandler(SetVert_ImplPatchMesh), new object[]{ i, xyz});

			else
			SetVert_ImplPatchMesh(i, xyz);
		}

		private  void SetVert_ImplPatchMesh(System.Int32 i, IPoint3 xyz)
		{
			// Unwrapping happens here inside the helper, so on the marshalled path
			// xyz.Implementation is read on the thread that runs the helper. Example: a wrapper
			// around inner point P reaches Impl.SetVert as P, and a null xyz reaches it as null
			// instead of throwing.
			Impl.SetVert(i, xyz != null ? (IPoint3)(xyz.Implementation) : null);
		}

		/// <summary>
		/// The trailing underscore separates this delegate from SetVertHandler. Its four-parameter
		/// shape binds the float overload of SetVert_ImplPatchMesh rather than the IPoint3 one.
		/// </summary>
		private delegate void SetVertHandler_(System.Int32 i, System.Single x, System.Single y, System.Single z);
		public void SetVert(System.Int32 i, System.Single x, System.Single y, System.Single z)
		{
			// The array order i, x, y, z must match the delegate's parameters, because the values
			// are bound by position. Swapping x and y here would silently transpose the
			// coordinates instead of failing.
			if(InvokeRequired)
			Invoke(new SetVertHandler_(SetVert_ImplPatchMesh), new object[]{ i, x, y, z});

			else
			SetVert_ImplPatchMesh(i, x, y, z);
		}

		private  void SetVert_ImplPatchMesh(System.Int32 i, System.Single x, System.Single y, System.Single z)
		{
			Impl.SetVert(i, x, y, z);
		}

		/// <summary>
		/// The delegate returns the raw inner IPatchVert. Wrapping is left to the public method,
		/// after the marshalled call has already returned.
		/// </summary>
		private delegate IPatchVert GetVertHandler(System.Int32 i);
		/// <summary>
		/// The RPatchVert is built on the calling thread after Invoke returns, and a fresh wrapper
		/// is built on every call. Two calls for the same index therefore return two distinct
		/// objects, and comparing them by reference gives false.
		/// </summary>
		public IPatchVert GetVert(System.Int32 i)
		{
			var ret = InvokeRequired ? (IPatchVert)Invoke(new GetVertHandler(GetVert_ImplPatchMesh),new object[]{ i}) : GetVert_ImplPatchMesh( i);
			// A null from Impl stays null. Only a non-null inner vertex is wrapped, together with
			// __Sync, so the wrapper's own members dispatch the same way this mesh does.
			return ret == null ? null : new RPatchVert(ret, __Sync);
		}

		private IPatchVert GetVert_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetVert(i);
		}

		private delegate IPatchVert GetVertPtrHandler(System.Int32 i);
		/// <summary>
		/// Same shape as GetVert but forwards to Impl.GetVertPtr. The result still arrives as a new
		/// RPatchVert, so callers cannot tell the two results apart by type.
		/// </summary>
		public IPatchVert GetVertPtr(System.Int32 i)
		{
			var ret = InvokeRequired ? (IPatchVert)Invoke(new GetVertPtrHandler(GetVertPtr_ImplPatchMesh),new object[]{ i}) : GetVertPtr_ImplPatchMesh( i);
			return ret == null ? null : new RPatchVert(ret, __Sync);
		}

		private IPatchVert GetVertPtr_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetVertPtr(i);
		}
		/// <summary>
		/// SetNumVecs, SetNumPatches and SetNumEdges mirror SetNumVerts: each forwards ct and keep
		/// and returns the inner bool without interpreting it.
		/// </summary>
		private delegate bool SetNumVecsHandler(System.Int32 ct, bool keep);
		public bool SetNumVecs(System.Int32 ct, bool keep)
		{
			if(!InvokeRequired)
			return SetNumVecs_ImplPatchMesh(ct, keep);
			else
			return (bool) Invoke(new SetNumVecsHandler(SetNumVecs_ImplPatchMesh), new object[]{ ct, keep});
		}

		private bool SetNumVecs_ImplPatchMesh(System.Int32 ct, bool keep)
		{
			return Impl.SetNumVecs(ct, keep);
		}

		private delegate int NumVecsHandler();
		/// <summary>
		/// Read from Impl.NumVecs on every access and never cached, so a read after SetNumVecs
		/// returns whatever the inner mesh reports at that moment.
		/// </summary>
		public int NumVecs
		{
			get
			{
				if(!InvokeRequired)
				return NumVecs_ImplPatchMesh();
				else
				return (int) Invoke(new NumVecsHandler(NumVecs_ImplPatchMesh), new object[]{});
			}
		}

		private int NumVecs_ImplPatchMesh()
		{
			return Impl.NumVecs;
		}

		/// <summary>
		/// Vector counterpart of SetVert(IPoint3). The point is unwrapped in the helper in the same
		/// way and forwarded to Impl.SetVec.
		/// </summary>
		private delegate void SetVecHandler(System.Int32 i, IPoint3 xyz);
		public void SetVec(System.Int32 i, IPoint3 xyz)
		{
			if(InvokeRequired)
			Invoke(new SetVecHandler(SetVec_ImplPatchMesh), new object[]{ i, xyz});

			else
			SetVec_ImplPatchMesh(i, xyz);
		}

		private  void SetVec_ImplPatchMesh(System.Int32 i, IPoint3 xyz)
		{
			Impl.SetVec(i, xyz != null ? (IPoint3)(xyz.Implementation) : null);
		}

		/// <summary>
		/// Binds the float overload of SetVec_ImplPatchMesh, just as SetVertHandler_ does for
		/// SetVert.
		/// </summary>
		private delegate void SetVecHandler_(System.Int32 i, System.Single x, System.Single y, System.Single z);
		public void SetVec(System.Int32 i, System.Single x, System.Single y, System.Single z)
		{
			if(InvokeRequired)
			Invoke(new SetVecHandler_(SetVec_ImplPatchMesh), new object[]{ i, x, y, z});

			else
			SetVec_ImplPatchMesh(i, x, y, z);
		}

		private  void SetVec_ImplPatchMesh(System.Int32 i, System.Single x, System.Single y, System.Single z)
		{
			Impl.SetVec(i, x, y, z);
		}

		/// <summary>
		/// Results are wrapped in RPatchVec rather than RPatchVert, because each member chooses its
		/// wrapper from its declared return type.
		/// </summary>
		private delegate IPatchVec GetVecHandler(System.Int32 i);
		public IPatchVec GetVec(System.Int32 i)
		{
			var ret = InvokeRequired ? (IPatchVec)Invoke(new GetVecHandler(GetVec_ImplPatchMesh),new object[]{ i}) : GetVec_ImplPatchMesh( i);
			return ret == null ? null : new RPatchVec(ret, __Sync);
		}

		private IPatchVec GetVec_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetVec(i);
		}

		/// <summary>
		/// Pointer variant of GetVec. It also returns a new RPatchVec for each non-null inner
		/// result.
		/// </summary>
		private delegate IPatchVec GetVecPtrHandler(System.Int32 i);
		public IPatchVec GetVecPtr(System.Int32 i)
		{
			var ret = InvokeRequired ? (IPatchVec)Invoke(new GetVecPtrHandler(GetVecPtr_ImplPatchMesh),new object[]{ i}) : GetVecPtr_ImplPatchMesh( i);
			return ret == null ? null : new RPatchVec(ret, __Sync);
		}

		private IPatchVec GetVecPtr_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetVecPtr(i);
		}
		private delegate bool SetNumPatchesHandler(System.Int32 ct, bool keep);
		public bool SetNumPatches(System.Int32 ct, bool keep)
		{
			if(!InvokeRequired)
			return SetNumPatches_ImplPatchMesh(ct, keep);
			else
			return (bool) Invoke(new SetNumPatchesHandler(SetNumPatches_ImplPatchMesh), new object[]{ ct, keep});
		}

		private bool SetNumPatches_ImplPatchMesh(System.Int32 ct, bool keep)
		{
			return Impl.SetNumPatches(ct, keep);
		}

		private delegate int NumPatchesHandler();
		/// <summary>
		/// Like NumVerts, this read-only count has a settable underscore twin, NumPatches_, which
		/// forwards to a different inner member. Nothing here keeps the two linked.
		/// </summary>
		public int NumPatches
		{
			get
			{
				if(!InvokeRequired)
				return NumPatches_ImplPatchMesh();
				else
				return (int) Invoke(new NumPatchesHandler(NumPatches_ImplPatchMesh), new object[]{});
			}
		}

		private int NumPatches_ImplPatchMesh()
		{
			return Impl.NumPatches;
		}
		private delegate bool SetNumEdgesHandler(System.Int32 ct, bool keep);
		public bool SetNumEdges(System.Int32 ct, bool keep)
		{
			if(!InvokeRequired)
			return SetNumEdges_ImplPatchMesh(ct, keep);
			else
			return (bool) Invoke(new SetNumEdgesHandler(SetNumEdges_ImplPatchMesh), new object[]{ ct, keep});
		}

		private bool SetNumEdges_ImplPatchMesh(System.Int32 ct, bool keep)
		{
			return Impl.SetNumEdges(ct, keep);
		}

		private delegate int NumEdgesHandler();
		public int NumEdges
		{
			get
			{
				if(!InvokeRequired)
				return NumEdges_ImplPatchMesh();
				else
				return (int) Invoke(new NumEdgesHandler(NumEdges_ImplPatchMesh), new object[]{});
			}
		}

		private int NumEdges_ImplPatchMesh()
		{
			return Impl.NumEdges;
		}

		/// <summary>
		/// Returns IPRVertex results wrapped in RPRVertex. GetRVertPtr, GetRVec and GetRVecPtr use
		/// the same wrapper type.
		/// </summary>
		private delegate IPRVertex GetRVertHandler(System.Int32 i);
		public IPRVertex GetRVert(System.Int32 i)
		{
			var ret = InvokeRequired ? (IPRVertex)Invoke(new GetRVertHandler(GetRVert_ImplPatchMesh),new object[]{ i}) : GetRVert_ImplPatchMesh( i);
			return ret == null ? null : new RPRVertex(ret, __Sync);
		}

		private IPRVertex GetRVert_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetRVert(i);
		}

		/// <summary>
		/// Pointer form of GetRVert. The index goes to Impl.GetRVertPtr unchanged, and a null
		/// result stays null.
		/// </summary>
		private delegate IPRVertex GetRVertPtrHandler(System.Int32 i);
		public IPRVertex GetRVertPtr(System.Int32 i)
		{
			var ret = InvokeRequired ? (IPRVertex)Invoke(new GetRVertPtrHandler(GetRVertPtr_ImplPatchMesh),new object[]{ i}) : GetRVertPtr_ImplPatchMesh( i);
			return ret == null ? null : new RPRVertex(ret, __Sync);
		}

		private IPRVertex GetRVertPtr_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetRVertPtr(i);
		}
		/// <summary>
		/// Channel form of SetNumTVerts. mp selects the channel and is forwarded as an int with no
		/// range check before Impl.
		/// </summary>
		private delegate bool SetNumTVertsChannelHandler(System.Int32 mp, System.Int32 ct, bool keep);
		public bool SetNumTVertsChannel(System.Int32 mp, System.Int32 ct, bool keep)
		{
			if(!InvokeRequired)
			return SetNumTVertsChannel_ImplPatchMesh(mp, ct, keep);
			else
			return (bool) Invoke(new SetNumTVertsChannelHandler(SetNumTVertsChannel_ImplPatchMesh), new object[]{ mp, ct, keep});
		}

		private bool SetNumTVertsChannel_ImplPatchMesh(System.Int32 mp, System.Int32 ct, bool keep)
		{
			return Impl.SetNumTVertsChannel(mp, ct, keep);
		}
		/// <summary>
		/// The channel-less form takes only ct and keep. Which channel the inner mesh applies the
		/// count to is decided inside Impl.
		/// </summary>
		private delegate bool SetNumTVertsHandler(System.Int32 ct, bool keep);
		public bool SetNumTVerts(System.Int32 ct, bool keep)
		{
			if(!InvokeRequired)
			return SetNumTVerts_ImplPatchMesh(ct, keep);
			else
			return (bool) Invoke(new SetNumTVertsHandler(SetNumTVerts_ImplPatchMesh), new object[]{ ct, keep});
		}

		private bool SetNumTVerts_ImplPatchMesh(System.Int32 ct, bool keep)
		{
			return Impl.SetNumTVerts(ct, keep);
		}

		/// <summary>
		/// Returns the inner count for channel mp. The NumTVerts property below takes no channel at
		/// all.
		/// </summary>
		private delegate int GetNumTVertsChannelHandler(System.Int32 mp);
		public int GetNumTVertsChannel(System.Int32 mp)
		{
			if(!InvokeRequired)
			return GetNumTVertsChannel_ImplPatchMesh(mp);
			else
			return (int) Invoke(new GetNumTVertsChannelHandler(GetNumTVertsChannel_ImplPatchMesh), new object[]{ mp});
		}

		private int GetNumTVertsChannel_ImplPatchMesh(System.Int32 mp)
		{
			return Impl.GetNumTVertsChannel(mp);
		}

		private delegate int NumTVertsHandler();
		/// <summary>
		/// A get-only int read through its own parameterless delegate. It is separate from the
		/// NumTVerts_ table property further down.
		/// </summary>
		public int NumTVerts
		{
			get
			{
				if(!InvokeRequired)
				return NumTVerts_ImplPatchMesh();
				else
				return (int) Invoke(new NumTVertsHandler(NumTVerts_ImplPatchMesh), new object[]{});
			}
		}

		private int NumTVerts_ImplPatchMesh()
		{
			return Impl.NumTVerts;
		}
		/// <summary>
		/// Has the same three arguments as SetNumTVertsChannel but forwards to Impl.SetNumMapVerts.
		/// Neither member is routed through the other here.
		/// </summary>
		private delegate bool SetNumMapVertsHandler(System.Int32 mp, System.Int32 ct, bool keep);
		public bool SetNumMapVerts(System.Int32 mp, System.Int32 ct, bool keep)
		{
			if(!InvokeRequired)
			return SetNumMapVerts_ImplPatchMesh(mp, ct, keep);
			else
			return (bool) Invoke(new SetNumMapVertsHandler(SetNumMapVerts_ImplPatchMesh), new object[]{ mp, ct, keep});
		}

		private bool SetNumMapVerts_ImplPatchMesh(System.Int32 mp, System.Int32 ct, bool keep)
		{
			return Impl.SetNumMapVerts(mp, ct, keep);
		}

		/// <summary>
		/// Per-channel count read from Impl.GetNumMapVerts. As with GetNumTVertsChannel, mp is not
		/// checked against NumMaps first.
		/// </summary>
		private delegate int GetNumMapVertsHandler(System.Int32 mp);
		public int GetNumMapVerts(System.Int32 mp)
		{
			if(!InvokeRequired)
			return GetNumMapVerts_ImplPatchMesh(mp);
			else
			return (int) Invoke(new GetNumMapVertsHandler(GetNumMapVerts_ImplPatchMesh), new object[]{ mp});
		}

		private int GetNumMapVerts_ImplPatchMesh(System.Int32 mp)
		{
			return Impl.GetNumMapVerts(mp);
		}

		/// <summary>
		/// Takes only a channel and returns a single IPatchTVert wrapped in RPatchTVert. The
		/// index-based accessor for the same channel is GetMapVert.
		/// </summary>
		private delegate IPatchTVert MapVertsHandler(System.Int32 mp);
		public IPatchTVert MapVerts(System.Int32 mp)
		{
			var ret = InvokeRequired ? (IPatchTVert)Invoke(new MapVertsHandler(MapVerts_ImplPatchMesh),new object[]{ mp}) : MapVerts_ImplPatchMesh( mp);
			return ret == null ? null : new RPatchTVert(ret, __Sync);
		}

		private IPatchTVert MapVerts_ImplPatchMesh(System.Int32 mp)
		{
			return Impl.MapVerts(mp);
		}

		/// <summary>
		/// Three-argument channel setter. Only xyz is a wrapper, so only xyz is unwrapped in the
		/// helper, while channel and i pass through as ints.
		/// </summary>
		private delegate void SetTVertChannelHandler(System.Int32 channel, System.Int32 i, IPoint3 xyz);
		public void SetTVertChannel(System.Int32 channel, System.Int32 i, IPoint3 xyz)
		{
			if(InvokeRequired)
			Invoke(new SetTVertChannelHandler(SetTVertChannel_ImplPatchMesh), new object[]{ channel, i, xyz});

			else
			SetTVertChannel_ImplPatchMesh(channel, i, xyz);
		}

		private  void SetTVertChannel_ImplPatchMesh(System.Int32 channel, System.Int32 i, IPoint3 xyz)
		{
			Impl.SetTVertChannel(channel, i, xyz != null ? (IPoint3)(xyz.Implementation) : null);
		}

		/// <summary>
		/// Channel-less point setter. It unwraps xyz in its helper exactly as SetTVertChannel does.
		/// </summary>
		private delegate void SetTVertHandler(System.Int32 i, IPoint3 xyz);
		public void SetTVert(System.Int32 i, IPoint3 xyz)
		{
			if(InvokeRequired)
			Invoke(new SetTVertHandler(SetTVert_ImplPatchMesh), new object[]{ i, xyz});

			else
			SetTVert_ImplPatchMesh(i, xyz);
		}

		private  void SetTVert_ImplPatchMesh(System.Int32 i, IPoint3 xyz)
		{
			Impl.SetTVert(i, xyz != null ? (IPoint3)(xyz.Implementation) : null);
		}

		/// <summary>
		/// Five-parameter delegate for the float overload of SetTVertChannel. The underscore again
		/// separates it from the IPoint3 version.
		/// </summary>
		private delegate void SetTVertChannelHandler_(System.Int32 channel, System.Int32 i, System.Single x, System.Single y, System.Single z);
		public void SetTVertChannel(System.Int32 channel, System.Int32 i, System.Single x, System.Single y, System.Single z)
		{
			// Boxes the values in channel, i, x, y, z order, which matches the delegate's
			// parameters one for one.
			if(InvokeRequired)
			Invoke(new SetTVertChannelHandler_(SetTVertChannel_ImplPatchMesh), new object[]{ channel, i, x, y, z});

			else
			SetTVertChannel_ImplPatchMesh(channel, i, x, y, z);
		}

		private  void SetTVertChannel_ImplPatchMesh(System.Int32 channel, System.Int32 i, System.Single x, System.Single y, System.Single z)
		{
			Impl.SetTVertChannel(channel, i, x, y, z);
		}

		/// <summary>
		/// Four-parameter delegate binding the float overload of SetTVert_ImplPatchMesh.
		/// </summary>
		private delegate void SetTVertHandler_(System.Int32 i, System.Single x, System.Single y, System.Single z);
		public void SetTVert(System.Int32 i, System.Single x, System.Single y, System.Single z)
		{
			if(InvokeRequired)
			Invoke(new SetTVertHandler_(SetTVert_ImplPatchMesh), new object[]{ i, x, y, z});

			else
			SetTVert_ImplPatchMesh(i, x, y, z);
		}

		private  void SetTVert_ImplPatchMesh(System.Int32 i, System.Single x, System.Single y, System.Single z)
		{
			Impl.SetTVert(i, x, y, z);
		}

		/// <summary>
		/// ITVPatch arguments are unwrapped exactly like points: tvp.Implementation is cast to
		/// ITVPatch, and null stays null.
		/// </summary>
		private delegate void SetTVPatchChannelHandler(System.Int32 channel, System.Int32 i, ITVPatch tvp);
		public void SetTVPatchChannel(System.Int32 channel, System.Int32 i, ITVPatch tvp)
		{
			if(InvokeRequired)
			Invoke(new SetTVPatchChannelHandler(SetTVPatchChannel_ImplPatchMesh), new object[]{ channel, i, tvp});

			else
			SetTVPatchChannel_ImplPatchMesh(channel, i, tvp);
		}

		private  void SetTVPatchChannel_ImplPatchMesh(System.Int32 channel, System.Int32 i, ITVPatch tvp)
		{
			Impl.SetTVPatchChannel(channel, i, tvp != null ? (ITVPatch)(tvp.Implementation) : null);
		}

		/// <summary>
		/// Channel-less form of SetTVPatchChannel. It takes only the index and the patch wrapper.
		/// </summary>
		private delegate void SetTVPatchHandler(System.Int32 i, ITVPatch tvp);
		public void SetTVPatch(System.Int32 i, ITVPatch tvp)
		{
			if(InvokeRequired)
			Invoke(new SetTVPatchHandler(SetTVPatch_ImplPatchMesh), new object[]{ i, tvp});

			else
			SetTVPatch_ImplPatchMesh(i, tvp);
		}

		private  void SetTVPatch_ImplPatchMesh(System.Int32 i, ITVPatch tvp)
		{
			Impl.SetTVPatch(i, tvp != null ? (ITVPatch)(tvp.Implementation) : null);
		}

		/// <summary>
		/// Two-index getter. channel comes before i, both in the object array and in the direct
		/// call, so the two ints are never swapped between paths.
		/// </summary>
		private delegate IPatchTVert GetTVertChannelHandler(System.Int32 channel, System.Int32 i);
		public IPatchTVert GetTVertChannel(System.Int32 channel, System.Int32 i)
		{
			var ret = InvokeRequired ? (IPatchTVert)Invoke(new GetTVertChannelHandler(GetTVertChannel_ImplPatchMesh),new object[]{ channel, i}) : GetTVertChannel_ImplPatchMesh( channel, i);
			return ret == null ? null : new RPatchTVert(ret, __Sync);
		}

		private IPatchTVert GetTVertChannel_ImplPatchMesh(System.Int32 channel, System.Int32 i)
		{
			return Impl.GetTVertChannel(channel, i);
		}

		/// <summary>
		/// Single-index form of GetTVertChannel. Each non-null result is wrapped in a new
		/// RPatchTVert.
		/// </summary>
		private delegate IPatchTVert GetTVertHandler(System.Int32 i);
		public IPatchTVert GetTVert(System.Int32 i)
		{
			var ret = InvokeRequired ? (IPatchTVert)Invoke(new GetTVertHandler(GetTVert_ImplPatchMesh),new object[]{ i}) : GetTVert_ImplPatchMesh( i);
			return ret == null ? null : new RPatchTVert(ret, __Sync);
		}

		private IPatchTVert GetTVert_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetTVert(i);
		}

		/// <summary>
		/// Pointer variant of GetTVertChannel, wrapped the same way, with a new RPatchTVert per
		/// call.
		/// </summary>
		private delegate IPatchTVert GetTVertPtrChannelHandler(System.Int32 channel, System.Int32 i);
		public IPatchTVert GetTVertPtrChannel(System.Int32 channel, System.Int32 i)
		{
			var ret = InvokeRequired ? (IPatchTVert)Invoke(new GetTVertPtrChannelHandler(GetTVertPtrChannel_ImplPatchMesh),new object[]{ channel, i}) : GetTVertPtrChannel_ImplPatchMesh( channel, i);
			return ret == null ? null : new RPatchTVert(ret, __Sync);
		}

		private IPatchTVert GetTVertPtrChannel_ImplPatchMesh(System.Int32 channel, System.Int32 i)
		{
			return Impl.GetTVertPtrChannel(channel, i);
		}

		/// <summary>
		/// Pointer variant of GetTVert with the same null handling.
		/// </summary>
		private delegate IPatchTVert GetTVertPtrHandler(System.Int32 i);
		public IPatchTVert GetTVertPtr(System.Int32 i)
		{
			var ret = InvokeRequired ? (IPatchTVert)Invoke(new GetTVertPtrHandler(GetTVertPtr_ImplPatchMesh),new object[]{ i}) : GetTVertPtr_ImplPatchMesh( i);
			return ret == null ? null : new RPatchTVert(ret, __Sync);
		}

		private IPatchTVert GetTVertPtr_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetTVertPtr(i);
		}
		/// <summary>
		/// Four-argument resize. channel, ct, keep and oldCt all reach Impl untouched. oldCt is
		/// whatever the caller supplies and is not read from this mesh here.
		/// </summary>
		private delegate bool SetNumTVPatchesChannelHandler(System.Int32 channel, System.Int32 ct, bool keep, System.Int32 oldCt);
		public bool SetNumTVPatchesChannel(System.Int32 channel, System.Int32 ct, bool keep, System.Int32 oldCt)
		{
			if(!InvokeRequired)
			return SetNumTVPatchesChannel_ImplPatchMesh(channel, ct, keep, oldCt);
			else
			return (bool) Invoke(new SetNumTVPatchesChannelHandler(SetNumTVPatchesChannel_ImplPatchMesh), new object[]{ channel, ct, keep, oldCt});
		}

		private bool SetNumTVPatchesChannel_ImplPatchMesh(System.Int32 channel, System.Int32 ct, bool keep, System.Int32 oldCt)
		{
			return Impl.SetNumTVPatchesChannel(channel, ct, keep, oldCt);
		}
		/// <summary>
		/// Channel-less counterpart of SetNumTVPatchesChannel. It takes ct, keep and oldCt and
		/// returns the inner bool.
		/// </summary>
		private delegate bool SetNumTVPatchesHandler(System.Int32 ct, bool keep, System.Int32 oldCt);
		public bool SetNumTVPatches(System.Int32 ct, bool keep, System.Int32 oldCt)
		{
			if(!InvokeRequired)
			return SetNumTVPatches_ImplPatchMesh(ct, keep, oldCt);
			else
			return (bool) Invoke(new SetNumTVPatchesHandler(SetNumTVPatches_ImplPatchMesh), new object[]{ ct, keep, oldCt});
		}

		private bool SetNumTVPatches_ImplPatchMesh(System.Int32 ct, bool keep, System.Int32 oldCt)
		{
			return Impl.SetNumTVPatches(ct, keep, oldCt);
		}
		/// <summary>
		/// Same four-argument shape as SetNumTVPatchesChannel, forwarded to Impl.SetNumMapPatches
		/// instead.
		/// </summary>
		private delegate bool SetNumMapPatchesHandler(System.Int32 channel, System.Int32 ct, bool keep, System.Int32 oldCt);
		public bool SetNumMapPatches(System.Int32 channel, System.Int32 ct, bool keep, System.Int32 oldCt)
		{
			if(!InvokeRequired)
			return SetNumMapPatches_ImplPatchMesh(channel, ct, keep, oldCt);
			else
			return (bool) Invoke(new SetNumMapPatchesHandler(SetNumMapPatches_ImplPatchMesh), new object[]{ channel, ct, keep, oldCt});
		}

		private bool SetNumMapPatches_ImplPatchMesh(System.Int32 channel, System.Int32 ct, bool keep, System.Int32 oldCt)
		{
			return Impl.SetNumMapPatches(channel, ct, keep, oldCt);
		}

		/// <summary>
		/// Returns an ITVPatch wrapped in RTVPatch. GetTVPatch, GetMapPatch and MapPatches use the
		/// same wrapper.
		/// </summary>
		private delegate ITVPatch GetTVPatchChannelHandler(System.Int32 channel, System.Int32 i);
		public ITVPatch GetTVPatchChannel(System.Int32 channel, System.Int32 i)
		{
			var ret = InvokeRequired ? (ITVPatch)Invoke(new GetTVPatchChannelHandler(GetTVPatchChannel_ImplPatchMesh),new object[]{ channel, i}) : GetTVPatchChannel_ImplPatchMesh( channel, i);
			return ret == null ? null : new RTVPatch(ret, __Sync);
		}

		private ITVPatch GetTVPatchChannel_ImplPatchMesh(System.Int32 channel, System.Int32 i)
		{
			return Impl.GetTVPatchChannel(channel, i);
		}

		/// <summary>
		/// Single-index form of GetTVPatchChannel. A null inner patch comes back as null, not as an
		/// empty wrapper.
		/// </summary>
		private delegate ITVPatch GetTVPatchHandler(System.Int32 i);
		public ITVPatch GetTVPatch(System.Int32 i)
		{
			var ret = InvokeRequired ? (ITVPatch)Invoke(new GetTVPatchHandler(GetTVPatch_ImplPatchMesh),new object[]{ i}) : GetTVPatch_ImplPatchMesh( i);
			return ret == null ? null : new RTVPatch(ret, __Sync);
		}

		private ITVPatch GetTVPatch_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetTVPatch(i);
		}

		/// <summary>
		/// Map-channel setter taking mp and i. The point is unwrapped in the helper before
		/// Impl.SetMapVert sees it.
		/// </summary>
		private delegate void SetMapVertHandler(System.Int32 mp, System.Int32 i, IPoint3 xyz);
		public void SetMapVert(System.Int32 mp, System.Int32 i, IPoint3 xyz)
		{
			if(InvokeRequired)
			Invoke(new SetMapVertHandler(SetMapVert_ImplPatchMesh), new object[]{ mp, i, xyz});

			else
			SetMapVert_ImplPatchMesh(mp, i, xyz);
		}

		private  void SetMapVert_ImplPatchMesh(System.Int32 mp, System.Int32 i, IPoint3 xyz)
		{
			Impl.SetMapVert(mp, i, xyz != null ? (IPoint3)(xyz.Implementation) : null);
		}

		/// <summary>
		/// Binds the five-value float overload of SetMapVert_ImplPatchMesh, in the order mp, i, x,
		/// y, z.
		/// </summary>
		private delegate void SetMapVertHandler_(System.Int32 mp, System.Int32 i, System.Single x, System.Single y, System.Single z);
		public void SetMapVert(System.Int32 mp, System.Int32 i, System.Single x, System.Single y, System.Single z)
		{
			if(InvokeRequired)
			Invoke(new SetMapVertHandler_(SetMapVert_ImplPatchMesh), new object[]{ mp, i, x, y, z});

			else
			SetMapVert_ImplPatchMesh(mp, i, x, y, z);
		}

		private  void SetMapVert_ImplPatchMesh(System.Int32 mp, System.Int32 i, System.Single x, System.Single y, System.Single z)
		{
			Impl.SetMapVert(mp, i, x, y, z);
		}

		/// <summary>
		/// Unwraps tvp before forwarding, so Impl receives the inner patch rather than the wrapper
		/// the caller passed.
		/// </summary>
		private delegate void SetMapPatchHandler(System.Int32 mp, System.Int32 i, ITVPatch tvp);
		public void SetMapPatch(System.Int32 mp, System.Int32 i, ITVPatch tvp)
		{
			if(InvokeRequired)
			Invoke(new SetMapPatchHandler(SetMapPatch_ImplPatchMesh), new object[]{ mp, i, tvp});

			else
			SetMapPatch_ImplPatchMesh(mp, i, tvp);
		}

		private  void SetMapPatch_ImplPatchMesh(System.Int32 mp, System.Int32 i, ITVPatch tvp)
		{
			Impl.SetMapPatch(mp, i, tvp != null ? (ITVPatch)(tvp.Implementation) : null);
		}

		/// <summary>
		/// Index-based map vertex getter. It wraps each non-null result in a new RPatchTVert.
		/// </summary>
		private delegate IPatchTVert GetMapVertHandler(System.Int32 mp, System.Int32 i);
		public IPatchTVert GetMapVert(System.Int32 mp, System.Int32 i)
		{
			var ret = InvokeRequired ? (IPatchTVert)Invoke(new GetMapVertHandler(GetMapVert_ImplPatchMesh),new object[]{ mp, i}) : GetMapVert_ImplPatchMesh( mp, i);
			return ret == null ? null : new RPatchTVert(ret, __Sync);
		}

		private IPatchTVert GetMapVert_ImplPatchMesh(System.Int32 mp, System.Int32 i)
		{
			return Impl.GetMapVert(mp, i);
		}

		/// <summary>
		/// Pointer form of GetMapVert with identical argument order and wrapping.
		/// </summary>
		private delegate IPatchTVert GetMapVertPtrHandler(System.Int32 mp, System.Int32 i);
		public IPatchTVert GetMapVertPtr(System.Int32 mp, System.Int32 i)
		{
			var ret = InvokeRequired ? (IPatchTVert)Invoke(new GetMapVertPtrHandler(GetMapVertPtr_ImplPatchMesh),new object[]{ mp, i}) : GetMapVertPtr_ImplPatchMesh( mp, i);
			return ret == null ? null : new RPatchTVert(ret, __Sync);
		}

		private IPatchTVert GetMapVertPtr_ImplPatchMesh(System.Int32 mp, System.Int32 i)
		{
			return Impl.GetMapVertPtr(mp, i);
		}

		/// <summary>
		/// Map-channel patch getter wrapped in RTVPatch, taking mp and i in that order.
		/// </summary>
		private delegate ITVPatch GetMapPatchHandler(System.Int32 mp, System.Int32 i);
		public ITVPatch GetMapPatch(System.Int32 mp, System.Int32 i)
		{
			var ret = InvokeRequired ? (ITVPatch)Invoke(new GetMapPatchHandler(GetMapPatch_ImplPatchMesh),new object[]{ mp, i}) : GetMapPatch_ImplPatchMesh( mp, i);
			return ret == null ? null : new RTVPatch(ret, __Sync);
		}

		private ITVPatch GetMapPatch_ImplPatchMesh(System.Int32 mp, System.Int32 i)
		{
			return Impl.GetMapPatch(mp, i);
		}

		/// <summary>
		/// Render mixes wrappers and values. gw and ma are unwrapped in the helper, while the
		/// Rectangle rp is a struct boxed into the array. Impl gets its own copy of rp, so any
		/// change Impl makes to it never reaches the caller.
		/// </summary>
		private delegate void RenderHandler(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, System.Int32 compFlags, System.Int32 numMat);
		public void Render(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, System.Int32 compFlags, System.Int32 numMat)
		{
			if(InvokeRequired)
			Invoke(new RenderHandler(Render_ImplPatchMesh), new object[]{ gw, ma, rp, compFlags, numMat});

			else
			Render_ImplPatchMesh(gw, ma, rp, compFlags, numMat);
		}

		private  void Render_ImplPatchMesh(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, System.Int32 compFlags, System.Int32 numMat)
		{
			// Each wrapper is tested for null on its own, so a null ma still lets gw through
			// unwrapped, and the reverse also holds.
			Impl.Render(gw != null ? (IGraphicsWindow)(gw.Implementation) : null, ma != null ? (IMaterial)(ma.Implementation) : null, rp, compFlags, numMat);
		}

		/// <summary>
		/// Returns the inner bool. abortOnHit is declared as an int rather than a bool and is
		/// forwarded unchanged, as is numMat.
		/// </summary>
		private delegate bool SelectHandler(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, System.Int32 abortOnHit, System.Int32 numMat);
		public bool Select(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, System.Int32 abortOnHit, System.Int32 numMat)
		{
			if(!InvokeRequired)
			return Select_ImplPatchMesh(gw, ma, hr, abortOnHit, numMat);
			else
			return (bool) Invoke(new SelectHandler(Select_ImplPatchMesh), new object[]{ gw, ma, hr, abortOnHit, numMat});
		}

		private bool Select_ImplPatchMesh(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, System.Int32 abortOnHit, System.Int32 numMat)
		{
			// gw, ma and hr are each unwrapped with their own null test before Impl.Select is
			// called.
			return Impl.Select(gw != null ? (IGraphicsWindow)(gw.Implementation) : null, ma != null ? (IMaterial)(ma.Implementation) : null, hr != null ? (IHitRegion)(hr.Implementation) : null, abortOnHit, numMat);
		}

		/// <summary>
		/// Returns nothing. Any result Impl produces must land in the objects it was passed, and it
		/// receives those in their unwrapped form.
		/// </summary>
		private delegate void SnapHandler(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm);
		public void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm)
		{
			if(InvokeRequired)
			Invoke(new SnapHandler(Snap_ImplPatchMesh), new object[]{ gw, snap, p, tm});

			else
			Snap_ImplPatchMesh(gw, snap, p, tm);
		}

		private  void Snap_ImplPatchMesh(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm)
		{
			// IIPoint2 is reached through an IImplementable cast instead of a direct
			// Implementation access, so p must also implement IImplementable. Any other non-null
			// IIPoint2 makes the explicit cast throw InvalidCastException.
			Impl.Snap(gw != null ? (IGraphicsWindow)(gw.Implementation) : null, snap != null ? (ISnapInfo)(snap.Implementation) : null, p != null ? (IIPoint2)(((IImplementable)p).Implementation) : null, tm != null ? (IMatrix3)(tm.Implementation) : null);
		}

		/// <summary>
		/// Takes six arguments, four of them wrappers. hitList is unwrapped too, so any hits Impl
		/// records go into the object returned by hitList.Implementation.
		/// </summary>
		private delegate bool SubObjectHitTestHandler(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, System.UInt32 vflags, ISubPatchHitList hitList, System.Int32 numMat);
		public bool SubObjectHitTest(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, System.UInt32 vflags, ISubPatchHitList hitList, System.Int32 numMat)
		{
			if(!InvokeRequired)
			return SubObjectHitTest_ImplPatchMesh(gw, ma, hr, vflags, hitList, numMat);
			else
			return (bool) Invoke(new SubObjectHitTestHandler(SubObjectHitTest_ImplPatchMesh), new object[]{ gw, ma, hr, vflags, hitList, numMat});
		}

		private bool SubObjectHitTest_ImplPatchMesh(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, System.UInt32 vflags, ISubPatchHitList hitList, System.Int32 numMat)
		{
			return Impl.SubObjectHitTest(gw != null ? (IGraphicsWindow)(gw.Implementation) : null, ma != null ? (IMaterial)(ma.Implementation) : null, hr != null ? (IHitRegion)(hr.Implementation) : null, vflags, hitList != null ? (ISubPatchHitList)(hitList.Implementation) : null, numMat);
		}

		/// <summary>
		/// One wrapper argument, unwrapped in the helper, and nothing returned.
		/// </summary>
		private delegate void RenderGizmoHandler(IGraphicsWindow gw);
		public void RenderGizmo(IGraphicsWindow gw)
		{
			if(InvokeRequired)
			Invoke(new RenderGizmoHandler(RenderGizmo_ImplPatchMesh), new object[]{ gw});

			else
			RenderGizmo_ImplPatchMesh(gw);
		}

		private  void RenderGizmo_ImplPatchMesh(IGraphicsWindow gw)
		{
			Impl.RenderGizmo(gw != null ? (IGraphicsWindow)(gw.Implementation) : null);
		}

		/// <summary>
		/// Parameterless void call. The empty array matches the parameterless delegate.
		/// </summary>
		private delegate void BuildBoundingBoxHandler();
		public void BuildBoundingBox()
		{
			if(InvokeRequired)
			Invoke(new BuildBoundingBoxHandler(BuildBoundingBox_ImplPatchMesh), new object[]{});


			else
			BuildBoundingBox_ImplPatchMesh();
		}

		private  void BuildBoundingBox_ImplPatchMesh()
		{
			Impl.BuildBoundingBox();
		}

		/// <summary>
		/// tm is unwrapped inside the helper, but the returned box is wrapped in RBox3 outside it.
		/// When the call is marshalled, the two conversions therefore happen on different threads.
		/// </summary>
		private delegate IBox3 GetBoundingBoxHandler(IMatrix3 tm);
		public IBox3 GetBoundingBox(IMatrix3 tm)
		{
			var ret = InvokeRequired ? (IBox3)Invoke(new GetBoundingBoxHandler(GetBoundingBox_ImplPatchMesh),new object[]{ tm}) : GetBoundingBox_ImplPatchMesh( tm);
			return ret == null ? null : new RBox3(ret, __Sync);
		}

		private IBox3 GetBoundingBox_ImplPatchMesh(IMatrix3 tm)
		{
			return Impl.GetBoundingBox(tm != null ? (IMatrix3)(tm.Implementation) : null);
		}

		/// <summary>
		/// Returns nothing. Impl receives box.Implementation, so whatever it writes lands in that
		/// inner object, and a null box reaches Impl as null.
		/// </summary>
		private delegate void GetDeformBBoxHandler(IBox3 box, IMatrix3 tm, bool useSel);
		public void GetDeformBBox(IBox3 box, IMatrix3 tm, bool useSel)
		{
			if(InvokeRequired)
			Invoke(new GetDeformBBoxHandler(GetDeformBBox_ImplPatchMesh), new object[]{ box, tm, useSel});

			else
			GetDeformBBox_ImplPatchMesh(box, tm, useSel);
		}

		private  void GetDeformBBox_ImplPatchMesh(IBox3 box, IMatrix3 tm, bool useSel)
		{
			Impl.GetDeformBBox(box != null ? (IBox3)(box.Implementation) : null, tm != null ? (IMatrix3)(tm.Implementation) : null, useSel);
		}

		/// <summary>
		/// InvalidateGeomCache, InvalidateMesh and InvalidateRelaxedMesh each forward a
		/// parameterless call. None of them touches state on this wrapper, because it holds none.
		/// </summary>
		private delegate void InvalidateGeomCacheHandler();
		public void InvalidateGeomCache()
		{
			if(InvokeRequired)
			Invoke(new InvalidateGeomCacheHandler(InvalidateGeomCache_ImplPatchMesh), new object[]{});


			else
			InvalidateGeomCache_ImplPatchMesh();
		}

		private  void InvalidateGeomCache_ImplPatchMesh()
		{
			Impl.InvalidateGeomCache();
		}

		private delegate void InvalidateMeshHandler();
		public void InvalidateMesh()
		{
			if(InvokeRequired)
			Invoke(new InvalidateMeshHandler(InvalidateMesh_ImplPatchMesh), new object[]{});


			else
			InvalidateMesh_ImplPatchMesh();
		}

		private  void InvalidateMesh_ImplPatchMesh()
		{
			Impl.InvalidateMesh();
		}

		private delegate void InvalidateRelaxedMeshHandler();
		public void InvalidateRelaxedMesh()
		{
			if(InvokeRequired)
			Invoke(new InvalidateRelaxedMeshHandler(InvalidateRelaxedMesh_ImplPatchMesh), new object[]{});


			else
			InvalidateRelaxedMesh_ImplPatchMesh();
		}

		private  void InvalidateRelaxedMesh_ImplPatchMesh()
		{
			Impl.InvalidateRelaxedMesh();
		}

		/// <summary>
		/// Parameterless forward to Impl.FreeAll. Wrappers handed out earlier are not tracked here
		/// and are left as they are.
		/// </summary>
		private delegate void FreeAllHandler();
		public void FreeAll()
		{
			if(InvokeRequired)
			Invoke(new FreeAllHandler(FreeAll_ImplPatchMesh), new object[]{});


			else
			FreeAll_ImplPatchMesh();
		}

		private  void FreeAll_ImplPatchMesh()
		{
			Impl.FreeAll();
		}

		/// <summary>
		/// amesh is unwrapped, so passing another RPatchMesh hands Impl that mesh's inner
		/// IPatchMesh. channels is a UInt32 mask passed as is.
		/// </summary>
		private delegate void ShallowCopyHandler(IPatchMesh amesh, System.UInt32 channels);
		public void ShallowCopy(IPatchMesh amesh, System.UInt32 channels)
		{
			if(InvokeRequired)
			Invoke(new ShallowCopyHandler(ShallowCopy_ImplPatchMesh), new object[]{ amesh, channels});

			else
			ShallowCopy_ImplPatchMesh(amesh, channels);
		}

		private  void ShallowCopy_ImplPatchMesh(IPatchMesh amesh, System.UInt32 channels)
		{
			Impl.ShallowCopy(amesh != null ? (IPatchMesh)(amesh.Implementation) : null, channels);
		}

		/// <summary>
		/// Same argument handling as ShallowCopy, forwarded to Impl.DeepCopy.
		/// </summary>
		private delegate void DeepCopyHandler(IPatchMesh amesh, System.UInt32 channels);
		public void DeepCopy(IPatchMesh amesh, System.UInt32 channels)
		{
			if(InvokeRequired)
			Invoke(new DeepCopyHandler(DeepCopy_ImplPatchMesh), new object[]{ amesh, channels});

			else
			DeepCopy_ImplPatchMesh(amesh, channels);
		}

		private  void DeepCopy_ImplPatchMesh(IPatchMesh amesh, System.UInt32 channels)
		{
			Impl.DeepCopy(amesh != null ? (IPatchMesh)(amesh.Implementation) : null, channels);
		}

		/// <summary>
		/// The channels mask is the only argument and goes straight through.
		/// </summary>
		private delegate void NewAndCopyChannelsHandler(System.UInt32 channels);
		public void NewAndCopyChannels(System.UInt32 channels)
		{
			if(InvokeRequired)
			Invoke(new NewAndCopyChannelsHandler(NewAndCopyChannels_ImplPatchMesh), new object[]{ channels});

			else
			NewAndCopyChannels_ImplPatchMesh(channels);
		}

		private  void NewAndCopyChannels_ImplPatchMesh(System.UInt32 channels)
		{
			Impl.NewAndCopyChannels(channels);
		}

		/// <summary>
		/// zeroOthers is an int forwarded unchanged alongside the UInt32 channels mask.
		/// </summary>
		private delegate void FreeChannelsHandler(System.UInt32 channels, System.Int32 zeroOthers);
		public void FreeChannels(System.UInt32 channels, System.Int32 zeroOthers)
		{
			if(InvokeRequired)
			Invoke(new FreeChannelsHandler(FreeChannels_ImplPatchMesh), new object[]{ channels, zeroOthers});

			else
			FreeChannels_ImplPatchMesh(channels, zeroOthers);
		}

		private  void FreeChannels_ImplPatchMesh(System.UInt32 channels, System.Int32 zeroOthers)
		{
			Impl.FreeChannels(channels, zeroOthers);
		}

		/// <summary>
		/// Passes the UInt32 f through. The combined flag value can also be written at once through
		/// the DispFlags property further down.
		/// </summary>
		private delegate void SetDispFlagHandler(System.UInt32 f);
		public void SetDispFlag(System.UInt32 f)
		{
			if(InvokeRequired)
			Invoke(new SetDispFlagHandler(SetDispFlag_ImplPatchMesh), new object[]{ f});

			else
			SetDispFlag_ImplPatchMesh(f);
		}

		private  void SetDispFlag_ImplPatchMesh(System.UInt32 f)
		{
			Impl.SetDispFlag(f);
		}

		/// <summary>
		/// The UInt32 comes back boxed on the marshalled path, and the cast to System.UInt32
		/// unboxes it. This works because the delegate's return type is the same UInt32: a result
		/// of 4u is boxed, returned by Invoke and unboxed back to 4u.
		/// </summary>
		private delegate System.UInt32 GetDispFlagHandler(System.UInt32 f);
		public System.UInt32 GetDispFlag(System.UInt32 f)
		{
			if(!InvokeRequired)
			return GetDispFlag_ImplPatchMesh(f);
			else
			return (System.UInt32) Invoke(new GetDispFlagHandler(GetDispFlag_ImplPatchMesh), new object[]{ f});
		}

		private System.UInt32 GetDispFlag_ImplPatchMesh(System.UInt32 f)
		{
			return Impl.GetDispFlag(f);
		}


		/// <summary>
		/// Clears through Impl with the same UInt32 argument shape as SetDispFlag.
		/// </summary>
		private delegate void ClearDispFlagHandler(System.UInt32 f);
		public void ClearDispFlag(System.UInt32 f)
		{
			if(InvokeRequired)
			Invoke(new ClearDispFlagHandler(ClearDispFlag_ImplPatchMesh), new object[]{ f});

			else
			ClearDispFlag_ImplPatchMesh(f);
		}

		private  void ClearDispFlag_ImplPatchMesh(System.UInt32 f)
		{
			Impl.ClearDispFlag(f);
		}

		/// <summary>
		/// Read-only selection. Each read wraps the inner IBitArray in a new RBitArray. The
		/// settable VecSel_ property further down forwards to a separate inner member.
		/// </summary>
		private delegate IBitArray VecSelHandler();
		public IBitArray VecSel
		{
			get
			{
				var ret = InvokeRequired ? (IBitArray)Invoke(new VecSelHandler(VecSel_ImplPatchMesh),new object[]{}) : VecSel_ImplPatchMesh();
				return ret == null ? null : new RBitArray(ret, __Sync);
			}
		}

		private IBitArray VecSel_ImplPatchMesh()
		{
			return Impl.VecSel;
		}

		/// <summary>
		/// VertSel, EdgeSel and PatchSel repeat VecSel's pattern. Each has a settable underscore
		/// twin that reads a different inner member.
		/// </summary>
		private delegate IBitArray VertSelHandler();
		public IBitArray VertSel
		{
			get
			{
				var ret = InvokeRequired ? (IBitArray)Invoke(new VertSelHandler(VertSel_ImplPatchMesh),new object[]{}) : VertSel_ImplPatchMesh();
				return ret == null ? null : new RBitArray(ret, __Sync);
			}
		}

		private IBitArray VertSel_ImplPatchMesh()
		{
			return Impl.VertSel;
		}

		private delegate IBitArray EdgeSelHandler();
		public IBitArray EdgeSel
		{
			get
			{
				var ret = InvokeRequired ? (IBitArray)Invoke(new EdgeSelHandler(EdgeSel_ImplPatchMesh),new object[]{}) : EdgeSel_ImplPatchMesh();
				return ret == null ? null : new RBitArray(ret, __Sync);
			}
		}

		private IBitArray EdgeSel_ImplPatchMesh()
		{
			return Impl.EdgeSel;
		}

		private delegate IBitArray PatchSelHandler();
		public IBitArray PatchSel
		{
			get
			{
				var ret = InvokeRequired ? (IBitArray)Invoke(new PatchSelHandler(PatchSel_ImplPatchMesh),new object[]{}) : PatchSel_ImplPatchMesh();
				return ret == null ? null : new RBitArray(ret, __Sync);
			}
		}

		private IBitArray PatchSel_ImplPatchMesh()
		{
			return Impl.PatchSel;
		}

		/// <summary>
		/// Read-only selection wrapped in RBitArray. Unlike the other selections, it has no
		/// settable underscore twin.
		/// </summary>
		private delegate IBitArray VertexTempSelHandler();
		public IBitArray VertexTempSel
		{
			get
			{
				var ret = InvokeRequired ? (IBitArray)Invoke(new VertexTempSelHandler(VertexTempSel_ImplPatchMesh),new object[]{}) : VertexTempSel_ImplPatchMesh();
				return ret == null ? null : new RBitArray(ret, __Sync);
			}
		}

		private IBitArray VertexTempSel_ImplPatchMesh()
		{
			return Impl.VertexTempSel;
		}

		/// <summary>
		/// Takes eighteen parameters: a patch index, twelve vertex or vector indices, four more
		/// ints and a UInt32. All are value types, so nothing is unwrapped anywhere on this path.
		/// </summary>
		private delegate bool MakeQuadPatchHandler(System.Int32 index, System.Int32 va, System.Int32 vab, System.Int32 vba, System.Int32 vb, System.Int32 vbc, System.Int32 vcb, System.Int32 vc, System.Int32 vcd, System.Int32 vdc, System.Int32 vd, System.Int32 vda, System.Int32 vad, System.Int32 i1, System.Int32 i2, System.Int32 i3, System.Int32 i4, System.UInt32 sm);
		public bool MakeQuadPatch(System.Int32 index, System.Int32 va, System.Int32 vab, System.Int32 vba, System.Int32 vb, System.Int32 vbc, System.Int32 vcb, System.Int32 vc, System.Int32 vcd, System.Int32 vdc, System.Int32 vd, System.Int32 vda, System.Int32 vad, System.Int32 i1, System.Int32 i2, System.Int32 i3, System.Int32 i4, System.UInt32 sm)
		{
			// The object array lists all eighteen values in the delegate's order. Because Invoke
			// binds by position, moving one entry, say vba before vab, would silently swap two
			// indices instead of failing.
			if(!InvokeRequired)
			return MakeQuadPatch_ImplPatchMesh(index, va, vab, vba, vb, vbc, vcb, vc, vcd, vdc, vd, vda, vad, i1, i2, i3, i4, sm);
			else
			return (bool) Invoke(new MakeQuadPatchHandler(MakeQuadPatch_ImplPatchMesh), new object[]{ index, va, vab, vba, vb, vbc, vcb, vc, vcd, vdc, vd, vda, vad, i1, i2, i3, i4, sm});
		}

		private bool MakeQuadPatch_ImplPatchMesh(System.Int32 index, System.Int32 va, System.Int32 vab, System.Int32 vba, System.Int32 vb, System.Int32 vbc, System.Int32 vcb, System.Int32 vc, System.Int32 vcd, System.Int32 vdc, System.Int32 vd, System.Int32 vda, System.Int32 vad, System.Int32 i1, System.Int32 i2, System.Int32 i3, System.Int32 i4, System.UInt32 sm)
		{
			return Impl.MakeQuadPatch(index, va, vab, vba, vb, vbc, vcb, vc, vcd, vdc, vd, vda, vad, i1, i2, i3, i4, sm);
		}
		/// <summary>
		/// Triangular counterpart with fourteen value parameters: index, nine vertex or vector
		/// indices, i1 to i3, and sm.
		/// </summary>
		private delegate bool MakeTriPatchHandler(System.Int32 index, System.Int32 va, System.Int32 vab, System.Int32 vba, System.Int32 vb, System.Int32 vbc, System.Int32 vcb, System.Int32 vc, System.Int32 vca, System.Int32 vac, System.Int32 i1, System.Int32 i2, System.Int32 i3, System.UInt32 sm);
		public bool MakeTriPatch(System.Int32 index, System.Int32 va, System.Int32 vab, System.Int32 vba, System.Int32 vb, System.Int32 vbc, System.Int32 vcb, System.Int32 vc, System.Int32 vca, System.Int32 vac, System.Int32 i1, System.Int32 i2, System.Int32 i3, System.UInt32 sm)
		{
			// The array again follows the delegate order exactly, ending with i1, i2, i3 and the
			// UInt32 sm.
			if(!InvokeRequired)
			return MakeTriPatch_ImplPatchMesh(index, va, vab, vba, vb, vbc, vcb, vc, vca, vac, i1, i2, i3, sm);
			else
			return (bool) Invoke(new MakeTriPatchHandler(MakeTriPatch_ImplPatchMesh), new object[]{ index, va, vab, vba, vb, vbc, vcb, vc, vca, vac, i1, i2, i3, sm});
		}

		private bool MakeTriPatch_ImplPatchMesh(System.Int32 index, System.Int32 va, System.Int32 vab, System.Int32 vba, System.Int32 vb, System.Int32 vbc, System.Int32 vcb, System.Int32 vc, System.Int32 vca, System.Int32 vac, System.Int32 i1, System.Int32 i2, System.Int32 i3, System.UInt32 sm)
		{
			return Impl.MakeTriPatch(index, va, vab, vba, vb, vbc, vcb, vc, vca, vac, i1, i2, i3, sm);
		}

		/// <summary>
		/// A property with both accessors needs two delegate types, one returning int and one
		/// taking an int. The helpers share a name and differ only by arity, and each delegate
		/// binds its own overload.
		/// </summary>
		private delegate int MeshStepsHandler();
		private delegate void MeshStepsHandlerSetter(int steps);
		public int MeshSteps
		{
			get
			{
				if(!InvokeRequired)
				return MeshSteps_ImplPatchMesh();
				else
				return (int) Invoke(new MeshStepsHandler(MeshSteps_ImplPatchMesh), new object[]{});
			}
			// The setter boxes value into the array. On the direct path, the one-argument helper
			// overload runs immediately.
			set
			{
				if(InvokeRequired)
					Invoke(new MeshStepsHandlerSetter(MeshSteps_ImplPatchMesh), new object[]{ value});

				else
					MeshSteps_ImplPatchMesh(value);
			}
		}

		private int MeshSteps_ImplPatchMesh()
		{
			return Impl.MeshSteps;
		}

		private  void MeshSteps_ImplPatchMesh(System.Int32 steps)
		{
			// Writes straight to Impl.MeshSteps. No range check is made here, so zero or a
			// negative count reaches the inner mesh.
			Impl.MeshSteps = steps;
		}

		private delegate int MeshStepsRenderHandler();
		private delegate void MeshStepsRenderHandlerSetter(int steps);
		/// <summary>
		/// Follows MeshSteps: separate get and set delegates, with helpers overloaded by arity.
		/// </summary>
		public int MeshStepsRender
		{
			get
			{
				if(!InvokeRequired)
				return MeshStepsRender_ImplPatchMesh();
				else
				return (int) Invoke(new MeshStepsRenderHandler(MeshStepsRender_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new MeshStepsRenderHandlerSetter(MeshStepsRender_ImplPatchMesh), new object[]{ value});

				else
					MeshStepsRender_ImplPatchMesh(value);
			}
		}

		private int MeshStepsRender_ImplPatchMesh()
		{
			return Impl.MeshStepsRender;
		}

		private  void MeshStepsRender_ImplPatchMesh(System.Int32 steps)
		{
			Impl.MeshStepsRender = steps;
		}

		private delegate bool ShowInteriorHandler();
		private delegate void ShowInteriorHandlerSetter(bool si);
		/// <summary>
		/// A bool property with both accessors. A read and a write are separate dispatches, so a
		/// read straight after a write makes two independent calls.
		/// </summary>
		public bool ShowInterior
		{
			get
			{
				if(!InvokeRequired)
				return ShowInterior_ImplPatchMesh();
				else
				return (bool) Invoke(new ShowInteriorHandler(ShowInterior_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new ShowInteriorHandlerSetter(ShowInterior_ImplPatchMesh), new object[]{ value});

				else
					ShowInterior_ImplPatchMesh(value);
			}
		}

		private bool ShowInterior_ImplPatchMesh()
		{
			return Impl.ShowInterior;
		}

		private  void ShowInterior_ImplPatchMesh(bool si)
		{
			Impl.ShowInterior = si;
		}

		private delegate bool UsePatchNormalsHandler();
		private delegate void UsePatchNormalsHandlerSetter(bool usePatchNorm);
		/// <summary>
		/// Same two-delegate pattern as ShowInterior, forwarding to Impl.UsePatchNormals.
		/// </summary>
		public bool UsePatchNormals
		{
			get
			{
				if(!InvokeRequired)
				return UsePatchNormals_ImplPatchMesh();
				else
				return (bool) Invoke(new UsePatchNormalsHandler(UsePatchNormals_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new UsePatchNormalsHandlerSetter(UsePatchNormals_ImplPatchMesh), new object[]{ value});

				else
					UsePatchNormals_ImplPatchMesh(value);
			}
		}

		private bool UsePatchNormals_ImplPatchMesh()
		{
			return Impl.UsePatchNormals;
		}

		private  void UsePatchNormals_ImplPatchMesh(bool usePatchNorm)
		{
			Impl.UsePatchNormals = usePatchNorm;
		}

		private delegate bool AdaptiveHandler();
		private delegate void AdaptiveHandlerSetter(bool sw);
		/// <summary>
		/// Same two-delegate pattern, forwarding to Impl.Adaptive.
		/// </summary>
		public bool Adaptive
		{
			get
			{
				if(!InvokeRequired)
				return Adaptive_ImplPatchMesh();
				else
				return (bool) Invoke(new AdaptiveHandler(Adaptive_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new AdaptiveHandlerSetter(Adaptive_ImplPatchMesh), new object[]{ value});

				else
					Adaptive_ImplPatchMesh(value);
			}
		}

		private bool Adaptive_ImplPatchMesh()
		{
			return Impl.Adaptive;
		}

		private  void Adaptive_ImplPatchMesh(bool sw)
		{
			Impl.Adaptive = sw;
		}

		private delegate ITessApprox ViewTessHandler();
		private delegate void ViewTessHandlerSetter(ITessApprox tess);
		/// <summary>
		/// Reads wrap the inner ITessApprox in a new RTessApprox. Writes unwrap the assigned value
		/// inside the helper, so the inner mesh always receives either the inner object or null.
		/// </summary>
		public ITessApprox ViewTess
		{
			get
			{
				var ret = InvokeRequired ? (ITessApprox)Invoke(new ViewTessHandler(ViewTess_ImplPatchMesh),new object[]{}) : ViewTess_ImplPatchMesh();
				return ret == null ? null : new RTessApprox(ret, __Sync);
			}
			set
			{
				// value is boxed as the wrapper itself. Its Implementation is read in
				// ViewTess_ImplPatchMesh, after the thread choice has been made.
				if(InvokeRequired)
					Invoke(new ViewTessHandlerSetter(ViewTess_ImplPatchMesh), new object[]{ value});

				else
					ViewTess_ImplPatchMesh(value);
			}
		}

		private ITessApprox ViewTess_ImplPatchMesh()
		{
			return Impl.ViewTess;
		}

		private  void ViewTess_ImplPatchMesh(ITessApprox tess)
		{
			// A null assignment passes null to the inner setter rather than throwing.
			Impl.ViewTess = tess != null ? (ITessApprox)(tess.Implementation) : null;
		}

		private delegate ITessApprox ProdTessHandler();
		private delegate void ProdTessHandlerSetter(ITessApprox tess);
		/// <summary>
		/// Same conversions as ViewTess: RTessApprox on read, Implementation on write.
		/// </summary>
		public ITessApprox ProdTess
		{
			get
			{
				var ret = InvokeRequired ? (ITessApprox)Invoke(new ProdTessHandler(ProdTess_ImplPatchMesh),new object[]{}) : ProdTess_ImplPatchMesh();
				return ret == null ? null : new RTessApprox(ret, __Sync);
			}
			set
			{
				if(InvokeRequired)
					Invoke(new ProdTessHandlerSetter(ProdTess_ImplPatchMesh), new object[]{ value});

				else
					ProdTess_ImplPatchMesh(value);
			}
		}

		private ITessApprox ProdTess_ImplPatchMesh()
		{
			return Impl.ProdTess;
		}

		private  void ProdTess_ImplPatchMesh(ITessApprox tess)
		{
			Impl.ProdTess = tess != null ? (ITessApprox)(tess.Implementation) : null;
		}

		private delegate ITessApprox DispTessHandler();
		private delegate void DispTessHandlerSetter(ITessApprox tess);
		/// <summary>
		/// Same conversions as ViewTess and ProdTess, forwarded to Impl.DispTess.
		/// </summary>
		public ITessApprox DispTess
		{
			get
			{
				var ret = InvokeRequired ? (ITessApprox)Invoke(new DispTessHandler(DispTess_ImplPatchMesh),new object[]{}) : DispTess_ImplPatchMesh();
				return ret == null ? null : new RTessApprox(ret, __Sync);
			}
			set
			{
				if(InvokeRequired)
					Invoke(new DispTessHandlerSetter(DispTess_ImplPatchMesh), new object[]{ value});

				else
					DispTess_ImplPatchMesh(value);
			}
		}

		private ITessApprox DispTess_ImplPatchMesh()
		{
			return Impl.DispTess;
		}

		private  void DispTess_ImplPatchMesh(ITessApprox tess)
		{
			Impl.DispTess = tess != null ? (ITessApprox)(tess.Implementation) : null;
		}

		private delegate bool ViewTessNormalsHandler();
		private delegate void ViewTessNormalsHandlerSetter(bool use);
		/// <summary>
		/// ViewTessNormals, ProdTessNormals, ViewTessWeld and ProdTessWeld are plain bool
		/// properties. Unlike the tess properties, they need no wrapping or unwrapping.
		/// </summary>
		public bool ViewTessNormals
		{
			get
			{
				if(!InvokeRequired)
				return ViewTessNormals_ImplPatchMesh();
				else
				return (bool) Invoke(new ViewTessNormalsHandler(ViewTessNormals_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new ViewTessNormalsHandlerSetter(ViewTessNormals_ImplPatchMesh), new object[]{ value});

				else
					ViewTessNormals_ImplPatchMesh(value);
			}
		}

		private bool ViewTessNormals_ImplPatchMesh()
		{
			return Impl.ViewTessNormals;
		}

		private  void ViewTessNormals_ImplPatchMesh(bool use)
		{
			Impl.ViewTessNormals = use;
		}

		private delegate bool ProdTessNormalsHandler();
		private delegate void ProdTessNormalsHandlerSetter(bool use);
		public bool ProdTessNormals
		{
			get
			{
				if(!InvokeRequired)
				return ProdTessNormals_ImplPatchMesh();
				else
				return (bool) Invoke(new ProdTessNormalsHandler(ProdTessNormals_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new ProdTessNormalsHandlerSetter(ProdTessNormals_ImplPatchMesh), new object[]{ value});

				else
					ProdTessNormals_ImplPatchMesh(value);
			}
		}

		private bool ProdTessNormals_ImplPatchMesh()
		{
			return Impl.ProdTessNormals;
		}

		private  void ProdTessNormals_ImplPatchMesh(bool use)
		{
			Impl.ProdTessNormals = use;
		}

		private delegate bool ViewTessWeldHandler();
		private delegate void ViewTessWeldHandlerSetter(bool weld);
		public bool ViewTessWeld
		{
			get
			{
				if(!InvokeRequired)
				return ViewTessWeld_ImplPatchMesh();
				else
				return (bool) Invoke(new ViewTessWeldHandler(ViewTessWeld_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new ViewTessWeldHandlerSetter(ViewTessWeld_ImplPatchMesh), new object[]{ value});

				else
					ViewTessWeld_ImplPatchMesh(value);
			}
		}

		private bool ViewTessWeld_ImplPatchMesh()
		{
			return Impl.ViewTessWeld;
		}

		private  void ViewTessWeld_ImplPatchMesh(bool weld)
		{
			Impl.ViewTessWeld = weld;
		}

		private delegate bool ProdTessWeldHandler();
		private delegate void ProdTessWeldHandlerSetter(bool weld);
		public bool ProdTessWeld
		{
			get
			{
				if(!InvokeRequired)
				return ProdTessWeld_ImplPatchMesh();
				else
				return (bool) Invoke(new ProdTessWeldHandler(ProdTessWeld_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new ProdTessWeldHandlerSetter(ProdTessWeld_ImplPatchMesh), new object[]{ value});

				else
					ProdTessWeld_ImplPatchMesh(value);
			}
		}

		private bool ProdTessWeld_ImplPatchMesh()
		{
			return Impl.ProdTessWeld;
		}

		private  void ProdTessWeld_ImplPatchMesh(bool weld)
		{
			Impl.ProdTessWeld = weld;
		}

		/// <summary>
		/// Unlike the other count setters here, SetNumMaps returns nothing, so the marshalled path
		/// discards whatever Invoke returns.
		/// </summary>
		private delegate void SetNumMapsHandler(System.Int32 ct, bool keep);
		public void SetNumMaps(System.Int32 ct, bool keep)
		{
			if(InvokeRequired)
			Invoke(new SetNumMapsHandler(SetNumMaps_ImplPatchMesh), new object[]{ ct, keep});

			else
			SetNumMaps_ImplPatchMesh(ct, keep);
		}

		private  void SetNumMaps_ImplPatchMesh(System.Int32 ct, bool keep)
		{
			Impl.SetNumMaps(ct, keep);
		}

		private delegate int NumMapsHandler();
		public int NumMaps
		{
			get
			{
				if(!InvokeRequired)
				return NumMaps_ImplPatchMesh();
				else
				return (int) Invoke(new NumMapsHandler(NumMaps_ImplPatchMesh), new object[]{});
			}
		}

		private int NumMaps_ImplPatchMesh()
		{
			return Impl.NumMaps;
		}

		/// <summary>
		/// chan and init go to Impl unchanged, in that order.
		/// </summary>
		private delegate void SetMapSupportHandler(System.Int32 chan, bool init);
		public void SetMapSupport(System.Int32 chan, bool init)
		{
			if(InvokeRequired)
			Invoke(new SetMapSupportHandler(SetMapSupport_ImplPatchMesh), new object[]{ chan, init});

			else
			SetMapSupport_ImplPatchMesh(chan, init);
		}

		private  void SetMapSupport_ImplPatchMesh(System.Int32 chan, bool init)
		{
			Impl.SetMapSupport(chan, init);
		}

		/// <summary>
		/// Returns the inner bool for channel mp. mp is not checked against NumMaps or
		/// NumMapChannels here.
		/// </summary>
		private delegate bool GetMapSupportHandler(System.Int32 mp);
		public bool GetMapSupport(System.Int32 mp)
		{
			if(!InvokeRequired)
			return GetMapSupport_ImplPatchMesh(mp);
			else
			return (bool) Invoke(new GetMapSupportHandler(GetMapSupport_ImplPatchMesh), new object[]{ mp});
		}

		private bool GetMapSupport_ImplPatchMesh(System.Int32 mp)
		{
			return Impl.GetMapSupport(mp);
		}

		private delegate int NumMapChannelsHandler();
		/// <summary>
		/// NumMapChannels and NumMaps are separate inner members, and each is read fresh on every
		/// access.
		/// </summary>
		public int NumMapChannels
		{
			get
			{
				if(!InvokeRequired)
				return NumMapChannels_ImplPatchMesh();
				else
				return (int) Invoke(new NumMapChannelsHandler(NumMapChannels_ImplPatchMesh), new object[]{});
			}
		}

		private int NumMapChannels_ImplPatchMesh()
		{
			return Impl.NumMapChannels;
		}

		/// <summary>
		/// Takes ten parameters, of which only tm is a wrapper. The tile floats and the flip and
		/// cap ints pass through as values.
		/// </summary>
		private delegate void ApplyUVWMapHandler(System.Int32 type, System.Single utile, System.Single vtile, System.Single wtile, System.Int32 uflip, System.Int32 vflip, System.Int32 wflip, System.Int32 cap, IMatrix3 tm, System.Int32 channel);
		public void ApplyUVWMap(System.Int32 type, System.Single utile, System.Single vtile, System.Single wtile, System.Int32 uflip, System.Int32 vflip, System.Int32 wflip, System.Int32 cap, IMatrix3 tm, System.Int32 channel)
		{
			if(InvokeRequired)
			Invoke(new ApplyUVWMapHandler(ApplyUVWMap_ImplPatchMesh), new object[]{ type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm, channel});

			else
			ApplyUVWMap_ImplPatchMesh(type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm, channel);
		}

		private  void ApplyUVWMap_ImplPatchMesh(System.Int32 type, System.Single utile, System.Single vtile, System.Single wtile, System.Int32 uflip, System.Int32 vflip, System.Int32 wflip, System.Int32 cap, IMatrix3 tm, System.Int32 channel)
		{
			Impl.ApplyUVWMap(type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm != null ? (IMatrix3)(tm.Implementation) : null, channel);
		}

		/// <summary>
		/// A get-only bool read from Impl.RecordTopologyTags on every access.
		/// </summary>
		private delegate bool RecordTopologyTagsHandler();
		public bool RecordTopologyTags
		{
			get
			{
				if(!InvokeRequired)
				return RecordTopologyTags_ImplPatchMesh();
				else
				return (bool) Invoke(new RecordTopologyTagsHandler(RecordTopologyTags_ImplPatchMesh), new object[]{});
			}
		}

		private bool RecordTopologyTags_ImplPatchMesh()
		{
			return Impl.RecordTopologyTags;
		}

		/// <summary>
		/// tm is unwrapped, so Impl receives the inner matrix, and a null tm is forwarded as null.
		/// </summary>
		private delegate void TransformHandler(IMatrix3 tm);
		public void Transform(IMatrix3 tm)
		{
			if(InvokeRequired)
			Invoke(new TransformHandler(Transform_ImplPatchMesh), new object[]{ tm});

			else
			Transform_ImplPatchMesh(tm);
		}

		private  void Transform_ImplPatchMesh(IMatrix3 tm)
		{
			Impl.Transform(tm != null ? (IMatrix3)(tm.Implementation) : null);
		}

		/// <summary>
		/// There are two Weld overloads. This one takes a float threshold, a bool and a start
		/// vertex; the next takes two vertex indices.
		/// </summary>
		private delegate bool WeldHandler(System.Single thresh, bool weldIdentical, System.Int32 startVert);
		public bool Weld(System.Single thresh, bool weldIdentical, System.Int32 startVert)
		{
			if(!InvokeRequired)
			return Weld_ImplPatchMesh(thresh, weldIdentical, startVert);
			else
			return (bool) Invoke(new WeldHandler(Weld_ImplPatchMesh), new object[]{ thresh, weldIdentical, startVert});
		}

		private bool Weld_ImplPatchMesh(System.Single thresh, bool weldIdentical, System.Int32 startVert)
		{
			return Impl.Weld(thresh, weldIdentical, startVert);
		}

		/// <summary>
		/// WeldHandler_ has two int parameters, and that signature is what binds it to the two-int
		/// helper instead of the float one.
		/// </summary>
		private delegate bool WeldHandler_(System.Int32 fromVert, System.Int32 toVert);
		public bool Weld(System.Int32 fromVert, System.Int32 toVert)
		{
			if(!InvokeRequired)
			return Weld_ImplPatchMesh(fromVert, toVert);
			else
			return (bool) Invoke(new WeldHandler_(Weld_ImplPatchMesh), new object[]{ fromVert, toVert});
		}

		private bool Weld_ImplPatchMesh(System.Int32 fromVert, System.Int32 toVert)
		{
			return Impl.Weld(fromVert, toVert);
		}

		/// <summary>
		/// Each bit array is tested and unwrapped on its own, so one can be null while the other is
		/// still forwarded.
		/// </summary>
		private delegate void DeletePatchPartsHandler(IBitArray delVerts, IBitArray delPatches);
		public void DeletePatchParts(IBitArray delVerts, IBitArray delPatches)
		{
			if(InvokeRequired)
			Invoke(new DeletePatchPartsHandler(DeletePatchParts_ImplPatchMesh), new object[]{ delVerts, delPatches});

			else
			DeletePatchParts_ImplPatchMesh(delVerts, delPatches);
		}

		private  void DeletePatchParts_ImplPatchMesh(IBitArray delVerts, IBitArray delPatches)
		{
			Impl.DeletePatchParts(delVerts != null ? (IBitArray)(delVerts.Implementation) : null, delPatches != null ? (IBitArray)(delPatches.Implementation) : null);
		}

		/// <summary>
		/// type and propagate are values forwarded unchanged to Impl.Subdivide.
		/// </summary>
		private delegate void SubdivideHandler(System.Int32 type, bool propagate);
		public void Subdivide(System.Int32 type, bool propagate)
		{
			if(InvokeRequired)
			Invoke(new SubdivideHandler(Subdivide_ImplPatchMesh), new object[]{ type, propagate});

			else
			Subdivide_ImplPatchMesh(type, propagate);
		}

		private  void Subdivide_ImplPatchMesh(System.Int32 type, bool propagate)
		{
			Impl.Subdivide(type, propagate);
		}

		private delegate void AddPatchHandler(System.Int32 type);
		public void AddPatch(System.Int32 type)
		{
			if(InvokeRequired)
			Invoke(new AddPatchHandler(AddPatch_ImplPatchMesh), new object[]{ type});

			else
			AddPatch_ImplPatchMesh(type);
		}

		private  void AddPatch_ImplPatchMesh(System.Int32 type)
		{
			Impl.AddPatch(type);
		}

		/// <summary>
		/// AddHook is a read-only int property, while AddHook_ below is a pair of overloaded
		/// methods. Each forwards to its own inner member.
		/// </summary>
		private delegate int AddHookHandler();
		public int AddHook
		{
			get
			{
				if(!InvokeRequired)
				return AddHook_ImplPatchMesh();
				else
				return (int) Invoke(new AddHookHandler(AddHook_ImplPatchMesh), new object[]{});
			}
		}

		private int AddHook_ImplPatchMesh()
		{
			return Impl.AddHook;
		}
		/// <summary>
		/// The delegate name carries the method's own trailing underscore, and the two-int overload
		/// adds a second one, giving AddHook_Handler and AddHook_Handler_.
		/// </summary>
		private delegate int AddHook_Handler(System.Int32 index);
		public int AddHook_(System.Int32 index)
		{
			if(!InvokeRequired)
			return AddHook__ImplPatchMesh(index);
			else
			return (int) Invoke(new AddHook_Handler(AddHook__ImplPatchMesh), new object[]{ index});
		}

		/// <summary>
		/// The helper name joins AddHook_ and _ImplPatchMesh, hence the double underscore.
		/// </summary>
		private int AddHook__ImplPatchMesh(System.Int32 index)
		{
			return Impl.AddHook_(index);
		}
		private delegate int AddHook_Handler_(System.Int32 vertIndex, System.Int32 segIndex);
		public int AddHook_(System.Int32 vertIndex, System.Int32 segIndex)
		{
			if(!InvokeRequired)
			return AddHook__ImplPatchMesh(vertIndex, segIndex);
			else
			return (int) Invoke(new AddHook_Handler_(AddHook__ImplPatchMesh), new object[]{ vertIndex, segIndex});
		}

		private int AddHook__ImplPatchMesh(System.Int32 vertIndex, System.Int32 segIndex)
		{
			return Impl.AddHook_(vertIndex, segIndex);
		}

		/// <summary>
		/// A get-only int read from Impl.RemoveHook on each access.
		/// </summary>
		private delegate int RemoveHookHandler();
		public int RemoveHook
		{
			get
			{
				if(!InvokeRequired)
				return RemoveHook_ImplPatchMesh();
				else
				return (int) Invoke(new RemoveHookHandler(RemoveHook_ImplPatchMesh), new object[]{});
			}
		}

		private int RemoveHook_ImplPatchMesh()
		{
			return Impl.RemoveHook;
		}

		/// <summary>
		/// A method returning int. Unlike RemoveHook it is called with parentheses, but both simply
		/// forward.
		/// </summary>
		private delegate int UpdateHooksHandler();
		public int UpdateHooks()
		{
			if(!InvokeRequired)
			return UpdateHooks_ImplPatchMesh();
			else
			return (int) Invoke(new UpdateHooksHandler(UpdateHooks_ImplPatchMesh), new object[]{});
		}

		private int UpdateHooks_ImplPatchMesh()
		{
			return Impl.UpdateHooks();
		}

		private delegate void ChangePatchToLinearMappingHandler(System.Int32 index);
		public void ChangePatchToLinearMapping(System.Int32 index)
		{
			if(InvokeRequired)
			Invoke(new ChangePatchToLinearMappingHandler(ChangePatchToLinearMapping_ImplPatchMesh), new object[]{ index});

			else
			ChangePatchToLinearMapping_ImplPatchMesh(index);
		}

		private  void ChangePatchToLinearMapping_ImplPatchMesh(System.Int32 index)
		{
			Impl.ChangePatchToLinearMapping(index);
		}

		private delegate void ChangePatchToCurvedMappingHandler(System.Int32 index);
		public void ChangePatchToCurvedMapping(System.Int32 index)
		{
			if(InvokeRequired)
			Invoke(new ChangePatchToCurvedMappingHandler(ChangePatchToCurvedMapping_ImplPatchMesh), new object[]{ index});

			else
			ChangePatchToCurvedMapping_ImplPatchMesh(index);
		}

		private  void ChangePatchToCurvedMapping_ImplPatchMesh(System.Int32 index)
		{
			Impl.ChangePatchToCurvedMapping(index);
		}

		/// <summary>
		/// ArePatchesLinearMapped and ArePatchesCurvedMapped are separate inner calls. Neither
		/// result is derived from the other here, so both must be asked for independently.
		/// </summary>
		private delegate bool ArePatchesLinearMappedHandler(System.Int32 index);
		public bool ArePatchesLinearMapped(System.Int32 index)
		{
			if(!InvokeRequired)
			return ArePatchesLinearMapped_ImplPatchMesh(index);
			else
			return (bool) Invoke(new ArePatchesLinearMappedHandler(ArePatchesLinearMapped_ImplPatchMesh), new object[]{ index});
		}

		private bool ArePatchesLinearMapped_ImplPatchMesh(System.Int32 index)
		{
			return Impl.ArePatchesLinearMapped(index);
		}

		private delegate bool ArePatchesCurvedMappedHandler(System.Int32 index);
		public bool ArePatchesCurvedMapped(System.Int32 index)
		{
			if(!InvokeRequired)
			return ArePatchesCurvedMapped_ImplPatchMesh(index);
			else
			return (bool) Invoke(new ArePatchesCurvedMappedHandler(ArePatchesCurvedMapped_ImplPatchMesh), new object[]{ index});
		}

		private bool ArePatchesCurvedMapped_ImplPatchMesh(System.Int32 index)
		{
			return Impl.ArePatchesCurvedMapped(index);
		}

		/// <summary>
		/// The returned IPoint3 is wrapped in RPoint3, with a new wrapper on each call.
		/// </summary>
		private delegate IPoint3 AverageNormalsHandler(System.Int32 type);
		public IPoint3 AverageNormals(System.Int32 type)
		{
			var ret = InvokeRequired ? (IPoint3)Invoke(new AverageNormalsHandler(AverageNormals_ImplPatchMesh),new object[]{ type}) : AverageNormals_ImplPatchMesh( type);
			return ret == null ? null : new RPoint3(ret, __Sync);
		}

		private IPoint3 AverageNormals_ImplPatchMesh(System.Int32 type)
		{
			return Impl.AverageNormals(type);
		}

		private delegate IPoint3 PatchNormalHandler(System.Int32 index);
		public IPoint3 PatchNormal(System.Int32 index)
		{
			var ret = InvokeRequired ? (IPoint3)Invoke(new PatchNormalHandler(PatchNormal_ImplPatchMesh),new object[]{ index}) : PatchNormal_ImplPatchMesh( index);
			return ret == null ? null : new RPoint3(ret, __Sync);
		}

		private IPoint3 PatchNormal_ImplPatchMesh(System.Int32 index)
		{
			return Impl.PatchNormal(index);
		}

		/// <summary>
		/// BuildPatchNormals and InvalidatePatchNormals only forward. The NormalsBuilt property is
		/// read from and written to Impl, and this class does not update it around these calls.
		/// </summary>
		private delegate void BuildPatchNormalsHandler();
		public void BuildPatchNormals()
		{
			if(InvokeRequired)
			Invoke(new BuildPatchNormalsHandler(BuildPatchNormals_ImplPatchMesh), new object[]{});


			else
			BuildPatchNormals_ImplPatchMesh();
		}

		private  void BuildPatchNormals_ImplPatchMesh()
		{
			Impl.BuildPatchNormals();
		}

		private delegate void InvalidatePatchNormalsHandler();
		public void InvalidatePatchNormals()
		{
			if(InvokeRequired)
			Invoke(new InvalidatePatchNormalsHandler(InvalidatePatchNormals_ImplPatchMesh), new object[]{});


			else
			InvalidatePatchNormals_ImplPatchMesh();
		}

		private  void InvalidatePatchNormals_ImplPatchMesh()
		{
			Impl.InvalidatePatchNormals();
		}

		/// <summary>
		/// Index-based normal getter, wrapped in RPoint3 like PatchNormal.
		/// </summary>
		private delegate IPoint3 EdgeNormalHandler(System.Int32 index);
		public IPoint3 EdgeNormal(System.Int32 index)
		{
			var ret = InvokeRequired ? (IPoint3)Invoke(new EdgeNormalHandler(EdgeNormal_ImplPatchMesh),new object[]{ index}) : EdgeNormal_ImplPatchMesh( index);
			return ret == null ? null : new RPoint3(ret, __Sync);
		}

		private IPoint3 EdgeNormal_ImplPatchMesh(System.Int32 index)
		{
			return Impl.EdgeNormal(index);
		}

		/// <summary>
		/// amount is a float, useLocalNorms a bool and type an int, and all pass through by value.
		/// </summary>
		private delegate void MoveNormalHandler(System.Single amount, bool useLocalNorms, System.Int32 type);
		public void MoveNormal(System.Single amount, bool useLocalNorms, System.Int32 type)
		{
			if(InvokeRequired)
			Invoke(new MoveNormalHandler(MoveNormal_ImplPatchMesh), new object[]{ amount, useLocalNorms, type});

			else
			MoveNormal_ImplPatchMesh(amount, useLocalNorms, type);
		}

		private  void MoveNormal_ImplPatchMesh(System.Single amount, bool useLocalNorms, System.Int32 type)
		{
			Impl.MoveNormal(amount, useLocalNorms, type);
		}

		private delegate void FlipPatchNormalHandler(System.Int32 index);
		public void FlipPatchNormal(System.Int32 index)
		{
			if(InvokeRequired)
			Invoke(new FlipPatchNormalHandler(FlipPatchNormal_ImplPatchMesh), new object[]{ index});

			else
			FlipPatchNormal_ImplPatchMesh(index);
		}

		private  void FlipPatchNormal_ImplPatchMesh(System.Int32 index)
		{
			Impl.FlipPatchNormal(index);
		}

		/// <summary>
		/// useSel is the only argument and reaches Impl unchanged.
		/// </summary>
		private delegate void UnifyNormalsHandler(bool useSel);
		public void UnifyNormals(bool useSel)
		{
			if(InvokeRequired)
			Invoke(new UnifyNormalsHandler(UnifyNormals_ImplPatchMesh), new object[]{ useSel});

			else
			UnifyNormals_ImplPatchMesh(useSel);
		}

		private  void UnifyNormals_ImplPatchMesh(bool useSel)
		{
			Impl.UnifyNormals(useSel);
		}

		private delegate void CreateBevelHandler();
		public void CreateBevel()
		{
			if(InvokeRequired)
			Invoke(new CreateBevelHandler(CreateBevel_ImplPatchMesh), new object[]{});


			else
			CreateBevel_ImplPatchMesh();
		}

		private  void CreateBevel_ImplPatchMesh()
		{
			Impl.CreateBevel();
		}

		/// <summary>
		/// amount, smoothStart and smoothEnd are values. CreateBevel takes none and is forwarded
		/// separately.
		/// </summary>
		private delegate void BevelHandler(System.Single amount, System.Int32 smoothStart, System.Int32 smoothEnd);
		public void Bevel(System.Single amount, System.Int32 smoothStart, System.Int32 smoothEnd)
		{
			if(InvokeRequired)
			Invoke(new BevelHandler(Bevel_ImplPatchMesh), new object[]{ amount, smoothStart, smoothEnd});

			else
			Bevel_ImplPatchMesh(amount, smoothStart, smoothEnd);
		}

		private  void Bevel_ImplPatchMesh(System.Single amount, System.Int32 smoothStart, System.Int32 smoothEnd)
		{
			Impl.Bevel(amount, smoothStart, smoothEnd);
		}

		/// <summary>
		/// m is unwrapped, so Impl fills the object behind m.Implementation. convertFlags goes
		/// through as a UInt32.
		/// </summary>
		private delegate void ComputeMeshHandler(IMesh m, System.UInt32 convertFlags);
		public void ComputeMesh(IMesh m, System.UInt32 convertFlags)
		{
			if(InvokeRequired)
			Invoke(new ComputeMeshHandler(ComputeMesh_ImplPatchMesh), new object[]{ m, convertFlags});

			else
			ComputeMesh_ImplPatchMesh(m, convertFlags);
		}

		private  void ComputeMesh_ImplPatchMesh(IMesh m, System.UInt32 convertFlags)
		{
			Impl.ComputeMesh(m != null ? (IMesh)(m.Implementation) : null, convertFlags);
		}

		/// <summary>
		/// Returns an IntPtr as is. Unlike the interface results, it is not wrapped, so the raw
		/// pointer value crosses threads unchanged and nothing here manages what it points to.
		/// </summary>
		private delegate IntPtr VSelectionWeightsHandler();
		public IntPtr VSelectionWeights
		{
			get
			{
				if(!InvokeRequired)
				return VSelectionWeights_ImplPatchMesh();
				else
				return (IntPtr) Invoke(new VSelectionWeightsHandler(VSelectionWeights_ImplPatchMesh), new object[]{});
			}
		}

		private IntPtr VSelectionWeights_ImplPatchMesh()
		{
			return Impl.VSelectionWeights;
		}

		private delegate void SupportVSelectionWeightsHandler();
		public void SupportVSelectionWeights()
		{
			if(InvokeRequired)
			Invoke(new SupportVSelectionWeightsHandler(SupportVSelectionWeights_ImplPatchMesh), new object[]{});


			else
			SupportVSelectionWeights_ImplPatchMesh();
		}

		private  void SupportVSelectionWeights_ImplPatchMesh()
		{
			Impl.SupportVSelectionWeights();
		}

		/// <summary>
		/// From here on the properties use a shorter form with no named helper. When InvokeRequired
		/// is true, a lambda re-reads or re-assigns this same property through Invoke. This ends
		/// only when InvokeRequired reads false on the thread Invoke uses; otherwise the accessor
		/// would keep re-entering itself.
		/// </summary>
		public int NumVerts_
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumVerts_));
				return Impl.NumVerts_;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumVerts_ = value)); return; }
				Impl.NumVerts_ = value;
			}
		}

		/// <summary>
		/// NumVecs_, NumPatches_ and NumEdges_ follow NumVerts_ and forward to inner members
		/// separate from the read-only NumVecs, NumPatches and NumEdges.
		/// </summary>
		public int NumVecs_
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumVecs_));
				return Impl.NumVecs_;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumVecs_ = value)); return; }
				Impl.NumVecs_ = value;
			}
		}

		public int NumPatches_
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumPatches_));
				return Impl.NumPatches_;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumPatches_ = value)); return; }
				Impl.NumPatches_ = value;
			}
		}

		public int NumEdges_
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumEdges_));
				return Impl.NumEdges_;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumEdges_ = value)); return; }
				Impl.NumEdges_ = value;
			}
		}

		/// <summary>
		/// In this form the RPatch wrapper is created inside the re-entered getter, on the thread
		/// Invoke uses, and the finished wrapper is passed back through Invoke. The helper form
		/// wraps on the calling thread instead.
		/// </summary>
		public IPatch Patches
		{
			get
			{ if (InvokeRequired) return (IPatch)Invoke(new System.Func<IPatch>(() => this.Patches));
				// A null inner value yields null. Otherwise a new RPatch is built on every read.
				var v_ = Impl.Patches; return v_ == null ? null : new RPatch(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Patches = value)); return; }
				// The assigned value is unwrapped through IImplementable, so any IPatch
				// implementation is accepted.
				Impl.Patches = value == null ? null : (IPatch)value.Implementation;
			}
		}

		public IPatchVec Vecs
		{
			get
			{ if (InvokeRequired) return (IPatchVec)Invoke(new System.Func<IPatchVec>(() => this.Vecs));
				var v_ = Impl.Vecs; return v_ == null ? null : new RPatchVec(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Vecs = value)); return; }
				// The value may be any IPatchVec or null.
				Impl.Vecs = value == null ? null : (IPatchVec)value.Implementation;
			}
		}

		public IPatchEdge Edges
		{
			get
			{ if (InvokeRequired) return (IPatchEdge)Invoke(new System.Func<IPatchEdge>(() => this.Edges));
				var v_ = Impl.Edges; return v_ == null ? null : new RPatchEdge(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Edges = value)); return; }
				// The value may be any IPatchEdge or null.
				Impl.Edges = value == null ? null : (IPatchEdge)value.Implementation;
			}
		}

		/// <summary>
		/// Generic tables are wrapped in RTab with the same element type, IHookPoint here, on both
		/// read and write.
		/// </summary>
		public ITab<IHookPoint> Hooks
		{
			get
			{ if (InvokeRequired) return (ITab<IHookPoint>)Invoke(new System.Func<ITab<IHookPoint>>(() => this.Hooks));
				var v_ = Impl.Hooks; return v_ == null ? null : new RTab<IHookPoint>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Hooks = value)); return; }
				// The value may be any ITab with the same element type.
				Impl.Hooks = value == null ? null : (ITab<IHookPoint>)value.Implementation;
			}
		}

		/// <summary>
		/// HookTopoMarkers, HookTopoMarkersA and HookTopoMarkersB are three separate
		/// ITab&lt;IPoint3&gt; members with identical conversion: RTab on read, Implementation on
		/// write.
		/// </summary>
		public ITab<IPoint3> HookTopoMarkers
		{
			get
			{ if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.HookTopoMarkers));
				var v_ = Impl.HookTopoMarkers; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.HookTopoMarkers = value)); return; }
				// Reads value.Implementation straight off the ITab and casts it back to
				// ITab<IPoint3> before assigning; a null table assigns null.
				Impl.HookTopoMarkers = value == null ? null : (ITab<IPoint3>)value.Implementation;
			}
		}

		public ITab<IPoint3> HookTopoMarkersA
		{
			get
			{ if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.HookTopoMarkersA));
				var v_ = Impl.HookTopoMarkersA; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.HookTopoMarkersA = value)); return; }
				Impl.HookTopoMarkersA = value == null ? null : (ITab<IPoint3>)value.Implementation;
			}
		}

		public ITab<IPoint3> HookTopoMarkersB
		{
			get
			{ if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.HookTopoMarkersB));
				var v_ = Impl.HookTopoMarkersB; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.HookTopoMarkersB = value)); return; }
				Impl.HookTopoMarkersB = value == null ? null : (ITab<IPoint3>)value.Implementation;
			}
		}

		/// <summary>
		/// A single IPoint3 is exposed as Normals and wrapped in RPoint3 on read, in contrast to
		/// EdgeNormals, which is a table.
		/// </summary>
		public IPoint3 Normals
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Normals));
				var v_ = Impl.Normals; return v_ == null ? null : new RPoint3(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Normals = value)); return; }
				// The value may be any IPoint3 or null.
				Impl.Normals = value == null ? null : (IPoint3)value.Implementation;
			}
		}

		/// <summary>
		/// NormalsBuilt is writable here, so a caller can set the inner flag without calling
		/// BuildPatchNormals. This class does not keep the two in step.
		/// </summary>
		public bool NormalsBuilt
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.NormalsBuilt));
				return Impl.NormalsBuilt;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NormalsBuilt = value)); return; }
				Impl.NormalsBuilt = value;
			}
		}

		/// <summary>
		/// Verts exposes a single IPatchVert rather than a table. Element access by index goes
		/// through GetVert and GetVertPtr.
		/// </summary>
		public IPatchVert Verts
		{
			get
			{ if (InvokeRequired) return (IPatchVert)Invoke(new System.Func<IPatchVert>(() => this.Verts));
				var v_ = Impl.Verts; return v_ == null ? null : new RPatchVert(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Verts = value)); return; }
				// The value may be any IPatchVert or null.
				Impl.Verts = value == null ? null : (IPatchVert)value.Implementation;
			}
		}

		/// <summary>
		/// A table of ints, distinct from both the int NumTVerts property and GetNumTVertsChannel.
		/// It is wrapped in RTab&lt;int&gt; on read.
		/// </summary>
		public ITab<int> NumTVerts_
		{
			get
			{ if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.NumTVerts_));
				var v_ = Impl.NumTVerts_; return v_ == null ? null : new RTab<int>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumTVerts_ = value)); return; }
				Impl.NumTVerts_ = value == null ? null : (ITab<int>)value.Implementation;
			}
		}

		/// <summary>
		/// TVerts and TvPatches are tables of map vertices and map patches, wrapped and unwrapped
		/// like the other ITab members.
		/// </summary>
		public ITab<IPatchTVert> TVerts
		{
			get
			{ if (InvokeRequired) return (ITab<IPatchTVert>)Invoke(new System.Func<ITab<IPatchTVert>>(() => this.TVerts));
				var v_ = Impl.TVerts; return v_ == null ? null : new RTab<IPatchTVert>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.TVerts = value)); return; }
				Impl.TVerts = value == null ? null : (ITab<IPatchTVert>)value.Implementation;
			}
		}

		public ITab<ITVPatch> TvPatches
		{
			get
			{ if (InvokeRequired) return (ITab<ITVPatch>)Invoke(new System.Func<ITab<ITVPatch>>(() => this.TvPatches));
				var v_ = Impl.TvPatches; return v_ == null ? null : new RTab<ITVPatch>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.TvPatches = value)); return; }
				Impl.TvPatches = value == null ? null : (ITab<ITVPatch>)value.Implementation;
			}
		}

		/// <summary>
		/// The settable twin of VecSel. Both read from Impl, but from different inner members.
		/// </summary>
		public IBitArray VecSel_
		{
			get
			{ if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.VecSel_));
				var v_ = Impl.VecSel_; return v_ == null ? null : new RBitArray(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.VecSel_ = value)); return; }
				// The value may be any IBitArray or null.
				Impl.VecSel_ = value == null ? null : (IBitArray)value.Implementation;
			}
		}

		/// <summary>
		/// Settable twin of VertSel with the same RBitArray conversion.
		/// </summary>
		public IBitArray VertSel_
		{
			get
			{ if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.VertSel_));
				var v_ = Impl.VertSel_; return v_ == null ? null : new RBitArray(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.VertSel_ = value)); return; }
				Impl.VertSel_ = value == null ? null : (IBitArray)value.Implementation;
			}
		}

		public IBitArray EdgeSel_
		{
			get
			{ if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.EdgeSel_));
				var v_ = Impl.EdgeSel_; return v_ == null ? null : new RBitArray(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.EdgeSel_ = value)); return; }
				Impl.EdgeSel_ = value == null ? null : (IBitArray)value.Implementation;
			}
		}

		public IBitArray PatchSel_
		{
			get
			{ if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.PatchSel_));
				var v_ = Impl.PatchSel_; return v_ == null ? null : new RBitArray(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.PatchSel_ = value)); return; }
				Impl.PatchSel_ = value == null ? null : (IBitArray)value.Implementation;
			}
		}

		/// <summary>
		/// A plain int forwarded in both directions, with no wrapper involved.
		/// </summary>
		public int BezVecVert
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.BezVecVert));
				return Impl.BezVecVert;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.BezVecVert = value)); return; }
				Impl.BezVecVert = value;
			}
		}

		/// <summary>
		/// DispFlags reads and writes the whole UInt32 directly, alongside the per-flag
		/// SetDispFlag, GetDispFlag and ClearDispFlag methods. A write here assigns the inner value
		/// in a single call.
		/// </summary>
		public System.UInt32 DispFlags
		{
			get
			{ if (InvokeRequired) return (System.UInt32)Invoke(new System.Func<System.UInt32>(() => this.DispFlags));
				return Impl.DispFlags;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.DispFlags = value)); return; }
				Impl.DispFlags = value;
			}
		}

		/// <summary>
		/// A UInt32, unboxed with a cast to System.UInt32 on the marshalled read.
		/// </summary>
		public System.UInt32 SelLevel
		{
			get
			{ if (InvokeRequired) return (System.UInt32)Invoke(new System.Func<System.UInt32>(() => this.SelLevel));
				return Impl.SelLevel;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.SelLevel = value)); return; }
				Impl.SelLevel = value;
			}
		}

		/// <summary>
		/// CacheSteps and CacheAdaptive are plain value properties. They are separate from
		/// MeshSteps and Adaptive, which use the helper form.
		/// </summary>
		public int CacheSteps
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CacheSteps));
				return Impl.CacheSteps;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.CacheSteps = value)); return; }
				Impl.CacheSteps = value;
			}
		}

		public bool CacheAdaptive
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.CacheAdaptive));
				return Impl.CacheAdaptive;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.CacheAdaptive = value)); return; }
				Impl.CacheAdaptive = value;
			}
		}

		/// <summary>
		/// UnrelaxedMeshValid and RelaxedMeshValid are writable flags. Setting them goes straight
		/// to Impl and does not call PrepareMesh, PrepareUnrelaxedMesh or any Invalidate method.
		/// </summary>
		public bool UnrelaxedMeshValid
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UnrelaxedMeshValid));
				return Impl.UnrelaxedMeshValid;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.UnrelaxedMeshValid = value)); return; }
				Impl.UnrelaxedMeshValid = value;
			}
		}

		public bool RelaxedMeshValid
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.RelaxedMeshValid));
				return Impl.RelaxedMeshValid;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.RelaxedMeshValid = value)); return; }
				Impl.RelaxedMeshValid = value;
			}
		}

		/// <summary>
		/// A table of points wrapped in RTab&lt;IPoint3&gt;, converted the same way as the hook
		/// marker tables.
		/// </summary>
		public ITab<IPoint3> ExtrudeDeltas
		{
			get
			{ if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.ExtrudeDeltas));
				var v_ = Impl.ExtrudeDeltas; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ExtrudeDeltas = value)); return; }
				Impl.ExtrudeDeltas = value == null ? null : (ITab<IPoint3>)value.Implementation;
			}
		}

		/// <summary>
		/// Get-only. The wrapper type comes from the Autodesk.Max.Remoting.MaxSDK namespace rather
		/// than this one, and the lambda's Func type spells out the full interface path.
		/// </summary>
		public Autodesk.Max.MaxSDK.IArray<IExtrudeData> ExtrudeData
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<IExtrudeData>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<IExtrudeData>>(() => this.ExtrudeData));
				var v_ = Impl.ExtrudeData; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.RArray<IExtrudeData>(v_, __Sync);
			}
		}

		/// <summary>
		/// EdgeNormals, NewEdges and NewVerts are tables, wrapped in RTab with their own element
		/// types.
		/// </summary>
		public ITab<IPoint3> EdgeNormals
		{
			get
			{ if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.EdgeNormals));
				var v_ = Impl.EdgeNormals; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.EdgeNormals = value)); return; }
				Impl.EdgeNormals = value == null ? null : (ITab<IPoint3>)value.Implementation;
			}
		}

		public ITab<int> NewEdges
		{
			get
			{ if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.NewEdges));
				var v_ = Impl.NewEdges; return v_ == null ? null : new RTab<int>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NewEdges = value)); return; }
				Impl.NewEdges = value == null ? null : (ITab<int>)value.Implementation;
			}
		}

		public ITab<int> NewVerts
		{
			get
			{ if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.NewVerts));
				var v_ = Impl.NewVerts; return v_ == null ? null : new RTab<int>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NewVerts = value)); return; }
				Impl.NewVerts = value == null ? null : (ITab<int>)value.Implementation;
			}
		}

		/// <summary>
		/// A bit array wrapped in RBitArray, with the same null handling as the selection
		/// properties.
		/// </summary>
		public IBitArray BevelEdges
		{
			get
			{ if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.BevelEdges));
				var v_ = Impl.BevelEdges; return v_ == null ? null : new RBitArray(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.BevelEdges = value)); return; }
				Impl.BevelEdges = value == null ? null : (IBitArray)value.Implementation;
			}
		}

		/// <summary>
		/// A table of floats wrapped in RTab&lt;float&gt;.
		/// </summary>
		public ITab<float> EdgeDistances
		{
			get
			{ if (InvokeRequired) return (ITab<float>)Invoke(new System.Func<ITab<float>>(() => this.EdgeDistances));
				var v_ = Impl.EdgeDistances; return v_ == null ? null : new RTab<float>(v_, __Sync);
			}

			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.EdgeDistances = value)); return; }
				Impl.EdgeDistances = value == null ? null : (ITab<float>)value.Implementation;
			}
		}

		/// <summary>
		/// MFalloff, MPinch and MBubble are separate inner members from the Falloff, Pinch and
		/// Bubble properties further down, which use the helper form.
		/// </summary>
		public float MFalloff
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MFalloff));
				return Impl.MFalloff;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MFalloff = value)); return; }
				Impl.MFalloff = value;
			}
		}

		public float MPinch
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MPinch));
				return Impl.MPinch;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MPinch = value)); return; }
				Impl.MPinch = value;
			}
		}

		public float MBubble
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MBubble));
				return Impl.MBubble;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MBubble = value)); return; }
				Impl.MBubble = value;
			}
		}

		/// <summary>
		/// MEdgeDist, MUseEdgeDist, MAffectBackface and MUseSoftSelections are ints forwarded both
		/// ways. They are distinct from EdgeDist, UseEdgeDists, AffectBackface and
		/// UseSoftSelections below.
		/// </summary>
		public int MEdgeDist
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MEdgeDist));
				return Impl.MEdgeDist;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MEdgeDist = value)); return; }
				Impl.MEdgeDist = value;
			}
		}

		public int MUseEdgeDist
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MUseEdgeDist));
				return Impl.MUseEdgeDist;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MUseEdgeDist = value)); return; }
				Impl.MUseEdgeDist = value;
			}
		}

		public int MAffectBackface
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MAffectBackface));
				return Impl.MAffectBackface;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MAffectBackface = value)); return; }
				Impl.MAffectBackface = value;
			}
		}

		public int MUseSoftSelections
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MUseSoftSelections));
				return Impl.MUseSoftSelections;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MUseSoftSelections = value)); return; }
				Impl.MUseSoftSelections = value;
			}
		}

		/// <summary>
		/// The named-helper form resumes here with a get-only int.
		/// </summary>
		private delegate int HookFixTopologyHandler();
		public int HookFixTopology
		{
			get
			{
				if(!InvokeRequired)
				return HookFixTopology_ImplPatchMesh();
				else
				return (int) Invoke(new HookFixTopologyHandler(HookFixTopology_ImplPatchMesh), new object[]{});
			}
		}

		private int HookFixTopology_ImplPatchMesh()
		{
			return Impl.HookFixTopology;
		}

		/// <summary>
		/// A parameterless forward to Impl.Init. No state on this wrapper needs resetting.
		/// </summary>
		private delegate void InitHandler();
		public void Init()
		{
			if(InvokeRequired)
			Invoke(new InitHandler(Init_ImplPatchMesh), new object[]{});


			else
			Init_ImplPatchMesh();
		}

		private  void Init_ImplPatchMesh()
		{
			Impl.Init();
		}

		/// <summary>
		/// Returns a new RPatchMesh around whatever Impl.Assign returns, even when that is the
		/// inner mesh this wrapper already holds, so the result is never this object itself.
		/// </summary>
		private delegate IPatchMesh AssignHandler(IPatchMesh fromPatchMesh);
		public IPatchMesh Assign(IPatchMesh fromPatchMesh)
		{
			var ret = InvokeRequired ? (IPatchMesh)Invoke(new AssignHandler(Assign_ImplPatchMesh),new object[]{ fromPatchMesh}) : Assign_ImplPatchMesh( fromPatchMesh);
			return ret == null ? null : new RPatchMesh(ret, __Sync);
		}

		private IPatchMesh Assign_ImplPatchMesh(IPatchMesh fromPatchMesh)
		{
			// fromPatchMesh is unwrapped, so Impl sees the other mesh's inner object. Passing this
			// wrapper hands Impl its own inner mesh.
			return Impl.Assign(fromPatchMesh != null ? (IPatchMesh)(fromPatchMesh.Implementation) : null);
		}

		private delegate IPatchMesh AssignHandler_(IMesh fromMesh);
		/// <summary>
		/// This overload takes an IMesh. AssignHandler_ binds the IMesh helper, and the result is
		/// wrapped the same way.
		/// </summary>
		public IPatchMesh Assign(IMesh fromMesh)
		{
			var ret = InvokeRequired ? (IPatchMesh)Invoke(new AssignHandler_(Assign_ImplPatchMesh),new object[]{ fromMesh}) : Assign_ImplPatchMesh( fromMesh);
			return ret == null ? null : new RPatchMesh(ret, __Sync);
		}

		private IPatchMesh Assign_ImplPatchMesh(IMesh fromMesh)
		{
			return Impl.Assign(fromMesh != null ? (IMesh)(fromMesh.Implementation) : null);
		}

		private delegate void CopyPatchDataFromHandler(IPatchMesh fromPatchMesh);
		/// <summary>
		/// Void, with fromPatchMesh unwrapped as in Assign.
		/// </summary>
		public void CopyPatchDataFrom(IPatchMesh fromPatchMesh)
		{
			if(InvokeRequired)
			Invoke(new CopyPatchDataFromHandler(CopyPatchDataFrom_ImplPatchMesh), new object[]{ fromPatchMesh});

			else
			CopyPatchDataFrom_ImplPatchMesh(fromPatchMesh);
		}

		private  void CopyPatchDataFrom_ImplPatchMesh(IPatchMesh fromPatchMesh)
		{
			Impl.CopyPatchDataFrom(fromPatchMesh != null ? (IPatchMesh)(fromPatchMesh.Implementation) : null);
		}

		/// <summary>
		/// Vector counterpart of GetRVert, also wrapped in RPRVertex.
		/// </summary>
		private delegate IPRVertex GetRVecHandler(System.Int32 i);
		public IPRVertex GetRVec(System.Int32 i)
		{
			var ret = InvokeRequired ? (IPRVertex)Invoke(new GetRVecHandler(GetRVec_ImplPatchMesh),new object[]{ i}) : GetRVec_ImplPatchMesh( i);
			return ret == null ? null : new RPRVertex(ret, __Sync);
		}

		private IPRVertex GetRVec_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetRVec(i);
		}

		private delegate IPRVertex GetRVecPtrHandler(System.Int32 i);
		public IPRVertex GetRVecPtr(System.Int32 i)
		{
			var ret = InvokeRequired ? (IPRVertex)Invoke(new GetRVecPtrHandler(GetRVecPtr_ImplPatchMesh),new object[]{ i}) : GetRVecPtr_ImplPatchMesh( i);
			return ret == null ? null : new RPRVertex(ret, __Sync);
		}

		private IPRVertex GetRVecPtr_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetRVecPtr(i);
		}

		/// <summary>
		/// Returns an ITVPatch for channel mp, wrapped in RTVPatch.
		/// </summary>
		private delegate ITVPatch MapPatchesHandler(System.Int32 mp);
		public ITVPatch MapPatches(System.Int32 mp)
		{
			var ret = InvokeRequired ? (ITVPatch)Invoke(new MapPatchesHandler(MapPatches_ImplPatchMesh),new object[]{ mp}) : MapPatches_ImplPatchMesh( mp);
			return ret == null ? null : new RTVPatch(ret, __Sync);
		}

		private ITVPatch MapPatches_ImplPatchMesh(System.Int32 mp)
		{
			return Impl.MapPatches(mp);
		}

		/// <summary>
		/// The ushort result is unboxed by the cast. The delegate's return type is ushort, so the
		/// boxed value has exactly that type.
		/// </summary>
		private delegate ushort GetPatchMtlIndexHandler(System.Int32 i);
		public ushort GetPatchMtlIndex(System.Int32 i)
		{
			if(!InvokeRequired)
			return GetPatchMtlIndex_ImplPatchMesh(i);
			else
			return (ushort) Invoke(new GetPatchMtlIndexHandler(GetPatchMtlIndex_ImplPatchMesh), new object[]{ i});
		}

		private ushort GetPatchMtlIndex_ImplPatchMesh(System.Int32 i)
		{
			return Impl.GetPatchMtlIndex(i);
		}

		private delegate void SetPatchMtlIndexHandler(System.Int32 i, ushort id);
		public void SetPatchMtlIndex(System.Int32 i, ushort id)
		{
			if(InvokeRequired)
			Invoke(new SetPatchMtlIndexHandler(SetPatchMtlIndex_ImplPatchMesh), new object[]{ i, id});

			else
			SetPatchMtlIndex_ImplPatchMesh(i, id);
		}

		/// <summary>
		/// ushort in the public method and System.UInt16 here are the same type, so the delegate
		/// binds this helper without any conversion.
		/// </summary>
		private  void SetPatchMtlIndex_ImplPatchMesh(System.Int32 i, System.UInt16 id)
		{
			Impl.SetPatchMtlIndex(i, id);
		}

		/// <summary>
		/// patch is an index passed as an int, and the bool result comes straight from Impl.
		/// </summary>
		private delegate bool BuildLinkagesHandler(System.Int32 patch);
		public bool BuildLinkages(System.Int32 patch)
		{
			if(!InvokeRequired)
			return BuildLinkages_ImplPatchMesh(patch);
			else
			return (bool) Invoke(new BuildLinkagesHandler(BuildLinkages_ImplPatchMesh), new object[]{ patch});
		}

		private bool BuildLinkages_ImplPatchMesh(System.Int32 patch)
		{
			return Impl.BuildLinkages(patch);
		}

		/// <summary>
		/// ComputeInteriors, ComputeAux and ApplyConstraints each forward one call. This class
		/// imposes no order among them.
		/// </summary>
		private delegate void ComputeInteriorsHandler();
		public void ComputeInteriors()
		{
			if(InvokeRequired)
			Invoke(new ComputeInteriorsHandler(ComputeInteriors_ImplPatchMesh), new object[]{});


			else
			ComputeInteriors_ImplPatchMesh();
		}

		private  void ComputeInteriors_ImplPatchMesh()
		{
			Impl.ComputeInteriors();
		}

		private delegate void ComputeAuxHandler();
		public void ComputeAux()
		{
			if(InvokeRequired)
			Invoke(new ComputeAuxHandler(ComputeAux_ImplPatchMesh), new object[]{});


			else
			ComputeAux_ImplPatchMesh();
		}

		private  void ComputeAux_ImplPatchMesh()
		{
			Impl.ComputeAux();
		}

		private delegate void ApplyConstraintsHandler(bool selOnly);
		public void ApplyConstraints(bool selOnly)
		{
			if(InvokeRequired)
			Invoke(new ApplyConstraintsHandler(ApplyConstraints_ImplPatchMesh), new object[]{ selOnly});

			else
			ApplyConstraints_ImplPatchMesh(selOnly);
		}

		private  void ApplyConstraints_ImplPatchMesh(bool selOnly)
		{
			Impl.ApplyConstraints(selOnly);
		}

		/// <summary>
		/// Returns a table of ints wrapped in RTab&lt;int&gt;, and a null table stays null.
		/// </summary>
		private delegate ITab<int> GetEdgeHandler(System.Int32 v1, System.Int32 v2);
		public ITab<int> GetEdge(System.Int32 v1, System.Int32 v2)
		{
			var ret = InvokeRequired ? (ITab<int>)Invoke(new GetEdgeHandler(GetEdge_ImplPatchMesh),new object[]{ v1, v2}) : GetEdge_ImplPatchMesh( v1, v2);
			return ret == null ? null : new RTab<int>(ret, __Sync);
		}

		private ITab<int> GetEdge_ImplPatchMesh(System.Int32 v1, System.Int32 v2)
		{
			return Impl.GetEdge(v1, v2);
		}
        
		/// <summary>
		/// There are two GetPatches overloads, one for a vertex pair and one for a single vertex.
		/// GetPatchesHandler_ binds the one-int helper.
		/// </summary>
		private delegate ITab<int> GetPatchesHandler(System.Int32 v1, System.Int32 v2);
		public ITab<int> GetPatches(System.Int32 v1, System.Int32 v2)
		{
			var ret = InvokeRequired ? (ITab<int>)Invoke(new GetPatchesHandler(GetPatches_ImplPatchMesh),new object[]{ v1, v2}) : GetPatches_ImplPatchMesh( v1, v2);
			return ret == null ? null : new RTab<int>(ret, __Sync);
		}

		private ITab<int> GetPatches_ImplPatchMesh(System.Int32 v1, System.Int32 v2)
		{
			return Impl.GetPatches(v1, v2);
		}
		private delegate ITab<int> GetPatchesHandler_(System.Int32 vert);
		public ITab<int> GetPatches(System.Int32 vert)
		{
			var ret = InvokeRequired ? (ITab<int>)Invoke(new GetPatchesHandler_(GetPatches_ImplPatchMesh),new object[]{ vert}) : GetPatches_ImplPatchMesh( vert);
			return ret == null ? null : new RTab<int>(ret, __Sync);
		}

		private ITab<int> GetPatches_ImplPatchMesh(System.Int32 vert)
		{
			return Impl.GetPatches(vert);
		}

		/// <summary>
		/// GetEdges and GetVectors are single-vertex lookups with the same shape as
		/// GetPatches(vert).
		/// </summary>
		private delegate ITab<int> GetEdgesHandler(System.Int32 vert);
		public ITab<int> GetEdges(System.Int32 vert)
		{
			var ret = InvokeRequired ? (ITab<int>)Invoke(new GetEdgesHandler(GetEdges_ImplPatchMesh),new object[]{ vert}) : GetEdges_ImplPatchMesh( vert);
			return ret == null ? null : new RTab<int>(ret, __Sync);
		}

		private ITab<int> GetEdges_ImplPatchMesh(System.Int32 vert)
		{
			return Impl.GetEdges(vert);
		}

		private delegate ITab<int> GetVectorsHandler(System.Int32 vert);
		public ITab<int> GetVectors(System.Int32 vert)
		{
			var ret = InvokeRequired ? (ITab<int>)Invoke(new GetVectorsHandler(GetVectors_ImplPatchMesh),new object[]{ vert}) : GetVectors_ImplPatchMesh( vert);
			return ret == null ? null : new RTab<int>(ret, __Sync);
		}

		private ITab<int> GetVectors_ImplPatchMesh(System.Int32 vert)
		{
			return Impl.GetVectors(vert);
		}

		/// <summary>
		/// Each read forwards to Impl.WeldEdges, so reading it twice makes two inner calls.
		/// </summary>
		private delegate bool WeldEdgesHandler();
		public bool WeldEdges
		{
			get
			{
				if(!InvokeRequired)
				return WeldEdges_ImplPatchMesh();
				else
				return (bool) Invoke(new WeldEdgesHandler(WeldEdges_ImplPatchMesh), new object[]{});
			}
		}

		private bool WeldEdges_ImplPatchMesh()
		{
			return Impl.WeldEdges;
		}

		/// <summary>
		/// patches is unwrapped, and a null bit array is forwarded as null.
		/// </summary>
		private delegate void ClonePatchPartsHandler(IBitArray patches);
		public void ClonePatchParts(IBitArray patches)
		{
			if(InvokeRequired)
			Invoke(new ClonePatchPartsHandler(ClonePatchParts_ImplPatchMesh), new object[]{ patches});

			else
			ClonePatchParts_ImplPatchMesh(patches);
		}

		private  void ClonePatchParts_ImplPatchMesh(IBitArray patches)
		{
			Impl.ClonePatchParts(patches != null ? (IBitArray)(patches.Implementation) : null);
		}

		private delegate void CreateExtrusionHandler(System.Int32 type, bool edgeClone);
		public void CreateExtrusion(System.Int32 type, bool edgeClone)
		{
			if(InvokeRequired)
			Invoke(new CreateExtrusionHandler(CreateExtrusion_ImplPatchMesh), new object[]{ type, edgeClone});

			else
			CreateExtrusion_ImplPatchMesh(type, edgeClone);
		}

		private  void CreateExtrusion_ImplPatchMesh(System.Int32 type, bool edgeClone)
		{
			Impl.CreateExtrusion(type, edgeClone);
		}

		/// <summary>
		/// attPatch is unwrapped, and mtlOffset is forwarded as an int.
		/// </summary>
		private delegate void AttachHandler(IPatchMesh attPatch, System.Int32 mtlOffset);
		public void Attach(IPatchMesh attPatch, System.Int32 mtlOffset)
		{
			if(InvokeRequired)
			Invoke(new AttachHandler(Attach_ImplPatchMesh), new object[]{ attPatch, mtlOffset});

			else
			Attach_ImplPatchMesh(attPatch, mtlOffset);
		}

		private  void Attach_ImplPatchMesh(IPatchMesh attPatch, System.Int32 mtlOffset)
		{
			Impl.Attach(attPatch != null ? (IPatchMesh)(attPatch.Implementation) : null, mtlOffset);
		}

		/// <summary>
		/// ChangePatchInterior and ChangeVertType both forward an index and a type as ints.
		/// </summary>
		private delegate void ChangePatchInteriorHandler(System.Int32 index, System.Int32 type);
		public void ChangePatchInterior(System.Int32 index, System.Int32 type)
		{
			if(InvokeRequired)
			Invoke(new ChangePatchInteriorHandler(ChangePatchInterior_ImplPatchMesh), new object[]{ index, type});

			else
			ChangePatchInterior_ImplPatchMesh(index, type);
		}

		private  void ChangePatchInterior_ImplPatchMesh(System.Int32 index, System.Int32 type)
		{
			Impl.ChangePatchInterior(index, type);
		}

		private delegate void ChangeVertTypeHandler(System.Int32 index, System.Int32 type);
		public void ChangeVertType(System.Int32 index, System.Int32 type)
		{
			if(InvokeRequired)
			Invoke(new ChangeVertTypeHandler(ChangeVertType_ImplPatchMesh), new object[]{ index, type});

			else
			ChangeVertType_ImplPatchMesh(index, type);
		}

		private  void ChangeVertType_ImplPatchMesh(System.Int32 index, System.Int32 type)
		{
			Impl.ChangeVertType(index, type);
		}

		/// <summary>
		/// SelVertsSameType and SelPatchesSameType are get-only bools read from Impl on each
		/// access.
		/// </summary>
		private delegate bool SelVertsSameTypeHandler();
		public bool SelVertsSameType
		{
			get
			{
				if(!InvokeRequired)
				return SelVertsSameType_ImplPatchMesh();
				else
				return (bool) Invoke(new SelVertsSameTypeHandler(SelVertsSameType_ImplPatchMesh), new object[]{});
			}
		}

		private bool SelVertsSameType_ImplPatchMesh()
		{
			return Impl.SelVertsSameType;
		}

		private delegate bool SelPatchesSameTypeHandler();
		public bool SelPatchesSameType
		{
			get
			{
				if(!InvokeRequired)
				return SelPatchesSameType_ImplPatchMesh();
				else
				return (bool) Invoke(new SelPatchesSameTypeHandler(SelPatchesSameType_ImplPatchMesh), new object[]{});
			}
		}

		private bool SelPatchesSameType_ImplPatchMesh()
		{
			return Impl.SelPatchesSameType;
		}

		/// <summary>
		/// There are two overloads. The int one binds through ResetVertexTangentsHandler, and the
		/// bool and bit-array one through ResetVertexTangentsHandler_.
		/// </summary>
		private delegate bool ResetVertexTangentsHandler(System.Int32 index);
		public bool ResetVertexTangents(System.Int32 index)
		{
			if(!InvokeRequired)
			return ResetVertexTangents_ImplPatchMesh(index);
			else
			return (bool) Invoke(new ResetVertexTangentsHandler(ResetVertexTangents_ImplPatchMesh), new object[]{ index});
		}

		private bool ResetVertexTangents_ImplPatchMesh(System.Int32 index)
		{
			return Impl.ResetVertexTangents(index);
		}

		private delegate bool ResetVertexTangentsHandler_(bool useSel, IBitArray vSel);
		public bool ResetVertexTangents(bool useSel, IBitArray vSel)
		{
			if(!InvokeRequired)
			return ResetVertexTangents_ImplPatchMesh(useSel, vSel);
			else
			return (bool) Invoke(new ResetVertexTangentsHandler_(ResetVertexTangents_ImplPatchMesh), new object[]{ useSel, vSel});
		}

		private bool ResetVertexTangents_ImplPatchMesh(bool useSel, IBitArray vSel)
		{
			return Impl.ResetVertexTangents(useSel, vSel != null ? (IBitArray)(vSel.Implementation) : null);
		}

		/// <summary>
		/// PatchSmoothVector, PatchSmoothVertex, PatchSmoothEdge and PatchSmoothPatch share one
		/// shape: useSel by value, a bit array unwrapped in the helper, and the inner bool
		/// returned.
		/// </summary>
		private delegate bool PatchSmoothVectorHandler(bool useSel, IBitArray vSel);
		public bool PatchSmoothVector(bool useSel, IBitArray vSel)
		{
			if(!InvokeRequired)
			return PatchSmoothVector_ImplPatchMesh(useSel, vSel);
			else
			return (bool) Invoke(new PatchSmoothVectorHandler(PatchSmoothVector_ImplPatchMesh), new object[]{ useSel, vSel});
		}

		private bool PatchSmoothVector_ImplPatchMesh(bool useSel, IBitArray vSel)
		{
			return Impl.PatchSmoothVector(useSel, vSel != null ? (IBitArray)(vSel.Implementation) : null);
		}

		private delegate bool PatchSmoothVertexHandler(bool useSel, IBitArray vSel);
		public bool PatchSmoothVertex(bool useSel, IBitArray vSel)
		{
			if(!InvokeRequired)
			return PatchSmoothVertex_ImplPatchMesh(useSel, vSel);
			else
			return (bool) Invoke(new PatchSmoothVertexHandler(PatchSmoothVertex_ImplPatchMesh), new object[]{ useSel, vSel});
		}

		private bool PatchSmoothVertex_ImplPatchMesh(bool useSel, IBitArray vSel)
		{
			return Impl.PatchSmoothVertex(useSel, vSel != null ? (IBitArray)(vSel.Implementation) : null);
		}

		private delegate bool PatchSmoothEdgeHandler(bool useSel, IBitArray eSel);
		public bool PatchSmoothEdge(bool useSel, IBitArray eSel)
		{
			if(!InvokeRequired)
			return PatchSmoothEdge_ImplPatchMesh(useSel, eSel);
			else
			return (bool) Invoke(new PatchSmoothEdgeHandler(PatchSmoothEdge_ImplPatchMesh), new object[]{ useSel, eSel});
		}

		private bool PatchSmoothEdge_ImplPatchMesh(bool useSel, IBitArray eSel)
		{
			return Impl.PatchSmoothEdge(useSel, eSel != null ? (IBitArray)(eSel.Implementation) : null);
		}

		private delegate bool PatchSmoothPatchHandler(bool useSel, IBitArray pSel);
		public bool PatchSmoothPatch(bool useSel, IBitArray pSel)
		{
			if(!InvokeRequired)
			return PatchSmoothPatch_ImplPatchMesh(useSel, pSel);
			else
			return (bool) Invoke(new PatchSmoothPatchHandler(PatchSmoothPatch_ImplPatchMesh), new object[]{ useSel, pSel});
		}

		private bool PatchSmoothPatch_ImplPatchMesh(bool useSel, IBitArray pSel)
		{
			return Impl.PatchSmoothPatch(useSel, pSel != null ? (IBitArray)(pSel.Implementation) : null);
		}

		/// <summary>
		/// type is an int forwarded unchanged, and GrowSelection takes the same argument.
		/// </summary>
		private delegate void ShrinkSelectionHandler(System.Int32 type);
		public void ShrinkSelection(System.Int32 type)
		{
			if(InvokeRequired)
			Invoke(new ShrinkSelectionHandler(ShrinkSelection_ImplPatchMesh), new object[]{ type});

			else
			ShrinkSelection_ImplPatchMesh(type);
		}

		private  void ShrinkSelection_ImplPatchMesh(System.Int32 type)
		{
			Impl.ShrinkSelection(type);
		}

		private delegate void GrowSelectionHandler(System.Int32 type);
		public void GrowSelection(System.Int32 type)
		{
			if(InvokeRequired)
			Invoke(new GrowSelectionHandler(GrowSelection_ImplPatchMesh), new object[]{ type});

			else
			GrowSelection_ImplPatchMesh(type);
		}

		private  void GrowSelection_ImplPatchMesh(System.Int32 type)
		{
			Impl.GrowSelection(type);
		}

		/// <summary>
		/// eSel is unwrapped, so Impl receives the inner array behind the caller's wrapper.
		/// SelectEdgeLoop does the same.
		/// </summary>
		private delegate void SelectEdgeRingHandler(IBitArray eSel);
		public void SelectEdgeRing(IBitArray eSel)
		{
			if(InvokeRequired)
			Invoke(new SelectEdgeRingHandler(SelectEdgeRing_ImplPatchMesh), new object[]{ eSel});

			else
			SelectEdgeRing_ImplPatchMesh(eSel);
		}

		private  void SelectEdgeRing_ImplPatchMesh(IBitArray eSel)
		{
			Impl.SelectEdgeRing(eSel != null ? (IBitArray)(eSel.Implementation) : null);
		}

		private delegate void SelectEdgeLoopHandler(IBitArray eSel);
		public void SelectEdgeLoop(IBitArray eSel)
		{
			if(InvokeRequired)
			Invoke(new SelectEdgeLoopHandler(SelectEdgeLoop_ImplPatchMesh), new object[]{ eSel});

			else
			SelectEdgeLoop_ImplPatchMesh(eSel);
		}

		private  void SelectEdgeLoop_ImplPatchMesh(IBitArray eSel)
		{
			Impl.SelectEdgeLoop(eSel != null ? (IBitArray)(eSel.Implementation) : null);
		}

		private delegate void DumpHandler();
		public void Dump()
		{
			if(InvokeRequired)
			Invoke(new DumpHandler(Dump_ImplPatchMesh), new object[]{});


			else
			Dump_ImplPatchMesh();
		}

		private  void Dump_ImplPatchMesh()
		{
			Impl.Dump();
		}

		/// <summary>
		/// PrepareMesh and PrepareUnrelaxedMesh are parameterless forwards. The Mesh and
		/// UnrelaxedMesh getters below read whatever Impl holds at the moment of the read.
		/// </summary>
		private delegate void PrepareMeshHandler();
		public void PrepareMesh()
		{
			if(InvokeRequired)
			Invoke(new PrepareMeshHandler(PrepareMesh_ImplPatchMesh), new object[]{});


			else
			PrepareMesh_ImplPatchMesh();
		}

		private  void PrepareMesh_ImplPatchMesh()
		{
			Impl.PrepareMesh();
		}

		private delegate void PrepareUnrelaxedMeshHandler();
		public void PrepareUnrelaxedMesh()
		{
			if(InvokeRequired)
			Invoke(new PrepareUnrelaxedMeshHandler(PrepareUnrelaxedMesh_ImplPatchMesh), new object[]{});


			else
			PrepareUnrelaxedMesh_ImplPatchMesh();
		}

		private  void PrepareUnrelaxedMesh_ImplPatchMesh()
		{
			Impl.PrepareUnrelaxedMesh();
		}

		/// <summary>
		/// Wraps the inner IMesh in a new RMesh on every read.
		/// </summary>
		private delegate IMesh MeshHandler();
		public IMesh Mesh
		{
			get
			{
				var ret = InvokeRequired ? (IMesh)Invoke(new MeshHandler(Mesh_ImplPatchMesh),new object[]{}) : Mesh_ImplPatchMesh();
				return ret == null ? null : new RMesh(ret, __Sync);
			}
		}

		private IMesh Mesh_ImplPatchMesh()
		{
			return Impl.Mesh;
		}

		private delegate IMesh UnrelaxedMeshHandler();
		public IMesh UnrelaxedMesh
		{
			get
			{
				var ret = InvokeRequired ? (IMesh)Invoke(new UnrelaxedMeshHandler(UnrelaxedMesh_ImplPatchMesh),new object[]{}) : UnrelaxedMesh_ImplPatchMesh();
				return ret == null ? null : new RMesh(ret, __Sync);
			}
		}

		private IMesh UnrelaxedMesh_ImplPatchMesh()
		{
			return Impl.UnrelaxedMesh;
		}

		/// <summary>
		/// The only member with a ref parameter, so the marshalled path needs extra steps to carry
		/// the updated value back.
		/// </summary>
		private delegate int IntersectRayHandler(IRay ray, ref System.Single at, IPoint3 norm);
		public int IntersectRay(IRay ray, ref System.Single at, IPoint3 norm)
		{
			// On the direct path at is passed by reference all the way to Impl, so Impl's write
			// reaches the caller without any copying.
			if(!InvokeRequired)
			return IntersectRay_ImplPatchMesh(ray, ref at, norm);
			// The array holds a boxed copy of at. The code reads args[1] back after Invoke and
			// relies on the call having stored the helper's final ref value in that slot.
			var args = new object[]{ ray, at, norm};
			var result = (int) Invoke(new IntersectRayHandler(IntersectRay_ImplPatchMesh), args);
			// Copies the updated value into the caller's ref variable. Example: at enters as 0,
			// the array holds a boxed 0, Impl sets 2.5, args[1] ends as 2.5, and at becomes 2.5
			// before the int result is returned.
			at = (System.Single)args[1];
			return result;
		}

		private int IntersectRay_ImplPatchMesh(IRay ray, ref System.Single at, IPoint3 norm)
		{
			// ray and norm are unwrapped, while at stays a ref float, so Impl writes to the same
			// variable it was given.
			return Impl.IntersectRay(ray != null ? (IRay)(ray.Implementation) : null, ref at, norm != null ? (IPoint3)(norm.Implementation) : null);
		}

		/// <summary>
		/// The IOResult is cast from Invoke's untyped result on the marshalled path. isave is
		/// unwrapped before it reaches Impl.
		/// </summary>
		private delegate IOResult SaveHandler(IISave isave);
		public IOResult Save(IISave isave)
		{
			if(!InvokeRequired)
			return Save_ImplPatchMesh(isave);
			else
			return (IOResult) Invoke(new SaveHandler(Save_ImplPatchMesh), new object[]{ isave});
		}

		private IOResult Save_ImplPatchMesh(IISave isave)
		{
			return Impl.Save(isave != null ? (IISave)(isave.Implementation) : null);
		}

		/// <summary>
		/// Load mirrors Save, unwrapping iload and returning the inner IOResult.
		/// </summary>
		private delegate IOResult LoadHandler(IILoad iload);
		public IOResult Load(IILoad iload)
		{
			if(!InvokeRequired)
			return Load_ImplPatchMesh(iload);
			else
			return (IOResult) Invoke(new LoadHandler(Load_ImplPatchMesh), new object[]{ iload});
		}

		private IOResult Load_ImplPatchMesh(IILoad iload)
		{
			return Impl.Load(iload != null ? (IILoad)(iload.Implementation) : null);
		}

		/// <summary>
		/// angle, useSel and preventIndirectSmoothing are all values passed through unchanged.
		/// </summary>
		private delegate void AutoSmoothHandler(System.Single angle, bool useSel, bool preventIndirectSmoothing);
		public void AutoSmooth(System.Single angle, bool useSel, bool preventIndirectSmoothing)
		{
			if(InvokeRequired)
			Invoke(new AutoSmoothHandler(AutoSmooth_ImplPatchMesh), new object[]{ angle, useSel, preventIndirectSmoothing});

			else
			AutoSmooth_ImplPatchMesh(angle, useSel, preventIndirectSmoothing);
		}

		private  void AutoSmooth_ImplPatchMesh(System.Single angle, bool useSel, bool preventIndirectSmoothing)
		{
			Impl.AutoSmooth(angle, useSel, preventIndirectSmoothing);
		}

		private delegate bool SingleEdgesOnlyHandler();
		public bool SingleEdgesOnly
		{
			get
			{
				if(!InvokeRequired)
				return SingleEdgesOnly_ImplPatchMesh();
				else
				return (bool) Invoke(new SingleEdgesOnlyHandler(SingleEdgesOnly_ImplPatchMesh), new object[]{});
			}
		}

		private bool SingleEdgesOnly_ImplPatchMesh()
		{
			return Impl.SingleEdgesOnly;
		}

		/// <summary>
		/// Returns a bit array for the given index, wrapped in RBitArray.
		/// </summary>
		private delegate IBitArray GetElementHandler(System.Int32 index);
		public IBitArray GetElement(System.Int32 index)
		{
			var ret = InvokeRequired ? (IBitArray)Invoke(new GetElementHandler(GetElement_ImplPatchMesh),new object[]{ index}) : GetElement_ImplPatchMesh( index);
			return ret == null ? null : new RBitArray(ret, __Sync);
		}

		private IBitArray GetElement_ImplPatchMesh(System.Int32 index)
		{
			return Impl.GetElement(index);
		}

		/// <summary>
		/// SetVertexWeightCount, SetVertexWeight and VertexWeight pass their ints and floats
		/// straight through. i is not checked against the count set earlier.
		/// </summary>
		private delegate void SetVertexWeightCountHandler(System.Int32 i);
		public void SetVertexWeightCount(System.Int32 i)
		{
			if(InvokeRequired)
			Invoke(new SetVertexWeightCountHandler(SetVertexWeightCount_ImplPatchMesh), new object[]{ i});

			else
			SetVertexWeightCount_ImplPatchMesh(i);
		}

		private  void SetVertexWeightCount_ImplPatchMesh(System.Int32 i)
		{
			Impl.SetVertexWeightCount(i);
		}

		private delegate void SetVertexWeightHandler(System.Int32 i, System.Single w);
		public void SetVertexWeight(System.Int32 i, System.Single w)
		{
			if(InvokeRequired)
			Invoke(new SetVertexWeightHandler(SetVertexWeight_ImplPatchMesh), new object[]{ i, w});

			else
			SetVertexWeight_ImplPatchMesh(i, w);
		}

		private  void SetVertexWeight_ImplPatchMesh(System.Int32 i, System.Single w)
		{
			Impl.SetVertexWeight(i, w);
		}

		/// <summary>
		/// The float result is cast back with System.Single on the marshalled path.
		/// </summary>
		private delegate System.Single VertexWeightHandler(System.Int32 i);
		public System.Single VertexWeight(System.Int32 i)
		{
			if(!InvokeRequired)
			return VertexWeight_ImplPatchMesh(i);
			else
			return (System.Single) Invoke(new VertexWeightHandler(VertexWeight_ImplPatchMesh), new object[]{ i});
		}

		private System.Single VertexWeight_ImplPatchMesh(System.Int32 i)
		{
			return Impl.VertexWeight(i);
		}

		/// <summary>
		/// VertexWeightSupport and VertexWeightSelectLevel are get-only reads from Impl.
		/// </summary>
		private delegate bool VertexWeightSupportHandler();
		public bool VertexWeightSupport
		{
			get
			{
				if(!InvokeRequired)
				return VertexWeightSupport_ImplPatchMesh();
				else
				return (bool) Invoke(new VertexWeightSupportHandler(VertexWeightSupport_ImplPatchMesh), new object[]{});
			}
		}

		private bool VertexWeightSupport_ImplPatchMesh()
		{
			return Impl.VertexWeightSupport;
		}

		private delegate int VertexWeightSelectLevelHandler();
		public int VertexWeightSelectLevel
		{
			get
			{
				if(!InvokeRequired)
				return VertexWeightSelectLevel_ImplPatchMesh();
				else
				return (int) Invoke(new VertexWeightSelectLevelHandler(VertexWeightSelectLevel_ImplPatchMesh), new object[]{});
			}
		}

		private int VertexWeightSelectLevel_ImplPatchMesh()
		{
			return Impl.VertexWeightSelectLevel;
		}

		/// <summary>
		/// Uses separate get and set delegate types and a pair of helpers overloaded by arity, like
		/// MeshSteps.
		/// </summary>
		private delegate int UseEdgeDistsHandler();
		private delegate void UseEdgeDistsHandlerSetter(int edgeDist);
		public int UseEdgeDists
		{
			get
			{
				if(!InvokeRequired)
				return UseEdgeDists_ImplPatchMesh();
				else
				return (int) Invoke(new UseEdgeDistsHandler(UseEdgeDists_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new UseEdgeDistsHandlerSetter(UseEdgeDists_ImplPatchMesh), new object[]{ value});

				else
					UseEdgeDists_ImplPatchMesh(value);
			}
		}

		private int UseEdgeDists_ImplPatchMesh()
		{
			return Impl.UseEdgeDists;
		}

		private  void UseEdgeDists_ImplPatchMesh(System.Int32 edgeDist)
		{
			Impl.UseEdgeDists = edgeDist;
		}

		private delegate int EdgeDistHandler();
		private delegate void EdgeDistHandlerSetter(int edgeDist);
		/// <summary>
		/// Int property in the same two-delegate form, forwarding to Impl.EdgeDist.
		/// </summary>
		public int EdgeDist
		{
			get
			{
				if(!InvokeRequired)
				return EdgeDist_ImplPatchMesh();
				else
				return (int) Invoke(new EdgeDistHandler(EdgeDist_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new EdgeDistHandlerSetter(EdgeDist_ImplPatchMesh), new object[]{ value});

				else
					EdgeDist_ImplPatchMesh(value);
			}
		}

		private int EdgeDist_ImplPatchMesh()
		{
			return Impl.EdgeDist;
		}

		private  void EdgeDist_ImplPatchMesh(System.Int32 edgeDist)
		{
			Impl.EdgeDist = edgeDist;
		}

		private delegate int UseSoftSelectionsHandler();
		private delegate void UseSoftSelectionsHandlerSetter(int useSoftSelections);
		/// <summary>
		/// Int property in the two-delegate form. It is separate from MUseSoftSelections above.
		/// </summary>
		public int UseSoftSelections
		{
			get
			{
				if(!InvokeRequired)
				return UseSoftSelections_ImplPatchMesh();
				else
				return (int) Invoke(new UseSoftSelectionsHandler(UseSoftSelections_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new UseSoftSelectionsHandlerSetter(UseSoftSelections_ImplPatchMesh), new object[]{ value});

				else
					UseSoftSelections_ImplPatchMesh(value);
			}
		}

		private int UseSoftSelections_ImplPatchMesh()
		{
			return Impl.UseSoftSelections;
		}

		private  void UseSoftSelections_ImplPatchMesh(System.Int32 useSoftSelections)
		{
			Impl.UseSoftSelections = useSoftSelections;
		}

		private delegate int AffectBackfaceHandler();
		private delegate void AffectBackfaceHandlerSetter(int affectBackface);
		public int AffectBackface
		{
			get
			{
				if(!InvokeRequired)
				return AffectBackface_ImplPatchMesh();
				else
				return (int) Invoke(new AffectBackfaceHandler(AffectBackface_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new AffectBackfaceHandlerSetter(AffectBackface_ImplPatchMesh), new object[]{ value});

				else
					AffectBackface_ImplPatchMesh(value);
			}
		}

		private int AffectBackface_ImplPatchMesh()
		{
			return Impl.AffectBackface;
		}

		private  void AffectBackface_ImplPatchMesh(System.Int32 affectBackface)
		{
			Impl.AffectBackface = affectBackface;
		}

		/// <summary>
		/// Falloff, Pinch and Bubble are floats forwarded both ways. The setter delegates declare
		/// float while the helpers declare System.Single, which is the same type.
		/// </summary>
		private delegate System.Single FalloffHandler();
		private delegate void FalloffHandlerSetter(float falloff);
		public System.Single Falloff
		{
			get
			{
				if(!InvokeRequired)
				return Falloff_ImplPatchMesh();
				else
				return (System.Single) Invoke(new FalloffHandler(Falloff_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new FalloffHandlerSetter(Falloff_ImplPatchMesh), new object[]{ value});

				else
					Falloff_ImplPatchMesh(value);
			}
		}

		private System.Single Falloff_ImplPatchMesh()
		{
			return Impl.Falloff;
		}

		private  void Falloff_ImplPatchMesh(System.Single falloff)
		{
			Impl.Falloff = falloff;
		}

		private delegate System.Single PinchHandler();
		private delegate void PinchHandlerSetter(float pinch);
		public System.Single Pinch
		{
			get
			{
				if(!InvokeRequired)
				return Pinch_ImplPatchMesh();
				else
				return (System.Single) Invoke(new PinchHandler(Pinch_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new PinchHandlerSetter(Pinch_ImplPatchMesh), new object[]{ value});

				else
					Pinch_ImplPatchMesh(value);
			}
		}

		private System.Single Pinch_ImplPatchMesh()
		{
			return Impl.Pinch;
		}

		private  void Pinch_ImplPatchMesh(System.Single pinch)
		{
			Impl.Pinch = pinch;
		}

		private delegate System.Single BubbleHandler();
		private delegate void BubbleHandlerSetter(float bubble);
		public System.Single Bubble
		{
			get
			{
				if(!InvokeRequired)
				return Bubble_ImplPatchMesh();
				else
				return (System.Single) Invoke(new BubbleHandler(Bubble_ImplPatchMesh), new object[]{});
			}
			set
			{
				if(InvokeRequired)
					Invoke(new BubbleHandlerSetter(Bubble_ImplPatchMesh), new object[]{ value});

				else
					Bubble_ImplPatchMesh(value);
			}
		}

		private System.Single Bubble_ImplPatchMesh()
		{
			return Impl.Bubble;
		}

		private  void Bubble_ImplPatchMesh(System.Single bubble)
		{
			Impl.Bubble = bubble;
		}

		/// <summary>
		/// InvalidateVertexWeights, UpdateVertexDists, UpdateEdgeDists and UpdateVertexWeights are
		/// parameterless forwards. This class imposes no order among them.
		/// </summary>
		private delegate void InvalidateVertexWeightsHandler();
		public void InvalidateVertexWeights()
		{
			if(InvokeRequired)
			Invoke(new InvalidateVertexWeightsHandler(InvalidateVertexWeights_ImplPatchMesh), new object[]{});


			else
			InvalidateVertexWeights_ImplPatchMesh();
		}

		private  void InvalidateVertexWeights_ImplPatchMesh()
		{
			Impl.InvalidateVertexWeights();
		}

		private delegate void UpdateVertexDistsHandler();
		public void UpdateVertexDists()
		{
			if(InvokeRequired)
			Invoke(new UpdateVertexDistsHandler(UpdateVertexDists_ImplPatchMesh), new object[]{});


			else
			UpdateVertexDists_ImplPatchMesh();
		}

		private  void UpdateVertexDists_ImplPatchMesh()
		{
			Impl.UpdateVertexDists();
		}

		private delegate void UpdateEdgeDistsHandler();
		public void UpdateEdgeDists()
		{
			if(InvokeRequired)
			Invoke(new UpdateEdgeDistsHandler(UpdateEdgeDists_ImplPatchMesh), new object[]{});


			else
			UpdateEdgeDists_ImplPatchMesh();
		}

		private  void UpdateEdgeDists_ImplPatchMesh()
		{
			Impl.UpdateEdgeDists();
		}

		private delegate void UpdateVertexWeightsHandler();
		public void UpdateVertexWeights()
		{
			if(InvokeRequired)
			Invoke(new UpdateVertexWeightsHandler(UpdateVertexWeights_ImplPatchMesh), new object[]{});


			else
			UpdateVertexWeights_ImplPatchMesh();
		}

		private  void UpdateVertexWeights_ImplPatchMesh()
		{
			Impl.UpdateVertexWeights();
		}

		/// <summary>
		/// The normal for vertex vIndex, wrapped in a new RPoint3, or null when Impl returns null.
		/// </summary>
		private delegate IPoint3 VertexNormalHandler(System.Int32 vIndex);
		public IPoint3 VertexNormal(System.Int32 vIndex)
		{
			var ret = InvokeRequired ? (IPoint3)Invoke(new VertexNormalHandler(VertexNormal_ImplPatchMesh),new object[]{ vIndex}) : VertexNormal_ImplPatchMesh( vIndex);
			return ret == null ? null : new RPoint3(ret, __Sync);
		}

		private IPoint3 VertexNormal_ImplPatchMesh(System.Int32 vIndex)
		{
			return Impl.VertexNormal(vIndex);
		}

		/// <summary>
		/// Relaxing is read-only. The relax settings change here only through the SetRelax methods
		/// below.
		/// </summary>
		private delegate bool RelaxingHandler();
		public bool Relaxing
		{
			get
			{
				if(!InvokeRequired)
				return Relaxing_ImplPatchMesh();
				else
				return (bool) Invoke(new RelaxingHandler(Relaxing_ImplPatchMesh), new object[]{});
			}
		}

		private bool Relaxing_ImplPatchMesh()
		{
			return Impl.Relaxing;
		}

		/// <summary>
		/// SetRelax and the other SetRelax methods each return Impl's bool. This class keeps no
		/// copy of the values they send.
		/// </summary>
		private delegate bool SetRelaxHandler(bool v);
		public bool SetRelax(bool v)
		{
			if(!InvokeRequired)
			return SetRelax_ImplPatchMesh(v);
			else
			return (bool) Invoke(new SetRelaxHandler(SetRelax_ImplPatchMesh), new object[]{ v});
		}

		private bool SetRelax_ImplPatchMesh(bool v)
		{
			return Impl.SetRelax(v);
		}

		private delegate bool SetRelaxViewportsHandler(bool v);
		public bool SetRelaxViewports(bool v)
		{
			if(!InvokeRequired)
			return SetRelaxViewports_ImplPatchMesh(v);
			else
			return (bool) Invoke(new SetRelaxViewportsHandler(SetRelaxViewports_ImplPatchMesh), new object[]{ v});
		}

		private bool SetRelaxViewports_ImplPatchMesh(bool v)
		{
			return Impl.SetRelaxViewports(v);
		}

		/// <summary>
		/// v is a float here, an int in SetRelaxIter and a bool in the others, and each delegate
		/// type carries the exact parameter type.
		/// </summary>
		private delegate bool SetRelaxValueHandler(System.Single v);
		public bool SetRelaxValue(System.Single v)
		{
			if(!InvokeRequired)
			return SetRelaxValue_ImplPatchMesh(v);
			else
			return (bool) Invoke(new SetRelaxValueHandler(SetRelaxValue_ImplPatchMesh), new object[]{ v});
		}

		private bool SetRelaxValue_ImplPatchMesh(System.Single v)
		{
			return Impl.SetRelaxValue(v);
		}

		private delegate bool SetRelaxIterHandler(System.Int32 v);
		public bool SetRelaxIter(System.Int32 v)
		{
			if(!InvokeRequired)
			return SetRelaxIter_ImplPatchMesh(v);
			else
			return (bool) Invoke(new SetRelaxIterHandler(SetRelaxIter_ImplPatchMesh), new object[]{ v});
		}

		private bool SetRelaxIter_ImplPatchMesh(System.Int32 v)
		{
			return Impl.SetRelaxIter(v);
		}

		private delegate bool SetRelaxBoundaryHandler(bool v);
		public bool SetRelaxBoundary(bool v)
		{
			if(!InvokeRequired)
			return SetRelaxBoundary_ImplPatchMesh(v);
			else
			return (bool) Invoke(new SetRelaxBoundaryHandler(SetRelaxBoundary_ImplPatchMesh), new object[]{ v});
		}

		private bool SetRelaxBoundary_ImplPatchMesh(bool v)
		{
			return Impl.SetRelaxBoundary(v);
		}

		private delegate bool SetRelaxSaddleHandler(bool v);
		public bool SetRelaxSaddle(bool v)
		{
			if(!InvokeRequired)
			return SetRelaxSaddle_ImplPatchMesh(v);
			else
			return (bool) Invoke(new SetRelaxSaddleHandler(SetRelaxSaddle_ImplPatchMesh), new object[]{ v});
		}

		private bool SetRelaxSaddle_ImplPatchMesh(bool v)
		{
			return Impl.SetRelaxSaddle(v);
		}

		/// <summary>
		/// Relax, RelaxViewports, RelaxValue, RelaxIter, RelaxBoundary and RelaxSaddle are get-only
		/// reads forwarded to same-named inner members.
		/// </summary>
		private delegate bool RelaxHandler();
		public bool Relax
		{
			get
			{
				if(!InvokeRequired)
				return Relax_ImplPatchMesh();
				else
				return (bool) Invoke(new RelaxHandler(Relax_ImplPatchMesh), new object[]{});
			}
		}

		private bool Relax_ImplPatchMesh()
		{
			return Impl.Relax;
		}

		private delegate bool RelaxViewportsHandler();
		public bool RelaxViewports
		{
			get
			{
				if(!InvokeRequired)
				return RelaxViewports_ImplPatchMesh();
				else
				return (bool) Invoke(new RelaxViewportsHandler(RelaxViewports_ImplPatchMesh), new object[]{});
			}
		}

		private bool RelaxViewports_ImplPatchMesh()
		{
			return Impl.RelaxViewports;
		}

		/// <summary>
		/// The float result is unboxed with a System.Single cast on the marshalled path.
		/// </summary>
		private delegate System.Single RelaxValueHandler();
		public System.Single RelaxValue
		{
			get
			{
				if(!InvokeRequired)
				return RelaxValue_ImplPatchMesh();
				else
				return (System.Single) Invoke(new RelaxValueHandler(RelaxValue_ImplPatchMesh), new object[]{});
			}
		}

		private System.Single RelaxValue_ImplPatchMesh()
		{
			return Impl.RelaxValue;
		}

		private delegate int RelaxIterHandler();
		public int RelaxIter
		{
			get
			{
				if(!InvokeRequired)
				return RelaxIter_ImplPatchMesh();
				else
				return (int) Invoke(new RelaxIterHandler(RelaxIter_ImplPatchMesh), new object[]{});
			}
		}

		private int RelaxIter_ImplPatchMesh()
		{
			return Impl.RelaxIter;
		}

		private delegate bool RelaxBoundaryHandler();
		public bool RelaxBoundary
		{
			get
			{
				if(!InvokeRequired)
				return RelaxBoundary_ImplPatchMesh();
				else
				return (bool) Invoke(new RelaxBoundaryHandler(RelaxBoundary_ImplPatchMesh), new object[]{});
			}
		}

		private bool RelaxBoundary_ImplPatchMesh()
		{
			return Impl.RelaxBoundary;
		}

		private delegate bool RelaxSaddleHandler();
		public bool RelaxSaddle
		{
			get
			{
				if(!InvokeRequired)
				return RelaxSaddle_ImplPatchMesh();
				else
				return (bool) Invoke(new RelaxSaddleHandler(RelaxSaddle_ImplPatchMesh), new object[]{});
			}
		}

		private bool RelaxSaddle_ImplPatchMesh()
		{
			return Impl.RelaxSaddle;
		}
	}
}
