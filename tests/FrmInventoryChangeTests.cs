/*
 * Tests FrmInventoryChange through its control tree. One test builds the form and checks its
 * title, window state, grid columns, query-panel labels, buttons and input settings. The other
 * test disposes the form and checks that its components container is released as well.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	public class FrmInventoryChangeTests
	{
		private static T Find<T>(Control parent, string name) where T : Control
		{
			// Passing true makes Controls.Find search nested children too. Single throws when no
			// control or more than one has the name, so a renamed or duplicated control fails the
			// test here.
			return (T)parent.Controls.Find(name, true).Single();
		}

		[Fact]
		public void StartShowsTheQueryScreenAndTakesCriteria()
		{
			using (FrmInventoryChange form = new FrmInventoryChange())
			{
				Assert.Equal("异动查询", form.Text);
				Assert.Equal(FormWindowState.Maximized, form.WindowState);
				Assert.Equal("异动查询", Find<Control>(form, "ikGradualLabel1").Text);

				DataGrid grid = Find<DataGrid>(form, "dgProduct");
				Assert.True(grid.ReadOnly);
				Assert.Equal(
					new[] { "异动类型", "备注", "产品编号", "产品名称", "数量", "已还数量", "未还数量", "异动日期", "异动单号", "异动库位" },
					grid.TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().Select(column => column.HeaderText));

				Control panel = Find<Control>(form, "ikPanel1");
				// The names are listed in the order of the expected texts, so each criterion's
				// label is followed by the label for its upper bound.
				Assert.Equal(
					new[] { "产品编号：", "到：", "异动类型：", "到：", "异动日期：", "到：" },
					new[] { "ikLabel5", "ikLabel4", "ikLabel2", "ikLabel3", "ikLabel1", "ikLabel6" }.Select(name => Find<Label>(panel, name).Text));
				Assert.Equal("查询", Find<Button>(panel, "ikButton1").Text);
				Assert.Equal("清空", Find<Button>(panel, "btnEmpty").Text);

				Assert.False(Find<TextBox>(panel, "ikTextButton1").ReadOnly);
				Assert.False(Find<TextBox>(panel, "ikTextButton2").ReadOnly);
				Assert.True(Find<DateTimePicker>(panel, "ikDateTimePicker1").ShowCheckBox);
				Assert.True(Find<DateTimePicker>(panel, "ikDateTimePicker2").ShowCheckBox);
			}
		}

		[Fact]
		public void CloseDisposesTheTitleWithTheComponentsContainer()
		{
			FrmInventoryChange form = new FrmInventoryChange();
			Control title = Find<Control>(form, "ikGradualLabel1");
			// The title is sited in the form's components container; a second component there
			// shows whether the container itself is released, not only the title with the form's controls.
			System.ComponentModel.Component other = new System.ComponentModel.Component();
			title.Site.Container.Add(other);

			form.Dispose();

			Assert.True(title.IsDisposed);
			// Disposing a container removes each component from it, and that clears the
			// component's Site.
			Assert.Null(other.Site);
		}
	}
}
