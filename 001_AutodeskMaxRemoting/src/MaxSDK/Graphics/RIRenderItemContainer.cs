/*
 * Wraps a render-item container and runs each container operation on the thread of the given
 * synchronization object. The wrapped container is kept in a field here, and only the sync object
 * goes to the base. Each public container member tests InvokeRequired, then either sends a private
 * delegate through Invoke or calls the matching _Impl method inline. Handles returned by the
 * container are re-wrapped as new proxies that share __Sync, while handles and containers passed
 * in are unwrapped to their Implementation first. Hashing and equality both use Implementation, so
 * proxies over the same object agree.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RIRenderItemContainer : Proxy, IImplementable, IIRenderItemContainer
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. A null argument is not rejected, so
        /// the first member call then throws NullReferenceException.
        /// </summary>
        private IIRenderItemContainer impl;

        public RIRenderItemContainer(IIRenderItemContainer impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IIRenderItemContainer Impl => impl;

        public virtual void Dispose()
        {
        }

        #region IImplementable Members
        public object Implementation
        {
            // Returns the wrapped object's own Implementation, one level below the stored
            // reference; NativePointer, GetHashCode and both Equals overloads all build on it.
            get { return impl.Implementation; }
        }
        #endregion
        #region INativeObject Members
        IntPtr INativeObject.NativePointer
        {
            // Throws InvalidCastException if the object beneath does not implement INativeObject.
            get { return (((INativeObject)(Implementation)).NativePointer); }
        }
        #endregion

        /// <summary>
        /// Hashing the same Implementation that Equals compares keeps equal proxies in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // For an object that is not a container, the as cast yields null, so the typed
            // overload returns false instead of throwing.
            return Equals(obj as IIRenderItemContainer);
        }
        public bool Equals(IIRenderItemContainer other)
        {
            if (other == null) return (false);
            return (this.Implementation.Equals(other.Implementation));
        }


        #region IIRenderItemContainer Members
        public uint NumberOfRenderItems
        {
            get
            {
                // The unboxing cast must be to uint exactly, matching the delegate's return type.
                return (uint)(InvokeRequired ? Invoke(new NumberOfRenderItemsHandler(NumberOfRenderItems_ImplIRenderItemContainer)) : NumberOfRenderItems_ImplIRenderItemContainer());
            }
        }
        private delegate uint NumberOfRenderItemsHandler();
        private uint NumberOfRenderItems_ImplIRenderItemContainer()
        {
            return Impl.NumberOfRenderItems;
        }
        public IRenderItemHandle GetRenderItem(uint i)
        {
            // The index goes through unchanged with no range check here, and the result is wrapped
            // on the calling thread after Invoke returns.
            global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle __result = InvokeRequired ? (global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)Invoke(new GetRenderItemHandler(GetRenderItem_ImplIRenderItemContainer), i) : GetRenderItem_ImplIRenderItemContainer(i);
            return __result == null ? null : new RRenderItemHandle(__result, __Sync);
        }
        private delegate global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle GetRenderItemHandler(uint i);
        private global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle GetRenderItem_ImplIRenderItemContainer(uint i)
        {
            return (Impl.GetRenderItem(i));
        }
        public IRenderItemHandle FindRenderItem(uint descriptionBits)
        {
            // The description bits go through untouched; a null result from the container reaches
            // the caller as null, not as an empty proxy.
            global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle __result = InvokeRequired ? (global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)Invoke(new FindRenderItemHandler(FindRenderItem_ImplIRenderItemContainer), descriptionBits) : FindRenderItem_ImplIRenderItemContainer(descriptionBits);
            return __result == null ? null : new RRenderItemHandle(__result, __Sync);
        }
        private delegate global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle FindRenderItemHandler(uint descriptionBits);
        private global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle FindRenderItem_ImplIRenderItemContainer(uint descriptionBits)
        {
            return (Impl.FindRenderItem(descriptionBits));
        }
        public IRenderItemHandleArray FindAllRenderItems(uint descriptionBits)
        {
            global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray __result = InvokeRequired ? (global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray)Invoke(new FindAllRenderItemsHandler(FindAllRenderItems_ImplIRenderItemContainer), descriptionBits) : FindAllRenderItems_ImplIRenderItemContainer(descriptionBits);
            // The whole array is wrapped once as an RRenderItemHandleArray; its elements are not
            // wrapped here.
            return __result == null ? null : new RRenderItemHandleArray(__result, __Sync);
        }
        private delegate global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray FindAllRenderItemsHandler(uint descriptionBits);
        private global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray FindAllRenderItems_ImplIRenderItemContainer(uint descriptionBits)
        {
            return (Impl.FindAllRenderItems(descriptionBits));
        }
        public void AddRenderItem(IRenderItemHandle pRenderItem)
        {
            if (InvokeRequired)
            {
                Invoke(new AddRenderItemHandler(AddRenderItem_ImplIRenderItemContainer), pRenderItem);
            }
            else
            {
                AddRenderItem_ImplIRenderItemContainer(pRenderItem);
            }
        }
        private delegate void AddRenderItemHandler(IRenderItemHandle pRenderItem);
        private void AddRenderItem_ImplIRenderItemContainer(IRenderItemHandle pRenderItem)
        {
            // Only the handle's Implementation reaches the container, so the proxy object itself
            // is never stored there.
            Impl.AddRenderItem(pRenderItem == null ? null : (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)(pRenderItem.Implementation));
        }
        public void AddRenderItems(IIRenderItemContainer renderItemContainer)
        {
            if (InvokeRequired)
            {
                Invoke(new AddRenderItemsHandler(AddRenderItems_ImplIRenderItemContainer), renderItemContainer);
            }
            else
            {
                AddRenderItems_ImplIRenderItemContainer(renderItemContainer);
            }
        }
        private delegate void AddRenderItemsHandler(IIRenderItemContainer renderItemContainer);
        private void AddRenderItems_ImplIRenderItemContainer(IIRenderItemContainer renderItemContainer)
        {
            // When the argument is another RIRenderItemContainer, its Implementation is
            // impl.Implementation, so the object forwarded is two levels beneath that proxy.
            Impl.AddRenderItems(renderItemContainer == null ? null : (Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer)(renderItemContainer.Implementation));
        }
        public void RemoveRenderItem(uint i)
        {
            if (InvokeRequired)
            {
                Invoke(new RemoveRenderItemHandler(RemoveRenderItem_ImplIRenderItemContainer), i);
            }
            else
            {
                RemoveRenderItem_ImplIRenderItemContainer(i);
            }
        }
        private delegate void RemoveRenderItemHandler(uint i);
        private void RemoveRenderItem_ImplIRenderItemContainer(uint i)
        {
            // The index is not bounds-checked here; out-of-range handling is left to the
            // underlying container.
            Impl.RemoveRenderItem(i);
        }
        public void ClearAllRenderItems()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearAllRenderItemsHandler(ClearAllRenderItems_ImplIRenderItemContainer));
            }
            else
            {
                ClearAllRenderItems_ImplIRenderItemContainer();
            }
        }
        private delegate void ClearAllRenderItemsHandler();
        private void ClearAllRenderItems_ImplIRenderItemContainer()
        {
            Impl.ClearAllRenderItems();
        }
        #endregion
    }

}
