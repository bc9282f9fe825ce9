namespace Swd6_Setting
{
    partial class Swd6SettingAbout
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tBox_about = new System.Windows.Forms.TextBox();
            this.btn_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tBox_about
            // 
            this.tBox_about.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tBox_about.Location = new System.Drawing.Point(12, 12);
            this.tBox_about.Multiline = true;
            this.tBox_about.Name = "tBox_about";
            this.tBox_about.ReadOnly = true;
            this.tBox_about.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tBox_about.Size = new System.Drawing.Size(460, 320);
            this.tBox_about.TabIndex = 0;
            this.tBox_about.TabStop = false;
            this.tBox_about.Text = "本工具用于修改游戏的配置文件 setting.ini（位于游戏目录的 SWD6_Data 中）。\r\n\r\n" +
                "定位游戏目录：选择游戏所在的文件夹，查找其中的配置文件；找到多个时，可在窗口右下角的列表中切换。\r\n\r\n" +
                "检测配置文件是否缺失：显示配置前，逐一检查配置文件的键值，缺失或为空时给出提示。\r\n\r\n" +
                "天外之章：游戏版本高于 2 时可用，勾选并套用后开启资料片。\r\n\r\n" +
                "套用当前设置：修改设置后出现，把当前设置写回配置文件。";
            // 
            // btn_close
            // 
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_close.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.Location = new System.Drawing.Point(372, 342);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(100, 32);
            this.btn_close.TabIndex = 1;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            // 
            // Swd6SettingAbout
            // 
            this.AcceptButton = this.btn_close;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(484, 386);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.tBox_about);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Swd6SettingAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "说明/关于";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tBox_about;
        private System.Windows.Forms.Button btn_close;
    }
}
