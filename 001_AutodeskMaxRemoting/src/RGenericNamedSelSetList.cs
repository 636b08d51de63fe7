/*
 * Wraps an IGenericNamedSelSetList so that its table properties, lookups, edits, renames and load
 * and save calls run on the thread of the ISynchronizeInvoke given at construction. Most interface
 * members check InvokeRequired and either marshal through Invoke to a private
 * _ImplGenericNamedSelSetList method or call it directly; that method forwards to Impl. The table
 * properties instead re-enter themselves through a lambda. IBitArray, ITab, IILoad, IISave and
 * list arguments are unwrapped to their Implementation on the way in. IBitArray, ITab and list
 * results are rewrapped as RBitArray, RTab and RGenericNamedSelSetList with the same __Sync.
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
	public class RGenericNamedSelSetList : Proxy, IImplementable, IGenericNamedSelSetList
	{
		private IGenericNamedSelSetList impl;

		public RGenericNamedSelSetList(IGenericNamedSelSetList impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		/// <summary>
		/// Impl returns the stored impl; the table properties use the field directly and the other
		/// members go through Impl, reaching the same object either way.
		/// </summary>
		internal IGenericNamedSelSetList Impl { get { return impl;  } }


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
			return Equals(obj as IGenericNamedSelSetList);
		}
		/// <summary>
		/// Equality uses Implementation, so a wrapper returned from Assign equals another wrapper
		/// around the same list.
		/// </summary>
		public bool Equals(IGenericNamedSelSetList other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion

		#region IGenericNamedSelSetList Members

		/// <summary>
		/// The table accessors use impl on the owning thread and hand back RTab wrappers; the
		/// setters accept any ITab.
		/// </summary>
		public ITab<IntPtr> Names 
		{
			// Off the owning thread the getter invokes a lambda that reads this.Names again. That
			// nested read takes the direct branch when InvokeRequired is false, reading impl.Names
			// and wrapping it in RTab there.
			get { if (InvokeRequired) return (ITab<IntPtr>)Invoke(new System.Func<ITab<IntPtr>>(() => this.Names)); var v_ = impl.Names; return v_ == null ? null : new RTab<IntPtr>(v_, __Sync); }
			// The setter passes value's Implementation, so an RTab taken from a getter hands the
			// underlying table back to impl; null is stored as null.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Names = value)); return; } impl.Names = value == null ? null : (ITab<IntPtr>)value.Implementation; }
		}

		public ITab<IBitArray> Sets 
		{
			// Uses the same re-entrant pattern as Names; a null table comes back as null, never as
			// an empty RTab.
			get { if (InvokeRequired) return (ITab<IBitArray>)Invoke(new System.Func<ITab<IBitArray>>(() => this.Sets)); var v_ = impl.Sets; return v_ == null ? null : new RTab<IBitArray>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sets = value)); return; } impl.Sets = value == null ? null : (ITab<IBitArray>)value.Implementation; }
		}

		public ITab<uint> Ids 
		{
			get { if (InvokeRequired) return (ITab<uint>)Invoke(new System.Func<ITab<uint>>(() => this.Ids)); var v_ = impl.Ids; return v_ == null ? null : new RTab<uint>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ids = value)); return; } impl.Ids = value == null ? null : (ITab<uint>)value.Implementation; }
		}

		/// <summary>
		/// Through Invoke a ref argument is copied into the array, and a change the native call
		/// makes to name is copied back from it, so the caller sees it on both paths.
		/// </summary>
		public IBitArray GetSet ( ref String name )
		{
			IBitArray val;
			if (InvokeRequired)
			{
				// The array is kept in a local so that name can be read back from it after Invoke;
				// an inline array would leave no reference to read.
				object[] args = new object[] { name };
				val = (IBitArray)Invoke(
					new GetSetHandler(GetSet_ImplGenericNamedSelSetList),
					args);
				name = (String)args[0];
			}
			else
				val = GetSet_ImplGenericNamedSelSetList( ref name );
			// A null result from Impl.GetSet stays null; otherwise the set is wrapped in RBitArray
			// with this wrapper's __Sync.
			return val == null? null: new RBitArray( val, __Sync);
		}

        /// <summary>
        /// The ref parameter in the delegate matches the signature of
        /// GetSet_ImplGenericNamedSelSetList, which lets the delegate bind to that overload.
        /// </summary>
        private delegate IBitArray GetSetHandler(ref String name);

        private IBitArray GetSet_ImplGenericNamedSelSetList(ref String name)
		{
			return Impl.GetSet( ref name );
		}

		public IBitArray GetSet (uint id )
		{
			IBitArray val = InvokeRequired? (IBitArray)Invoke(
					new GetSetHandler_(GetSet_ImplGenericNamedSelSetList),
					new object[] { id }) : GetSet_ImplGenericNamedSelSetList( id );
			return val == null? null: new RBitArray( val, __Sync);
		}

        /// <summary>
        /// A separate delegate type with a uint parameter is needed so that creating the delegate
        /// picks the uint overload of GetSet_ImplGenericNamedSelSetList instead of the ref String
        /// one.
        /// </summary>
        private delegate IBitArray GetSetHandler_(uint id);

        private IBitArray GetSet_ImplGenericNamedSelSetList(uint id)
		{
			return Impl.GetSet( id );
		}

        private delegate IBitArray GetSetByIndexHandler(int index);

        public IBitArray GetSetByIndex( int index)
		{
			// Null handling and wrapping follow GetSet: a null from Impl stays null.
			IBitArray val = InvokeRequired? (IBitArray)Invoke(
					new GetSetByIndexHandler(GetSetByIndex_ImplGenericNamedSelSetList),
					new object[] { index }) : GetSetByIndex_ImplGenericNamedSelSetList( index );
			return val == null? null: new RBitArray( val, __Sync);
		}

        private IBitArray GetSetByIndex_ImplGenericNamedSelSetList(int index)
		{
			return Impl.GetSetByIndex( index );
		}

        private delegate int CountHandler();

        public int Count
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(
                        new CountHandler(Count_ImplGenericNamedSelSetList));

				return Count_ImplGenericNamedSelSetList();
			}
		}

        private int Count_ImplGenericNamedSelSetList()
		{
			return Impl.Count;
		}
        private delegate void AppendSetHandler(IBitArray nset,uint id,string name);

        public void AppendSet(IBitArray nset,uint id,string name)
		{
			if (InvokeRequired)
				Invoke(
                    new AppendSetHandler(AppendSet_ImplGenericNamedSelSetList),
					new object[] { nset,id,name });
            else
			    AppendSet_ImplGenericNamedSelSetList( nset,id,name);
		}

        private void AppendSet_ImplGenericNamedSelSetList(IBitArray nset,uint id,string name)
		{
			// nset is unwrapped to its Implementation, so an RBitArray returned from GetSet or the
			// indexer can be passed back in; id and name go through unchanged.
			Impl.AppendSet( nset == null? null: (IBitArray)nset.Implementation,id,name );
		}

        private delegate void InsertSetHandler(int pos,IBitArray nset,uint id,string name);

        public void InsertSet( int pos,IBitArray nset,uint id,string name)
		{
			if (InvokeRequired)
				Invoke(
                    new InsertSetHandler(InsertSet_ImplGenericNamedSelSetList),
					new object[] { pos,nset,id,name });
            else
			    InsertSet_ImplGenericNamedSelSetList( pos,nset,id,name);
		}

        private void InsertSet_ImplGenericNamedSelSetList(int pos,IBitArray nset,uint id,string name)
		{
			Impl.InsertSet( pos,nset == null? null: (IBitArray)nset.Implementation,id,name);
		}

        /// <summary>
        /// The trailing underscore keeps this delegate distinct from InsertSetHandler, so each
        /// delegate binds to the InsertSet_ImplGenericNamedSelSetList overload with the matching
        /// parameters.
        /// </summary>
        private delegate int InsertSetHandler_(IBitArray nset,uint id,string name);

        public int InsertSet(IBitArray nset,uint id,string name)
		{
			// This overload returns the int from Impl.InsertSet, unboxed from Invoke's object
			// result on the marshalled path.
			if (InvokeRequired)
				return (int)Invoke(
                    new InsertSetHandler_(InsertSet_ImplGenericNamedSelSetList),
					new object[] { nset,id,name });

			return InsertSet_ImplGenericNamedSelSetList( nset,id,name);
		}

        private int InsertSet_ImplGenericNamedSelSetList(IBitArray nset,uint id,string name)
		{
			return Impl.InsertSet(nset == null? null: (IBitArray)nset.Implementation,id,name );
		}

        private delegate bool RemoveSetHandler(ref string name);

        /// <summary>
        /// As with GetSet, name written back by the native call reaches the caller on both paths;
        /// through Invoke it is copied back from the argument array.
        /// </summary>
        public bool RemoveSet(ref string name)
		{
			if (InvokeRequired)
			{
				object[] args = new object[] { name };
				bool result = (bool)Invoke(
                    new RemoveSetHandler(RemoveSet_ImplGenericNamedSelSetList),
				     args);
				name = (string)args[0];
				// The result is returned only after name is copied back, so the caller gets the
				// updated name together with the return value.
				return result;
			}

			return RemoveSet_ImplGenericNamedSelSetList( ref name );
		}

        private bool RemoveSet_ImplGenericNamedSelSetList(ref string name)
		{
			return Impl.RemoveSet( ref name );
		}

        /// <summary>
        /// Paired with RemoveSetHandler as for InsertSet: the ref string overload and the uint
        /// overload each need their own delegate type.
        /// </summary>
        private delegate bool RemoveSetHandler_(uint id);

        public bool RemoveSet( uint id)
		{
			if (InvokeRequired)
				return (bool)Invoke(
                    new RemoveSetHandler_(RemoveSet_ImplGenericNamedSelSetList),
				     new object[] { id });

			return RemoveSet_ImplGenericNamedSelSetList( id );
		}

        private bool RemoveSet_ImplGenericNamedSelSetList(uint id)
		{
			return Impl.RemoveSet( id );
		}

        private delegate IOResult LoadHandler(IILoad iload);

        public IOResult Load(IILoad iload)
		{
			// The IOResult comes back boxed from Invoke and is cast back to IOResult; iload is
			// unwrapped before the call.
			if (InvokeRequired)
				return (IOResult)Invoke(
                    new LoadHandler(Load_ImplGenericNamedSelSetList),
				    new object[] { iload });

			return Load_ImplGenericNamedSelSetList( iload );
		}

        private IOResult Load_ImplGenericNamedSelSetList(IILoad iload)
		{
			return Impl.Load(iload == null? null: (IILoad)iload.Implementation );
		}

        private delegate IOResult SaveHandler(IISave isave);

        public IOResult Save(IISave isave)
		{
			if (InvokeRequired)
				return (IOResult)Invoke(
                    new SaveHandler(Save_ImplGenericNamedSelSetList),
					new object[] { isave });

			return Save_ImplGenericNamedSelSetList( isave );
		}

        private IOResult Save_ImplGenericNamedSelSetList(IISave isave)
		{
			// isave is unwrapped through the IImplementable interface rather than through IISave,
			// then cast back to IISave for Impl.Save.
			return Impl.Save(  isave  == null? null: (IISave)(isave  as IImplementable).Implementation );
		}

        private delegate void SetSizeHandler(int size);

        public void SetSize( int size)
		{
			if (InvokeRequired)
				Invoke(
                    new SetSizeHandler(SetSize_ImplGenericNamedSelSetList),
					new object[] { size });
            else
			    SetSize_ImplGenericNamedSelSetList( size);
		}

        private void SetSize_ImplGenericNamedSelSetList(int size)
		{
			Impl.SetSize(  size );
		}

        private delegate IGenericNamedSelSetList AssignHandler(IGenericNamedSelSetList from);

        /// <summary>
        /// Returns a fresh RGenericNamedSelSetList around the result of Impl.Assign, not this
        /// wrapper. Reference checks against the receiver therefore fail, while Equals still
        /// compares the underlying objects.
        /// </summary>
        public IGenericNamedSelSetList Assign(IGenericNamedSelSetList from)
		{
			IGenericNamedSelSetList val = InvokeRequired ? (IGenericNamedSelSetList)Invoke(
				new AssignHandler(Assign_ImplGenericNamedSelSetList),
				new object[] {from}) : Assign_ImplGenericNamedSelSetList(from);
			return val == null ? null : new RGenericNamedSelSetList(val, __Sync);
		}

        private IGenericNamedSelSetList Assign_ImplGenericNamedSelSetList(IGenericNamedSelSetList from)
		{
			return Impl.Assign( from==null? null: (IGenericNamedSelSetList)from.Implementation);
		}

        private delegate void DeleteSetElementsHandler(IBitArray set,int m);

        public void DeleteSetElements( IBitArray set,int m)
		{
			if (InvokeRequired)
				Invoke(
                    new DeleteSetElementsHandler(DeleteSetElements_ImplGenericNamedSelSetList),
					new object[] { set,m });
            else
			    DeleteSetElements_ImplGenericNamedSelSetList( set,m);
		}

        private void DeleteSetElements_ImplGenericNamedSelSetList(IBitArray set,int m)
		{
			// set is unwrapped like the other IBitArray arguments; m is passed through unchanged.
			Impl.DeleteSetElements( set == null? null: (IBitArray)set.Implementation,m);
		}

        private delegate void DeleteSetHandler(int i);

        public void DeleteSet( int i)
		{
			if (InvokeRequired)
				Invoke(
                    new DeleteSetHandler(DeleteSet_ImplGenericNamedSelSetList),
					new object[] { i  });
            else
			    DeleteSet_ImplGenericNamedSelSetList( i );
		}

        private void DeleteSet_ImplGenericNamedSelSetList(int i)
		{
			Impl.DeleteSet(i );
		}

        private delegate bool RenameSetHandler(ref String oldName, ref String newName);

        /// <summary>
        /// Both names are copied into the Invoke array and copied back from it, so both ref values
        /// are returned to the caller when marshalled.
        /// </summary>
        public bool RenameSet(ref String oldName,ref String newName)
		{
			if (InvokeRequired)
			{
				// oldName goes in slot 0 and newName in slot 1, matching the handler's parameter
				// order, and both are read back from the same slots.
				object[] args = new object[] { oldName,newName };
				bool result = (bool)Invoke(
                    new RenameSetHandler(RenameSet_ImplGenericNamedSelSetList),
				     args);
				oldName = (String)args[0];
				newName = (String)args[1];
				return result;
			}

			return RenameSet_ImplGenericNamedSelSetList( ref oldName, ref newName );
		}

        private bool RenameSet_ImplGenericNamedSelSetList(ref String oldName, ref String newName)
		{
			return Impl.RenameSet( ref oldName, ref newName );
		}

        private delegate void AlphabetizeHandler();

        public void Alphabetize()
		{
			if (InvokeRequired)
				Invoke(
                    new AlphabetizeHandler(Alphabetize_ImplGenericNamedSelSetList));
			else
			    Alphabetize_ImplGenericNamedSelSetList();
		}

        private void Alphabetize_ImplGenericNamedSelSetList()
		{
			Impl.Alphabetize( );
		}

        private delegate IBitArray GetHandler(int i);

        public IBitArray this[int i]
		{
			get
			{
				// Each indexer read wraps a new RBitArray around Impl[i], so two reads of the same
				// index give different wrapper objects, while a null element stays null.
				IBitArray val = InvokeRequired? (IBitArray)Invoke(
						new GetHandler(Get_ImplGenericNamedSelSetList),
						new object[] { i }) : Get_ImplGenericNamedSelSetList( i );
				return val == null? null: new RBitArray( val, __Sync);
			}
		}

        private IBitArray Get_ImplGenericNamedSelSetList(int i)
		{
			return Impl[i];
		}

		#endregion
	}
}
