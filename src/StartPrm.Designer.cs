namespace EmvMenu
{
    partial class StartPrm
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

        private void InitializeComponent()
        {
            this.Txt = new System.Windows.Forms.TextBox();
            this.Ishur = new System.Windows.Forms.Button();
            this.Bitul = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Txt
            // 
            this.Txt.Location = new System.Drawing.Point(12, 12);
            this.Txt.Multiline = true;
            this.Txt.Name = "Txt";
            this.Txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Txt.Size = new System.Drawing.Size(444, 330);
            this.Txt.TabIndex = 0;
            // 
            // Ishur
            // 
            this.Ishur.Location = new System.Drawing.Point(12, 356);
            this.Ishur.Name = "Ishur";
            this.Ishur.Size = new System.Drawing.Size(100, 30);
            this.Ishur.TabIndex = 1;
            this.Ishur.Text = "אישור";
            this.Ishur.UseVisualStyleBackColor = true;
            this.Ishur.Click += new System.EventHandler(this.Ishur_Click);
            // 
            // Bitul
            // 
            this.Bitul.Location = new System.Drawing.Point(118, 356);
            this.Bitul.Name = "Bitul";
            this.Bitul.Size = new System.Drawing.Size(100, 30);
            this.Bitul.TabIndex = 2;
            this.Bitul.Text = "ביטול";
            this.Bitul.UseVisualStyleBackColor = true;
            this.Bitul.Click += new System.EventHandler(this.Bitul_Click);
            // 
            // StartPrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 398);
            this.Controls.Add(this.Bitul);
            this.Controls.Add(this.Ishur);
            this.Controls.Add(this.Txt);
            this.CancelButton = this.Bitul;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StartPrm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "עדכון קובץ Start";
            this.Load += new System.EventHandler(this.StartPrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox Txt;
        private System.Windows.Forms.Button Ishur;
        private System.Windows.Forms.Button Bitul;
    }
}
