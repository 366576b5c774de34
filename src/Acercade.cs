/*
 * Builds a fixed, non-resizable box with two auto-sized labels and an Aceptar button, centered on
 * its parent and kept off the taskbar.
 */
using System;
using System.Windows.Forms;

namespace panel
{
    /// <summary>
    /// The "Acerca de" dialog: the program's version and web address, as the window title and the
    /// export trailer give them.
    /// </summary>
    public class Acercade : Form
    {
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labelWeb;
        private System.Windows.Forms.Button buttonOk;

        public Acercade()
        {
            // Afterwards, Enter or the Aceptar button ends ShowDialog with DialogResult.OK.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelWeb = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.Location = new System.Drawing.Point(20, 20);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.TabIndex = 0;
            this.labelVersion.Text = "Panel de Configuración 5.11.0";
            // 
            // labelWeb
            // 
            this.labelWeb.AutoSize = true;
            this.labelWeb.Location = new System.Drawing.Point(20, 45);
            this.labelWeb.Name = "labelWeb";
            this.labelWeb.TabIndex = 1;
            this.labelWeb.Text = "www.panelvendor.example";
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Location = new System.Drawing.Point(95, 80);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 2;
            this.buttonOk.Text = "Aceptar";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // Acercade
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 116);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelWeb);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Acercade";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Acerca de";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
