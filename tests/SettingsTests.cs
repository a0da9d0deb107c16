/*
 * Drives Form_Settings and Form_Main through their controls and checks the encrypted settings file
 * by decrypting it and populating a SettingExambro. Each test changes the process's current
 * directory and the shared registry, so the tests must not run in parallel. The Save test starts
 * this same assembly under mono as a child process; its Main opens the settings window, edits it
 * and saves.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LibraryExam;
using Microsoft.Win32;
using Newtonsoft.Json;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExamBrowser.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Form_Settings.createsharing turns this key's fDenyTSConnections value into
        /// sharingsession, so the 0 written here is expected back as "0".
        /// </summary>
        const string TerminalServer = @"SYSTEM\CurrentControlSet\Control\Terminal Server";

        static SettingsTests()
        {
            // Mono's registry lives in files; keep the tests' keys out of the machine's registry.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "exambro-tests-registry"));
        }

        // Each test works in a new folder holding a copy of the shipped default settings file.
        public SettingsTests()
        {
            // The "N" format gives 32 hex digits with no hyphens. xUnit builds a new instance for
            // each test, so every test gets its own folder.
            string dir = Path.Combine(Path.GetTempPath(), "exambro-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "setting_exambro.json"), Path.Combine(dir, "setting_exambro.json"));
            // The code under test opens setting_exambro.json by its relative name, so this points
            // it at the copy.
            Environment.CurrentDirectory = dir;
        }

        static string Json()
        {
            return encryption.DecryptString(encryption.ReadBinFile("setting_exambro.json"), encryption.passPhrase);
        }

        /// <summary>
        /// PopulateObject fills a fresh instance, so properties absent from the JSON keep their
        /// defaults.
        /// </summary>
        static GetConfigure.SettingExambro Baca()
        {
            GetConfigure.SettingExambro config = new GetConfigure.SettingExambro();
            JsonConvert.PopulateObject(Json(), config);
            return config;
        }

        static void SetTerminalServer()
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(TerminalServer))
            {
                key.SetValue("fDenyTSConnections", 0);
            }
        }

        static Control Find(Form form, string name)
        {
            // Searches nested controls too. Taking [0] throws if no control has that name.
            return form.Controls.Find(name, true)[0];
        }

        // The child process: opens Form_Settings with the tag args[0], edits it and clicks Save,
        // which writes the file and ends the process.
        [STAThread]
        static void Main(string[] args)
        {
            Form_Settings form = new Form_Settings();
            form.setFormTag(args[0]);
            // The edits run on Shown, after setFormTag and loading have filled the controls.
            form.Shown += (s, e) =>
            {
                Find(form, "textBoxPassword").Text = "rahasia";
                ((RadioButton)Find(form, "radioButtonSemi")).Checked = true;
                ((ComboBox)Find(form, "CBJenisApps")).SelectedIndex = 1;
                ((Button)Find(form, "btn_Save")).PerformClick();
            };
            // Blocks until the form closes; the Save click is expected to end the process.
            Application.Run(form);
        }

        [Theory]
        [InlineData("admin", "lorvobex")]
        [InlineData("proktor", "inovasi")]
        public void Save_WritesTheWindowIntoTheFileAndEndsTheProcess(string tag, string jenisapps)
        {
            // Start from the file's current values and apply the child's edits. radioButtonSemi
            // gives moda "1", and combo index 1 gives "lorvobex" under admin and "inovasi" under
            // proktor.
            GetConfigure.SettingExambro expected = Baca();
            expected.passwd = "rahasia";
            expected.moda = "1";
            expected.jenisapps = jenisapps;

            // The path is quoted so that a directory with spaces stays one argument; the tag
            // becomes args[0].
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExamBrowser.Tests.exe") + "\" " + tag);
            // Lets the child edit this test's copy of the file.
            start.WorkingDirectory = Environment.CurrentDirectory;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process child = Process.Start(start))
            {
                // Output is read to the end before waiting, so a full pipe cannot stall the child.
                // The child must exit within 60 s.
                child.StandardOutput.ReadToEnd();
                Assert.True(child.WaitForExit(60000));
            }

            // Comparing the serialized strings checks every property at once.
            Assert.Equal(JsonConvert.SerializeObject(expected), Json());
        }

        [Fact]
        public void Cancel_ClosesTheProktorWindowAndKeepsTheFile()
        {
            // Kept to prove that Cancel writes nothing, even after the password box was changed.
            byte[] before = File.ReadAllBytes("setting_exambro.json");
            bool utamaVisible = true;
            string password = null;
            using (Form_Settings form = new Form_Settings())
            {
                form.setFormTag("proktor");
                form.Shown += (s, e) =>
                {
                    // Read while the form is shown: under proktor the main panel is hidden and the
                    // password box starts as "proktor123".
                    utamaVisible = Find(form, "panUtama").Visible;
                    password = Find(form, "textBoxPassword").Text;
                    Find(form, "textBoxPassword").Text = "rahasia";
                    ((Button)Find(form, "btn_Cancel")).PerformClick();
                };
                form.ShowDialog();
                Assert.False(form.Visible);
            }

            Assert.False(utamaVisible);
            Assert.Equal("proktor123", password);
            Assert.Equal(before, File.ReadAllBytes("setting_exambro.json"));
        }

        [Fact]
        public void Start_MainWindowButtonsOpenSettingsTaggedAdminAndProktor()
        {
            SetTerminalServer();
            List<object> tags = new List<object>();
            using (Form_Main main = new Form_Main())
            using (Timer timer = new Timer { Interval = 200 })
            {
                // Every 200 ms, records the Tag of an open settings window and closes it, so each
                // window the buttons open ends up in the list.
                timer.Tick += (s, e) =>
                {
                    Form settings = Application.OpenForms.OfType<Form_Settings>().FirstOrDefault();
                    if (settings != null)
                    {
                        tags.Add(settings.Tag);
                        settings.Close();
                    }
                };
                main.Shown += (s, e) =>
                {
                    timer.Start();
                    ((Button)Find(main, "btn_Admin")).PerformClick();
                    ((Button)Find(main, "btn_Proktor")).PerformClick();
                    main.Close();
                };
                Application.Run(main);
            }

            Assert.Equal(new object[] { "admin", "proktor" }, tags);
            // Running the main window is expected to have stored the registry value in the file.
            Assert.Equal("0", Baca().sharingsession);
        }

        [Fact]
        public void Createsharing_RecordsTheTerminalServerValueOrLogs()
        {
            SetTerminalServer();
            // With the key present, the value is saved as "0".
            Form_Settings.createsharing();
            Assert.Equal("0", Baca().sharingsession);

            Registry.LocalMachine.DeleteSubKeyTree(TerminalServer);
            // After the key is deleted, and then after the file is deleted, each call adds one
            // line ending in this message to log_exambro.txt, hence the count of 2.
            Form_Settings.createsharing();
            File.Delete("setting_exambro.json");
            Form_Settings.createsharing();

            Assert.Equal(2, File.ReadAllLines("log_exambro.txt").Count(line => line.EndsWith(" Tidak bisa menyimpan data config")));
        }

        [Fact]
        public void SaveCam_ChangesOnlyWebcamAndThrowsWithoutTheFile()
        {
            GetConfigure.SettingExambro expected = Baca();
            expected.Webcam = "2";

            // Comparing against expected proves that only Webcam changed.
            Form_Settings.saveCam("webcam", "2");

            Assert.Equal(JsonConvert.SerializeObject(expected), Json());
            // The raw file is encrypted, so the property name does not appear in plain text.
            Assert.DoesNotContain("Webcam", File.ReadAllText("setting_exambro.json"));
            File.Delete("setting_exambro.json");
            // Without the file, saveCam lets FileNotFoundException escape instead of logging it.
            Assert.Throws<FileNotFoundException>(() => Form_Settings.saveCam("webcam", "1"));
        }
    }
}
