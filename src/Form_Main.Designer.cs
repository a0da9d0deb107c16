namespace ExamBrowser
{
    partial class Form_Main
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btn_Admin = new System.Windows.Forms.Button();
            this.btn_Proktor = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_Admin
            // 
            this.btn_Admin.Location = new System.Drawing.Point(40, 40);
            this.btn_Admin.Margin = new System.Windows.Forms.Padding(9);
            this.btn_Admin.Name = "btn_Admin";
            this.btn_Admin.Size = new System.Drawing.Size(200, 39);
            this.btn_Admin.TabIndex = 0;
            this.btn_Admin.Text = "Pengaturan Admin";
            this.btn_Admin.UseVisualStyleBackColor = true;
            this.btn_Admin.Click += new System.EventHandler(this.btn_Admin_Click);
            // 
            // btn_Proktor
            // 
            this.btn_Proktor.Location = new System.Drawing.Point(40, 97);
            this.btn_Proktor.Margin = new System.Windows.Forms.Padding(9);
            this.btn_Proktor.Name = "btn_Proktor";
            this.btn_Proktor.Size = new System.Drawing.Size(200, 39);
            this.btn_Proktor.TabIndex = 1;
            this.btn_Proktor.Text = "Pengaturan Proktor";
            this.btn_Proktor.UseVisualStyleBackColor = true;
            this.btn_Proktor.Click += new System.EventHandler(this.btn_Proktor_Click);
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(280, 176);
            this.Controls.Add(this.btn_Admin);
            this.Controls.Add(this.btn_Proktor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exam Browser";
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_Admin;
        private System.Windows.Forms.Button btn_Proktor;
    }
}
