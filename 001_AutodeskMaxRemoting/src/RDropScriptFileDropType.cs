/*
 * Adds the file-drop check to the script drop type proxy, marshalling CheckDropType through Invoke
 * like the inherited members.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RDropScriptFileDropType : RDropScriptDropType, IDropScriptFileDropType, IFileDropType
	{
        internal new IDropScriptFileDropType Impl {
			get { return (IDropScriptFileDropType)this.Implementation; }
		}

        public RDropScriptFileDropType(IDropScriptFileDropType impl, ISynchronizeInvoke sync)
        : base(impl, sync)
        {
        }

        /// <summary>
        /// This is an explicit implementation, so CheckDropType is reachable only through an
        /// IFileDropType reference. The call reaches the native object typed as
        /// IDropScriptFileDropType.
        /// </summary>
        bool IFileDropType.CheckDropType(string filename)
        {
            if (!InvokeRequired) return CheckDropType_ImplFileDropType(filename);
            return (bool)Invoke(new CheckDropTypeHandlerAutodesk_Max_IFileDropType(CheckDropType_ImplFileDropType), new object[] { filename });
        }
        private bool CheckDropType_ImplFileDropType(string filename)
        {
            return Impl.CheckDropType(filename);
        }

        private delegate bool CheckDropTypeHandlerAutodesk_Max_IFileDropType(string filename);
    }
}
