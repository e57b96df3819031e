/*
 * Shows one picture, filling a maximized window, in a picture editor set to zoom mode. Set pic1
 * before the form loads, since only the Load handler copies it into the editor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace kanban.Common
{
	public class FrmTPXS : Form
	{
		private System.ComponentModel.IContainer components = null;
		public object  pic1;

		public FrmTPXS()
		{
			InitializeComponent();
		}

		private void FrmTPXS_Load(object sender, System.EventArgs e)
		{
			// If pic1 is null, the editor stays empty.
			if(pic1!=null)
			{
				this.zoomPictureEdit1.EditValue=pic1;
			}
			
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private ZoomPictureEdit zoomPictureEdit1;

		private void InitializeComponent()
		{
			zoomPictureEdit1 = new ZoomPictureEdit();
			((System.ComponentModel.ISupportInitialize)(this.zoomPictureEdit1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// zoomPictureEdit1
			// 
			this.zoomPictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.zoomPictureEdit1.Location = new System.Drawing.Point(0, 0);
			this.zoomPictureEdit1.Name = "zoomPictureEdit1";
			this.zoomPictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.zoomPictureEdit1.Properties.ZoomFactor = 100;
			this.zoomPictureEdit1.Size = new System.Drawing.Size(668, 450);
			this.zoomPictureEdit1.TabIndex = 1;
			// 
			// FrmTPXS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(668, 450);
			this.Controls.Add(this.zoomPictureEdit1);
			this.Name = "FrmTPXS";
			this.Text = "图片显示";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FrmTPXS_Load);
			((System.ComponentModel.ISupportInitialize)(this.zoomPictureEdit1.Properties)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
