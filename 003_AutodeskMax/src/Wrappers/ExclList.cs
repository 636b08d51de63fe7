/*
 * Wraps a native ExclList holding INode entries, with the pointer itself kept by the
 * InterfaceServer base class. Each member converts managed arguments to native pointers, calls the
 * matching NativeMethods function on the list, and wraps any pointer result in a new non-owning
 * wrapper. Assign returns a wrapper over the pointer the native call returns, not this instance.
 * Dispose deletes through DeleteThis before base cleanup.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class ExclList : InterfaceServer, IUnmanagedContainerExclList, IExclList
    {
		public unsafe ExclList(global::ExclList* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)unmanaged, owning)
		{
		}

		void Release()
		{
			DeleteThis();
		}

		public virtual unsafe new global::ExclList* unmanaged()
		{
			return (global::ExclList*)base.unmanaged();
		}

		public static unsafe global::ExclList* __ConvertToUnmanaged(IExclList managed)
		{
			if (managed == null)
				return null;
			return ((IUnmanagedContainerExclList)managed.Implementation).unmanagedExclList();
		}

		public virtual unsafe global::ExclList* unmanagedExclList()
		{
			return unmanaged();
		}

		/// <summary>
		/// Each read asks the native list for entry i and builds a fresh non-owning INode wrapper,
		/// so two reads of one index give two distinct objects. A null native entry gives null.
		/// </summary>
		public virtual unsafe IINode this[int i]
		{
			get
			{
                unsafe {
                    global::INode* _result;
                    Autodesk.Max.IINode __result0;

                    _result = global::NativeMethods.ExclList_GetNode(@unmanaged(), i);
                    if (_result != null)
                        __result0 = new Autodesk.Max.Wrappers.INode(_result, false);
                    else
                        __result0 = null;
                    return __result0;
                }
			}
		}

		/// <summary>
		/// Stores node at index i after converting it to its native INode pointer.
		/// </summary>
		public virtual unsafe void Set(int i, IINode node)
		{
            unsafe {
                global::INode* nativeNode = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node);

                global::NativeMethods.ExclList_Set(@unmanaged(), i, nativeNode);
            }
		}

		/// <summary>
		/// Write-only. Setting Count resizes the list through the same native call as SetSize, so
		/// the two are interchangeable.
		/// </summary>
		public virtual unsafe int Count
		{
			set
			{
                unsafe {
                    global::NativeMethods.ExclList_SetSize(unmanaged(), value);
                }
			}
		}

		/// <summary>
		/// The returned wrapper is created with owning false around the pointer that the native
		/// assignment returns.
		/// </summary>
		public virtual unsafe IExclList Assign(INameTab n)
		{
            unsafe {
                global::ExclList* _result;

                _result = global::NativeMethods.ExclList_Assign(unmanaged(), Autodesk.Max.Wrappers.NameTab.__ConvertToUnmanaged(n));
                return new Autodesk.Max.Wrappers.ExclList(_result, false);
            }
		}

		/// <summary>
		/// The source list is converted to its native pointer first. The result is wrapped without
		/// ownership, as in the other overload.
		/// </summary>
		public virtual unsafe IExclList Assign(IExclList e)
		{
            unsafe {
                global::ExclList* nativeList = Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged(e);
                global::ExclList* _result;

                _result = global::NativeMethods.ExclList_Assign(unmanaged(), nativeList);
                return new Autodesk.Max.Wrappers.ExclList(_result, false);
            }
		}

		/// <summary>
		/// Returns the index exactly as the native lookup reports it. This wrapper adds no handling
		/// for a node that is not in the list.
		/// </summary>
		public virtual unsafe int FindNode(IINode node)
		{
            unsafe {
                global::INode* nativeNode = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node);
                int _result;

                _result = global::NativeMethods.ExclList_FindNode(unmanaged(), nativeNode);
                return _result;
            }
		}

		/// <summary>
		/// The integer result from the native call is passed back unchanged.
		/// </summary>
		public virtual unsafe int AddNode(IINode node)
		{
            unsafe {
                global::INode* nativeNode = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node);
                int _result;

                _result = global::NativeMethods.ExclList_AddNode(unmanaged(), nativeNode);
                return _result;
            }
		}

		/// <summary>
		/// Removes by position. The overload below removes by node instead, converting it to a
		/// native pointer first.
		/// </summary>
		public virtual unsafe void RemoveNode(int i)
		{
            unsafe {
                global::NativeMethods.ExclList_RemoveNode(unmanaged(), i);
            }
		}

		public virtual unsafe void RemoveNode(IINode node)
		{
            unsafe {
                global::INode* nativeNode = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node);

                global::NativeMethods.ExclList_RemoveNode(unmanaged(), nativeNode);
            }
		}

		public virtual unsafe void SetSize(int num)
		{
            unsafe {
                global::NativeMethods.ExclList_SetSize(unmanaged(), num);
            }
		}

		/// <summary>
		/// A null iload is sent to native code as a null pointer rather than converted. The
		/// IOResult comes back from native code unchanged.
		/// </summary>
		public virtual unsafe IOResult Load(IILoad iload)
		{
            unsafe {
                global::ILoad* nativeLoad;
                if( iload != null )
                    nativeLoad = Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload);
                else
                    nativeLoad = null;

                IOResult _result;

                _result = global::NativeMethods.ExclList_Load(unmanaged(), nativeLoad);
                return _result;
            }
		}

		/// <summary>
		/// A null isave is sent as a null pointer, and the native IOResult is returned as is.
		/// </summary>
		public virtual unsafe IOResult Save(IISave isave)
		{
            unsafe {
                global::ISave* nativeSave;
                if( isave != null )
                    nativeSave = Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave);
                else
                    nativeSave = null;

                IOResult _result;

                _result = global::NativeMethods.ExclList_Save(unmanaged(), nativeSave);
                return _result;
            }
		}

		/// <summary>
		/// A null merge manager is sent as a null pointer rather than converted.
		/// </summary>
		public virtual unsafe void OnMerge(IIMergeManager imm)
		{
            unsafe {
                global::IMergeManager* nativeMergeManager;
                if( imm != null )
                    nativeMergeManager = Autodesk.Max.Wrappers.IMergeManager.__ConvertToUnmanaged(imm);
                else
                    nativeMergeManager = null;

                global::NativeMethods.ExclList_OnMerge(unmanaged(), nativeMergeManager);
            }
		}

        /// <summary>
        /// The finally blocks make base.Dispose still run with the matching flag if DeleteThis
        /// throws. Apart from that flag, both branches do the same work.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (disposing)
            {					
				try
                {
                    DeleteThis();
                }
                finally
                {
                    // Call Dispose on your base class.
                    base.Dispose(disposing: true);
                }
            }
            else
            {
				try 
                {
                    DeleteThis();
                }
                finally 
                {
                    // Call Dispose on your base class.
                    base.Dispose(disposing: false);
                }
            }
		}
    }
}
