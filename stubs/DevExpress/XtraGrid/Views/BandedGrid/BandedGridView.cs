// Stand-in for DevExpress (XtraGrid.Views.BandedGrid), which is not available here.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;

    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    /// <summary>A grid view whose columns stand in bands; the grid shows the columns band by band.</summary>
    public class BandedGridView : GridView
    {
        private readonly GridBandCollection bands;

        public BandedGridView()
        {
            bands = new GridBandCollection(this);
        }

        public GridBandCollection Bands
        {
            get { return bands; }
        }

        /// <summary>The visible columns of the visible bands, in band order.</summary>
        internal override List<GridColumn> GetVisibleColumns()
        {
            if (bands.Count == 0)
                return base.GetVisibleColumns();
            return bands.Where(b => b.Visible).OrderBy(b => b.VisibleIndex).ThenBy(b => bands.IndexOf(b))
                        .SelectMany(b => b.Columns.Where(c => c.Visible && Columns.Contains(c))).Cast<GridColumn>().ToList();
        }

        internal override void Assign(ColumnView source)
        {
            base.Assign(source);
            var view = source as BandedGridView;
            if (view == null)
                return;
            foreach (var band in view.bands)
            {
                var copy = new GridBand { Caption = band.Caption, Name = band.Name, Visible = band.Visible, VisibleIndex = band.VisibleIndex, Width = band.Width };
                foreach (var column in band.Columns)
                    copy.Columns.Add((BandedGridColumn)MapColumn(view, column));
                bands.Add(copy);
            }
        }

        internal void OnBandChanged()
        {
            OnColumnChanged(false);
        }
    }

    /// <summary>A column of a banded view.</summary>
    public class BandedGridColumn : GridColumn
    {
        /// <summary>The band the column stands in.</summary>
        public GridBand OwnerBand { get; internal set; }

        internal override GridColumn CloneColumn()
        {
            var copy = (BandedGridColumn)base.CloneColumn();
            copy.OwnerBand = null;
            return copy;
        }
    }

    /// <summary>A captioned group of columns.</summary>
    public class GridBand
    {
        private readonly GridBandColumnCollection columns;
        private bool visible = true;
        private int visibleIndex;

        public GridBand()
        {
            columns = new GridBandColumnCollection(this);
        }

        public string Name { get; set; }

        public string Caption { get; set; }

        /// <summary>
        /// DevExpress lays the view out again when a band's Width changes, but in this stub Width
        /// is a plain property that tells the view nothing.
        /// </summary>
        public int Width { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                Changed();
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                visibleIndex = value;
                Changed();
            }
        }

        public GridBandColumnCollection Columns
        {
            get { return columns; }
        }

        internal BandedGridView View { get; set; }

        internal void Changed()
        {
            if (View != null)
                View.OnBandChanged();
        }
    }

    public class GridBandCollection : Collection<GridBand>
    {
        private readonly BandedGridView view;

        public GridBandCollection(BandedGridView view)
        {
            this.view = view;
        }

        public void AddRange(GridBand[] bands)
        {
            foreach (var band in bands)
                Add(band);
        }

        protected override void InsertItem(int index, GridBand item)
        {
            item.View = view;
            base.InsertItem(index, item);
            view.OnBandChanged();
        }
    }

    /// <summary>The columns of a band, in the order shown.</summary>
    public class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        private readonly GridBand band;

        public GridBandColumnCollection(GridBand band)
        {
            this.band = band;
        }

        protected override void InsertItem(int index, BandedGridColumn item)
        {
            if (item.OwnerBand != null && item.OwnerBand != band)
                item.OwnerBand.Columns.Remove(item);
            item.OwnerBand = band;
            base.InsertItem(index, item);
            band.Changed();
        }
    }
}
