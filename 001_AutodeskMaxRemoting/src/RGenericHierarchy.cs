/*
 * Wraps an IGenericHierarchy so that each interface member runs on the thread tied to the
 * ISynchronizeInvoke given at construction. Each such member checks InvokeRequired and either
 * marshals through Invoke to a private _ImplGenericHierarchy method or calls that method directly;
 * the private method forwards to Impl. Wrapper arguments are unwrapped to their Implementation
 * before reaching Impl. Returned hierarchy or entry objects are rewrapped with the same __Sync, so
 * later calls on them are marshalled the same way. Plain Int32, bool and String values pass
 * through unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

// Disable the following warning about XML docs
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	using String = System.String;
	public class RGenericHierarchy : Proxy, IImplementable, IGenericHierarchy
	{
		private IGenericHierarchy impl;

		public RGenericHierarchy(IGenericHierarchy impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		/// <summary>
		/// Impl is the wrapped object itself, while Implementation is that object's own
		/// Implementation; calls go to Impl, and arguments are unwrapped through Implementation.
		/// </summary>
		internal IGenericHierarchy Impl { get { return impl;  } }


		#region Public Functions
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as IGenericHierarchy);
		}
		/// <summary>
		/// Two wrappers, or a wrapper and a raw object, are equal when their Implementation values
		/// are equal, so the fresh wrapper Assign returns compares equal to another wrapper around
		/// the same object.
		/// </summary>
		public bool Equals(IGenericHierarchy other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion

		#region IGenericHierarchy Members

        private delegate void AddEntryHandler(Int32 data, Int32 parent);

        public void AddEntry(Int32 data, Int32 parent)
		{
			// Both Int32 arguments are boxed into the Invoke array in parameter order; no range or
			// parent check is made here before Impl.AddEntry.
			if (InvokeRequired)
				Invoke(
                    new AddEntryHandler(AddEntry_ImplGenericHierarchy),
                    new object[] { data, parent });
            else
			    AddEntry_ImplGenericHierarchy( data, parent);
		}

        private void AddEntry_ImplGenericHierarchy(Int32 data, Int32 parent)
		{
			Impl.AddEntry( data, parent);
		}

        private delegate Int32 EntriesHandler();

        public Int32 Entries
		{
			get
			{
				// Invoke returns the count boxed as object, so it is unboxed back to Int32 here.
				if (InvokeRequired)
					return (Int32)Invoke(
                        new EntriesHandler(Entries_ImplGenericHierarchy));

				return Entries_ImplGenericHierarchy();
			}
		}

        private Int32 Entries_ImplGenericHierarchy()
		{
			return Impl.Entries;
		}

        private delegate IHierarchyEntry StartHandler();

        public IHierarchyEntry Start
		{
			get
			{
				// The raw entry is read on the owning thread, then wrapped in RHierarchyEntry with
				// this wrapper's __Sync; null stays null rather than becoming a wrapper. Each read
				// builds a new wrapper, so compare entries with Equals, not by reference.
				IHierarchyEntry val = InvokeRequired? (IHierarchyEntry)Invoke(
					new StartHandler(Start_ImplGenericHierarchy)): Start_ImplGenericHierarchy();
			    return val == null ? null : new RHierarchyEntry( val, __Sync);
			}
		}

        private IHierarchyEntry Start_ImplGenericHierarchy()
		{
			return Impl.Start;
		}

        private delegate IHierarchyEntry FindEntryHandler(Int32 data, IHierarchyEntry start);

        public IHierarchyEntry FindEntry(Int32 data, IHierarchyEntry start)
		{
			IHierarchyEntry val = InvokeRequired? (IHierarchyEntry)Invoke(
					new FindEntryHandler(FindEntry_ImplGenericHierarchy),
					new object[] { data,start  }) : FindEntry_ImplGenericHierarchy( data,start );
			return val == null? null: new RHierarchyEntry( val, __Sync);
		}

        private IHierarchyEntry FindEntry_ImplGenericHierarchy(Int32 data, IHierarchyEntry start)
		{
			// start may be a wrapper obtained from Start or FindEntry. Its Implementation is
			// passed so that Impl receives the underlying entry, and a null start is passed as
			// null.
			return Impl.FindEntry( data,start == null? null: (IHierarchyEntry)start.Implementation);
		}

        private delegate Int32 NumberOfChildrenHandler(Int32 data);

        public Int32 NumberOfChildren(Int32 data)
		{
			if (InvokeRequired)
				return (Int32)Invoke(
                    new NumberOfChildrenHandler(NumberOfChildren_ImplGenericHierarchy),
					new object[] { data });

			return NumberOfChildren_ImplGenericHierarchy( data);
		}

        private Int32 NumberOfChildren_ImplGenericHierarchy(Int32 data)
		{
			return Impl.NumberOfChildren( data);
		}

        private delegate Int32 GetChildHandler(Int32 data, Int32 index);

        public Int32 GetChild(Int32 data, Int32 index)
		{
			if (InvokeRequired)
				return (Int32)Invoke(
                    new GetChildHandler(GetChild_ImplGenericHierarchy),
					new object[] { data, index });

			return GetChild_ImplGenericHierarchy( data, index);
		}

        private Int32 GetChild_ImplGenericHierarchy(Int32 data, Int32 index)
		{
			return Impl.GetChild( data, index);
		}

        private delegate void NewHandler();

        public void New()
		{
			if (InvokeRequired)
				Invoke(
				new NewHandler(New_ImplGenericHierarchy));
            else
			    New_ImplGenericHierarchy();
		}

        private void New_ImplGenericHierarchy()
		{
			Impl.New();
		}

        private delegate void SortHandler();

        public void Sort()
		{
			if (InvokeRequired)
				Invoke(
				new SortHandler(Sort_ImplGenericHierarchy));
            else
			    Sort_ImplGenericHierarchy();
		}

        private void Sort_ImplGenericHierarchy()
		{
			Impl.Sort();
		}

        private delegate bool IsCompatibleHandler(IGenericHierarchy hier);

        public bool IsCompatible(IGenericHierarchy hier)
		{
			if (InvokeRequired)
				return (bool)Invoke(
                    new IsCompatibleHandler(IsCompatible_ImplGenericHierarchy),
				     new object[] { hier });

			return IsCompatible_ImplGenericHierarchy( hier );
		}

        private bool IsCompatible_ImplGenericHierarchy(IGenericHierarchy hier)
		{
			// hier is unwrapped the same way, so a caller may pass either an RGenericHierarchy or
			// a raw hierarchy.
			return Impl.IsCompatible( hier==null? null: (IGenericHierarchy)hier.Implementation );
		}

        private delegate void DumpHandler(IHierarchyEntry start);

        public void Dump(IHierarchyEntry start)
		{
			if (InvokeRequired )
				Invoke(
                    new DumpHandler(Dump_ImplGenericHierarchy),
					new object[] {start});
            else
			    Dump_ImplGenericHierarchy( start);
		}

        private void Dump_ImplGenericHierarchy(IHierarchyEntry start)
		{
			Impl.Dump(start == null? null: (IHierarchyEntry)start.Implementation);
		}

        private delegate IGenericHierarchy AssignHandler(IGenericHierarchy from);

        /// <summary>
        /// Returns a new RGenericHierarchy around whatever Impl.Assign gives back, not this wrapper
        /// itself, so callers should not rely on reference identity with the receiver.
        /// </summary>
        public IGenericHierarchy Assign(IGenericHierarchy from)
		{
			IGenericHierarchy val = InvokeRequired ? (IGenericHierarchy)Invoke(
				new AssignHandler(Assign_ImplGenericHierarchy),
				new object[] {from}) : Assign_ImplGenericHierarchy(from);
			return val == null ? null : new RGenericHierarchy(val, __Sync);
		}

        private IGenericHierarchy Assign_ImplGenericHierarchy(IGenericHierarchy from)
		{
			// from is unwrapped before the call; null passes through as null.
			return Impl.Assign( from==null? null: (IGenericHierarchy)from.Implementation);
		}

        /// <summary>
        /// The delegate returns System.String through the alias, and Invoke's object result is cast
        /// back to it.
        /// </summary>
        private delegate String SortKeyHandler();

        public String SortKey
		{
			get
			{
				if (InvokeRequired)
					return (String)Invoke(
                        new SortKeyHandler(SortKey_ImplGenericHierarchy));

				return SortKey_ImplGenericHierarchy();
			}
		}

        private String SortKey_ImplGenericHierarchy()
		{
			return Impl.SortKey;
		}

		#endregion
	}
}
