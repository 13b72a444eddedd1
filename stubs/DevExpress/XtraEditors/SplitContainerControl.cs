// Stand-in for DevExpress (XtraEditors), which is not available here.
namespace DevExpress.XtraEditors
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>Which panel keeps its size when the container is resized.</summary>
    public enum SplitFixedPanel
    {
        None,
        Panel1,
        Panel2
    }

    /// <summary>Which panel <see cref="SplitContainerControl.Collapsed"/> hides.</summary>
    public enum SplitCollapsePanel
    {
        None,
        Panel1,
        Panel2
    }

    /// <summary>
    /// Two panels with a splitter; <see cref="Horizontal"/> puts them side by side, <see cref="SplitterPosition"/> is
    /// the size of the fixed panel.
    /// </summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        private SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
        private SplitCollapsePanel collapsePanel;
        private bool collapsed;
        private int splitterPosition = -1;
        private bool positionApplied;

        public SplitContainerControl()
        {
            this.FixedPanel = SplitFixedPanel.Panel1;
        }

        public bool Horizontal
        {
            get { return this.Orientation == Orientation.Vertical; }
            set
            {
                this.Orientation = value ? Orientation.Vertical : Orientation.Horizontal;
                this.ApplyPosition();
            }
        }

        public new SplitFixedPanel FixedPanel
        {
            get { return this.fixedPanel; }
            set
            {
                this.fixedPanel = value;
                base.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None;
                this.ApplyPosition();
            }
        }

        public SplitCollapsePanel CollapsePanel
        {
            get { return this.collapsePanel; }
            set
            {
                this.collapsePanel = value;
                this.ApplyCollapsed();
            }
        }

        /// <summary>Whether the <see cref="CollapsePanel"/> is hidden.</summary>
        public bool Collapsed
        {
            get { return this.collapsed; }
            set
            {
                this.collapsed = value;
                this.ApplyCollapsed();
            }
        }

        /// <summary>The size of the fixed panel (Panel1 unless Panel2 is fixed).</summary>
        public int SplitterPosition
        {
            get
            {
                if (!this.positionApplied && this.splitterPosition >= 0)
                {
                    return this.splitterPosition;
                }
                return this.fixedPanel == SplitFixedPanel.Panel2 ? this.Extent - this.SplitterDistance - this.SplitterWidth : this.SplitterDistance;
            }
            set
            {
                this.splitterPosition = value;
                this.positionApplied = false;
                this.ApplyPosition();
            }
        }

        private int Extent
        {
            get { return this.Horizontal ? this.Width : this.Height; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            this.ApplyPosition();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (!this.positionApplied)
            {
                this.ApplyPosition();
            }
        }

        private void ApplyPosition()
        {
            if (this.splitterPosition < 0)
            {
                return;
            }
            int distance = this.fixedPanel == SplitFixedPanel.Panel2 ? this.Extent - this.splitterPosition - this.SplitterWidth : this.splitterPosition;
            int max = this.Extent - this.Panel2MinSize - this.SplitterWidth;
            if (distance >= this.Panel1MinSize && distance <= max)
            {
                this.SplitterDistance = distance;
                this.positionApplied = true;
            }
        }

        private void ApplyCollapsed()
        {
            this.Panel1Collapsed = this.collapsed && this.collapsePanel == SplitCollapsePanel.Panel1;
            this.Panel2Collapsed = this.collapsed && this.collapsePanel == SplitCollapsePanel.Panel2;
        }
    }
}
