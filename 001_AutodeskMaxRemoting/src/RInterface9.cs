/*
 * Adds DoMaxBrowseForFolder and DeleteNodes to the RInterface8 wrapper, using the same pattern.
 * When InvokeRequired is true, a delegate to a private _ImplInterface9 method runs through Invoke;
 * otherwise that method runs directly. Wrapper arguments are unwrapped through Implementation
 * before the call reaches Impl.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RInterface9 : RInterface8, IInterface9
    {
        /// <summary>
        /// Each access casts Implementation to IInterface9 again, and throws InvalidCastException
        /// if the wrapped object is not one.
        /// </summary>
        internal new IInterface9 Impl { get { return (IInterface9)Implementation; } }

        public RInterface9(IInterface9 impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// On the marshalled path aDir travels as a boxed element of the Invoke argument array and
        /// is copied back from it after the call. Only the direct path passes it by reference.
        /// </summary>
        public bool DoMaxBrowseForFolder(IntPtr aOwner, string aInstructions, ref string aDir)
        {
            if (InvokeRequired)
            {
                // aDir must stay at index 2, where it is read back after the call; a null left
                // there is returned as null.
                object[] args = new object[] { aOwner, aInstructions, aDir };
                bool result = (bool)Invoke(new DoMaxBrowseForFolderHandler(DoMaxBrowseForFolder_ImplInterface9), args);
                aDir = (string)args[2];
                return result;
            }
            else
                return DoMaxBrowseForFolder_ImplInterface9(aOwner, aInstructions, ref aDir);
        }
        bool DoMaxBrowseForFolder_ImplInterface9(IntPtr aOwner, string aInstructions, ref string aDir)
        {
            return Impl.DoMaxBrowseForFolder(aOwner, aInstructions, ref aDir);
        }

        public uint DeleteNodes(IINodeTab aNodes, bool aKeepChildTM, bool aRedraw, bool overrideSlaveTM)
        {
            // The SDK's uint result comes back boxed from Invoke and is unboxed unchanged.
            if (InvokeRequired)
                return (uint)Invoke(new DeleteNodesHandler(DeleteNodes_ImplInterface9), aNodes, aKeepChildTM, aRedraw, overrideSlaveTM);
            else
                return DeleteNodes_ImplInterface9(aNodes, aKeepChildTM, aRedraw, overrideSlaveTM);
        }
        uint DeleteNodes_ImplInterface9(IINodeTab aNodes, bool aKeepChildTM, bool aRedraw, bool overrideSlaveTM)
        {
            // Only the unwrapped node table reaches the SDK, and a null table is passed as null;
            // the three flags pass through as given.
            return Impl.DeleteNodes((aNodes != null) ? (IINodeTab)aNodes.Implementation : null, aKeepChildTM, aRedraw, overrideSlaveTM);
        }

        delegate uint DeleteNodesHandler(IINodeTab aNodes, bool aKeepChildTM, bool aRedraw, bool overrideSlaveTM);
        delegate bool DoMaxBrowseForFolderHandler(IntPtr aOwner, string aInstructions, ref string aDir);
    }
}
