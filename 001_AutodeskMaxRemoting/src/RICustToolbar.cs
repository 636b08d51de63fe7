/*
 * Wraps an IICustToolbar so each call reaches it on the thread behind the ISynchronizeInvoke given
 * to the constructor. Every public member tests InvokeRequired. It then either passes Invoke a
 * private delegate bound to the matching _ImplICustToolbar method with boxed arguments, or calls
 * that method directly; the private methods forward to Impl. Tool items going in are unwrapped to
 * their Implementation before they reach Impl. Controls coming out through GetICustButton,
 * GetICustStatus and GetICustStatusEdit are wrapped in new proxies that share this proxy's sync
 * object.
 */
using System;
using System.Drawing;
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    /// <summary>
    /// RemotingProxy class for <see cref="Autodesk.Max.IICustToolbar"/>.
    /// </summary>
    /// <seealso cref="Autodesk.Max.IICustToolbar"/>
    public class RICustToolbar : Autodesk.Max.Remoting.RICustomControl, Autodesk.Max.IICustToolbar
    {
        /// <summary>
        /// Typed view of the base Implementation; throws InvalidCastException if the wrapped object
        /// is not an IICustToolbar.
        /// </summary>
        internal new Autodesk.Max.IICustToolbar Impl { get { return (Autodesk.Max.IICustToolbar)Implementation; } }
        public RICustToolbar(Autodesk.Max.IICustToolbar impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        #region IICustToolbar Methods

        /// <summary>
        /// hImage is passed as a raw IntPtr; this proxy does nothing with the handle except forward
        /// it.
        /// </summary>
        public void SetImage(IntPtr hImage)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetImageHandler(this.SetImage_ImplICustToolbar), new Object[] { hImage });
            }
            else
            {
                this.SetImage_ImplICustToolbar(hImage);
            }
        }
        private delegate void SetImageHandler(IntPtr hImage);
        private void SetImage_ImplICustToolbar(IntPtr hImage)
        {
            Impl.SetImage(hImage);
        }

        public void AddTool(IToolItem entry, int pos)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AddToolHandler(this.AddTool_ImplICustToolbar), new Object[] { entry, pos });
            }
            else
            {
                this.AddTool_ImplICustToolbar(entry, pos);
            }
        }
        private delegate void AddToolHandler(IToolItem entry, int pos);
        private void AddTool_ImplICustToolbar(IToolItem entry, int pos)
        {
            // Impl gets the object behind entry rather than the proxy. A proxy entry yields its
            // Implementation, cast back to IToolItem, and a null entry yields null through the ?.
            // operator. The cast throws InvalidCastException if that Implementation is not an
            // IToolItem.
            Impl.AddTool((IToolItem)(entry as IImplementable)?.Implementation, pos);
        }

        public void AddTool2(IToolItem entry, int pos)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AddTool2Handler(this.AddTool2_ImplICustToolbar), new Object[] { entry, pos });
            }
            else
            {
                this.AddTool2_ImplICustToolbar(entry, pos);
            }
        }
        private delegate void AddTool2Handler(IToolItem entry, int pos);
        private void AddTool2_ImplICustToolbar(IToolItem entry, int pos)
        {
            // Unwraps entry exactly as AddTool does before forwarding.
            Impl.AddTool2((IToolItem)(entry as IImplementable)?.Implementation, pos);
        }

        public void DeleteTools(int start, int num)
        {
            if (this.InvokeRequired)
            {
                // start and num are boxed in that order to match DeleteToolsHandler; their range
                // is not checked here and is left to Impl.
                this.Invoke(new DeleteToolsHandler(this.DeleteTools_ImplICustToolbar), new Object[] { start, num });
            }
            else
            {
                this.DeleteTools_ImplICustToolbar(start, num);
            }
        }
        private delegate void DeleteToolsHandler(int start, int num);
        private void DeleteTools_ImplICustToolbar(int start, int num)
        {
            Impl.DeleteTools(start, num);
        }

        public void SetBottomBorder(bool on)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetBottomBorderHandler(this.SetBottomBorder_ImplICustToolbar), new Object[] { on });
            }
            else
            {
                this.SetBottomBorder_ImplICustToolbar(on);
            }
        }
        private delegate void SetBottomBorderHandler(bool on);
        private void SetBottomBorder_ImplICustToolbar(bool on)
        {
            Impl.SetBottomBorder(on);
        }

        public void SetTopBorder(bool on)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetTopBorderHandler(this.SetTopBorder_ImplICustToolbar), new Object[] { on });
            }
            else
            {
                this.SetTopBorder_ImplICustToolbar(on);
            }
        }
        private delegate void SetTopBorderHandler(bool on);
        private void SetTopBorder_ImplICustToolbar(bool on)
        {
            Impl.SetTopBorder(on);
        }

        public int GetNeededWidth(int rows)
        {
            if (this.InvokeRequired)
            {
                // Unboxes the Int32 width that the handler returns through Invoke.
                return (int)this.Invoke(new GetNeededWidthHandler(this.GetNeededWidth_ImplICustToolbar), new Object[] { rows });
            }
            else
            {
                return this.GetNeededWidth_ImplICustToolbar(rows);
            }
        }
        private delegate Int32 GetNeededWidthHandler(int rows);
        private Int32 GetNeededWidth_ImplICustToolbar(int rows)
        {
            return Impl.GetNeededWidth(rows);
        }

        public void SetNumRows(int rows)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetNumRowsHandler(this.SetNumRows_ImplICustToolbar), new Object[] { rows });
            }
            else
            {
                this.SetNumRows_ImplICustToolbar(rows);
            }
        }
        private delegate void SetNumRowsHandler(int rows);
        private void SetNumRows_ImplICustToolbar(int rows)
        {
            Impl.SetNumRows(rows);
        }

        public Autodesk.Max.IICustButton GetICustButton(int id)
        {
            // The Invoke result is cast to IICustButton; despite its name, the local proxy holds
            // the unwrapped button that Impl returned.
            var proxy = (this.InvokeRequired) ? (Autodesk.Max.IICustButton)this.Invoke(new GetICustButtonHandler(this.GetICustButton_ImplICustToolbar), new Object[] { id }) : this.GetICustButton_ImplICustToolbar(id);
            // Null passes through as null. Otherwise a new RICustButton is built on every call and
            // handed __Sync, the same sync object this toolbar uses.
            return proxy == null ? null : new RICustButton(proxy, this.__Sync);
        }
        private delegate Autodesk.Max.IICustButton GetICustButtonHandler(int id);
        private Autodesk.Max.IICustButton GetICustButton_ImplICustToolbar(int id)
        {
            return Impl.GetICustButton(id);
        }

        public Autodesk.Max.IICustStatus GetICustStatus(int id)
        {
            var proxy = (this.InvokeRequired) ? (Autodesk.Max.IICustStatus)this.Invoke(new GetICustStatusHandler(this.GetICustStatus_ImplICustToolbar), new Object[] { id }) : this.GetICustStatus_ImplICustToolbar(id);
            // Same wrapping as GetICustButton: null stays null, and each call returns a fresh
            // RICustStatus over the same sync object.
            return proxy == null ? null : new RICustStatus(proxy, this.__Sync);
        }
        private delegate Autodesk.Max.IICustStatus GetICustStatusHandler(int id);
        private Autodesk.Max.IICustStatus GetICustStatus_ImplICustToolbar(int id)
        {
            return Impl.GetICustStatus(id);
        }

        public IntPtr GetItemHwnd(int id)
        {
            if (this.InvokeRequired)
            {
                // The item's window handle comes back boxed and is unboxed to IntPtr.
                return (IntPtr)this.Invoke(new GetItemHwndHandler(this.GetItemHwnd_ImplICustToolbar), new Object[] { id });
            }
            else
            {
                return this.GetItemHwnd_ImplICustToolbar(id);
            }
        }
        private delegate IntPtr GetItemHwndHandler(int id);
        private IntPtr GetItemHwnd_ImplICustToolbar(int id)
        {
            return Impl.GetItemHwnd(id);
        }

        public int NumItems
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The count is not cached; each read is a fresh call to Impl.NumItems.
                    return (int)this.Invoke(new NumItemsHandler(this.NumItems_ImplICustToolbar), new Object[] { });
                }
                else
                {
                    return this.NumItems_ImplICustToolbar();
                }
            }
        }
        private delegate Int32 NumItemsHandler();
        private Int32 NumItems_ImplICustToolbar()
        {
            return Impl.NumItems;
        }

        public int GetItemID(int index)
        {
            if (this.InvokeRequired)
            {
                // GetItemID takes an index, while FindItem below takes an id; both results are
                // forwarded unchanged from Impl.
                return (int)this.Invoke(new GetItemIDHandler(this.GetItemID_ImplICustToolbar), new Object[] { index });
            }
            else
            {
                return this.GetItemID_ImplICustToolbar(index);
            }
        }
        private delegate Int32 GetItemIDHandler(int index);
        private Int32 GetItemID_ImplICustToolbar(int index)
        {
            return Impl.GetItemID(index);
        }

        public int FindItem(int id)
        {
            if (this.InvokeRequired)
            {
                return (int)this.Invoke(new FindItemHandler(this.FindItem_ImplICustToolbar), new Object[] { id });
            }
            else
            {
                return this.FindItem_ImplICustToolbar(id);
            }
        }
        private delegate Int32 FindItemHandler(int id);
        private Int32 FindItem_ImplICustToolbar(int id)
        {
            return Impl.FindItem(id);
        }

        public void DeleteItemByID(int id)
        {
            if (this.InvokeRequired)
            {
                // The id is boxed and forwarded; any lookup and its failure case belong to Impl.
                this.Invoke(new DeleteItemByIDHandler(this.DeleteItemByID_ImplICustToolbar), new Object[] { id });
            }
            else
            {
                this.DeleteItemByID_ImplICustToolbar(id);
            }
        }
        private delegate void DeleteItemByIDHandler(int id);
        private void DeleteItemByID_ImplICustToolbar(int id)
        {
            Impl.DeleteItemByID(id);
        }

        public void GetFloatingCUIFrameSize(System.Drawing.Size sz, int rows)
        {
            if (this.InvokeRequired)
            {
                // Size is a struct, so sz is boxed into the array as a copy and the handler
                // receives that copy; on neither path is anything written back to the caller's sz.
                this.Invoke(new GetFloatingCUIFrameSizeHandler(this.GetFloatingCUIFrameSize_ImplICustToolbar), new Object[] { sz, rows });
            }
            else
            {
                this.GetFloatingCUIFrameSize_ImplICustToolbar(sz, rows);
            }
        }
        private delegate void GetFloatingCUIFrameSizeHandler(Size sz, int rows);
        private void GetFloatingCUIFrameSize_ImplICustToolbar(System.Drawing.Size sz, int rows)
        {
            Impl.GetFloatingCUIFrameSize(sz, rows);
        }

        public Autodesk.Max.IICustStatusEdit GetICustStatusEdit(int id)
        {
            var proxy = (this.InvokeRequired) ? (Autodesk.Max.IICustStatusEdit)this.Invoke(new GetICustStatusEditHandler(this.GetICustStatusEdit_ImplICustToolbar), new Object[] { id }) : this.GetICustStatusEdit_ImplICustToolbar(id);
            // Null stays null; any other result becomes a new RICustStatusEdit sharing __Sync.
            return proxy == null ? null : new RICustStatusEdit(proxy, this.__Sync);
        }
        private delegate Autodesk.Max.IICustStatusEdit GetICustStatusEditHandler(int id);
        private Autodesk.Max.IICustStatusEdit GetICustStatusEdit_ImplICustToolbar(int id)
        {
            return Impl.GetICustStatusEdit(id);
        }

        public void ResetIconImages()
        {
            if (this.InvokeRequired)
            {
                // An empty array is passed because ResetIconImagesHandler takes no parameters.
                this.Invoke(new ResetIconImagesHandler(this.ResetIconImages_ImplICustToolbar), new Object[] { });
            }
            else
            {
                this.ResetIconImages_ImplICustToolbar();
            }
        }
        private delegate void ResetIconImagesHandler();
        private void ResetIconImages_ImplICustToolbar()
        {
            Impl.ResetIconImages();
        }

        public void ResizeButtons(int buttonWidth, int buttonHeight, int iconWidth, int iconHeight)
        {
            if (this.InvokeRequired)
            {
                // All four values are Int32, so a wrong order would not fail at run time; the
                // order must match ResizeButtonsHandler: button width, button height, icon width,
                // icon height.
                this.Invoke(new ResizeButtonsHandler(this.ResizeButtons_ImplICustToolbar), new Object[] { buttonWidth, buttonHeight, iconWidth, iconHeight });
            }
            else
            {
                this.ResizeButtons_ImplICustToolbar(buttonWidth, buttonHeight, iconWidth, iconHeight);
            }
        }
        private delegate void ResizeButtonsHandler(int buttonWidth, int buttonHeight, int iconWidth, int iconHeight);
        private void ResizeButtons_ImplICustToolbar(int buttonWidth, int buttonHeight, int iconWidth, int iconHeight)
        {
            Impl.ResizeButtons(buttonWidth, buttonHeight, iconWidth, iconHeight);
        }

        #endregion
    }
}
