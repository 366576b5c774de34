/*
 * Waits for a code heard through the serial port by its base class, refuses it when a listed code
 * shares all but its low two bits, and otherwise keeps it until Agregar writes the code and the
 * chosen mode into the same row of the caller's two arrays.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace panel
{
    /// <summary>
    /// Learns an RF device through the panel. Once it is heard, the user picks its mode and
    /// "Agregar" puts both in the first empty row of the device list.
    /// </summary>
    public class rfAdd : rfFind
    {
        /// <summary>
        /// These are the caller's own arrays, so writing an element updates the caller's list
        /// directly. Row i of the codes pairs with row i of the modes.
        /// </summary>
        private TextBox[] rfDeviceCode;
        private ComboBox[] rfDeviceMode;
        private System.Windows.Forms.ComboBox comboBoxMode;
        private System.Windows.Forms.Button buttonAdd;
        /// <summary>
        /// Set only in deviceHeard. The button stays disabled until then, so the click handler
        /// never reads it unset.
        /// </summary>
        private string heardCode;

        public rfAdd(SerialPort serialPort, TextBox[] rfDeviceCode, ComboBox[] rfDeviceMode)
            : base(serialPort)
        {
            this.rfDeviceCode = rfDeviceCode;
            this.rfDeviceMode = rfDeviceMode;
            this.comboBoxMode = new System.Windows.Forms.ComboBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            // 
            // comboBoxMode
            // 
            this.comboBoxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The mode list is copied from row 0. rfDeviceMode must therefore have a row, and that
            // row must have an item, or the SelectedIndex below throws.
            foreach (object mode in rfDeviceMode[0].Items)
                this.comboBoxMode.Items.Add(mode);
            this.comboBoxMode.Location = new System.Drawing.Point(20, 45);
            this.comboBoxMode.Name = "comboBoxMode";
            this.comboBoxMode.SelectedIndex = 0;
            this.comboBoxMode.Size = new System.Drawing.Size(120, 21);
            this.comboBoxMode.TabIndex = 1;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Enabled = false;
            this.buttonAdd.Location = new System.Drawing.Point(160, 44);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 2;
            this.buttonAdd.Text = "Agregar";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // rfAdd
            // 
            this.ClientSize = new System.Drawing.Size(264, 85);
            this.Controls.Add(this.comboBoxMode);
            this.Controls.Add(this.buttonAdd);
            this.Name = "rfAdd";
            this.Text = "Agregar";
        }

        /// <summary>
        /// Every filled row and the heard code must parse as unsigned 32-bit hex, or Convert
        /// throws.
        /// </summary>
        protected override void deviceHeard(string code)
        {
            // As buttonRfFind_Click compares, the low two bits tell a device's buttons apart.
            foreach (TextBox textBox in rfDeviceCode)
            {
                // Example: a listed 1A2B3C4D and a heard 1A2B3C4E both mask to 1A2B3C4C, so they
                // count as one device. Empty rows are skipped before parsing.
                if (textBox.Text != "" && (Convert.ToUInt32(textBox.Text, 16) & 0xfffffffcU) == (Convert.ToUInt32(code, 16) & 0xfffffffcU))
                {
                    MessageBox.Show(this, "\n          DISPOSITIVO YA REGISTRADO          \n");
                    // A duplicate stores nothing and closes the dialog.
                    Close();
                    return;
                }
            }
            heardCode = code;
            labelPress.Text = "Dispositivo " + code;
            buttonAdd.Enabled = true;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            int i;

            // Finds the first row whose code box is empty. If none is empty, i ends at Length.
            for (i = 0; i < rfDeviceCode.Length; i++)
                if (rfDeviceCode[i].Text == "")
                    break;
            if (i >= rfDeviceCode.Length)
                MessageBox.Show(this, "\n          LISTA DE DISPOSITIVOS LLENA          \n");
            else
            {
                rfDeviceCode[i].Text = heardCode;
                // The index is copied as is, so it names the same mode only while row i lists its
                // items in the same order as row 0.
                rfDeviceMode[i].SelectedIndex = comboBoxMode.SelectedIndex;
            }
            // The dialog closes on both paths, so a full list ends it without adding anything.
            Close();
        }
    }
}
