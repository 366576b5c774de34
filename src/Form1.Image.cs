using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace panel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Size of the configuration image that the panel holds, and that exported files carry
        /// after their header.
        /// </summary>
        const int imageSize = 8008;

        /// <summary>
        /// Visits every setting of the form in the image's order, one call a field, so that saving
        /// and loading walk the same layout. A text is a fixed-width ASCII field as wide as the
        /// box's MaxLength, a choice is one byte with the combo's SelectedIndex, a check is one
        /// byte, a time is a UInt64 in milliseconds and an RF code a UInt32.
        /// </summary>
        void imageWalk(Action<TextBox> text, Action<ComboBox> choice, Action<CheckBox> check, Action<TextBox, ComboBox> time, Action<TextBox> code)
        {
            int i, j;

            // directorio y permisos
            for (i = 0; i < phonebookSize; i++)
                text(phonebookNum[i]);
            for (i = 0; i < phonebookSize; i++)
                text(phonebookName[i]);
            for (i = 0; i < phonebookSize + 1; i++)
                for (j = 0; j < 13; j++)
                    check(perms[i, j]);
            // The password option comes after the unlisted-numbers row, whose change clears it.
            text(textBoxWhiteListPassword);
            check(checkBoxUsePassword);

            // zonas cableadas
            for (i = 0; i < wiredZonesCount; i++)
            {
                choice(wiredZonesTriggerMode[i]);
                time(wiredZonesPulseWidth[i], wiredZonesPulseWidthUnit[i]);
                time(wiredZonesDelay[i], wiredZonesDelayUnit[i]);
                text(wiredZonesSMS[i, 0]);
                text(wiredZonesSMS[i, 1]);
                imageZoneWalk(i, wiredZonesPhonebookMode, wiredZonesRelayAction, wiredZonesRelayDuration, wiredZonesRelayDurationUnit, choice, time);
            }

            // zona de tensión
            choice(comboBoxPowerZoneTriggerMode);
            time(textBoxPowerZonePulseWidth, comboBoxPowerZonePulseWidthUnit);
            time(textBoxPowerZoneDelay, comboBoxPowerZoneDelayUnit);
            text(textBoxPowerZoneSMS0);
            text(textBoxPowerZoneSMS1);
            imageZoneWalk(0, powerZonePhonebookMode, powerZoneRelayAction, powerZoneRelayDuration, powerZoneRelayDurationUnit, choice, time);

            // zonas inalámbricas
            for (i = 0; i < wirelessZonesCount; i++)
            {
                time(wirelessZonesDelay[i], wirelessZonesDelayUnit[i]);
                text(wirelessZonesSMS[i]);
                imageZoneWalk(i, wirelessZonesPhonebookMode, wirelessZonesRelayAction, wirelessZonesRelayDuration, wirelessZonesRelayDurationUnit, choice, time);
            }

            // zonas de pánico
            for (i = 0; i < panicZonesCount; i++)
            {
                time(panicZonesDelay[i], panicZonesDelayUnit[i]);
                text(panicZonesSMS[i]);
                imageZoneWalk(i, panicZonesPhonebookMode, panicZonesRelayAction, panicZonesRelayDuration, panicZonesRelayDurationUnit, choice, time);
            }

            // particiones
            for (i = 0; i < partitionsCount; i++)
            {
                text(partitionsName[i]);
                for (j = 0; j < relaysCount; j++)
                {
                    choice(partitionsArmingRelayAction[i, j]);
                    time(partitionsArmingRelayDuration[i, j], partitionsArmingRelayDurationUnit[i, j]);
                }
                for (j = 0; j < relaysCount; j++)
                {
                    choice(partitionsDisarmingRelayAction[i, j]);
                    time(partitionsDisarmingRelayDuration[i, j], partitionsDisarmingRelayDurationUnit[i, j]);
                }
                for (j = 0; j < wiredZonesCount; j++)
                    check(partitionsWiredZones[i, j]);
                for (j = 0; j < wirelessZonesCount; j++)
                    check(partitionsWirelessZones[i, j]);
                time(partitionsOnStartDelay[i], partitionsOnStartDelayUnit[i]);
                time(partitionsButtonDelay[i], partitionsButtonDelayUnit[i]);
                time(partitionsCommandDelay[i], partitionsCommandDelayUnit[i]);
                time(partitionsRfDelay[i], partitionsRfDelayUnit[i]);
                for (j = 0; j < relaysCount; j++)
                    check(partitionsBeepRelays[i, j]);
            }

            // dispositivos RF
            for (i = 0; i < rfDevicesCount; i++)
            {
                code(rfDeviceCode[i]);
                text(rfDeviceName[i]);
                choice(rfDeviceMode[i]);
            }

            // aviso de batería baja
            for (i = 0; i < phonebookSize; i++)
                check(lowBateryPhonebookCheck[i]);

            // Perfiles de control remoto, in the array's own order, which Form1_Load maps from
            // the screen columns.
            for (i = 0; i < buttonAction.GetLength(0); i++)
                for (j = 0; j < buttonAction.GetLength(1); j++)
                    choice(buttonAction[i, j]);

            // tiempos de relés de RF, comandos y pulsadores
            for (i = 0; i < relaysCount; i++)
                time(RFDuration[i], RFDurationUnit[i]);
            for (i = 0; i < relaysCount; i++)
                time(commandsDuration[i], commandsDurationUnit[i]);
            for (i = 0; i < relaysCount; i++)
                time(buttonsDuration[i], buttonsDurationUnit[i]);

            // GPRS
            text(textBoxAPN);
            text(textBoxUser);
            text(textBoxPass);
        }

        /// <summary>
        /// The part every zone shares: its 50 phonebook modes and four relay action and duration
        /// pairs.
        /// </summary>
        void imageZoneWalk(int zone, ComboBox[,] mode, ComboBox[,] action, TextBox[,] duration, ComboBox[,] durationUnit, Action<ComboBox> choice, Action<TextBox, ComboBox> time)
        {
            int i;

            for (i = 0; i < phonebookSize; i++)
                choice(mode[zone, i]);
            for (i = 0; i < relaysCount; i++)
            {
                choice(action[zone, i]);
                time(duration[zone, i], durationUnit[zone, i]);
            }
        }

        byte[] saveControls()
        {
            byte[] image = new byte[imageSize];
            BinaryWriter bw = new BinaryWriter(new MemoryStream(image));

            imageWalk(
                textBox => {
                    byte[] field = new byte[textBox.MaxLength];
                    Encoding.ASCII.GetBytes(textBox.Text, 0, Math.Min(textBox.Text.Length, field.Length), field, 0);
                    bw.Write(field);
                },
                comboBox => bw.Write((byte)comboBox.SelectedIndex),
                checkBox => bw.Write(checkBox.Checked),
                (textBox, comboBox) => {
                    UInt64 value;
                    // A box that holds no number counts as 0.
                    UInt64.TryParse(textBox.Text, out value);
                    bw.Write(value * (UInt64)timeUnitConvert(comboBox));
                },
                textBox => bw.Write(textBox.Text == "" ? 0 : Convert.ToUInt32(textBox.Text, 16)));
            return image;
        }

        /// <summary>
        /// Shows an image that saveControls made. The image is read twice: the first pass only
        /// checks that it fits the controls, so an image that doesn't changes nothing.
        /// </summary>
        bool loadControls(byte[] image)
        {
            bool fits = image.Length == imageSize;
            BinaryReader br;

            if (fits)
            {
                br = new BinaryReader(new MemoryStream(image));
                imageWalk(
                    textBox => br.ReadBytes(textBox.MaxLength),
                    comboBox => fits &= br.ReadByte() < comboBox.Items.Count,
                    checkBox => br.ReadByte(),
                    (textBox, comboBox) => br.ReadUInt64(),
                    textBox => br.ReadUInt32());
            }
            if (!fits)
            {
                MessageBox.Show(this, "\n           CONFIGURACIÓN NO COMPATIBLE           \n");
                return false;
            }

            br = new BinaryReader(new MemoryStream(image));
            imageWalk(
                textBox => textBox.Text = Encoding.ASCII.GetString(br.ReadBytes(textBox.MaxLength)).TrimEnd('\0'),
                comboBox => comboBox.SelectedIndex = br.ReadByte(),
                checkBox => checkBox.Checked = br.ReadBoolean(),
                (textBox, comboBox) => timeUnitDeconvert(br.ReadUInt64(), textBox, comboBox),
                textBox => {
                    UInt32 value = br.ReadUInt32();
                    textBox.Text = value == 0 ? "" : value.ToString("X8");
                });
            updatePhonebook();
            enableRfDeviceControls();
            return true;
        }

        /// <summary>
        /// Loads a file written by the export menu: bytes 5 and 11, the UInt32 8008, the image and
        /// a text trailer.
        /// </summary>
        void getConfigFromFile(string path)
        {
            byte[] file;

            try
            {
                file = File.ReadAllBytes(path);
            }
            catch (Exception)
            {
                MessageBox.Show(this, "\n           NO SE PUDO LEER EL ARCHIVO           \n");
                return;
            }
            if (file.Length < 6 + imageSize || file[0] != 5 || file[1] != 11 || BitConverter.ToUInt32(file, 2) != imageSize)
            {
                MessageBox.Show(this, "\n           ARCHIVO NO COMPATIBLE           \n");
                return;
            }
            byte[] image = new byte[imageSize];
            Array.Copy(file, 6, image, 0, imageSize);
            loadControls(image);
        }
    }
}
