/*
 * Lets an IMatrix3 be called from any thread by routing every member through the inherited
 * InvokeRequired and Invoke. When a thread switch is needed, a public member hands its private
 * delegate to Invoke. Otherwise it calls the same private worker, named with the _ImplMatrix3
 * suffix, directly. Each worker unwraps proxy arguments to their Implementation before calling the
 * wrapped impl. Going the other way, any non-null IMatrix3, IPoint3 or IPoint4 result is wrapped
 * in a fresh RMatrix3, RPoint3 or RPoint4 that shares the same synchronizer, and value results are
 * unboxed from Invoke's object return. Hashing, equality and native pointer access go through
 * impl.Implementation rather than through the wrapper.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	public class RMatrix3 : Proxy, IImplementable, IMatrix3, IEquatable<IMatrix3>, IDisposable, INativeObject {
		/// <summary>
		/// The wrapped matrix that every worker calls into; the shown code assigns it only in the
		/// constructor.
		/// </summary>
		private IMatrix3 impl;

		/// <summary>
		/// The synchronizer goes to the Proxy base. InvokeRequired, Invoke and __Sync are used
		/// below but not declared here, so they come from that base. __Sync is handed on to every
		/// result wrapper, so calls on results marshal the same way as calls on this object.
		/// </summary>
		public RMatrix3(IMatrix3 impl, ISynchronizeInvoke sync) : base (sync) {
			this.impl = impl;
		}

		/// <summary>
		/// Gives workers the raw wrapped matrix; unlike Implementation it returns impl itself, not
		/// impl.Implementation.
		/// </summary>
		internal IMatrix3 Impl { get { return impl; } }

		/// <summary>
		/// Performs no work: disposing the wrapper leaves impl and the object behind Implementation
		/// untouched.
		/// </summary>
		public virtual void Dispose() {
		}

		/// <summary>
		/// Reports whatever impl reports rather than impl itself. Workers rely on this when an
		/// RMatrix3 is passed as an argument: Multiply(other) sends other.Implementation, cast to
		/// IMatrix3, to impl.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		/// <summary>
		/// Requires Implementation to implement INativeObject, because the as-cast gives null
		/// otherwise and reading NativePointer from null throws NullReferenceException.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }

		/// <summary>
		/// Hashes the underlying object to match Equals, which also compares Implementation, so
		/// distinct wrappers whose impls report the same Implementation hash alike.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// Any object that is not an IMatrix3 becomes null under the as-cast and falls to the null
		/// check in Equals(IMatrix3); for example Equals("x") returns false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			return Equals(obj as IMatrix3);
		}
		/// <summary>
		/// Compares underlying objects, not wrappers. Results get a new RMatrix3 on each call, so
		/// two calls returning the same underlying matrix give different references but Equals
		/// returns true. This runs on the calling thread with no Invoke.
		/// </summary>
		public bool Equals(IMatrix3 other) {
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}

		#region IMatrix3 Members

		/// <summary>
		/// Dispatch shape shared by every member below: when InvokeRequired is true the worker runs
		/// through Invoke via its delegate, otherwise it is called directly, so the impl call is
		/// written once, in the worker.
		/// </summary>
		public void SetNotIdent() {
			if (InvokeRequired)
				Invoke(new SetNotIdentHandler(SetNotIdent_ImplMatrix3));
			else
				SetNotIdent_ImplMatrix3();
		}

		/// <summary>
		/// Workers are the only members that call Impl, and they do so on whichever thread the
		/// public member settled on.
		/// </summary>
		private void SetNotIdent_ImplMatrix3() {
		   
			Impl.SetNotIdent();
			
	}
		/// <summary>
		/// Each worker gets its own delegate type, since Invoke takes a Delegate and the delegate's
		/// signature fixes which worker overload is bound.
		/// </summary>
		private delegate void SetNotIdentHandler();

		/// <summary>
		/// The getter binds the parameterless IdentFlags_ImplMatrix3 through IdentFlagsHandler, and
		/// the setter binds the uint overload through IdentFlagsHandlerSetter.
		/// </summary>
		public uint IdentFlags {
			get {
				if (!InvokeRequired)
					return IdentFlags_ImplMatrix3();
				// Invoke returns object, so the uint result comes back boxed and the cast unboxes
				// it.
				return (uint)Invoke(new IdentFlagsHandler(IdentFlags_ImplMatrix3));
			}
			set {
				// value is passed as the single Invoke argument, boxed there and unboxed again
				// when the delegate runs.
				if (InvokeRequired)
					Invoke(new IdentFlagsHandlerSetter(IdentFlags_ImplMatrix3), value);
				else
					IdentFlags_ImplMatrix3(value);
			}
		}

		 
		/// <summary>
		/// Getter worker; the setter worker below shares this name and is told apart only by its
		/// uint parameter.
		/// </summary>
		private uint IdentFlags_ImplMatrix3() {
		   
			return Impl.IdentFlags	;
			
	}
		private delegate uint IdentFlagsHandler();

		 
		private void IdentFlags_ImplMatrix3(uint f) {
		   
			Impl.IdentFlags	 = f;
			
	}
		private delegate void IdentFlagsHandlerSetter(uint f);

		/// <summary>
		/// f goes through unchanged. Every int, uint, float, bool and IntPtr argument in this class
		/// is forwarded the same way, without unwrapping.
		/// </summary>
		public void ClearIdentFlag(uint f) {
			if (InvokeRequired)
				Invoke(new ClearIdentFlagHandler(ClearIdentFlag_ImplMatrix3), f);
			else
				ClearIdentFlag_ImplMatrix3(f);
		}

		private void ClearIdentFlag_ImplMatrix3(uint f) {
		   
			Impl.ClearIdentFlag(f);
			
	}
		private delegate void ClearIdentFlagHandler(uint f);

		public bool IsIdentity {
			get {
				if (!InvokeRequired)
					return IsIdentity_ImplMatrix3();
				// Like the other bool results, the value is unboxed from Invoke's object return
				// when marshalled.
				return (bool)Invoke(new IsIdentityHandler(IsIdentity_ImplMatrix3));
			}
		}

		 
		private bool IsIdentity_ImplMatrix3() {
		   
			return Impl.IsIdentity	;
			
	}
		private delegate bool IsIdentityHandler();

		public void ValidateFlags() {
			if (InvokeRequired)
				Invoke(new ValidateFlagsHandler(ValidateFlags_ImplMatrix3));
			else
				ValidateFlags_ImplMatrix3();
		}

		private void ValidateFlags_ImplMatrix3() {
		   
			Impl.ValidateFlags();
			
	}
		private delegate void ValidateFlagsHandler();

		/// <summary>
		/// Each of the four points is unwrapped separately, so a null argument reaches impl as
		/// null. The returned matrix is wrapped anew rather than being this object.
		/// </summary>
		public IMatrix3 Set(IPoint3 U, IPoint3 V, IPoint3 N, IPoint3 T) {
			IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new SetHandler(Set_ImplMatrix3), U, V, N, T) : Set_ImplMatrix3(U, V, N, T);
			// A null result from impl stays null; any other result gets a fresh wrapper sharing
			// __Sync.
			return result == null ? null : new RMatrix3(result, __Sync);
		}
		 
		private IMatrix3 Set_ImplMatrix3(IPoint3 U, IPoint3 V, IPoint3 N, IPoint3 T) {
		   
			// The as-cast after unwrapping yields null if an argument's Implementation is not an
			// IPoint3, so such an argument reaches impl as null instead of raising a cast
			// exception.
			return Impl.Set((U != null ? U.Implementation : null) as IPoint3, (V != null ? V.Implementation : null) as IPoint3, (N != null ? N.Implementation : null) as IPoint3, (T != null ? T.Implementation : null) as IPoint3)	;
			
	}
		private delegate IMatrix3 SetHandler(IPoint3 U, IPoint3 V, IPoint3 N, IPoint3 T);

		/// <summary>
		/// Returns impl's int unchanged; this wrapper gives the number no meaning of its own and
		/// only unboxes it when marshalled.
		/// </summary>
		public int OperatorEquals(IMatrix3 M) {
			if (!InvokeRequired)
				return OperatorEquals_ImplMatrix3(M);
			return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplMatrix3), M);
		}

		 
		private int OperatorEquals_ImplMatrix3(IMatrix3 M) {
		   
			return Impl.OperatorEquals((M != null ? M.Implementation : null) as IMatrix3)	;
			
	}
		private delegate int OperatorEqualsHandler(IMatrix3 M);

		public bool OperatorNotEquals(IMatrix3 M) {
			if (!InvokeRequired)
				return OperatorNotEquals_ImplMatrix3(M);
			return (bool)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplMatrix3), M);
		}

		 
		private bool OperatorNotEquals_ImplMatrix3(IMatrix3 M) {
		   
			return Impl.OperatorNotEquals((M != null ? M.Implementation : null) as IMatrix3)	;
			
	}
		private delegate bool OperatorNotEqualsHandler(IMatrix3 M);

		/// <summary>
		/// Not the IEquatable overload. This one takes a tolerance, returns int and goes through
		/// impl with M unwrapped, whereas Equals(IMatrix3) compares Implementation objects directly
		/// on the calling thread.
		/// </summary>
		public int Equals(IMatrix3 M, float epsilon) {
			if (!InvokeRequired)
				return Equals_ImplMatrix3(M, epsilon);
			return (int)Invoke(new EqualsHandler(Equals_ImplMatrix3), M, epsilon);
		}

		 
		private int Equals_ImplMatrix3(IMatrix3 M, float epsilon) {
		   
			return Impl.Equals((M != null ? M.Implementation : null) as IMatrix3, epsilon)	;
			
	}
		private delegate int EqualsHandler(IMatrix3 M, float epsilon);

		/// <summary>
		/// The result is whatever impl returns, wrapped anew; whether it is this matrix's own
		/// underlying object is decided by impl. IncreaseBy and both MultiplyBy overloads behave
		/// the same way.
		/// </summary>
		public IMatrix3 DecreaseBy(IMatrix3 M) {
			IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new DecreaseByHandler(DecreaseBy_ImplMatrix3), M) : DecreaseBy_ImplMatrix3(M);
			return result == null ? null : new RMatrix3(result, __Sync);
		}
		 
		private IMatrix3 DecreaseBy_ImplMatrix3(IMatrix3 M) {
		   
			return Impl.DecreaseBy((M != null ? M.Implementation : null) as IMatrix3)	;
			
	}
		private delegate IMatrix3 DecreaseByHandler(IMatrix3 M);

		public IMatrix3 IncreaseBy(IMatrix3 M) {
			IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new IncreaseByHandler(IncreaseBy_ImplMatrix3), M) : IncreaseBy_ImplMatrix3(M);
			return result == null ? null : new RMatrix3(result, __Sync);
		}
		 
		private IMatrix3 IncreaseBy_ImplMatrix3(IMatrix3 M) {
		   
			return Impl.IncreaseBy((M != null ? M.Implementation : null) as IMatrix3)	;
			
	}
		private delegate IMatrix3 IncreaseByHandler(IMatrix3 M);

		public IMatrix3 MultiplyBy(IMatrix3 M) {
			IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new MultiplyByHandler(MultiplyBy_ImplMatrix3), M) : MultiplyBy_ImplMatrix3(M);
			return result == null ? null : new RMatrix3(result, __Sync);
		}
		 
		private IMatrix3 MultiplyBy_ImplMatrix3(IMatrix3 M) {
		   
			return Impl.MultiplyBy((M != null ? M.Implementation : null) as IMatrix3)	;
			
	}
		private delegate IMatrix3 MultiplyByHandler(IMatrix3 M);

		/// <summary>
		/// Overload taking a float factor. Its delegate name has a trailing underscore because
		/// MultiplyByHandler is already taken, and that delegate's float parameter binds the float
		/// worker overload.
		/// </summary>
		public IMatrix3 MultiplyBy(float a) {
			IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new MultiplyByHandler_(MultiplyBy_ImplMatrix3), a) : MultiplyBy_ImplMatrix3(a);
			return result == null ? null : new RMatrix3(result, __Sync);
		}
		 
		private IMatrix3 MultiplyBy_ImplMatrix3(float a) {
		   
			return Impl.MultiplyBy(a)	;
			
	}
		private delegate IMatrix3 MultiplyByHandler_(float a);

		/// <summary>
		/// Void members return nothing to wrap, so only the dispatch happens, plus argument
		/// unwrapping where a member takes proxies.
		/// </summary>
		public void IdentityMatrix() {
			if (InvokeRequired)
				Invoke(new IdentityMatrixHandler(IdentityMatrix_ImplMatrix3));
			else
				IdentityMatrix_ImplMatrix3();
		}

		private void IdentityMatrix_ImplMatrix3() {
		   
			Impl.IdentityMatrix();
			
	}
		private delegate void IdentityMatrixHandler();

		public void Zero() {
			if (InvokeRequired)
				Invoke(new ZeroHandler(Zero_ImplMatrix3));
			else
				Zero_ImplMatrix3();
		}

		private void Zero_ImplMatrix3() {
		   
			Impl.Zero();
			
	}
		private delegate void ZeroHandler();

		/// <summary>
		/// i is passed unchanged, so impl decides which indexes are valid. For example, when
		/// InvokeRequired is true, GetRow(3) boxes impl.GetRow(3) through Invoke, casts it back to
		/// IPoint3 and wraps it in an RPoint3.
		/// </summary>
		public IPoint3 GetRow(int i) {
			IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new GetRowHandler(GetRow_ImplMatrix3), i) : GetRow_ImplMatrix3(i);
			return result == null ? null : new RPoint3(result, __Sync);
		}
		 
		private IPoint3 GetRow_ImplMatrix3(int i) {
		   
			return Impl.GetRow(i)	;
			
	}
		private delegate IPoint3 GetRowHandler(int i);

		public void SetRow(int i, IPoint3 p) {
			if (InvokeRequired)
				Invoke(new SetRowHandler(SetRow_ImplMatrix3), i, p);
			else
				SetRow_ImplMatrix3(i, p);
		}

		private void SetRow_ImplMatrix3(int i, IPoint3 p) {
		   
			Impl.SetRow(i, (p != null ? p.Implementation : null) as IPoint3);
			
	}
		private delegate void SetRowHandler(int i, IPoint3 p);

		/// <summary>
		/// Columns come back as IPoint4 and are wrapped in RPoint4, while GetColumn3 returns an
		/// IPoint3 wrapped in RPoint3.
		/// </summary>
		public IPoint4 GetColumn(int i) {
			IPoint4 result = InvokeRequired ? (IPoint4)Invoke(new GetColumnHandler(GetColumn_ImplMatrix3), i) : GetColumn_ImplMatrix3(i);
			return result == null ? null : new RPoint4(result, __Sync);
		}
		 
		private IPoint4 GetColumn_ImplMatrix3(int i) {
		   
			return Impl.GetColumn(i)	;
			
	}
		private delegate IPoint4 GetColumnHandler(int i);

		/// <summary>
		/// The column is unwrapped and cast to IPoint4, so a point whose Implementation is not an
		/// IPoint4 reaches impl as null.
		/// </summary>
		public void SetColumn(int i, IPoint4 col) {
			if (InvokeRequired)
				Invoke(new SetColumnHandler(SetColumn_ImplMatrix3), i, col);
			else
				SetColumn_ImplMatrix3(i, col);
		}

		private void SetColumn_ImplMatrix3(int i, IPoint4 col) {
		   
			Impl.SetColumn(i, (col != null ? col.Implementation : null) as IPoint4);
			
	}
		private delegate void SetColumnHandler(int i, IPoint4 col);

		public IPoint3 GetColumn3(int i) {
			IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new GetColumn3Handler(GetColumn3_ImplMatrix3), i) : GetColumn3_ImplMatrix3(i);
			return result == null ? null : new RPoint3(result, __Sync);
		}
		 
		private IPoint3 GetColumn3_ImplMatrix3(int i) {
		   
			return Impl.GetColumn3(i)	;
			
	}
		private delegate IPoint3 GetColumn3Handler(int i);

		public void NoTrans() {
			if (InvokeRequired)
				Invoke(new NoTransHandler(NoTrans_ImplMatrix3));
			else
				NoTrans_ImplMatrix3();
		}

		private void NoTrans_ImplMatrix3() {
		   
			Impl.NoTrans();
			
	}
		private delegate void NoTransHandler();

		public void NoRot() {
			if (InvokeRequired)
				Invoke(new NoRotHandler(NoRot_ImplMatrix3));
			else
				NoRot_ImplMatrix3();
		}

		private void NoRot_ImplMatrix3() {
		   
			Impl.NoRot();
			
	}
		private delegate void NoRotHandler();

		public void NoScale() {
			if (InvokeRequired)
				Invoke(new NoScaleHandler(NoScale_ImplMatrix3));
			else
				NoScale_ImplMatrix3();
		}

		private void NoScale_ImplMatrix3() {
		   
			Impl.NoScale();
			
	}
		private delegate void NoScaleHandler();

		public void Orthogonalize() {
			if (InvokeRequired)
				Invoke(new OrthogonalizeHandler(Orthogonalize_ImplMatrix3));
			else
				Orthogonalize_ImplMatrix3();
		}

		private void Orthogonalize_ImplMatrix3() {
		   
			Impl.Orthogonalize();
			
	}
		private delegate void OrthogonalizeHandler();

		/// <summary>
		/// Unlike the Trans setter, this takes an index and a float, both boxed for Invoke and
		/// forwarded unchanged.
		/// </summary>
		public void SetTrans(int i, float v) {
			if (InvokeRequired)
				Invoke(new SetTransHandler(SetTrans_ImplMatrix3), i, v);
			else
				SetTrans_ImplMatrix3(i, v);
		}

		private void SetTrans_ImplMatrix3(int i, float v) {
		   
			Impl.SetTrans(i, v);
			
	}
		private delegate void SetTransHandler(int i, float v);

		/// <summary>
		/// The getter wraps impl's IPoint3 in a new RPoint3 on every read, so two reads return
		/// different wrapper instances; the setter unwraps value before it reaches impl.
		/// </summary>
		public IPoint3 Trans {
			get {
				IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new TransHandler(Trans_ImplMatrix3)) : Trans_ImplMatrix3();
				return result == null ? null : new RPoint3(result, __Sync);
			}
			set {
				if (InvokeRequired)
					Invoke(new TransHandlerSetter(Trans_ImplMatrix3), value);
				else
					Trans_ImplMatrix3(value);
			}
		}

		 
		private IPoint3 Trans_ImplMatrix3() {
		   
			return Impl.Trans	;
			
	}
		private delegate IPoint3 TransHandler();

		 
		/// <summary>
		/// Setter worker for Trans, bound instead of the parameterless getter worker by the IPoint3
		/// parameter of TransHandlerSetter.
		/// </summary>
		private void Trans_ImplMatrix3(IPoint3 p) {
		   
			Impl.Trans		 = (p != null ? p.Implementation : null) as IPoint3;
			
	}
		private delegate void TransHandlerSetter(IPoint3 p);

		public void Translate(IPoint3 p) {
			if (InvokeRequired)
				Invoke(new TranslateHandler(Translate_ImplMatrix3), p);
			else
				Translate_ImplMatrix3(p);
		}

		private void Translate_ImplMatrix3(IPoint3 p) {
		   
			Impl.Translate((p != null ? p.Implementation : null) as IPoint3);
			
	}
		private delegate void TranslateHandler(IPoint3 p);

		/// <summary>
		/// angle is boxed as a float for Invoke and forwarded unchanged; the other rotate,
		/// pre-rotate and set-rotate axis members follow the same path.
		/// </summary>
		public void RotateX(float angle) {
			if (InvokeRequired)
				Invoke(new RotateXHandler(RotateX_ImplMatrix3), angle);
			else
				RotateX_ImplMatrix3(angle);
		}

		private void RotateX_ImplMatrix3(float angle) {
		   
			Impl.RotateX(angle);
			
	}
		private delegate void RotateXHandler(float angle);

		public void RotateY(float angle) {
			if (InvokeRequired)
				Invoke(new RotateYHandler(RotateY_ImplMatrix3), angle);
			else
				RotateY_ImplMatrix3(angle);
		}

		private void RotateY_ImplMatrix3(float angle) {
		   
			Impl.RotateY(angle);
			
	}
		private delegate void RotateYHandler(float angle);

		public void RotateZ(float angle) {
			if (InvokeRequired)
				Invoke(new RotateZHandler(RotateZ_ImplMatrix3), angle);
			else
				RotateZ_ImplMatrix3(angle);
		}

		private void RotateZ_ImplMatrix3(float angle) {
		   
			Impl.RotateZ(angle);
			
	}
		private delegate void RotateZHandler(float angle);

		/// <summary>
		/// The bool flag goes through unchanged beside the unwrapped scale point; PreScale follows
		/// the same path.
		/// </summary>
		public void Scale(IPoint3 s, bool trans) {
			if (InvokeRequired)
				Invoke(new ScaleHandler(Scale_ImplMatrix3), s, trans);
			else
				Scale_ImplMatrix3(s, trans);
		}

		private void Scale_ImplMatrix3(IPoint3 s, bool trans) {
		   
			Impl.Scale((s != null ? s.Implementation : null) as IPoint3, trans);
			
	}
		private delegate void ScaleHandler(IPoint3 s, bool trans);

		public void PreTranslate(IPoint3 p) {
			if (InvokeRequired)
				Invoke(new PreTranslateHandler(PreTranslate_ImplMatrix3), p);
			else
				PreTranslate_ImplMatrix3(p);
		}

		private void PreTranslate_ImplMatrix3(IPoint3 p) {
		   
			Impl.PreTranslate((p != null ? p.Implementation : null) as IPoint3);
			
	}
		private delegate void PreTranslateHandler(IPoint3 p);

		public void PreRotateX(float angle) {
			if (InvokeRequired)
				Invoke(new PreRotateXHandler(PreRotateX_ImplMatrix3), angle);
			else
				PreRotateX_ImplMatrix3(angle);
		}

		private void PreRotateX_ImplMatrix3(float angle) {
		   
			Impl.PreRotateX(angle);
			
	}
		private delegate void PreRotateXHandler(float angle);

		public void PreRotateY(float angle) {
			if (InvokeRequired)
				Invoke(new PreRotateYHandler(PreRotateY_ImplMatrix3), angle);
			else
				PreRotateY_ImplMatrix3(angle);
		}

		private void PreRotateY_ImplMatrix3(float angle) {
		   
			Impl.PreRotateY(angle);
			
	}
		private delegate void PreRotateYHandler(float angle);

		public void PreRotateZ(float angle) {
			if (InvokeRequired)
				Invoke(new PreRotateZHandler(PreRotateZ_ImplMatrix3), angle);
			else
				PreRotateZ_ImplMatrix3(angle);
		}

		private void PreRotateZ_ImplMatrix3(float angle) {
		   
			Impl.PreRotateZ(angle);
			
	}
		private delegate void PreRotateZHandler(float angle);

		public void PreScale(IPoint3 s, bool trans) {
			if (InvokeRequired)
				Invoke(new PreScaleHandler(PreScale_ImplMatrix3), s, trans);
			else
				PreScale_ImplMatrix3(s, trans);
		}

		private void PreScale_ImplMatrix3(IPoint3 s, bool trans) {
		   
			Impl.PreScale((s != null ? s.Implementation : null) as IPoint3, trans);
			
	}
		private delegate void PreScaleHandler(IPoint3 s, bool trans);

		public void SetTranslate(IPoint3 p) {
			if (InvokeRequired)
				Invoke(new SetTranslateHandler(SetTranslate_ImplMatrix3), p);
			else
				SetTranslate_ImplMatrix3(p);
		}

		private void SetTranslate_ImplMatrix3(IPoint3 p) {
		   
			Impl.SetTranslate((p != null ? p.Implementation : null) as IPoint3);
			
	}
		private delegate void SetTranslateHandler(IPoint3 p);

		public void SetRotateX(float angle) {
			if (InvokeRequired)
				Invoke(new SetRotateXHandler(SetRotateX_ImplMatrix3), angle);
			else
				SetRotateX_ImplMatrix3(angle);
		}

		private void SetRotateX_ImplMatrix3(float angle) {
		   
			Impl.SetRotateX(angle);
			
	}
		private delegate void SetRotateXHandler(float angle);

		public void SetRotateY(float angle) {
			if (InvokeRequired)
				Invoke(new SetRotateYHandler(SetRotateY_ImplMatrix3), angle);
			else
				SetRotateY_ImplMatrix3(angle);
		}

		private void SetRotateY_ImplMatrix3(float angle) {
		   
			Impl.SetRotateY(angle);
			
	}
		private delegate void SetRotateYHandler(float angle);

		public void SetRotateZ(float angle) {
			if (InvokeRequired)
				Invoke(new SetRotateZHandler(SetRotateZ_ImplMatrix3), angle);
			else
				SetRotateZ_ImplMatrix3(angle);
		}

		private void SetRotateZ_ImplMatrix3(float angle) {
		   
			Impl.SetRotateZ(angle);
			
	}
		private delegate void SetRotateZHandler(float angle);

		/// <summary>
		/// Three SetRotate overloads share the worker name SetRotate_ImplMatrix3. SetRotateHandler,
		/// SetRotateHandler_ and SetRotateHandler__ differ in parameter list, and that difference
		/// picks the matching worker for Invoke.
		/// </summary>
		public void SetRotate(IQuat q) {
			if (InvokeRequired)
				Invoke(new SetRotateHandler(SetRotate_ImplMatrix3), q);
			else
				SetRotate_ImplMatrix3(q);
		}

		private void SetRotate_ImplMatrix3(IQuat q) {
		   
			Impl.SetRotate((q != null ? q.Implementation : null) as IQuat);
			
	}
		private delegate void SetRotateHandler(IQuat q);

		public void SetRotate(IAngAxis aa) {
			if (InvokeRequired)
				Invoke(new SetRotateHandler_(SetRotate_ImplMatrix3), aa);
			else
				SetRotate_ImplMatrix3(aa);
		}

		private void SetRotate_ImplMatrix3(IAngAxis aa) {
		   
			Impl.SetRotate((aa != null ? aa.Implementation : null) as IAngAxis);
			
	}
		private delegate void SetRotateHandler_(IAngAxis aa);

		public void SetRotate(float yaw, float pitch, float roll) {
			if (InvokeRequired)
				Invoke(new SetRotateHandler__(SetRotate_ImplMatrix3), yaw, pitch, roll);
			else
				SetRotate_ImplMatrix3(yaw, pitch, roll);
		}

		private void SetRotate_ImplMatrix3(float yaw, float pitch, float roll) {
		   
			Impl.SetRotate(yaw, pitch, roll);
			
	}
		private delegate void SetRotateHandler__(float yaw, float pitch, float roll);

		public void SetAngleAxis(IPoint3 axis, float angle) {
			if (InvokeRequired)
				Invoke(new SetAngleAxisHandler(SetAngleAxis_ImplMatrix3), axis, angle);
			else
				SetAngleAxis_ImplMatrix3(axis, angle);
		}

		private void SetAngleAxis_ImplMatrix3(IPoint3 axis, float angle) {
		   
			Impl.SetAngleAxis((axis != null ? axis.Implementation : null) as IPoint3, angle);
			
	}
		private delegate void SetAngleAxisHandler(IPoint3 axis, float angle);

		public void SetScale(IPoint3 s) {
			if (InvokeRequired)
				Invoke(new SetScaleHandler(SetScale_ImplMatrix3), s);
			else
				SetScale_ImplMatrix3(s);
		}

		private void SetScale_ImplMatrix3(IPoint3 s) {
		   
			Impl.SetScale((s != null ? s.Implementation : null) as IPoint3);
			
	}
		private delegate void SetScaleHandler(IPoint3 s);

		/// <summary>
		/// All three points are unwrapped independently, so any mix of null and non-null arguments
		/// is passed on as given.
		/// </summary>
		public void SetFromToUp(IPoint3 from, IPoint3 to, IPoint3 up) {
			if (InvokeRequired)
				Invoke(new SetFromToUpHandler(SetFromToUp_ImplMatrix3), from, to, up);
			else
				SetFromToUp_ImplMatrix3(from, to, up);
		}

		private void SetFromToUp_ImplMatrix3(IPoint3 from, IPoint3 to, IPoint3 up) {
		   
			Impl.SetFromToUp((from != null ? from.Implementation : null) as IPoint3, (to != null ? to.Implementation : null) as IPoint3, (up != null ? up.Implementation : null) as IPoint3);
			
	}
		private delegate void SetFromToUpHandler(IPoint3 from, IPoint3 to, IPoint3 up);

		public void Invert() {
			if (InvokeRequired)
				Invoke(new InvertHandler(Invert_ImplMatrix3));
			else
				Invert_ImplMatrix3();
		}

		private void Invert_ImplMatrix3() {
		   
			Impl.Invert();
			
	}
		private delegate void InvertHandler();

		/// <summary>
		/// param0 may be another RMatrix3; it then contributes impl.Implementation, which must
		/// itself be an IMatrix3 to survive the as-cast.
		/// </summary>
		public IMatrix3 Multiply(IMatrix3 param0) {
			IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new MultiplyHandler(Multiply_ImplMatrix3), param0) : Multiply_ImplMatrix3(param0);
			return result == null ? null : new RMatrix3(result, __Sync);
		}
		 
		private IMatrix3 Multiply_ImplMatrix3(IMatrix3 param0) {
		   
			return Impl.Multiply((param0 != null ? param0.Implementation : null) as IMatrix3)	;
			
	}
		private delegate IMatrix3 MultiplyHandler(IMatrix3 param0);

		public IMatrix3 Add(IMatrix3 param0) {
			IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new AddHandler(Add_ImplMatrix3), param0) : Add_ImplMatrix3(param0);
			return result == null ? null : new RMatrix3(result, __Sync);
		}
		 
		private IMatrix3 Add_ImplMatrix3(IMatrix3 param0) {
		   
			return Impl.Add((param0 != null ? param0.Implementation : null) as IMatrix3)	;
			
	}
		private delegate IMatrix3 AddHandler(IMatrix3 param0);

		public IMatrix3 Subtract(IMatrix3 param0) {
			IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new SubtractHandler(Subtract_ImplMatrix3), param0) : Subtract_ImplMatrix3(param0);
			return result == null ? null : new RMatrix3(result, __Sync);
		}
		 
		private IMatrix3 Subtract_ImplMatrix3(IMatrix3 param0) {
		   
			return Impl.Subtract((param0 != null ? param0.Implementation : null) as IMatrix3)	;
			
	}
		private delegate IMatrix3 SubtractHandler(IMatrix3 param0);

		/// <summary>
		/// p is unwrapped, and impl's result is wrapped in an RPoint3, or left null when impl
		/// returns null; VectorTransform follows the same path.
		/// </summary>
		public IPoint3 PointTransform(IPoint3 p) {
			IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new PointTransformHandler(PointTransform_ImplMatrix3), p) : PointTransform_ImplMatrix3(p);
			return result == null ? null : new RPoint3(result, __Sync);
		}
		 
		private IPoint3 PointTransform_ImplMatrix3(IPoint3 p) {
		   
			return Impl.PointTransform((p != null ? p.Implementation : null) as IPoint3)	;
			
	}
		private delegate IPoint3 PointTransformHandler(IPoint3 p);

		public IPoint3 VectorTransform(IPoint3 p) {
			IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new VectorTransformHandler(VectorTransform_ImplMatrix3), p) : VectorTransform_ImplMatrix3(p);
			return result == null ? null : new RPoint3(result, __Sync);
		}
		 
		private IPoint3 VectorTransform_ImplMatrix3(IPoint3 p) {
		   
			return Impl.VectorTransform((p != null ? p.Implementation : null) as IPoint3)	;
			
	}
		private delegate IPoint3 VectorTransformHandler(IPoint3 p);

		/// <summary>
		/// The array point is unwrapped like any single point, and n and stride go to impl
		/// unchanged; this wrapper checks neither.
		/// </summary>
		public void TransformPoints(IPoint3 array, int n, int stride) {
			if (InvokeRequired)
				Invoke(new TransformPointsHandler(TransformPoints_ImplMatrix3), array, n, stride);
			else
				TransformPoints_ImplMatrix3(array, n, stride);
		}

		private void TransformPoints_ImplMatrix3(IPoint3 array, int n, int stride) {
		   
			Impl.TransformPoints((array != null ? array.Implementation : null) as IPoint3, n, stride);
			
	}
		private delegate void TransformPointsHandler(IPoint3 array, int n, int stride);

		/// <summary>
		/// Five-argument overload. TransformPointsHandler_ exists because TransformPointsHandler
		/// already names the three-argument form, and its signature binds the matching worker.
		/// </summary>
		public void TransformPoints(IPoint3 array, IPoint3 to, int n, int stride, int strideTo) {
			if (InvokeRequired)
				Invoke(new TransformPointsHandler_(TransformPoints_ImplMatrix3), array, to, n, stride, strideTo);
			else
				TransformPoints_ImplMatrix3(array, to, n, stride, strideTo);
		}

		private void TransformPoints_ImplMatrix3(IPoint3 array, IPoint3 to, int n, int stride, int strideTo) {
		   
			Impl.TransformPoints((array != null ? array.Implementation : null) as IPoint3, (to != null ? to.Implementation : null) as IPoint3, n, stride, strideTo);
			
	}
		private delegate void TransformPointsHandler_(IPoint3 array, IPoint3 to, int n, int stride, int strideTo);

		public void TransformVectors(IPoint3 array, int n, int stride) {
			if (InvokeRequired)
				Invoke(new TransformVectorsHandler(TransformVectors_ImplMatrix3), array, n, stride);
			else
				TransformVectors_ImplMatrix3(array, n, stride);
		}

		private void TransformVectors_ImplMatrix3(IPoint3 array, int n, int stride) {
		   
			Impl.TransformVectors((array != null ? array.Implementation : null) as IPoint3, n, stride);
			
	}
		private delegate void TransformVectorsHandler(IPoint3 array, int n, int stride);

		public void TransformVectors(IPoint3 array, IPoint3 to, int n, int stride, int strideTo) {
			if (InvokeRequired)
				Invoke(new TransformVectorsHandler_(TransformVectors_ImplMatrix3), array, to, n, stride, strideTo);
			else
				TransformVectors_ImplMatrix3(array, to, n, stride, strideTo);
		}

		private void TransformVectors_ImplMatrix3(IPoint3 array, IPoint3 to, int n, int stride, int strideTo) {
		   
			Impl.TransformVectors((array != null ? array.Implementation : null) as IPoint3, (to != null ? to.Implementation : null) as IPoint3, n, stride, strideTo);
			
	}
		private delegate void TransformVectorsHandler_(IPoint3 array, IPoint3 to, int n, int stride, int strideTo);

		/// <summary>
		/// The three IntPtr arguments are forwarded unchanged; nothing in this wrapper reads or
		/// writes through them.
		/// </summary>
		public void GetYawPitchRoll(IntPtr yaw, IntPtr pitch, IntPtr roll) {
			if (InvokeRequired)
				Invoke(new GetYawPitchRollHandler(GetYawPitchRoll_ImplMatrix3), yaw, pitch, roll);
			else
				GetYawPitchRoll_ImplMatrix3(yaw, pitch, roll);
		}

		private void GetYawPitchRoll_ImplMatrix3(IntPtr yaw, IntPtr pitch, IntPtr roll) {
		   
			Impl.GetYawPitchRoll(yaw, pitch, roll);
			
	}
		private delegate void GetYawPitchRollHandler(IntPtr yaw, IntPtr pitch, IntPtr roll);

		/// <summary>
		/// The saver is unwrapped to its Implementation as IISave, and impl's IOResult is unboxed
		/// by the cast when it comes back through Invoke; Load mirrors this with IILoad.
		/// </summary>
		public IOResult Save(IISave isave) {
			if (!InvokeRequired)
				return Save_ImplMatrix3(isave);
			return (IOResult)Invoke(new SaveHandler(Save_ImplMatrix3), isave);
		}

		 
		private IOResult Save_ImplMatrix3(IISave isave) {
		   
			return Impl.Save((isave != null ? isave.Implementation : null) as IISave)	;
			
	}
		private delegate IOResult SaveHandler(IISave isave);

		public IOResult Load(IILoad iload) {
			if (!InvokeRequired)
				return Load_ImplMatrix3(iload);
			return (IOResult)Invoke(new LoadHandler(Load_ImplMatrix3), iload);
		}

		 
		private IOResult Load_ImplMatrix3(IILoad iload) {
		   
			return Impl.Load((iload != null ? iload.Implementation : null) as IILoad)	;
			
	}
		private delegate IOResult LoadHandler(IILoad iload);

		/// <summary>
		/// This wrapper defines only a getter and returns impl's value unchanged, unboxed from
		/// Invoke when marshalled.
		/// </summary>
		public bool Parity {
			get {
				if (!InvokeRequired)
					return Parity_ImplMatrix3();
				return (bool)Invoke(new ParityHandler(Parity_ImplMatrix3));
			}
		}

		 
		private bool Parity_ImplMatrix3() {
		   
			return Impl.Parity	;
			
	}
		private delegate bool ParityHandler();

		#endregion
	}
}
