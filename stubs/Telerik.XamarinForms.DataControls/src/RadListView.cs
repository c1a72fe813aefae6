// Stand-in for the Telerik UI for Xamarin control library (not served): RadListView as a plain Forms StackLayout
// that shows its data view (ItemsSource after the filter, sort and group descriptors) through its templates.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Telerik.XamarinForms.Common;
using Telerik.XamarinForms.Common.Data;
using Telerik.XamarinForms.DataControls.ListView;
using Xamarin.Forms;
using SelectionMode = Telerik.XamarinForms.DataControls.ListView.SelectionMode;

namespace Telerik.XamarinForms.DataControls
{
    /// <summary>A list of items, optionally grouped; tapping an item raises ItemTapped, tapping a group header toggles it.</summary>
    public class RadListView : StackLayout
    {
        public static readonly BindableProperty ItemsSourceProperty = Create(nameof(ItemsSource), typeof(IEnumerable), null, (view, oldValue, newValue) =>
        {
            if (oldValue is INotifyCollectionChanged oldItems)
                oldItems.CollectionChanged -= view.OnItemsChanged;
            if (newValue is INotifyCollectionChanged newItems)
                newItems.CollectionChanged += view.OnItemsChanged;
            view.Render();
        });

        public static readonly BindableProperty ItemTemplateProperty = Create(nameof(ItemTemplate), typeof(DataTemplate), null, (view, o, n) => view.Render());

        public static readonly BindableProperty GroupHeaderTemplateProperty = Create(nameof(GroupHeaderTemplate), typeof(DataTemplate), null, (view, o, n) => view.Render());

        /// <summary>
        /// Kept but never read: items are always stacked vertically, whereas Telerik lays them out
        /// by this definition.
        /// </summary>
        public static readonly BindableProperty LayoutDefinitionProperty = Create(nameof(LayoutDefinition), typeof(ListViewLayoutBase));

        /// <summary>
        /// The three item styles are stored only, whereas Telerik applies them to normal, selected
        /// and pressed items.
        /// </summary>
        public static readonly BindableProperty ItemStyleProperty = Create(nameof(ItemStyle), typeof(ListViewItemStyle));

        public static readonly BindableProperty SelectedItemStyleProperty = Create(nameof(SelectedItemStyle), typeof(ListViewItemStyle));

        public static readonly BindableProperty PressedItemStyleProperty = Create(nameof(PressedItemStyle), typeof(ListViewItemStyle));

        /// <summary>
        /// Stored only: tapping never selects an item here, whereas Telerik selects by this mode.
        /// </summary>
        public static readonly BindableProperty SelectionModeProperty = Create(nameof(SelectionMode), typeof(SelectionMode), SelectionMode.Single);

        /// <summary>
        /// Stored only; no pull gesture is offered, unlike Telerik.
        /// </summary>
        public static readonly BindableProperty IsPullToRefreshEnabledProperty = Create(nameof(IsPullToRefreshEnabled), typeof(bool), false);

        // Keys of the collapsed groups; groups are expanded by default.
        readonly HashSet<object> collapsed = new HashSet<object>();
        bool loadQueued;

        public RadListView()
        {
            SortDescriptors.CollectionChanged += OnItemsChanged;
            GroupDescriptors.CollectionChanged += OnItemsChanged;
            FilterDescriptors.CollectionChanged += OnItemsChanged;
        }

        public event EventHandler<ItemTapEventArgs> ItemTapped;

#pragma warning disable CS0067 // raised by a pull gesture, which nothing performs off a device
        public event EventHandler<PullToRefreshRequestedEventArgs> RefreshRequested;
#pragma warning restore CS0067

