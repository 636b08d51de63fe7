/*
 * Gives thread-marshalled access to an image item's Y, IlIndex and IconName. A caller off the
 * owning thread goes through Invoke with a lambda that repeats the access, and a caller on that
 * thread reaches the cast Implementation directly.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a toolbar image item; property access reaches the wrapped item on the owning thread,
    /// through Invoke when needed.
    /// </summary>
    public class RToolImageItem : RToolItem, IToolImageItem
    {
        /// <summary>
        /// Resolved through the base's Implementation on every access, so no typed copy of the item
        /// is kept in this class.
        /// </summary>
        internal IToolImageItem Impl => (IToolImageItem)Implementation;
        public RToolImageItem(IToolImageItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public int Y
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Y)) : Impl.Y;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Y = value)); else Impl.Y = value; }
        }
        public int IlIndex
        {
            // The lambda captures value, so the owning thread writes exactly the index the caller
            // passed.
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.IlIndex)) : Impl.IlIndex;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.IlIndex = value)); else Impl.IlIndex = value; }
        }
        public string IconName
        {
            get => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.IconName)) : Impl.IconName;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.IconName = value)); else Impl.IconName = value; }
        }
    }
}
