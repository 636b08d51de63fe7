/*
 * Proxies a toolbar item of the other kind. Y and the pointer-sized Style are marshalled both
 * ways, while ClassName and WindowText have only getters and are marshalled on read.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RToolOtherItem : RToolItem, IToolOtherItem
    {
        internal IToolOtherItem Impl => (IToolOtherItem)Implementation;
        public RToolOtherItem(IToolOtherItem impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public int Y
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Y)) : Impl.Y;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Y = value)); else Impl.Y = value; }
        }
        public UIntPtr Style
        {
            // The cast unboxes the UIntPtr returned by Invoke; the value is not converted, so it
            // keeps the platform's word size.
            get => InvokeRequired ? (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.Style)) : Impl.Style;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Style = value)); else Impl.Style = value; }
        }
        /// <summary>
        /// Read-only: no setter is forwarded for either name.
        /// </summary>
        public string ClassName => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.ClassName)) : Impl.ClassName;
        public string WindowText => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.WindowText)) : Impl.WindowText;
    }
}
