/*
 * Shows one statistic as a row with an icon, a caption, a chart image and a text description.
 * Setting Stat, MaximumStat or Status raises the matching event and then calls RefreshItem.
 * RefreshItem picks a chart bitmap from the Charts resources using the graphic type, a status
 * letter and a fill step. Setting Type has no side effect, so the chart changes only on the next
 * refresh. The SetDescription methods format Stat as a percentage of MaximumStat plus a byte size,
 * write that to Description and return the percentage.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ESXMonitor {
   public partial class FreeToolExpansionPanelItem : UserControl {
      public FreeToolExpansionPanelItem() {
         InitializeComponent();
      }

      public Image Image {
         get { return itemImage.Image; }
         set { itemImage.Image = value; }
      }

      public string Label {
         get { return itemLabel.Text; }
         set { itemLabel.Text = value; }
      }

      private long _stat = 0;
      public long Stat {
         get { return _stat; }
         // Setting Stat and then MaximumStat refreshes the chart twice, and the first refresh
         // still uses the old value of the other property.
         set { _stat = value; OnStatisticChanged(); }
      }

      private long _maximumStat = 0;
      public long MaximumStat {
         get { return _maximumStat; }
         set { _maximumStat = value; OnStatisticChanged(); }
      }

      [Description("Fired when Stat or MaximumStat are changed")]
      public event EventHandler StatisticChanged;
      /// <summary>
      /// Handlers run before RefreshItem, so they see the new values while the old chart image is
      /// still shown.
      /// </summary>
      protected virtual void OnStatisticChanged() {
         if (StatisticChanged != null)
            StatisticChanged(this, new EventArgs());
         RefreshItem();
      }

      public string Description {
         get { return itemDescription.Text; }
         set { itemDescription.Text = value; }
      }

      public enum StatusType { OK, Warning, Critical };
      private StatusType _status = StatusType.OK;
      public StatusType Status {
         get { return _status; }
         set { _status = value; OnStatusChanged(); }
      }

      [Description("Fired when Status is changed")]
      public event EventHandler StatusChanged;
      protected virtual void OnStatusChanged() {
         if (StatusChanged != null)
            StatusChanged(this, new EventArgs());
         RefreshItem();
      }

      public enum GraphicType { None, Pie, Bar };
      private GraphicType _type = GraphicType.None;
      /// <summary>
      /// Changing Type does not refresh the graphic; call RefreshItem, or set Stat, MaximumStat or
      /// Status, to show the new type.
      /// </summary>
      public GraphicType Type {
         get { return _type; }
         set {
            _type = value;
         }
      }

      public void RefreshItem() {
         if (_type == GraphicType.None) {
            itemGraphic.Image = null;
            return;
         }
         try {
            // The resource name is built as type, status letter and step, so a pie in Warning at
            // step 45 looks up "pie_y_45".
            string gt = (_type == GraphicType.Pie) ? "pie" : "bar";
            string sl = (_status == StatusType.OK) ? "g" : (_status == StatusType.Warning) ? "y" : "r";
            int r;
            if (_maximumStat > 0) {
               // Pie scales by 60 and bar by 50, each capped at its last chart. At 75% fill, pie
               // gives 45 and bar gives 38, since 37.5 rounds away from zero.
               if (_type == GraphicType.Pie)
                  r = Convert.ToInt32(Math.Min(60, Math.Round(60.0 * _stat / _maximumStat, MidpointRounding.AwayFromZero)));
               else
                  r = Convert.ToInt32(Math.Min(50, Math.Round(50.0 * _stat / _maximumStat, MidpointRounding.AwayFromZero)));
            } else
               r = 0;
            string resName = string.Format("{0}_{1}_{2}", gt, sl, r);
            // A name with no matching resource leaves the graphic blank, since only
            // FileNotFoundException is caught here.
            itemGraphic.Image = (Bitmap)Properties.Charts.ResourceManager.GetObject(resName, Properties.Charts.Culture);
         } catch (System.IO.FileNotFoundException) {
            itemGraphic.Image = null;
         }
      }

      public int SetDescriptionX() {
         // The percentage is rounded half away from zero and is not capped, so a Stat above
         // MaximumStat gives more than 100; a zero maximum gives 0.
         int r = (MaximumStat != 0) ? Convert.ToInt32(Math.Round(100.0 * Stat / MaximumStat, MidpointRounding.AwayFromZero)) : 0;
         string[] sizeSuffixes = { "bytes", "KB", "MB", "GB", "TB" };
         int order = 0;
         double len = Stat;
         // The loop divides by 1024 until the value is below 1024 or TB is reached, so a Stat of
         // 1536 is shown as "1.5 KB".
         while (len >= 1024 && order < sizeSuffixes.GetLength(0) - 1) {
            order++;
            len = len / 1024;
         }
         Description = string.Format("{0}% ({1:0.##} {2})", r, len, sizeSuffixes[order]);
         return r;
      }
      public int SetDescriptionXofY() {
         int r = (MaximumStat != 0) ? Convert.ToInt32(Math.Round(100.0 * Stat / MaximumStat, MidpointRounding.AwayFromZero)) : 0;
         string[] sizeSuffixes = { "bytes", "KB", "MB", "GB", "TB" };
         int order = 0;
         // MaximumStat alone picks the unit and both values are scaled by it. For example, 512 of
         // 2048 gives "25% (0.5 of 2 KB)".
         double max = MaximumStat;
         double len = Stat;
         while (max >= 1024 && order < sizeSuffixes.GetLength(0) - 1) {
            order++;
            max = max / 1024;
            len = len / 1024;
         }
         Description = string.Format("{0}% ({1:0.##} of {2:0.##} {3})", r, len, max, sizeSuffixes[order]);
         return r;
      }
   }
}
