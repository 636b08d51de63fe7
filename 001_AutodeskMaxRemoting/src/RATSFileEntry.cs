/*
 * Wraps an IATSFileEntry so that each of its members is forwarded to the wrapped object through
 * the synchronizer given to the constructor. Every public member works the same way. When
 * InvokeRequired is true, a delegate to a private _ImplATSFileEntry method goes through Invoke
 * with a boxed argument array, and the object result is cast back. Otherwise the private method
 * runs directly on the caller's thread. Entry arguments are unwrapped to their Implementation
 * inside those private methods. Entries returned by GetChild, GetAttachment and Parent are wrapped
 * in a new RATSFileEntry that shares this proxy's synchronizer, so callers get proxies back rather
 * than raw entries.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RATSFileEntry : Proxy, Autodesk.Max.IImplementable, IATSFileEntry
    {
        /// <summary>
        /// The wrapped entry; all forwarded calls reach it through Impl, and equality and hashing
        /// use its Implementation.
        /// </summary>
        Autodesk.Max.IATSFileEntry impl;
        /// <summary>
        /// sync goes to the Proxy base, which exposes it as __Sync for the wrappers this class
        /// creates; impl is stored without a null check, so with a null impl any forwarded member
        /// throws NullReferenceException on first use.
        /// </summary>
        public RATSFileEntry(Autodesk.Max.IATSFileEntry impl, ISynchronizeInvoke sync) : base(sync){ this.impl = impl; }
        internal Autodesk.Max.IATSFileEntry Impl { get { return impl; } }
        public virtual void Dispose(){}
        /// <summary>
        /// Returns the wrapped object's own Implementation rather than impl itself, so a proxy
        /// wrapped around another proxy reports the same value as the inner one.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Explicit interface member: casts Implementation to INativeObject, which throws
        /// InvalidCastException if the underlying object does not implement it.
        /// </summary>
        IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
        /// <summary>
        /// Hashes the underlying object so the hash agrees with Equals, which also compares
        /// Implementation.
        /// </summary>
        public override int GetHashCode(){ return Implementation.GetHashCode(); }
        /// <summary>
        /// An argument that is not an IATSFileEntry becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object obj){ if ( obj == null ) return false; return Equals(obj as Autodesk.Max.IATSFileEntry); }
        /// <summary>
        /// Two proxies are equal when their Implementation objects are Equal, so separately created
        /// wrappers around one entry compare equal even though they are different references.
        /// </summary>
        public bool Equals(Autodesk.Max.IATSFileEntry other){ if ( other == null ) return false; return Implementation.Equals(other.Implementation); }



        /// <summary>
        /// The getter and setter private methods share the name File_ImplATSFileEntry; the delegate
        /// signature, FileHandler or FileHandlerSetter, decides which overload the method group
        /// binds to.
        /// </summary>
        delegate string FileHandler();
        public string File { 
            get { 
                if (!InvokeRequired)
                    return File_ImplATSFileEntry();
                // Invoke returns object, so the result is cast back to string; a null string from
                // Impl casts to null without error.
                return (string)(Invoke(new FileHandler(File_ImplATSFileEntry), new object[]{}));
            }
            set { 
                if (InvokeRequired) {
                    // The value travels in the argument array, and the return right after Invoke
                    // keeps the direct call below from running a second time.
                    Invoke(new FileHandlerSetter(File_ImplATSFileEntry),new object[]{value});
                    return;
                }
                File_ImplATSFileEntry(value);
            }
        }
        string File_ImplATSFileEntry() { return Impl.File; }
        void File_ImplATSFileEntry(string szFile) { Impl.File = szFile; }
        delegate void FileHandlerSetter(string szFile);



        delegate uint FlagsInHandler();
        public uint FlagsIn { 
            get { 
                if (!InvokeRequired)
                    return FlagsIn_ImplATSFileEntry();
                // Unboxing cast: the object from Invoke is the boxed uint produced by the
                // uint-returning delegate.
                return (uint)(Invoke(new FlagsInHandler(FlagsIn_ImplATSFileEntry), new object[]{}));
            }
            set { 
                if (InvokeRequired) {
                    Invoke(new FlagsInHandlerSetter(FlagsIn_ImplATSFileEntry),new object[]{value});
                    return;
                }
                FlagsIn_ImplATSFileEntry(value);
            }
        }
        uint FlagsIn_ImplATSFileEntry() { return Impl.FlagsIn; }
        void FlagsIn_ImplATSFileEntry(uint dwFlagsIn) { Impl.FlagsIn = dwFlagsIn; }
        delegate void FlagsInHandlerSetter(uint dwFlagsIn);



        delegate IntPtr ClientPtrHandler();
        /// <summary>
        /// The pointer is only stored into and read from Impl in both directions; this proxy never
        /// dereferences it.
        /// </summary>
        public IntPtr ClientPtr { 
            get { 
                if (!InvokeRequired)
                    return ClientPtr_ImplATSFileEntry();
                return (IntPtr)(Invoke(new ClientPtrHandler(ClientPtr_ImplATSFileEntry), new object[]{}));
            }
            set { 
                if (InvokeRequired) {
                    Invoke(new ClientPtrHandlerSetter(ClientPtr_ImplATSFileEntry),new object[]{value});
                    return;
                }
                ClientPtr_ImplATSFileEntry(value);
            }
        }
        IntPtr ClientPtr_ImplATSFileEntry() { return Impl.ClientPtr; }
        void ClientPtr_ImplATSFileEntry(System.IntPtr pClientPtr) { Impl.ClientPtr = pClientPtr; }
        delegate void ClientPtrHandlerSetter(System.IntPtr pClientPtr);



        delegate uint FlagsOutHandler();
        /// <summary>
        /// Same forwarding as FlagsIn; the two flag words are separate properties on the wrapped
        /// entry.
        /// </summary>
        public uint FlagsOut { 
            get { 
                if (!InvokeRequired)
                    return FlagsOut_ImplATSFileEntry();
                return (uint)(Invoke(new FlagsOutHandler(FlagsOut_ImplATSFileEntry), new object[]{}));
            }
            set { 
                if (InvokeRequired) {
                    Invoke(new FlagsOutHandlerSetter(FlagsOut_ImplATSFileEntry),new object[]{value});
                    return;
                }
                FlagsOut_ImplATSFileEntry(value);
            }
        }
        uint FlagsOut_ImplATSFileEntry() { return Impl.FlagsOut; }
        void FlagsOut_ImplATSFileEntry(uint dwFlagsOut) { Impl.FlagsOut = dwFlagsOut; }
        delegate void FlagsOutHandlerSetter(uint dwFlagsOut);



        /// <summary>
        /// On the Invoke path the proxy argument itself travels in the array and is unwrapped
        /// inside AddChild_ImplATSFileEntry, on the target side.
        /// </summary>
        delegate uint AddChildHandler(Autodesk.Max.IATSFileEntry pEntry);
        public uint AddChild(IATSFileEntry pEntry){
            if (!InvokeRequired)
                return AddChild_ImplATSFileEntry(pEntry);
            return (uint)(Invoke(new AddChildHandler(AddChild_ImplATSFileEntry), new object[]{pEntry}));
        }
        /// <summary>
        /// A non-null pEntry whose Implementation is not an IATSFileEntry makes the cast throw
        /// InvalidCastException; a null pEntry is forwarded as null and its handling is left to
        /// Impl.
        /// </summary>
        uint AddChild_ImplATSFileEntry(IATSFileEntry pEntry) { return Impl.AddChild(pEntry != null ? (Autodesk.Max.IATSFileEntry)pEntry.Implementation : null); }


        delegate uint NumChildrenHandler();
        public uint NumChildren { 
            get { 
                if (!InvokeRequired)
                    return NumChildren_ImplATSFileEntry();
                return (uint)(Invoke(new NumChildrenHandler(NumChildren_ImplATSFileEntry), new object[]{}));
            }
        }
        uint NumChildren_ImplATSFileEntry() { return Impl.NumChildren; }


        delegate IATSFileEntry GetChildHandler(uint iIndex);
        /// <summary>
        /// The result is wrapped after Invoke returns, using the same synchronizer, and a null
        /// child stays null instead of getting a wrapper; each call builds a new wrapper, so
        /// compare results with Equals, not ==.
        /// </summary>
        public Autodesk.Max.IATSFileEntry GetChild(uint iIndex){ IATSFileEntry result = InvokeRequired ? (IATSFileEntry)(Invoke(new GetChildHandler(GetChild_ImplATSFileEntry),new object[]{iIndex})) : GetChild_ImplATSFileEntry(iIndex); if ( result == null ) return null; return new RATSFileEntry(result,__Sync); }
        IATSFileEntry GetChild_ImplATSFileEntry(uint iIndex) { return Impl.GetChild(iIndex); }


        delegate bool RemoveChildHandler(uint iIndex);
        /// <summary>
        /// iIndex is passed to Impl unchecked, so both its valid range and the meaning of the bool
        /// result come from Impl.
        /// </summary>
        public bool RemoveChild(uint iIndex){
            if (!InvokeRequired)
                return RemoveChild_ImplATSFileEntry(iIndex);
            return (bool)(Invoke(new RemoveChildHandler(RemoveChild_ImplATSFileEntry), new object[]{iIndex}));
        }
        bool RemoveChild_ImplATSFileEntry(uint iIndex) { return Impl.RemoveChild(iIndex); }


        delegate bool RemoveAllChildrenHandler();
        /// <summary>
        /// Read-only property: each read forwards to Impl.RemoveAllChildren and returns its bool,
        /// and nothing is cached here.
        /// </summary>
        public bool RemoveAllChildren { 
            get { 
                if (!InvokeRequired)
                    return RemoveAllChildren_ImplATSFileEntry();
                return (bool)(Invoke(new RemoveAllChildrenHandler(RemoveAllChildren_ImplATSFileEntry), new object[]{}));
            }
        }
        bool RemoveAllChildren_ImplATSFileEntry() { return Impl.RemoveAllChildren; }


        delegate uint AddAttachmentHandler(string szFile, Autodesk.Max.IATSFileEntry pEntryParent, uint dwFlagsIn, IntPtr pClientPtr);
        public uint AddAttachment(string szFile, IATSFileEntry pEntryParent, uint dwFlagsIn, IntPtr pClientPtr){
            if (!InvokeRequired)
                return AddAttachment_ImplATSFileEntry(szFile, pEntryParent, dwFlagsIn, pClientPtr);
            // Invoke passes the array values positionally, so their order must match
            // AddAttachmentHandler's parameter order.
            return (uint)(Invoke(new AddAttachmentHandler(AddAttachment_ImplATSFileEntry), new object[]{szFile, pEntryParent, dwFlagsIn, pClientPtr}));
        }
        /// <summary>
        /// Only pEntryParent is unwrapped; szFile, the flags and pClientPtr go to Impl as given.
        /// </summary>
        uint AddAttachment_ImplATSFileEntry(string szFile, IATSFileEntry pEntryParent, uint dwFlagsIn, IntPtr pClientPtr) { return Impl.AddAttachment(szFile, pEntryParent != null ? (Autodesk.Max.IATSFileEntry)pEntryParent.Implementation : null, dwFlagsIn, pClientPtr); }


        /// <summary>
        /// The trailing underscore keeps this delegate apart from the four-argument one; its
        /// single-parameter signature is what binds the one-argument AddAttachment_ImplATSFileEntry
        /// overload.
        /// </summary>
        delegate uint AddAttachmentHandler_(Autodesk.Max.IATSFileEntry pEntry);
        public uint AddAttachment(IATSFileEntry pEntry){
            if (!InvokeRequired)
                return AddAttachment_ImplATSFileEntry(pEntry);
            return (uint)(Invoke(new AddAttachmentHandler_(AddAttachment_ImplATSFileEntry), new object[]{pEntry}));
        }
        uint AddAttachment_ImplATSFileEntry(IATSFileEntry pEntry) { return Impl.AddAttachment(pEntry != null ? (Autodesk.Max.IATSFileEntry)pEntry.Implementation : null); }


        delegate uint NumAttachmentsHandler();
        public uint NumAttachments { 
            get { 
                if (!InvokeRequired)
                    return NumAttachments_ImplATSFileEntry();
                return (uint)(Invoke(new NumAttachmentsHandler(NumAttachments_ImplATSFileEntry), new object[]{}));
            }
        }
        uint NumAttachments_ImplATSFileEntry() { return Impl.NumAttachments; }


        delegate IATSFileEntry GetAttachmentHandler(uint iIndex);
        /// <summary>
        /// Same wrap-or-null handling as GetChild, applied to the attachment at iIndex.
        /// </summary>
        public Autodesk.Max.IATSFileEntry GetAttachment(uint iIndex){ IATSFileEntry result = InvokeRequired ? (IATSFileEntry)(Invoke(new GetAttachmentHandler(GetAttachment_ImplATSFileEntry),new object[]{iIndex})) : GetAttachment_ImplATSFileEntry(iIndex); if ( result == null ) return null; return new RATSFileEntry(result,__Sync); }
        IATSFileEntry GetAttachment_ImplATSFileEntry(uint iIndex) { return Impl.GetAttachment(iIndex); }


        delegate bool RemoveAttachmentHandler(uint iIndex);
        public bool RemoveAttachment(uint iIndex){
            if (!InvokeRequired)
                return RemoveAttachment_ImplATSFileEntry(iIndex);
            return (bool)(Invoke(new RemoveAttachmentHandler(RemoveAttachment_ImplATSFileEntry), new object[]{iIndex}));
        }
        bool RemoveAttachment_ImplATSFileEntry(uint iIndex) { return Impl.RemoveAttachment(iIndex); }


        delegate bool RemoveAllAttachmentsHandler();
        /// <summary>
        /// Read-only property like RemoveAllChildren; each read forwards to
        /// Impl.RemoveAllAttachments.
        /// </summary>
        public bool RemoveAllAttachments { 
            get { 
                if (!InvokeRequired)
                    return RemoveAllAttachments_ImplATSFileEntry();
                return (bool)(Invoke(new RemoveAllAttachmentsHandler(RemoveAllAttachments_ImplATSFileEntry), new object[]{}));
            }
        }
        bool RemoveAllAttachments_ImplATSFileEntry() { return Impl.RemoveAllAttachments; }


        delegate IATSFileEntry ParentHandler();
        public Autodesk.Max.IATSFileEntry Parent { 
            // Wraps the parent in the same way as GetChild, so the getter returns null when
            // Impl.Parent is null.
            get { IATSFileEntry result = InvokeRequired ? (IATSFileEntry)(Invoke(new ParentHandler(Parent_ImplATSFileEntry),new object[]{})) : Parent_ImplATSFileEntry(); if ( result == null ) return null; return new RATSFileEntry(result,__Sync); }
            set {
                if (InvokeRequired) {
                    Invoke(new ParentHandlerSetter(Parent_ImplATSFileEntry),new object[]{value});
                    return;
                }
                Parent_ImplATSFileEntry(value);
            }
        }
        IATSFileEntry Parent_ImplATSFileEntry() { return Impl.Parent; }
        /// <summary>
        /// Unwraps the assigned proxy before storing it, so Impl receives the underlying entry;
        /// assigning null forwards null.
        /// </summary>
        void Parent_ImplATSFileEntry(Autodesk.Max.IATSFileEntry pParent) { Impl.Parent = pParent != null ? (Autodesk.Max.IATSFileEntry)pParent.Implementation : null; }
        delegate void ParentHandlerSetter(Autodesk.Max.IATSFileEntry pParent);
    }
}
