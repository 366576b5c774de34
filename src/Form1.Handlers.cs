/*
 * Event handlers for the main configuration form. Text boxes are clamped to numeric ranges or
 * filtered to allowed characters, and combo boxes enable or disable related controls. The handlers
 * also keep the phonebook copies and the RF device rows in step. A configuration image is moved
 * between the form and a file or a device on the serial port. Every serial operation first calls
 * checkVersion, which sets the port name, opens the port for a version exchange and closes it
 * again; callers then reopen the port for their own transfer.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace panel
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Row counts for the control arrays these handlers walk; each loop below assumes its array
        /// has at least this many rows, and perms has one extra row at index phonebookSize.
        /// </summary>
        static int phonebookSize = 50;
        static int wiredZonesCount = 4;
        static int wirelessZonesCount = 8;
        static int panicZonesCount = 4;
        static int relaysCount = 4;
        static int rfDevicesCount = 100;
        static int partitionsCount = 5;

        /// <summary>
        /// Forces the box to hold a decimal number in [min, max]. Any non-digit first resets the
        /// text to min, and an empty box also gets min. A value that fails to parse or exceeds max
        /// becomes max, with the caret at the end. Otherwise the text is rewritten through Int64 to
        /// strip leading zeros, so "007" becomes "7". Assigning Text raises TextChanged again,
        /// which ends only because each rewrite is already a valid value. Values below min that
        /// contain only digits, such as "0" when min is 1, are left as they are.
        /// </summary>
        void textBoxNumRange(TextBox textBox, long min, long max)
        {
            int i;
	        // A single bad character replaces the whole text with min; execution then falls
	        // through to the checks below with that new text.
	        for (i = 0; i < textBox.Text.Length; i++){
                if (textBox.Text[i] < '0' || textBox.Text[i] > '9')
                {
                    textBox.Text = min.ToString();
                    textBox.Select(0, textBox.Text.Length);
                    break;
                }
            }
	        if (textBox.Text == "")
	        {
                textBox.Text = min.ToString();
                textBox.Select(0, textBox.Text.Length);
	        }
	        else if (!Int64.TryParse(textBox.Text, out long value) || value > max)
	        {
                textBox.Text = max.ToString();
                textBox.Select(textBox.Text.Length, 0);
	        }
            else
            {
                textBox.Text = Convert.ToString(Convert.ToInt64(textBox.Text));
                // After a single-digit rewrite the caret is placed after the digit so the next
                // keystroke appends to it.
                if (textBox.Text.Length == 1)
                    textBox.Select(1, 0);
            }
        }

        private void uint32_0_to_max_TextChanged(object sender, EventArgs e)
        {
            textBoxNumRange((TextBox)sender, 0, UInt32.MaxValue);
        }

        private void uint32_1_to_max_TextChanged(object sender, EventArgs e)
        {
            textBoxNumRange((TextBox)sender, 1, UInt32.MaxValue);
        }

        /// <summary>
        /// Key filter for phone-number boxes: digits, '+', backspace and three other control
        /// characters are allowed; any other key is cancelled by replacing it with the null
        /// character.
        /// </summary>
        private void onlyNumbersAndPlus(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar != '\b') && (e.KeyChar != (char)3) && (e.KeyChar != (char)22) && (e.KeyChar != (char)24) && (e.KeyChar != '+'))
                e.KeyChar = (char)0;
        }

        /// <summary>
        /// Pasted or programmatic text is not seen by the key filter, so any character other than a
        /// digit or '+' clears the whole box.
        /// </summary>
        private void onlyNumbersAndPlusTextChanged(object sender, EventArgs e)
        {
            int i;
            TextBox textBox = (TextBox)sender;
	        for (i = 0; i < textBox.Text.Length; i++){
                if ((textBox.Text[i] < '0' || textBox.Text[i] > '9') && (textBox.Text[i] != '+')){
                    textBox.Text = "";
                    break;
                }
            }
        }

        /// <summary>
        /// Only characters up to code 127 pass; anything higher is cancelled before it reaches the
        /// box.
        /// </summary>
        private void onlyANSI(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar > 127)
                e.KeyChar = (char)0;
        }

        /// <summary>
        /// Clears the entire box if any character above code 127 got in, for example by pasting.
        /// </summary>
        private void onlyANSITextChanged(object sender, EventArgs e)
        {
            int i;
            TextBox textBox = (TextBox)sender;

	        for (i = 0; i < textBox.Text.Length; i++){
                if (textBox.Text[i] > 127){
                    textBox.Text = "";
                    break;
                }
            }
        }

        /// <summary>
        /// Finds which zone row owns the sender by identity; a combo box not in
        /// wiredZonesTriggerMode is ignored.
        /// </summary>
        private void comboBoxWiredZoneTriggerMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i;
            ComboBox comboBox = (ComboBox)sender;

            for (i = 0; i < wiredZonesCount; i++)
            {
                if (wiredZonesTriggerMode[i] == comboBox)
                    break;
            }
            if (i >= wiredZonesCount)
                return;

            // Index 0 enables only the first SMS box of the row, 1 only the second, and 2 both;
            // any other index leaves them unchanged.
            switch (comboBox.SelectedIndex)
            {
                case 0:
                    wiredZonesSMS[i, 0].Enabled = true;
                    wiredZonesSMS[i, 1].Enabled = false;
                    break;
                case 1:
                    wiredZonesSMS[i, 0].Enabled = false;
                    wiredZonesSMS[i, 1].Enabled = true;
                    break;
                case 2:
                    wiredZonesSMS[i, 0].Enabled = true;
                    wiredZonesSMS[i, 1].Enabled = true;
                    break;
	        }
        }

        private void comboBoxPowerZoneTriggerMode_IndexChange(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

	        // Here index 0 enables only the second box and index 1 only the first, the reverse of
	        // the wired-zone mapping above.
	        switch (comboBox.SelectedIndex)
	        {
            case 0:
                textBoxPowerZoneSMS0.Enabled = false;
                textBoxPowerZoneSMS1.Enabled = true;
                break;
            case 1:
                textBoxPowerZoneSMS0.Enabled = true;
                textBoxPowerZoneSMS1.Enabled = false;
                break;
            case 2:
                textBoxPowerZoneSMS0.Enabled = true;
                textBoxPowerZoneSMS1.Enabled = true;
                break;
	        }
        }

        /// <summary>
        /// The password is shown in clear while the box has focus and masked again when validation
        /// runs on leaving it.
        /// </summary>
        private void textBoxWhiteListPassword_Enter(object sender, EventArgs e)
        {
            textBoxWhiteListPassword.UseSystemPasswordChar = false;
        }

        private void textBoxWhiteListPassword_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            textBoxWhiteListPassword.UseSystemPasswordChar = true;
        }

        private void checkBoxUsePassword_CheckedChanged(object sender, EventArgs e)
        {
            textBoxWhiteListPassword.Enabled = checkBoxUsePassword.Checked;
        }


        /// <summary>
        /// Copies every phonebook entry into each per-zone phonebook list and into the low-battery
        /// list, so those lists show the current numbers. It is called when tabPage1 is validated.
        /// </summary>
        private void updatePhonebook()
        {
            int i, j;

            for (i = 0; i < phonebookSize; i++)
            {
                for (j = 0; j < wiredZonesCount; j++)
                    wiredZonesPhonebookNums[j, i].Text = phonebookNum[i].Text;
                {
                    powerZonePhonebookNums[0, i].Text = phonebookNum[i].Text;
                }
                for (j = 0; j < wirelessZonesCount; j++)
                    wirelessZonesPhonebookNums[j, i].Text = phonebookNum[i].Text;
                for (j = 0; j < panicZonesCount; j++)
                    panicZonesPhonebookNums[j, i].Text = phonebookNum[i].Text;
                lowBateryPhonebookNums[i].Text = phonebookNum[i].Text;
            }
        }

        /// <summary>
        /// A row is editable only while its code box is non-empty, so empty slots beyond the last
        /// device stay disabled.
        /// </summary>
        private void enableRfDeviceControls()
        {
            int i;

	        for (i = 0; i < rfDeviceCode.Length; i++)
	        {
                if (rfDeviceCode[i].Text != ""){
                    rfDeviceCode[i].Enabled = true;
                    rfDeviceName[i].Enabled = true;
                    rfDeviceMode[i].Enabled = true;
                    rfDeviceDel[i].Enabled = true;
                }else{
                    rfDeviceCode[i].Enabled = false;
                    rfDeviceName[i].Enabled = false;
                    rfDeviceMode[i].Enabled = false;
                    rfDeviceDel[i].Enabled = false;
		        }
	        }
        }

        /// <summary>
        /// Deletes the clicked row by shifting every later row up one place and blanking the last
        /// row. For example, deleting row 2 of 100 moves rows 3 to 99 into rows 2 to 98 and clears
        /// row 99. Enabling is then recomputed from the code texts.
        /// </summary>
        private void buttonRfDeviceDel_Click(object sender, EventArgs e)
        {
            int i, j;

            for (i = 0; i < rfDevicesCount; i++)
            {
                if (rfDeviceDel[i] == sender)
                {
                    for (j = i; j < rfDevicesCount - 1; j++)
                    {
                        rfDeviceCode[j].Text = rfDeviceCode[j + 1].Text;
                        rfDeviceName[j].Text = rfDeviceName[j + 1].Text;
                        rfDeviceMode[j].SelectedIndex = rfDeviceMode[j + 1].SelectedIndex;
                    }
                    rfDeviceCode[rfDevicesCount - 1].Text = "";
                    rfDeviceName[rfDevicesCount - 1].Text = "";
                    rfDeviceMode[rfDevicesCount - 1].SelectedIndex = 0;
                }
            }

            enableRfDeviceControls();
        }

        private void tabPage1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            updatePhonebook();
        }

        /// <summary>
        /// Returns the multiplier in milliseconds for the selected unit: seconds, minutes or hours.
        /// An unselected or unknown index gives 0.
        /// </summary>
        int timeUnitConvert(ComboBox comboBox)
        {
            switch (comboBox.SelectedIndex)
            {
            case 0:
                return 1000;
            case 1:
                return 60 * 1000;
            case 2:
                return 60 * 60 * 1000;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The inverse of timeUnitConvert: it picks the largest unit that divides the millisecond
        /// value exactly. For example, 7200000 gives "2" hours (index 2); 90000 is not a whole
        /// number of minutes or hours, so it falls through to "90" seconds. A value of 0 skips the
        /// divisibility checks and shows "0" seconds, and a remainder below one second is
        /// truncated.
        /// </summary>
        void timeUnitDeconvert(UInt64 time, TextBox textBox, ComboBox comboBox)
        {
            UInt64 timeAux;

	        if (time != 0){
		        timeAux = time/(60 * 60 * 1000);
		        if (time - timeAux * (60 * 60 * 1000) == 0){
                    textBox.Text = timeAux.ToString();
			        comboBox.SelectedIndex = 2;
			        return;
		        }
		        timeAux = time/(60 * 1000);
		        if (time - timeAux * (60 * 1000) == 0){
                    textBox.Text = timeAux.ToString();
			        comboBox.SelectedIndex = 1;
			        return;
		        }
	        }
            textBox.Text = (time / 1000).ToString();
	        comboBox.SelectedIndex = 0;
        }


        private void exportarConfiguracionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // The chosen path is stored in the registry; any failure, such as missing
                    // rights to that hive, is swallowed so the export still proceeds.
                    Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\MIRILIX Tango", "ruta exportar", saveFileDialog.FileName);
                }
                catch (Exception)
                {}
                FileStream file = new FileStream(saveFileDialog.FileName, FileMode.Create, FileAccess.Write);
                BinaryWriter bw = new BinaryWriter(file);
                // File layout: two header bytes equal to the version pair that checkVersion
                // accepts, the image size as a UInt32, the bytes from saveControls, then a
                // trailing text block written as characters.
                bw.Write(new byte[]{5, 11});
                bw.Write((UInt32)imageSize);
                bw.Write(saveControls());
                bw.Write(("\r\n\r\nMIRILIX Tango " + 5 + "." + String.Format("{0:00}", 11) + "\r\n\r\nwww.panelvendor.example").ToCharArray());
                bw.Close();
                file.Close();
            }
        }

        private void importarConfiguracionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\MIRILIX Tango", "ruta importar", openFileDialog.FileName);
                }
                catch (Exception)
                {}
                // getConfigFromFile does the parsing; registry errors above never stop the import.
                getConfigFromFile(openFileDialog.FileName);
            }
        }

        private void acercaDeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Acercade().ShowDialog();
        }

        /// <summary>
        /// Sends command byte 4 with a one-second read timeout and expects a length byte of 3
        /// followed by three version bytes. Any other length byte makes it drain that many bytes,
        /// close the port and report incompatibility. The first two version bytes must be 5 and 11.
        /// On success, all three bytes are shown in textBoxVersion (for example "5.11.2") and the
        /// port is left closed. It returns false with a message box when there is no COM port, an
        /// invalid name, an open failure or a timeout.
        /// </summary>
        bool checkVersion()
        {
            byte[] readid = new byte[4];

            readid[0] = 0;
            readid[1] = 0;
            readid[2] = 0;
            readid[3] = 0;
            // Checks the list count, not the selection, so an empty selection with items present
            // reaches PortName and is caught as ArgumentException.
            if (comboBoxCOM.Items.Count < 1)
            {
                MessageBox.Show(this, "\n           NO SE HA SELECCIONADO NINGÚN COM          \n");
                return false;
            }
            try
            {
                serialPort.PortName = comboBoxCOM.Text;
            }
            catch (ArgumentException){
                MessageBox.Show(this, "\n           NO SE HA SELECCIONADO NINGÚN COM          \n");
                return false;
            }
            try
            {
                serialPort.Open();
            }
            catch (Exception exception) when (exception is IOException || exception is UnauthorizedAccessException){
                MessageBox.Show(this, "\n           NO SE PUDO ABRIR EL COM SELECCIONADO          \n");
                return false;
            }
            serialPort.ReadTimeout = 1000;
            readid[0] = 4;
            serialPort.Write(readid, 0, 1);
            try
            {
                readid[0] = (byte)serialPort.ReadByte();
                if (readid[0] != 3)
                {
                    while (readid[0] > 0)
                    {
                        serialPort.ReadByte();
                        readid[0]--;
                    }
                    serialPort.Close();
                    MessageBox.Show(this, "\n           VERSIÓN NO COMPATIBLE           \n");
                    return false;
                }
                readid[0] = (byte)serialPort.ReadByte();
                readid[1] = (byte)serialPort.ReadByte();
                readid[2] = (byte)serialPort.ReadByte();
                serialPort.Close();
                if ((readid[0] != 5) || (readid[1] != 11))
                {
                    MessageBox.Show(this, "\n           VERSIÓN NO COMPATIBLE           \n");
                    return false;
                }
                textBoxVersion.Text = readid[0] + "." + String.Format("{0:00}", readid[1]) + "." + readid[2];
                return true;
            }catch(TimeoutException){
                serialPort.Close();
                MessageBox.Show(this, "\n           EL EQUIPO NO RESPONDE           \n");
                return false;
            }
        }

        /// <summary>
        /// Sends command byte 2 and reads exactly imageSize bytes one at a time, each with a
        /// one-second timeout. A timeout aborts the read and reports the index it reached. The
        /// buffer is passed to loadControls only when it is complete.
        /// </summary>
        private void buttonReadConfig_Click(object sender, EventArgs e)
        {
            int i;

	        byte[] controlsBuffer = new byte[imageSize];
	        byte[] dataToSend = new byte[1];

            dataToSend[0] = 2;
	        if (checkVersion())
	        {
		        // checkVersion closed the port, so it has to be reopened here for the transfer.
		        serialPort.Open();
                serialPort.ReadTimeout = 1000;
                serialPort.Write(dataToSend, 0, 1);
                for (i = 0; i < controlsBuffer.Length; i++)
                    try
                    {
                        controlsBuffer[i] = (byte)serialPort.ReadByte();
                    }
                    catch (TimeoutException){
                        serialPort.Close();
                        this.UseWaitCursor = false;
                        MessageBox.Show(this, "\n           ERROR DE CONEXIÓN             \n" + i + " " + controlsBuffer[i]);
                        return;
                    }
                serialPort.Close();
		        this.UseWaitCursor = false;
		        if (loadControls(controlsBuffer))
			        MessageBox.Show(this, "\n          LECTURA COMPLETA          \n");
	        }
        }

        /// <summary>
        /// After the user confirms, sends command byte 3, pauses 100 ms, then writes the whole
        /// saveControls image. It waits up to three seconds for a single reply byte, whose value is
        /// not checked; only its arrival counts as success.
        /// </summary>
        private void buttonWriteConfig_Click(object sender, EventArgs e)
        {
	        if (MessageBox.Show("¿Desea sobrescribir la configuración actual?", "", MessageBoxButtons.YesNo) == DialogResult.No)
		        return;

            if (checkVersion())
            {
                byte[] dataToSend = saveControls();
                byte[] comWrite = new byte[1];

                comWrite[0] = 3;
                serialPort.Open();
                serialPort.ReadTimeout = 3000;
                serialPort.Write(comWrite, 0, 1);
                System.Threading.Thread.Sleep(100);
                serialPort.Write(dataToSend, 0, dataToSend.Length);
                try
                {
                    serialPort.ReadByte();
                }
                catch (TimeoutException){
                    serialPort.Close();
                    MessageBox.Show(this, "\n           EL EQUIPO NO RESPONDE           \n");
                    return;
                }
                serialPort.Close();
                MessageBox.Show(this, "\n          GRABACIÓN COMPLETA          \n");
            }
        }

        private void buttonRfAdd_Click(object sender, EventArgs e)
        {
            if (checkVersion())
            {
                // The dialog receives the port and the row arrays and can fill rows directly, so
                // enabling is recomputed once it closes.
                new rfAdd(serialPort, rfDeviceCode, rfDeviceMode).ShowDialog();
                enableRfDeviceControls();
            }
        }

        private void buttonRfFind_Click(object sender, EventArgs e)
        {
            int i;

            if (checkVersion())
            {
                rfFind myRfFind = new rfFind(serialPort);
                myRfFind.ShowDialog();
                if (myRfFind.rfDevice != "")
                {
                    for (i = 0; i < rfDeviceCode.Length; i++)
                    {
                        // Codes are compared as hexadecimal with the two lowest bits masked off,
                        // so for example 1235 and 1234 count as the same device. Focus goes to the
                        // first matching non-empty row.
                        if (rfDeviceCode[i].Text != "" &&
                            ((Convert.ToUInt32(rfDeviceCode[i].Text, 16) & 0xfffffffcU) == (Convert.ToUInt32(myRfFind.rfDevice, 16) & 0xfffffffcU))
                           )
                        {
                            rfDeviceCode[i].Focus();
                            break;
                        }
                    }
                    // The loop only runs to completion when no row matched, which is how a missing
                    // device is detected.
                    if (i >= rfDeviceCode.Length)
                        MessageBox.Show(this, "\n          DISPOSITIVO NO ENCONTRADO          \n");
                }
            }
        }

        private void buttonRfDelAll_Click(object sender, EventArgs e)
        {
            int i;

            for (i = 0; i < rfDeviceCode.Length; i++){
                rfDeviceCode[i].Text = "";
                rfDeviceName[i].Text = "";
                rfDeviceMode[i].SelectedIndex = 0;
            }

            enableRfDeviceControls();
        }

        private void Form1_DragDrop(object sender, DragEventArgs e)
        {
            int i;

            // Each dropped file is imported in order, so the last file's configuration is what
            // remains on the form.
            string[] filePaths = (string[]) e.Data.GetData(DataFormats.FileDrop, false);
            for (i = 0; i < filePaths.Length; i++)
            {
                getConfigFromFile(filePaths[i]);
            }
        }

        /// <summary>
        /// Only file drops are accepted; any other data shows the no-drop cursor.
        /// </summary>
        private void Form1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Scrolls by moving the inner panels to a negative offset inside their containers; the
        /// phonebook and second permissions panels move together so their rows stay aligned.
        /// </summary>
        private void vScrollBar1_ValueChanged(object sender, EventArgs e)
        {
            panelPhonebook.Top = -vScrollBar1.Value;
            panelPerms2.Top = -vScrollBar1.Value;
            panelPhonebook.Refresh();
            panelPerms2.Refresh();
        }

        private void hScrollBar1_ValueChanged(object sender, EventArgs e)
        {
            panelPerms1.Left = -hScrollBar1.Value;
            panelPerms1.Refresh();
        }

        /// <summary>
        /// Column 0 of each perms row is a master check box that enables or disables that row's
        /// columns 1 to 12. The extra row at index phonebookSize also controls checkBoxUsePassword,
        /// which is always unchecked on either change and enabled only while that master box is
        /// checked.
        /// </summary>
        private void perm1_CheckedChanged(object sender, EventArgs e)
        {
	        int i, j;
	        for (i = 0; i < phonebookSize + 1; i++){
		        if (perms[i, 0] == sender){
			        if (perms[i, 0].Checked == true){
				        for (j = 1; j < 13; j++)
					        perms[i, j].Enabled = true;
			        }else{
				        for (j = 1; j < 13; j++)
					        perms[i, j].Enabled = false;
			        }
		        }
	        }
	        if (sender == perms[phonebookSize, 0]){
		        if (perms[phonebookSize, 0].Checked == false){
                    checkBoxUsePassword.Checked = false;
			        checkBoxUsePassword.Enabled = false;
		        }else{
                    checkBoxUsePassword.Checked = false;
			        checkBoxUsePassword.Enabled = true;
		        }
	        }
        }

    }
}
