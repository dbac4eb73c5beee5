/*
 * Edits the program-wide settings in GlobalState.Setting through a dialog. On load, each setting
 * is copied into its control. On confirm, every control is copied back, the TopShu and BotShu
 * arrays are replaced, and GlobalState.SaveSetting is called before closing. Cancel, or Escape
 * through CancelButton, closes without writing anything back, so edits in the controls are
 * dropped.
 */
using System;
using System.Windows.Forms;

namespace EmvMenu
{
    public partial class @params : Form
    {
        public @params()
        {
            InitializeComponent();
        }

        private void params_Load(object sender, EventArgs e)
        {
            // The stamps config, cakey and bintable belong to the transmission and are not shown.
            DataPath.Text = GlobalState.Setting.DataPath;
            ProgPath.Text = GlobalState.Setting.ProgPath;
            printer.Text = GlobalState.Setting.printer;
            Logo.Text = GlobalState.Setting.Logo;
            ReaderType.Text = GlobalState.Setting.ReaderType;
            PinPadType.Text = GlobalState.Setting.PinPadType;
            // Setting Value throws ArgumentOutOfRangeException if a stored number lies outside the
            // designer range of 0 to 9999, which stops the rest of the load.
            Com_Port.Value = GlobalState.Setting.Com_Port;
            Niar.Value = GlobalState.Setting.Niar;
            PrintType.Value = GlobalState.Setting.PrintType;
            FirstChar.Value = GlobalState.Setting.FirstChar;
            lastChar.Value = GlobalState.Setting.lastChar;
            LogoH.Value = GlobalState.Setting.LogoH;
            PinPadEnum.Value = GlobalState.Setting.PinPadEnum;
            LeftEdge.Value = GlobalState.Setting.LeftEdge;
            RightEdge.Value = GlobalState.Setting.RightEdge;
            PitKit.Checked = GlobalState.Setting.PitKit;
            // TopShu and BotShu must each hold at least three entries, or these reads throw.
            TopShu1.Text = GlobalState.Setting.TopShu[0];
            TopShu2.Text = GlobalState.Setting.TopShu[1];
            TopShu3.Text = GlobalState.Setting.TopShu[2];
            BotShu1.Text = GlobalState.Setting.BotShu[0];
            BotShu2.Text = GlobalState.Setting.BotShu[1];
            BotShu3.Text = GlobalState.Setting.BotShu[2];
        }

        private void Ishur_Click(object sender, EventArgs e)
        {
            GlobalState.Setting.DataPath = DataPath.Text;
            GlobalState.Setting.ProgPath = ProgPath.Text;
            GlobalState.Setting.printer = printer.Text;
            GlobalState.Setting.Logo = Logo.Text;
            GlobalState.Setting.ReaderType = ReaderType.Text;
            GlobalState.Setting.PinPadType = PinPadType.Text;
            // The control's 0 to 9999 range keeps the decimal Value within int.
            GlobalState.Setting.Com_Port = (int)Com_Port.Value;
            GlobalState.Setting.Niar = (int)Niar.Value;
            GlobalState.Setting.PrintType = (int)PrintType.Value;
            GlobalState.Setting.FirstChar = (int)FirstChar.Value;
            GlobalState.Setting.lastChar = (int)lastChar.Value;
            GlobalState.Setting.LogoH = (int)LogoH.Value;
            GlobalState.Setting.PinPadEnum = (int)PinPadEnum.Value;
            GlobalState.Setting.LeftEdge = (int)LeftEdge.Value;
            GlobalState.Setting.RightEdge = (int)RightEdge.Value;
            GlobalState.Setting.PitKit = PitKit.Checked;
            // New arrays replace the old ones rather than being edited in place, so a reference
            // held to the previous array keeps the old text.
            GlobalState.Setting.TopShu = new String[] { TopShu1.Text, TopShu2.Text, TopShu3.Text };
            GlobalState.Setting.BotShu = new String[] { BotShu1.Text, BotShu2.Text, BotShu3.Text };
            // Every field is assigned before this single save, so it sees all of the edits
            // together.
            GlobalState.SaveSetting();
            Close();
        }

        private void Bitul_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
