using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RNotifyFileProcessParamEx : RNotifyFileProcessParam, Autodesk.Max.INotifyFileProcessParamEx
    {
        /// <summary>
        /// Shadows the base Impl; the wrapped object must be an INotifyFileProcessParamEx or the
        /// cast throws.
        /// </summary>
        internal new Autodesk.Max.INotifyFileProcessParamEx Impl { get { return (Autodesk.Max.INotifyFileProcessParamEx)Implementation;}}
        public RNotifyFileProcessParamEx(Autodesk.Max.INotifyFileProcessParamEx impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Write: 
        ///          If set to true during the #NOTIFY_FILE_PRE_MERGE notification
        ///          then the file operation will skip trigger scripts / plugins to process the file.\n
        ///          This flag can only be deactivated (false) during NOTIFY_FILE_POST_MERGE notification.
        ///          Default value *must* be set to true for the notification
        ///          #NOTIFY_FILE_POST_MERGE to allow \ref AdjustViewsAfterMerge to be automatically turned to \c true.
        ///          This flags has to be manually set to true for any
        ///          notification outside of a file operation.
        ///          </summary>
        public bool FileOperationSuccessful  {
            // A plain pass-through; the merge-time rules above are not enforced here.
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FileOperationSuccessful)); return Impl.FileOperationSuccessful;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileOperationSuccessful = value)); return; } Impl.FileOperationSuccessful = value;}
        }
        
    }
}
