namespace kanban
{
    partial class FrmXGKL
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txt_OldPwd = new System.Windows.Forms.TextBox();
            this.lbl_OldPwd = new System.Windows.Forms.Label();
            this.txt_NewPwd = new System.Windows.Forms.TextBox();
            this.lbl_NewPwd = new System.Windows.Forms.Label();
            this.txt_PwdNewAgain = new System.Windows.Forms.TextBox();
            this.lbl_NewPwdAgain = new System.Windows.Forms.Label();
            this.btn_Reset = new System.Windows.Forms.Button();
            this.btn_Modify = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txt_OldPwd
            // 
            this.txt_OldPwd.Location = new System.Drawing.Point(130, 12);
            this.txt_OldPwd.Name = "txt_OldPwd";
            this.txt_OldPwd.PasswordChar = '*';
            this.txt_OldPwd.Size = new System.Drawing.Size(132, 21);
            this.txt_OldPwd.TabIndex = 5;
            // 
            // lbl_OldPwd
            // 
            this.lbl_OldPwd.AutoSize = true;
            this.lbl_OldPwd.Location = new System.Drawing.Point(38, 16);
            this.lbl_OldPwd.Name = "lbl_OldPwd";
            this.lbl_OldPwd.Size = new System.Drawing.Size(77, 12);
            this.lbl_OldPwd.TabIndex = 4;
            this.lbl_OldPwd.Text = "\u3000旧 密 码:";
            // 
            // txt_NewPwd
            // 
            this.txt_NewPwd.Location = new System.Drawing.Point(130, 48);
            this.txt_NewPwd.MaxLength = 20;
            this.txt_NewPwd.Name = "txt_NewPwd";
            this.txt_NewPwd.PasswordChar = '*';
            this.txt_NewPwd.Size = new System.Drawing.Size(132, 21);
            this.txt_NewPwd.TabIndex = 7;
            // 
            // lbl_NewPwd
            // 
            this.lbl_NewPwd.AutoSize = true;
            this.lbl_NewPwd.Location = new System.Drawing.Point(38, 52);
            this.lbl_NewPwd.Name = "lbl_NewPwd";
            this.lbl_NewPwd.Size = new System.Drawing.Size(77, 12);
            this.lbl_NewPwd.TabIndex = 6;
            this.lbl_NewPwd.Text = "\u3000新 密 码:";
            // 
            // txt_PwdNewAgain
            // 
            this.txt_PwdNewAgain.Location = new System.Drawing.Point(130, 84);
            this.txt_PwdNewAgain.MaxLength = 20;
            this.txt_PwdNewAgain.Name = "txt_PwdNewAgain";
            this.txt_PwdNewAgain.PasswordChar = '*';
            this.txt_PwdNewAgain.Size = new System.Drawing.Size(132, 21);
            this.txt_PwdNewAgain.TabIndex = 9;
            // 
            // lbl_NewPwdAgain
            // 
            this.lbl_NewPwdAgain.AutoSize = true;
            this.lbl_NewPwdAgain.Location = new System.Drawing.Point(50, 88);
            this.lbl_NewPwdAgain.Name = "lbl_NewPwdAgain";
            this.lbl_NewPwdAgain.Size = new System.Drawing.Size(65, 12);
            this.lbl_NewPwdAgain.TabIndex = 8;
            this.lbl_NewPwdAgain.Text = "确认密码:";
            // 
            // btn_Reset
            // 
            this.btn_Reset.Location = new System.Drawing.Point(159, 138);
            this.btn_Reset.Name = "btn_Reset";
            this.btn_Reset.Size = new System.Drawing.Size(60, 23);
            this.btn_Reset.TabIndex = 11;
            this.btn_Reset.Text = "重置";
            this.btn_Reset.UseVisualStyleBackColor = true;
            this.btn_Reset.Click += new System.EventHandler(this.btn_Reset_Click);
            // 
            // btn_Modify
            // 
            this.btn_Modify.Location = new System.Drawing.Point(75, 138);
            this.btn_Modify.Name = "btn_Modify";
            this.btn_Modify.Size = new System.Drawing.Size(60, 23);
            this.btn_Modify.TabIndex = 10;
            this.btn_Modify.Text = "修改";
            this.btn_Modify.UseVisualStyleBackColor = true;
            this.btn_Modify.Click += new System.EventHandler(this.btn_Modify_Click);
            // 
            // FrmXGKL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 193);
            this.Controls.Add(this.btn_Reset);
            this.Controls.Add(this.btn_Modify);
            this.Controls.Add(this.txt_PwdNewAgain);
            this.Controls.Add(this.lbl_NewPwdAgain);
            this.Controls.Add(this.txt_NewPwd);
            this.Controls.Add(this.lbl_NewPwd);
            this.Controls.Add(this.txt_OldPwd);
            this.Controls.Add(this.lbl_OldPwd);
            this.Name = "FrmXGKL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改口令";
            this.Load += new System.EventHandler(this.FrmXGKL_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txt_OldPwd;
        private System.Windows.Forms.Label lbl_OldPwd;
        private System.Windows.Forms.TextBox txt_NewPwd;
        private System.Windows.Forms.Label lbl_NewPwd;
        private System.Windows.Forms.TextBox txt_PwdNewAgain;
        private System.Windows.Forms.Label lbl_NewPwdAgain;
        private System.Windows.Forms.Button btn_Reset;
        private System.Windows.Forms.Button btn_Modify;
    }
}
