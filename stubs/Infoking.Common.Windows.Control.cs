// Stand-in for the Infoking.Common.Windows.Control library, which cannot be had here:
// only the controls and members that FrmInventoryChange uses.
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	public class IKButton : System.Windows.Forms.Button
	{
	}

	public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
	{
	}

	/// <summary>
	/// Paints its Text itself: Mono's Label leaves out a line that is taller than the label,
	/// where the Windows label clips it.
	/// </summary>
	public class IKLabel : System.Windows.Forms.Label
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			int align = (int)this.TextAlign;
			using (StringFormat format = new StringFormat())
			using (Brush brush = new SolidBrush(this.ForeColor))
			{
				// ContentAlignment keeps one bit a cell: Left, Center, Right in each row of Top, Middle, Bottom.
				format.Alignment = (align & 0x444) != 0 ? StringAlignment.Far : (align & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Near;
				format.LineAlignment = align >= 0x100 ? StringAlignment.Far : align >= 0x10 ? StringAlignment.Center : StringAlignment.Near;
				e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
			}
		}
	}
}
