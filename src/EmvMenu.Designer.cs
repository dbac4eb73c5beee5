namespace EmvMenu
{
    partial class EmvMenu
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmvMenu));
            this.Shidur = new System.Windows.Forms.Button();
            this.Reports = new System.Windows.Forms.Button();
            this.Params = new System.Windows.Forms.Button();
            this.PrmView = new System.Windows.Forms.Button();
            this.Ipus = new System.Windows.Forms.Button();
            this.Reload = new System.Windows.Forms.Button();
            this.Tavla = new System.Windows.Forms.Button();
            this.End = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.Lbl = new System.Windows.Forms.Label();
            this.Shem = new System.Windows.Forms.Label();
            this.Iska = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.Mispar = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Shidur
            // 
            this.Shidur.Image = ((System.Drawing.Image)(resources.GetObject("Shidur.Image")));
            this.Shidur.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Shidur.Location = new System.Drawing.Point(15, 67);
            this.Shidur.Name = "Shidur";
            this.Shidur.Size = new System.Drawing.Size(190, 43);
            this.Shidur.TabIndex = 0;
            this.Shidur.Text = "     שידור תנועות";
            this.Shidur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Shidur.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Shidur.UseVisualStyleBackColor = true;
            this.Shidur.Click += new System.EventHandler(this.Shidur_Click);
            // 
            // Reports
            // 
            this.Reports.Image = ((System.Drawing.Image)(resources.GetObject("Reports.Image")));
            this.Reports.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Reports.Location = new System.Drawing.Point(260, 67);
            this.Reports.Name = "Reports";
            this.Reports.Size = new System.Drawing.Size(190, 43);
            this.Reports.TabIndex = 1;
            this.Reports.Text = "     נתוני שידור";
            this.Reports.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Reports.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Reports.UseVisualStyleBackColor = true;
            this.Reports.Click += new System.EventHandler(this.Reports_Click);
            // 
            // Params
            // 
            this.Params.Image = ((System.Drawing.Image)(resources.GetObject("Params.Image")));
            this.Params.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Params.Location = new System.Drawing.Point(15, 136);
            this.Params.Name = "Params";
            this.Params.Size = new System.Drawing.Size(190, 43);
            this.Params.TabIndex = 2;
            this.Params.Text = "עדכון קובץ Start";
            this.Params.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Params.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Params.UseVisualStyleBackColor = true;
            this.Params.Click += new System.EventHandler(this.Params_Click);
            // 
            // PrmView
            // 
            this.PrmView.Image = ((System.Drawing.Image)(resources.GetObject("PrmView.Image")));
            this.PrmView.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrmView.Location = new System.Drawing.Point(260, 136);
            this.PrmView.Name = "PrmView";
            this.PrmView.Size = new System.Drawing.Size(190, 43);
            this.PrmView.TabIndex = 3;
            this.PrmView.Text = "     נתוני מסוף";
            this.PrmView.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrmView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PrmView.UseVisualStyleBackColor = true;
            this.PrmView.Click += new System.EventHandler(this.PrmView_Click);
            // 
            // Ipus
            // 
            this.Ipus.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Ipus.ImageKey = "(none)";
            this.Ipus.Location = new System.Drawing.Point(260, 205);
            this.Ipus.Name = "Ipus";
            this.Ipus.Size = new System.Drawing.Size(190, 43);
            this.Ipus.TabIndex = 5;
            this.Ipus.Text = "     איפוס PinPad";
            this.Ipus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Ipus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ipus.UseVisualStyleBackColor = true;
            this.Ipus.Click += new System.EventHandler(this.Ipus_Click);
            // 
            // Reload
            // 
            this.Reload.Image = ((System.Drawing.Image)(resources.GetObject("Reload.Image")));
            this.Reload.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Reload.Location = new System.Drawing.Point(260, 274);
            this.Reload.Name = "Reload";
            this.Reload.Size = new System.Drawing.Size(190, 43);
            this.Reload.TabIndex = 7;
            this.Reload.Text = "     טעינת ה PinPad";
            this.Reload.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Reload.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Reload.UseVisualStyleBackColor = true;
            this.Reload.Click += new System.EventHandler(this.Reload_Click);
            // 
            // Tavla
            // 
            this.Tavla.Image = ((System.Drawing.Image)(resources.GetObject("Tavla.Image")));
            this.Tavla.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Tavla.Location = new System.Drawing.Point(12, 274);
            this.Tavla.Name = "Tavla";
            this.Tavla.Size = new System.Drawing.Size(190, 43);
            this.Tavla.TabIndex = 6;
            this.Tavla.Text = "     הגדרות תוכנה";
            this.Tavla.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Tavla.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Tavla.UseVisualStyleBackColor = true;
            this.Tavla.Click += new System.EventHandler(this.Tavla_Click);
            // 
            // End
            // 
            this.End.Image = ((System.Drawing.Image)(resources.GetObject("End.Image")));
            this.End.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.End.Location = new System.Drawing.Point(169, 346);
            this.End.Name = "End";
            this.End.Size = new System.Drawing.Size(131, 43);
            this.End.TabIndex = 8;
            this.End.Text = "     סיום";
            this.End.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.End.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.End.UseVisualStyleBackColor = true;
            this.End.Click += new System.EventHandler(this.End_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "pos2.png");
            // 
            // Lbl
            // 
            this.Lbl.AutoSize = true;
            this.Lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl.Location = new System.Drawing.Point(12, 28);
            this.Lbl.Name = "Lbl";
            this.Lbl.Size = new System.Drawing.Size(69, 13);
            this.Lbl.TabIndex = 8;
            this.Lbl.Text = "מספר מסוף :";
            this.Lbl.Click += new System.EventHandler(this.Lbl_Click);
            // 
            // Shem
            // 
            this.Shem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Shem.Location = new System.Drawing.Point(232, 27);
            this.Shem.Name = "Shem";
            this.Shem.Size = new System.Drawing.Size(218, 15);
            this.Shem.TabIndex = 11;
            this.Shem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Iska
            // 
            this.Iska.Image = ((System.Drawing.Image)(resources.GetObject("Iska.Image")));
            this.Iska.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Iska.Location = new System.Drawing.Point(15, 205);
            this.Iska.Name = "Iska";
            this.Iska.Size = new System.Drawing.Size(190, 43);
            this.Iska.TabIndex = 4;
            this.Iska.Text = "ביצוע עיסקה";
            this.Iska.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Iska.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Iska.UseVisualStyleBackColor = true;
            this.Iska.Click += new System.EventHandler(this.Iska_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(168, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "שם מסוף :";
            // 
            // Mispar
            // 
            this.Mispar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Mispar.Location = new System.Drawing.Point(87, 28);
            this.Mispar.Name = "Mispar";
            this.Mispar.Size = new System.Drawing.Size(75, 13);
            this.Mispar.TabIndex = 14;
            this.Mispar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EmvMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 414);
            this.Controls.Add(this.Mispar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Iska);
            this.Controls.Add(this.Shem);
            this.Controls.Add(this.Lbl);
            this.Controls.Add(this.End);
            this.Controls.Add(this.Tavla);
            this.Controls.Add(this.Reload);
            this.Controls.Add(this.Ipus);
            this.Controls.Add(this.PrmView);
            this.Controls.Add(this.Params);
            this.Controls.Add(this.Reports);
            this.Controls.Add(this.Shidur);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EmvMenu";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "תפריט ניהול אשראית EMV";
            this.Load += new System.EventHandler(this.EmvMenu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button Shidur;
        private System.Windows.Forms.Button Reports;
        private System.Windows.Forms.Button Params;
        private System.Windows.Forms.Button PrmView;
        private System.Windows.Forms.Button Ipus;
        private System.Windows.Forms.Button Reload;
        private System.Windows.Forms.Button Tavla;
        private System.Windows.Forms.Button End;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label Lbl;
        private System.Windows.Forms.Label Shem;
        private System.Windows.Forms.Button Iska;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label Mispar;
    }
}
