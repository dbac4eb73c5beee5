/*
 * Keeps one settings record per station in an XML file and runs a menu form whose buttons start
 * helper programs, open dialogs or work the PinPad through a shared request object. The form's
 * Load handler reads the station number from the "emda" environment variable, then loads the
 * settings, then fills the terminal labels; both later steps depend on that order. After the
 * transmit program runs, the Shidur handler compares stored file timestamps to decide whether to
 * reset the device. It then compares version nodes in two download lists to decide whether to hand
 * over to an updater and exit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Xml;
using Microsoft.Win32;
using EmvInterface; 

namespace EmvMenu
{
    public static class GlobalState
    {
        /// <summary>
        /// Every public field is written to and read from XML by XmlSerializer. Fields left unset
        /// by the defaults in LoadSetting come back as zero, null or DateTime.MinValue.
        /// </summary>
        [Serializable]
        public struct MySettings
        {
            public String DataPath, ProgPath;
            public bool PitKit;
            /// <summary>
            /// Com_Port 0 makes MakeComPort return "usb"; any other value n gives "COMn".
            /// </summary>
            public int Niar, Com_Port;
            public int PrintType;
            public String printer;
            public String Logo;
            public String[] TopShu;
            public String[] BotShu;
            public string ReaderType;
            public int FirstChar, lastChar;
            public int LogoH;
            public string PinPadType;
            public int PinPadEnum;
            /// <summary>
            /// These hold the last write times of config.xml, Cakey.xml and bitable.xml in DataPath
            /// as recorded by Shidur_Click; a difference from the files on disk starts a device
            /// reset.
            /// </summary>
            public DateTime config, cakey,bintable;
            public int LeftEdge, RightEdge;
        };
        /// <summary>
        /// A static field rather than a property, so callers assign its members in place, as
        /// Shidur_Click does before SaveSetting.
        /// </summary>
        public static MySettings Setting;
        public static int KupaNo;
        private const int KEYEVENTF_KEYUP = 2;
        private const int VK_NUMLOCK = 144;
        private const int KEYEVENTF_EXTENDEDKEY = 1;
        [DllImport("user32.dll")]
        private static extern void keybd_event(Byte bVk, Byte bScan, UInt32 dwFlags, Int32 dwExtraInfo);

        /// <summary>
        /// The file name is relative to the current directory; ProductName "EmvMenu" with KupaNo 7
        /// gives "GashEmv007.xml". ShellProgram restores the directory after each launch so this
        /// path keeps resolving to the same file.
        /// </summary>
        public static void SaveSetting()
        {
            System.IO.FileStream fs = new System.IO.FileStream(System.Windows.Forms.Application.ProductName.Replace("EmvMenu", "GashEmv") + KupaNo.ToString("000") + ".xml", System.IO.FileMode.Create);
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Setting.GetType());
            serializer.Serialize(fs, Setting);
            fs.Close();
        }
        /// <summary>
        /// KupaNo must be set before this call, since it picks the file.
        /// </summary>
        public static void LoadSetting()
        {
            String fName = System.Windows.Forms.Application.ProductName.Replace("EmvMenu", "GashEmv") + KupaNo.ToString("000") + ".xml";
            if (!System.IO.File.Exists(fName))
            {
                Setting.DataPath = System.Environment.CurrentDirectory;
                Setting.ProgPath = System.Environment.CurrentDirectory;
                Setting.ReaderType = "1";
                Setting.FirstChar = 0;
                Setting.lastChar = 13;
                Setting.Com_Port = 9;
                Setting.LogoH = 10;
                Setting.PitKit = true;
                Setting.PinPadType = "Verifone";
                Setting.TopShu = new String[3];
                Setting.BotShu = new String[3];
                Setting.LeftEdge = 0;
                Setting.RightEdge = 0;
                // TopShu and BotShu each get three empty lines, so a new file holds three elements
                // for each.
                for (int i = 0; i <= 2; i++)
                {
                    Setting.TopShu[i] = "";
                    Setting.BotShu[i] = "";
                }
                // The defaults are saved first and then read back through the same deserializing
                // path as an existing file.
                SaveSetting();
            }
            System.IO.FileStream fs = new System.IO.FileStream(fName, System.IO.FileMode.Open);
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Setting.GetType());
            Setting = (MySettings)serializer.Deserialize(fs);
            fs.Close();
        }


        /// <summary>
        /// Default Com_Port 9 gives "COM9".
        /// </summary>
        public static string MakeComPort()
        {
            if (Setting.Com_Port == 0) return "usb";
            return "COM" + Setting.Com_Port.ToString();
        }

        /// <summary>
        /// NumLock is toggled by a simulated press and release, so each call acts only when the
        /// current state differs from the wanted one.
        /// </summary>
        public static void numlockON()
        {
            if (!Control.IsKeyLocked(Keys.NumLock))
            {
                keybd_event(VK_NUMLOCK, 0, 0, 0);
                keybd_event(VK_NUMLOCK, 0, KEYEVENTF_KEYUP, 0);
            }
        }

        public static void numlockOff()
        {
            if (Control.IsKeyLocked(Keys.NumLock))
            {
                keybd_event(VK_NUMLOCK, 0, 0, 0);
                keybd_event(VK_NUMLOCK, 0, KEYEVENTF_KEYUP, 0);
            }
        }

        /// <summary>
        /// The culture name is uppercased but Ng is not, so Ng must be given in upper case: "HE"
        /// matches "he-IL". The first match wins; with no match the input language stays unchanged.
        /// </summary>
        public static void ChangeInputLanguage(String Ng)
        {
            foreach (InputLanguage il in InputLanguage.InstalledInputLanguages)
            {
                if (il.Culture.Name.ToUpper().StartsWith(Ng))
                {
                    InputLanguage.CurrentInputLanguage = il;
                    return;
                }
            }
        }
    }

    public partial class EmvMenu : Form
    {
        /// <summary>
        /// One instance serves the device reset in Shidur_Click and Ipus_Click and the download in
        /// Reload_Click.
        /// </summary>
        public clsRequestTreatment deal = new clsRequestTreatment();

        public EmvMenu()
        {
            InitializeComponent();
        }

        private void EmvMenu_Load(object sender, EventArgs e)
        {
            // A missing or non-numeric variable leaves KupaNo at its previous value and sets
            // "emda" to "1" for this process only.
            try { GlobalState.KupaNo = int.Parse(Environment.GetEnvironmentVariable("emda")); }
            catch
            {
                Environment.SetEnvironmentVariable("emda", "1");
                MessageBox.Show("שימ/י לב - מספר העמדה אינו מוגדר", "הודעת מערכת",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign |
                                                                 MessageBoxOptions.RtlReading, false);
            }
            // A parsed "0" or a failed parse both end at station 1, so the settings file name
            // always has a positive number.
            if (GlobalState.KupaNo == 0)
                GlobalState.KupaNo = 1;
            GlobalState.LoadSetting();
            GetTerminalName();
        }

        /// <summary>
        /// Fname is looked up in DataPath because the current directory is switched there first. A
        /// missing file returns silently. The UI thread blocks until the child exits, and launch
        /// errors are swallowed. Every path puts the previous directory back.
        /// </summary>
        private void ShellProgram(string Fname, string Arg)
        {
            String theDir = System.Environment.CurrentDirectory;

            Directory.SetCurrentDirectory(GlobalState.Setting.DataPath);
            if (!File.Exists(Fname)) { Directory.SetCurrentDirectory(theDir); return; }
            try
            {
                Process proc = new Process
                {
                    StartInfo = { Arguments = Arg, UseShellExecute = true, FileName = Fname, WindowStyle = ProcessWindowStyle.Normal }
                };

                proc.Start();
                
                proc.WaitForExit();
                proc.Dispose();
            }
            catch
            {
                // ignored
            }
            Directory.SetCurrentDirectory(theDir);
        }

        private void Shidur_Click(object sender, EventArgs e)
        {
            ShellProgram("BatchEmv.exe", "");
            String S;
            if (File.Exists(GlobalState.Setting.DataPath + "\\tran.txt"))
            {
                S = "שים לב, קובץ התנועות עדיין קיים על הדיסק, בדוק את סיכומי השידור";
                MessageBox.Show(S, "הודעת מערכת",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign |
                                                                 MessageBoxOptions.RtlReading, false);
            }
            // A reset is triggered only when all three files exist and at least one last write
            // time differs from the stored one.
            if (File.Exists(GlobalState.Setting.DataPath + "\\bitable.xml") &&
                File.Exists(GlobalState.Setting.DataPath + "\\config.xml") &&
                File.Exists(GlobalState.Setting.DataPath + "\\Cakey.xml") &&
                (GlobalState.Setting.bintable != File.GetLastWriteTime(GlobalState.Setting.DataPath + "\\bitable.xml") ||
                GlobalState.Setting.config != File.GetLastWriteTime(GlobalState.Setting.DataPath + "\\config.xml") ||
                GlobalState.Setting.cakey != File.GetLastWriteTime(GlobalState.Setting.DataPath + "\\Cakey.xml")))
                {
                    S = "אחרי השידור, יש צורך לאפס את המכשיר\rלחץ אישור לתחילת האיפוס";
                    MessageBox.Show(S, "הודעת מערכת",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign |
                                                                 MessageBoxOptions.RtlReading, false);

                    // The new timestamps are saved before the reset runs, so a failed reset does
                    // not prompt again after the next transmit.
                    GlobalState.Setting.bintable = File.GetLastWriteTime(GlobalState.Setting.DataPath + "\\bitable.xml");
                    GlobalState.Setting.config = File.GetLastWriteTime(GlobalState.Setting.DataPath + "\\config.xml");
                    GlobalState.Setting.cakey = File.GetLastWriteTime(GlobalState.Setting.DataPath + "\\Cakey.xml");
                    GlobalState.SaveSetting();
                    if (deal.PinPadDeviceInitialize(GlobalState.Setting.DataPath,GlobalState.MakeComPort()))
                    {
                        S = "איפוס המכשיר הסתיים בהצלחה";
                    }
                    else
                    {
                        S = "איפוס המכשיר ניכשל";
                    }
                    MessageBox.Show(S, "הודעת מערכת",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign |
                                                                 MessageBoxOptions.RtlReading, false);
                }
            // The update step compares the first FVV node of Download.Xml with that of
            // Download.Old, which is treated as empty when absent. Equal values, or a missing zip,
            // end the handler with no update.
            string dlPath = GlobalState.Setting.ProgPath + "\\DownLoad";
            string OldVer = "";
            if (!Directory.Exists(dlPath)) return;
            if (!File.Exists(dlPath + "\\Download.Xml")) return;
            if (File.Exists(dlPath + "\\Download.Old"))
            {
                XmlDocument LoadOldDoc = new XmlDocument();
                LoadOldDoc.Load(dlPath + "\\Download.Old");
                XmlNodeList OldVerNode = LoadOldDoc.SelectNodes("/DownLoad-Files-List/file-Obj/FVV");
                if (OldVerNode != null) OldVer = OldVerNode[0].InnerText;
            }
            XmlDocument LoadDoc = new XmlDocument();
            LoadDoc.Load(dlPath + "\\Download.Xml");
// ReSharper disable PossibleNullReferenceException
            if (LoadDoc.SelectNodes("/DownLoad-Files-List/file-Obj/FVV")[0].InnerText.Equals(OldVer))
// ReSharper restore PossibleNullReferenceException
            {
                return;
            }
            string DZip = LoadDoc.SelectNodes("/DownLoad-Files-List/file-Obj/File-Name")[0].InnerText;
            if (!File.Exists(dlPath + "\\" + DZip))
            {
                return;
            }
            S = "יש צורך לבצע עדכון של תוכנת המסוף\rלחץ אישור לתחילת העדכון";
            MessageBox.Show(S, "הודעת מערכת",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign |
                                                     MessageBoxOptions.RtlReading, false);
            // Extractor.Exe gets three quoted arguments: the zip path, ProgPath and the
            // Download.Xml path. It is resolved from the current directory, which ShellProgram has
            // restored.
            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                    FileName = "Extractor.Exe",
                    Arguments = "\"" + Path.Combine(dlPath, DZip) + "\" \"" + GlobalState.Setting.ProgPath + "\" \"" + dlPath + "\\Download.Xml\""
            };
            // The updater is started without waiting, and this process exits at once.
            Process.Start(startInfo);
            Environment.Exit(0);
        }

        private void End_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }

        private void Reports_Click(object sender, EventArgs e)
        {
            ShellProgram("StatView.exe", "");
        }

        private void Params_Click(object sender, EventArgs e)
        {
            StartPrm sp = new StartPrm();
            sp.ShowDialog();
            sp.Dispose();
        }

        private void PrmView_Click(object sender, EventArgs e)
        {
            ShellProgram("TermDataview.exe", "");

        }

        /// <summary>
        /// The device reset runs only after a Yes answer; its boolean result picks the success or
        /// failure message.
        /// </summary>
        private void Ipus_Click(object sender, EventArgs e)
        {
            String S;
            S = "!! שים לב - פעולת איפוס המכשיר לוקחת כ 2 דקות.\rהאם הנך בטוח ברצונך להמשיך בפעולה זו";
                if (MessageBox.Show(S, "הודעת מערכת",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign |
                            MessageBoxOptions.RtlReading, false) != DialogResult.Yes) return;
                if (deal.PinPadDeviceInitialize(GlobalState.Setting.DataPath, GlobalState.MakeComPort()))
                {
                    S = "איפוס המכשיר הסתיים בהצלחה";
                }
                else
                {
                    S = "איפוס המכשיר ניכשל";
                }
                MessageBox.Show(S, "הודעת מערכת",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning,
                            MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign |
                                                             MessageBoxOptions.RtlReading, false);

        }

        /// <summary>
        /// After a Yes answer the download runs with the same DataPath and port string as the
        /// reset; its return value is not checked here.
        /// </summary>
        private void Reload_Click(object sender, EventArgs e)
        {
            String S;

            S = "!! שים לב - פעולת טעינת המכשיר לוקחת כ 2 דקות.\rהאם הנך בטוח ברצונך להמשיך בפעולה זו";
            if (MessageBox.Show(S, "הודעת מערכת",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign |
                        MessageBoxOptions.RtlReading, false) != DialogResult.Yes) return;

            deal.PinPadDownload(GlobalState.Setting.DataPath,GlobalState.MakeComPort());
        }

        /// <summary>
        /// Reads dump.txt from ProgPath with code page 1255. From the first line it keeps the text
        /// before the first colon, removes the label phrase and trims it to get the terminal name.
        /// From the second line it keeps the text before the colon to get the terminal number. A
        /// line with no colon, or a missing line, throws inside the try and leaves the labels as
        /// filled so far, with the default name if the first line failed.
        /// </summary>
        private void GetTerminalName()
        {
            Shem.Text = "טרם הוגדר";
            if (!File.Exists(GlobalState.Setting.ProgPath + "\\dump.txt")) return;
            StreamReader sr = new StreamReader(GlobalState.Setting.ProgPath + "\\dump.txt", Encoding.GetEncoding(1255));
            try
            {
                String S;
                S = sr.ReadLine();
                S = S.Substring(0, S.IndexOf(":"));
                S = S.Replace("שם מסוף", "");
                Shem.Text = S.Trim();
                S = sr.ReadLine();
                S = S.Substring(0, S.IndexOf(":"));
                Mispar.Text = S.Trim();
                Version v = Assembly.LoadFrom("Emvinterface.dll").GetName().Version;
                Shem.Text = Shem.Text + " גרסה : " + v.Major + "." + v.Minor;
            }
            catch
            {
                // ignored
            }
            sr.Close();
        }
        /// <summary>
        /// Characters are appended in reverse order one at a time, so "abc" gives "cba" and an
        /// empty string gives an empty string.
        /// </summary>
        public string ReverseString(string str)
        {
            string TempStr = string.Empty;
            foreach (char x in str.Reverse())
            {
                TempStr = TempStr + x;
            }
            return TempStr;
        }

        private void Lbl_Click(object sender, EventArgs e)
        {

        }

        private void Tavla_Click(object sender, EventArgs e)
        {
            @params p = new @params();
            p.ShowDialog();
            p.Dispose();
        }

        /// <summary>
        /// Before GashEmv.exe starts, DebitSum and FromKalut are set to "0" under the EmvTran
        /// subkey of the current user's 32-bit registry view, creating the subkey if needed. The
        /// station number is passed as "emda=N".
        /// </summary>
        private void Iska_Click(object sender, EventArgs e)
        {
            RegistryKey OurKey;
            OurKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry32).CreateSubKey("Software\\Norvarix\\Kalut-Kfula\\EmvTran", RegistryKeyPermissionCheck.ReadWriteSubTree);
            OurKey.SetValue("DebitSum", "0");
            OurKey.SetValue("FromKalut", "0");
            OurKey.Close();
            ShellProgram("GashEmv.exe", "emda=" + GlobalState.KupaNo.ToString());
        }

    }
}
