namespace Autodesk.REX.Controls.CREXToolbox
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml;
    using Autodesk.REX.Controls.Toolbox.Properties;

    /// <summary>
    /// Contains the methods and properties that enable you to customize the
    /// behavior and user interface of the <see cref="Toolbox"/> control.
    /// </summary>
    [TypeConverter(typeof(HostToolbox.ToolboxConverter))]
    public class HostToolbox : Toolbox
    {
        #region Serializer constants

        private const string Serializer_TypeName = "type";

        #endregion

        #region Fields

        private IToolboxService _service;
        private Dictionary<ToolboxItem, ToolCursor> _cursors = new Dictionary<ToolboxItem, ToolCursor>();

        #endregion

        #region Subtypes

        /// <summary>
        /// Provides an <see cref="IToolboxService"/> implementation for the
        /// <see cref="HostToolbox"/>.
        /// </summary>
        public class TBService : ToolboxService
        {
            private HostToolbox _toolbox;

            /// <summary>
            /// Initializes a new instance of the <see cref="TBService"/> class.
            /// </summary>
            /// <param name="toolbox">The <see cref="HostToolbox"/>
            /// for which to provide the service</param>
            public TBService(HostToolbox toolbox)
            {
                _toolbox = toolbox;
            }

            /// <summary>
            /// Gets a collection of category names supported by the Toolbox.
            /// </summary>
            protected override CategoryNameCollection CategoryNames
            {
                get
                {
                    List<string> list = new List<string>();

                    foreach (Tab tab in _toolbox.Categories)
                    {
                        if (tab.Visible)
                        {
                            list.Add(tab.Text);
                        }
                    }

                    return new CategoryNameCollection(list.ToArray());
                }
            }

            /// <summary>
            /// Retrieves all <see cref="ToolboxItemContainer"/> objects associated with
            /// a specified category.
            /// </summary>
            /// <param name="categoryName">The catagory for which to get all available
            /// <see cref="ToolboxItemContainer"/> objects.</param>
            /// <exception cref="ArgumentException"><paramref name="categoryName"/>
            /// is not a valid category.</exception>
            protected override IList GetItemContainers(string categoryName)
            {
                Tab tab = _toolbox.Categories[categoryName];
                if (tab == null)
                {
                    throw new ArgumentException("categoryName");
                }

                return new ToolboxItemList(tab);
            }

            /// <summary>
            /// Gets all <see cref="ToolboxItemContainer"/> objects in the <see cref="HostToolbox"/>.
            /// </summary>
            protected override IList GetItemContainers()
            {
                return new ToolboxItemList(_toolbox);
            }

            /// <summary>
            /// Updates the <see cref="HostToolbox"/> to show its new state.
            /// </summary>
            protected override void Refresh()
            {
                _toolbox.Refresh();
            }

            /// <summary>
            /// Gets or sets the name of the category that is currently selected.
            /// </summary>
            protected override string SelectedCategory
            {
                get
                {
                    return _toolbox.SelectedCategory;
                }
                set
                {
                    _toolbox.SelectedCategory = value;
                }
            }

            /// <summary>
            /// Gets or sets the currently selected tool item.
            /// </summary>
            protected override ToolboxItemContainer SelectedItemContainer
            {
                get
                {
                    ToolboxItem item = _toolbox.GetSelectedToolboxItem();
                    if (item == null)
                    {
                        return null;
                    }

                    return new ToolboxItemContainer(item);

                }
                set
                {
                    _toolbox.SetSelectedToolboxItem(value == null ? null : value.GetToolboxItem(null));
                }
            }

            /// <summary>
            /// Sets or resets the <see cref="HostToolbox"/> cursor based on the
            /// currently SetCursor.
            /// </summary>
            protected override bool SetCursor()
            {
                return _toolbox.SetCursor();
            }

            protected override ToolboxItemContainer CreateItemContainer(System.Windows.Forms.IDataObject dataObject)
            {
                // A dragged HostItem is turned back into a container for the ToolboxItem it wraps,
                // so the design surface gets the real tool rather than the wrapper; any other data
                // goes to the base handling.
                if (_toolbox.GetDragDropTool(dataObject) is HostItem item)
                {
                    var result = CreateItemContainer(item.ToolboxItem , null);
                    return result;
                }

                return base.CreateItemContainer(dataObject);
            }

            protected override bool IsItemContainer(System.Windows.Forms.IDataObject dataObject, IDesignerHost host)
            {
                return base.IsItemContainer(dataObject, host);
            }

            protected override void SelectedItemContainerUsed()
            {
                // Holding Ctrl while placing a tool skips the base step that ends use of the
                // selected tool, so the same tool stays selected and can be placed again.
                if ( ( Control.ModifierKeys & Keys.Control ) != 0)
                    return;
                base.SelectedItemContainerUsed();
            }

            private static readonly Type _itemType = typeof(Toolbox.Item);
        }

        /// <summary>
        /// Provides extensibility to the property browser properties that are available for
        /// instances appearing on a Surface
        /// </summary>
        internal class ToolboxConverter : TypeConverter
        {
            /// <summary>
            /// Gets a value indicating whether this converter can convert an object to the given destination type using the
            /// context
            /// </summary>
            /// <param name="context"></param>
            /// <param name="destinationType"></param>
            /// <returns></returns>
            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                if (destinationType == _instanceDescriptorType)
                {
                    return true;
                }
                return base.CanConvertTo(context, destinationType);
            }

            /// <summary>
            /// Converts the given value object to the specified type, using the arguments.
            /// </summary>
            /// <param name="context"></param>
            /// <param name="culture"></param>
            /// <param name="value"></param>
            /// <param name="destinationType"></param>
            /// <returns></returns>
            public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
            {
                if (destinationType is null)
                {
                    throw new ArgumentNullException("destinationType");
                }

                // Only a HostToolbox converted to an InstanceDescriptor is handled here; every
                // other pair goes to the base converter.
                if (destinationType == _instanceDescriptorType && value is HostToolbox toolbox)
                {
                    ConstructorInfo ctor = toolbox.GetType().GetConstructor(new Type[] { typeof(bool) });
                    if (ctor != null)
                    {
                        // Outside design mode the descriptor always passes false, because
                        // CreateGeneralCategory is only read when the control is sited in a
                        // designer.
                        bool createGeneral = false;
                        // GetService is only valid in design mode
                        if (toolbox.Site != null && toolbox.Site.DesignMode)
                        {
                            createGeneral = toolbox.CreateGeneralCategory;
                        }
                        return new InstanceDescriptor(ctor, new object[] { createGeneral }, false);
                    }
                    else
                    {
                        // A derived type that has no constructor taking a bool falls back to its
                        // parameterless constructor.
                        ctor = toolbox.GetType().GetConstructor(new Type[0]);
                        return new InstanceDescriptor(ctor, new object[0]);
                    }
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        /// <summary>
        /// A specialized tool item that can host <see cref="ToolboxItem"/> objects
        /// on the <see cref="Toolbox"/>.
        /// </summary>
        [Serializable]
        public class HostItem : Toolbox.Item
        {
            #region Constructors

            /// <summary>
            /// Initializes a new instance.
            /// </summary>
            /// <param name="item">The <see cref="ToolboxItem"/> to
            /// display on the <see cref="Toolbox"/>.</param>
            public HostItem(ToolboxItem item)
            {
                _item = item;
            }

            /// <summary>
            /// Initializes a new instance.
            /// </summary>
            /// <param name="item">The <see cref="ToolboxItem"/> to
            /// display on the <see cref="Toolbox"/>.</param>
            /// <param name="projectSpecific">Indicates whether the item
            /// is project specific.</param>
            public HostItem(ToolboxItem item, bool projectSpecific)
                : this(item)
            {
                _projectSpecific = projectSpecific;
            }

            #endregion

            #region Public properties

            /// <summary>
            /// Gets or sets the text displayed for the tool item.
            /// </summary>
            public override string Text
            {
                get
                {
                    return _item.DisplayName;
                }
                set
                {
                    _item.DisplayName = value;
                }
            }

            /// <summary>
            /// Gets or sets the image displayed for the tool.
            /// </summary>
            public override Image Image
            {
                get
                {
                    return _item.Bitmap;
                }
                set
                {
                    _item.Bitmap = new Bitmap(value);
                }
            }

            /// <summary>
            /// Gets or sets the tool tip to display for the tool item.
            /// </summary>
            public override string Tooltip
            {
                get
                {
                    return _item.Description;
                }
                set
                {
                    _item.Description = value;
                }
            }

            /// <summary>
            /// Gets the <see cref="ToolboxItem"/> that the instance is hosting
            /// on the <see cref="Toolbox"/>.
            /// </summary>
            public ToolboxItem ToolboxItem
            {
                get
                {
                    return _item;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the item is project specific.
            /// </summary>
            public bool ProjectSpecific
            {
                get
                {
                    return _projectSpecific;
                }
            }

            #endregion

            #region Overridden members

            /// <summary>
            /// Returns a copy of the tool item.
            /// </summary>
            public override Toolbox.Item Clone()
            {
                return new HostItem(_item, _projectSpecific)
                {
                    BackColor = BackColor,
                    ForeColor = ForeColor
                };
            }

            #endregion

            #region Fields

            private ToolboxItem _item;
            private bool _projectSpecific;

            #endregion
        }

        /// <summary>
        /// Tollbox list converter for IToolboxService.
        /// </summary>
        private class ToolboxItemList : IList
        {
            private Toolbox.Tab _tab;
            private HostToolbox _toolbox;

            #region Constructors

            public ToolboxItemList(Toolbox.Tab tab)
            {
                _tab = tab;
                _toolbox = _tab.Toolbox as HostToolbox;
            }

            public ToolboxItemList(HostToolbox toolbox)
            {
                _toolbox = toolbox;
            }

            #endregion

            #region IList Members

            public int Add(object value)
            {
                // A value of the wrong type throws InvalidCastException here; only a null passes
                // the cast and is then ignored.
                ToolboxItemContainer item = (ToolboxItemContainer)value;
                if (item != null)
                {
                    HostItem hostItem = new HostItem(item.GetToolboxItem(null));
                    // A list built over one tab adds to that tab. A list built over the whole
                    // toolbox adds to the General category if there is one, otherwise to the last
                    // category, and first creates a default tab when there are no categories.
                    if (_tab != null)
                    {
                        _tab.Items.Add(hostItem);
                    }
                    else
                    {
                        // We need add it either to general category, 
                        // or to any existed
                        if (_toolbox.GeneralCategory != null)
                        {
                            _toolbox.GeneralCategory.Items.Add(hostItem);
                        }
                        else
                        {
                            if (_toolbox.Categories.Count == 0)
                            {
                                _toolbox.Categories.Add(
                            _toolbox.CreateNewTab(Resources.ToolboxTabDefaultName));
                            }
                            _toolbox.Categories[_toolbox.Categories.Count - 1].Items.Add(hostItem);
                        }
                    }
                }
                // We do not want to know where it was added and added it was at all!!!
                // Otherwise user can see wrong symbol after of what he did (paste or undo).
                return -1;
            }

            /// <summary>
            /// Clear, Insert, RemoveAt, CopyTo and the indexer do nothing, and Contains and IndexOf
            /// always report "not found". Only Add, Remove, Count and enumeration act on the
            /// toolbox.
            /// </summary>
            public void Clear()
            {
            }

            public bool Contains(object value)
            {
                return false;
            }

            public int IndexOf(object value)
            {
                return -1;
            }

            public void Insert(int index, object value)
            {
            }

            public bool IsFixedSize
            {
                get { return false; }
            }

            public void Remove(object value)
            {
                ToolboxItemContainer container = (ToolboxItemContainer)value;
                if (container != null)
                {
                    ToolboxItem toolboxItem = container.GetToolboxItem(null);
                    // A null tab name makes RemoveToolboxItem search every visible category.
                    _toolbox.RemoveToolboxItem(toolboxItem, _tab != null ? _tab.Text : null);
                }
            }

            public void RemoveAt(int index)
            {
            }

            object IList.this[int index]
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            #endregion

            #region ICollection Members

            public bool IsReadOnly
            {
                get { return false; }
            }

            public void CopyTo(Array array, int index)
            {
            }

            /// <summary>
            /// Count includes every item, hidden ones and non-HostItem tools too, while the
            /// enumerator yields only HostItems. Count can therefore be larger than the number of
            /// items enumerated.
            /// </summary>
            public int Count
            {
                get
                {
                    if (_tab != null)
                    {
                        return _tab.Items.Count;
                    }
                    int count = 0;
                    foreach (Toolbox.Tab tab in _toolbox.Categories)
                    {
                        count+= tab.Items.Count;
                    }

                    return count;
                }
            }

            public bool IsSynchronized
            {
                get { return false; }
            }

            public object SyncRoot
            {
                get
                {
                    return this;
                }
            }

            #endregion

            #region IEnumerable Members

            /// <summary>
            /// Each call wraps every item in a new ToolboxItemContainer, so the same tool gives a
            /// different container object on each pass.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                if (_tab != null)
                {
                    foreach (Toolbox.Item tool in _tab.Items)
                    {
                        HostItem hostItem = tool as HostItem;
                        if (hostItem != null)
                        {
                            yield return new ToolboxItemContainer(hostItem.ToolboxItem);
                        }
                    }
                }
                else
                {
                    foreach (Tab tab in _toolbox.Categories)
                    {
                        foreach (Toolbox.Item tool in tab.Items)
                        {
                            HostItem hostItem = tool as HostItem;
                            if (hostItem != null)
                            {
                                yield return new ToolboxItemContainer(hostItem.ToolboxItem);
                            }
                        }
                    }
                }
            }

            #endregion
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="HostToolbox"/> class.
        /// </summary>
        public HostToolbox()
            : this(false)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostToolbox"/> class.
        /// </summary>
        /// <param name="createGeneral">Indicates whether the instance creates
        /// a "General" tab.</param>
        public HostToolbox(bool createGeneral) :
            base(createGeneral)
        {

        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets the <see cref="IToolboxService"/> for the <see cref="HostToolbox"/>.
        /// </summary>
        [Browsable(false)]
        public IToolboxService Service
        {
            get
            {
                // The service is created on first use and the same instance is returned
                // afterwards.
                if (_service == null)
                {
                    _service = new TBService(this);
                }
                return _service;
            }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Returns the selected <see cref="ToolboxItem"/>.
        /// </summary>
        /// <remarks>This method can return <c>null</c>.</remarks>
        public virtual ToolboxItem GetSelectedToolboxItem()
        {
            HostItem item = LastSelectedItem as HostItem;
            if (item != null)
            {
                return item.ToolboxItem;
            }
            return null;
        }

        /// <summary>
        /// Initializes the selected toolbox item.
        /// </summary>
        /// <param name="toolboxItem">The <see cref="ToolboxItem"/> that is
        /// to become selected. If this value is <c>null</c>, the selected
        /// item is no longer sto be selected.</param>
        public virtual void SetSelectedToolboxItem(ToolboxItem toolboxItem)
        {
            // A null argument does not clear the selection. It selects the pointer item of the
            // current item's category, and does nothing when there is no current HostItem or that
            // category has no pointer item.
            if (toolboxItem == null)
            {
                // Select default pointer item if it is possible
                HostItem item = LastSelectedItem as HostItem;
                if (item != null && item.Category != null
                    && item.Category.PointerItem != null)
                {
                    item.Category.PointerItem.Select();
                }
            }
            else
            {
                // Only visible items are searched. When several HostItems wrap the same
                // ToolboxItem, the first one found in category order is selected.
                Dictionary<HostItem, ToolboxItem> dicitonary = GetToolboxItemsDictionary(true);
                if (dicitonary.ContainsValue(toolboxItem))
                {
                    foreach (KeyValuePair<HostItem, ToolboxItem> pair in dicitonary)
                    {
                        if (pair.Value == toolboxItem)
                        {
                            pair.Key.Select();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the cursor to the current cursor for the selected <see cref="ToolboxItem"/>.
        /// </summary>
        /// <returns>True if the cursor has been set, false otherwise.</returns>
        public virtual bool SetCursor()
        {
            // Only set this if we have a selected tool, otherwise the previous
            // setting will be retained.
            ToolboxItem selected = GetSelectedToolboxItem();
            if (selected != null)
            {
                // A cursor is built once per ToolboxItem and then reused from _cursors. If
                // building fails, nothing is cached, so the next call tries again.
                ToolCursor tc = null;
                // Possibly load the cursor
                if (_cursors.TryGetValue(selected, out tc))
                {
                }
                else
                {
                    try
                    {
                        tc = new ToolCursor(selected);
                        _cursors.Add(selected, tc);
                    }
                    catch (Exception)
                    {
                    }
                }

                if (tc != null)
                {
                    Cursor.Current = tc.Cursor;
                }
                else
                {
                    // A tool whose cursor could not be built shows the cross cursor, and the
                    // method still returns true.
                    Cursor.Current = Cursors.Cross;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets or sets the name of the selected category.
        /// </summary>
        [Browsable(false)]
        public string SelectedCategory
        {
            get
            {
                // The name comes from the last selected tool: the tab itself, or the category of
                // an item. When there is neither, the result is an empty string.
                if (LastSelectedTool is Tab)
                {
                    return ((Tab)LastSelectedTool).Text;
                }
                else
                {
                    Toolbox.Item item = LastSelectedTool as Toolbox.Item;
                    if (item != null && item.Category != null)
                    {
                        return item.Category.Text;
                    }
                    return string.Empty;
                }
            }
            set
            {
                // An unknown category name is ignored.
                Tab tab = Categories[value];
                if (tab != null)
                {
                    tab.Select();
                }
            }
        }

        /// <summary>
        /// Remove <paramref name="toolboxItem"/> from <paramref name="category">category</paramref>.
        /// </summary>
        /// <param name="toolboxItem">Item to be removed.</param>
        /// <param name="category">Category from where <paramref name="toolboxItem">item</paramref>
        /// should be removed. If category is null or empty string then item will be search and
        /// deleted from all categories.</param>
        public virtual void RemoveToolboxItem(ToolboxItem toolboxItem, string category)
        {
            // get dictionary
            Dictionary<HostItem, ToolboxItem> dictionary;
            // With a category name, only visible items of that tab are removed. Without one,
            // visible items in all visible categories are removed.
            if (!string.IsNullOrEmpty(category))
            {
                dictionary = GetToolboxItemsDictionary(category);
            }
            else
            {
                dictionary = GetToolboxItemsDictionary(true);
            }

            if (dictionary.ContainsValue(toolboxItem))
            {
                // Matches are collected first and removed afterwards, so the item lists are not
                // changed while the dictionary is being walked.
                List<HostItem> itemsToRemove = new List<HostItem>();
                foreach (KeyValuePair<HostItem, ToolboxItem> pair in dictionary)
                {
                    if (pair.Value == toolboxItem)
                    {
                        itemsToRemove.Add(pair.Key);
                    }
                }

                foreach (HostItem item in itemsToRemove)
                {
                    item.Owner.Items.Remove(item);
                }
            }
        }

        /// <summary>
        /// Remove <paramref name="toolboxItem"/> from all visible categories.
        /// </summary>
        /// <param name="toolboxItem">Item to be removed.</param>
        public void RemoveToolboxItem(ToolboxItem toolboxItem)
        {
            RemoveToolboxItem(toolboxItem, null);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Returns a collection of all <see cref="ToolboxItem"/>s currently
        /// on the <see cref="Toolbox"/>.
        /// </summary>
        /// <param name="visibleOnly">Indicates whether the method must return
        /// only visible items.</param>
        /// <returns>A collection of <see cref="ToolboxItem"/> items as described
        /// by <paramref name="visibleOnly"/>.</returns>
        protected ToolboxItemCollection GetToolboxItems(bool visibleOnly)
        {
            Dictionary<HostItem, ToolboxItem> dictionary =
                GetToolboxItemsDictionary(visibleOnly);

            ToolboxItem[] arr = new ToolboxItem[dictionary.Count];
            dictionary.Values.CopyTo(arr, 0);

            return new ToolboxItemCollection(arr);

        }

        /// <summary>
        /// Returns a dictionary mapping between all <see cref="HostItem"/>s and
        /// <see cref="ToolboxItem"/>s on the <see cref="Toolbox"/>.
        /// </summary>
        /// <param name="visibleOnly">Indicates whether the method must return
        /// only visible items.</param>
        /// <returns>A dictionary mapping between all <see cref="HostItem"/>s
        /// and their associated  <see cref="ToolboxItem"/>s as described by
        /// <paramref name="visibleOnly"/>.</returns>
        protected Dictionary<HostItem, ToolboxItem> GetToolboxItemsDictionary(bool visibleOnly)
        {
            Dictionary<HostItem, ToolboxItem> dictionary =
                new Dictionary<HostItem, ToolboxItem>();
            // Each HostItem is a key, so a HostItem that appears under more than one tab makes Add
            // throw. Two different HostItems wrapping the same ToolboxItem are both kept.
            HostItem item;
            foreach (Tab tab in Categories)
            {
                // default is visible
                if (visibleOnly == false || tab.Visible)
                {
                    foreach (Toolbox.Item tool in tab.Items)
                    {
                        // With visibleOnly true, an item is skipped if either it or its tab is
                        // hidden.
                        if (visibleOnly == false || tool.Visible)
                        {
                            item = tool as HostItem;
                            if (item != null)
                            {
                                dictionary.Add(item, item.ToolboxItem);
                            }
                        }
                    }
                }
            }
            return dictionary;
        }

        /// <summary>
        /// Returns a dictionary mapping between <see cref="HostItem"/>s and
        /// <see cref="ToolboxItem"/>s on the given <see cref="Toolbox"/> category.
        /// </summary>
        /// <param name="category">The category from which to retrieve all items.</param>
        /// <returns>A dictionary mapping between all <see cref="HostItem"/>s
        /// and their associated  <see cref="ToolboxItem"/> for 
        /// the specified category.</returns>
        private Dictionary<HostItem, ToolboxItem> GetToolboxItemsDictionary(string category)
        {
            Dictionary<HostItem, ToolboxItem> dictionary =
                new Dictionary<HostItem, ToolboxItem>();
            Tab tab = Categories[category];
            if (tab != null)
            {
                HostItem item;
                foreach (Toolbox.Item tool in tab.Items)
                {
                    // default is visible
                    if (tool.Visible)
                    {
                        item = tool as HostItem;
                        if (item != null)
                        {
                            dictionary.Add(item, item.ToolboxItem);
                        }
                    }
                }
            }
            return dictionary;
        }

        /// <summary>
        /// Returns the tool carried by the dragged data, recognizing
        /// <see cref="HostItem"/> objects.
        /// </summary>
        /// <param name="dragged">The dragged data.</param>
        protected override IToolboxObject GetDragDropTool(System.Windows.Forms.IDataObject dragged)
        {
            // A HostItem dragged from this toolbox is recognized here by its own type, before the
            // base handling of dragged data runs.
            if (dragged.GetDataPresent(_hostItemType))
            {
                return (HostItem)dragged.GetData(_hostItemType);
            }
            return base.GetDragDropTool(dragged);
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Serializes the data for the object.
        /// </summary>
        /// <param name="xml">Ctreates a hierarchical model of its state that can be serialized to XML.</param>
        /// <exception cref="ArgumentNullException"><paramref name="xml"/> is <c>null</c>.</exception>
        public override void SaveXml(XmlElement xml)
        {
            if (xml == null)
            {
                throw new ArgumentNullException("xml");
            }

            // Create root node to serialize.
            XmlElement root = xml.OwnerDocument.CreateElement(Serializer_XmlHeader);
            // All categories are written under a single root element. LoadXml reads them back by
            // looking for that root element.
            xml.AppendChild(root);

            // Serialize data
            foreach (Tab category in Categories)
            {
                SerializeCategory(root, category);
            }
        }

        /// <summary>
        /// Desezializes the data for the object.
        /// </summary>
        /// <param name="xml">Descendent should parse the supplied data model and initialize 
        /// the instance data variables.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="xml"/> is <c>null</c>.</exception>
        public override void LoadXml(XmlElement xml)
        {
            if (xml == null)
            {
                throw new ArgumentNullException("xml");
            }
            // The General category and all tabs are cleared before loading, so the loaded layout
            // replaces the current one instead of being merged into it.
            GeneralCategory = null;
            Categories.Clear();
            // If xml has no root element, root is null and the next line throws
            // NullReferenceException.
            XmlElement root = (XmlElement)xml.SelectSingleNode(Serializer_XmlHeader);

            XmlNodeList categories = root.SelectNodes(Serializer_Category);
            foreach (XmlElement category in categories)
            {
                DeserializeCategory(category);
            }
        }

        /// <summary>
        /// Serializes the specified category.
        /// </summary>
        /// <param name="toolbox">Represents the XML node where to append serialized data.</param>
        /// <param name="tab">The <see cref="Toolbox.Tab"/> object that is to be serialized.</param>
        protected override void SerializeCategory(XmlElement toolbox, Tab tab)
        {
            XmlElement xml = toolbox.OwnerDocument.CreateElement(Serializer_Category);
            toolbox.AppendChild(xml);
            xml.SetAttribute(Serializer_Text, tab.Text);
            xml.SetAttribute(Serializer_Opened, tab.Opened.ToString());
            // Only the tab that is the General category gets the general flag, so loading can tell
            // which tab to reuse.
            if (ReferenceEquals(tab, GeneralCategory))
            {
                // Workaround. This is done since we do not add GeneralCategory to the collection of tabs.
                // Therefore, when deserializing, we need to know which tab should be
                // assigned to GeneralCategory.
                xml.SetAttribute(Serializer_General, bool.TrueString);
            }
            foreach (Item item in tab.Items)
            {
                SerializeItem(xml, item);
            }
        }

        /// <summary>
        /// Serializes the specified item.
        /// </summary>
        /// <param name="category">Represents the XML node where to append serialized data.</param>
        /// <param name="item">The <see cref="Toolbox.Item"/> that is to be serialized.</param>
        protected override void SerializeItem(XmlElement category, Item item)
        {
            HostItem hostItem = item as HostItem;
            if (hostItem != null)
            {
                XmlElement xml = category.OwnerDocument.CreateElement(Serializer_Item);
                category.AppendChild(xml);
                xml.SetAttribute(Serializer_Text, hostItem.Text);
                // Only the display text and the type name are written. The bitmap and description
                // are not saved, so after loading they come from a fresh ToolboxItem built from
                // the type.
                xml.SetAttribute(Serializer_TypeName, hostItem.ToolboxItem.AssemblyName != null
                    ? hostItem.ToolboxItem.TypeName + ", " + hostItem.ToolboxItem.AssemblyName.FullName
                    : hostItem.ToolboxItem.TypeName);
            }
            else
            {
                base.SerializeItem(category, item);
            }
        }

        /// <summary>
        /// Deserializes the specified category.
        /// </summary>
        /// <param name="category">The <see cref="XmlElement"/> that contains the serialized data.</param>
        protected override void DeserializeCategory(XmlElement category)
        {
            string text;
            // A category element without a text attribute is skipped, together with all of its
            // items.
            if (GetAttribute(category, Serializer_Text, out text))
            {
                bool flag;
                Tab tab = null;
                if (GetAttribute(category, Serializer_General, out flag) && flag == true)
                {
                    // Workaround. This is done since we do not add GeneralCategory to the collection of tabs.
                    // Therefore, when deserializing, we need to know which tab should be
                    // assigned to GeneralCategory.
                    tab = new Tab(text);
                    GeneralCategory = tab;
                }
                else
                {
                    tab = new Tab(text);
                }

                if (GetAttribute(category, Serializer_Opened, out flag))
                {
                    tab.Opened = flag;
                }

                Categories.Add(tab);

                XmlNodeList items = category.SelectNodes(Serializer_Item);
                foreach (XmlElement item in items)
                {
                    DeserializeItem(item, tab);
                }
            }
        }

        /// <summary>
        /// Deserializes the specified item.
        /// </summary>
        /// <param name="item">The <see cref="XmlElement"/> that contains the serialized data.</param>
        protected override void DeserializeItem(XmlElement item, Tab tab)
        {
            string text;
            if (GetAttribute(item, Serializer_TypeName, out text))
            {
                // Type.GetType only finds names that can be resolved from this assembly, mscorlib,
                // or an assembly-qualified name. An item whose type cannot be resolved is silently
                // dropped.
                Type tbi = Type.GetType(text);
                if (tbi != null)
                {
                    HostItem hi = new HostItem(new ToolboxItem(tbi));
                    tab.Items.Add(hi);
                    if (GetAttribute(item, Serializer_Text, out text))
                    {
                        // The text is applied after the item is added, so it overrides the display
                        // name that the ToolboxItem got from its type.
                        hi.Text = text;
                    }
                }
            }
            else
            {
                base.DeserializeItem(item, tab);
            }
        }

        #endregion

        /// <summary>
        /// Provides instructions enabling generation of IComponent code
        /// for Toolbox items.
        /// </summary>
        private static readonly Type _instanceDescriptorType =
            typeof(InstanceDescriptor);
        private static readonly Type _hostItemType = typeof(HostItem);

    }
}
