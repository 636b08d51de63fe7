/*
 * A WinForms control that shows tabs as header rows with their tools beneath, nested by depth.
 * Tabs and items store no layout. Every paint, hit test and tab-rectangle query rebuilds a flat
 * row list from the Categories tree, so any change only needs Invalidate. The two collection
 * classes keep the back-links (item to tab, tab to toolbox and parent) in step on insert, remove
 * and clear. A mouse press toggles a tab or arms an item for dragging, and a drop adds the item,
 * or a clone of an item from another toolbox, to the tab under the pointer. SaveXml and LoadXml
 * write and read the top-level tabs with their item texts.
 */
namespace Autodesk.REX.Controls.CREXToolbox
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;
    using Autodesk.REX.Controls.Toolbox.Properties;

    /// <summary>
    /// Tool list grouped in tabs (categories): a tab header opens and closes its tools, a click
    /// selects a tool, a drag moves it to another tab or hands it to a drop target.
    /// </summary>
    public class Toolbox : Control
    {
        #region Serializer constants

        /// <summary>
        /// Element names (Toolbox, Category, Item) and attribute names (text, opened) of the XML
        /// that SaveXml writes and LoadXml reads.
        /// </summary>
        protected const string Serializer_XmlHeader = "Toolbox";
        protected const string Serializer_Category = "Category";
        protected const string Serializer_Item = "Item";
        protected const string Serializer_Text = "text";
        protected const string Serializer_Opened = "opened";
        protected const string Serializer_General = "general";

        #endregion

        #region Subtypes

        /// <summary>
        /// A tool entry. It belongs to at most one tab, and the setters that change its appearance
        /// repaint the owning toolbox if there is one.
        /// </summary>
        public class Item : IToolboxObject
        {
            private string _text = string.Empty;
            private Image _image;
            private string _tooltip = string.Empty;
            private bool _visible = true;
            private Color _backColor = Color.Empty;
            private Color _foreColor = Color.Empty;
            /// <summary>
            /// Only ItemCollection sets or clears this link, and both Toolbox and Owner are reached
            /// through it.
            /// </summary>
            internal Tab _category;

            public virtual string Text
            {
                get { return _text; }
                set { _text = value; Invalidate(); }
            }

            public virtual Image Image
            {
                get { return _image; }
                set { _image = value; Invalidate(); }
            }

            public virtual string Tooltip
            {
                get { return _tooltip; }
                set { _tooltip = value; }
            }

            public string Name { get; set; }

            public object Tag { get; set; }

            public Color BackColor
            {
                get { return _backColor; }
                set { _backColor = value; Invalidate(); }
            }

            public Color ForeColor
            {
                get { return _foreColor; }
                set { _foreColor = value; Invalidate(); }
            }

            public bool Visible
            {
                get { return _visible; }
                set { _visible = value; Invalidate(); }
            }

            public Tab Category
            {
                get { return _category; }
            }

            public ITab Owner
            {
                get { return _category; }
            }

            public bool Selected
            {
                // Reference equality with LastSelectedTool means that selecting a tab leaves every
                // item unselected.
                get { return Toolbox != null && ReferenceEquals(Toolbox.LastSelectedTool, this); }
            }

            internal Toolbox Toolbox
            {
                // Null while the item is in no tab, or while its tab is not attached to a toolbox;
                // the callers then skip selection and repainting.
                get { return _category == null ? null : _category.Toolbox; }
            }

            public void Select()
            {
                if (Toolbox != null)
                    Toolbox.SelectTool(this);
            }

            public void EnsureVisible()
            {
                // Opens the item's own tab and then each enclosing tab, stopping where Owner is
                // not a Tab.
                for (Tab tab = _category; tab != null; tab = tab.Owner as Tab)
                    tab.Opened = true;
            }

            /// <summary>
            /// Copies the text, tooltip and colours and shares the same Image object. Name, Tag and
            /// Visible are not copied, and the copy has no tab, so it can be added anywhere;
            /// OnDragDrop uses this for items that come from another toolbox.
            /// </summary>
            public virtual Item Clone()
            {
                Item item = new Item();
                item._text = _text;
                item._image = _image;
                item._tooltip = _tooltip;
                item._backColor = _backColor;
                item._foreColor = _foreColor;
                return item;
            }

            private void Invalidate()
            {
                if (Toolbox != null)
                    Toolbox.Invalidate();
            }
        }

        /// <summary>
        /// A tab header with its own items and sub-tabs. _toolbox and _owner change only through
        /// Attach, which a TabCollection calls when the tab is inserted or removed.
        /// </summary>
        public class Tab : ITab, IToolboxObject
        {
            private string _text;
            private bool _visible = true;
            private bool _opened = true;
            private readonly ItemCollection _items;
            private readonly TabCollection _categories;
            internal Toolbox _toolbox;
            internal Tab _owner;

            public Tab(string text)
            {
                _text = text;
                _items = new ItemCollection(this);
                // The sub-tab collection has no toolbox of its own and resolves one through this
                // tab, so sub-tabs follow this tab into whatever toolbox it joins.
                _categories = new TabCollection(null, this);
            }

            public string Text
            {
                get { return _text; }
                set { _text = value; Invalidate(); }
            }

            public string Name { get; set; }

            public object Tag { get; set; }

            public bool Visible
            {
                get { return _visible; }
                set { _visible = value; Invalidate(); }
            }

            public bool Opened
            {
                get { return _opened; }
                set { _opened = value; Invalidate(); }
            }

            public ItemCollection Items
            {
                get { return _items; }
            }

            public TabCollection Categories
            {
                get { return _categories; }
            }

            public Item PointerItem { get; set; }

            public ITab Owner
            {
                get { return _owner; }
            }

            public Toolbox Toolbox
            {
                get { return _toolbox; }
            }

            public bool Selected
            {
                get { return _toolbox != null && ReferenceEquals(_toolbox.LastSelectedTool, this); }
            }

            public Rectangle VisibleRectangle
            {
                // This is the union of the header row and the rows of everything laid out under
                // it. It is empty when the tab is detached or hidden, because no row exists for it
                // then.
                get { return _toolbox == null ? Rectangle.Empty : _toolbox.GetTabRectangle(this); }
            }

            public int Height
            {
                get { return VisibleRectangle.Height; }
            }

            public int Width
            {
                get { return VisibleRectangle.Width; }
            }

            public void Select()
            {
                if (_toolbox != null)
                    _toolbox.SelectTool(this);
            }

            public void EnsureVisible()
            {
                // Opens only the enclosing tabs, not this tab itself, so the header becomes
                // visible while its contents may stay closed.
                for (Tab tab = _owner; tab != null; tab = tab._owner)
                    tab.Opened = true;
            }

            public void Invalidate()
            {
                if (_toolbox != null)
                    _toolbox.Invalidate();
            }

            /// <summary>
            /// The call recurses, so sub-tabs get the same toolbox and keep this tab as their
            /// owner. Attach(null, null) clears the toolbox through the whole sub-tree but leaves
            /// the inner parent links intact.
            /// </summary>
            internal void Attach(Toolbox toolbox, Tab owner)
            {
                _toolbox = toolbox;
                _owner = owner;
                foreach (Tab tab in _categories)
                    tab.Attach(toolbox, this);
            }
        }

        public class ItemCollection : Collection<Item>
        {
            private readonly Tab _owner;

            internal ItemCollection(Tab owner)
            {
                _owner = owner;
            }

            /// <summary>
            /// An item that is already in another tab is removed from it first, so it is never
            /// listed twice. Through this step, a drop inside the same toolbox moves the item
            /// instead of copying it.
            /// </summary>
            protected override void InsertItem(int index, Item item)
            {
                if (item == null)
                    throw new ArgumentNullException("item");
                if (item._category != null)
                    item._category.Items.Remove(item);
                item._category = _owner;
                base.InsertItem(index, item);
                _owner.Invalidate();
            }

            protected override void SetItem(int index, Item item)
            {
                // Going through RemoveItem clears the back-link of the replaced item before the
                // new item is inserted.
                RemoveItem(index);
                InsertItem(index, item);
            }

            protected override void RemoveItem(int index)
            {
                // The back-link is cleared before the item leaves the list, so the item's Toolbox
                // becomes null at once.
                this[index]._category = null;
                base.RemoveItem(index);
                _owner.Invalidate();
            }

            protected override void ClearItems()
            {
                foreach (Item item in this)
                    item._category = null;
                base.ClearItems();
                _owner.Invalidate();
            }
        }

        /// <summary>
        /// Holds either the top-level tabs, with a toolbox and no owner, or the sub-tabs of one
        /// tab, with an owner and no toolbox.
        /// </summary>
        public class TabCollection : Collection<Tab>
        {
            private readonly Toolbox _toolbox;
            private readonly Tab _owner;

            internal TabCollection(Toolbox toolbox, Tab owner)
            {
                _toolbox = toolbox;
                _owner = owner;
            }

            public Tab this[string text]
            {
                // Returns the first tab at this level whose Text matches exactly. A null text or
                // no match gives null, and nested tabs are not searched.
                get
                {
                    if (text == null)
                        return null;
                    foreach (Tab tab in this)
                    {
                        if (tab.Text == text)
                            return tab;
                    }
                    return null;
                }
            }

            private Toolbox Toolbox
            {
                // The owner's toolbox is read at the time of the call, so a sub-collection follows
                // its tab when that tab is attached elsewhere.
                get { return _owner != null ? _owner.Toolbox : _toolbox; }
            }

            protected override void InsertItem(int index, Tab tab)
            {
                if (tab == null)
                    throw new ArgumentNullException("tab");
                // Attaching before the insert gives the tab and its sub-tree this collection's
                // toolbox and owner.
                tab.Attach(Toolbox, _owner);
                base.InsertItem(index, tab);
                Refresh();
            }

            protected override void SetItem(int index, Tab tab)
            {
                RemoveItem(index);
                InsertItem(index, tab);
            }

            protected override void RemoveItem(int index)
            {
                this[index].Attach(null, null);
                base.RemoveItem(index);
                Refresh();
            }

            protected override void ClearItems()
            {
                foreach (Tab tab in this)
                    tab.Attach(null, null);
                base.ClearItems();
                Refresh();
            }

            private void Refresh()
            {
                if (Toolbox != null)
                    Toolbox.Invalidate();
            }
        }

        /// <summary>
        /// One laid-out line: the tab or item shown, its full-width bounds in client coordinates,
        /// and its nesting depth, which sets the indent.
        /// </summary>
        private class Row
        {
            public IToolboxObject Tool;
            public Rectangle Bounds;
            public int Depth;
        }

        #endregion

        #region Fields

        private readonly bool _createGeneral;
        private readonly TabCollection _categories;
        private Tab _generalCategory;
        /// <summary>
        /// Changes only when an Item is selected, so it keeps the last item even after a tab is
        /// selected; _lastSelectedTool follows both kinds.
        /// </summary>
        private Item _lastSelectedItem;
        private IToolboxObject _lastSelectedTool;
        /// <summary>
        /// The item pressed with the mouse and waiting to be dragged; a new press, a release or the
        /// start of a drag clears it.
        /// </summary>
        private Item _dragItem;
        private Point _dragStart;

        #endregion

        #region Constructor

        public Toolbox(bool createGeneral)
        {
            _createGeneral = createGeneral;
            _categories = new TabCollection(this, null);
            // Double-buffered user painting with a full redraw on resize; AllowDrop lets
            // OnDragOver and OnDragDrop run.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Window;
            AllowDrop = true;
            if (createGeneral)
            {
                // Reading GeneralCategory creates the tab on demand, so it becomes the first
                // top-level tab.
                _categories.Add(GeneralCategory);
            }
        }

        #endregion

        #region Public properties

        [Browsable(false)]
        public TabCollection Categories
        {
            get { return _categories; }
        }

        [Browsable(false)]
        public bool CreateGeneralCategory
        {
            get { return _createGeneral; }
        }

        /// <summary>
        /// With createGeneral, a General tab is made again on first read after it was set to null.
        /// </summary>
        [Browsable(false)]
        public Tab GeneralCategory
        {
            get
            {
                // A tab created here is not added to Categories; only the constructor adds it.
                if (_generalCategory == null && _createGeneral)
                {
                    _generalCategory = CreateNewTab(Resources.ToolboxTabDefaultName);
                }
                return _generalCategory;
            }
            set
            {
                _generalCategory = value;
            }
        }

        [Browsable(false)]
        public Item LastSelectedItem
        {
            get { return _lastSelectedItem; }
        }

        [Browsable(false)]
        public IToolboxObject LastSelectedTool
        {
            get { return _lastSelectedTool; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Factory used by GeneralCategory and DeserializeCategory; an override can supply a Tab
        /// subclass.
        /// </summary>
        public virtual Tab CreateNewTab(string text)
        {
            return new Tab(text);
        }

        public virtual void SaveXml(XmlElement xml)
        {
            if (xml == null)
            {
                throw new ArgumentNullException("xml");
            }
            // Each call appends a new Toolbox element under xml, so saving twice into the same
            // element leaves two. Only top-level tabs are written, and items keep only their Text.
            XmlElement root = xml.OwnerDocument.CreateElement(Serializer_XmlHeader);
            xml.AppendChild(root);
            foreach (Tab category in Categories)
            {
                SerializeCategory(root, category);
            }
        }

        public virtual void LoadXml(XmlElement xml)
        {
            if (xml == null)
            {
                throw new ArgumentNullException("xml");
            }
            // Only the first Toolbox child is read. When it is missing, the exception comes before
            // Categories.Clear, so the current tabs are kept.
            XmlElement root = (XmlElement)xml.SelectSingleNode(Serializer_XmlHeader);
            if (root == null)
            {
                throw new XmlException("Missing element " + Serializer_XmlHeader);
            }
            // Clearing also drops the General tab; it comes back only if the XML contains a tab
            // for it.
            Categories.Clear();
            foreach (XmlElement category in root.SelectNodes(Serializer_Category))
            {
                DeserializeCategory(category);
            }
        }

        #endregion

        #region Serialization

        protected virtual void SerializeCategory(XmlElement toolbox, Tab tab)
        {
            XmlElement xml = toolbox.OwnerDocument.CreateElement(Serializer_Category);
            toolbox.AppendChild(xml);
            xml.SetAttribute(Serializer_Text, tab.Text);
            // bool.ToString writes True or False, which bool.TryParse reads back in
            // DeserializeCategory.
            xml.SetAttribute(Serializer_Opened, tab.Opened.ToString());
            foreach (Item item in tab.Items)
            {
                SerializeItem(xml, item);
            }
        }

        protected virtual void SerializeItem(XmlElement category, Item item)
        {
            XmlElement xml = category.OwnerDocument.CreateElement(Serializer_Item);
            category.AppendChild(xml);
            xml.SetAttribute(Serializer_Text, item.Text);
        }

        protected virtual void DeserializeCategory(XmlElement category)
        {
            string text;
            // A Category element without a text attribute is skipped together with all its items.
            if (GetAttribute(category, Serializer_Text, out text))
            {
                Tab tab = CreateNewTab(text);
                bool opened;
                // If opened is missing or cannot be parsed, the tab keeps its default, which is
                // open.
                if (GetAttribute(category, Serializer_Opened, out opened))
                {
                    tab.Opened = opened;
                }
                Categories.Add(tab);
                foreach (XmlElement item in category.SelectNodes(Serializer_Item))
                {
                    DeserializeItem(item, tab);
                }
            }
        }

        protected virtual void DeserializeItem(XmlElement item, Tab tab)
        {
            string text;
            if (GetAttribute(item, Serializer_Text, out text))
            {
                tab.Items.Add(new Item { Text = text });
            }
        }

        protected static bool GetAttribute(XmlElement element, string name, out string value)
        {
            // HasAttribute is checked because XmlElement.GetAttribute returns an empty string for
            // an absent attribute; an attribute that is present but empty still counts as found.
            value = element.HasAttribute(name) ? element.GetAttribute(name) : null;
            return value != null;
        }

        protected static bool GetAttribute(XmlElement element, string name, out bool value)
        {
            string text;
            value = false;
            // Returns false, with value false, when the attribute is missing or is not a form that
            // bool.TryParse accepts.
            return GetAttribute(element, name, out text) && bool.TryParse(text, out value);
        }

        #endregion

        #region Selection and layout

        internal void SelectTool(IToolboxObject tool)
        {
            // Any tool can become the last selected tool, but only an Item also updates
            // _lastSelectedItem.
            _lastSelectedTool = tool;
            if (tool is Item)
            {
                _lastSelectedItem = (Item)tool;
            }
            Invalidate();
        }

        private int RowHeight
        {
            // The row height is the font height, at least 16, plus 4. For example, a 13-pixel font
            // gives 20.
            get { return System.Math.Max(Font.Height, 16) + 4; }
        }

        private List<Row> Layout()
        {
            // Rows start at y = 0 with no scroll offset, so anything below the client area is
            // never drawn or hit.
            List<Row> rows = new List<Row>();
            int y = 0;
            AddRows(rows, Categories, 0, ref y);
            return rows;
        }

        /// <summary>
        /// The order of rows is the tab header, then its visible items if the tab is open, then its
        /// sub-tabs one level deeper. A hidden tab hides its whole sub-tree, and a closed tab shows
        /// only its header. With RowHeight 20, an open tab with two items followed by another tab
        /// gives rows at y 0, 20, 40 and 60.
        /// </summary>
        private void AddRows(List<Row> rows, TabCollection tabs, int depth, ref int y)
        {
            foreach (Tab tab in tabs)
            {
                if (!tab.Visible)
                    continue;
                rows.Add(new Row { Tool = tab, Bounds = new Rectangle(0, y, ClientSize.Width, RowHeight), Depth = depth });
                y += RowHeight;
                if (!tab.Opened)
                    continue;
                foreach (Item item in tab.Items)
                {
                    if (!item.Visible)
                        continue;
                    rows.Add(new Row { Tool = item, Bounds = new Rectangle(0, y, ClientSize.Width, RowHeight), Depth = depth + 1 });
                    y += RowHeight;
                }
                AddRows(rows, tab.Categories, depth + 1, ref y);
            }
        }

        private Rectangle GetTabRectangle(Tab tab)
        {
            Rectangle result = Rectangle.Empty;
            foreach (Row row in Layout())
            {
                // Collection starts at the tab's own header, grows over each following row whose
                // owner chain reaches the tab, and stops at the first row outside it. For a header
                // at y 0 with two items and RowHeight 20, the result has y 0 and height 60.
                if (ReferenceEquals(row.Tool, tab) || (result != Rectangle.Empty && IsInside(row.Tool, tab)))
                    result = result == Rectangle.Empty ? row.Bounds : Rectangle.Union(result, row.Bounds);
                else if (result != Rectangle.Empty)
                    break;
            }
            return result;
        }

        private static bool IsInside(IToolboxObject tool, Tab tab)
        {
            // The walk starts from the tool's own Owner, so an item directly in the tab counts as
            // inside it.
            for (ITab owner = tool.Owner; owner != null; owner = owner.Owner)
            {
                if (ReferenceEquals(owner, tab))
                    return true;
            }
            return false;
        }

        private Row HitTest(Point point)
        {
            // Returns the first row containing the point, or null below the last row.
            foreach (Row row in Layout())
            {
                if (row.Bounds.Contains(point))
                    return row;
            }
            return null;
        }

        #endregion

        #region Painting and mouse

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Row row in Layout())
            {
                // The indent is 12 pixels per level, and text begins 20 pixels past the indent,
                // leaving room for the plus or minus sign or a 16-pixel icon. For an item at depth
                // 1, the icon is drawn at x 14 and the text at x 32.
                int indent = row.Depth * 12;
                Rectangle text = new Rectangle(row.Bounds.X + indent + 20, row.Bounds.Y, row.Bounds.Width - indent - 20, row.Bounds.Height);
                Tab tab = row.Tool as Tab;
                if (tab != null)
                {
                    e.Graphics.FillRectangle(SystemBrushes.Control, row.Bounds);
                    e.Graphics.DrawString(tab.Opened ? "-" : "+", Font, SystemBrushes.ControlText, row.Bounds.X + indent + 4, row.Bounds.Y + 2);
                    // A bold font is created and disposed for each tab on each paint.
                    using (Font bold = new Font(Font, FontStyle.Bold))
                    {
                        TextRenderer.DrawText(e.Graphics, tab.Text, bold, text, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    }
                    continue;
                }
                Item item = (Item)row.Tool;
                // A selected item uses the system highlight colours; otherwise an Empty item
                // colour falls back to the control's own colour.
                Color back = item.Selected ? SystemColors.Highlight : (item.BackColor.IsEmpty ? BackColor : item.BackColor);
                Color fore = item.Selected ? SystemColors.HighlightText : (item.ForeColor.IsEmpty ? ForeColor : item.ForeColor);
                using (SolidBrush brush = new SolidBrush(back))
                {
                    e.Graphics.FillRectangle(brush, row.Bounds);
                }
                if (item.Image != null)
                {
                    e.Graphics.DrawImage(item.Image, new Rectangle(row.Bounds.X + indent + 2, row.Bounds.Y + (row.Bounds.Height - 16) / 2, 16, 16));
                }
                TextRenderer.DrawText(e.Graphics, item.Text, Font, text, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            _dragItem = null;
            Row row = HitTest(e.Location);
            if (row == null)
                return;
            Tab tab = row.Tool as Tab;
            if (tab != null)
            {
                tab.Opened = !tab.Opened;
            }
            else
            {
                _dragItem = (Item)row.Tool;
                _dragStart = e.Location;
            }
            row.Tool.Select();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_dragItem == null || e.Button != MouseButtons.Left)
                return;
            Size drag = SystemInformation.DragSize;
            // A drag starts only with the left button held, once the pointer moves more than half
            // the system drag size along either axis; a 4 by 4 drag size needs a move of 3 pixels.
            // The field is cleared before DoDragDrop, which blocks until the drop ends, so one
            // press starts at most one drag.
            if (System.Math.Abs(e.X - _dragStart.X) > drag.Width / 2 || System.Math.Abs(e.Y - _dragStart.Y) > drag.Height / 2)
            {
                Item item = _dragItem;
                _dragItem = null;
                DoDragDrop(new DataObject(item), DragDropEffects.Copy | DragDropEffects.Move);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _dragItem = null;
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            base.OnDragOver(e);
            // The drag event carries screen coordinates, which DropTarget converts to client
            // coordinates.
            Item item = GetDragDropTool(e.Data) as Item;
            if (item == null || DropTarget(new Point(e.X, e.Y)) == null)
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            // An item from this toolbox is moved; an item from elsewhere is copied.
            e.Effect = ReferenceEquals(item.Toolbox, this) ? DragDropEffects.Move : DragDropEffects.Copy;
        }

        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            Item item = GetDragDropTool(e.Data) as Item;
            Tab target = DropTarget(new Point(e.X, e.Y));
            if (item == null || target == null)
                return;
            // An item from another toolbox, or from no toolbox, is cloned so the original stays
            // where it was. An item from this toolbox is added as is, and Items.Add takes it out
            // of its old tab.
            if (!ReferenceEquals(item.Toolbox, this))
            {
                item = item.Clone();
            }
            target.Items.Add(item);
            item.Select();
        }

        private Tab DropTarget(Point screen)
        {
            Row row = HitTest(PointToClient(screen));
            if (row == null)
                return null;
            // A header row gives that tab and an item row gives the item's tab; empty space gives
            // null, which refuses the drop.
            return row.Tool as Tab ?? ((Item)row.Tool).Category;
        }

        /// <summary>
        /// Returns the tool that the dragged data carries, or null.
        /// </summary>
        protected virtual IToolboxObject GetDragDropTool(IDataObject dragged)
        {
            // The first format whose data is an IToolboxObject wins, so drags from other sources
            // that carry no tool give null.
            foreach (string format in dragged.GetFormats())
            {
                IToolboxObject tool = dragged.GetData(format) as IToolboxObject;
                if (tool != null)
                    return tool;
            }
            return null;
        }

        #endregion
    }
}
