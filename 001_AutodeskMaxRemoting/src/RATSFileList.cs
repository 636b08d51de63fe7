/*
 * Wraps an IATSFileList so that list operations are forwarded to the wrapped object. When
 * InvokeRequired is true, they go through Invoke with a delegate and an argument array; otherwise
 * the private _ImplATSFileList method is called directly. Entry arguments are unwrapped to their
 * Implementation inside those private methods. Entries handed back by CreateEntry, GetFileEntry,
 * GetActiveFileEntry and GetRootEntry are wrapped in a new RATSFileEntry that shares this proxy's
 * synchronizer, or returned as null. Equality and hashing follow the wrapped object's
 * Implementation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RATSFileList : Proxy, Autodesk.Max.IImplementable, IATSFileList
    {
        /// <summary>
        /// The wrapped list; all forwarding reaches it through Impl.
        /// </summary>
        Autodesk.Max.IATSFileList impl;
        public RATSFileList(Autodesk.Max.IATSFileList impl, ISynchronizeInvoke sync) : base(sync){ this.impl = impl; }
        internal Autodesk.Max.IATSFileList Impl { get { return impl; } }
        public virtual void Dispose(){}
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Casts Implementation to INativeObject, which throws InvalidCastException if the
        /// underlying list does not implement it.
        /// </summary>
        IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode(){ return Implementation.GetHashCode(); }
        public override bool Equals(object obj){ if ( obj == null ) return false; return Equals(obj as Autodesk.Max.IATSFileList); }
        /// <summary>
        /// Lists compare equal when their Implementation objects are Equal, matching GetHashCode.
        /// </summary>
        public bool Equals(Autodesk.Max.IATSFileList other){ if ( other == null ) return false; return Implementation.Equals(other.Implementation); }



        /// <summary>
        /// Invoke passes the array values positionally, so the argument array built in CreateEntry
        /// must follow this delegate's parameter order.
        /// </summary>
        delegate IATSFileEntry CreateEntryHandler(string szFile, Autodesk.Max.IATSFileEntry pEntryParent, uint dwFlagsIn, IntPtr pClientPtr);
        /// <summary>
        /// The new entry comes back as the raw interface and is wrapped here with __Sync so the
        /// caller receives a proxy; a null result stays null.
        /// </summary>
        public Autodesk.Max.IATSFileEntry CreateEntry(string szFile, IATSFileEntry pEntryParent, uint dwFlagsIn, IntPtr pClientPtr){ IATSFileEntry result = InvokeRequired ? (IATSFileEntry)(Invoke(new CreateEntryHandler(CreateEntry_ImplATSFileList),new object[]{szFile,pEntryParent,dwFlagsIn,pClientPtr})) : CreateEntry_ImplATSFileList(szFile,pEntryParent,dwFlagsIn,pClientPtr); if ( result == null ) return null; return new RATSFileEntry(result,__Sync); }
        /// <summary>
        /// Only the parent is unwrapped; a non-null parent whose Implementation is not an
        /// IATSFileEntry makes the cast throw InvalidCastException.
        /// </summary>
        IATSFileEntry CreateEntry_ImplATSFileList(string szFile, IATSFileEntry pEntryParent, uint dwFlagsIn, IntPtr pClientPtr) { return Impl.CreateEntry(szFile, pEntryParent != null ? (Autodesk.Max.IATSFileEntry)pEntryParent.Implementation : null, dwFlagsIn, pClientPtr); }


        /// <summary>
        /// The underscore-named delegate makes the method group bind to the single-argument
        /// CreateEntry_ImplATSFileList overload.
        /// </summary>
        delegate IATSFileEntry CreateEntryHandler_(Autodesk.Max.IATSFileEntry atsFileEntry);
        public Autodesk.Max.IATSFileEntry CreateEntry(IATSFileEntry atsFileEntry){ IATSFileEntry result = InvokeRequired ? (IATSFileEntry)(Invoke(new CreateEntryHandler_(CreateEntry_ImplATSFileList),new object[]{atsFileEntry})) : CreateEntry_ImplATSFileList(atsFileEntry); if ( result == null ) return null; return new RATSFileEntry(result,__Sync); }
        IATSFileEntry CreateEntry_ImplATSFileList(IATSFileEntry atsFileEntry) { return Impl.CreateEntry(atsFileEntry != null ? (Autodesk.Max.IATSFileEntry)atsFileEntry.Implementation : null); }


        /// <summary>
        /// RemoveEntry has an entry overload and an index overload, each with its own delegate, so
        /// Invoke binds the matching private method.
        /// </summary>
        delegate bool RemoveEntryHandler(Autodesk.Max.IATSFileEntry pEntry);
        public bool RemoveEntry(IATSFileEntry pEntry){
            if (!InvokeRequired)
                return RemoveEntry_ImplATSFileList(pEntry);
            return (bool)(Invoke(new RemoveEntryHandler(RemoveEntry_ImplATSFileList), new object[]{pEntry}));
        }
        /// <summary>
        /// The entry is unwrapped before Impl sees it, so the underlying entry rather than the
        /// proxy is passed on to Impl.RemoveEntry.
        /// </summary>
        bool RemoveEntry_ImplATSFileList(IATSFileEntry pEntry) { return Impl.RemoveEntry(pEntry != null ? (Autodesk.Max.IATSFileEntry)pEntry.Implementation : null); }


        delegate uint NumEntriesHandler();
        public uint NumEntries { 
            get { 
                if (!InvokeRequired)
                    return NumEntries_ImplATSFileList();
                return (uint)(Invoke(new NumEntriesHandler(NumEntries_ImplATSFileList), new object[]{}));
            }
        }
        uint NumEntries_ImplATSFileList() { return Impl.NumEntries; }


        delegate bool RemoveEntryHandler_(uint iIndex);
        /// <summary>
        /// Index overload: iIndex goes to Impl unchecked, so its valid range is whatever Impl
        /// accepts.
        /// </summary>
        public bool RemoveEntry(uint iIndex){
            if (!InvokeRequired)
                return RemoveEntry_ImplATSFileList(iIndex);
            return (bool)(Invoke(new RemoveEntryHandler_(RemoveEntry_ImplATSFileList), new object[]{iIndex}));
        }
        bool RemoveEntry_ImplATSFileList(uint iIndex) { return Impl.RemoveEntry(iIndex); }


        delegate bool RemoveAllHandler();
        /// <summary>
        /// Read-only property: each read forwards to Impl.RemoveAll and returns its bool, and
        /// nothing is cached.
        /// </summary>
        public bool RemoveAll { 
            get { 
                if (!InvokeRequired)
                    return RemoveAll_ImplATSFileList();
                return (bool)(Invoke(new RemoveAllHandler(RemoveAll_ImplATSFileList), new object[]{}));
            }
        }
        bool RemoveAll_ImplATSFileList() { return Impl.RemoveAll; }


        delegate IATSFileEntry GetFileEntryHandler(uint iIndex);
        public Autodesk.Max.IATSFileEntry GetFileEntry(uint iIndex){ IATSFileEntry result = InvokeRequired ? (IATSFileEntry)(Invoke(new GetFileEntryHandler(GetFileEntry_ImplATSFileList),new object[]{iIndex})) : GetFileEntry_ImplATSFileList(iIndex); if ( result == null ) return null; return new RATSFileEntry(result,__Sync); }
        IATSFileEntry GetFileEntry_ImplATSFileList(uint iIndex) { return Impl.GetFileEntry(iIndex); }


        delegate uint BuildActiveListHandler(uint dwFlagsIn, bool bDepthFirstTraversal);
        /// <summary>
        /// Both arguments are boxed into the array on the Invoke path and passed unchanged; the
        /// uint result is unboxed from Invoke's object return.
        /// </summary>
        public uint BuildActiveList(uint dwFlagsIn, bool bDepthFirstTraversal){
            if (!InvokeRequired)
                return BuildActiveList_ImplATSFileList(dwFlagsIn, bDepthFirstTraversal);
            return (uint)(Invoke(new BuildActiveListHandler(BuildActiveList_ImplATSFileList), new object[]{dwFlagsIn, bDepthFirstTraversal}));
        }
        uint BuildActiveList_ImplATSFileList(uint dwFlagsIn, bool bDepthFirstTraversal) { return Impl.BuildActiveList(dwFlagsIn, bDepthFirstTraversal); }


        delegate uint AddActiveEntryHandler(Autodesk.Max.IATSFileEntry pEntry);
        public uint AddActiveEntry(IATSFileEntry pEntry){
            if (!InvokeRequired)
                return AddActiveEntry_ImplATSFileList(pEntry);
            return (uint)(Invoke(new AddActiveEntryHandler(AddActiveEntry_ImplATSFileList), new object[]{pEntry}));
        }
        /// <summary>
        /// Unwraps pEntry in the same way as RemoveEntry before forwarding it to
        /// Impl.AddActiveEntry.
        /// </summary>
        uint AddActiveEntry_ImplATSFileList(IATSFileEntry pEntry) { return Impl.AddActiveEntry(pEntry != null ? (Autodesk.Max.IATSFileEntry)pEntry.Implementation : null); }


        delegate bool RemoveActiveEntryHandler(Autodesk.Max.IATSFileEntry pEntry);
        public bool RemoveActiveEntry(IATSFileEntry pEntry){
            if (!InvokeRequired)
                return RemoveActiveEntry_ImplATSFileList(pEntry);
            return (bool)(Invoke(new RemoveActiveEntryHandler(RemoveActiveEntry_ImplATSFileList), new object[]{pEntry}));
        }
        bool RemoveActiveEntry_ImplATSFileList(IATSFileEntry pEntry) { return Impl.RemoveActiveEntry(pEntry != null ? (Autodesk.Max.IATSFileEntry)pEntry.Implementation : null); }


        delegate uint NumActiveEntriesHandler();
        public uint NumActiveEntries { 
            get { 
                if (!InvokeRequired)
                    return NumActiveEntries_ImplATSFileList();
                return (uint)(Invoke(new NumActiveEntriesHandler(NumActiveEntries_ImplATSFileList), new object[]{}));
            }
        }
        uint NumActiveEntries_ImplATSFileList() { return Impl.NumActiveEntries; }


        delegate IATSFileEntry GetActiveFileEntryHandler(uint iIndex);
        /// <summary>
        /// Same wrap-or-null handling as GetFileEntry, applied to GetActiveFileEntry.
        /// </summary>
        public Autodesk.Max.IATSFileEntry GetActiveFileEntry(uint iIndex){ IATSFileEntry result = InvokeRequired ? (IATSFileEntry)(Invoke(new GetActiveFileEntryHandler(GetActiveFileEntry_ImplATSFileList),new object[]{iIndex})) : GetActiveFileEntry_ImplATSFileList(iIndex); if ( result == null ) return null; return new RATSFileEntry(result,__Sync); }
        IATSFileEntry GetActiveFileEntry_ImplATSFileList(uint iIndex) { return Impl.GetActiveFileEntry(iIndex); }


        delegate uint NumRootEntriesHandler();
        public uint NumRootEntries { 
            get { 
                if (!InvokeRequired)
                    return NumRootEntries_ImplATSFileList();
                return (uint)(Invoke(new NumRootEntriesHandler(NumRootEntries_ImplATSFileList), new object[]{}));
            }
        }
        uint NumRootEntries_ImplATSFileList() { return Impl.NumRootEntries; }


        delegate IATSFileEntry GetRootEntryHandler(uint iIndex);
        /// <summary>
        /// Same wrap-or-null handling; every call creates a fresh wrapper, so compare returned
        /// roots with Equals.
        /// </summary>
        public Autodesk.Max.IATSFileEntry GetRootEntry(uint iIndex){ IATSFileEntry result = InvokeRequired ? (IATSFileEntry)(Invoke(new GetRootEntryHandler(GetRootEntry_ImplATSFileList),new object[]{iIndex})) : GetRootEntry_ImplATSFileList(iIndex); if ( result == null ) return null; return new RATSFileEntry(result,__Sync); }
        IATSFileEntry GetRootEntry_ImplATSFileList(uint iIndex) { return Impl.GetRootEntry(iIndex); }
    }
}
