/*
 * Main exam browser form. On load it calls Form_Settings.createsharing, and its admin and proktor
 * buttons each open a modal Form_Settings tagged with that role name. TulisLog appends timestamped
 * lines to a text log.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ExamBrowser
{

    public partial class Form_Main : System.Windows.Forms.Form
    {

        public Form_Main()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }


        // method to write a line with date and time to the log beside setting_exambro.json
        public static void TulisLog(string pesan)
        {
            // The relative file name resolves against the process's current directory.
            // AppendAllText creates the file if it is absent, and HH gives a 24-hour clock.
            File.AppendAllText("log_exambro.txt", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + pesan + Environment.NewLine);
        }

        private void Form_Main_Load(object sender, EventArgs e)
        {
            // Runs once, when the form loads, before either button can be clicked.
            Form_Settings.createsharing();
        }

        private void btn_Admin_Click(object sender, EventArgs e)
        {
            bukaSettings("admin");
        }

        private void btn_Proktor_Click(object sender, EventArgs e)
        {
            bukaSettings("proktor");
        }

        private void bukaSettings(string tag)
        {
            // The using block disposes the modal dialog once it closes, because ShowDialog leaves
            // it undisposed.
            using (Form_Settings settings = new Form_Settings())
            {
                // The tag is set before the dialog is shown.
                settings.setFormTag(tag);
                settings.ShowDialog(this);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
