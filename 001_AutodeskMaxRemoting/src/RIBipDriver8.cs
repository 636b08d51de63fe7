/*
 * Wraps an IIBipDriver8 object so callers on any thread can use it through the IIBipDriver8
 * interface. Every public method and property accessor checks InvokeRequired. If it is true, the
 * member wraps its private _ImplIBipDriver8 method in a delegate of a matching private handler
 * type and runs it through Invoke, with the arguments boxed into an object array. Otherwise it
 * calls that private method directly. Only the private methods touch Impl. Interface-typed
 * arguments are replaced by their Implementation before reaching Impl. Interface-typed results are
 * wrapped in new proxies that share this object's __Sync. Null passes through unchanged in both
 * directions.
 */
using Autodesk.Max;
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy type for the <see cref="Autodesk.Max.IIBipDriver8"/> interface.
	/// </summary>
	public class RIBipDriver8 : RIBipDriver, IIBipDriver8
	{
		/// <summary>
		/// One private delegate type per marshalled member, each with exactly the signature of the
		/// _Impl method it wraps. Invoke takes a Delegate and binds the object array to these
		/// parameters by position.
		/// </summary>
		private delegate bool GetEulerActiveHandler (int id);
		private delegate int GetEulerOrderHandler (int id);
		private delegate bool SetEulerActiveHandler (int id, int eulerOrder);
		private delegate bool SetQuaternionActiveHandler (int id);
		private delegate bool SetEulerOrderHandler (int id, int eulerOrder);
		private delegate bool IsComLockedHandler ();
		private delegate void LockComHandler (bool lock_);
		private delegate bool TwistHandler ();
		/// <summary>
		/// The Twist setter needs its own delegate type. Its bool parameter and void return select
		/// the setter overload of Twist_ImplIBipDriver8, while TwistHandler selects the
		/// parameterless getter overload.
		/// </summary>
		private delegate void TwistHandlerSetter (bool enable);
		private delegate float GetTwistBiasHandler (int twisttrack);
		private delegate void SetTwistBiasHandler (int twisttrack, float bias);
		private delegate int NumTwistPosesHandler (int keytrack);
		private delegate bool CreateTwistPoseHandler (int keytrack);
		private delegate bool SetTwistPoseHandler (int keytrack, int index);
		private delegate bool DeleteTwistPoseHandler (int keytrack, int index);
		private delegate void SetDefaultTwistPosesHandler (int keytrack);
		private delegate bool SetTwistPoseNameHandler (int keytrack, int index, string name);
		private delegate bool SetTwistPoseTwistHandler (int keytrack, int index, float twist);
		private delegate bool SetTwistPoseBiasHandler (int keytrack, int index, float bias);
		private delegate string GetTwistPoseNameHandler (int keytrack, int index);
		private delegate float GetTwistPoseTwistHandler (int keytrack, int index);
		private delegate float GetTwistPoseBiasHandler (int keytrack, int index);
		private delegate void SetLimbToTwistPoseHandler (int keytrack, int index, bool opposite);
		private delegate int LoadFigNoTwistsHandler (string fname, bool redraw, bool msgs);
		private delegate int LoadFigJustTwistsHandler (string fname, bool redraw, bool msgs);
		private delegate void ZeroTwistHandler (int keytrack);
		private delegate void ZeroAllHandler (int keytrack);
		private delegate void SmoothTwistHandler (int keytrack, float bias);
		private delegate int NumCopyCollectionsHandler ();
		private delegate IICopyCollection GetCopyCollectionHandler (int index);
		/// <summary>
		/// The trailing underscore only keeps this name distinct from GetCopyCollectionHandler. Its
		/// (string, IntPtr) signature is what selects the second GetCopyCollection_ImplIBipDriver8
		/// overload.
		/// </summary>
		private delegate IICopyCollection GetCopyCollectionHandler_ (string name, IntPtr index);
		private delegate IICopyCollection CreateCopyCollectionHandler (string colname);
		private delegate bool DeleteCopyCollectionHandler (int index);
		private delegate void DeleteAllCopyCollectionsHandler ();
		private delegate IIBipedCopy CopyBipPostureHandler (IICopyCollection ICC, IINodeTab nodes, int snapshottype);
		private delegate IIBipedCopy CopyBipPoseHandler (IICopyCollection ICC, int snapshottype);
		private delegate IIBipedCopy CopyBipTrackHandler (IICopyCollection ICC, IINodeTab nodes, int snapshottype);
		private delegate bool PasteBipPostureHandler (IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel);
		private delegate bool PasteBipPoseHandler (IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel);
		private delegate bool PasteBipTrackHandler (IIBipedCopy CP, bool opposite, bool Hor, bool Ver, bool Trn);
		private delegate void RefreshBipedUIHandler ();
		private delegate IIMixer8 Mixer8Handler ();
		/// <summary>
		/// Casts the base Implementation to IIBipDriver8 on every access. RIBipDriver9 declares its
		/// own Impl that hides this one, but code in this class still binds to this version.
		/// </summary>
		internal IIBipDriver8 Impl => (IIBipDriver8)Implementation;

		/// <summary>
		/// Hands impl and the synchronizing object to the base chain, which supplies the
		/// Implementation, InvokeRequired, Invoke and __Sync members used throughout.
		/// </summary>
		public RIBipDriver8 (IIBipDriver8 impl, ISynchronizeInvoke sync) : base (impl, sync) { }

		public bool GetEulerActive (int id)
		{
			// Example: GetEulerActive(5) called where InvokeRequired is true wraps
			// GetEulerActive_ImplIBipDriver8 in a delegate, and Invoke runs it with { 5 }. The
			// bool comes back boxed as object and is cast here. Where InvokeRequired is false, the
			// same private method runs directly with no delegate.
			if (InvokeRequired)
			{
				var d = new GetEulerActiveHandler (GetEulerActive_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { id });
			}
			return GetEulerActive_ImplIBipDriver8 (id);
		}

		/// <summary>
		/// When the call is marshalled, this runs on the synchronizing object's side, and its
		/// result travels back to the caller through Invoke.
		/// </summary>
		private bool GetEulerActive_ImplIBipDriver8(int id)
		{
			return Impl.GetEulerActive (id);
		}

		public int GetEulerOrder (int id)
		{
			if (InvokeRequired)
			{
				var d = new GetEulerOrderHandler (GetEulerOrder_ImplIBipDriver8);
				return (int)Invoke (d, new object [] { id });
			}
			return GetEulerOrder_ImplIBipDriver8 (id);
		}

		private int GetEulerOrder_ImplIBipDriver8(int id)
		{
			return Impl.GetEulerOrder (id);
		}

		public bool SetEulerActive (int id, int eulerOrder)
		{
			if (InvokeRequired)
			{
				var d = new SetEulerActiveHandler (SetEulerActive_ImplIBipDriver8);
				// The array order id, eulerOrder must match SetEulerActiveHandler, because Invoke
				// binds arguments by position and does not go by name.
				return (bool)Invoke (d, new object [] { id, eulerOrder });
			}
			return SetEulerActive_ImplIBipDriver8 (id, eulerOrder);
		}

		private bool SetEulerActive_ImplIBipDriver8(int id, int eulerOrder)
		{
			return Impl.SetEulerActive (id, eulerOrder);
		}

		public bool SetQuaternionActive (int id)
		{
			if (InvokeRequired)
			{
				var d = new SetQuaternionActiveHandler (SetQuaternionActive_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { id });
			}
			return SetQuaternionActive_ImplIBipDriver8 (id);
		}

		private bool SetQuaternionActive_ImplIBipDriver8(int id)
		{
			return Impl.SetQuaternionActive (id);
		}

		public bool SetEulerOrder (int id, int eulerOrder)
		{
			if (InvokeRequired)
			{
				var d = new SetEulerOrderHandler (SetEulerOrder_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { id, eulerOrder });
			}
			return SetEulerOrder_ImplIBipDriver8 (id, eulerOrder);
		}

		private bool SetEulerOrder_ImplIBipDriver8(int id, int eulerOrder)
		{
			return Impl.SetEulerOrder (id, eulerOrder);
		}

		/// <summary>
		/// A read-only property marshalled like the methods. The getter passes an empty argument
		/// array because IsComLockedHandler takes no parameters.
		/// </summary>
		public bool IsComLocked
		{
			get {
				if (InvokeRequired)
				{
					var d = new IsComLockedHandler (IsComLocked_ImplIBipDriver8);
					return (bool)Invoke (d, new object [] {  });
				}
				return IsComLocked_ImplIBipDriver8 ();
			}
		}

		private bool IsComLocked_ImplIBipDriver8()
		{
				return Impl.IsComLocked;
		}

		public void LockCom (bool lock_)
		{
			if (InvokeRequired)
			{
				var d = new LockComHandler (LockCom_ImplIBipDriver8);
				// Void members call Invoke only for its side effect and discard its return value.
				// They return early so the direct call below does not run a second time.
				Invoke (d, new object [] { lock_ });
				return;
			}
			LockCom_ImplIBipDriver8 (lock_);
		}

		private void LockCom_ImplIBipDriver8(bool lock_)
		{
			Impl.LockCom (lock_);
		}

		/// <summary>
		/// The getter and setter marshal independently, so reading and then writing Twist makes two
		/// separate Invoke round trips.
		/// </summary>
		public bool Twist
		{
			get {
				if (InvokeRequired)
				{
					var d = new TwistHandler (Twist_ImplIBipDriver8);
					return (bool)Invoke (d, new object [] {  });
				}
				return Twist_ImplIBipDriver8 ();
			}
			set {
				if (InvokeRequired)
				{
					var d = new TwistHandlerSetter (Twist_ImplIBipDriver8);
					// value is boxed as the single enable argument that TwistHandlerSetter
					// expects.
					Invoke (d, new object[]{value});
					return;
				}
				Twist_ImplIBipDriver8 (value);
			}
		}

		private bool Twist_ImplIBipDriver8()
		{
				return Impl.Twist;
		}

		private void Twist_ImplIBipDriver8(bool enable)
		{
				Impl.Twist = enable;
		}

		/// <summary>
		/// twisttrack is forwarded unchanged. This layer does no range check, so any rule on valid
		/// track numbers comes from Impl.
		/// </summary>
		public float GetTwistBias (int twisttrack)
		{
			if (InvokeRequired)
			{
				var d = new GetTwistBiasHandler (GetTwistBias_ImplIBipDriver8);
				return (float)Invoke (d, new object [] { twisttrack });
			}
			return GetTwistBias_ImplIBipDriver8 (twisttrack);
		}

		private float GetTwistBias_ImplIBipDriver8(int twisttrack)
		{
			return Impl.GetTwistBias (twisttrack);
		}

		public void SetTwistBias (int twisttrack, float bias)
		{
			if (InvokeRequired)
			{
				var d = new SetTwistBiasHandler (SetTwistBias_ImplIBipDriver8);
				Invoke (d, new object [] { twisttrack, bias });
				return;
			}
			SetTwistBias_ImplIBipDriver8 (twisttrack, bias);
		}

		private void SetTwistBias_ImplIBipDriver8(int twisttrack, float bias)
		{
				Impl.SetTwistBias (twisttrack, bias);
		}

		/// <summary>
		/// The count for keytrack is read in a single marshalled call. Later pose calls that take
		/// an index each make their own separate call.
		/// </summary>
		public int NumTwistPoses (int keytrack)
		{
			if (InvokeRequired)
			{
				var d = new NumTwistPosesHandler (NumTwistPoses_ImplIBipDriver8);
				return (int)Invoke (d, new object [] { keytrack });
			}
			return NumTwistPoses_ImplIBipDriver8 (keytrack);
		}

		private int NumTwistPoses_ImplIBipDriver8(int keytrack)
		{
			return Impl.NumTwistPoses (keytrack);
		}

		public bool CreateTwistPose (int keytrack)
		{
			if (InvokeRequired)
			{
				var d = new CreateTwistPoseHandler (CreateTwistPose_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { keytrack });
			}
			return CreateTwistPose_ImplIBipDriver8 (keytrack);
		}

		private bool CreateTwistPose_ImplIBipDriver8(int keytrack)
		{
			return Impl.CreateTwistPose (keytrack);
		}

		public bool SetTwistPose (int keytrack, int index)
		{
			if (InvokeRequired)
			{
				var d = new SetTwistPoseHandler (SetTwistPose_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { keytrack, index });
			}
			return SetTwistPose_ImplIBipDriver8 (keytrack, index);
		}

		private bool SetTwistPose_ImplIBipDriver8(int keytrack, int index)
		{
			return Impl.SetTwistPose (keytrack, index);
		}

		public bool DeleteTwistPose (int keytrack, int index)
		{
			if (InvokeRequired)
			{
				var d = new DeleteTwistPoseHandler (DeleteTwistPose_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { keytrack, index });
			}
			return DeleteTwistPose_ImplIBipDriver8 (keytrack, index);
		}

		private bool DeleteTwistPose_ImplIBipDriver8(int keytrack, int index)
		{
			return Impl.DeleteTwistPose (keytrack, index);
		}

		public void SetDefaultTwistPoses (int keytrack)
		{
			if (InvokeRequired)
			{
				var d = new SetDefaultTwistPosesHandler (SetDefaultTwistPoses_ImplIBipDriver8);
				Invoke (d, new object [] { keytrack });
				return;
			}
			SetDefaultTwistPoses_ImplIBipDriver8 (keytrack);
		}

		private void SetDefaultTwistPoses_ImplIBipDriver8(int keytrack)
		{
				Impl.SetDefaultTwistPoses (keytrack);
		}

		/// <summary>
		/// name is forwarded exactly as given, including null. Strings are not unwrapped, since
		/// only interface arguments go through Implementation in this class.
		/// </summary>
		public bool SetTwistPoseName (int keytrack, int index, string name)
		{
			if (InvokeRequired)
			{
				var d = new SetTwistPoseNameHandler (SetTwistPoseName_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { keytrack, index, name });
			}
			return SetTwistPoseName_ImplIBipDriver8 (keytrack, index, name);
		}

		private bool SetTwistPoseName_ImplIBipDriver8(int keytrack, int index, string name)
		{
			return Impl.SetTwistPoseName (keytrack, index, name);
		}

		public bool SetTwistPoseTwist (int keytrack, int index, float twist)
		{
			if (InvokeRequired)
			{
				var d = new SetTwistPoseTwistHandler (SetTwistPoseTwist_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { keytrack, index, twist });
			}
			return SetTwistPoseTwist_ImplIBipDriver8 (keytrack, index, twist);
		}

		private bool SetTwistPoseTwist_ImplIBipDriver8(int keytrack, int index, float twist)
		{
			return Impl.SetTwistPoseTwist (keytrack, index, twist);
		}

		public bool SetTwistPoseBias (int keytrack, int index, float bias)
		{
			if (InvokeRequired)
			{
				var d = new SetTwistPoseBiasHandler (SetTwistPoseBias_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { keytrack, index, bias });
			}
			return SetTwistPoseBias_ImplIBipDriver8 (keytrack, index, bias);
		}

		private bool SetTwistPoseBias_ImplIBipDriver8(int keytrack, int index, float bias)
		{
			return Impl.SetTwistPoseBias (keytrack, index, bias);
		}

		public string GetTwistPoseName (int keytrack, int index)
		{
			if (InvokeRequired)
			{
				var d = new GetTwistPoseNameHandler (GetTwistPoseName_ImplIBipDriver8);
				// The string from Impl crosses back as object and is cast, so a null name from
				// Impl reaches the caller as null.
				return (string)Invoke (d, new object [] { keytrack, index });
			}
			return GetTwistPoseName_ImplIBipDriver8 (keytrack, index);
		}

		private string GetTwistPoseName_ImplIBipDriver8(int keytrack, int index)
		{
			return Impl.GetTwistPoseName (keytrack, index);
		}

		public float GetTwistPoseTwist (int keytrack, int index)
		{
			if (InvokeRequired)
			{
				var d = new GetTwistPoseTwistHandler (GetTwistPoseTwist_ImplIBipDriver8);
				return (float)Invoke (d, new object [] { keytrack, index });
			}
			return GetTwistPoseTwist_ImplIBipDriver8 (keytrack, index);
		}

		private float GetTwistPoseTwist_ImplIBipDriver8(int keytrack, int index)
		{
			return Impl.GetTwistPoseTwist (keytrack, index);
		}

		public float GetTwistPoseBias (int keytrack, int index)
		{
			if (InvokeRequired)
			{
				var d = new GetTwistPoseBiasHandler (GetTwistPoseBias_ImplIBipDriver8);
				return (float)Invoke (d, new object [] { keytrack, index });
			}
			return GetTwistPoseBias_ImplIBipDriver8 (keytrack, index);
		}

		private float GetTwistPoseBias_ImplIBipDriver8(int keytrack, int index)
		{
			return Impl.GetTwistPoseBias (keytrack, index);
		}

		public void SetLimbToTwistPose (int keytrack, int index, bool opposite)
		{
			if (InvokeRequired)
			{
				var d = new SetLimbToTwistPoseHandler (SetLimbToTwistPose_ImplIBipDriver8);
				// The three arguments are boxed in the order keytrack, index, opposite, which
				// SetLimbToTwistPoseHandler requires.
				Invoke (d, new object [] { keytrack, index, opposite });
				return;
			}
			SetLimbToTwistPose_ImplIBipDriver8 (keytrack, index, opposite);
		}

		private void SetLimbToTwistPose_ImplIBipDriver8(int keytrack, int index, bool opposite)
		{
				Impl.SetLimbToTwistPose (keytrack, index, opposite);
		}

		/// <summary>
		/// The int returned by Impl is passed back unchanged. fname, redraw and msgs are only
		/// forwarded, with no checks here.
		/// </summary>
		public int LoadFigNoTwists (string fname, bool redraw, bool msgs)
		{
			if (InvokeRequired)
			{
				var d = new LoadFigNoTwistsHandler (LoadFigNoTwists_ImplIBipDriver8);
				return (int)Invoke (d, new object [] { fname, redraw, msgs });
			}
			return LoadFigNoTwists_ImplIBipDriver8 (fname, redraw, msgs);
		}

		private int LoadFigNoTwists_ImplIBipDriver8(string fname, bool redraw, bool msgs)
		{
			return Impl.LoadFigNoTwists (fname, redraw, msgs);
		}

		public int LoadFigJustTwists (string fname, bool redraw, bool msgs)
		{
			if (InvokeRequired)
			{
				var d = new LoadFigJustTwistsHandler (LoadFigJustTwists_ImplIBipDriver8);
				return (int)Invoke (d, new object [] { fname, redraw, msgs });
			}
			return LoadFigJustTwists_ImplIBipDriver8 (fname, redraw, msgs);
		}

		private int LoadFigJustTwists_ImplIBipDriver8(string fname, bool redraw, bool msgs)
		{
			return Impl.LoadFigJustTwists (fname, redraw, msgs);
		}

		/// <summary>
		/// ZeroTwist, ZeroAll and SmoothTwist follow the void pattern: each marshals keytrack, plus
		/// bias for SmoothTwist, and returns nothing.
		/// </summary>
		public void ZeroTwist (int keytrack)
		{
			if (InvokeRequired)
			{
				var d = new ZeroTwistHandler (ZeroTwist_ImplIBipDriver8);
				Invoke (d, new object [] { keytrack });
				return;
			}
			ZeroTwist_ImplIBipDriver8 (keytrack);
		}

		private void ZeroTwist_ImplIBipDriver8(int keytrack)
		{
				Impl.ZeroTwist (keytrack);
		}

		public void ZeroAll (int keytrack)
		{
			if (InvokeRequired)
			{
				var d = new ZeroAllHandler (ZeroAll_ImplIBipDriver8);
				Invoke (d, new object [] { keytrack });
				return;
			}
			ZeroAll_ImplIBipDriver8 (keytrack);
		}

		private void ZeroAll_ImplIBipDriver8(int keytrack)
		{
				Impl.ZeroAll (keytrack);
		}

		public void SmoothTwist (int keytrack, float bias)
		{
			if (InvokeRequired)
			{
				var d = new SmoothTwistHandler (SmoothTwist_ImplIBipDriver8);
				Invoke (d, new object [] { keytrack, bias });
				return;
			}
			SmoothTwist_ImplIBipDriver8 (keytrack, bias);
		}

		private void SmoothTwist_ImplIBipDriver8(int keytrack, float bias)
		{
				Impl.SmoothTwist (keytrack, bias);
		}

		/// <summary>
		/// The count comes from a marshalled getter with no arguments. It is a separate call from
		/// any GetCopyCollection that uses it as a bound.
		/// </summary>
		public int NumCopyCollections
		{
			get {
				if (InvokeRequired)
				{
					var d = new NumCopyCollectionsHandler (NumCopyCollections_ImplIBipDriver8);
					return (int)Invoke (d, new object [] {  });
				}
				return NumCopyCollections_ImplIBipDriver8 ();
			}
		}

		private int NumCopyCollections_ImplIBipDriver8()
		{
				return Impl.NumCopyCollections;
		}

		/// <summary>
		/// Unlike the value-returning members, this one keeps the raw result in a local so both
		/// branches share one wrapping step at the end.
		/// </summary>
		public IICopyCollection GetCopyCollection (int index)
		{
			IICopyCollection result;
			if (InvokeRequired)
			{
				var d = new GetCopyCollectionHandler (GetCopyCollection_ImplIBipDriver8);
				result = (IICopyCollection)Invoke (d, new object [] { index });

			}
			else
				result = GetCopyCollection_ImplIBipDriver8 (index);
			// Wrapping happens on the calling side after Invoke returns. A non-null collection
			// becomes a new RICopyCollection sharing __Sync, so each call yields a fresh wrapper
			// even for the same underlying object. A null result stays null.
			return result!=null? new RICopyCollection (result, __Sync) : null;
		}

		private IICopyCollection GetCopyCollection_ImplIBipDriver8(int index)
		{
			return Impl.GetCopyCollection (index);
		}

		/// <summary>
		/// An overload that looks a collection up by name. The IntPtr index is forwarded as is;
		/// this proxy neither reads it nor writes through it.
		/// </summary>
		public IICopyCollection GetCopyCollection (string name, IntPtr index)
		{
			IICopyCollection result;
			if (InvokeRequired)
			{
				// The overload is selected by the (string, IntPtr) delegate type, not by the
				// method name.
				var d = new GetCopyCollectionHandler_ (GetCopyCollection_ImplIBipDriver8);
				result = (IICopyCollection)Invoke (d, new object [] { name, index });

			}
			else
				result = GetCopyCollection_ImplIBipDriver8 (name, index);
			return result!=null? new RICopyCollection (result, __Sync) : null;
		}

		private IICopyCollection GetCopyCollection_ImplIBipDriver8(string name, IntPtr index)
		{
			return Impl.GetCopyCollection (name, index);
		}

		/// <summary>
		/// colname is forwarded unchanged. A null result from Impl is returned as null instead of
		/// being wrapped.
		/// </summary>
		public IICopyCollection CreateCopyCollection (string colname)
		{
			IICopyCollection result;
			if (InvokeRequired)
			{
				var d = new CreateCopyCollectionHandler (CreateCopyCollection_ImplIBipDriver8);
				result = (IICopyCollection)Invoke (d, new object [] { colname });

			}
			else
				result = CreateCopyCollection_ImplIBipDriver8 (colname);
			return result!=null? new RICopyCollection (result, __Sync) : null;
		}

		private IICopyCollection CreateCopyCollection_ImplIBipDriver8(string colname)
		{
			return Impl.CreateCopyCollection (colname);
		}

		/// <summary>
		/// The index is a plain int, so nothing needs unwrapping. RICopyCollection wrappers handed
		/// out earlier are not touched here.
		/// </summary>
		public bool DeleteCopyCollection (int index)
		{
			if (InvokeRequired)
			{
				var d = new DeleteCopyCollectionHandler (DeleteCopyCollection_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { index });
			}
			return DeleteCopyCollection_ImplIBipDriver8 (index);
		}

		private bool DeleteCopyCollection_ImplIBipDriver8(int index)
		{
			return Impl.DeleteCopyCollection (index);
		}

		/// <summary>
		/// Marshalled with an empty argument array. It has no result, so nothing is wrapped.
		/// </summary>
		public void DeleteAllCopyCollections ()
		{
			if (InvokeRequired)
			{
				var d = new DeleteAllCopyCollectionsHandler (DeleteAllCopyCollections_ImplIBipDriver8);
				Invoke (d, new object [] {  });
				return;
			}
			DeleteAllCopyCollections_ImplIBipDriver8 ();
		}

		private void DeleteAllCopyCollections_ImplIBipDriver8()
		{
				Impl.DeleteAllCopyCollections ();
		}

		/// <summary>
		/// The arguments pass through Invoke still in their given form. Unwrapping happens inside
		/// CopyBipPosture_ImplIBipDriver8, and the returned copy is wrapped in RIBipedCopy after
		/// Invoke returns.
		/// </summary>
		public IIBipedCopy CopyBipPosture (IICopyCollection ICC, IINodeTab nodes, int snapshottype)
		{
			IIBipedCopy result;
			if (InvokeRequired)
			{
				var d = new CopyBipPostureHandler (CopyBipPosture_ImplIBipDriver8);
				result = (IIBipedCopy)Invoke (d, new object [] { ICC, nodes, snapshottype });

			}
			else
				result = CopyBipPosture_ImplIBipDriver8 (ICC, nodes, snapshottype);
			return result!=null? new RIBipedCopy (result, __Sync) : null;
		}

		private IIBipedCopy CopyBipPosture_ImplIBipDriver8(IICopyCollection ICC, IINodeTab nodes, int snapshottype)
		{
			// Each interface argument is replaced by its Implementation, cast back to the
			// interface type, with null kept as null. Example: ICC null and nodes non-null gives
			// Impl.CopyBipPosture(null, nodes.Implementation, snapshottype).
			return Impl.CopyBipPosture (ICC!=null? (IICopyCollection)ICC.Implementation : null, nodes!=null? (IINodeTab)nodes.Implementation : null, snapshottype);
		}

		/// <summary>
		/// Same flow as CopyBipPosture, but without a node table, so only ICC is unwrapped.
		/// </summary>
		public IIBipedCopy CopyBipPose (IICopyCollection ICC, int snapshottype)
		{
			IIBipedCopy result;
			if (InvokeRequired)
			{
				var d = new CopyBipPoseHandler (CopyBipPose_ImplIBipDriver8);
				result = (IIBipedCopy)Invoke (d, new object [] { ICC, snapshottype });

			}
			else
				result = CopyBipPose_ImplIBipDriver8 (ICC, snapshottype);
			return result!=null? new RIBipedCopy (result, __Sync) : null;
		}

		private IIBipedCopy CopyBipPose_ImplIBipDriver8(IICopyCollection ICC, int snapshottype)
		{
			return Impl.CopyBipPose (ICC!=null? (IICopyCollection)ICC.Implementation : null, snapshottype);
		}

		/// <summary>
		/// Same flow as CopyBipPosture: ICC and nodes are unwrapped inside the private method, and
		/// a non-null result becomes an RIBipedCopy sharing __Sync.
		/// </summary>
		public IIBipedCopy CopyBipTrack (IICopyCollection ICC, IINodeTab nodes, int snapshottype)
		{
			IIBipedCopy result;
			if (InvokeRequired)
			{
				var d = new CopyBipTrackHandler (CopyBipTrack_ImplIBipDriver8);
				result = (IIBipedCopy)Invoke (d, new object [] { ICC, nodes, snapshottype });

			}
			else
				result = CopyBipTrack_ImplIBipDriver8 (ICC, nodes, snapshottype);
			return result!=null? new RIBipedCopy (result, __Sync) : null;
		}

		private IIBipedCopy CopyBipTrack_ImplIBipDriver8(IICopyCollection ICC, IINodeTab nodes, int snapshottype)
		{
			return Impl.CopyBipTrack (ICC!=null? (IICopyCollection)ICC.Implementation : null, nodes!=null? (IINodeTab)nodes.Implementation : null, snapshottype);
		}

		/// <summary>
		/// The result is a bool, so nothing is wrapped. The flags and KeyPasteType are value types
		/// boxed into the array in declaration order.
		/// </summary>
		public bool PasteBipPosture (IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel)
		{
			if (InvokeRequired)
			{
				var d = new PasteBipPostureHandler (PasteBipPosture_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { CP, opposite, KeyPasteType, Hor, Ver, Trn, ByVel });
			}
			return PasteBipPosture_ImplIBipDriver8 (CP, opposite, KeyPasteType, Hor, Ver, Trn, ByVel);
		}

		private bool PasteBipPosture_ImplIBipDriver8(IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel)
		{
			// CP is unwrapped to its Implementation here, on the synchronizing side. A null CP is
			// forwarded as null.
			return Impl.PasteBipPosture (CP!=null? (IIBipedCopy)CP.Implementation : null, opposite, KeyPasteType, Hor, Ver, Trn, ByVel);
		}

		public bool PasteBipPose (IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel)
		{
			if (InvokeRequired)
			{
				var d = new PasteBipPoseHandler (PasteBipPose_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { CP, opposite, KeyPasteType, Hor, Ver, Trn, ByVel });
			}
			return PasteBipPose_ImplIBipDriver8 (CP, opposite, KeyPasteType, Hor, Ver, Trn, ByVel);
		}

		private bool PasteBipPose_ImplIBipDriver8(IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel)
		{
			return Impl.PasteBipPose (CP!=null? (IIBipedCopy)CP.Implementation : null, opposite, KeyPasteType, Hor, Ver, Trn, ByVel);
		}

		/// <summary>
		/// Takes five arguments, without KeyPasteType or ByVel. The array must stay in this shorter
		/// order to match PasteBipTrackHandler.
		/// </summary>
		public bool PasteBipTrack (IIBipedCopy CP, bool opposite, bool Hor, bool Ver, bool Trn)
		{
			if (InvokeRequired)
			{
				var d = new PasteBipTrackHandler (PasteBipTrack_ImplIBipDriver8);
				return (bool)Invoke (d, new object [] { CP, opposite, Hor, Ver, Trn });
			}
			return PasteBipTrack_ImplIBipDriver8 (CP, opposite, Hor, Ver, Trn);
		}

		private bool PasteBipTrack_ImplIBipDriver8(IIBipedCopy CP, bool opposite, bool Hor, bool Ver, bool Trn)
		{
			return Impl.PasteBipTrack (CP!=null? (IIBipedCopy)CP.Implementation : null, opposite, Hor, Ver, Trn);
		}

		/// <summary>
		/// Marshalled with an empty argument array and no result.
		/// </summary>
		public void RefreshBipedUI ()
		{
			if (InvokeRequired)
			{
				var d = new RefreshBipedUIHandler (RefreshBipedUI_ImplIBipDriver8);
				Invoke (d, new object [] {  });
				return;
			}
			RefreshBipedUI_ImplIBipDriver8 ();
		}

		private void RefreshBipedUI_ImplIBipDriver8()
		{
				Impl.RefreshBipedUI ();
		}

		/// <summary>
		/// A getter-only property that wraps a non-null mixer in a new RIMixer8 sharing __Sync.
		/// Each read produces a new wrapper.
		/// </summary>
		public IIMixer8 Mixer8
		{
			get {
				IIMixer8 result;
				if (InvokeRequired)
				{
					var d = new Mixer8Handler (Mixer8_ImplIBipDriver8);
					result = (IIMixer8)Invoke (d, new object [] {  });

				}
				else
					result = Mixer8_ImplIBipDriver8 ();
				return result!=null? new RIMixer8 (result, __Sync) : null;
			}
		}

		/// <summary>
		/// Returns the raw mixer from Impl. Wrapping is left to the property getter so both of its
		/// branches share it.
		/// </summary>
		private IIMixer8 Mixer8_ImplIBipDriver8()
		{
			return Impl.Mixer8;
		}
	}
}
