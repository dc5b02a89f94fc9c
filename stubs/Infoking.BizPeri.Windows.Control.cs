// Stand-in for the Infoking.BizPeri.Windows.Control library, which cannot be had here:
// only the controls and members that FrmInventoryChange uses. IKExtendGrid's toolbar, paging,
// export and row-header settings, and IKComboBoxEx's item settings, are plain properties that keep
// what the form sets: the work they configure would outgrow this form, which binds and loads no data.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	public class IKComboBoxEx : System.Windows.Forms.ComboBox
	{
		public bool AllDisplayNoOnly { get; set; }
		public bool DropDownReload { get; set; }
	}

	public class IKTextButton : System.Windows.Forms.TextBox
	{
	}

	/// <summary>
	/// A label whose background is a horizontal gradient from StartColor to EndColor;
	/// an empty EndColor stands for BackColor.
	/// </summary>
	public class IKGradualLabel : System.Windows.Forms.Label
	{
		private Color startColor;
		private Color endColor;

		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		public Color StartColor
		{
			get { return this.startColor; }
			set { this.startColor = value; this.Invalidate(); }
		}

		public Color EndColor
		{
			get { return this.endColor; }
			set { this.endColor = value; this.Invalidate(); }
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Rectangle bounds = this.ClientRectangle;
			if (bounds.Width == 0 || bounds.Height == 0)
			{
				return;
			}
			Color end = this.endColor.IsEmpty ? this.BackColor : this.endColor;
			using (LinearGradientBrush brush = new LinearGradientBrush(bounds, this.startColor, end, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, bounds);
			}
		}
	}

	public class IKExtendGrid : System.Windows.Forms.DataGrid
	{
		public bool AutoScroll { get; set; }
		public int CurrentPage { get; set; }
		public int DataSourceCount { get; set; }
		public string DataTableStyleName { get; set; }
		public int RecordCount { get; set; }
		public int RowBeginIndex { get; set; }
		public bool RowHeaderCheck { get; set; }
		public bool ShowRowIndex { get; set; }
		public bool SupportPage { get; set; }
		public bool EnableCopy { get; set; }
		public bool EnableExcel { get; set; }
		public bool EnableFirst { get; set; }
		public bool EnableFirstPage { get; set; }
		public bool EnableLast { get; set; }
		public bool EnableLastPage { get; set; }
		public bool EnableNext { get; set; }
		public bool EnableNextPage { get; set; }
		public bool EnablePaste { get; set; }
		public bool EnablePreview { get; set; }
		public bool EnablePrevious { get; set; }
		public bool EnablePrevPage { get; set; }
		public bool EnablePrint { get; set; }
		public bool EnableQuery { get; set; }
		public bool EnableRefresh { get; set; }
		public bool EnableSort { get; set; }
		public bool VisibleCopy { get; set; }
		public bool VisibleExcel { get; set; }
		public bool VisibleFirst { get; set; }
		public bool VisibleFirstPage { get; set; }
		public bool VisibleLast { get; set; }
		public bool VisibleLastPage { get; set; }
		public bool VisibleNext { get; set; }
		public bool VisibleNextPage { get; set; }
		public bool VisiblePaste { get; set; }
		public bool VisiblePreview { get; set; }
		public bool VisiblePrevious { get; set; }
		public bool VisiblePrevPage { get; set; }
		public bool VisiblePrint { get; set; }
		public bool VisibleQuery { get; set; }
		public bool VisibleRefresh { get; set; }
		public bool VisibleSeparatorAfterLast { get; set; }
		public bool VisibleSeparatorAfterPreview { get; set; }
		public bool VisibleSeparatorAfterRefresh { get; set; }
		public bool VisibleSeparatorAfterSort { get; set; }
		public bool VisibleSort { get; set; }
	}
}
