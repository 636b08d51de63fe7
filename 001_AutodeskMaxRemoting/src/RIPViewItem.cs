using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
    using Bitmap = System.Drawing.Bitmap;
    // IPViewItem
    // Wraps a ParticleView display item. A display item can have a number of
    // parameters that can be edited by the user.
    public class RIPViewItem : RFPMixinInterface, IIPViewItem
    {
        /// <summary>
        /// Impl reinterprets the base Implementation as the particle view item interface, so the
        /// constructor must receive an object that implements it or every member fails with an
        /// invalid cast.
        /// </summary>
        internal new IIPViewItem Impl => (IIPViewItem)Implementation;

        /// <summary>
        /// The sync object decides which thread owns the native item; every member checks
        /// InvokeRequired against it and marshals through Invoke when the caller is on another
        /// thread.
        /// </summary>
        public RIPViewItem(IIPViewItem impl, ISynchronizeInvoke sync)
                :base(impl, sync) {
        }

        // Number of ParamBlocks
        // Return: The number of ParamBlocks supported.
        private delegate int NumPViewParamBlocksHandler();
        public int NumPViewParamBlocks {
            get { 
                // On the owning thread the value is read directly; calling Invoke there would
                // still work but adds a needless marshalling round trip.
                if (!InvokeRequired)
                {
                    return NumPViewParamBlocks_ImplIPViewItem();
                } else {
                    // Invoke returns object, so the boxed int is unboxed here; a delegate
                    // returning another type would throw at this cast.
                    return (int)Invoke(new NumPViewParamBlocksHandler(NumPViewParamBlocks_ImplIPViewItem), new object[] {});
                }
            }
        }
        private int NumPViewParamBlocks_ImplIPViewItem() {
            return Impl.NumPViewParamBlocks;
        }
        
        // Get ParamBlock
        //
        // Parameters:
        // i:   Identifies which pblock is to be returned. In the range 0 to
        // NumPViewParamBlocks-1.
        //
        // Return: The ParamBlock based on the index.
        private delegate IIParamBlock2 GetPViewParamBlockHandler(int i);
        public IIParamBlock2 GetPViewParamBlock(int i) {
            // The raw native param block is fetched on the owning thread first, and only then
            // wrapped, so the wrapper is built on the calling thread.
            IIParamBlock2 result = InvokeRequired ? (IIParamBlock2)Invoke(new GetPViewParamBlockHandler(GetPViewParamBlock_ImplIPViewItem), new object[] {i}) : GetPViewParamBlock_ImplIPViewItem(i);
            // A null from the item is passed through as null instead of wrapping it, so callers
            // can test the result directly.
            if (result == null)
                return null;
            // The returned block shares this wrapper's sync object, so calls made on it later are
            // marshalled to the same owning thread.
            return new RIParamBlock2(result, __Sync);
        }
        private IIParamBlock2 GetPViewParamBlock_ImplIPViewItem(int i) {
            return Impl.GetPViewParamBlock(i);
        }
        
        // Number of ParamMaps
        // Return: The number of ParamMaps supported.
        private delegate int NumPViewParamMapsHandler();
        public int NumPViewParamMaps {
            get { 
                if (!InvokeRequired)
                {
                    return NumPViewParamMaps_ImplIPViewItem();
                } else {
                    return (int)Invoke(new NumPViewParamMapsHandler(NumPViewParamMaps_ImplIPViewItem), new object[] {});
                }
            }
        }
        private int NumPViewParamMaps_ImplIPViewItem() {
            return Impl.NumPViewParamMaps;
        }
        
        // Get ParamMap
        //
        // Parameters:
        // i:   Identifies which ParamMap is to be returned. In the range 0 to
        // NumPViewParamMaps-1.
        //
        // Return: The ParamMap based on the index.
        private delegate IIParamMap2 GetPViewParamMapHandler(int i);
        public IIParamMap2 GetPViewParamMap(int i) {
            // Same pattern as GetPViewParamBlock: fetch on the owning thread, then wrap with the
            // shared sync object unless null.
            IIParamMap2 result = InvokeRequired ? (IIParamMap2)Invoke(new GetPViewParamMapHandler(GetPViewParamMap_ImplIPViewItem), new object[] {i}) : GetPViewParamMap_ImplIPViewItem(i);
            if (result == null)
                return null;
            return new RIParamMap2(result, __Sync);
        }
        private IIParamMap2 GetPViewParamMap_ImplIPViewItem(int i) {
            return Impl.GetPViewParamMap(i);
        }
        
        // Add/Remove ParamMaps
        private delegate void AddPViewParamMapHandler(IIParamMap2 map);
        public void AddPViewParamMap(IIParamMap2 map) {
            if (InvokeRequired) {
                Invoke(new AddPViewParamMapHandler(AddPViewParamMap_ImplIPViewItem), new object[] {map});
            } else {
                AddPViewParamMap_ImplIPViewItem(map);
            }
        }
        private void AddPViewParamMap_ImplIPViewItem(IIParamMap2 map) {
            // The caller passes a wrapper; the native object underneath is unwrapped before it
            // reaches the item. A non-null map that does not implement IImplementable makes the
            // as-cast yield null and throws here.
            Impl.AddPViewParamMap((map == null ? null : (IIParamMap2)map.Implementation));
        }
        
        private delegate void RemovePViewParamMapHandler(IIParamMap2 map);
        public void RemovePViewParamMap(IIParamMap2 map) {
            if (InvokeRequired) {
                Invoke(new RemovePViewParamMapHandler(RemovePViewParamMap_ImplIPViewItem), new object[] {map});
            } else {
                RemovePViewParamMap_ImplIPViewItem(map);
            }
        }
        private void RemovePViewParamMap_ImplIPViewItem(IIParamMap2 map) {
            // Unwrapping must match AddPViewParamMap so that the native object removed is the same
            // one that was added.
            Impl.RemovePViewParamMap((map == null ? null : (IIParamMap2)map.Implementation));
        }
        
        // Custom Icons
        // Return: Whether the item supplies its own icons.
        private delegate bool CustomPViewIconsHandler();
        public bool CustomPViewIcons {
            get { 
                if (!InvokeRequired)
                {
                    return CustomPViewIcons_ImplIPViewItem();
                } else {
                    return (bool)Invoke(new CustomPViewIconsHandler(CustomPViewIcons_ImplIPViewItem), new object[] {});
                }
            }
        }
        private bool CustomPViewIcons_ImplIPViewItem() {
            return Impl.CustomPViewIcons;
        }
        
        // Transparent Pixels
        // Return: Indicates whether the icons have transparent pixels.
        private delegate bool TransparentPViewIconsHandler();
        public bool TransparentPViewIcons {
            get { 
                if (!InvokeRequired)
                {
                    return TransparentPViewIcons_ImplIPViewItem();
                } else {
                    return (bool)Invoke(new TransparentPViewIconsHandler(TransparentPViewIcons_ImplIPViewItem), new object[] {});
                }
            }
        }
        private bool TransparentPViewIcons_ImplIPViewItem() {
            return Impl.TransparentPViewIcons;
        }
        
        // Active/Inactive/True/False Icons
        // Return: The icon.
        private delegate Bitmap ActivePViewIconHandler();
        /// <summary>
        /// The Bitmap comes back as is, without a wrapper, because it is a managed type rather than
        /// a native interface.
        /// </summary>
        public Bitmap ActivePViewIcon {
            get { 
                if (!InvokeRequired)
                {
                    return ActivePViewIcon_ImplIPViewItem();
                } else {
                    return (Bitmap)Invoke(new ActivePViewIconHandler(ActivePViewIcon_ImplIPViewItem), new object[] {});
                }
            }
        }
        private Bitmap ActivePViewIcon_ImplIPViewItem() {
            return Impl.ActivePViewIcon;
        }
        
        private delegate Bitmap InactivePViewIconHandler();
        public Bitmap InactivePViewIcon {
            get { 
                if (!InvokeRequired)
                {
                    return InactivePViewIcon_ImplIPViewItem();
                } else {
                    return (Bitmap)Invoke(new InactivePViewIconHandler(InactivePViewIcon_ImplIPViewItem), new object[] {});
                }
            }
        }
        private Bitmap InactivePViewIcon_ImplIPViewItem() {
            return Impl.InactivePViewIcon;
        }
        
        private delegate Bitmap TruePViewIconHandler();
        public Bitmap TruePViewIcon {
            get { 
                if (!InvokeRequired)
                {
                    return TruePViewIcon_ImplIPViewItem();
                } else {
                    return (Bitmap)Invoke(new TruePViewIconHandler(TruePViewIcon_ImplIPViewItem), new object[] {});
                }
            }
        }
        private Bitmap TruePViewIcon_ImplIPViewItem() {
            return Impl.TruePViewIcon;
        }
        
        private delegate Bitmap FalsePViewIconHandler();
        public Bitmap FalsePViewIcon {
            get { 
                if (!InvokeRequired)
                {
                    return FalsePViewIcon_ImplIPViewItem();
                } else {
                    return (Bitmap)Invoke(new FalsePViewIconHandler(FalsePViewIcon_ImplIPViewItem), new object[] {});
                }
            }
        }
        private Bitmap FalsePViewIcon_ImplIPViewItem() {
            return Impl.FalsePViewIcon;
        }
        
        // Color Swatch
        // Return: Whether a color swatch is shown for the item.
        private delegate bool ShowColorSwatchHandler();
        public bool ShowColorSwatch {
            get { 
                if (!InvokeRequired)
                {
                    return ShowColorSwatch_ImplIPViewItem();
                } else {
                    return (bool)Invoke(new ShowColorSwatchHandler(ShowColorSwatch_ImplIPViewItem), new object[] {});
                }
            }
        }
        private bool ShowColorSwatch_ImplIPViewItem() {
            return Impl.ShowColorSwatch;
        }
        
        // NumInstances / IncNumInstances
        // Getting, setting and increasing the number of instances.
        private delegate int NumInstancesHandler();
        private delegate void NumInstancesHandlerSetter(int num);
        /// <summary>
        /// The getter and setter each marshal on their own, so reading then writing the count from
        /// another thread is two separate calls and is not atomic.
        /// </summary>
        public int NumInstances {
            get {
                if (!InvokeRequired)
                {
                    return NumInstances_ImplIPViewItem();
                } else {
                    return (int)Invoke(new NumInstancesHandler(NumInstances_ImplIPViewItem), new object[] {});
                }
            }
            set {
                if (InvokeRequired)
                {
                    // The setter uses a separate void delegate type because the overloaded private
                    // method takes the new count and returns nothing.
                    Invoke(new NumInstancesHandlerSetter(NumInstances_ImplIPViewItem), new object[] { value });
                }
                else
                {
                    NumInstances_ImplIPViewItem(value);
                }
            }
        }
        private int NumInstances_ImplIPViewItem() {
            return Impl.NumInstances;
        }
        private void NumInstances_ImplIPViewItem(int num) {
            Impl.NumInstances = num;
        }
        private delegate void IncNumInstancesHandler();
        /// <summary>
        /// Incrementing is done inside the native item in a single call, unlike reading
        /// NumInstances and then setting it.
        /// </summary>
        public void IncNumInstances() {
            if (InvokeRequired) {
                Invoke(new IncNumInstancesHandler(IncNumInstances_ImplIPViewItem), new object[] {});
            } else {
                IncNumInstances_ImplIPViewItem();
            }
        }
        private void IncNumInstances_ImplIPViewItem() {
            Impl.IncNumInstances();
        }
        
        // Comments (Notes) Support
        // Parameters:
        // IINode itemNode:    The item's node.
        // Return: Indicates whether the item has comments.
        private delegate bool HasCommentsHandler(IINode itemNode);
        public bool HasComments(IINode itemNode) {
            if (!InvokeRequired) {
                return HasComments_ImplIPViewItem(itemNode);
            } else {
                return (bool)Invoke(new HasCommentsHandler(HasComments_ImplIPViewItem), new object[] { itemNode });
            }
        }
        private bool HasComments_ImplIPViewItem(IINode itemNode) {
            // A null node passes through as null; any other node must be a wrapper that implements
            // IImplementable.
            return Impl.HasComments((itemNode == null ? null : (IINode)itemNode.Implementation));
        }
        
        // This method returns the item's comments.
        // Parameters:
        // IINode itemNode:    The item's node.
        private delegate string GetCommentsHandler(IINode itemNode);
        public string GetComments(IINode itemNode) {
            if (!InvokeRequired) {
                return GetComments_ImplIPViewItem(itemNode);
            } else {
                return (string)Invoke(new GetCommentsHandler(GetComments_ImplIPViewItem), new object[] { itemNode });
            }
        }
        private string GetComments_ImplIPViewItem(IINode itemNode) {
            return Impl.GetComments((itemNode == null ? null : (IINode)itemNode.Implementation));
        }
        
        // This method stores the comments passed in the item.
        // Parameters:
        // IINode itemNode:    The item's node.
        // string comments:    The comments for storage.
        private delegate void SetCommentsHandler(IINode itemNode, string comments);
        public void SetComments(IINode itemNode, string comments) {
            if (InvokeRequired) {
                Invoke(new SetCommentsHandler(SetComments_ImplIPViewItem), new object[] { itemNode, comments });
            } else {
                SetComments_ImplIPViewItem(itemNode, comments);
            }
        }
        private void SetComments_ImplIPViewItem(IINode itemNode, string comments) {
            Impl.SetComments((itemNode == null ? null : (IINode)itemNode.Implementation), comments);
        }
        
        // This method lets the user edit the item's comments.
        // Parameters:
        // IINode itemNode:    The item's node.
        // parentWnd: The parent window for the editing control.
        // int x:    The location where the window is placed.
        // int y:    The location where the window is placed.
        private delegate void EditCommentsHandler(IINode itemNode, nint parentWnd, int x, int y);
        /// <summary>
        /// parentWnd is a native window handle that is passed through unchanged, and x and y give
        /// the placement of the editing window.
        /// </summary>
        public void EditComments(IINode itemNode, nint parentWnd, int x, int y)
        {
            if (InvokeRequired)
            {
                Invoke(new EditCommentsHandler(EditComments_ImplIPViewItem), new object[] { itemNode, parentWnd, x, y });
            }
            else
            {
                EditComments_ImplIPViewItem(itemNode, parentWnd, x, y);
            }
        }
        private void EditComments_ImplIPViewItem(IINode itemNode, nint parentWnd, int x, int y)
        {
            Impl.EditComments((itemNode == null ? null : (IINode)itemNode.Implementation), parentWnd, x, y);
        }
        
        // Returns TRUE if the item's name has a dynamic extension.
        // Parameters:
        // nameSuffix: Receives the name extension.
        // Return: Returns TRUE if there is dynamic name extension or FALSE 
        private delegate bool HasDynamicNameHandler(ref string nameSuffix);
        public bool HasDynamicName(ref string nameSuffix) {
            if (!InvokeRequired)
            {
                return HasDynamicName_ImplIPViewItem(ref nameSuffix);
            } else {
                // When marshalled, nameSuffix goes in an argument array, so the suffix the native
                // item writes lands in that array and is copied back into the caller's ref
                // variable from there.
                object[] args = new object[] { nameSuffix};
                bool result = (bool)Invoke(new HasDynamicNameHandler(HasDynamicName_ImplIPViewItem), args);
                nameSuffix = (string)args[0];
                return result;
            }
        }
        private bool HasDynamicName_ImplIPViewItem(ref string nameSuffix) {
            return Impl.HasDynamicName(ref nameSuffix);
        }
    }
}
