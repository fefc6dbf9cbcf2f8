// Stand-in for DLToolkit.Forms.Controls.FlowListView (package DLToolkit.Forms.Controls.FlowListView):
// a ListView whose rows each hold FlowColumnCount items of FlowItemsSource, every item drawn from
// FlowColumnTemplate in its own column.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Xamarin.Forms;

namespace DLToolkit.Forms.Controls
{
    /// <summary>
    /// Cuts FlowItemsSource into rows of FlowColumnCount items and hands those rows to the base
    /// ListView as its ItemsSource, and each row is drawn by a RowCell grid of equal star-width
    /// columns. Changing the template or the count, replacing the source or any collection change
    /// on it rebuilds every row from scratch.
    /// </summary>
    public class FlowListView : ListView
    {
        public static readonly BindableProperty FlowItemsSourceProperty =
            BindableProperty.Create(nameof(FlowItemsSource), typeof(IList), typeof(FlowListView), null,
                propertyChanged: (b, o, n) => ((FlowListView)b).SourceChanged(o as INotifyCollectionChanged, n as INotifyCollectionChanged));
        public static readonly BindableProperty FlowColumnTemplateProperty =
            BindableProperty.Create(nameof(FlowColumnTemplate), typeof(DataTemplate), typeof(FlowListView), null,
                propertyChanged: (b, o, n) => ((FlowListView)b).BuildRows());
        public static readonly BindableProperty FlowColumnCountProperty =
            BindableProperty.Create(nameof(FlowColumnCount), typeof(int), typeof(FlowListView), 1,
                validateValue: (b, v) => (int)v > 0, propertyChanged: (b, o, n) => ((FlowListView)b).BuildRows());

        public FlowListView()
        {
            ItemTemplate = new DataTemplate(() => new RowCell(this));
        }

        public IList FlowItemsSource
        {
            get => (IList)GetValue(FlowItemsSourceProperty);
            set => SetValue(FlowItemsSourceProperty, value);
        }

        public DataTemplate FlowColumnTemplate
        {
            get => (DataTemplate)GetValue(FlowColumnTemplateProperty);
            set => SetValue(FlowColumnTemplateProperty, value);
        }

        public int FlowColumnCount
        {
            get => (int)GetValue(FlowColumnCountProperty);
            set => SetValue(FlowColumnCountProperty, value);
        }

        void SourceChanged(INotifyCollectionChanged oldSource, INotifyCollectionChanged newSource)
        {
            if (oldSource != null)
                oldSource.CollectionChanged -= OnSourceCollectionChanged;
            if (newSource != null)
                newSource.CollectionChanged += OnSourceCollectionChanged;
            BuildRows();
        }

        void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => BuildRows();

        // The rows are the source's items cut into groups of FlowColumnCount.
        void BuildRows()
        {
            var items = FlowItemsSource;
            if (items == null)
            {
                ItemsSource = null;
                return;
            }
            var columns = FlowColumnCount;
            var all = items.Cast<object>().ToList();
            var rows = new List<IList<object>>();
            for (int i = 0; i < all.Count; i += columns)
                rows.Add(all.Skip(i).Take(columns).ToList());
            ItemsSource = rows;
        }

        // One row: a grid of equal columns, each holding the column template made for its item.
        sealed class RowCell : ViewCell
        {
            readonly FlowListView _owner;

            public RowCell(FlowListView owner)
            {
                _owner = owner;
            }

            protected override void OnBindingContextChanged()
            {
                base.OnBindingContextChanged();
                var items = BindingContext as IList<object>;
                var grid = new Grid { ColumnSpacing = 0, RowSpacing = 0 };
                for (int c = 0; c < _owner.FlowColumnCount; c++)
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                for (int c = 0; items != null && c < items.Count; c++)
                {
                    var template = _owner.FlowColumnTemplate;
                    if (template is DataTemplateSelector selector)
                        template = selector.SelectTemplate(items[c], _owner);
                    var content = template?.CreateContent();
                    var view = content as View ?? (content as ViewCell)?.View;
                    if (view == null)
                        continue;
                    view.BindingContext = items[c];
                    Grid.SetColumn(view, c);
                    grid.Children.Add(view);
                }
                View = grid;
            }
        }
    }
}
