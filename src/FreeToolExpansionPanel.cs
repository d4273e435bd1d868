/*
 * A collapsible panel with a title, a rolled-up status icon and a scrollable stack of item
 * controls above a link button. Items are added through Add, which docks them in pnlContents and
 * subscribes to their StatusChanged. Each add, remove or clear recomputes the content height and
 * scroll range in RefreshControl, and item status changes roll up into the panel's own Status,
 * which picks the icon and raises StatusChanged. Expanding and collapsing grows or shrinks the
 * control by the container height remembered while expanded, and scrolling shifts pnlContents
 * upward by the scroll bar's value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace ESXMonitor
{
    [DefaultEvent("ExpandedChanged")]
    public partial class FreeToolExpansionPanel : UserControl
    {
        #region Private fields
        /// <summary>
        /// Height of pnlContainer while expanded; each toggle adds it to or takes it from the
        /// control's Height, so it must match the container's real expanded height.
        /// </summary>
        private int _ExpansionHeight;
        /// <summary>
        /// Items in order of addition; RefreshControl sums their heights and item_StatusChanged
        /// rolls up their statuses, so this list should hold the same items as pnlContents.
        /// </summary>
        protected List<FreeToolExpansionPanelItem> _Items;
        private string _mktLink = "www.valtemex.com";
        /// <summary>
        /// Starts true because the designer lays the container out at full height.
        /// </summary>
        private Boolean _panelExpanded = true;
        private StatusType _status;
        /// <summary>
        /// Per-status icons that RefreshRollupStatus copies into statusPic; replacing one shows
        /// only at the next status refresh.
        /// </summary>
        private Image _statusOKImage = Properties.Resources.green_16x16;
        private Image _statusWarningImage = Properties.Resources.yellow_16x16;
        private Image _statusCriticalImage = Properties.Resources.red_16x16;
        private Image _statusUnknownImage = Properties.Resources.gray_16x16;
        #endregion

        #region Constructors

        public FreeToolExpansionPanel()
        {
            InitializeComponent();
            _Items = new List<FreeToolExpansionPanelItem>();
            // Read after InitializeComponent, so it takes the designer height of 152; a derived
            // designer that resizes the container while expanded updates it through
            // pnlContainer_SizeChanged, e.g. to 179.
            _ExpansionHeight = pnlContainer.Height;
        }

        #endregion

        #region Public Methods

        public void Clear()
        {
            foreach (FreeToolExpansionPanelItem item in _Items)
            {
                pnlContents.Controls.Remove(item);
            }
            _Items.RemoveRange(0, _Items.Count);

            RefreshControl();
            // With no items the rollup yields Unknown.
            item_StatusChanged(this, EventArgs.Empty);
        }

        public void Add(FreeToolExpansionPanelItem item)
        {
            _Items.Add(item);
            pnlContents.Controls.Add(item);
            // Top-docked controls are placed from the back of the z-order forward, so bringing the
            // new item to the front places it below the items added before it and above the
            // bottom-docked mktButton.
            item.Dock = DockStyle.Top;
            item.BringToFront();
            item.StatusChanged += new EventHandler(item_StatusChanged);

            // Adding does not roll up the item's current status; it counts only once the item
            // raises StatusChanged or the list is next rolled up.
            RefreshControl();
        }

        public void Remove(FreeToolExpansionPanelItem item)
        {
            _Items.Remove(item);
            pnlContents.Controls.Remove(item);

            RefreshControl();
            item_StatusChanged(this, EventArgs.Empty);
        }

        public void RefreshControl()
        {
            // Starts from the button height plus the vertical padding, e.g. 25 + 3 + 3 = 31, then
            // adds each item's height.
            int itemsHeight = ((mktButton.Visible?mktButton.Height:0)+pnlContents.Padding.Top+pnlContents.Padding.Bottom);
            foreach (FreeToolExpansionPanelItem item in _Items)
            {
                itemsHeight += item.Height;
            }
            // The scroll bar appears only when expanded and the contents overflow; e.g. 231 px of
            // contents in a 152 px container overflows.
            if (_panelExpanded && itemsHeight > pnlContainer.Height)
            {
                pnlContents.Height = itemsHeight;
                ultraScrollBar.Visible = true;
                // One hundredth of the content height with a floor of 10: 231 gives 2, raised to
                // 10; 1500 gives 15.
                int sbThumbPercentVisible = Math.Max(itemsHeight / 100, 10);
                int sbTotalVisible = pnlContainer.Height;
                // The maximum is the overflow, e.g. 231 - 152 = 79, so at the end pnlContents sits
                // 79 px higher and its bottom reaches the container's bottom.
                ultraScrollBar.Initialize(0, itemsHeight - sbTotalVisible, sbThumbPercentVisible, sbTotalVisible);
            }
            else
            {
                ultraScrollBar.Visible = false;
                // Content that fits is shown from its top, even if it was scrolled before.
                ultraScrollBar.Value = pnlContents.Top = 0;
            }

            // The icon is refreshed from Status after every layout change.
            RefreshRollupStatus();
        }

        /// <summary>
        /// Any Status outside the four cases leaves the icon as it is.
        /// </summary>
        private void RefreshRollupStatus()
        {
            switch (Status)
            {
                case StatusType.Unknown:
                    StatusIcon = _statusUnknownImage;
                    break;
                case StatusType.OK:
                    StatusIcon = _statusOKImage;
                    break;
                case StatusType.Warning:
                    StatusIcon = _statusWarningImage;
                    break;
                case StatusType.Critical:
                    StatusIcon = _statusCriticalImage;
                    break;
            }
        }
        #endregion

        #region Properties
        [DefaultValue("FreeToolExpansionPanel")]
        [Category("FreeTool")]
        public string Title
        {
            get { return titleTxt.Text; }
            set { titleTxt.Text = value; }
        }


        [Category("FreeTool")]
        public Image StatusIcon
        {
            get { return statusPic.Image; }
            set { statusPic.Image = value; }
        }

        [DefaultValue("www.valtemex.com")]
        [Category("FreeTool")]
        public string MarketingLink
        {
            get { return _mktLink; }
            set { _mktLink = value; }
        }

        [Category("FreeTool")]
        public Image MarketingImage
        {
            get { return mktButton.NormalImage; }
            // Both Image and NormalImage are set so the button shows the new image at once and
            // returns to it after hover.
            set { mktButton.Image = mktButton.NormalImage = value; }
        }

        [Category("FreeTool")]
        public Image MarketingImageMouseOver
        {
            get { return mktButton.HoverImage; }
            set { mktButton.HoverImage = value; }
        }

        [DefaultValue(true)]
        [Category("FreeTool")]
        public bool Expanded
        {
            get { return _panelExpanded; }
            set
            {
                // Acts only on a real change and reuses the click handler, so the property and the
                // button share the same resize and ExpandedChanged.
                if (_panelExpanded != value)
                    toggleBtn_Click(null, new EventArgs());
            }
        }

        [Category("FreeTool")]
        [DefaultValue(StatusType.Unknown)]
        public StatusType  Status
        {
            get { return _status; }
            set
            {
                // Assigns and raises StatusChanged even when the value is unchanged;
                // item_StatusChanged checks for a change before assigning.
                _status = value;
                OnStatusChanged(null);
            }
        }

        [Category("FreeTool")]
        public Image StatusOKImage
        {
            get { return _statusOKImage; }
            set { _statusOKImage = value; }
        }

        [Category("FreeTool")]
        public Image StatusWarningImage
        {
            get { return _statusWarningImage; }
            set { _statusWarningImage = value; }
        }

        [Category("FreeTool")]
        public Image StatusCriticalImage
        {
            get { return _statusCriticalImage; }
            set { _statusCriticalImage = value; }
        }

        [Category("FreeTool")]
        public Image StatusUnknownImage
        {
            get { return _statusUnknownImage; }
            set { _statusUnknownImage = value; }
        }

        #endregion
        
        #region Events
        [Category("FreeTool")]
        public event EventHandler ExpandedChanged;

        public enum StatusType
        {
            Unknown,
            OK,
            Warning,
            Critical
        }
        #endregion

        #region Event Handlers
        private void FreeToolExpansionPanel_Load(object sender, EventArgs e)
        {
            // Recomputes once the control loads, since items and sizes may have changed after
            // construction.
            RefreshControl();
        }

        private void mktButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from launching the link is swallowed, leaving the panel unchanged.
                Process.Start(_mktLink);
            }
            catch (Exception)
            {
            }
        }

        private void toggleBtn_Click(object sender, EventArgs e)
        {
            if (!_panelExpanded)
            {
                toggleBtn.HoverImage = Properties.Resources.button_expanded_mo;
                toggleBtn.Image = toggleBtn.NormalImage = Properties.Resources.button_expanded;
                _panelExpanded = true;

                // With the designer sizes this restores 182 from the collapsed 30 (182 - 152).
                Height += _ExpansionHeight;
                pnlContainer.Visible = true;
            }
            else
            {
                toggleBtn.HoverImage = Properties.Resources.button_collapsed_mo;
                toggleBtn.Image = toggleBtn.NormalImage = Properties.Resources.button_collapsed;
                _panelExpanded = false;

                // The container is shown only at the expanded height, so that its anchoring
                // always measures from there (Mono lays out no hidden control).
                Height -= _ExpansionHeight;
                pnlContainer.Visible = false;
            }

            // Raised only after both the height and the container visibility have changed.
            OnExpandedChanged(EventArgs.Empty);
        }

        protected virtual void OnExpandedChanged(EventArgs e)
        {
            if (ExpandedChanged != null)
                ExpandedChanged(this, e);
        }

        public event EventHandler StatusChanged;

        protected virtual void OnStatusChanged(EventArgs e)
        {
            // The icon is set before subscribers run; a derived panel rewrites its title here.
            RefreshRollupStatus();
            if (StatusChanged != null)
                StatusChanged(this, e);
        }

        #endregion

        private void ultraScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            pnlContainer.SuspendLayout();
            // A scroll value of 79 puts the contents' top at -79, moving them up by that much.
            pnlContents.Top = -ultraScrollBar.Value;
            pnlContainer.ResumeLayout();
        }

        private void pnlContainer_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            using (Pen pen = new Pen(Color.FromArgb(100, 119, 122)))
            {
                g.DrawLine(pen, 0, 0, pnlContainer.Width, 0);
                // Height - 1 is the last visible pixel row, so the two lines border the
                // container's top and bottom edges.
                g.DrawLine(pen, 0, pnlContainer.Height-1, pnlContainer.Width, pnlContainer.Height-1);
            }
        }

        /// <summary>
        /// Critical ends the scan at once, Warning outranks OK, OK outranks Unknown, and Unknown
        /// items change nothing; e.g. OK, Unknown, Warning, OK gives Warning, and no items give
        /// Unknown.
        /// </summary>
        private void item_StatusChanged(object sender, EventArgs e)
        {
            StatusType status = StatusType.Unknown;
            foreach (FreeToolExpansionPanelItem item in _Items)
            {
                if (item.Status == FreeToolExpansionPanelItem.StatusType.Critical)
                {
                    status = StatusType.Critical;
                    break;
                }
                else if (item.Status == FreeToolExpansionPanelItem.StatusType.Warning)
                {
                    status = StatusType.Warning;
                }
                else if (item.Status == FreeToolExpansionPanelItem.StatusType.OK)
                {
                    if (status != StatusType.Warning)
                        status = StatusType.OK;
                }
            }

            // Assigns only on change, so StatusChanged is not raised again for the same rollup.
            if (Status != status)
            {
                Status = status;
            }
        }

        private void pnlContainer_SizeChanged(object sender, EventArgs e)
        {
            // Sizes seen while collapsed are ignored, so the next expand adds back the last
            // expanded height.
            if(_panelExpanded)
            {
                _ExpansionHeight = pnlContainer.Height;
            }
        }
    }
}
