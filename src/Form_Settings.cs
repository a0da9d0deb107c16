/*
 * Edits the encrypted settings file "setting_exambro.json". Every read decrypts the file and fills
 * a fresh GetConfigure.SettingExambro through PopulateObject, and every write serializes the
 * object, encrypts it and rewrites the whole file. The form's Tag, set through setFormTag before
 * the form loads, picks the mode. "admin" loads and saves every field. "proktor" hides the main
 * and access panels and changes only the password, mode and unlock keys. With any other string
 * Tag, no control is filled and Save does nothing. A successful save starts a new copy of the
 * running executable and kills the current process. The two static helpers each change one field
 * by the same read, change and write cycle.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using LibraryExam;
using Newtonsoft.Json;
using Microsoft.Win32;

namespace ExamBrowser
{
    
    public partial class Form_Settings : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Tag is not set here, so setFormTag must run before Show or ShowDialog raises Load.
        /// </summary>
        public Form_Settings()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }


        // method to Sharing session windows
        public static void createsharing()
        {
            // Any exception in the registry read, decryption, parsing or writing ends up here. The
            // file is then left unchanged and only a log line is written.
            try
            {
                object status;
                // A missing key makes OpenSubKey return null, and the next line then throws into
                // the catch.
                using (var regKey = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Terminal Server"))
                    status = regKey.GetValue("fDenyTSConnections");

                // Read Configure JSON File
                string srcConfigure = encryption.DecryptString(encryption.ReadBinFile("setting_exambro.json"), encryption.passPhrase);
                // PopulateObject overwrites only the properties present in the JSON. Properties
                // absent from the file keep the values the constructor gives them.
                GetConfigure.SettingExambro hasilConfig = new GetConfigure.SettingExambro();
                Newtonsoft.Json.JsonConvert.PopulateObject(srcConfigure, hasilConfig);

                // Convert.ToString turns a null registry value into an empty string, and the
                // stored DWORD into its decimal text.
                hasilConfig.sharingsession = Convert.ToString(status);

                string resultConfigure = Newtonsoft.Json.JsonConvert.SerializeObject(hasilConfig);
                // The object is written back in full, so every other setting read above survives
                // the round trip.
                encryption.WriteBinFile("setting_exambro.json", encryption.EncryptString(resultConfigure, encryption.passPhrase));
            }
            catch
            {
                Form_Main.TulisLog("Tidak bisa menyimpan data config");
            }
        }


        // method to Save List CAM
        public static void saveCam(string par, string hasil)
        {
            // Read Configure JSON File
            string srcConfigure = encryption.DecryptString(encryption.ReadBinFile("setting_exambro.json"), encryption.passPhrase);
            // This method has no try/catch, so decryption or IO failures reach the caller.
            GetConfigure.SettingExambro hasilConfig = new GetConfigure.SettingExambro();
            Newtonsoft.Json.JsonConvert.PopulateObject(srcConfigure, hasilConfig);

            // Initialization later reads this value with Convert.ToInt32, so it must be numeric
            // text for the admin view to load.
            hasilConfig.Webcam = hasil;

            string resultConfigure = Newtonsoft.Json.JsonConvert.SerializeObject(hasilConfig);
            encryption.WriteBinFile("setting_exambro.json", encryption.EncryptString(resultConfigure, encryption.passPhrase));
        }


        public void setFormTag(string str)
        {
            // Both Initialization and btn_Save_Click compare this value with "admin" and
            // "proktor".
            this.Tag = str;
        }


        private void Initialization()
        {
            // Tag is an object, but Equals on the stored string compares the text itself.
            if (this.Tag.Equals("admin"))
            {
                // Read Configure JSON File
                string srcConfigure = encryption.DecryptString(encryption.ReadBinFile("setting_exambro.json"), encryption.passPhrase);
                GetConfigure.SettingExambro hasilConfig = new GetConfigure.SettingExambro();
                Newtonsoft.Json.JsonConvert.PopulateObject(srcConfigure, hasilConfig);

                // message password
                textBoxPassword.Text = hasilConfig.passwd;

                // "2" checks Full Online and "1" checks Semi Online. Any other stored value leaves
                // both radio buttons unchecked.
                radioButtonOnline.Checked = hasilConfig.moda == "2";
                radioButtonSemi.Checked = hasilConfig.moda == "1";

                textBoxUnlockkeys.Text = hasilConfig.unlockkeys;

                // message exam
                textBoxNameapps.Text = hasilConfig.nameapps;
                textBoxVersi.Text = hasilConfig.versi;
                textBoxJenisexam.Text = hasilConfig.jenisbit;
                textBoxHash64.Text = hasilConfig.hash64;
                textBoxHash32.Text = hasilConfig.hash32;
                // A check box is ticked only for the exact string "1". Anything else, including
                // null, leaves it unticked.
                checkBoxKamera.Checked = hasilConfig.aktifkamera == "1";

                // NumericUpDown.Value throws when given a number outside Minimum..Maximum. The
                // designer limits are 0..600000 for the heart, message and status intervals,
                // 0..30000 for the image interval, 0..3000 for width and height, and 0..10000 for
                // RAM. A stored ImageInterval of 45000, for example, throws here and stops the
                // rest of the loading.
                textBoxHeartInt.Value = hasilConfig.HeartInterval;
                textBoxImageInt.Value = hasilConfig.ImageInterval;
                textBoxPesanInt.Value = hasilConfig.PesanInterval;
                textBoxStatusInt.Value = hasilConfig.StatusInterval;

                textBoxKegiatan.Text = hasilConfig.Kegiatan;
                // Convert.ToInt32 returns 0 for a null Webcam and throws on non-numeric text.
                textBoxWebcam.Value = Convert.ToInt32(hasilConfig.Webcam);

                // message External check
                textBoxHeight.Value = hasilConfig.validheight;
                textBoxWidth.Value = hasilConfig.validwidth;
                textBoxRam.Value =  hasilConfig.validram;

                textBoxSharingsess.Text = hasilConfig.sharingsession;

                // os version
                checkBoxWin7.Checked = hasilConfig.osversion["validwin7"] == "1";
                checkBoxWin8.Checked = hasilConfig.osversion["validwin8"] == "1";
                checkBoxWin10.Checked = hasilConfig.osversion["validwin10"] == "1";
                checkBoxWin2012.Checked = hasilConfig.osversion["validwin2012"] == "1";
                checkBoxWin2008.Checked = hasilConfig.osversion["validwin2008"] == "1";

                // message start
                textBoxUrlsemi.Text = hasilConfig.urlsemionline;
                textBoxUrlOnline.Text = hasilConfig.urlonline;
                textBoxURLFR.Text = hasilConfig.urlfr;

                checkBoxNewdesktop.Checked = hasilConfig.validdesktop == "1";
                textBoxParsemi.Text = hasilConfig.validparsemi;
                textBoxParonline.Text = hasilConfig.validparonline;

                textBoxUrlAgent.Text = hasilConfig.urlgetagent;
                checkBoxSeleksi.Checked = hasilConfig.validseleksi == "1";

                // Indexes follow the designer item order "inovasi", "lorvobex"; an unknown value
                // clears the selection, and saving then writes an empty string.
                if (hasilConfig.jenisapps == "inovasi")
                {
                    CBJenisApps.SelectedIndex = 0;
                }
                else if (hasilConfig.jenisapps == "lorvobex")
                {
                    CBJenisApps.SelectedIndex = 1;
                }
                else
                {
                    CBJenisApps.SelectedIndex = -1;
                }

            }
            else if (this.Tag.Equals("proktor"))
            {
                // message display tag proktor
                this.panUtama.Visible = false;
                // panValidasi is not hidden. At (468, 405) it lies outside the 345×200 client area
                // set below, so only panProktor and the two buttons can be seen.
                this.panKetUtama.Visible = false;
                this.panAkses.Visible = false;
                this.panKetAkses.Visible = false;

                this.ClientSize = new System.Drawing.Size(345, 200);
                // The buttons move inside the smaller client area: Save at x=71 and Cancel at
                // x=180, both at y=155.
                this.btn_Save.Location = new System.Drawing.Point(71, 155);
                this.btn_Cancel.Location = new System.Drawing.Point(180, 155);

                // Read Configure JSON File
                string srcConfigure = encryption.DecryptString(encryption.ReadBinFile("setting_exambro.json"), encryption.passPhrase);
                GetConfigure.SettingExambro hasilConfig = new GetConfigure.SettingExambro();
                Newtonsoft.Json.JsonConvert.PopulateObject(srcConfigure, hasilConfig);

                // message start
                textBoxPassword.Text = hasilConfig.passwd;

                radioButtonOnline.Checked = hasilConfig.moda == "2";
                radioButtonSemi.Checked = hasilConfig.moda == "1";

                textBoxUnlockkeys.Text = hasilConfig.unlockkeys;

            }
            else
            {
            }
        }

        private void Form_Settings_Load(object sender, EventArgs e)
        {
            Initialization();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (this.Tag.Equals("admin"))
            {
                // This object starts fresh rather than from the file. Any property not assigned
                // below is saved with whatever value the constructor gives it.
                GetConfigure.SettingExambro hasilConfig = new GetConfigure.SettingExambro();

                // message display tag admin
                hasilConfig.passwd = this.textBoxPassword.Text;

                hasilConfig.nameapps = this.textBoxNameapps.Text;
                hasilConfig.versi = this.textBoxVersi.Text;
                hasilConfig.jenisbit = this.textBoxJenisexam.Text;
                hasilConfig.hash64 = this.textBoxHash64.Text;
                hasilConfig.hash32 = this.textBoxHash32.Text;
                // An unchecked Semi button saves "2", so Full Online is also written when neither
                // button is checked.
                hasilConfig.moda = this.radioButtonSemi.Checked ? "1" : "2";
                hasilConfig.unlockkeys = this.textBoxUnlockkeys.Text;
                hasilConfig.aktifkamera = this.checkBoxKamera.Checked ? "1" : "0";

                // The Value is already limited to the control's range, so the conversion cannot
                // overflow Int32.
                hasilConfig.HeartInterval = Convert.ToInt32(textBoxHeartInt.Value);
                hasilConfig.ImageInterval = Convert.ToInt32(textBoxImageInt.Value);
                hasilConfig.PesanInterval = Convert.ToInt32(textBoxPesanInt.Value);
                hasilConfig.StatusInterval = Convert.ToInt32(textBoxStatusInt.Value);

                hasilConfig.Kegiatan = this.textBoxKegiatan.Text;
                hasilConfig.Webcam = this.textBoxWebcam.Value.ToString();

                hasilConfig.validheight = Convert.ToInt32(textBoxHeight.Value);
                hasilConfig.validwidth = Convert.ToInt32(textBoxWidth.Value);
                hasilConfig.validram = Convert.ToInt32(textBoxRam.Value);

                hasilConfig.sharingsession = textBoxSharingsess.Text;

                // These keys match the ones Initialization reads back through the indexer.
                hasilConfig.osversion.Add("validwin7", this.checkBoxWin7.Checked ? "1" : "0");
                hasilConfig.osversion.Add("validwin8", this.checkBoxWin8.Checked ? "1" : "0");
                hasilConfig.osversion.Add("validwin10", this.checkBoxWin10.Checked ? "1" : "0");
                hasilConfig.osversion.Add("validwin2012", this.checkBoxWin2012.Checked ? "1" : "0");
                hasilConfig.osversion.Add("validwin2008", this.checkBoxWin2008.Checked ? "1" : "0");
               


                hasilConfig.urlsemionline = this.textBoxUrlsemi.Text;
                hasilConfig.urlonline = this.textBoxUrlOnline.Text;
                hasilConfig.urlfr = this.textBoxURLFR.Text;

                hasilConfig.validdesktop = this.checkBoxNewdesktop.Checked ? "1" : "0";
                hasilConfig.validparsemi = this.textBoxParsemi.Text;
                hasilConfig.validparonline = this.textBoxParonline.Text;

                hasilConfig.urlgetagent = textBoxUrlAgent.Text;
                hasilConfig.validseleksi = checkBoxSeleksi.Checked ? "1" : "0";
                hasilConfig.jenisapps = Convert.ToString(CBJenisApps.SelectedItem);

                // The object is serialized, encrypted and written over the existing file as a
                // whole.
                string resultConfigure = Newtonsoft.Json.JsonConvert.SerializeObject(hasilConfig);
                encryption.WriteBinFile("setting_exambro.json", encryption.EncryptString(resultConfigure, encryption.passPhrase));

                // The form closes before the restart, so the dialog is gone when the new instance
                // starts.
                this.Close();

                // A new instance of the same executable starts, and the current process is then
                // killed. Kill ends the process at once, so no code after it, including the caller
                // of ShowDialog, runs further.
                Process.Start(Process.GetCurrentProcess().MainModule.FileName);
                Process.GetCurrentProcess().Kill();
            }
            else if (this.Tag.Equals("proktor"))
            {
                // Read Configure JSON File
                string srcConfigure = encryption.DecryptString(encryption.ReadBinFile("setting_exambro.json"), encryption.passPhrase);
                // Unlike the admin branch, this one starts from the stored settings, so only the
                // three fields below change and everything else is kept.
                GetConfigure.SettingExambro hasilConfig = new GetConfigure.SettingExambro();
                Newtonsoft.Json.JsonConvert.PopulateObject(srcConfigure, hasilConfig);

                // message display tag proktor
                hasilConfig.passwd = this.textBoxPassword.Text;
                hasilConfig.moda = this.radioButtonSemi.Checked ? "1" : "2";
                hasilConfig.unlockkeys = this.textBoxUnlockkeys.Text;

                string resultConfigure = Newtonsoft.Json.JsonConvert.SerializeObject(hasilConfig);
                encryption.WriteBinFile("setting_exambro.json", encryption.EncryptString(resultConfigure, encryption.passPhrase));

                this.Close();

                Process.Start(Process.GetCurrentProcess().MainModule.FileName);
                Process.GetCurrentProcess().Kill();
            }
        }


        /// <summary>
        /// The file is not touched, so edits made in the controls are discarded.
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components belongs to the designer partial and may be null when the form holds no
            // components that need disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The designer hooks this handler to panKetProktor.Paint, so removing the method breaks
        /// InitializeComponent.
        /// </summary>
        private void panKetProktor_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
