/*
 * Forwards indexed reference targets and file operations to a wrapped IITargetedIO, marshalling
 * through Invoke when InvokeRequired is true. The write methods, AddSaveTarget and Store, unwrap
 * the target before passing it on. The read methods, GetSaveTarget and Retrieve, send the result
 * through Utilities.UpCast with __Sync. SaveToFile and LoadFromFile pass the file name and
 * FileIOType unchanged and return the wrapped object's int. Equality and hashing defer to the
 * underlying Implementation.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RITargetedIO : Proxy, IImplementable, IITargetedIO ,System.IEquatable<IITargetedIO>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Set once by the constructor, with no null check, and dereferenced by every member.
        /// </summary>
        private IITargetedIO impl;
        internal IITargetedIO Impl { get { return impl; } }
        public RITargetedIO(IITargetedIO impl, ISynchronizeInvoke sync):base(sync){this.impl = impl; }
        public virtual void Dispose() { }
        /// <summary>
        /// Exposes the wrapped object's Implementation, which is the object that equality, hashing
        /// and NativePointer compare and read.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IITargetedIO); }
        public bool Equals(IITargetedIO other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
    
        private delegate void AddSaveTargetHandler(int targetIndex, IReferenceTarget rt);
        /// <summary>
        /// targetIndex is forwarded unchecked. rt is unwrapped to its Implementation, and a null rt
        /// is forwarded as null.
        /// </summary>
        public void AddSaveTarget(int targetIndex, IReferenceTarget rt)
        { if (InvokeRequired) { Invoke(new AddSaveTargetHandler(AddSaveTarget_ImplITargetedIO), new object[] { targetIndex, rt }); return; } AddSaveTarget_ImplITargetedIO(targetIndex, rt); }
        private void AddSaveTarget_ImplITargetedIO(int targetIndex, IReferenceTarget rt)
        { Impl.AddSaveTarget(targetIndex, rt != null ? (IReferenceTarget)rt.Implementation : null); }
    
        private delegate IReferenceTarget GetSaveTargetHandler(int targetIndex);
        /// <summary>
        /// Only targetIndex crosses Invoke. The returned target is passed through UpCast, so
        /// callers receive it bound to this proxy's synchronizer.
        /// </summary>
        public IReferenceTarget GetSaveTarget(int targetIndex)
        { return (IReferenceTarget)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired) ? (IReferenceTarget)Invoke(new GetSaveTargetHandler(GetSaveTarget_ImplITargetedIO), new object[] { targetIndex }) : GetSaveTarget_ImplITargetedIO(targetIndex), __Sync); }
        private IReferenceTarget GetSaveTarget_ImplITargetedIO(int targetIndex)
        { return Impl.GetSaveTarget(targetIndex); }
    
        private delegate int SaveToFileHandler(string fileName, FileIOType context);
        /// <summary>
        /// fileName and context are boxed for Invoke and passed on unchanged. The int result is
        /// returned as is, without interpretation here.
        /// </summary>
        public int SaveToFile(string fileName, FileIOType context)
        { if (InvokeRequired) return (int)Invoke(new SaveToFileHandler(SaveToFile_ImplITargetedIO), new object[] { fileName, context }); return SaveToFile_ImplITargetedIO(fileName, context); }
        private int SaveToFile_ImplITargetedIO(string fileName, FileIOType context)
        { return Impl.SaveToFile(fileName, context); }
    
        private delegate int LoadFromFileHandler(string fileName, FileIOType context);
        /// <summary>
        /// Same marshalling as SaveToFile. The int result comes back boxed from Invoke and is
        /// unboxed by the cast.
        /// </summary>
        public int LoadFromFile(string fileName, FileIOType context)
        { if (InvokeRequired) return (int)Invoke(new LoadFromFileHandler(LoadFromFile_ImplITargetedIO), new object[] { fileName, context }); return LoadFromFile_ImplITargetedIO(fileName, context); }
        private int LoadFromFile_ImplITargetedIO(string fileName, FileIOType context)
        { return Impl.LoadFromFile(fileName, context); }
    
        private delegate void StoreHandler(int targetIndex, IReferenceTarget rt);
        /// <summary>
        /// Mirrors AddSaveTarget: the index passes through, and the target is unwrapped, with null
        /// forwarded as null.
        /// </summary>
        public void Store(int targetIndex, IReferenceTarget rt)
        { if (InvokeRequired) { Invoke(new StoreHandler(Store_ImplITargetedIO), new object[] { targetIndex, rt }); return; } Store_ImplITargetedIO(targetIndex, rt); }
        private void Store_ImplITargetedIO(int targetIndex, IReferenceTarget rt)
        { Impl.Store(targetIndex, rt != null ? (IReferenceTarget)rt.Implementation : null); }
    
        private delegate IReferenceTarget RetrieveHandler(int targetIndex);
        /// <summary>
        /// Mirrors GetSaveTarget: the raw result from Retrieve goes through UpCast with __Sync on
        /// both the Invoke path and the direct path.
        /// </summary>
        public IReferenceTarget Retrieve(int targetIndex)
        { return (IReferenceTarget)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired) ? (IReferenceTarget)Invoke(new RetrieveHandler(Retrieve_ImplITargetedIO), new object[] { targetIndex }) : Retrieve_ImplITargetedIO(targetIndex), __Sync); }
        private IReferenceTarget Retrieve_ImplITargetedIO(int targetIndex)
        { return Impl.Retrieve(targetIndex); }
    
    }
}
