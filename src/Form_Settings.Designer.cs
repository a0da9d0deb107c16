namespace ExamBrowser
{
    partial class Form_Settings
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Settings));
            this.panProktor = new System.Windows.Forms.Panel();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.LabPassword = new System.Windows.Forms.Label();
            this.radioButtonOnline = new System.Windows.Forms.RadioButton();
            this.LabModa = new System.Windows.Forms.Label();
            this.radioButtonSemi = new System.Windows.Forms.RadioButton();
            this.textBoxUnlockkeys = new System.Windows.Forms.TextBox();
            this.LabUnlockkeys = new System.Windows.Forms.Label();
            this.panKetProktor = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panUtama = new System.Windows.Forms.Panel();
            this.LabNameWebcam = new System.Windows.Forms.Label();
            this.LabKegiatanfr = new System.Windows.Forms.Label();
            this.textBoxWebcam = new System.Windows.Forms.NumericUpDown();
            this.textBoxKegiatan = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxStatusInt = new System.Windows.Forms.NumericUpDown();
            this.textBoxPesanInt = new System.Windows.Forms.NumericUpDown();
            this.textBoxImageInt = new System.Windows.Forms.NumericUpDown();
            this.textBoxHeartInt = new System.Windows.Forms.NumericUpDown();
            this.LabHeartInt = new System.Windows.Forms.Label();
            this.checkBoxKamera = new System.Windows.Forms.CheckBox();
            this.textBoxJenisexam = new System.Windows.Forms.TextBox();
            this.LabAktkamera = new System.Windows.Forms.Label();
            this.textBoxVersi = new System.Windows.Forms.TextBox();
            this.textBoxHash32 = new System.Windows.Forms.TextBox();
            this.textBoxHash64 = new System.Windows.Forms.TextBox();
            this.textBoxNameapps = new System.Windows.Forms.TextBox();
            this.LabHash32 = new System.Windows.Forms.Label();
            this.LabJenisexam = new System.Windows.Forms.Label();
            this.LabHash64 = new System.Windows.Forms.Label();
            this.LabNameapps = new System.Windows.Forms.Label();
            this.LabVersi = new System.Windows.Forms.Label();
            this.panKetUtama = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panAkses = new System.Windows.Forms.Panel();
            this.checkBoxSeleksi = new System.Windows.Forms.CheckBox();
            this.labSeleksi = new System.Windows.Forms.Label();
            this.LabUrlAgent = new System.Windows.Forms.Label();
            this.textBoxUrlAgent = new System.Windows.Forms.TextBox();
            this.LabUrlFR = new System.Windows.Forms.Label();
            this.textBoxURLFR = new System.Windows.Forms.TextBox();
            this.textBoxParonline = new System.Windows.Forms.TextBox();
            this.LabParOnline = new System.Windows.Forms.Label();
            this.textBoxParsemi = new System.Windows.Forms.TextBox();
            this.LabParSemi = new System.Windows.Forms.Label();
            this.checkBoxNewdesktop = new System.Windows.Forms.CheckBox();
            this.LabNewdesktop = new System.Windows.Forms.Label();
            this.textBoxUrlOnline = new System.Windows.Forms.TextBox();
            this.textBoxUrlsemi = new System.Windows.Forms.TextBox();
            this.LabUrlonline = new System.Windows.Forms.Label();
            this.LabUrlsemi = new System.Windows.Forms.Label();
            this.panKetAkses = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panValidasi = new System.Windows.Forms.Panel();
            this.textBoxSharingsess = new System.Windows.Forms.TextBox();
            this.LabSharingsess = new System.Windows.Forms.Label();
            this.checkBoxWin2008 = new System.Windows.Forms.CheckBox();
            this.checkBoxWin2012 = new System.Windows.Forms.CheckBox();
            this.checkBoxWin10 = new System.Windows.Forms.CheckBox();
            this.checkBoxWin8 = new System.Windows.Forms.CheckBox();
            this.checkBoxWin7 = new System.Windows.Forms.CheckBox();
            this.LabOSVersion = new System.Windows.Forms.Label();
            this.textBoxHeight = new System.Windows.Forms.NumericUpDown();
            this.textBoxWidth = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.LabDisplay = new System.Windows.Forms.Label();
            this.textBoxRam = new System.Windows.Forms.NumericUpDown();
            this.LabRamsize = new System.Windows.Forms.Label();
            this.panKetValidasi = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.labJenisapps = new System.Windows.Forms.Label();
            this.CBJenisApps = new System.Windows.Forms.ComboBox();
            this.panProktor.SuspendLayout();
            this.panKetProktor.SuspendLayout();
            this.panUtama.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxWebcam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxStatusInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPesanInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxImageInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeartInt)).BeginInit();
            this.panKetUtama.SuspendLayout();
            this.panAkses.SuspendLayout();
            this.panKetAkses.SuspendLayout();
            this.panValidasi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRam)).BeginInit();
            this.panKetValidasi.SuspendLayout();
            this.SuspendLayout();
            // 
            // panProktor
            // 
            this.panProktor.BackColor = System.Drawing.SystemColors.Control;
            this.panProktor.Controls.Add(this.textBoxPassword);
            this.panProktor.Controls.Add(this.LabPassword);
            this.panProktor.Controls.Add(this.radioButtonOnline);
            this.panProktor.Controls.Add(this.LabModa);
            this.panProktor.Controls.Add(this.radioButtonSemi);
            this.panProktor.Controls.Add(this.textBoxUnlockkeys);
            this.panProktor.Controls.Add(this.LabUnlockkeys);
            this.panProktor.Controls.Add(this.panKetProktor);
            this.panProktor.Location = new System.Drawing.Point(20, 12);
            this.panProktor.Name = "panProktor";
            this.panProktor.Size = new System.Drawing.Size(416, 169);
            this.panProktor.TabIndex = 0;
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(152, 48);
            this.textBoxPassword.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(237, 22);
            this.textBoxPassword.TabIndex = 31;
            // 
            // LabPassword
            // 
            this.LabPassword.AutoSize = true;
            this.LabPassword.Location = new System.Drawing.Point(9, 48);
            this.LabPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabPassword.Name = "LabPassword";
            this.LabPassword.Size = new System.Drawing.Size(67, 16);
            this.LabPassword.TabIndex = 30;
            this.LabPassword.Text = "Password";
            // 
            // radioButtonOnline
            // 
            this.radioButtonOnline.AutoSize = true;
            this.radioButtonOnline.Location = new System.Drawing.Point(296, 125);
            this.radioButtonOnline.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonOnline.Name = "radioButtonOnline";
            this.radioButtonOnline.Size = new System.Drawing.Size(90, 20);
            this.radioButtonOnline.TabIndex = 29;
            this.radioButtonOnline.TabStop = true;
            this.radioButtonOnline.Text = "Full Online";
            this.radioButtonOnline.UseVisualStyleBackColor = true;
            // 
            // LabModa
            // 
            this.LabModa.AutoSize = true;
            this.LabModa.Location = new System.Drawing.Point(9, 126);
            this.LabModa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabModa.Name = "LabModa";
            this.LabModa.Size = new System.Drawing.Size(104, 16);
            this.LabModa.TabIndex = 28;
            this.LabModa.Text = "Semi/Full Online";
            // 
            // radioButtonSemi
            // 
            this.radioButtonSemi.AutoSize = true;
            this.radioButtonSemi.Location = new System.Drawing.Point(152, 125);
            this.radioButtonSemi.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonSemi.Name = "radioButtonSemi";
            this.radioButtonSemi.Size = new System.Drawing.Size(100, 20);
            this.radioButtonSemi.TabIndex = 27;
            this.radioButtonSemi.TabStop = true;
            this.radioButtonSemi.Text = "Semi Online";
            this.radioButtonSemi.UseVisualStyleBackColor = true;
            // 
            // textBoxUnlockkeys
            // 
            this.textBoxUnlockkeys.Location = new System.Drawing.Point(152, 86);
            this.textBoxUnlockkeys.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxUnlockkeys.Name = "textBoxUnlockkeys";
            this.textBoxUnlockkeys.Size = new System.Drawing.Size(237, 22);
            this.textBoxUnlockkeys.TabIndex = 26;
            // 
            // LabUnlockkeys
            // 
            this.LabUnlockkeys.AutoSize = true;
            this.LabUnlockkeys.Location = new System.Drawing.Point(9, 86);
            this.LabUnlockkeys.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabUnlockkeys.Name = "LabUnlockkeys";
            this.LabUnlockkeys.Size = new System.Drawing.Size(82, 16);
            this.LabUnlockkeys.TabIndex = 25;
            this.LabUnlockkeys.Text = "Unlock Keys";
            // 
            // panKetProktor
            // 
            this.panKetProktor.BackColor = System.Drawing.SystemColors.Highlight;
            this.panKetProktor.Controls.Add(this.label1);
            this.panKetProktor.Location = new System.Drawing.Point(2, 1);
            this.panKetProktor.Name = "panKetProktor";
            this.panKetProktor.Size = new System.Drawing.Size(414, 29);
            this.panKetProktor.TabIndex = 0;
            this.panKetProktor.Paint += new System.Windows.Forms.PaintEventHandler(this.panKetProktor_Paint);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Black", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label1.Location = new System.Drawing.Point(95, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(216, 27);
            this.label1.TabIndex = 30;
            this.label1.Text = "Pengaturan Proktor";
            // 
            // panUtama
            // 
            this.panUtama.BackColor = System.Drawing.SystemColors.Control;
            this.panUtama.Controls.Add(this.LabNameWebcam);
            this.panUtama.Controls.Add(this.LabKegiatanfr);
            this.panUtama.Controls.Add(this.textBoxWebcam);
            this.panUtama.Controls.Add(this.textBoxKegiatan);
            this.panUtama.Controls.Add(this.label9);
            this.panUtama.Controls.Add(this.label8);
            this.panUtama.Controls.Add(this.label7);
            this.panUtama.Controls.Add(this.textBoxStatusInt);
            this.panUtama.Controls.Add(this.textBoxPesanInt);
            this.panUtama.Controls.Add(this.textBoxImageInt);
            this.panUtama.Controls.Add(this.textBoxHeartInt);
            this.panUtama.Controls.Add(this.LabHeartInt);
            this.panUtama.Controls.Add(this.checkBoxKamera);
            this.panUtama.Controls.Add(this.textBoxJenisexam);
            this.panUtama.Controls.Add(this.LabAktkamera);
            this.panUtama.Controls.Add(this.textBoxVersi);
            this.panUtama.Controls.Add(this.textBoxHash32);
            this.panUtama.Controls.Add(this.textBoxHash64);
            this.panUtama.Controls.Add(this.textBoxNameapps);
            this.panUtama.Controls.Add(this.LabHash32);
            this.panUtama.Controls.Add(this.LabJenisexam);
            this.panUtama.Controls.Add(this.LabHash64);
            this.panUtama.Controls.Add(this.LabNameapps);
            this.panUtama.Controls.Add(this.LabVersi);
            this.panUtama.Location = new System.Drawing.Point(20, 199);
            this.panUtama.Name = "panUtama";
            this.panUtama.Size = new System.Drawing.Size(416, 479);
            this.panUtama.TabIndex = 1;
            // 
            // LabNameWebcam
            // 
            this.LabNameWebcam.AutoSize = true;
            this.LabNameWebcam.Location = new System.Drawing.Point(9, 431);
            this.LabNameWebcam.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabNameWebcam.Name = "LabNameWebcam";
            this.LabNameWebcam.Size = new System.Drawing.Size(102, 16);
            this.LabNameWebcam.TabIndex = 68;
            this.LabNameWebcam.Text = "Nama Webcam";
            // 
            // LabKegiatanfr
            // 
            this.LabKegiatanfr.AutoSize = true;
            this.LabKegiatanfr.Location = new System.Drawing.Point(9, 394);
            this.LabKegiatanfr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabKegiatanfr.Name = "LabKegiatanfr";
            this.LabKegiatanfr.Size = new System.Drawing.Size(81, 16);
            this.LabKegiatanfr.TabIndex = 67;
            this.LabKegiatanfr.Text = "Kegiatan FR";
            // 
            // textBoxWebcam
            // 
            this.textBoxWebcam.Location = new System.Drawing.Point(151, 431);
            this.textBoxWebcam.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxWebcam.Maximum = new decimal(new int[] {
            600000,
            0,
            0,
            0});
            this.textBoxWebcam.Name = "textBoxWebcam";
            this.textBoxWebcam.ReadOnly = true;
            this.textBoxWebcam.Size = new System.Drawing.Size(235, 22);
            this.textBoxWebcam.TabIndex = 66;
            // 
            // textBoxKegiatan
            // 
            this.textBoxKegiatan.Location = new System.Drawing.Point(151, 394);
            this.textBoxKegiatan.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxKegiatan.Name = "textBoxKegiatan";
            this.textBoxKegiatan.Size = new System.Drawing.Size(237, 22);
            this.textBoxKegiatan.TabIndex = 65;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 358);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(121, 16);
            this.label9.TabIndex = 64;
            this.label9.Text = "Durasi Send Status";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 320);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(123, 16);
            this.label8.TabIndex = 63;
            this.label8.Text = "Durasi Send Pesan";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 285);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(122, 16);
            this.label7.TabIndex = 62;
            this.label7.Text = "Durasi Send Image";
            // 
            // textBoxStatusInt
            // 
            this.textBoxStatusInt.Location = new System.Drawing.Point(151, 358);
            this.textBoxStatusInt.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxStatusInt.Maximum = new decimal(new int[] {
            600000,
            0,
            0,
            0});
            this.textBoxStatusInt.Name = "textBoxStatusInt";
            this.textBoxStatusInt.Size = new System.Drawing.Size(235, 22);
            this.textBoxStatusInt.TabIndex = 61;
            // 
            // textBoxPesanInt
            // 
            this.textBoxPesanInt.Location = new System.Drawing.Point(151, 320);
            this.textBoxPesanInt.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxPesanInt.Maximum = new decimal(new int[] {
            600000,
            0,
            0,
            0});
            this.textBoxPesanInt.Name = "textBoxPesanInt";
            this.textBoxPesanInt.Size = new System.Drawing.Size(235, 22);
            this.textBoxPesanInt.TabIndex = 60;
            // 
            // textBoxImageInt
            // 
            this.textBoxImageInt.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.textBoxImageInt.Location = new System.Drawing.Point(151, 285);
            this.textBoxImageInt.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxImageInt.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.textBoxImageInt.Name = "textBoxImageInt";
            this.textBoxImageInt.Size = new System.Drawing.Size(235, 22);
            this.textBoxImageInt.TabIndex = 59;
            // 
            // textBoxHeartInt
            // 
            this.textBoxHeartInt.Location = new System.Drawing.Point(151, 216);
            this.textBoxHeartInt.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxHeartInt.Maximum = new decimal(new int[] {
            600000,
            0,
            0,
            0});
            this.textBoxHeartInt.Name = "textBoxHeartInt";
            this.textBoxHeartInt.Size = new System.Drawing.Size(235, 22);
            this.textBoxHeartInt.TabIndex = 58;
            // 
            // LabHeartInt
            // 
            this.LabHeartInt.AutoSize = true;
            this.LabHeartInt.Location = new System.Drawing.Point(9, 216);
            this.LabHeartInt.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LabHeartInt.Name = "LabHeartInt";
            this.LabHeartInt.Size = new System.Drawing.Size(86, 16);
            this.LabHeartInt.TabIndex = 38;
            this.LabHeartInt.Text = "Heart Interval";
            // 
            // checkBoxKamera
            // 
            this.checkBoxKamera.AutoSize = true;
            this.checkBoxKamera.Location = new System.Drawing.Point(152, 252);
            this.checkBoxKamera.Margin = new System.Windows.Forms.Padding(1);
            this.checkBoxKamera.Name = "checkBoxKamera";
            this.checkBoxKamera.Size = new System.Drawing.Size(72, 20);
            this.checkBoxKamera.TabIndex = 37;
            this.checkBoxKamera.Text = "Enable";
            this.checkBoxKamera.UseVisualStyleBackColor = true;
            // 
            // textBoxJenisexam
            // 
            this.textBoxJenisexam.Location = new System.Drawing.Point(152, 110);
            this.textBoxJenisexam.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxJenisexam.Name = "textBoxJenisexam";
            this.textBoxJenisexam.Size = new System.Drawing.Size(237, 22);
            this.textBoxJenisexam.TabIndex = 11;
            // 
            // LabAktkamera
            // 
            this.LabAktkamera.AutoSize = true;
            this.LabAktkamera.Location = new System.Drawing.Point(9, 252);
            this.LabAktkamera.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabAktkamera.Name = "LabAktkamera";
            this.LabAktkamera.Size = new System.Drawing.Size(82, 16);
            this.LabAktkamera.TabIndex = 36;
            this.LabAktkamera.Text = "Aktif Kamera";
            // 
            // textBoxVersi
            // 
            this.textBoxVersi.Location = new System.Drawing.Point(152, 78);
            this.textBoxVersi.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxVersi.Name = "textBoxVersi";
            this.textBoxVersi.Size = new System.Drawing.Size(237, 22);
            this.textBoxVersi.TabIndex = 10;
            // 
            // textBoxHash32
            // 
            this.textBoxHash32.Location = new System.Drawing.Point(152, 183);
            this.textBoxHash32.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxHash32.Name = "textBoxHash32";
            this.textBoxHash32.Size = new System.Drawing.Size(237, 22);
            this.textBoxHash32.TabIndex = 35;
            // 
            // textBoxHash64
            // 
            this.textBoxHash64.Location = new System.Drawing.Point(152, 148);
            this.textBoxHash64.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxHash64.Name = "textBoxHash64";
            this.textBoxHash64.Size = new System.Drawing.Size(237, 22);
            this.textBoxHash64.TabIndex = 34;
            // 
            // textBoxNameapps
            // 
            this.textBoxNameapps.Location = new System.Drawing.Point(152, 46);
            this.textBoxNameapps.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxNameapps.Name = "textBoxNameapps";
            this.textBoxNameapps.Size = new System.Drawing.Size(237, 22);
            this.textBoxNameapps.TabIndex = 9;
            // 
            // LabHash32
            // 
            this.LabHash32.AutoSize = true;
            this.LabHash32.Location = new System.Drawing.Point(9, 183);
            this.LabHash32.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LabHash32.Name = "LabHash32";
            this.LabHash32.Size = new System.Drawing.Size(70, 16);
            this.LabHash32.TabIndex = 33;
            this.LabHash32.Text = "Hash 32bit";
            // 
            // LabJenisexam
            // 
            this.LabJenisexam.AutoSize = true;
            this.LabJenisexam.Location = new System.Drawing.Point(9, 110);
            this.LabJenisexam.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LabJenisexam.Name = "LabJenisexam";
            this.LabJenisexam.Size = new System.Drawing.Size(96, 16);
            this.LabJenisexam.TabIndex = 8;
            this.LabJenisexam.Text = "Jenis Exambro";
            // 
            // LabHash64
            // 
            this.LabHash64.AutoSize = true;
            this.LabHash64.Location = new System.Drawing.Point(9, 148);
            this.LabHash64.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LabHash64.Name = "LabHash64";
            this.LabHash64.Size = new System.Drawing.Size(70, 16);
            this.LabHash64.TabIndex = 32;
            this.LabHash64.Text = "Hash 64bit";
            // 
            // LabNameapps
            // 
            this.LabNameapps.AutoSize = true;
            this.LabNameapps.Location = new System.Drawing.Point(9, 46);
            this.LabNameapps.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LabNameapps.Name = "LabNameapps";
            this.LabNameapps.Size = new System.Drawing.Size(79, 16);
            this.LabNameapps.TabIndex = 7;
            this.LabNameapps.Text = "Nama Apps";
            // 
            // LabVersi
            // 
            this.LabVersi.AutoSize = true;
            this.LabVersi.Location = new System.Drawing.Point(9, 78);
            this.LabVersi.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LabVersi.Name = "LabVersi";
            this.LabVersi.Size = new System.Drawing.Size(95, 16);
            this.LabVersi.TabIndex = 6;
            this.LabVersi.Text = "Versi Exambro";
            // 
            // panKetUtama
            // 
            this.panKetUtama.BackColor = System.Drawing.SystemColors.Highlight;
            this.panKetUtama.Controls.Add(this.label2);
            this.panKetUtama.Location = new System.Drawing.Point(21, 199);
            this.panKetUtama.Name = "panKetUtama";
            this.panKetUtama.Size = new System.Drawing.Size(414, 29);
            this.panKetUtama.TabIndex = 31;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial Black", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label2.Location = new System.Drawing.Point(95, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(208, 27);
            this.label2.TabIndex = 30;
            this.label2.Text = "Pengaturan Utama";
            // 
            // panAkses
            // 
            this.panAkses.BackColor = System.Drawing.SystemColors.Control;
            this.panAkses.Controls.Add(this.CBJenisApps);
            this.panAkses.Controls.Add(this.labJenisapps);
            this.panAkses.Controls.Add(this.checkBoxSeleksi);
            this.panAkses.Controls.Add(this.labSeleksi);
            this.panAkses.Controls.Add(this.LabUrlAgent);
            this.panAkses.Controls.Add(this.textBoxUrlAgent);
            this.panAkses.Controls.Add(this.LabUrlFR);
            this.panAkses.Controls.Add(this.textBoxURLFR);
            this.panAkses.Controls.Add(this.textBoxParonline);
            this.panAkses.Controls.Add(this.LabParOnline);
            this.panAkses.Controls.Add(this.textBoxParsemi);
            this.panAkses.Controls.Add(this.LabParSemi);
            this.panAkses.Controls.Add(this.checkBoxNewdesktop);
            this.panAkses.Controls.Add(this.LabNewdesktop);
            this.panAkses.Controls.Add(this.textBoxUrlOnline);
            this.panAkses.Controls.Add(this.textBoxUrlsemi);
            this.panAkses.Controls.Add(this.LabUrlonline);
            this.panAkses.Controls.Add(this.LabUrlsemi);
            this.panAkses.Controls.Add(this.panKetAkses);
            this.panAkses.Location = new System.Drawing.Point(468, 14);
            this.panAkses.Name = "panAkses";
            this.panAkses.Size = new System.Drawing.Size(416, 384);
            this.panAkses.TabIndex = 32;
            // 
            // checkBoxSeleksi
            // 
            this.checkBoxSeleksi.AutoSize = true;
            this.checkBoxSeleksi.Location = new System.Drawing.Point(161, 285);
            this.checkBoxSeleksi.Margin = new System.Windows.Forms.Padding(1);
            this.checkBoxSeleksi.Name = "checkBoxSeleksi";
            this.checkBoxSeleksi.Size = new System.Drawing.Size(72, 20);
            this.checkBoxSeleksi.TabIndex = 52;
            this.checkBoxSeleksi.Text = "Enable";
            this.checkBoxSeleksi.UseVisualStyleBackColor = true;
            // 
            // labSeleksi
            // 
            this.labSeleksi.AutoSize = true;
            this.labSeleksi.Location = new System.Drawing.Point(18, 285);
            this.labSeleksi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labSeleksi.Name = "labSeleksi";
            this.labSeleksi.Size = new System.Drawing.Size(52, 16);
            this.labSeleksi.TabIndex = 51;
            this.labSeleksi.Text = "Seleksi";
            // 
            // LabUrlAgent
            // 
            this.LabUrlAgent.AutoSize = true;
            this.LabUrlAgent.Location = new System.Drawing.Point(18, 118);
            this.LabUrlAgent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabUrlAgent.Name = "LabUrlAgent";
            this.LabUrlAgent.Size = new System.Drawing.Size(72, 16);
            this.LabUrlAgent.TabIndex = 50;
            this.LabUrlAgent.Text = "URL Agent";
            // 
            // textBoxUrlAgent
            // 
            this.textBoxUrlAgent.Location = new System.Drawing.Point(161, 112);
            this.textBoxUrlAgent.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxUrlAgent.Name = "textBoxUrlAgent";
            this.textBoxUrlAgent.Size = new System.Drawing.Size(237, 22);
            this.textBoxUrlAgent.TabIndex = 49;
            // 
            // LabUrlFR
            // 
            this.LabUrlFR.AutoSize = true;
            this.LabUrlFR.Location = new System.Drawing.Point(18, 247);
            this.LabUrlFR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabUrlFR.Name = "LabUrlFR";
            this.LabUrlFR.Size = new System.Drawing.Size(55, 16);
            this.LabUrlFR.TabIndex = 48;
            this.LabUrlFR.Text = "URL FR";
            // 
            // textBoxURLFR
            // 
            this.textBoxURLFR.Location = new System.Drawing.Point(161, 247);
            this.textBoxURLFR.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxURLFR.Name = "textBoxURLFR";
            this.textBoxURLFR.Size = new System.Drawing.Size(237, 22);
            this.textBoxURLFR.TabIndex = 47;
            // 
            // textBoxParonline
            // 
            this.textBoxParonline.Location = new System.Drawing.Point(161, 212);
            this.textBoxParonline.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxParonline.Name = "textBoxParonline";
            this.textBoxParonline.Size = new System.Drawing.Size(237, 22);
            this.textBoxParonline.TabIndex = 45;
            // 
            // LabParOnline
            // 
            this.LabParOnline.AutoSize = true;
            this.LabParOnline.Location = new System.Drawing.Point(18, 212);
            this.LabParOnline.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabParOnline.Name = "LabParOnline";
            this.LabParOnline.Size = new System.Drawing.Size(111, 16);
            this.LabParOnline.TabIndex = 44;
            this.LabParOnline.Text = "Parameter Online";
            // 
            // textBoxParsemi
            // 
            this.textBoxParsemi.Location = new System.Drawing.Point(161, 180);
            this.textBoxParsemi.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxParsemi.Name = "textBoxParsemi";
            this.textBoxParsemi.Size = new System.Drawing.Size(237, 22);
            this.textBoxParsemi.TabIndex = 43;
            // 
            // LabParSemi
            // 
            this.LabParSemi.AutoSize = true;
            this.LabParSemi.Location = new System.Drawing.Point(18, 180);
            this.LabParSemi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabParSemi.Name = "LabParSemi";
            this.LabParSemi.Size = new System.Drawing.Size(104, 16);
            this.LabParSemi.TabIndex = 42;
            this.LabParSemi.Text = "Parameter Semi";
            // 
            // checkBoxNewdesktop
            // 
            this.checkBoxNewdesktop.AutoSize = true;
            this.checkBoxNewdesktop.Location = new System.Drawing.Point(161, 146);
            this.checkBoxNewdesktop.Margin = new System.Windows.Forms.Padding(1);
            this.checkBoxNewdesktop.Name = "checkBoxNewdesktop";
            this.checkBoxNewdesktop.Size = new System.Drawing.Size(72, 20);
            this.checkBoxNewdesktop.TabIndex = 41;
            this.checkBoxNewdesktop.Text = "Enable";
            this.checkBoxNewdesktop.UseVisualStyleBackColor = true;
            // 
            // LabNewdesktop
            // 
            this.LabNewdesktop.AutoSize = true;
            this.LabNewdesktop.Location = new System.Drawing.Point(18, 146);
            this.LabNewdesktop.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabNewdesktop.Name = "LabNewdesktop";
            this.LabNewdesktop.Size = new System.Drawing.Size(88, 16);
            this.LabNewdesktop.TabIndex = 40;
            this.LabNewdesktop.Text = "New Desktop";
            // 
            // textBoxUrlOnline
            // 
            this.textBoxUrlOnline.Location = new System.Drawing.Point(161, 79);
            this.textBoxUrlOnline.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxUrlOnline.Name = "textBoxUrlOnline";
            this.textBoxUrlOnline.Size = new System.Drawing.Size(237, 22);
            this.textBoxUrlOnline.TabIndex = 39;
            // 
            // textBoxUrlsemi
            // 
            this.textBoxUrlsemi.Location = new System.Drawing.Point(161, 46);
            this.textBoxUrlsemi.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxUrlsemi.Name = "textBoxUrlsemi";
            this.textBoxUrlsemi.Size = new System.Drawing.Size(237, 22);
            this.textBoxUrlsemi.TabIndex = 36;
            // 
            // LabUrlonline
            // 
            this.LabUrlonline.AutoSize = true;
            this.LabUrlonline.Location = new System.Drawing.Point(18, 79);
            this.LabUrlonline.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabUrlonline.Name = "LabUrlonline";
            this.LabUrlonline.Size = new System.Drawing.Size(75, 16);
            this.LabUrlonline.TabIndex = 38;
            this.LabUrlonline.Text = "URL Online";
            // 
            // LabUrlsemi
            // 
            this.LabUrlsemi.AutoSize = true;
            this.LabUrlsemi.Location = new System.Drawing.Point(18, 46);
            this.LabUrlsemi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabUrlsemi.Name = "LabUrlsemi";
            this.LabUrlsemi.Size = new System.Drawing.Size(106, 16);
            this.LabUrlsemi.TabIndex = 37;
            this.LabUrlsemi.Text = "URL SemiOnline";
            // 
            // panKetAkses
            // 
            this.panKetAkses.BackColor = System.Drawing.SystemColors.Highlight;
            this.panKetAkses.Controls.Add(this.label3);
            this.panKetAkses.Location = new System.Drawing.Point(1, 0);
            this.panKetAkses.Name = "panKetAkses";
            this.panKetAkses.Size = new System.Drawing.Size(414, 29);
            this.panKetAkses.TabIndex = 31;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial Black", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label3.Location = new System.Drawing.Point(95, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(204, 27);
            this.label3.TabIndex = 30;
            this.label3.Text = "Pengaturan Akses";
            // 
            // panValidasi
            // 
            this.panValidasi.BackColor = System.Drawing.SystemColors.Control;
            this.panValidasi.Controls.Add(this.textBoxSharingsess);
            this.panValidasi.Controls.Add(this.LabSharingsess);
            this.panValidasi.Controls.Add(this.checkBoxWin2008);
            this.panValidasi.Controls.Add(this.checkBoxWin2012);
            this.panValidasi.Controls.Add(this.checkBoxWin10);
            this.panValidasi.Controls.Add(this.checkBoxWin8);
            this.panValidasi.Controls.Add(this.checkBoxWin7);
            this.panValidasi.Controls.Add(this.LabOSVersion);
            this.panValidasi.Controls.Add(this.textBoxHeight);
            this.panValidasi.Controls.Add(this.textBoxWidth);
            this.panValidasi.Controls.Add(this.label5);
            this.panValidasi.Controls.Add(this.label6);
            this.panValidasi.Controls.Add(this.LabDisplay);
            this.panValidasi.Controls.Add(this.textBoxRam);
            this.panValidasi.Controls.Add(this.LabRamsize);
            this.panValidasi.Controls.Add(this.panKetValidasi);
            this.panValidasi.Location = new System.Drawing.Point(468, 405);
            this.panValidasi.Name = "panValidasi";
            this.panValidasi.Size = new System.Drawing.Size(415, 273);
            this.panValidasi.TabIndex = 33;
            // 
            // textBoxSharingsess
            // 
            this.textBoxSharingsess.Location = new System.Drawing.Point(161, 237);
            this.textBoxSharingsess.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxSharingsess.Name = "textBoxSharingsess";
            this.textBoxSharingsess.Size = new System.Drawing.Size(237, 22);
            this.textBoxSharingsess.TabIndex = 41;
            // 
            // LabSharingsess
            // 
            this.LabSharingsess.AutoSize = true;
            this.LabSharingsess.Location = new System.Drawing.Point(18, 237);
            this.LabSharingsess.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LabSharingsess.Name = "LabSharingsess";
            this.LabSharingsess.Size = new System.Drawing.Size(105, 16);
            this.LabSharingsess.TabIndex = 42;
            this.LabSharingsess.Text = "Sharing Session";
            // 
            // checkBoxWin2008
            // 
            this.checkBoxWin2008.AutoSize = true;
            this.checkBoxWin2008.Location = new System.Drawing.Point(283, 166);
            this.checkBoxWin2008.Margin = new System.Windows.Forms.Padding(1);
            this.checkBoxWin2008.Name = "checkBoxWin2008";
            this.checkBoxWin2008.Size = new System.Drawing.Size(115, 20);
            this.checkBoxWin2008.TabIndex = 57;
            this.checkBoxWin2008.Text = "Windows 2008";
            this.checkBoxWin2008.UseVisualStyleBackColor = true;
            // 
            // checkBoxWin2012
            // 
            this.checkBoxWin2012.AutoSize = true;
            this.checkBoxWin2012.Location = new System.Drawing.Point(283, 136);
            this.checkBoxWin2012.Margin = new System.Windows.Forms.Padding(1);
            this.checkBoxWin2012.Name = "checkBoxWin2012";
            this.checkBoxWin2012.Size = new System.Drawing.Size(115, 20);
            this.checkBoxWin2012.TabIndex = 56;
            this.checkBoxWin2012.Text = "Windows 2012";
            this.checkBoxWin2012.UseVisualStyleBackColor = true;
            // 
            // checkBoxWin10
            // 
            this.checkBoxWin10.AutoSize = true;
            this.checkBoxWin10.Location = new System.Drawing.Point(161, 197);
            this.checkBoxWin10.Margin = new System.Windows.Forms.Padding(1);
            this.checkBoxWin10.Name = "checkBoxWin10";
            this.checkBoxWin10.Size = new System.Drawing.Size(101, 20);
            this.checkBoxWin10.TabIndex = 55;
            this.checkBoxWin10.Text = "Windows 10";
            this.checkBoxWin10.UseVisualStyleBackColor = true;
            // 
            // checkBoxWin8
            // 
            this.checkBoxWin8.AutoSize = true;
            this.checkBoxWin8.Location = new System.Drawing.Point(161, 166);
            this.checkBoxWin8.Margin = new System.Windows.Forms.Padding(1);
            this.checkBoxWin8.Name = "checkBoxWin8";
            this.checkBoxWin8.Size = new System.Drawing.Size(94, 20);
            this.checkBoxWin8.TabIndex = 54;
            this.checkBoxWin8.Text = "Windows 8";
            this.checkBoxWin8.UseVisualStyleBackColor = true;
            // 
            // checkBoxWin7
            // 
            this.checkBoxWin7.AutoSize = true;
            this.checkBoxWin7.Location = new System.Drawing.Point(161, 136);
            this.checkBoxWin7.Margin = new System.Windows.Forms.Padding(1);
            this.checkBoxWin7.Name = "checkBoxWin7";
            this.checkBoxWin7.Size = new System.Drawing.Size(94, 20);
            this.checkBoxWin7.TabIndex = 52;
            this.checkBoxWin7.Text = "Windows 7";
            this.checkBoxWin7.UseVisualStyleBackColor = true;
            // 
            // LabOSVersion
            // 
            this.LabOSVersion.AutoSize = true;
            this.LabOSVersion.Location = new System.Drawing.Point(18, 136);
            this.LabOSVersion.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LabOSVersion.Name = "LabOSVersion";
            this.LabOSVersion.Size = new System.Drawing.Size(75, 16);
            this.LabOSVersion.TabIndex = 53;
            this.LabOSVersion.Text = "OS Version";
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(311, 47);
            this.textBoxHeight.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxHeight.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(85, 22);
            this.textBoxHeight.TabIndex = 51;
            this.textBoxHeight.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.Location = new System.Drawing.Point(182, 47);
            this.textBoxWidth.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxWidth.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(85, 22);
            this.textBoxWidth.TabIndex = 50;
            this.textBoxWidth.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(291, 52);
            this.label5.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 16);
            this.label5.TabIndex = 49;
            this.label5.Text = "H";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(158, 50);
            this.label6.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 16);
            this.label6.TabIndex = 48;
            this.label6.Text = "W";
            // 
            // LabDisplay
            // 
            this.LabDisplay.AutoSize = true;
            this.LabDisplay.Location = new System.Drawing.Point(18, 49);
            this.LabDisplay.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LabDisplay.Name = "LabDisplay";
            this.LabDisplay.Size = new System.Drawing.Size(53, 16);
            this.LabDisplay.TabIndex = 47;
            this.LabDisplay.Text = "Display";
            // 
            // textBoxRam
            // 
            this.textBoxRam.Location = new System.Drawing.Point(161, 88);
            this.textBoxRam.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxRam.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxRam.Name = "textBoxRam";
            this.textBoxRam.Size = new System.Drawing.Size(235, 22);
            this.textBoxRam.TabIndex = 46;
            // 
            // LabRamsize
            // 
            this.LabRamsize.AutoSize = true;
            this.LabRamsize.Location = new System.Drawing.Point(18, 88);
            this.LabRamsize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LabRamsize.Name = "LabRamsize";
            this.LabRamsize.Size = new System.Drawing.Size(66, 16);
            this.LabRamsize.TabIndex = 45;
            this.LabRamsize.Text = "RAM Size";
            // 
            // panKetValidasi
            // 
            this.panKetValidasi.BackColor = System.Drawing.SystemColors.Highlight;
            this.panKetValidasi.Controls.Add(this.label4);
            this.panKetValidasi.Location = new System.Drawing.Point(1, 1);
            this.panKetValidasi.Name = "panKetValidasi";
            this.panKetValidasi.Size = new System.Drawing.Size(414, 29);
            this.panKetValidasi.TabIndex = 32;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial Black", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label4.Location = new System.Drawing.Point(95, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(222, 27);
            this.label4.TabIndex = 30;
            this.label4.Text = "Pengaturan Validasi";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(468, 697);
            this.btn_Cancel.Margin = new System.Windows.Forms.Padding(9);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(108, 39);
            this.btn_Cancel.TabIndex = 35;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(328, 697);
            this.btn_Save.Margin = new System.Windows.Forms.Padding(9);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(108, 39);
            this.btn_Save.TabIndex = 34;
            this.btn_Save.Text = "Save";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // labJenisapps
            // 
            this.labJenisapps.AutoSize = true;
            this.labJenisapps.Location = new System.Drawing.Point(21, 319);
            this.labJenisapps.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labJenisapps.Name = "labJenisapps";
            this.labJenisapps.Size = new System.Drawing.Size(74, 16);
            this.labJenisapps.TabIndex = 53;
            this.labJenisapps.Text = "Jenis Apps";
            // 
            // CBJenisApps
            // 
            this.CBJenisApps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBJenisApps.FormattingEnabled = true;
            this.CBJenisApps.Items.AddRange(new object[] {
            "inovasi",
            "lorvobex"});
            this.CBJenisApps.Location = new System.Drawing.Point(161, 319);
            this.CBJenisApps.Name = "CBJenisApps";
            this.CBJenisApps.Size = new System.Drawing.Size(237, 24);
            this.CBJenisApps.TabIndex = 54;
            // 
            // Form_Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(903, 750);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.panValidasi);
            this.Controls.Add(this.panAkses);
            this.Controls.Add(this.panKetUtama);
            this.Controls.Add(this.panUtama);
            this.Controls.Add(this.panProktor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form_Settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.Form_Settings_Load);
            this.panProktor.ResumeLayout(false);
            this.panProktor.PerformLayout();
            this.panKetProktor.ResumeLayout(false);
            this.panKetProktor.PerformLayout();
            this.panUtama.ResumeLayout(false);
            this.panUtama.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxWebcam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxStatusInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPesanInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxImageInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeartInt)).EndInit();
            this.panKetUtama.ResumeLayout(false);
            this.panKetUtama.PerformLayout();
            this.panAkses.ResumeLayout(false);
            this.panAkses.PerformLayout();
            this.panKetAkses.ResumeLayout(false);
            this.panKetAkses.PerformLayout();
            this.panValidasi.ResumeLayout(false);
            this.panValidasi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRam)).EndInit();
            this.panKetValidasi.ResumeLayout(false);
            this.panKetValidasi.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panProktor;
        private System.Windows.Forms.RadioButton radioButtonOnline;
        private System.Windows.Forms.Label LabModa;
        private System.Windows.Forms.RadioButton radioButtonSemi;
        private System.Windows.Forms.TextBox textBoxUnlockkeys;
        private System.Windows.Forms.Label LabUnlockkeys;
        private System.Windows.Forms.Panel panKetProktor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panUtama;
        private System.Windows.Forms.CheckBox checkBoxKamera;
        private System.Windows.Forms.TextBox textBoxJenisexam;
        private System.Windows.Forms.Label LabAktkamera;
        private System.Windows.Forms.TextBox textBoxVersi;
        private System.Windows.Forms.TextBox textBoxHash32;
        private System.Windows.Forms.TextBox textBoxHash64;
        private System.Windows.Forms.TextBox textBoxNameapps;
        private System.Windows.Forms.Label LabHash32;
        private System.Windows.Forms.Label LabJenisexam;
        private System.Windows.Forms.Label LabHash64;
        private System.Windows.Forms.Label LabNameapps;
        private System.Windows.Forms.Label LabVersi;
        private System.Windows.Forms.Panel panKetUtama;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panAkses;
        private System.Windows.Forms.TextBox textBoxParonline;
        private System.Windows.Forms.Label LabParOnline;
        private System.Windows.Forms.TextBox textBoxParsemi;
        private System.Windows.Forms.Label LabParSemi;
        private System.Windows.Forms.CheckBox checkBoxNewdesktop;
        private System.Windows.Forms.Label LabNewdesktop;
        private System.Windows.Forms.TextBox textBoxUrlOnline;
        private System.Windows.Forms.TextBox textBoxUrlsemi;
        private System.Windows.Forms.Label LabUrlonline;
        private System.Windows.Forms.Label LabUrlsemi;
        private System.Windows.Forms.Panel panKetAkses;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panValidasi;
        private System.Windows.Forms.TextBox textBoxSharingsess;
        private System.Windows.Forms.Label LabSharingsess;
        private System.Windows.Forms.CheckBox checkBoxWin2008;
        private System.Windows.Forms.CheckBox checkBoxWin2012;
        private System.Windows.Forms.CheckBox checkBoxWin10;
        private System.Windows.Forms.CheckBox checkBoxWin8;
        private System.Windows.Forms.CheckBox checkBoxWin7;
        private System.Windows.Forms.Label LabOSVersion;
        private System.Windows.Forms.NumericUpDown textBoxHeight;
        private System.Windows.Forms.NumericUpDown textBoxWidth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label LabDisplay;
        private System.Windows.Forms.NumericUpDown textBoxRam;
        private System.Windows.Forms.Label LabRamsize;
        private System.Windows.Forms.Panel panKetValidasi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Label LabPassword;
        private System.Windows.Forms.Label LabHeartInt;
        private System.Windows.Forms.NumericUpDown textBoxHeartInt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown textBoxStatusInt;
        private System.Windows.Forms.NumericUpDown textBoxPesanInt;
        private System.Windows.Forms.NumericUpDown textBoxImageInt;
        private System.Windows.Forms.Label LabUrlFR;
        private System.Windows.Forms.TextBox textBoxURLFR;
        private System.Windows.Forms.NumericUpDown textBoxWebcam;
        private System.Windows.Forms.TextBox textBoxKegiatan;
        private System.Windows.Forms.Label LabNameWebcam;
        private System.Windows.Forms.Label LabKegiatanfr;
        private System.Windows.Forms.Label LabUrlAgent;
        private System.Windows.Forms.TextBox textBoxUrlAgent;
        private System.Windows.Forms.CheckBox checkBoxSeleksi;
        private System.Windows.Forms.Label labSeleksi;
        private System.Windows.Forms.ComboBox CBJenisApps;
        private System.Windows.Forms.Label labJenisapps;
    }
}
