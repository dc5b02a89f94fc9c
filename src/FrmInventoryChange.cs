/*
 * Builds a Windows Forms screen for querying inventory changes. A title bar sits at the top. A
 * left-docked panel holds range filters (product number, change type and change date, each as a
 * from/to pair) with query and clear buttons. A read-only grid fills the rest of the window. The
 * constructor only lays out these controls through InitializeComponent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;

using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;


namespace EvtaDor.BizPeri.Client.WinUI
{
	public partial class FrmInventoryChange : System.Windows.Forms.Form
	{
		/// <summary>
		/// Docked left at 160 pixels wide; it parents every filter control and both panel buttons.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKButton ikButton1;
		private Infoking.Common.Windows.Control.IKButton btnEmpty;
		/// <summary>
		/// Start of the date range, with ikDateTimePicker2 as its end; ShowCheckBox lets the user
		/// leave either bound unchecked.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker ikDateTimePicker1;
		/// <summary>
		/// Start of the change type range; ikComboBoxEx2 is its end.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx ikComboBoxEx1;
		/// <summary>
		/// Start of the product number range; ikTextButton2 below the "到" label is its end.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKTextButton ikTextButton1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.BizPeri.Windows.Control.IKTextButton ikTextButton2;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx ikComboBoxEx2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKDateTimePicker ikDateTimePicker2;
		private Infoking.Common.Windows.Control.IKButton btnSearch;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.BizPeri.Windows.Control.IKExtendGrid dgProduct;
		/// <summary>
		/// Column display order comes from this style, not from field numbering: 1, 9, 2, 3, 4, 5,
		/// 10, 6, 7, 8.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		/// <summary>
		/// Quantity columns 4, 5 and 10 use "F2" and right alignment, so a value of 3 shows as
		/// 3.00.
		/// </summary>
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn10;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;


		public FrmInventoryChange()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// ikGradualLabel1 was created with this container, so disposing it also releases that
			// label.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the form's own cleanup is never skipped.
			base.Dispose( disposing );
		}
			
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikButton1 = new Infoking.Common.Windows.Control.IKButton();
			this.btnEmpty = new Infoking.Common.Windows.Control.IKButton();
			this.ikDateTimePicker1 = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikComboBoxEx1 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikTextButton1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikTextButton2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikComboBoxEx2 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikDateTimePicker2 = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.dgProduct = new Infoking.BizPeri.Windows.Control.IKExtendGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.ikPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel1.Controls.Add(this.ikButton1);
			this.ikPanel1.Controls.Add(this.btnEmpty);
			this.ikPanel1.Controls.Add(this.ikDateTimePicker1);
			this.ikPanel1.Controls.Add(this.ikComboBoxEx1);
			this.ikPanel1.Controls.Add(this.ikTextButton1);
			this.ikPanel1.Controls.Add(this.ikLabel4);
			this.ikPanel1.Controls.Add(this.ikLabel5);
			this.ikPanel1.Controls.Add(this.ikLabel3);
			this.ikPanel1.Controls.Add(this.ikLabel2);
			this.ikPanel1.Controls.Add(this.ikLabel1);
			this.ikPanel1.Controls.Add(this.ikTextButton2);
			this.ikPanel1.Controls.Add(this.ikComboBoxEx2);
			this.ikPanel1.Controls.Add(this.ikLabel6);
			this.ikPanel1.Controls.Add(this.ikDateTimePicker2);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.ikPanel1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ikPanel1.Location = new System.Drawing.Point(0, 23);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(160, 431);
			this.ikPanel1.TabIndex = 1;
			// 
			// ikButton1
			// 
			this.ikButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikButton1.Location = new System.Drawing.Point(12, 340);
			this.ikButton1.Name = "ikButton1";
			this.ikButton1.Size = new System.Drawing.Size(60, 23);
			this.ikButton1.TabIndex = 12;
			this.ikButton1.Text = "查询";
			// 
			// btnEmpty
			// 
			this.btnEmpty.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnEmpty.Location = new System.Drawing.Point(72, 340);
			this.btnEmpty.Name = "btnEmpty";
			this.btnEmpty.Size = new System.Drawing.Size(60, 23);
			this.btnEmpty.TabIndex = 13;
			this.btnEmpty.Text = "清空";
			// 
			// ikDateTimePicker1
			// 
			this.ikDateTimePicker1.Location = new System.Drawing.Point(12, 236);
			this.ikDateTimePicker1.Name = "ikDateTimePicker1";
			this.ikDateTimePicker1.ShowCheckBox = true;
			this.ikDateTimePicker1.Size = new System.Drawing.Size(136, 25);
			this.ikDateTimePicker1.TabIndex = 9;
			// 
			// ikComboBoxEx1
			// 
			this.ikComboBoxEx1.AllDisplayNoOnly = true;
			this.ikComboBoxEx1.AllowDrop = true;
			this.ikComboBoxEx1.DropDownReload = true;
			this.ikComboBoxEx1.Location = new System.Drawing.Point(12, 132);
			this.ikComboBoxEx1.Name = "ikComboBoxEx1";
			this.ikComboBoxEx1.Size = new System.Drawing.Size(136, 23);
			this.ikComboBoxEx1.TabIndex = 5;
			// 
			// ikTextButton1
			// 
			this.ikTextButton1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ikTextButton1.Location = new System.Drawing.Point(12, 36);
			this.ikTextButton1.Name = "ikTextButton1";
			this.ikTextButton1.ReadOnly = false;
			this.ikTextButton1.Size = new System.Drawing.Size(136, 20);
			this.ikTextButton1.TabIndex = 1;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(12, 60);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(76, 16);
			this.ikLabel4.TabIndex = 2;
			this.ikLabel4.Text = "到：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(12, 16);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(76, 16);
			this.ikLabel5.TabIndex = 0;
			this.ikLabel5.Text = "产品编号：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(12, 164);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(76, 16);
			this.ikLabel3.TabIndex = 6;
			this.ikLabel3.Text = "到：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(12, 112);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(76, 16);
			this.ikLabel2.TabIndex = 4;
			this.ikLabel2.Text = "异动类型：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(12, 216);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(76, 16);
			this.ikLabel1.TabIndex = 8;
			this.ikLabel1.Text = "异动日期：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikTextButton2
			// 
			this.ikTextButton2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ikTextButton2.Location = new System.Drawing.Point(12, 84);
			this.ikTextButton2.Name = "ikTextButton2";
			this.ikTextButton2.ReadOnly = false;
			this.ikTextButton2.Size = new System.Drawing.Size(136, 20);
			this.ikTextButton2.TabIndex = 3;
			// 
			// ikComboBoxEx2
			// 
			this.ikComboBoxEx2.AllDisplayNoOnly = true;
			this.ikComboBoxEx2.AllowDrop = true;
			this.ikComboBoxEx2.DropDownReload = true;
			this.ikComboBoxEx2.Location = new System.Drawing.Point(12, 180);
			this.ikComboBoxEx2.Name = "ikComboBoxEx2";
			this.ikComboBoxEx2.Size = new System.Drawing.Size(136, 23);
			this.ikComboBoxEx2.TabIndex = 7;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(12, 268);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(76, 16);
			this.ikLabel6.TabIndex = 10;
			this.ikLabel6.Text = "到：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// ikDateTimePicker2
			// 
			this.ikDateTimePicker2.Location = new System.Drawing.Point(12, 288);
			this.ikDateTimePicker2.Name = "ikDateTimePicker2";
			this.ikDateTimePicker2.ShowCheckBox = true;
			this.ikDateTimePicker2.Size = new System.Drawing.Size(136, 25);
			this.ikDateTimePicker2.TabIndex = 11;
			// 
			// btnSearch
			// 
			this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSearch.Location = new System.Drawing.Point(0, 0);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.TabIndex = 0;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(136)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(648, 23);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "异动查询";
			// 
			// dgProduct
			// 
			this.dgProduct.AutoScroll = true;
			this.dgProduct.BackColor = System.Drawing.Color.AliceBlue;
			this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgProduct.CaptionFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgProduct.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dgProduct.CaptionText = "";
			this.dgProduct.CaptionVisible = false;
			this.dgProduct.CurrentPage = 1;
			this.dgProduct.DataSourceCount = 0;
			this.dgProduct.DataTableStyleName = "";
			this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgProduct.EnableCopy = true;
			this.dgProduct.EnableExcel = true;
			this.dgProduct.EnableFirst = true;
			this.dgProduct.EnableFirstPage = true;
			this.dgProduct.EnableLast = true;
			this.dgProduct.EnableLastPage = true;
			this.dgProduct.EnableNext = true;
			this.dgProduct.EnableNextPage = true;
			this.dgProduct.EnablePaste = true;
			this.dgProduct.EnablePreview = true;
			this.dgProduct.EnablePrevious = true;
			this.dgProduct.EnablePrevPage = true;
			this.dgProduct.EnablePrint = true;
			this.dgProduct.EnableQuery = true;
			this.dgProduct.EnableRefresh = true;
			this.dgProduct.EnableSort = true;
			this.dgProduct.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgProduct.Location = new System.Drawing.Point(160, 23);
			this.dgProduct.Name = "dgProduct";
			this.dgProduct.ReadOnly = true;
			this.dgProduct.RecordCount = 0;
			this.dgProduct.RowBeginIndex = 1;
			this.dgProduct.RowHeaderCheck = true;
			this.dgProduct.ShowRowIndex = true;
			this.dgProduct.Size = new System.Drawing.Size(488, 431);
			this.dgProduct.SupportPage = false;
			this.dgProduct.TabIndex = 3;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			this.dgProduct.VisibleCopy = false;
			this.dgProduct.VisibleExcel = false;
			this.dgProduct.VisibleFirst = true;
			this.dgProduct.VisibleFirstPage = false;
			this.dgProduct.VisibleLast = true;
			this.dgProduct.VisibleLastPage = false;
			this.dgProduct.VisibleNext = true;
			this.dgProduct.VisibleNextPage = false;
			this.dgProduct.VisiblePaste = false;
			this.dgProduct.VisiblePreview = true;
			this.dgProduct.VisiblePrevious = true;
			this.dgProduct.VisiblePrevPage = false;
			this.dgProduct.VisiblePrint = false;
			this.dgProduct.VisibleQuery = true;
			this.dgProduct.VisibleRefresh = true;
			this.dgProduct.VisibleSeparatorAfterLast = true;
			this.dgProduct.VisibleSeparatorAfterPreview = true;
			this.dgProduct.VisibleSeparatorAfterRefresh = true;
			this.dgProduct.VisibleSeparatorAfterSort = false;
			this.dgProduct.VisibleSort = true;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn9,
																												  this.dataGridTextBoxColumn2,
																												  this.dataGridTextBoxColumn3,
																												  this.dataGridTextBoxColumn4,
																												  this.dataGridTextBoxColumn5,
																												  this.dataGridTextBoxColumn10,
																												  this.dataGridTextBoxColumn6,
																												  this.dataGridTextBoxColumn7,
																												  this.dataGridTextBoxColumn8});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "";
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "异动类型";
			this.dataGridTextBoxColumn1.MappingName = "";
			this.dataGridTextBoxColumn1.Width = 75;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.Format = "";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "备注";
			this.dataGridTextBoxColumn9.MappingName = "";
			this.dataGridTextBoxColumn9.Width = 75;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "产品编号";
			this.dataGridTextBoxColumn2.MappingName = "";
			this.dataGridTextBoxColumn2.Width = 135;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "产品名称";
			this.dataGridTextBoxColumn3.MappingName = "";
			this.dataGridTextBoxColumn3.Width = 135;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn4.Format = "F2";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "数量";
			this.dataGridTextBoxColumn4.MappingName = "";
			this.dataGridTextBoxColumn4.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn5.Format = "F2";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "已还数量";
			this.dataGridTextBoxColumn5.MappingName = "";
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "异动日期";
			this.dataGridTextBoxColumn6.MappingName = "";
			this.dataGridTextBoxColumn6.Width = 75;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Format = "";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "异动单号";
			this.dataGridTextBoxColumn7.MappingName = "";
			this.dataGridTextBoxColumn7.Width = 135;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Format = "";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "异动库位";
			this.dataGridTextBoxColumn8.MappingName = "";
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn10.Format = "F2";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "未还数量";
			this.dataGridTextBoxColumn10.MappingName = "";
			this.dataGridTextBoxColumn10.Width = 75;
			// 
			// FrmInventoryChange
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(648, 454);
			this.Controls.Add(this.dgProduct);
			this.Controls.Add(this.ikPanel1);
			this.Controls.Add(this.ikGradualLabel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Name = "FrmInventoryChange";
			this.Text = "异动查询";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
