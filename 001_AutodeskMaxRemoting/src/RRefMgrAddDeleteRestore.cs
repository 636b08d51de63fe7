/*
 * Thread-marshalling wrapper over an IRefMgrAddDeleteRestore<T>. Its IRestoreObj members are
 * implemented explicitly, so they can be reached only through an IRestoreObj reference, not
 * through this class type. Each member checks InvokeRequired and either calls its private
 * _ImplRestoreObj twin at once or passes the twin to Invoke through a delegate, then casts the
 * result back. The twins forward to Impl with every argument and result unchanged, since none of
 * them is a wrapper type.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.ComExtensions;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RRefMgrAddDeleteRestore<T> : RReferenceMaker, IRefMgrAddDeleteRestore<T>
    {
        /// <summary>
        /// Casts the inherited Implementation, so this needs that value to be an
        /// IRefMgrAddDeleteRestore&lt;T&gt;.
        /// </summary>
        internal IRefMgrAddDeleteRestore<T> Impl => (IRefMgrAddDeleteRestore<T>) Implementation;
        public RRefMgrAddDeleteRestore(IRefMgrAddDeleteRestore<T> impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    
        /// <summary>
        /// Delegate type matching the private twin's signature so that the twin can be passed to
        /// Invoke; the suffix ties it to the IRestoreObj member it serves.
        /// </summary>
        private delegate void RestoreHandlerAutodesk_Max_IRestoreObj(bool isUndo);
        void IRestoreObj.Restore(bool isUndo)
        {
            if (!InvokeRequired)
                Restore_ImplRestoreObj(isUndo);
            else
                Invoke(new RestoreHandlerAutodesk_Max_IRestoreObj(Restore_ImplRestoreObj), new object[] {isUndo});
        }
    
        /// <summary>
        /// isUndo is passed straight through; what it changes is up to the wrapped object.
        /// </summary>
        private void Restore_ImplRestoreObj(bool isUndo)
        {
            Impl.Restore(isUndo);
        }
    
        private delegate void RedoHandlerAutodesk_Max_IRestoreObj();
        void IRestoreObj.Redo()
        {
            if (!InvokeRequired)
                Redo_ImplRestoreObj();
            else
                Invoke(new RedoHandlerAutodesk_Max_IRestoreObj(Redo_ImplRestoreObj), new object[] {});
        }
    
        private void Redo_ImplRestoreObj()
        {
            Impl.Redo();
        }
    
        private delegate int SizeHandlerAutodesk_Max_IRestoreObj();
        /// <summary>
        /// Read from the wrapped object on every access; nothing is cached here.
        /// </summary>
        int IRestoreObj.Size
        { 
            get
            {
	            if (!InvokeRequired)
					return Size_ImplRestoreObj();
	            else
					return (int) Invoke(new SizeHandlerAutodesk_Max_IRestoreObj(Size_ImplRestoreObj), new object[] {});
            }
        }
    
        private int Size_ImplRestoreObj()
        {
            return Impl.Size;
        }
    
        private delegate void EndHoldHandlerAutodesk_Max_IRestoreObj();
        void IRestoreObj.EndHold()
        {
            if (!InvokeRequired)
                EndHold_ImplRestoreObj();
            else
                Invoke(new EndHoldHandlerAutodesk_Max_IRestoreObj(EndHold_ImplRestoreObj), new object[] {});
        }
    
        private void EndHold_ImplRestoreObj()
        {
            Impl.EndHold();
        }
    
        private delegate string DescriptionHandlerAutodesk_Max_IRestoreObj();
        string IRestoreObj.Description
        { 
            get
            {
	            // A null Description passes through the string cast unchanged, so callers can
	            // receive null.
	            if (!InvokeRequired)
					return Description_ImplRestoreObj();
	            else
					return (string) Invoke(new DescriptionHandlerAutodesk_Max_IRestoreObj(Description_ImplRestoreObj), new object[] {});
            }
        }
    
        private string Description_ImplRestoreObj()
        {
            return Impl.Description;
        }
    
        private delegate IntPtr ExecuteHandlerAutodesk_Max_IRestoreObj(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
        /// <summary>
        /// cmd and the three UIntPtr arguments are boxed into the object array when marshalled and
        /// reach the twin with their values intact; the IntPtr result is returned as the wrapped
        /// object gave it.
        /// </summary>
        IntPtr IRestoreObj.Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            if (!InvokeRequired)
                return Execute_ImplRestoreObj(cmd, arg1, arg2, arg3);
            else
                return (IntPtr) Invoke(new ExecuteHandlerAutodesk_Max_IRestoreObj(Execute_ImplRestoreObj), new object[] {cmd, arg1, arg2, arg3});
        }
    
        private IntPtr Execute_ImplRestoreObj(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            return Impl.Execute(cmd, arg1, arg2, arg3);
        }
    }
}
