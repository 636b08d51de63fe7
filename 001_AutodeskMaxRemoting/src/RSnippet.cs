/*
 * Wraps a native ISnippet so it can be used from any thread. Each property and method first checks
 * InvokeRequired; if it is true, the member re-runs itself through the base Invoke, and otherwise
 * it reads or writes impl directly. Interface objects passed in are unwrapped to their
 * Implementation before they reach impl. Interface objects coming back are wrapped in new proxies
 * built with the same __Sync. Identity follows Implementation rather than the wrapper, so each
 * returned proxy is a fresh instance that still compares equal to any other proxy over the same
 * object.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	public class RSnippet : Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.ISnippet, System.IEquatable<Autodesk.Max.ISnippet>, System.IDisposable, INativeObject {
		/// <summary>
		/// Each handler type matches one private _ImplSnippet helper, so Invoke receives a delegate
		/// whose parameters line up with the arguments passed after it. Where a getter and setter
		/// helper share one name, the handler type picks the overload.
		/// </summary>
		private delegate int ActivateTransitionToHandler(Autodesk.Max.ISnippet toSN);
		private delegate bool Active_Handler();
		private delegate void Active_HandlerSetter(bool act);
		private delegate float AddTransitionHandler(Autodesk.Max.ISnippet child, int optimize);
		private delegate Autodesk.Max.ISnippet AssignHandler(Autodesk.Max.ISnippet SN);
		private delegate void ClearActiveTransitionsHandler();
		private delegate void ClearSelectedTransitionsHandler();
		private delegate string ClipNameHandler();
		private delegate void ClipNameHandlerSetter(string n);
		private delegate float ComputeOptimalTransitionPointsHandler(bool SearchAll, int PrefTranLen, int SearchBefore, int SearchAfter, Autodesk.Max.ITransition nTR, Autodesk.Max.ISnippet Src, Autodesk.Max.ISnippet Dst);
		private delegate float ComputeTransitionPointsHandler(Autodesk.Max.ITransition nTR, Autodesk.Max.ISnippet Src, Autodesk.Max.ISnippet Dest, int preference, int optimize);
		private delegate void DeleteSelectedTransitionsHandler(Autodesk.Max.IMoFlow MF);
		private delegate int DeleteTransitionHandler(int index);
		private delegate int DeleteTransitionsToHandler(Autodesk.Max.ISnippet child);
		private delegate int End_Handler();
		private delegate void End_HandlerSetter(int e);
		private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser File_Handler();
		private delegate void File_HandlerSetter(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser);
		private delegate Autodesk.Max.ITransition GetTransitionHandler(int Tindex);
		private delegate int GetTransitionIndexHandler(Autodesk.Max.ITransition theTR);
		private delegate Autodesk.Max.ITransition GetTransitionToHandler(Autodesk.Max.ISnippet toSN);
		private delegate bool IsChildHandler(Autodesk.Max.ISnippet Child);
		private delegate int LoadFileHandler(bool UpdateTheUI, int ErrorType);
		private delegate int NumTransitionsHandler();
		private delegate Autodesk.Max.IIPoint2 PositionHandler();
		private delegate void PositionHandlerSetter(Autodesk.Max.IIPoint2 p);
		private delegate bool RandStartHandler();
		private delegate void RandStartHandlerSetter(bool rs);
		private delegate bool RandStartPercentHandler();
		private delegate void RecomputeTransitionsHandler();
		private delegate void SetRandStartPercentHandler(int rsp);
		private delegate void SetTransitionHandler(int Tindex, Autodesk.Max.ITransition ti);
		private delegate int Start_Handler();
		private delegate void Start_HandlerSetter(int s);
		private delegate void UpdateUIHandler();
		
		/// <summary>
		/// The wrapped snippet, set once by the constructor; every member that reaches native state
		/// goes through it via Impl.
		/// </summary>
		private ISnippet impl;
		/// <summary>
		/// sync is given to the Proxy base and later reused as __Sync for every wrapper this proxy
		/// hands out, so all proxies reached from one snippet share the same sync object.
		/// </summary>
		public RSnippet(ISnippet impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal ISnippet Impl {
			get {
				return impl; 
			}
		}
		/// <summary>
		/// The body is empty, so disposing the proxy leaves impl as it is; a subclass can override
		/// it.
		/// </summary>
		virtual public void Dispose()
		{
		}
		/// <summary>
		/// Forwards to impl.Implementation rather than impl itself; this is the object used for
		/// hashing, equality and the native pointer.
		/// </summary>
		public object Implementation { get{ return impl.Implementation; } }
	
		/// <summary>
		/// The explicit cast only succeeds when Implementation also implements INativeObject;
		/// otherwise reading NativePointer throws InvalidCastException.
		/// </summary>
		IntPtr INativeObject.NativePointer { get {return ((Autodesk.Max.INativeObject)Implementation).NativePointer;}}
		/// <summary>
		/// Hashes the object behind the proxy, matching Equals, so two proxies over the same
		/// implementation produce the same hash code.
		/// </summary>
		public override int GetHashCode() {
		  return Implementation.GetHashCode();
		}
		/// <summary>
		/// Any obj that is not an ISnippet becomes null through the as cast and so compares
		/// unequal.
		/// </summary>
		public override bool Equals(object obj) {
		  if (obj == null) return false;
		  return Equals(obj as ISnippet);
		}
		/// <summary>
		/// Compares the two Implementation objects, so a proxy equals any ISnippet whose
		/// Implementation is the same. A reference check with == would treat the fresh proxies
		/// returned by Next or Assign as different.
		/// </summary>
		public bool Equals(ISnippet other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		/// <summary>
		/// This is the property pattern used throughout. When InvokeRequired is true, the getter
		/// invokes a lambda that reads this same property again, and the object result is unboxed
		/// to int. If InvokeRequired were still true inside Invoke the property would recurse, so
		/// the re-entered call must take the direct Impl branch.
		/// </summary>
		public int Visited
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Visited));
				return Impl.Visited;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Visited = value)); return; }
				Impl.Visited = value;
			}
		}
		public float DistanceToStop
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DistanceToStop));
				return Impl.DistanceToStop;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.DistanceToStop = value)); return; }
				Impl.DistanceToStop = value;
			}
		}
		public float DistanceToLoop
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DistanceToLoop));
				return Impl.DistanceToLoop;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.DistanceToLoop = value)); return; }
				Impl.DistanceToLoop = value;
			}
		}
		public int Start
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Start));
				return Impl.Start;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Start = value)); return; }
				Impl.Start = value;
			}
		}
		public int End
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.End));
				return Impl.End;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.End = value)); return; }
				Impl.End = value;
			}
		}
		/// <summary>
		/// Read-only; the array is whatever Impl.Sname returns, handed back without any wrapping.
		/// </summary>
		public char[] Sname
		{
			get
			{ if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Sname));
				return Impl.Sname;
			}
		}
		/// <summary>
		/// Getter only, unlike File_ further down, which also has a setter.
		/// </summary>
		public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser File
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new System.Func<Autodesk.Max.MaxSDK.AssetManagement.IAssetUser>(() => this.File));
				// Here the RAssetUser is built inside the re-entered call, so on the marshalled
				// path the wrapper is created during Invoke rather than after it returns.
				var v_ = Impl.File; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(v_, __Sync);
			}
		}
		public int Posx
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Posx));
				return Impl.Posx;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Posx = value)); return; }
				Impl.Posx = value;
			}
		}
		public int Posy
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Posy));
				return Impl.Posy;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Posy = value)); return; }
				Impl.Posy = value;
			}
		}
		public int Width
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Width));
				return Impl.Width;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Width = value)); return; }
				Impl.Width = value;
			}
		}
		public int NTrans
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NTrans));
				return Impl.NTrans;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NTrans = value)); return; }
				Impl.NTrans = value;
			}
		}
		public int Curtime
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Curtime));
				return Impl.Curtime;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Curtime = value)); return; }
				Impl.Curtime = value;
			}
		}
		public int Active
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Active));
				return Impl.Active;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Active = value)); return; }
				Impl.Active = value;
			}
		}
		public int Validload
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Validload));
				return Impl.Validload;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Validload = value)); return; }
				Impl.Validload = value;
			}
		}
		public bool Randstart
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Randstart));
				return Impl.Randstart;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Randstart = value)); return; }
				Impl.Randstart = value;
			}
		}
		public int Randstartpct
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Randstartpct));
				return Impl.Randstartpct;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Randstartpct = value)); return; }
				Impl.Randstartpct = value;
			}
		}
		/// <summary>
		/// Each read creates a new RTransition around the native value, so compare results with
		/// Equals rather than by reference.
		/// </summary>
		public Autodesk.Max.ITransition Transitions
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.ITransition)Invoke(new System.Func<Autodesk.Max.ITransition>(() => this.Transitions));
				var v_ = Impl.Transitions; return v_ == null ? null : new Autodesk.Max.Remoting.RTransition(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Transitions = value)); return; }
				// The value may be any ITransition. It is unwrapped so the native side receives
				// its own object and never a proxy.
				Impl.Transitions = value == null ? null : (Autodesk.Max.ITransition)value.Implementation;
			}
		}
		/// <summary>
		/// The window handle is an IntPtr value and passes through in both directions with no
		/// wrapping.
		/// </summary>
		public IntPtr Hwnd
		{
			get
			{ if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Hwnd));
				return Impl.Hwnd;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Hwnd = value)); return; }
				Impl.Hwnd = value;
			}
		}
		public int Orgposx
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Orgposx));
				return Impl.Orgposx;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Orgposx = value)); return; }
				Impl.Orgposx = value;
			}
		}
		public int Orgposy
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Orgposy));
				return Impl.Orgposy;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Orgposy = value)); return; }
				Impl.Orgposy = value;
			}
		}
		/// <summary>
		/// Following Next repeatedly yields a chain of fresh RSnippet proxies, each sharing __Sync.
		/// A null Next ends the chain and is returned as null, not as a proxy.
		/// </summary>
		public Autodesk.Max.ISnippet Next
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.ISnippet)Invoke(new System.Func<Autodesk.Max.ISnippet>(() => this.Next));
				var v_ = Impl.Next; return v_ == null ? null : new Autodesk.Max.Remoting.RSnippet(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
				// The value may be any ISnippet, and the native field receives the unwrapped
				// object.
				Impl.Next = value == null ? null : (Autodesk.Max.ISnippet)value.Implementation;
			}
		}
		public Autodesk.Max.Ianimal A
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.Ianimal)Invoke(new System.Func<Autodesk.Max.Ianimal>(() => this.A));
				var v_ = Impl.A; return v_ == null ? null : new Autodesk.Max.Remoting.Ranimal(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.A = value)); return; }
				// Unlike the other setters, this one casts value to Ranimal before reading
				// Implementation, so assigning any Ianimal that is not an Ranimal throws
				// InvalidCastException. Assigning null clears the field.
				Impl.A = value == null ? null : (Autodesk.Max.Ianimal)((Autodesk.Max.Remoting.Ranimal)value).Implementation;
			}
		}
		/// <summary>
		/// This is the void method pattern: a named handler for the private helper goes through
		/// Invoke when required. The helper makes the actual Impl call on either path, so both
		/// paths run identical code.
		/// </summary>
		public void ClearActiveTransitions()
		{
			if (InvokeRequired)
			{
				Invoke(new ClearActiveTransitionsHandler(ClearActiveTransitions_ImplSnippet));
			}
			else 
				ClearActiveTransitions_ImplSnippet();
		}
		private void ClearActiveTransitions_ImplSnippet()
		{
			Impl.ClearActiveTransitions();
		}
		public void ClearSelectedTransitions()
		{
			if (InvokeRequired)
			{
				Invoke(new ClearSelectedTransitionsHandler(ClearSelectedTransitions_ImplSnippet));
			}
			else 
				ClearSelectedTransitions_ImplSnippet();
		}
		private void ClearSelectedTransitions_ImplSnippet()
		{
			Impl.ClearSelectedTransitions();
		}
		/// <summary>
		/// This is the value-returning form of the same pattern. toSN is passed as an Invoke
		/// argument, and the helper unwraps it on whichever path runs; the int result is unboxed.
		/// </summary>
		public int ActivateTransitionTo(Autodesk.Max.ISnippet toSN)
		{
			return InvokeRequired 
				? (int)Invoke(new ActivateTransitionToHandler(ActivateTransitionTo_ImplSnippet), toSN)
				: ActivateTransitionTo_ImplSnippet(toSN);
		}
		private int ActivateTransitionTo_ImplSnippet(Autodesk.Max.ISnippet toSN)
		{
			// If toSN's Implementation is not an ISnippet, the as cast gives null and Impl
			// receives null rather than an error.
			return Impl.ActivateTransitionTo(toSN == null ? null : (toSN.Implementation as Autodesk.Max.ISnippet));
		}
		/// <summary>
		/// The native result comes back through Invoke still unwrapped. Only then is it wrapped in
		/// an RTransition on the calling thread; a null result stays null.
		/// </summary>
		public Autodesk.Max.ITransition GetTransitionTo(Autodesk.Max.ISnippet toSN)
		{
			Autodesk.Max.ITransition res = InvokeRequired 
				? (Autodesk.Max.ITransition)Invoke(new GetTransitionToHandler(GetTransitionTo_ImplSnippet), toSN)
				: GetTransitionTo_ImplSnippet(toSN);
			 if (res == null) return null;
			return new Autodesk.Max.Remoting.RTransition(res, __Sync);
		}
		private Autodesk.Max.ITransition GetTransitionTo_ImplSnippet(Autodesk.Max.ISnippet toSN)
		{
			return Impl.GetTransitionTo(toSN == null ? null : (toSN.Implementation as Autodesk.Max.ISnippet));
		}
		public int GetTransitionIndex(Autodesk.Max.ITransition theTR)
		{
			return InvokeRequired 
				? (int)Invoke(new GetTransitionIndexHandler(GetTransitionIndex_ImplSnippet), theTR)
				: GetTransitionIndex_ImplSnippet(theTR);
		}
		private int GetTransitionIndex_ImplSnippet(Autodesk.Max.ITransition theTR)
		{
			return Impl.GetTransitionIndex(theTR == null ? null : (theTR.Implementation as Autodesk.Max.ITransition));
		}
		/// <summary>
		/// optimize is passed to Impl unchanged; only the snippet argument is unwrapped. The float
		/// result is unboxed from Invoke's object return.
		/// </summary>
		public float AddTransition(Autodesk.Max.ISnippet child, int optimize)
		{
			return InvokeRequired 
				? (float)Invoke(new AddTransitionHandler(AddTransition_ImplSnippet), child, optimize)
				: AddTransition_ImplSnippet(child, optimize);
		}
		private float AddTransition_ImplSnippet(Autodesk.Max.ISnippet child, int optimize)
		{
			return Impl.AddTransition(child == null ? null : (child.Implementation as Autodesk.Max.ISnippet), optimize);
		}
		/// <summary>
		/// nTR, Src and Dest are each unwrapped independently, so any mix of nulls and proxies is
		/// accepted. preference and optimize pass through as given.
		/// </summary>
		public float ComputeTransitionPoints(Autodesk.Max.ITransition nTR, Autodesk.Max.ISnippet Src, Autodesk.Max.ISnippet Dest, int preference, int optimize)
		{
			return InvokeRequired 
				? (float)Invoke(new ComputeTransitionPointsHandler(ComputeTransitionPoints_ImplSnippet), nTR, Src, Dest, preference, optimize)
				: ComputeTransitionPoints_ImplSnippet(nTR, Src, Dest, preference, optimize);
		}
		private float ComputeTransitionPoints_ImplSnippet(Autodesk.Max.ITransition nTR, Autodesk.Max.ISnippet Src, Autodesk.Max.ISnippet Dest, int preference, int optimize)
		{
			return Impl.ComputeTransitionPoints(nTR == null ? null : (nTR.Implementation as Autodesk.Max.ITransition), Src == null ? null : (Src.Implementation as Autodesk.Max.ISnippet), Dest == null ? null : (Dest.Implementation as Autodesk.Max.ISnippet), preference, optimize);
		}
		/// <summary>
		/// The handler and helper keep the same seven-parameter order as the public method. The
		/// three object arguments are unwrapped in the helper, while the four scalars pass straight
		/// through.
		/// </summary>
		public float ComputeOptimalTransitionPoints(bool SearchAll, int PrefTranLen, int SearchBefore, int SearchAfter, Autodesk.Max.ITransition nTR, Autodesk.Max.ISnippet Src, Autodesk.Max.ISnippet Dst)
		{
			return InvokeRequired 
				? (float)Invoke(new ComputeOptimalTransitionPointsHandler(ComputeOptimalTransitionPoints_ImplSnippet), SearchAll, PrefTranLen, SearchBefore, SearchAfter, nTR, Src, Dst)
				: ComputeOptimalTransitionPoints_ImplSnippet(SearchAll, PrefTranLen, SearchBefore, SearchAfter, nTR, Src, Dst);
		}
		private float ComputeOptimalTransitionPoints_ImplSnippet(bool SearchAll, int PrefTranLen, int SearchBefore, int SearchAfter, Autodesk.Max.ITransition nTR, Autodesk.Max.ISnippet Src, Autodesk.Max.ISnippet Dst)
		{
			return Impl.ComputeOptimalTransitionPoints(SearchAll, PrefTranLen, SearchBefore, SearchAfter, nTR == null ? null : (nTR.Implementation as Autodesk.Max.ITransition), Src == null ? null : (Src.Implementation as Autodesk.Max.ISnippet), Dst == null ? null : (Dst.Implementation as Autodesk.Max.ISnippet));
		}
		public void RecomputeTransitions()
		{
			if (InvokeRequired)
			{
				Invoke(new RecomputeTransitionsHandler(RecomputeTransitions_ImplSnippet));
			}
			else 
				RecomputeTransitions_ImplSnippet();
		}
		private void RecomputeTransitions_ImplSnippet()
		{
			Impl.RecomputeTransitions();
		}
		/// <summary>
		/// The int result comes straight from Impl.DeleteTransitionsTo, with no wrapping or
		/// translation.
		/// </summary>
		public int DeleteTransitionsTo(Autodesk.Max.ISnippet child)
		{
			return InvokeRequired 
				? (int)Invoke(new DeleteTransitionsToHandler(DeleteTransitionsTo_ImplSnippet), child)
				: DeleteTransitionsTo_ImplSnippet(child);
		}
		private int DeleteTransitionsTo_ImplSnippet(Autodesk.Max.ISnippet child)
		{
			return Impl.DeleteTransitionsTo(child == null ? null : (child.Implementation as Autodesk.Max.ISnippet));
		}
		/// <summary>
		/// index is not checked here; range handling, if any, is left to Impl.DeleteTransition.
		/// </summary>
		public int DeleteTransition(int index)
		{
			return InvokeRequired 
				? (int)Invoke(new DeleteTransitionHandler(DeleteTransition_ImplSnippet), index)
				: DeleteTransition_ImplSnippet(index);
		}
		private int DeleteTransition_ImplSnippet(int index)
		{
			return Impl.DeleteTransition(index);
		}
		/// <summary>
		/// MF is unwrapped to its Implementation just like the snippet arguments; a null MF is
		/// passed on as null.
		/// </summary>
		public void DeleteSelectedTransitions(Autodesk.Max.IMoFlow MF)
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteSelectedTransitionsHandler(DeleteSelectedTransitions_ImplSnippet), MF);
			}
			else 
				DeleteSelectedTransitions_ImplSnippet(MF);
		}
		private void DeleteSelectedTransitions_ImplSnippet(Autodesk.Max.IMoFlow MF)
		{
			Impl.DeleteSelectedTransitions(MF == null ? null : (MF.Implementation as Autodesk.Max.IMoFlow));
		}
		/// <summary>
		/// Child is unwrapped before the check, so passing a proxy or the object behind it gives
		/// the same answer.
		/// </summary>
		public bool IsChild(Autodesk.Max.ISnippet Child)
		{
			return InvokeRequired 
				? (bool)Invoke(new IsChildHandler(IsChild_ImplSnippet), Child)
				: IsChild_ImplSnippet(Child);
		}
		private bool IsChild_ImplSnippet(Autodesk.Max.ISnippet Child)
		{
			return Impl.IsChild(Child == null ? null : (Child.Implementation as Autodesk.Max.ISnippet));
		}
		public void UpdateUI()
		{
			if (InvokeRequired)
			{
				Invoke(new UpdateUIHandler(UpdateUI_ImplSnippet));
			}
			else 
				UpdateUI_ImplSnippet();
		}
		private void UpdateUI_ImplSnippet()
		{
			Impl.UpdateUI();
		}
		/// <summary>
		/// Even when the native Assign returns the same snippet as impl, a new RSnippet is created.
		/// It equals this proxy through Equals but is a different reference.
		/// </summary>
		public Autodesk.Max.ISnippet Assign(Autodesk.Max.ISnippet SN)
		{
			Autodesk.Max.ISnippet res = InvokeRequired 
				? (Autodesk.Max.ISnippet)Invoke(new AssignHandler(Assign_ImplSnippet), SN)
				: Assign_ImplSnippet(SN);
			 if (res == null) return null;
			return new Autodesk.Max.Remoting.RSnippet(res, __Sync);
		}
		private Autodesk.Max.ISnippet Assign_ImplSnippet(Autodesk.Max.ISnippet SN)
		{
			return Impl.Assign(SN == null ? null : (SN.Implementation as Autodesk.Max.ISnippet));
		}
		/// <summary>
		/// Both arguments are value types passed through Invoke and on to Impl.LoadFile unchanged.
		/// </summary>
		public int LoadFile(bool UpdateTheUI, int ErrorType)
		{
			return InvokeRequired 
				? (int)Invoke(new LoadFileHandler(LoadFile_ImplSnippet), UpdateTheUI, ErrorType)
				: LoadFile_ImplSnippet(UpdateTheUI, ErrorType);
		}
		private int LoadFile_ImplSnippet(bool UpdateTheUI, int ErrorType)
		{
			return Impl.LoadFile(UpdateTheUI, ErrorType);
		}
		/// <summary>
		/// Start_ is separate from the plain Start field above.
		/// </summary>
		public int Start_
		{
			get {
				return InvokeRequired 
					? (int)Invoke(new Start_Handler(Start__ImplSnippet))
					: Start__ImplSnippet();
			}
			set {
				if (InvokeRequired)
				{
					Invoke(new Start_HandlerSetter(Start__ImplSnippet), value);
				}
				else 
					Start__ImplSnippet(value);
			}
		}
		/// <summary>
		/// Start__ImplSnippet is overloaded. Start_Handler binds this parameterless getter helper
		/// and Start_HandlerSetter binds the int overload, so the delegate type chooses the
		/// direction; End_, ClipName and the others below work the same way.
		/// </summary>
		private int Start__ImplSnippet()
		{
			return Impl.Start_;
		}
		private void Start__ImplSnippet(int s)
		{
			Impl.Start_ = s;
		}
		/// <summary>
		/// End_ is the counterpart to the End field.
		/// </summary>
		public int End_
		{
			get {
				return InvokeRequired 
					? (int)Invoke(new End_Handler(End__ImplSnippet))
					: End__ImplSnippet();
			}
			set {
				if (InvokeRequired)
				{
					Invoke(new End_HandlerSetter(End__ImplSnippet), value);
				}
				else 
					End__ImplSnippet(value);
			}
		}
		private int End__ImplSnippet()
		{
			return Impl.End_;
		}
		private void End__ImplSnippet(int e)
		{
			Impl.End_ = e;
		}
		public string ClipName
		{
			get {
				return InvokeRequired 
					? (string)Invoke(new ClipNameHandler(ClipName_ImplSnippet))
					: ClipName_ImplSnippet();
			}
			set {
				if (InvokeRequired)
				{
					Invoke(new ClipNameHandlerSetter(ClipName_ImplSnippet), value);
				}
				else 
					ClipName_ImplSnippet(value);
			}
		}
		private string ClipName_ImplSnippet()
		{
			return Impl.ClipName;
		}
		/// <summary>
		/// The string reaches Impl.ClipName as it is, including null.
		/// </summary>
		private void ClipName_ImplSnippet(string n)
		{
			Impl.ClipName = n;
		}
		/// <summary>
		/// This getter returns null instead of wrapping a null asset user.
		/// </summary>
		public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser File_
		{
			get {
				Autodesk.Max.MaxSDK.AssetManagement.IAssetUser res = InvokeRequired 
					? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new File_Handler(File__ImplSnippet))
					: File__ImplSnippet();
				 if (res == null) return null;
				return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(res, __Sync);
			}
			set {
				if (InvokeRequired)
				{
					Invoke(new File_HandlerSetter(File__ImplSnippet), value);
				}
				else 
					File__ImplSnippet(value);
			}
		}
		private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser File__ImplSnippet()
		{
			return Impl.File_;
		}
		/// <summary>
		/// A proxy passed in is unwrapped here; an object whose Implementation is not an IAssetUser
		/// becomes null through the as cast.
		/// </summary>
		private void File__ImplSnippet(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser)
		{
			Impl.File_ = assetUser == null ? null : (assetUser.Implementation as Autodesk.Max.MaxSDK.AssetManagement.IAssetUser);
		}
		public Autodesk.Max.IIPoint2 Position
		{
			get {
				Autodesk.Max.IIPoint2 res = InvokeRequired 
					? (Autodesk.Max.IIPoint2)Invoke(new PositionHandler(Position_ImplSnippet))
					: Position_ImplSnippet();
				 // As with the other method-style members, wrapping happens after Invoke returns,
				 // on the calling thread.
				 if (res == null) return null;
				return new Autodesk.Max.Remoting.RIPoint2(res, __Sync);
			}
			set {
				if (InvokeRequired)
				{
					Invoke(new PositionHandlerSetter(Position_ImplSnippet), value);
				}
				else 
					Position_ImplSnippet(value);
			}
		}
		private Autodesk.Max.IIPoint2 Position_ImplSnippet()
		{
			return Impl.Position;
		}
		private void Position_ImplSnippet(Autodesk.Max.IIPoint2 p)
		{
			// p must implement IImplementable. For any other IIPoint2 the as cast yields null, and
			// reading Implementation then throws NullReferenceException; a null p clears Position.
			Impl.Position = p == null ? null : ((p as IImplementable).Implementation as Autodesk.Max.IIPoint2);
		}
		/// <summary>
		/// Active_ is the marshalled bool form of the int Active field above.
		/// </summary>
		public bool Active_
		{
			get {
				return InvokeRequired 
					? (bool)Invoke(new Active_Handler(Active__ImplSnippet))
					: Active__ImplSnippet();
			}
			set {
				if (InvokeRequired)
				{
					Invoke(new Active_HandlerSetter(Active__ImplSnippet), value);
				}
				else 
					Active__ImplSnippet(value);
			}
		}
		private bool Active__ImplSnippet()
		{
			return Impl.Active_;
		}
		private void Active__ImplSnippet(bool act)
		{
			Impl.Active_ = act;
		}
		public bool RandStart
		{
			get {
				return InvokeRequired 
					? (bool)Invoke(new RandStartHandler(RandStart_ImplSnippet))
					: RandStart_ImplSnippet();
			}
			set {
				if (InvokeRequired)
				{
					Invoke(new RandStartHandlerSetter(RandStart_ImplSnippet), value);
				}
				else 
					RandStart_ImplSnippet(value);
			}
		}
		private bool RandStart_ImplSnippet()
		{
			return Impl.RandStart;
		}
		private void RandStart_ImplSnippet(bool rs)
		{
			Impl.RandStart = rs;
		}
		/// <summary>
		/// There is no setter here; SetRandStartPercent below takes an int instead of a bool.
		/// </summary>
		public bool RandStartPercent
		{
			get {
				return InvokeRequired 
					? (bool)Invoke(new RandStartPercentHandler(RandStartPercent_ImplSnippet))
					: RandStartPercent_ImplSnippet();
			}
		}
		private bool RandStartPercent_ImplSnippet()
		{
			return Impl.RandStartPercent;
		}
		public void SetRandStartPercent(int rsp)
		{
			if (InvokeRequired)
			{
				Invoke(new SetRandStartPercentHandler(SetRandStartPercent_ImplSnippet), rsp);
			}
			else 
				SetRandStartPercent_ImplSnippet(rsp);
		}
		private void SetRandStartPercent_ImplSnippet(int rsp)
		{
			Impl.SetRandStartPercent(rsp);
		}
		/// <summary>
		/// A marshalled count of transitions, separate from the NTrans field.
		/// </summary>
		public int NumTransitions
		{
			get {
				return InvokeRequired 
					? (int)Invoke(new NumTransitionsHandler(NumTransitions_ImplSnippet))
					: NumTransitions_ImplSnippet();
			}
		}
		private int NumTransitions_ImplSnippet()
		{
			return Impl.NumTransitions;
		}
		/// <summary>
		/// Tindex is forwarded unchecked. Whatever Impl.GetTransition returns for it is wrapped,
		/// and null is returned as null.
		/// </summary>
		public Autodesk.Max.ITransition GetTransition(int Tindex)
		{
			Autodesk.Max.ITransition res = InvokeRequired 
				? (Autodesk.Max.ITransition)Invoke(new GetTransitionHandler(GetTransition_ImplSnippet), Tindex)
				: GetTransition_ImplSnippet(Tindex);
			 if (res == null) return null;
			return new Autodesk.Max.Remoting.RTransition(res, __Sync);
		}
		private Autodesk.Max.ITransition GetTransition_ImplSnippet(int Tindex)
		{
			return Impl.GetTransition(Tindex);
		}
		/// <summary>
		/// ti is unwrapped inside the helper, so on the marshalled path the unwrap happens during
		/// Invoke; a null ti is passed on as null.
		/// </summary>
		public void SetTransition(int Tindex, Autodesk.Max.ITransition ti)
		{
			if (InvokeRequired)
			{
				Invoke(new SetTransitionHandler(SetTransition_ImplSnippet), Tindex, ti);
			}
			else 
				SetTransition_ImplSnippet(Tindex, ti);
		}
		private void SetTransition_ImplSnippet(int Tindex, Autodesk.Max.ITransition ti)
		{
			Impl.SetTransition(Tindex, ti == null ? null : (ti.Implementation as Autodesk.Max.ITransition));
		}
	}
}
