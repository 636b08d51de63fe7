/*
 * Wraps an IMNNormalFace so that its calls run on the thread owned by an ISynchronizeInvoke. Each
 * public face operation checks the Proxy base's InvokeRequired. When it is true, the operation
 * boxes its arguments into an object array and marshals a private delegate through base.Invoke;
 * otherwise it calls the same private _ImplMNNormalFace method directly. Those private methods
 * forward to the wrapped impl, first replacing any wrapper-typed argument with its Implementation.
 * Assign results are wrapped again with the same sync object, while identity members
 * (Implementation, Equals, GetHashCode) run on the caller's thread and compare by the underlying
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    /// <summary>
    /// Proxy supplies InvokeRequired, Invoke and __Sync, which all marshaled members share.
    /// </summary>
    public class RMNNormalFace : Proxy, IMNNormalFace, IImplementable, IEquatable<IMNNormalFace>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set only by the constructor and never reassigned, so every forwarded call reaches the
        /// same wrapped face. It is not checked for null, so a null impl fails on first use.
        /// </summary>
        private IMNNormalFace impl;
        /// <summary>
        /// The sync object goes to the Proxy base, which decides per call whether marshaling is
        /// needed.
        /// </summary>
        public RMNNormalFace(IMNNormalFace impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        /// <summary>
        /// Empty body: disposing the wrapper does not release or dispose the wrapped impl.
        /// </summary>
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Returns the wrapped object's own Implementation rather than impl itself, read on the
        /// calling thread without marshaling; _Impl methods use this chain to unwrap arguments.
        /// </summary>
        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }
        IntPtr INativeObject.NativePointer
        {
            get
            {
                // The cast throws InvalidCastException if the underlying Implementation does not
                // implement INativeObject.
                return ((INativeObject) this.Implementation).NativePointer;
            }
        }
        /// <summary>
        /// Hashes the underlying Implementation so that hashing agrees with Equals, which compares
        /// the same object.
        /// </summary>
        public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(Object obj)
		{
			if (obj == null) return false;
			// The as-cast gives null for any object that is not an IMNNormalFace, and the typed
			// overload then returns false.
			return Equals(obj as IMNNormalFace);
		}
		public bool Equals(IMNNormalFace other)
		{
			if (other == null) return false;
			// Compares underlying Implementations, so two separate wrappers around the same object
			// are equal even though their references differ.
			return Implementation.Equals(other.Implementation);
		}

        /// <summary>
        /// Exposes the wrapped face itself, one level above the Implementation returned by the
        /// public property.
        /// </summary>
        internal IMNNormalFace Impl
        {
            get
            {
                return this.impl;
            }
        }
        public int Degree
        {
            get
            {
                if (base.InvokeRequired)
                {
                    // Invoke blocks until the target thread runs the getter and returns object, so
                    // the int is boxed there and unboxed by this cast.
                    return (int) base.Invoke(new DegreeHandler(this.Degree_ImplMNNormalFace), new object[0]);
                }
                return this.Degree_ImplMNNormalFace();
            }
            set
            {
                if (base.InvokeRequired)
                {
                    // The setter result is discarded; the value travels boxed in the argument
                    // array to the one-parameter overload.
                    base.Invoke(new DegreeHandlerSetter(this.Degree_ImplMNNormalFace), new object[] { value });
                }
                else
                {
                    this.Degree_ImplMNNormalFace(value);
                }
            }
        }

        /// <summary>
        /// Two delegate types are needed because Assign_ImplMNNormalFace is overloaded, and the
        /// delegate's parameter type picks which overload is bound.
        /// </summary>
        private delegate IMNNormalFace AssignHandler(IMNNormalFace from);

		private delegate IMNNormalFace AssignHandler_(IMNFace from);

        public IMNNormalFace Assign(IMNNormalFace from)
        {
            // Either branch yields the raw face returned by the wrapped Assign, which must be
            // wrapped before reaching the caller.
            IMNNormalFace face = base.InvokeRequired ? (IMNNormalFace) base.Invoke(new AssignHandler(this.Assign_ImplMNNormalFace), new object[] { from }) : this.Assign_ImplMNNormalFace(from);
            if (face == null)
            {
                return null;
            }
            // A new wrapper is made on each call sharing this instance's sync, so callers see a
            // different reference that still compares equal by Implementation.
            return new RMNNormalFace(face, this.__Sync);
        }

		public IMNNormalFace Assign(IMNFace from)
		{
			// Same flow as the IMNNormalFace overload, but AssignHandler_ binds the IMNFace
			// overload of the private method.
			IMNNormalFace temp = base.InvokeRequired ? (IMNNormalFace)base.Invoke(new AssignHandler_(this.Assign_ImplMNNormalFace), new object[] { from }) : this.Assign_ImplMNNormalFace(from);
            if (temp == null)
            {
                return null;
            }
            return new RMNNormalFace(temp, this.__Sync);
		}

        private IMNNormalFace Assign_ImplMNNormalFace(IMNNormalFace from)
        {
            // A null argument is passed through as null; otherwise the cast throws if the
            // argument's Implementation is not an IMNNormalFace.
            return this.impl.Assign((from != null) ? (IMNNormalFace) from.Implementation : null);
        }

        private IMNNormalFace Assign_ImplMNNormalFace(IMNFace from)
        {
            // The unwrapped source is cast to IMNFace, so the wrapped Assign's IMNFace overload is
            // called.
            return this.impl.Assign((from != null) ? (IMNFace) from.Implementation : null);
        }

        private delegate void ClearHandler();

        public void Clear()
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new ClearHandler(this.Clear_ImplMNNormalFace), new object[0]);
            }
            else
            {
                this.Clear_ImplMNNormalFace();
            }
        }

        private void Clear_ImplMNNormalFace()
        {
            this.impl.Clear();
        }

        private delegate int DegreeHandler();

        private delegate void DegreeHandlerSetter(int degree);

        private int Degree_ImplMNNormalFace()
        {
            return this.impl.Degree;
        }

        private void Degree_ImplMNNormalFace(int degree)
        {
            this.impl.Degree = degree;
        }

        /// <summary>
        /// Delegate types match the parameter lists of the private methods they bind; Invoke passes
        /// the argument array to them in order.
        /// </summary>
        private delegate void DeleteHandler(int pos, int num);

        private delegate void FlipHandler();

        private delegate int GetNormalIDHandler(int corner);

        public int GetNormalID(int corner)
        {
            if (base.InvokeRequired)
            {
                // The corner index is boxed into the array, and the int result is unboxed from
                // Invoke's object return.
                return (int) base.Invoke(new GetNormalIDHandler(this.GetNormalID_ImplMNNormalFace), new object[] { corner });
            }
            return this.GetNormalID_ImplMNNormalFace(corner);
        }

        private int GetNormalID_ImplMNNormalFace(int corner)
        {
            return this.impl.GetNormalID(corner);
        }

        private delegate bool GetSpecifiedHandler(int corner);

        public bool GetSpecified(int corner)
        {
            if (base.InvokeRequired)
            {
                // As with GetNormalID, the bool result comes back boxed from Invoke and is unboxed
                // by this cast.
                return (bool) base.Invoke(new GetSpecifiedHandler(this.GetSpecified_ImplMNNormalFace), new object[] { corner });
            }
            return this.GetSpecified_ImplMNNormalFace(corner);
        }

        private bool GetSpecified_ImplMNNormalFace(int corner)
        {
            return this.impl.GetSpecified(corner);
        }

        private delegate void InitHandler();

        public void Init()
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new InitHandler(this.Init_ImplMNNormalFace), new object[0]);
            }
            else
            {
                this.Init_ImplMNNormalFace();
            }
        }

        private void Init_ImplMNNormalFace()
        {
            this.impl.Init();
        }
        /// <summary>
        /// These delegate types are declared apart from the members that use them; each must keep
        /// the same parameter order as its _ImplMNNormalFace target.
        /// </summary>
        private delegate void InsertAndClearHandler(int pos, int num);

        private delegate void InsertHandler(int pos, int num);

        private delegate IOResult LoadHandler(IILoad iload);

        private delegate void MakePolyHandler(int degree, IntPtr pNormalID);

        private delegate void MNDebugPrintHandler(bool printAll);

        private delegate IntPtr NormalIDArrayHandler();

        /// <summary>
        /// Read-only, with no setter; the pointer is returned as produced by the wrapped face and
        /// is never dereferenced here.
        /// </summary>
        public IntPtr NormalIDArray
        {
            get
            {
                if (base.InvokeRequired)
                {
                    return (IntPtr) base.Invoke(new NormalIDArrayHandler(this.NormalIDArray_ImplMNNormalFace), new object[0]);
                }
                return this.NormalIDArray_ImplMNNormalFace();
            }
        }

        private IntPtr NormalIDArray_ImplMNNormalFace()
        {
            return this.impl.NormalIDArray;
        }

        private delegate void RotateStartHandler(int newstart);

        private delegate IOResult SaveHandler(IISave isave);

        private delegate void SetNormalIDHandler(int corner, int norm);

        public void SetNormalID(int corner, int norm)
        {
            if (base.InvokeRequired)
            {
                // Arguments are packed as corner then norm, matching SetNormalIDHandler's order;
                // swapping them would silently exchange the values.
                base.Invoke(new SetNormalIDHandler(this.SetNormalID_ImplMNNormalFace), new object[] { corner, norm });
            }
            else
            {
                this.SetNormalID_ImplMNNormalFace(corner, norm);
            }
        }

        private void SetNormalID_ImplMNNormalFace(int corner, int norm)
        {
            this.impl.SetNormalID(corner, norm);
        }

        private delegate void SetSpecifiedHandler(int corner, bool value);

        public void SetSpecified(int corner, bool value)
        {
            if (base.InvokeRequired)
            {
                // A single bool applies to the one corner given, while SpecifyAll below takes one
                // bool for the whole face.
                base.Invoke(new SetSpecifiedHandler(this.SetSpecified_ImplMNNormalFace), new object[] { corner, value });
            }
            else
            {
                this.SetSpecified_ImplMNNormalFace(corner, value);
            }
        }

        private void SetSpecified_ImplMNNormalFace(int corner, bool value)
        {
            this.impl.SetSpecified(corner, value);
        }

        private delegate void ShallowTransferHandler(IMNNormalFace from);

        private delegate void SpecifyAllHandler(bool value);

        private delegate void SpecifyNormalIDHandler(int corner, int norm);

        public void SpecifyAll(bool value)
        {
            if (base.InvokeRequired)
            {
                // The value is boxed into the argument array and unboxed when Invoke calls
                // SpecifyAll_ImplMNNormalFace on the target thread.
                base.Invoke(new SpecifyAllHandler(this.SpecifyAll_ImplMNNormalFace), new object[] { value });
            }
            else
            {
                this.SpecifyAll_ImplMNNormalFace(value);
            }
        }

        private void SpecifyAll_ImplMNNormalFace(bool value)
        {
            this.impl.SpecifyAll(value);
        }

        public void SpecifyNormalID(int corner, int norm)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new SpecifyNormalIDHandler(this.SpecifyNormalID_ImplMNNormalFace), new object[] { corner, norm });
            }
            else
            {
                this.SpecifyNormalID_ImplMNNormalFace(corner, norm);
            }
        }

        private void SpecifyNormalID_ImplMNNormalFace(int corner, int norm)
        {
            this.impl.SpecifyNormalID(corner, norm);
        }

        public void MakePoly(int degree, IntPtr pNormalID)
        {
            if (base.InvokeRequired)
            {
                // pNormalID is passed through unchanged as an IntPtr, so the memory it points to
                // is read only by the wrapped MakePoly.
                base.Invoke(new MakePolyHandler(this.MakePoly_ImplMNNormalFace), new object[] { degree, pNormalID });
            }
            else
            {
                this.MakePoly_ImplMNNormalFace(degree, pNormalID);
            }
        }

        private void MakePoly_ImplMNNormalFace(int degree, IntPtr pNormalID)
        {
            this.impl.MakePoly(degree, pNormalID);
        }

        public void Insert(int pos, int num)
        {
            if (base.InvokeRequired)
            {
                // pos and num go in that order, matching InsertHandler; InsertAndClear and Delete
                // below use the same two-int shape with their own delegate types.
                base.Invoke(new InsertHandler(this.Insert_ImplMNNormalFace), new object[] { pos, num });
            }
            else
            {
                this.Insert_ImplMNNormalFace(pos, num);
            }
        }

        private void Insert_ImplMNNormalFace(int pos, int num)
        {
            this.impl.Insert(pos, num);
        }

        public void InsertAndClear(int pos, int num)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new InsertAndClearHandler(this.InsertAndClear_ImplMNNormalFace), new object[] { pos, num });
            }
            else
            {
                this.InsertAndClear_ImplMNNormalFace(pos, num);
            }
        }

        private void InsertAndClear_ImplMNNormalFace(int pos, int num)
        {
            this.impl.InsertAndClear(pos, num);
        }

        public void Delete(int pos, int num)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new DeleteHandler(this.Delete_ImplMNNormalFace), new object[] { pos, num });
            }
            else
            {
                this.Delete_ImplMNNormalFace(pos, num);
            }
        }

        private void Delete_ImplMNNormalFace(int pos, int num)
        {
            this.impl.Delete(pos, num);
        }

        public void RotateStart(int newstart)
        {
            if (base.InvokeRequired)
            {
                // Runs on the owning thread when required, like the other mutators, so the wrapped
                // face is never changed from two threads through this proxy.
                base.Invoke(new RotateStartHandler(this.RotateStart_ImplMNNormalFace), new object[] { newstart });
            }
            else
            {
                this.RotateStart_ImplMNNormalFace(newstart);
            }
        }

        private void RotateStart_ImplMNNormalFace(int newstart)
        {
            this.impl.RotateStart(newstart);
        }

        public void Flip()
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new FlipHandler(this.Flip_ImplMNNormalFace), new object[0]);
            }
            else
            {
                this.Flip_ImplMNNormalFace();
            }
        }

        private void Flip_ImplMNNormalFace()
        {
            this.impl.Flip();
        }

        public void ShallowTransfer(IMNNormalFace from)
        {
            if (base.InvokeRequired)
            {
                // Returns nothing, so unlike Assign no wrapper is created for a result.
                base.Invoke(new ShallowTransferHandler(this.ShallowTransfer_ImplMNNormalFace), new object[] { from });
            }
            else
            {
                this.ShallowTransfer_ImplMNNormalFace(from);
            }
        }

        private void ShallowTransfer_ImplMNNormalFace(IMNNormalFace from)
        {
            // The source is unwrapped to its Implementation before transfer, and null passes
            // through as null.
            this.impl.ShallowTransfer((from != null) ? (IMNNormalFace) from.Implementation : null);
        }

        public void MNDebugPrint(bool printAll)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new MNDebugPrintHandler(this.MNDebugPrint_ImplMNNormalFace), new object[] { printAll });
            }
            else
            {
                this.MNDebugPrint_ImplMNNormalFace(printAll);
            }
        }

        private void MNDebugPrint_ImplMNNormalFace(bool printAll)
        {
            this.impl.MNDebugPrint(printAll);
        }

        public IOResult Save(IISave isave)
        {
            if (base.InvokeRequired)
            {
                // Save and Load return the IOResult from the wrapped call, unboxed here when
                // marshaled.
                return (IOResult) base.Invoke(new SaveHandler(this.Save_ImplMNNormalFace), new object[] { isave });
            }
            return this.Save_ImplMNNormalFace(isave);
        }

        private IOResult Save_ImplMNNormalFace(IISave isave)
        {
            // The ISave wrapper is replaced by its Implementation cast back to IISave, and null
            // passes through as null.
            return this.impl.Save((isave != null) ? (IISave) isave.Implementation : null);
        }

        public IOResult Load(IILoad iload)
        {
            if (base.InvokeRequired)
            {
                return (IOResult) base.Invoke(new LoadHandler(this.Load_ImplMNNormalFace), new object[] { iload });
            }
            return this.Load_ImplMNNormalFace(iload);
        }

        private IOResult Load_ImplMNNormalFace(IILoad iload)
        {
            // Mirrors Save: the ILoad wrapper is unwrapped to its Implementation, and the cast
            // throws if that object is not an IILoad.
            return this.impl.Load((iload != null) ? (IILoad) iload.Implementation : null);
        }
    }
}
