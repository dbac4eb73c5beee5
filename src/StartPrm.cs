/*
 * Lets the user edit Start.txt in the data folder as plain text. The file is loaded into the
 * multiline box on open, written back whole on confirm, and discarded on cancel.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace EmvMenu
{
    public partial class StartPrm : Form
    {
        public StartPrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Start.txt in DataPath, kept in code page 1255 like dump.txt.
        /// </summary>
        private static string FileName
        {
            get { return GlobalState.Setting.DataPath + "\\Start.txt"; }
        }

        private void StartPrm_Load(object sender, EventArgs e)
        {
            // A missing file leaves the box empty, and confirming then creates the file.
            if (File.Exists(FileName)) Txt.Text = File.ReadAllText(FileName, Encoding.GetEncoding(1255));
        }

        private void Ishur_Click(object sender, EventArgs e)
        {
            // Overwrites the whole file with the same encoding used for reading.
            File.WriteAllText(FileName, Txt.Text, Encoding.GetEncoding(1255));
            Close();
        }

        private void Bitul_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
