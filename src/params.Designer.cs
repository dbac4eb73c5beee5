namespace EmvMenu
{
    partial class @params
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
            this.lblDataPath = new System.Windows.Forms.Label();
            this.DataPath = new System.Windows.Forms.TextBox();
            this.lblProgPath = new System.Windows.Forms.Label();
            this.ProgPath = new System.Windows.Forms.TextBox();
            this.lblprinter = new System.Windows.Forms.Label();
            this.printer = new System.Windows.Forms.TextBox();
            this.lblLogo = new System.Windows.Forms.Label();
            this.Logo = new System.Windows.Forms.TextBox();
            this.lblReaderType = new System.Windows.Forms.Label();
            this.ReaderType = new System.Windows.Forms.TextBox();
            this.lblPinPadType = new System.Windows.Forms.Label();
            this.PinPadType = new System.Windows.Forms.TextBox();
            this.lblTopShu = new System.Windows.Forms.Label();
            this.TopShu1 = new System.Windows.Forms.TextBox();
            this.TopShu2 = new System.Windows.Forms.TextBox();
            this.TopShu3 = new System.Windows.Forms.TextBox();
            this.lblBotShu = new System.Windows.Forms.Label();
            this.BotShu1 = new System.Windows.Forms.TextBox();
            this.BotShu2 = new System.Windows.Forms.TextBox();
            this.BotShu3 = new System.Windows.Forms.TextBox();
            this.lblCom_Port = new System.Windows.Forms.Label();
            this.Com_Port = new System.Windows.Forms.NumericUpDown();
            this.lblNiar = new System.Windows.Forms.Label();
            this.Niar = new System.Windows.Forms.NumericUpDown();
            this.lblPrintType = new System.Windows.Forms.Label();
            this.PrintType = new System.Windows.Forms.NumericUpDown();
            this.lblFirstChar = new System.Windows.Forms.Label();
            this.FirstChar = new System.Windows.Forms.NumericUpDown();
            this.lbllastChar = new System.Windows.Forms.Label();
            this.lastChar = new System.Windows.Forms.NumericUpDown();
            this.lblLogoH = new System.Windows.Forms.Label();
            this.LogoH = new System.Windows.Forms.NumericUpDown();
            this.lblPinPadEnum = new System.Windows.Forms.Label();
            this.PinPadEnum = new System.Windows.Forms.NumericUpDown();
            this.lblLeftEdge = new System.Windows.Forms.Label();
            this.LeftEdge = new System.Windows.Forms.NumericUpDown();
            this.lblRightEdge = new System.Windows.Forms.Label();
            this.RightEdge = new System.Windows.Forms.NumericUpDown();
            this.PitKit = new System.Windows.Forms.CheckBox();
            this.Ishur = new System.Windows.Forms.Button();
            this.Bitul = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Com_Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Niar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstChar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastChar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PinPadEnum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftEdge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightEdge)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDataPath
            // 
            this.lblDataPath.Location = new System.Drawing.Point(12, 15);
            this.lblDataPath.Name = "lblDataPath";
            this.lblDataPath.Size = new System.Drawing.Size(80, 13);
            this.lblDataPath.TabIndex = 0;
            this.lblDataPath.Text = "DataPath";
            // 
            // DataPath
            // 
            this.DataPath.Location = new System.Drawing.Point(95, 12);
            this.DataPath.Name = "DataPath";
            this.DataPath.Size = new System.Drawing.Size(220, 20);
            this.DataPath.TabIndex = 1;
            // 
            // lblProgPath
            // 
            this.lblProgPath.Location = new System.Drawing.Point(12, 42);
            this.lblProgPath.Name = "lblProgPath";
            this.lblProgPath.Size = new System.Drawing.Size(80, 13);
            this.lblProgPath.TabIndex = 2;
            this.lblProgPath.Text = "ProgPath";
            // 
            // ProgPath
            // 
            this.ProgPath.Location = new System.Drawing.Point(95, 39);
            this.ProgPath.Name = "ProgPath";
            this.ProgPath.Size = new System.Drawing.Size(220, 20);
            this.ProgPath.TabIndex = 3;
            // 
            // lblprinter
            // 
            this.lblprinter.Location = new System.Drawing.Point(12, 69);
            this.lblprinter.Name = "lblprinter";
            this.lblprinter.Size = new System.Drawing.Size(80, 13);
            this.lblprinter.TabIndex = 4;
            this.lblprinter.Text = "printer";
            // 
            // printer
            // 
            this.printer.Location = new System.Drawing.Point(95, 66);
            this.printer.Name = "printer";
            this.printer.Size = new System.Drawing.Size(220, 20);
            this.printer.TabIndex = 5;
            // 
            // lblLogo
            // 
            this.lblLogo.Location = new System.Drawing.Point(12, 96);
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Size = new System.Drawing.Size(80, 13);
            this.lblLogo.TabIndex = 6;
            this.lblLogo.Text = "Logo";
            // 
            // Logo
            // 
            this.Logo.Location = new System.Drawing.Point(95, 93);
            this.Logo.Name = "Logo";
            this.Logo.Size = new System.Drawing.Size(220, 20);
            this.Logo.TabIndex = 7;
            // 
            // lblReaderType
            // 
            this.lblReaderType.Location = new System.Drawing.Point(12, 123);
            this.lblReaderType.Name = "lblReaderType";
            this.lblReaderType.Size = new System.Drawing.Size(80, 13);
            this.lblReaderType.TabIndex = 8;
            this.lblReaderType.Text = "ReaderType";
            // 
            // ReaderType
            // 
            this.ReaderType.Location = new System.Drawing.Point(95, 120);
            this.ReaderType.Name = "ReaderType";
            this.ReaderType.Size = new System.Drawing.Size(220, 20);
            this.ReaderType.TabIndex = 9;
            // 
            // lblPinPadType
            // 
            this.lblPinPadType.Location = new System.Drawing.Point(12, 150);
            this.lblPinPadType.Name = "lblPinPadType";
            this.lblPinPadType.Size = new System.Drawing.Size(80, 13);
            this.lblPinPadType.TabIndex = 10;
            this.lblPinPadType.Text = "PinPadType";
            // 
            // PinPadType
            // 
            this.PinPadType.Location = new System.Drawing.Point(95, 147);
            this.PinPadType.Name = "PinPadType";
            this.PinPadType.Size = new System.Drawing.Size(220, 20);
            this.PinPadType.TabIndex = 11;
            // 
            // lblTopShu
            // 
            this.lblTopShu.Location = new System.Drawing.Point(12, 177);
            this.lblTopShu.Name = "lblTopShu";
            this.lblTopShu.Size = new System.Drawing.Size(80, 13);
            this.lblTopShu.TabIndex = 12;
            this.lblTopShu.Text = "TopShu";
            // 
            // TopShu1
            // 
            this.TopShu1.Location = new System.Drawing.Point(95, 174);
            this.TopShu1.Name = "TopShu1";
            this.TopShu1.Size = new System.Drawing.Size(220, 20);
            this.TopShu1.TabIndex = 13;
            // 
            // TopShu2
            // 
            this.TopShu2.Location = new System.Drawing.Point(95, 201);
            this.TopShu2.Name = "TopShu2";
            this.TopShu2.Size = new System.Drawing.Size(220, 20);
            this.TopShu2.TabIndex = 14;
            // 
            // TopShu3
            // 
            this.TopShu3.Location = new System.Drawing.Point(95, 228);
            this.TopShu3.Name = "TopShu3";
            this.TopShu3.Size = new System.Drawing.Size(220, 20);
            this.TopShu3.TabIndex = 15;
            // 
            // lblBotShu
            // 
            this.lblBotShu.Location = new System.Drawing.Point(12, 258);
            this.lblBotShu.Name = "lblBotShu";
            this.lblBotShu.Size = new System.Drawing.Size(80, 13);
            this.lblBotShu.TabIndex = 16;
            this.lblBotShu.Text = "BotShu";
            // 
            // BotShu1
            // 
            this.BotShu1.Location = new System.Drawing.Point(95, 255);
            this.BotShu1.Name = "BotShu1";
            this.BotShu1.Size = new System.Drawing.Size(220, 20);
            this.BotShu1.TabIndex = 17;
            // 
            // BotShu2
            // 
            this.BotShu2.Location = new System.Drawing.Point(95, 282);
            this.BotShu2.Name = "BotShu2";
            this.BotShu2.Size = new System.Drawing.Size(220, 20);
            this.BotShu2.TabIndex = 18;
            // 
            // BotShu3
            // 
            this.BotShu3.Location = new System.Drawing.Point(95, 309);
            this.BotShu3.Name = "BotShu3";
            this.BotShu3.Size = new System.Drawing.Size(220, 20);
            this.BotShu3.TabIndex = 19;
            // 
            // lblCom_Port
            // 
            this.lblCom_Port.Location = new System.Drawing.Point(335, 15);
            this.lblCom_Port.Name = "lblCom_Port";
            this.lblCom_Port.Size = new System.Drawing.Size(75, 13);
            this.lblCom_Port.TabIndex = 20;
            this.lblCom_Port.Text = "Com_Port";
            // 
            // Com_Port
            // 
            this.Com_Port.Location = new System.Drawing.Point(415, 12);
            this.Com_Port.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Com_Port.Name = "Com_Port";
            this.Com_Port.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Com_Port.Size = new System.Drawing.Size(70, 20);
            this.Com_Port.TabIndex = 21;
            // 
            // lblNiar
            // 
            this.lblNiar.Location = new System.Drawing.Point(335, 42);
            this.lblNiar.Name = "lblNiar";
            this.lblNiar.Size = new System.Drawing.Size(75, 13);
            this.lblNiar.TabIndex = 22;
            this.lblNiar.Text = "Niar";
            // 
            // Niar
            // 
            this.Niar.Location = new System.Drawing.Point(415, 39);
            this.Niar.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Niar.Name = "Niar";
            this.Niar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Niar.Size = new System.Drawing.Size(70, 20);
            this.Niar.TabIndex = 23;
            // 
            // lblPrintType
            // 
            this.lblPrintType.Location = new System.Drawing.Point(335, 69);
            this.lblPrintType.Name = "lblPrintType";
            this.lblPrintType.Size = new System.Drawing.Size(75, 13);
            this.lblPrintType.TabIndex = 24;
            this.lblPrintType.Text = "PrintType";
            // 
            // PrintType
            // 
            this.PrintType.Location = new System.Drawing.Point(415, 66);
            this.PrintType.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.PrintType.Name = "PrintType";
            this.PrintType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PrintType.Size = new System.Drawing.Size(70, 20);
            this.PrintType.TabIndex = 25;
            // 
            // lblFirstChar
            // 
            this.lblFirstChar.Location = new System.Drawing.Point(335, 96);
            this.lblFirstChar.Name = "lblFirstChar";
            this.lblFirstChar.Size = new System.Drawing.Size(75, 13);
            this.lblFirstChar.TabIndex = 26;
            this.lblFirstChar.Text = "FirstChar";
            // 
            // FirstChar
            // 
            this.FirstChar.Location = new System.Drawing.Point(415, 93);
            this.FirstChar.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.FirstChar.Name = "FirstChar";
            this.FirstChar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.FirstChar.Size = new System.Drawing.Size(70, 20);
            this.FirstChar.TabIndex = 27;
            // 
            // lbllastChar
            // 
            this.lbllastChar.Location = new System.Drawing.Point(335, 123);
            this.lbllastChar.Name = "lbllastChar";
            this.lbllastChar.Size = new System.Drawing.Size(75, 13);
            this.lbllastChar.TabIndex = 28;
            this.lbllastChar.Text = "lastChar";
            // 
            // lastChar
            // 
            this.lastChar.Location = new System.Drawing.Point(415, 120);
            this.lastChar.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.lastChar.Name = "lastChar";
            this.lastChar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lastChar.Size = new System.Drawing.Size(70, 20);
            this.lastChar.TabIndex = 29;
            // 
            // lblLogoH
            // 
            this.lblLogoH.Location = new System.Drawing.Point(335, 150);
            this.lblLogoH.Name = "lblLogoH";
            this.lblLogoH.Size = new System.Drawing.Size(75, 13);
            this.lblLogoH.TabIndex = 30;
            this.lblLogoH.Text = "LogoH";
            // 
            // LogoH
            // 
            this.LogoH.Location = new System.Drawing.Point(415, 147);
            this.LogoH.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.LogoH.Name = "LogoH";
            this.LogoH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LogoH.Size = new System.Drawing.Size(70, 20);
            this.LogoH.TabIndex = 31;
            // 
            // lblPinPadEnum
            // 
            this.lblPinPadEnum.Location = new System.Drawing.Point(335, 177);
            this.lblPinPadEnum.Name = "lblPinPadEnum";
            this.lblPinPadEnum.Size = new System.Drawing.Size(75, 13);
            this.lblPinPadEnum.TabIndex = 32;
            this.lblPinPadEnum.Text = "PinPadEnum";
            // 
            // PinPadEnum
            // 
            this.PinPadEnum.Location = new System.Drawing.Point(415, 174);
            this.PinPadEnum.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.PinPadEnum.Name = "PinPadEnum";
            this.PinPadEnum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PinPadEnum.Size = new System.Drawing.Size(70, 20);
            this.PinPadEnum.TabIndex = 33;
            // 
            // lblLeftEdge
            // 
            this.lblLeftEdge.Location = new System.Drawing.Point(335, 204);
            this.lblLeftEdge.Name = "lblLeftEdge";
            this.lblLeftEdge.Size = new System.Drawing.Size(75, 13);
            this.lblLeftEdge.TabIndex = 34;
            this.lblLeftEdge.Text = "LeftEdge";
            // 
            // LeftEdge
            // 
            this.LeftEdge.Location = new System.Drawing.Point(415, 201);
            this.LeftEdge.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.LeftEdge.Name = "LeftEdge";
            this.LeftEdge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LeftEdge.Size = new System.Drawing.Size(70, 20);
            this.LeftEdge.TabIndex = 35;
            // 
            // lblRightEdge
            // 
            this.lblRightEdge.Location = new System.Drawing.Point(335, 231);
            this.lblRightEdge.Name = "lblRightEdge";
            this.lblRightEdge.Size = new System.Drawing.Size(75, 13);
            this.lblRightEdge.TabIndex = 36;
            this.lblRightEdge.Text = "RightEdge";
            // 
            // RightEdge
            // 
            this.RightEdge.Location = new System.Drawing.Point(415, 228);
            this.RightEdge.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.RightEdge.Name = "RightEdge";
            this.RightEdge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RightEdge.Size = new System.Drawing.Size(70, 20);
            this.RightEdge.TabIndex = 37;
            // 
            // PitKit
            // 
            this.PitKit.Location = new System.Drawing.Point(335, 255);
            this.PitKit.Name = "PitKit";
            this.PitKit.Size = new System.Drawing.Size(150, 17);
            this.PitKit.TabIndex = 38;
            this.PitKit.Text = "PitKit";
            this.PitKit.UseVisualStyleBackColor = true;
            // 
            // Ishur
            // 
            this.Ishur.Location = new System.Drawing.Point(12, 346);
            this.Ishur.Name = "Ishur";
            this.Ishur.Size = new System.Drawing.Size(100, 30);
            this.Ishur.TabIndex = 39;
            this.Ishur.Text = "אישור";
            this.Ishur.UseVisualStyleBackColor = true;
            this.Ishur.Click += new System.EventHandler(this.Ishur_Click);
            // 
            // Bitul
            // 
            this.Bitul.Location = new System.Drawing.Point(118, 346);
            this.Bitul.Name = "Bitul";
            this.Bitul.Size = new System.Drawing.Size(100, 30);
            this.Bitul.TabIndex = 40;
            this.Bitul.Text = "ביטול";
            this.Bitul.UseVisualStyleBackColor = true;
            this.Bitul.Click += new System.EventHandler(this.Bitul_Click);
            // 
            // params
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 388);
            this.Controls.Add(this.Bitul);
            this.Controls.Add(this.Ishur);
            this.Controls.Add(this.PitKit);
            this.Controls.Add(this.RightEdge);
            this.Controls.Add(this.lblRightEdge);
            this.Controls.Add(this.LeftEdge);
            this.Controls.Add(this.lblLeftEdge);
            this.Controls.Add(this.PinPadEnum);
            this.Controls.Add(this.lblPinPadEnum);
            this.Controls.Add(this.LogoH);
            this.Controls.Add(this.lblLogoH);
            this.Controls.Add(this.lastChar);
            this.Controls.Add(this.lbllastChar);
            this.Controls.Add(this.FirstChar);
            this.Controls.Add(this.lblFirstChar);
            this.Controls.Add(this.PrintType);
            this.Controls.Add(this.lblPrintType);
            this.Controls.Add(this.Niar);
            this.Controls.Add(this.lblNiar);
            this.Controls.Add(this.Com_Port);
            this.Controls.Add(this.lblCom_Port);
            this.Controls.Add(this.BotShu3);
            this.Controls.Add(this.BotShu2);
            this.Controls.Add(this.BotShu1);
            this.Controls.Add(this.lblBotShu);
            this.Controls.Add(this.TopShu3);
            this.Controls.Add(this.TopShu2);
            this.Controls.Add(this.TopShu1);
            this.Controls.Add(this.lblTopShu);
            this.Controls.Add(this.PinPadType);
            this.Controls.Add(this.lblPinPadType);
            this.Controls.Add(this.ReaderType);
            this.Controls.Add(this.lblReaderType);
            this.Controls.Add(this.Logo);
            this.Controls.Add(this.lblLogo);
            this.Controls.Add(this.printer);
            this.Controls.Add(this.lblprinter);
            this.Controls.Add(this.ProgPath);
            this.Controls.Add(this.lblProgPath);
            this.Controls.Add(this.DataPath);
            this.Controls.Add(this.lblDataPath);
            this.CancelButton = this.Bitul;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "params";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "הגדרות תוכנה";
            this.Load += new System.EventHandler(this.params_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Com_Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Niar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstChar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastChar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PinPadEnum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftEdge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightEdge)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblDataPath;
        private System.Windows.Forms.TextBox DataPath;
        private System.Windows.Forms.Label lblProgPath;
        private System.Windows.Forms.TextBox ProgPath;
        private System.Windows.Forms.Label lblprinter;
        private System.Windows.Forms.TextBox printer;
        private System.Windows.Forms.Label lblLogo;
        private System.Windows.Forms.TextBox Logo;
        private System.Windows.Forms.Label lblReaderType;
        private System.Windows.Forms.TextBox ReaderType;
        private System.Windows.Forms.Label lblPinPadType;
        private System.Windows.Forms.TextBox PinPadType;
        private System.Windows.Forms.Label lblTopShu;
        private System.Windows.Forms.TextBox TopShu1;
        private System.Windows.Forms.TextBox TopShu2;
        private System.Windows.Forms.TextBox TopShu3;
        private System.Windows.Forms.Label lblBotShu;
        private System.Windows.Forms.TextBox BotShu1;
        private System.Windows.Forms.TextBox BotShu2;
        private System.Windows.Forms.TextBox BotShu3;
        private System.Windows.Forms.Label lblCom_Port;
        private System.Windows.Forms.NumericUpDown Com_Port;
        private System.Windows.Forms.Label lblNiar;
        private System.Windows.Forms.NumericUpDown Niar;
        private System.Windows.Forms.Label lblPrintType;
        private System.Windows.Forms.NumericUpDown PrintType;
        private System.Windows.Forms.Label lblFirstChar;
        private System.Windows.Forms.NumericUpDown FirstChar;
        private System.Windows.Forms.Label lbllastChar;
        private System.Windows.Forms.NumericUpDown lastChar;
        private System.Windows.Forms.Label lblLogoH;
        private System.Windows.Forms.NumericUpDown LogoH;
        private System.Windows.Forms.Label lblPinPadEnum;
        private System.Windows.Forms.NumericUpDown PinPadEnum;
        private System.Windows.Forms.Label lblLeftEdge;
        private System.Windows.Forms.NumericUpDown LeftEdge;
        private System.Windows.Forms.Label lblRightEdge;
        private System.Windows.Forms.NumericUpDown RightEdge;
        private System.Windows.Forms.CheckBox PitKit;
        private System.Windows.Forms.Button Ishur;
        private System.Windows.Forms.Button Bitul;
    }
}
