using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace panel
{
    /// <summary>
    /// Waits for an RF device through the panel and hands its code back in rfDevice, or "" when
    /// the user closes the dialog first. rfAdd listens the same way.
    /// </summary>
    public class rfFind : Form
    {
        public string rfDevice = "";

        protected SerialPort serialPort;
        protected System.Windows.Forms.Label labelPress;
        private System.Windows.Forms.Timer timerAsk;

        public rfFind(SerialPort serialPort)
        {
            this.serialPort = serialPort;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelPress = new System.Windows.Forms.Label();
            this.timerAsk = new System.Windows.Forms.Timer();
            this.SuspendLayout();
            // 
            // labelPress
            // 
            this.labelPress.AutoSize = true;
            this.labelPress.Location = new System.Drawing.Point(20, 20);
            this.labelPress.Name = "labelPress";
            this.labelPress.TabIndex = 0;
            this.labelPress.Text = "Presione un botón del dispositivo";
            // 
            // timerAsk
            // 
            this.timerAsk.Interval = 500;
            this.timerAsk.Tick += new System.EventHandler(this.timerAsk_Tick);
            // 
            // rfFind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 60);
            this.Controls.Add(this.labelPress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "rfFind";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Buscar";
            this.Load += new System.EventHandler(this.rfFind_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.rfFind_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void rfFind_Load(object sender, EventArgs e)
        {
            // checkVersion has closed the port, so the dialog opens it for as long as it is shown.
            serialPort.Open();
            timerAsk.Start();
        }

        private void rfFind_FormClosed(object sender, FormClosedEventArgs e)
        {
            timerAsk.Stop();
            serialPort.Close();
        }

        /// <summary>
        /// Asks the panel, with command 5, for the last RF device it heard. It answers 0 when it
        /// heard none, or 4 and the device's code, most significant byte first.
        /// </summary>
        private void timerAsk_Tick(object sender, EventArgs e)
        {
            UInt32 code = 0;

            try
            {
                serialPort.Write(new byte[] { 5 }, 0, 1);
                if (serialPort.ReadByte() != 4)
                    return;
                for (int i = 0; i < 4; i++)
                    code = (code << 8) | (byte)serialPort.ReadByte();
            }
            catch (TimeoutException)
            {
                timerAsk.Stop();
                MessageBox.Show(this, "\n           EL EQUIPO NO RESPONDE           \n");
                Close();
                return;
            }
            timerAsk.Stop();
            deviceHeard(code.ToString("X8"));
        }

        protected virtual void deviceHeard(string code)
        {
            rfDevice = code;
            Close();
        }
    }
}