        /// <summary>Raised on the main thread once the view is first attached.</summary>
        public event EventHandler NativeControlLoaded;

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }

        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }

        public DataTemplate GroupHeaderTemplate { get => (DataTemplate)GetValue(GroupHeaderTemplateProperty); set => SetValue(GroupHeaderTemplateProperty, value); }

        public ListViewLayoutBase LayoutDefinition { get => (ListViewLayoutBase)GetValue(LayoutDefinitionProperty); set => SetValue(LayoutDefinitionProperty, value); }

        public ListViewItemStyle ItemStyle { get => (ListViewItemStyle)GetValue(ItemStyleProperty); set => SetValue(ItemStyleProperty, value); }

        public ListViewItemStyle SelectedItemStyle { get => (ListViewItemStyle)GetValue(SelectedItemStyleProperty); set => SetValue(SelectedItemStyleProperty, value); }

        public ListViewItemStyle PressedItemStyle { get => (ListViewItemStyle)GetValue(PressedItemStyleProperty); set => SetValue(PressedItemStyleProperty, value); }

        public SelectionMode SelectionMode { get => (SelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }

        public bool IsPullToRefreshEnabled { get => (bool)GetValue(IsPullToRefreshEnabledProperty); set => SetValue(IsPullToRefreshEnabledProperty, value); }

        public ObservableCollection<PropertySortDescriptor> SortDescriptors { get; } = new ObservableCollection<PropertySortDescriptor>();

        public ObservableCollection<PropertyGroupDescriptor> GroupDescriptors { get; } = new ObservableCollection<PropertyGroupDescriptor>();

        public ObservableCollection<DelegateFilterDescriptor> FilterDescriptors { get; } = new ObservableCollection<DelegateFilterDescriptor>();

        /// <summary>Ends a pull-to-refresh; no refresh indicator is shown here.</summary>
        public void EndRefresh(bool shouldAnimate)
        {
        }

        /// <summary>The items after the filters (all must accept) and sorts, grouped by the first group descriptor.</summary>
        public IDataViewCollection GetDataView()
        {
            IEnumerable<object> items = ItemsSource?.Cast<object>() ?? Enumerable.Empty<object>();
            foreach (Func<object, bool> filter in FilterDescriptors.Select(f => f.Filter).Where(f => f != null).ToList())
                items = items.Where(filter);
            List<object> sorted = Sort(items, SortDescriptors.Select(s => (s.PropertyName, s.SortOrder))).ToList();
            var groups = new List<IDataGroup>();
            PropertyGroupDescriptor grouping = GroupDescriptors.FirstOrDefault();
            if (grouping != null)
                groups.AddRange(Sort(sorted.GroupBy(item => ValueOf(item, grouping.PropertyName)), new[] { ("Key", grouping.SortOrder) })
                    .Select(g => new DataGroup(this, g.Key, g.ToList())));
            return new DataView(this, sorted, groups);
        }

        protected override void OnParentSet()
        {
            base.OnParentSet();
            if (Parent == null || loadQueued)
                return;
            loadQueued = true;
            Device.BeginInvokeOnMainThread(() => NativeControlLoaded?.Invoke(this, EventArgs.Empty));
        }

        static BindableProperty Create(string name, Type type, object defaultValue = null, Action<RadListView, object, object> changed = null)
        {
            return BindableProperty.Create(name, type, typeof(RadListView), defaultValue,
                propertyChanged: changed == null ? null : (BindableProperty.BindingPropertyChangedDelegate)((b, o, n) => changed((RadListView)b, o, n)));
        }

        static object ValueOf(object item, string propertyName)
        {
            return item?.GetType().GetProperty(propertyName)?.GetValue(item);
        }

        static IEnumerable<T> Sort<T>(IEnumerable<T> items, IEnumerable<(string Property, SortOrder Order)> keys)
        {
            IOrderedEnumerable<T> sorted = null;
            foreach (var (property, order) in keys)
            {
                Func<T, object> key = item => ValueOf(item, property);
                if (sorted == null)
                    sorted = order == SortOrder.Ascending ? items.OrderBy(key, Comparer<object>.Default) : items.OrderByDescending(key, Comparer<object>.Default);
                else
                    sorted = order == SortOrder.Ascending ? sorted.ThenBy(key, Comparer<object>.Default) : sorted.ThenByDescending(key, Comparer<object>.Default);
            }
            return sorted ?? items;
        }

        void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Render();
        }

        // Rebuilds the children: per group its header, then its items while it is expanded.
        void Render()
        {
            Children.Clear();
            IDataViewCollection view = GetDataView();
            List<IDataGroup> groups = view.GetGroups(null).ToList();
            if (groups.Count == 0 && GroupDescriptors.Count == 0)
                groups.Add(new DataGroup(this, null, view.Items));
            foreach (IDataGroup group in groups)
            {
                if (GroupDescriptors.Count > 0)
                    Children.Add(Realize(GroupHeaderTemplate, group, () => group.IsExpanded = !group.IsExpanded));
                if (group.IsExpanded)
                    foreach (object item in group.Items)
                        Children.Add(Realize(ItemTemplate, item, () => ItemTapped?.Invoke(this, new ItemTapEventArgs(item))));
            }
        }

        View Realize(DataTemplate template, object context, Action tapped)
        {
            object content = template is DataTemplateSelector selector ? selector.SelectTemplate(context, this).CreateContent() : template?.CreateContent();
            if (content is BindableObject bindable)
                bindable.BindingContext = context;
            View view = content is ViewCell cell ? cell.View : content as View ?? new Label { Text = context?.ToString() };
            view.BindingContext = context;
            view.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(tapped) });
            return view;
        }

        sealed class DataGroup : IDataGroup
        {
            readonly RadListView owner;

            public DataGroup(RadListView owner, object key, IReadOnlyList<object> items)
            {
                this.owner = owner;
                Key = key;
                Items = items;
            }

            public object Key { get; }

            public IReadOnlyList<object> Items { get; }

            public bool IsExpanded
            {
                get => !owner.collapsed.Contains(Key);
                set
                {
                    if (value ? owner.collapsed.Remove(Key) : owner.collapsed.Add(Key))
                        owner.Render();
                }
            }

            /// <summary>The key, so a header bound to the group itself shows it.</summary>
            public override string ToString()
            {
                return Key?.ToString();
            }
        }

        sealed class DataView : IDataViewCollection
        {
            readonly RadListView owner;
            readonly List<IDataGroup> groups;

            public DataView(RadListView owner, IReadOnlyList<object> items, List<IDataGroup> groups)
            {
                this.owner = owner;
                Items = items;
                this.groups = groups;
            }

            public bool IsDataReady => owner.ItemsSource != null;

            public IReadOnlyList<object> Items { get; }

            public IEnumerable<IDataGroup> GetGroups(IDataGroup parent)
            {
                return parent == null ? groups : Enumerable.Empty<IDataGroup>();
            }

            public void ExpandAll()
            {
                owner.collapsed.Clear();
                owner.Render();
            }

            public void CollapseAll()
            {
                foreach (IDataGroup group in groups)
                    owner.collapsed.Add(group.Key);
                owner.Render();
            }
        }
    }
}
