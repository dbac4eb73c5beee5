/*
 * Runs the menu form in the test output folder and calls its private click handlers through
 * reflection. Each handler's effect is checked through the settings XML, the line each launched
 * program appends to standin.log, the registry and the files it writes. The constructor resets the
 * working directory, the created files, the emda variable and the static GlobalState before every
 * test. Parallel runs are turned off because all tests share these. Answer closes each modal form
 * a handler opens, so Open must run first: it creates the menu that Click invokes on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EmvMenu.Tests
{
    /// <summary>
    /// Each test runs the menu in the test's output folder, as the README's start runs it in the
    /// build's: the settings' defaults make it DataPath and ProgPath, and the stand-ins are there.
    /// </summary>
    public class MenuTests : IDisposable
    {
        private static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
        /// <summary>
        /// Every file a test may leave behind; deleting them keeps an earlier test's settings or
        /// log lines from changing defaults or log counts.
        /// </summary>
        private static readonly string[] Made =
        {
            "GashEmv001.xml", "GashEmv007.xml", "standin.log", "dump.txt", "tran.txt",
            "bitable.xml", "config.xml", "Cakey.xml", "Start.txt"
        };
        /// <summary>
        /// Created by Open and still null in a test that fails before it, which is why Dispose
        /// checks it.
        /// </summary>
        private EmvMenu menu;

        public MenuTests()
        {
            // Set first, since the deletes below and every file check in the tests use names
            // relative to this folder.
            Directory.SetCurrentDirectory(Dir);
            foreach (string f in Made) File.Delete(f);
            // Deleted recursively because one test fills it with a manifest and a package.
            if (Directory.Exists("DownLoad")) Directory.Delete("DownLoad", true);
            // Station number 7; the tests expect the settings file GashEmv007.xml and the argument
            // emda=7 from it, as station 1 gives GashEmv001.xml.
            Environment.SetEnvironmentVariable("emda", "7");
            // KupaNo is static, so a station set by an earlier test would otherwise carry over.
            GlobalState.KupaNo = 0;
        }

        public void Dispose()
        {
            if (menu != null) menu.Dispose();
        }

        /// <summary>
        /// Runs act. Each message box it shows is answered with reply and its text is returned;
        /// any other modal form is handed to dialog.
        /// </summary>
        private static List<string> Answer(Action act, DialogResult reply, Action<Form> dialog = null)
        {
            var texts = new List<string>();
            var seen = new HashSet<Form>();
            // A WinForms timer ticks on this thread's message loop, which a modal dialog keeps
            // pumping, so it fires while act is blocked inside ShowDialog.
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // seen.Add returns false for a form already answered, so a form still open at
                    // the next tick is not handled twice.
                    if (!f.Modal || !seen.Add(f)) continue;
                    // Message boxes are told apart by this private field; any modal form without
                    // it is passed to dialog.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text == null) { dialog(f); continue; }
                    texts.Add((string)text.GetValue(f));
                    // Setting DialogResult on a modal form closes it and makes ShowDialog return
                    // reply.
                    f.DialogResult = reply;
                }
            };
            timer.Start();
            // The finally stops the timer even when act throws, so it cannot answer forms in a
            // later test.
            try { act(); }
            finally { timer.Dispose(); }
            return texts;
        }

        private List<string> Open()
        {
            menu = new EmvMenu();
            // Show runs the menu's start-up, so the returned list holds any warnings raised while
            // loading.
            return Answer(menu.Show, DialogResult.OK);
        }

        private List<string> Click(string handler, DialogResult reply = DialogResult.OK, Action<Form> dialog = null)
        {
            // Handlers are private (sender, EventArgs) methods; a null sender is passed, and a
            // handler's exception arrives wrapped in TargetInvocationException.
            MethodInfo m = typeof(EmvMenu).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            return Answer(() => m.Invoke(menu, new object[] { null, EventArgs.Empty }), reply, dialog);
        }

        private static string[] Log()
        {
            // An empty array when no program has run yet, so Single and Length checks still work.
            return File.Exists("standin.log") ? File.ReadAllLines("standin.log") : new string[0];
        }

        private static void WriteTables()
        {
            // Their content does not matter; the tests rely only on the files existing and on
            // their write times.
            foreach (string f in new[] { "bitable.xml", "config.xml", "Cakey.xml" }) File.WriteAllText(f, "<x/>");
        }

        [Fact]
        public void Start_ShowsTerminalFromDumpAndWritesDefaultSettings()
        {
            // Written in code page 1255; the expected name and number on the form come from these
            // two lines.
            File.WriteAllText("dump.txt", "שם מסוף  קופה ראשית : 1\r\n1234567 : מספר\r\n", Encoding.GetEncoding(1255));

            Assert.Empty(Open());

            Assert.Equal("קופה ראשית גרסה : 1.0", menu.Controls["Shem"].Text);
            Assert.Equal("1234567", menu.Controls["Mispar"].Text);
            var doc = new XmlDocument();
            doc.Load("GashEmv007.xml");
            Assert.Equal(Dir, doc.SelectSingleNode("/MySettings/DataPath").InnerText);
            // Defaults expected in a new settings file: the run folder as DataPath, port 9 and
            // three empty footer lines.
            Assert.Equal("9", doc.SelectSingleNode("/MySettings/Com_Port").InnerText);
            Assert.Equal(3, doc.SelectNodes("/MySettings/BotShu/string").Count);
        }

        [Fact]
        public void Start_WithoutStationNumberOrDump_WarnsAndUsesStationOne()
        {
            // A non-numeric station number is expected to warn, fall back to station 1 and write
            // "1" back into emda.
            Environment.SetEnvironmentVariable("emda", "abc");

            List<string> shown = Open();

            Assert.Equal(new[] { "שימ/י לב - מספר העמדה אינו מוגדר" }, shown);
            Assert.Equal(1, GlobalState.KupaNo);
            Assert.Equal("1", Environment.GetEnvironmentVariable("emda"));
            Assert.True(File.Exists("GashEmv001.xml"));
            Assert.Equal("טרם הוגדר", menu.Controls["Shem"].Text);
        }

        [Fact]
        public void Ipus_ResetsOnDataPathAndPortAndShowsResult()
        {
            Open();
            WriteTables();
            // Index 0 is the Yes/No question and index 1 the result; port 9 is passed as COM9.
            Assert.Equal("איפוס המכשיר הסתיים בהצלחה", Click("Ipus_Click", DialogResult.Yes)[1]);
            Assert.Equal("PinPadDeviceInitialize COM9 " + Dir + " True", Log().Single());

            File.Delete("Cakey.xml");
            GlobalState.Setting.Com_Port = 0;
            // With Cakey.xml gone the reset reports failure, and port 0 is passed as usb.
            Assert.Equal("איפוס המכשיר ניכשל", Click("Ipus_Click", DialogResult.Yes)[1]);
            Assert.Equal("PinPadDeviceInitialize usb " + Dir + " False", Log().Last());

            // Answering No shows only the question and starts nothing, so the log stays at two
            // lines.
            Assert.Single(Click("Ipus_Click", DialogResult.No));
            Assert.Equal(2, Log().Length);
        }

        [Fact]
        public void Reload_LoadsThePinPadOnDataPathAndPort()
        {
            Open();
            Click("Reload_Click", DialogResult.Yes);
            Assert.Equal("PinPadDownload COM9 " + Dir, Log().Single());
        }

        [Fact]
        public void ReportsAndPrmView_StartTheirProgramsInDataPath()
        {
            Open();
            Click("Reports_Click");
            Click("PrmView_Click");
            // Each line ends in a space because these programs get no arguments and joining none
            // gives "".
            Assert.Equal(new[] { "StatView.exe " + Dir + " ", "TermDataview.exe " + Dir + " " }, Log());

            // With the program missing from DataPath, the menu's own folder stays current.
            Directory.CreateDirectory("DownLoad");
            // DataPath now points at an empty folder, where StatView.exe is not found.
            GlobalState.Setting.DataPath = Path.Combine(Dir, "DownLoad");
            Click("Reports_Click");
            Assert.Equal(Dir, Environment.CurrentDirectory);
        }

        [Fact]
        public void Iska_ClearsTheDebitAndStartsTheTransactionForTheStation()
        {
            Open();
            Click("Iska_Click");
            // The 32-bit registry view is opened so the key is read where the menu is expected to
            // write it.
            using (RegistryKey key = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry32)
                       .OpenSubKey("Software\\Norvarix\\Kalut-Kfula\\EmvTran"))
            {
                Assert.Equal("0", key.GetValue("DebitSum"));
                Assert.Equal("0", key.GetValue("FromKalut"));
            }
            Assert.Equal("GashEmv.exe " + Dir + " emda=7", Log().Single());
        }

        [Fact]
        public void Shidur_WarnsOfTranAndPromptsTheResetOncePerTableChange()
        {
            Open();
            File.WriteAllText("tran.txt", "");
            WriteTables();

            List<string> shown = Click("Shidur_Click");

            // The tran.txt warning comes first and the reset result last.
            Assert.Equal(3, shown.Count);
            Assert.Equal("שים לב, קובץ התנועות עדיין קיים על הדיסק, בדוק את סיכומי השידור", shown[0]);
            Assert.Equal("איפוס המכשיר הסתיים בהצלחה", shown[2]);
            Assert.Equal("BatchEmv.exe " + Dir + " ", Log()[0]);
            // Reloaded from disk because the handler saved it; cakey and bintable hold the tables'
            // write times, so unchanged tables do not prompt a second reset.
            GlobalState.LoadSetting();
            Assert.Equal(File.GetLastWriteTime("Cakey.xml"), GlobalState.Setting.cakey);
            Assert.Equal(File.GetLastWriteTime("bitable.xml"), GlobalState.Setting.bintable);

            // The package was applied already: Download.Old names the manifest's FVV.
            File.Delete("tran.txt");
            Directory.CreateDirectory("DownLoad");
            const string manifest = "<DownLoad-Files-List><file-Obj><FVV>2</FVV><File-Name>p.zip</File-Name></file-Obj></DownLoad-Files-List>";
            File.WriteAllText("DownLoad/Download.Xml", manifest);
            File.WriteAllText("DownLoad/Download.Old", manifest);
            File.WriteAllText("DownLoad/p.zip", "");
            Assert.Empty(Click("Shidur_Click"));
            // One more line, from the transmission only: two from the first call plus one.
            Assert.Equal(3, Log().Length);
        }

        [Fact]
        public void Tavla_SavesTheSettingsOnIshurOnly()
        {
            Open();
            Click("Tavla_Click", dialog: f =>
            {
                Assert.Equal(Dir, f.Controls["DataPath"].Text);
                Assert.Equal(9m, ((NumericUpDown)f.Controls["Com_Port"]).Value);
                f.Controls["printer"].Text = "Zebra";
                ((NumericUpDown)f.Controls["Niar"]).Value = 80;
                ((CheckBox)f.Controls["PitKit"]).Checked = false;
                f.Controls["BotShu2"].Text = "תודה";
                ((Button)f.Controls["Ishur"]).PerformClick();
            });

            GlobalState.LoadSetting();
            Assert.Equal("Zebra", GlobalState.Setting.printer);
            Assert.Equal(80, GlobalState.Setting.Niar);
            Assert.False(GlobalState.Setting.PitKit);
            Assert.Equal(new[] { "", "תודה", "" }, GlobalState.Setting.BotShu);

            // Kept to show that Bitul leaves the file byte-for-byte unchanged.
            string saved = File.ReadAllText("GashEmv007.xml");
            Click("Tavla_Click", dialog: f =>
            {
                f.Controls["printer"].Text = "Epson";
                ((Button)f.Controls["Bitul"]).PerformClick();
            });
            Assert.Equal(saved, File.ReadAllText("GashEmv007.xml"));
        }

        [Fact]
        public void Params_EditsStartTxtInCodePage1255()
        {
            Open();
            Click("Params_Click", dialog: f =>
            {
                // Start.txt was deleted by the constructor, so the editor opens empty.
                Assert.Equal("", f.Controls["Txt"].Text);
                f.Controls["Txt"].Text = "קופה 1";
                ((Button)f.Controls["Ishur"]).PerformClick();
            });
            Assert.Equal("קופה 1", File.ReadAllText("Start.txt", Encoding.GetEncoding(1255)));

            Click("Params_Click", dialog: f =>
            {
                Assert.Equal("קופה 1", f.Controls["Txt"].Text);
                f.Controls["Txt"].Text = "שונה";
                ((Button)f.Controls["Bitul"]).PerformClick();
            });
            Assert.Equal("קופה 1", File.ReadAllText("Start.txt", Encoding.GetEncoding(1255)));
        }
    }
}
