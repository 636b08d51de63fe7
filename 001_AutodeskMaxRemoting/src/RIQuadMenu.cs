using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    // IQuadMenu
    // This interface represents a menu displayed to the user containing
    // 4 sections called quadrants.
    public class RIQuadMenu : RFPMixinInterface, IIQuadMenu, IIMultiMenu
    {
        /// <summary>
        /// Impl casts to the quad menu interface, yet the explicit multi-menu members below also
        /// call it, so the native object must implement both interfaces.
        /// </summary>
        internal new IIQuadMenu Impl => (IIQuadMenu)Implementation;

        public RIQuadMenu(IIQuadMenu impl, ISynchronizeInvoke sync)
                :base(impl, sync) {
        }

        // This method displays the menu.
        // Parameters:
        // hMessageWnd: The window handle of another window.
        // displayAll: When TRUE all four quadrants are displayed.
        private delegate void TrackMenuHandler(IntPtr hMessageWnd, bool displayAll);
        /// <summary>
        /// hMessageWnd is a raw handle forwarded without change; when displayAll is false, not all
        /// four quadrants are shown.
        /// </summary>
        public void TrackMenu(IntPtr hMessageWnd, bool displayAll) {
            if (InvokeRequired) {
                Invoke(new TrackMenuHandler(TrackMenu_ImplIQuadMenu), new object[] {hMessageWnd, displayAll});
            } else {
                TrackMenu_ImplIQuadMenu(hMessageWnd, displayAll);
            }
        }
        private void TrackMenu_ImplIQuadMenu(IntPtr hMessageWnd, bool displayAll) {
            Impl.TrackMenu(hMessageWnd, displayAll);
        }
        
        // Number of menus allowed
        // Return: The number of menu positions supported.
        private delegate int NumMenusAllowedHandlerAutodesk_Max_IIMultiMenu();
        /// <summary>
        /// The multi-menu members are implemented explicitly, so they are reachable only through an
        /// IIMultiMenu reference and not through RIQuadMenu itself.
        /// </summary>
        int IIMultiMenu.NumMenusAllowed {
            get { 
                if (!InvokeRequired)
                {
                    return NumMenusAllowed_ImplIMultiMenu();
                } else {
                    // The delegate names carry an interface suffix so they do not clash with other
                    // handler names in this class.
                    return (int)Invoke(new NumMenusAllowedHandlerAutodesk_Max_IIMultiMenu(NumMenusAllowed_ImplIMultiMenu), new object[] {});
                }
            }
        }
        private int NumMenusAllowed_ImplIMultiMenu() {
            return Impl.NumMenusAllowed;
        }
        
        // Return: The number of menus in multi-menu.
        private delegate int NumMenusHandlerAutodesk_Max_IIMultiMenu();
        int IIMultiMenu.NumMenus {
            get { 
                if (!InvokeRequired)
                {
                    return NumMenus_ImplIMultiMenu();
                } else {
                    return (int)Invoke(new NumMenusHandlerAutodesk_Max_IIMultiMenu(NumMenus_ImplIMultiMenu), new object[] {});
                }
            }
        }
        private int NumMenus_ImplIMultiMenu() {
            return Impl.NumMenus;
        }
        
        // Return: Returns the menu at the given position.
        private delegate IIMenu GetMenuHandlerAutodesk_Max_IIMultiMenu(int position);
        IIMenu IIMultiMenu.GetMenu(int position) {
            // The native menu is wrapped in RIMenu with the shared sync object, and a null stays
            // null.
            IIMenu result = InvokeRequired ? (IIMenu)Invoke(new GetMenuHandlerAutodesk_Max_IIMultiMenu(GetMenu_ImplIMultiMenu), new object[] {position}) : GetMenu_ImplIMultiMenu(position);
            if (result == null)
                return null;
            return new RIMenu(result, __Sync);
        }
        private IIMenu GetMenu_ImplIMultiMenu(int position) {
            return Impl.GetMenu(position);
        }
        
        // Adding and remove menus from multi-menu
        // Parameters:
        // menu: The menu to be added.
        // pos:    The menu position to be added.
        private delegate void AddMenuHandlerAutodesk_Max_IIMultiMenu(IIMenu menu, int pos);
        void IIMultiMenu.AddMenu(IIMenu menu, int pos) {
            if (InvokeRequired) {
                Invoke(new AddMenuHandlerAutodesk_Max_IIMultiMenu(AddMenu_ImplIMultiMenu), new object[] {menu, pos});
            } else {
                AddMenu_ImplIMultiMenu(menu, pos);
            }
        }
        private void AddMenu_ImplIMultiMenu(IIMenu menu, int pos) {
            Impl.AddMenu((menu == null ? null : (IIMenu)menu.Implementation), pos);
        }
        
        // Parameters:
        // position: The position of the menu to remove.
        private delegate void RemoveMenuHandlerAutodesk_Max_IIMultiMenu(int position);
        void IIMultiMenu.RemoveMenu(int position) {
            if (InvokeRequired) {
                Invoke(new RemoveMenuHandlerAutodesk_Max_IIMultiMenu(RemoveMenu_ImplIMultiMenu), new object[] {position});
            } else {
                RemoveMenu_ImplIMultiMenu(position);
            }
        }
        private void RemoveMenu_ImplIMultiMenu(int position) {
            Impl.RemoveMenu(position);
        }
        
        // Parameters:
        // menu: The menu to remove.
        private delegate void RemoveMenuHandlerAutodesk_Max_IIMultiMenu_(IIMenu menu);
        void IIMultiMenu.RemoveMenu(IIMenu menu) {
            if (InvokeRequired) {
                Invoke(new RemoveMenuHandlerAutodesk_Max_IIMultiMenu_(RemoveMenu_ImplIMultiMenu), new object[] {menu});
            } else {
                RemoveMenu_ImplIMultiMenu(menu);
            }
        }
        private void RemoveMenu_ImplIMultiMenu(IIMenu menu) {
            Impl.RemoveMenu((menu == null ? null : (IIMenu)menu.Implementation));
        }
        
        // access to the titles and titling options
        // Parameters:
        // customTitle:    The title to set.
        // pos:  The menu position the title applies to.
        private delegate void SetTitleHandlerAutodesk_Max_IIMultiMenu(string customTitle, int pos);
        void IIMultiMenu.SetTitle(string customTitle, int pos) {
            if (InvokeRequired) {
                Invoke(new SetTitleHandlerAutodesk_Max_IIMultiMenu(SetTitle_ImplIMultiMenu), new object[] {customTitle, pos});
            } else {
                SetTitle_ImplIMultiMenu(customTitle, pos);
            }
        }
        private void SetTitle_ImplIMultiMenu(string customTitle, int pos) {
            Impl.SetTitle(customTitle, pos);
        }
        
        // Return: The title at the given menu position.
        private delegate string GetTitleHandlerAutodesk_Max_IIMultiMenu(int pos);
        string IIMultiMenu.GetTitle(int pos) {
            if (!InvokeRequired) {
                return GetTitle_ImplIMultiMenu(pos);
            } else {
                return (string)Invoke(new GetTitleHandlerAutodesk_Max_IIMultiMenu(GetTitle_ImplIMultiMenu), new object[] {pos});
            }
        }
        private string GetTitle_ImplIMultiMenu(int pos) {
            return Impl.GetTitle(pos);
        }
        
        // Enable/Disable custom title methods.
        // Parameters:
        // pos: The menu position of the custom title.
        // useCustomTitle:  Whether the custom title is used.
        private delegate void SetUseCustomTitleHandlerAutodesk_Max_IIMultiMenu(int pos, bool useCustomTitle);
        void IIMultiMenu.SetUseCustomTitle(int pos, bool useCustomTitle) {
            if (InvokeRequired) {
                Invoke(new SetUseCustomTitleHandlerAutodesk_Max_IIMultiMenu(SetUseCustomTitle_ImplIMultiMenu), new object[] {pos, useCustomTitle});
            } else {
                SetUseCustomTitle_ImplIMultiMenu(pos, useCustomTitle);
            }
        }
        private void SetUseCustomTitle_ImplIMultiMenu(int pos, bool useCustomTitle) {
            Impl.SetUseCustomTitle(pos, useCustomTitle);
        }
        
        // Return: Whether the custom title is used at the given menu position.
        private delegate bool GetUseCustomTitleHandlerAutodesk_Max_IIMultiMenu(int pos);
        bool IIMultiMenu.GetUseCustomTitle(int pos) {
            if (!InvokeRequired) {
                return GetUseCustomTitle_ImplIMultiMenu(pos);
            } else {
                return (bool)Invoke(new GetUseCustomTitleHandlerAutodesk_Max_IIMultiMenu(GetUseCustomTitle_ImplIMultiMenu), new object[] {pos});
            }
        }
        private bool GetUseCustomTitle_ImplIMultiMenu(int pos) {
            return Impl.GetUseCustomTitle(pos);
        }
        /// <summary>
        /// Equality compares the native objects underneath, so two wrappers around the same native
        /// menu are equal.
        /// </summary>
        public bool Equals(IIMultiMenu other)
        {
            if (other == null)
                return false;

            // If other is not an IImplementable the as-cast yields null and dereferencing it
            // throws, so only wrappers should be compared.
            return Implementation.Equals(other.Implementation);
        }
    }
}
