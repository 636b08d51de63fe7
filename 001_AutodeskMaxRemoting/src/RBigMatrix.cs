/*
 * A proxy around an IBigMatrix that forwards every member to the wrapped matrix. When the base
 * Proxy reports InvokeRequired, each call is routed through Invoke, using either a private
 * _ImplBigMatrix helper with a typed delegate or a lambda that re-enters the same property.
 * Otherwise the helper runs directly. Matrix arguments are unwrapped to their Implementation
 * before forwarding. Matrix results are wrapped in new proxies that share the same synchronizer.
 * Equality and hashing are taken from the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
   public class RBigMatrix : Proxy, IImplementable,Autodesk.Max.IBigMatrix, System.IEquatable<Autodesk.Max.IBigMatrix>, System.IDisposable, INativeObject
{
#region Fields
	/// <summary>
	/// The wrapped matrix. Every forwarded call reaches it through the Impl property.
	/// </summary>
	private IBigMatrix impl;
	/// <summary>
	/// These delegate types match the private helpers one for one, so Invoke receives a typed
	/// delegate plus an object array of arguments.
	/// </summary>
	private delegate IBigMatrix AssignHandler(IBigMatrix from);
	private delegate void ClearHandler();
	private delegate IntPtr GetHandler(int i);
	private delegate void IdentityHandler();
	private delegate float InvertHandler();
	private delegate void MNDebugPrintHandler();
	private delegate void RandomizeHandler(float scale);
	private delegate int SetSizeHandler(int mm, int nn);
	private delegate void SetTransposeHandler(IBigMatrix trans);
#endregion
		#region Proxy
		public RBigMatrix(IBigMatrix impl, ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}
		internal IBigMatrix Impl
		{
			get
			{
				return impl;
			}
		}
		/// <summary>
		/// Nothing is released here; the wrapped matrix is not disposed by this proxy.
		/// </summary>
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				return impl.Implementation;
			}
		}
		IntPtr INativeObject.NativePointer
		{
			get
			{
				// The cast throws InvalidCastException if Implementation does not implement
				// INativeObject.
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		public override int GetHashCode()
		{
			// Hashing uses Implementation to stay consistent with Equals, so two proxies over one
			// object hash alike.
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			else
			{
				// An obj that is not an IBigMatrix becomes null through as, and the typed overload
				// then returns false.
				return Equals(obj as Autodesk.Max.IBigMatrix);
			}
		}
		public bool Equals(Autodesk.Max.IBigMatrix other)
		{
			if (object.ReferenceEquals(other, null))
			{
				return false;
			}
			else
			{
				// Compares underlying implementations rather than proxies, so separate wrappers of
				// the same object are equal.
				return Implementation.Equals(other.Implementation);
			}
		}
		#endregion

		#region Properties
		public  int M
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.M));
					return Impl.M;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.M = value)); return; }
					Impl.M = value;
			}
		}
		public  int N
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.N));
					return Impl.N;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.N = value)); return; }
					Impl.N = value;
			}
		}
		public  IntPtr Val
		{
			get
			{ if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Val));
					return Impl.Val;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
					Impl.Val = value;
			}
		}
		#endregion

		#region Public Methods
		public  void Clear()
		{
			if (InvokeRequired)
			{
				Invoke(new RBigMatrix.ClearHandler(Clear_ImplBigMatrix), new object[] { });
				return;
			}
			Clear_ImplBigMatrix();
		}
		private void Clear_ImplBigMatrix()
		{
			Impl.Clear();
		}
		public  int SetSize(int mm, int nn)
		{
			if (InvokeRequired)
			{
				// Arguments are boxed in the order SetSizeHandler declares them (mm, nn), and the
				// returned object is unboxed to int.
				return (int)Invoke(new RBigMatrix.SetSizeHandler(SetSize_ImplBigMatrix), new object[] { mm, nn });
			}
			return SetSize_ImplBigMatrix(mm, nn);
		}
		private int SetSize_ImplBigMatrix(int mm, int nn)
		{
			return Impl.SetSize(mm, nn);
		}
		public  IntPtr this[int i]
		{
			get
			{
				if (InvokeRequired)
				{
					// The index is boxed into the argument array, and the IntPtr comes back boxed
					// from Invoke.
					return (IntPtr)Invoke(new RBigMatrix.GetHandler(Get_ImplBigMatrix), new object[] { i });
				}
				return Get_ImplBigMatrix(i);
			}
		}
		private IntPtr Get_ImplBigMatrix(int i)
		{
			return Impl[i];
		}
		public  Autodesk.Max.IBigMatrix Assign(Autodesk.Max.IBigMatrix from)
		{
			Autodesk.Max.IBigMatrix result = InvokeRequired ? (Autodesk.Max.IBigMatrix)Invoke(new RBigMatrix.AssignHandler(Assign_ImplBigMatrix), new object[] { from }) : Assign_ImplBigMatrix(from);
			// A non-null result gets a fresh wrapper on every call, so compare results with Equals
			// rather than by reference; a null result stays null.
			return result != null ? new RBigMatrix(result, __Sync) : null;
		}
		private Autodesk.Max.IBigMatrix Assign_ImplBigMatrix(Autodesk.Max.IBigMatrix from)
		{
			// The proxy argument is unwrapped to its Implementation cast to IBigMatrix; a null
			// from is passed on as null.
			return Impl.Assign(from != null ? (IBigMatrix)from.Implementation : null);
		}
		public  void SetTranspose(Autodesk.Max.IBigMatrix trans)
		{
			if (InvokeRequired)
			{
				Invoke(new RBigMatrix.SetTransposeHandler(SetTranspose_ImplBigMatrix), new object[] { trans });
				return;
			}
			SetTranspose_ImplBigMatrix(trans);
		}
		private void SetTranspose_ImplBigMatrix(Autodesk.Max.IBigMatrix trans)
		{
			// Unwrapped the same way as in Assign, with null passed through unchanged.
			Impl.SetTranspose(trans != null ? (IBigMatrix)trans.Implementation : null);
		}
		public  float Invert
		{
			get
			{
				if (InvokeRequired)
				{
					// Invert is a property, so reading it runs the wrapped Invert on the
					// synchronizer's side and returns the float it yields.
					return (float)Invoke(new RBigMatrix.InvertHandler(Invert_ImplBigMatrix), new object[] { });
				}
				return Invert_ImplBigMatrix();
			}
		}
		private float Invert_ImplBigMatrix()
		{
			return Impl.Invert;
		}
		public  void Identity()
		{
			if (InvokeRequired)
			{
				Invoke(new RBigMatrix.IdentityHandler(Identity_ImplBigMatrix), new object[] { });
				return;
			}
			Identity_ImplBigMatrix();
		}
		private void Identity_ImplBigMatrix()
		{
			Impl.Identity();
		}
		public  void Randomize(float scale)
		{
			if (InvokeRequired)
			{
				// The scale is boxed into the argument array for RandomizeHandler.
				Invoke(new RBigMatrix.RandomizeHandler(Randomize_ImplBigMatrix), new object[] { scale });
				return;
			}
			Randomize_ImplBigMatrix(scale);
		}
		private void Randomize_ImplBigMatrix(float scale)
		{
			Impl.Randomize(scale);
		}
		public  void MNDebugPrint()
		{
			if (InvokeRequired)
			{
				Invoke(new RBigMatrix.MNDebugPrintHandler(MNDebugPrint_ImplBigMatrix), new object[] { });
				return;
			}
			MNDebugPrint_ImplBigMatrix();
		}
		private void MNDebugPrint_ImplBigMatrix()
		{
			Impl.MNDebugPrint();
		}
		#endregion
	  }
	}
