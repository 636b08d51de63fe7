/*
 * Wraps a native name table so that each call reaches it on the thread owned by the synchronizing
 * object given to the constructor. Each public method checks InvokeRequired. When it is true, the
 * method passes a private delegate and an object array of its arguments to Invoke and casts the
 * boxed result back. Otherwise it calls the matching _ImplNameTab helper directly. The helpers act
 * on Impl and unwrap proxy arguments through Implementation, so the native table only ever
 * receives native objects. Assign wraps a non-null native result in a new RNameTab that shares the
 * same __Sync.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.BaseInterface;
using Autodesk.Max.IFPS;

namespace Autodesk.Max.Remoting  {
	/// <summary>
	/// Remote proxy for <see cref="Autodesk.Max.INameTab"/>
	/// </summary>
	public class RNameTab : RTab<string>, Autodesk.Max.INameTab {
		/// <summary>
		/// The cast runs on every access and throws InvalidCastException if the base Implementation
		/// is not a name table.
		/// </summary>
		internal Autodesk.Max.INameTab Impl {
			get { return (Autodesk.Max.INameTab)this.Implementation; }
		}

	    public RNameTab(Autodesk.Max.INameTab impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
	    }

		// INameTab

		public Autodesk.Max.INameTab Assign(Autodesk.Max.INameTab n) {
			// Assign returns the native table from the owning thread, and the proxy argument is
			// unwrapped inside the helper rather than here.
			Autodesk.Max.INameTab retVal = (InvokeRequired ? (Autodesk.Max.INameTab)Invoke(new AssignHandler(Assign_ImplNameTab), new object[]{n}) : Assign_ImplNameTab(n));
			// Every call builds a new wrapper, while a null native result stays null.
			return (retVal == null ? null : new RNameTab(retVal, __Sync));
		}


		private Autodesk.Max.INameTab Assign_ImplNameTab(Autodesk.Max.INameTab n) {
        	// A null argument is forwarded as null. Otherwise the proxy's Implementation is cast
        	// to the native interface, and that cast throws if it holds another type.
        	return Impl.Assign(n != null ? (Autodesk.Max.INameTab)n.Implementation : null);
		}


		public void SetFlag(uint f, bool b) {
			if (InvokeRequired) {
				Invoke(new SetFlagHandler(SetFlag_ImplNameTab), new object[]{f, b});
				return;
			}
    
			SetFlag_ImplNameTab(f, b);
		}


		private void SetFlag_ImplNameTab(uint f, bool b) {
        	Impl.SetFlag( f,  b); 
		}


		public bool TestFlag(uint f) {
			// Invoke returns object, so the bool is unboxed here. AddName and FindName unbox an
			// int the same way.
			return (InvokeRequired ? (bool)Invoke(new TestFlagHandler(TestFlag_ImplNameTab), new object[]{f}) : TestFlag_ImplNameTab(f));
		}


		private bool TestFlag_ImplNameTab(uint f) {
        	return Impl.TestFlag(f);
		}


		public int AddName(string n) {
			return (InvokeRequired ? (int)Invoke(new AddNameHandler(AddName_ImplNameTab), new object[]{n}) : AddName_ImplNameTab(n));
		}


		private int AddName_ImplNameTab(string n) {
        	return Impl.AddName(n);
		}


		public void SetName(int i, string n) {
			if (InvokeRequired) {
				Invoke(new SetNameHandler(SetName_ImplNameTab), new object[]{i, n});
				return;
			}
    
			SetName_ImplNameTab(i, n);
		}


		private void SetName_ImplNameTab(int i, string n) {
        	Impl.SetName( i, n); 
		}


		public void SetSize(int num) {
			if (InvokeRequired) {
				Invoke(new SetSizeHandler(SetSize_ImplNameTab), new object[]{num});
				return;
			}
    
			SetSize_ImplNameTab(num);
		}


		private void SetSize_ImplNameTab(int num) {
        	Impl.SetSize(num); 
		}


		public void RemoveName(int i) {
			if (InvokeRequired) {
				Invoke(new RemoveNameHandler(RemoveName_ImplNameTab), new object[]{i});
				return;
			}
    
			RemoveName_ImplNameTab(i);
		}


		private void RemoveName_ImplNameTab(int i) {
        	Impl.RemoveName(i); 
		}


		public int FindName(string n) {
			// The index comes straight from the native FindName unchanged, with no wrapping or
			// translation of its value.
			return (InvokeRequired ? (int)Invoke(new FindNameHandler(FindName_ImplNameTab), new object[]{n}) : FindName_ImplNameTab(n));
		}


		private int FindName_ImplNameTab(string n) {
        	return Impl.FindName(n);
		}


		public IOResult Load(IILoad iload) {
			// Load and Save unwrap the loader or saver like Assign does and return the native
			// IOResult unchanged.
			return (InvokeRequired ? (IOResult)Invoke(new LoadHandler(Load_ImplNameTab), new object[]{iload}) : Load_ImplNameTab(iload));
		}


		private IOResult Load_ImplNameTab(IILoad iload) {
        	return Impl.Load(iload != null ? (Autodesk.Max.IILoad)iload.Implementation : null);
		}


		public IOResult Save(IISave isave) {
			return (InvokeRequired ? (IOResult)Invoke(new SaveHandler(Save_ImplNameTab), new object[]{isave}) : Save_ImplNameTab(isave));
		}


		private IOResult Save_ImplNameTab(IISave isave) {
        	return Impl.Save(isave != null ? (Autodesk.Max.IISave)isave.Implementation : null);
		}



		/// <summary>
		/// Each delegate mirrors its helper's signature so that Invoke can bind the object array by
		/// position. The array order in each public method must match these parameters.
		/// </summary>
		private delegate Autodesk.Max.INameTab AssignHandler(Autodesk.Max.INameTab n);
		private delegate void SetFlagHandler(uint f, bool b);
		private delegate bool TestFlagHandler(uint f);
		private delegate int AddNameHandler(string n);
		private delegate void SetNameHandler(int i, string n);
		private delegate void SetSizeHandler(int num);
		private delegate void RemoveNameHandler(int i);
		private delegate int FindNameHandler(string n);
		private delegate IOResult LoadHandler(IILoad iload);
		private delegate IOResult SaveHandler(IISave isave);
	}
}
