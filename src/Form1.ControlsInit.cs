/*
 * Builds, at runtime, the rows of Windows Forms controls that edit zone, partition and relay
 * settings, and handles the events those controls raise. Each init method creates its controls,
 * stores them in arrays supplied by the caller at the given zone or partition index, and adds them
 * to a panel or group box at fixed pixel positions that step per row. The relay action combo boxes
 * share two handlers that find the sender in the form's relay arrays and enable or disable the
 * duration box at the same index. For those handlers to reach a duration box, the action and
 * duration arrays must already be filled when an action index changes. The file also refreshes the
 * serial port list when its drop-down opens, and filters numeric key presses.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace panel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills row zone of nums and mode with phonebookSize pairs, one per row: a mode combo on
        /// the left at x 3 and a number text box at x 130.
        /// </summary>
        private void zonePhonebookControlsInit(int zone, Panel panel, ComboBox[,] mode, TextBox[,] nums)
        {
            // Layout is suspended while phonebookSize rows of controls are added, so the panel
            // lays out once at ResumeLayout rather than after each Add.
            panel.SuspendLayout();

            // Rows are 27 px apart, starting at y 2. Row 2 puts its combo at y 56 and its text box
            // one pixel lower, at 57, so the two line up visually.
            for (int i = 0, y = 2; i < phonebookSize; i++)
            {
                nums[zone, i] = new TextBox();
                // The number is shown but can't be typed into. The back colour is reset to Window
                // because a read-only TextBox otherwise paints with the grey control colour.
                nums[zone, i].ReadOnly = true;
                nums[zone, i].BackColor = SystemColors.Window;
                nums[zone, i].Width = 102;
                nums[zone, i].Location = new Point(130, y + 1);
                nums[zone, i].KeyPress += new KeyPressEventHandler(onlyANSI);
                nums[zone, i].TextChanged += new EventHandler(onlyANSITextChanged);
                panel.Controls.Add(nums[zone, i]);

                mode[zone, i] = new ComboBox();
                mode[zone, i].DropDownStyle = ComboBoxStyle.DropDownList;
                mode[zone, i].Items.Add("Llama");
                mode[zone, i].Items.Add("Envía SMS");
                mode[zone, i].Items.Add("Llama y envía SMS");
                mode[zone, i].Items.Add("No utiliza");
                mode[zone, i].Width = 121;
                mode[zone, i].Location = new Point(3, y);
                // Each entry starts at index 3, the last item, which marks the entry as unused.
                mode[zone, i].SelectedIndex = 3;
                panel.Controls.Add(mode[zone, i]);

                y += 27;
            }

            panel.ResumeLayout();
        }

        /// <summary>
        /// Builds relaysCount rows for one zone in the group box: a label, an action combo, a
        /// duration text box and a unit combo. It stores them at [zone, i] in the arrays passed in,
        /// then adds a note that a zero duration holds the relay state.
        /// </summary>
        private void zoneRelaysControlsInit(int zone, GroupBox groupbox, ComboBox[,] action, TextBox[,] duration, ComboBox[,] durationUnit)
        {
            // y places labels and text boxes and comboY places combos, stepping 33 and 34 px, so
            // row 3 has its label at 142 and its combos at 141.
            for (int i = 0, y = 43, comboY = 39; i < relaysCount; i++)
            {
                Label label = new Label();
                label.AutoSize = true;
                label.Text = "El relé " + (i + 1);
                label.Location = new Point(26, y);
                groupbox.Controls.Add(label);

                action[zone, i] = new ComboBox();
                action[zone, i].DropDownStyle = ComboBoxStyle.DropDownList;
                action[zone, i].Items.Add("se enciende");
                action[zone, i].Items.Add("se apaga");
                action[zone, i].Items.Add("no se afecta");
                // zoneRelayAction_SelectedIndexChanged looks this combo up in the form's zone
                // relay arrays. The selection is deliberately left unset here, so the handler is
                // not triggered yet.
                action[zone, i].SelectedIndexChanged += new EventHandler(zoneRelayAction_SelectedIndexChanged);
                action[zone, i].Width = 121;
                action[zone, i].Location = new Point(92, comboY);
                groupbox.Controls.Add(action[zone, i]);

                Label durationLabel = new Label();
                durationLabel.AutoSize = true;
                durationLabel.Text = "durante";
                durationLabel.Location = new Point(235, y);
                groupbox.Controls.Add(durationLabel);

                duration[zone, i] = new TextBox();
                duration[zone, i].Location = new Point(290, y - 3);
                // Duration defaults to 0. By the note added below, a relay with 0 stays on or off
                // as chosen instead of reverting after a time.
                duration[zone, i].Text = "0";
                duration[zone, i].KeyPress += new KeyPressEventHandler(onlyNumbers);
                duration[zone, i].TextChanged += new EventHandler(uint32_0_to_max_TextChanged);
                groupbox.Controls.Add(duration[zone, i]);

                durationUnit[zone, i] = new ComboBox();
                durationUnit[zone, i].DropDownStyle = ComboBoxStyle.DropDownList;
                durationUnit[zone, i].Items.Add("Segundos");
                durationUnit[zone, i].Items.Add("Minutos");
                durationUnit[zone, i].Items.Add("Horas");
                durationUnit[zone, i].SelectedIndex = 0;
                durationUnit[zone, i].Width = 85;
                durationUnit[zone, i].Location = new Point(396, comboY);
                groupbox.Controls.Add(durationUnit[zone, i]);

                y += 33;
                comboY += 34;
            }

            // Setting SelectedIndex raises SelectedIndexChanged. Doing it in a second pass means
            // the handler runs only after every duration box of the zone exists. Index 2 means the
            // relay is not affected, so each duration box starts disabled.
            for (int i = 0; i < relaysCount; i++)
            {
                action[zone, i].SelectedIndex = 2;
            }

            Label label2 = new Label();
            label2.AutoSize = true;
            label2.Text = "(Con 0 segundos permanece encendido o apagado según lo seleccionado)";
            label2.Location = new Point(120, 228);
            groupbox.Controls.Add(label2);
        }

        /// <summary>
        /// Lays out a grid for one partition: numbered column headers, then a row of checkboxes for
        /// wired zones and a row for wireless zones. The checkboxes are stored at [partition, i].
        /// </summary>
        private void partitionZonesControlsInit(int partition, GroupBox groupbox, CheckBox[,] wiredZones, CheckBox[,] wirelessZones)
        {
            // Columns labels
            for (int i = 0, x = 134; i < wirelessZonesCount; i++)
            {
                // Headers number 1 to wirelessZonesCount and step 28 px from x 134. That is two
                // pixels right of the matching checkbox at x 132, so each number sits over its
                // box.
                Label label = new Label();
                label.AutoSize = true;
                label.Text = (i + 1) + "";
                label.Location = new Point(x, 16);
                groupbox.Controls.Add(label);

                x += 28;
            }

            // Wired zones
            Label label2 = new Label();
            label2.AutoSize = true;
            label2.Text = "Zonas Cableadas";
            label2.Location = new Point(6, 40);
            groupbox.Controls.Add(label2);

            // The wired row steps 28 px like the headers, but stops after wiredZonesCount boxes.
            // With fewer wired than wireless zones, its boxes line up only under the first
            // headers.
            for(int i = 0, x = 132; i < wiredZonesCount; i++)
            {
                wiredZones[partition, i] = new CheckBox();
                wiredZones[partition, i].Checked = false;
                wiredZones[partition, i].AutoSize = true;
                wiredZones[partition, i].Location = new Point(x, 39);
                groupbox.Controls.Add(wiredZones[partition, i]);

                x += 28;
            }

            // Wireless zones
            Label label3 = new Label();
            label3.AutoSize = true;
            label3.Text = "Zonas Inalambricas";
            label3.Location = new Point(6, 63);
            groupbox.Controls.Add(label3);

            for (int i = 0, x = 132; i < wirelessZonesCount; i++)
            {
                wirelessZones[partition, i] = new CheckBox();
                wirelessZones[partition, i].Checked = false;
                wirelessZones[partition, i].AutoSize = true;
                wirelessZones[partition, i].Location = new Point(x, 62);
                groupbox.Controls.Add(wirelessZones[partition, i]);

                x += 28;
            }
        }

        /// <summary>
        /// Adds a caption and one unchecked checkbox per relay for the partition. Checkboxes are
        /// stored at [partition, i] and stacked 23 px apart from y 70.
        /// </summary>
        private void partitionBeepControlsInit(int partition, GroupBox groupbox, CheckBox[,] beepRelays)
        {
            Label beepLabel = new Label();
            beepLabel.AutoSize = true;
            beepLabel.Text = "Al activar la partición se emitirá un pulso\ny al desactivar 2 pulsos en los relés";
            beepLabel.Location = new Point(17, 28);
            groupbox.Controls.Add(beepLabel);

            for (int i = 0, y = 70; i < relaysCount; i++)
            {
                beepRelays[partition, i] = new CheckBox();
                beepRelays[partition, i].Checked = false;
                beepRelays[partition, i].AutoSize = true;
                beepRelays[partition, i].Text = "relé " + (i + 1);
                beepRelays[partition, i].Location = new Point(20, y);
                groupbox.Controls.Add(beepRelays[partition, i]);

                y += 23;
            }
        }

        /// <summary>
        /// Builds four delay rows for one partition: power-up, remote control, phone command and
        /// push button. Each row has a text box and a Segundos/Minutos/Horas unit combo, stored at
        /// [partition] in the matching arrays.
        /// </summary>
        private void partitionDelayControlsInit(int partition, GroupBox groupbox, TextBox[] onStartDelay, ComboBox[] onStartDelayUnit, TextBox[] buttonDelay, ComboBox[] buttonDelayUnit, TextBox[] commandDelay, ComboBox[] commandDelayUnit, TextBox[] rfDelay, ComboBox[] rfDelayUnit)
        {
            // on-start delay
            Label label = new Label();
            label.AutoSize = true;
            label.Text = "Al alimentar";
            label.Location = new Point(12, 24);
            groupbox.Controls.Add(label);

            onStartDelay[partition] = new TextBox();
            onStartDelay[partition].Location = new Point(166, 21);
            // All four delays start at "1" with the unit at index 0, Segundos.
            onStartDelay[partition].Text = "1";
            onStartDelay[partition].KeyPress += new KeyPressEventHandler(onlyNumbers);
            // The power-up box uses uint32_0_to_max_TextChanged. The other three delays use
            // uint32_1_to_max_TextChanged. The explanation label below gives 0 a meaning only for
            // the power-up delay.
            onStartDelay[partition].TextChanged += new EventHandler(uint32_0_to_max_TextChanged);
            groupbox.Controls.Add(onStartDelay[partition]);

            onStartDelayUnit[partition] = new ComboBox();
            onStartDelayUnit[partition].DropDownStyle = ComboBoxStyle.DropDownList;
            onStartDelayUnit[partition].Items.Add("Segundos");
            onStartDelayUnit[partition].Items.Add("Minutos");
            onStartDelayUnit[partition].Items.Add("Horas");
            onStartDelayUnit[partition].SelectedIndex = 0;
            onStartDelayUnit[partition].Width = 85;
            onStartDelayUnit[partition].Location = new Point(282, 21);
            groupbox.Controls.Add(onStartDelayUnit[partition]);

            // rf-command delay
            Label label4 = new Label();
            label4.AutoSize = true;
            label4.Text = "Al activarse desde un control";
            label4.Location = new Point(12, 57);
            groupbox.Controls.Add(label4);

            rfDelay[partition] = new TextBox();
            rfDelay[partition].Location = new Point(166, 54);
            rfDelay[partition].Text = "1";
            rfDelay[partition].KeyPress += new KeyPressEventHandler(onlyNumbers);
            // Same handler as the phone and button delay boxes, and unlike the power-up box above.
            rfDelay[partition].TextChanged += new EventHandler(uint32_1_to_max_TextChanged);
            groupbox.Controls.Add(rfDelay[partition]);

            rfDelayUnit[partition] = new ComboBox();
            rfDelayUnit[partition].DropDownStyle = ComboBoxStyle.DropDownList;
            rfDelayUnit[partition].Items.Add("Segundos");
            rfDelayUnit[partition].Items.Add("Minutos");
            rfDelayUnit[partition].Items.Add("Horas");
            rfDelayUnit[partition].SelectedIndex = 0;
            rfDelayUnit[partition].Width = 85;
            rfDelayUnit[partition].Location = new Point(282, 54);
            groupbox.Controls.Add(rfDelayUnit[partition]);

            // sms-command delay
            Label label3 = new Label();
            label3.AutoSize = true;
            label3.Text = "Al activarse desde el celular";
            label3.Location = new Point(12, 90);
            groupbox.Controls.Add(label3);

            commandDelay[partition] = new TextBox();
            commandDelay[partition].Location = new Point(166, 87);
            commandDelay[partition].Text = "1";
            commandDelay[partition].KeyPress += new KeyPressEventHandler(onlyNumbers);
            commandDelay[partition].TextChanged += new EventHandler(uint32_1_to_max_TextChanged);
            groupbox.Controls.Add(commandDelay[partition]);

            commandDelayUnit[partition] = new ComboBox();
            commandDelayUnit[partition].DropDownStyle = ComboBoxStyle.DropDownList;
            commandDelayUnit[partition].Items.Add("Segundos");
            commandDelayUnit[partition].Items.Add("Minutos");
            commandDelayUnit[partition].Items.Add("Horas");
            commandDelayUnit[partition].SelectedIndex = 0;
            commandDelayUnit[partition].Width = 85;
            commandDelayUnit[partition].Location = new Point(282, 87);
            groupbox.Controls.Add(commandDelayUnit[partition]);

            // button delay
            Label label2 = new Label();
            label2.AutoSize = true;
            label2.Text = "Al activarse desde el pulsador";
            label2.Location = new Point(12, 123);
            // Only partitions 0 and 1 show the push-button label and controls. For higher
            // partitions they are built but not added to the group box.
            if (partition < 2)
            {
                groupbox.Controls.Add(label2);
            }

            // buttonDelay and buttonDelayUnit are still created and given defaults for every
            // partition, so code reading these arrays finds a control at each index, including
            // hidden ones.
            buttonDelay[partition] = new TextBox();
            buttonDelay[partition].Location = new Point(166, 120);
            buttonDelay[partition].Text = "1";
            buttonDelay[partition].KeyPress += new KeyPressEventHandler(onlyNumbers);
            buttonDelay[partition].TextChanged += new EventHandler(uint32_1_to_max_TextChanged);
            if (partition < 2)
            {
                groupbox.Controls.Add(buttonDelay[partition]);
            }

            buttonDelayUnit[partition] = new ComboBox();
            buttonDelayUnit[partition].DropDownStyle = ComboBoxStyle.DropDownList;
            buttonDelayUnit[partition].Items.Add("Segundos");
            buttonDelayUnit[partition].Items.Add("Minutos");
            buttonDelayUnit[partition].Items.Add("Horas");
            buttonDelayUnit[partition].SelectedIndex = 0;
            buttonDelayUnit[partition].Width = 85;
            buttonDelayUnit[partition].Location = new Point(282, 120);
            if (partition < 2)
            {
                groupbox.Controls.Add(buttonDelayUnit[partition]);
            }

            // dilay explanation
            Label explanationLabel = new Label();
            explanationLabel.AutoSize = true;
            explanationLabel.Text = "Si el tiempo \"al alimentar\" es 0 no se activara la partición\npor lo que debe hacerse manualmente";
            explanationLabel.Location = new Point(12, 150);
            groupbox.Controls.Add(explanationLabel);
        }

        /// <summary>
        /// Adds a caption and a name text box for the partition, stored in name[partition].
        /// </summary>
        private void partitionNameControlsInit(int partition, GroupBox groupbox, TextBox[] name)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Text = "Nombre mostrado\nen las consultas por SMS";
            label.Location = new Point(6, 28);
            groupbox.Controls.Add(label);

            name[partition] = new TextBox();
            name[partition].Location = new Point(6, 66);
            name[partition].Width = 141;
            // MaxLength stops typing or pasting past 20 characters. Setting Text from code is not
            // limited by it.
            name[partition].MaxLength = 20;
            name[partition].KeyPress += new KeyPressEventHandler(onlyANSI);
            name[partition].TextChanged += new EventHandler(onlyANSITextChanged);
            groupbox.Controls.Add(name[partition]);
        }

        /// <summary>
        /// Same layout as zoneRelaysControlsInit, for a partition's relays, shifted 20 px left. Its
        /// action combos report to partitionRelayAction_SelectedIndexChanged instead.
        /// </summary>
        private void partitionRelaysControlsInit(int partition, GroupBox groupbox, ComboBox[,] action, TextBox[,] duration, ComboBox[,] durationUnit)
        {
            // Row 0 puts its label at y 52, the action combo at 48, the duration caption at 51,
            // the duration box at 48 and the unit combo at 47. Each later row moves labels down 33
            // px and combos down 34 px.
            for (int i = 0, y = 51, comboY = 47; i < relaysCount; i++)
            {
                Label label = new Label();
                label.AutoSize = true;
                label.Text = "El relé " + (i + 1);
                label.Location = new Point(6, y + 1);
                groupbox.Controls.Add(label);

                action[partition, i] = new ComboBox();
                action[partition, i].DropDownStyle = ComboBoxStyle.DropDownList;
                action[partition, i].Items.Add("se enciende");
                action[partition, i].Items.Add("se apaga");
                action[partition, i].Items.Add("no se afecta");
                action[partition, i].SelectedIndexChanged += new EventHandler(partitionRelayAction_SelectedIndexChanged);
                action[partition, i].Width = 121;
                action[partition, i].Location = new Point(72, comboY + 1);
                groupbox.Controls.Add(action[partition, i]);

                Label durationLabel = new Label();
                durationLabel.AutoSize = true;
                durationLabel.Text = "durante";
                durationLabel.Location = new Point(215, y);
                groupbox.Controls.Add(durationLabel);

                duration[partition, i] = new TextBox();
                duration[partition, i].Location = new Point(270, y - 3);
                duration[partition, i].Text = "0";
                duration[partition, i].KeyPress += new KeyPressEventHandler(onlyNumbers);
                duration[partition, i].TextChanged += new EventHandler(uint32_0_to_max_TextChanged);
                groupbox.Controls.Add(duration[partition, i]);

                durationUnit[partition, i] = new ComboBox();
                durationUnit[partition, i].DropDownStyle = ComboBoxStyle.DropDownList;
                durationUnit[partition, i].Items.Add("Segundos");
                durationUnit[partition, i].Items.Add("Minutos");
                durationUnit[partition, i].Items.Add("Horas");
                durationUnit[partition, i].SelectedIndex = 0;
                durationUnit[partition, i].Width = 85;
                durationUnit[partition, i].Location = new Point(376, comboY);
                groupbox.Controls.Add(durationUnit[partition, i]);

                y += 33;
                comboY += 34;
            }

            // As in the zone version, the default "no se afecta" is applied only after every
            // duration box exists. This lets the handler disable each row's duration box.
            for (int i = 0; i < relaysCount; i++)
            {
                action[partition, i].SelectedIndex = 2;
            }

            Label label2 = new Label();
            label2.AutoSize = true;
            label2.Text = "(Con 0 segundos permanece encendido o apagado según lo seleccionado)";
            label2.Location = new Point(60, 219);
            groupbox.Controls.Add(label2);
        }

        /// <summary>
        /// Builds one wired zone's settings: a trigger mode combo, a pulse length and unit, and a
        /// delay and unit, each stored at [zone] in the arrays passed in.
        /// </summary>
        private void wiredZoneTriggerModeControlsInit(int zone, GroupBox groupbox, ComboBox[] triggerMode, TextBox[] pulseWidth, ComboBox[] pulseWidthUnit, TextBox[] delay, ComboBox[] delayUnit)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Text = "Dispara por";
            label.Location = new Point(6, 45);
            groupbox.Controls.Add(label);

            triggerMode[zone] = new ComboBox();
            triggerMode[zone].DropDownStyle = ComboBoxStyle.DropDownList;
            triggerMode[zone].Items.Add("Positivo");
            triggerMode[zone].Items.Add("Negativo");
            triggerMode[zone].Items.Add("Cambio de estado");
            triggerMode[zone].Width = 110;
            triggerMode[zone].Location = new Point(122, 40);
            // The handler is attached before SelectedIndex is set to 0, so it runs once right
            // here. At that moment this zone's pulse and delay boxes have not yet been created.
            triggerMode[zone].SelectedIndexChanged += new EventHandler(comboBoxWiredZoneTriggerMode_SelectedIndexChanged);
            triggerMode[zone].SelectedIndex = 0;
            groupbox.Controls.Add(triggerMode[zone]);

            Label label3 = new Label();
            label3.AutoSize = true;
            label3.Text = "Necesita un pulso de";
            label3.Location = new Point(6, 81);
            groupbox.Controls.Add(label3);

            pulseWidth[zone] = new TextBox();
            pulseWidth[zone].Width = 110;
            pulseWidth[zone].Location = new Point(122, 74);
            // Pulse and delay both start at 0. By the note at the bottom of the group, a delay of
            // 0 means instant.
            pulseWidth[zone].Text = "0";
            pulseWidth[zone].KeyPress += new KeyPressEventHandler(onlyNumbers);
            pulseWidth[zone].TextChanged += new EventHandler(uint32_0_to_max_TextChanged);
            groupbox.Controls.Add(pulseWidth[zone]);

            pulseWidthUnit[zone] = new ComboBox();
            pulseWidthUnit[zone].DropDownStyle = ComboBoxStyle.DropDownList;
            pulseWidthUnit[zone].Items.Add("Segundos");
            pulseWidthUnit[zone].Items.Add("Minutos");
            pulseWidthUnit[zone].Items.Add("Horas");
            pulseWidthUnit[zone].SelectedIndex = 0;
            pulseWidthUnit[zone].Width = 85;
            pulseWidthUnit[zone].Location = new Point(238, 74);
            groupbox.Controls.Add(pulseWidthUnit[zone]);

            Label label2 = new Label();
            label2.AutoSize = true;
            label2.Text = "Tendra un retardo de";
            label2.Location = new Point(6, 114);
            groupbox.Controls.Add(label2);

            delay[zone] = new TextBox();
            delay[zone].Width = 110;
            delay[zone].Location = new Point(122, 112);
            delay[zone].Text = "0";
            delay[zone].KeyPress += new KeyPressEventHandler(onlyNumbers);
            delay[zone].TextChanged += new EventHandler(uint32_0_to_max_TextChanged);
            groupbox.Controls.Add(delay[zone]);

            delayUnit[zone] = new ComboBox();
            delayUnit[zone].DropDownStyle = ComboBoxStyle.DropDownList;
            delayUnit[zone].Items.Add("Segundos");
            delayUnit[zone].Items.Add("Minutos");
            delayUnit[zone].Items.Add("Horas");
            delayUnit[zone].SelectedIndex = 0;
            delayUnit[zone].Width = 85;
            delayUnit[zone].Location = new Point(238, 111);
            groupbox.Controls.Add(delayUnit[zone]);

            Label label4 = new Label();
            label4.AutoSize = true;
            label4.Text = "(Con 0 segundos es instantaneo)";
            label4.Location = new Point(89, 214);
            groupbox.Controls.Add(label4);
        }

        /// <summary>
        /// Rebuilds the list of serial port names each time the drop-down opens, so ports that
        /// appeared or vanished since the last open are shown.
        /// </summary>
        private void comboBoxCOM_DropDown(object sender, EventArgs e)
        {
            int actualIndex = comboBoxCOM.SelectedIndex;

            comboBoxCOM.Items.Clear();

            // GetPortNames returns names from the system, and the list is filled in that order.
            // The selection is restored by position, not by name.
            string[] names = System.IO.Ports.SerialPort.GetPortNames();
            for (int i = 0; i < names.Length; i++)
            {
                comboBoxCOM.Items.Add(names[i]);
            }

            // The previous position is kept if it still exists, otherwise the last port is chosen.
            // For example, if index 2 was selected and only two ports remain, the selection
            // becomes index 1. With no ports, Count - 1 is -1, which clears the selection. With no
            // previous selection, -1 is kept.
            if (actualIndex < comboBoxCOM.Items.Count)
            {
                comboBoxCOM.SelectedIndex = actualIndex;
            }
            else
            {
                comboBoxCOM.SelectedIndex = comboBoxCOM.Items.Count - 1;
            }
        }

        /// <summary>
        /// Finds which arming or disarming relay combo raised the event by scanning every partition
        /// and relay. It enables that row's duration box unless "no se afecta" (index 2) is chosen,
        /// because an untouched relay has no duration.
        /// </summary>
        private void partitionRelayAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            for (int i = 0; i < partitionsCount; i++)
            {
                for (int j = 0; j < relaysCount; j++)
                {
                    if (partitionsArmingRelayAction[i, j] == cb)
                    {
                        // Index 2 is the third item, "no se afecta".
                        if (cb.SelectedIndex == 2)
                        {
                            partitionsArmingRelayDuration[i, j].Enabled = false;
                        }
                        else
                        {
                            partitionsArmingRelayDuration[i, j].Enabled = true;
                        }

                        // Setting both loop counters to their limits ends both loops after the
                        // first match.
                        j = relaysCount;
                        i = partitionsCount;
                    }
                    else if (partitionsDisarmingRelayAction[i, j] == cb)
                    {
                        if (cb.SelectedIndex == 2)
                        {
                            partitionsDisarmingRelayDuration[i, j].Enabled = false;
                        }
                        else
                        {
                            partitionsDisarmingRelayDuration[i, j].Enabled = true;
                        }

                        j = relaysCount;
                        i = partitionsCount;
                    }
                }
            }
        }

        /// <summary>
        /// Matches the sender against four sets of zone relay combos in turn: wired zones, the
        /// power zone (row 0 only), wireless zones, then panic zones. It returns at the first match
        /// and toggles the duration box at the same indexes.
        /// </summary>
        private void zoneRelayAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            // Slots not yet filled are null and never equal the sender, so a search made during
            // setup only matches combos already created.
            for (int i = 0; i < wiredZonesCount; i++)
            {
                for (int j = 0; j < relaysCount; j++)
                {
                    if (wiredZonesRelayAction[i, j] == cb)
                    {
                        if (cb.SelectedIndex == 2)
                        {
                            wiredZonesRelayDuration[i, j].Enabled = false;
                        }
                        else
                        {
                            wiredZonesRelayDuration[i, j].Enabled = true;
                        }

                        return;
                    }
                }
            }

            // The power zone arrays are searched only at row 0, so its controls must be built with
            // zone 0.
            for (int j = 0; j < relaysCount; j++)
            {
                if (powerZoneRelayAction[0, j] == cb)
                {
                    if (cb.SelectedIndex == 2)
                    {
                        powerZoneRelayDuration[0, j].Enabled = false;
                    }
                    else
                    {
                        powerZoneRelayDuration[0, j].Enabled = true;
                    }

                    return;
                }
            }

            // Reached only when the sender is neither a wired nor the power zone combo.
            for (int i = 0; i < wirelessZonesCount; i++)
            {
                for (int j = 0; j < relaysCount; j++)
                {
                    if (wirelessZonesRelayAction[i, j] == cb)
                    {
                        if (cb.SelectedIndex == 2)
                        {
                            wirelessZonesRelayDuration[i, j].Enabled = false;
                        }
                        else
                        {
                            wirelessZonesRelayDuration[i, j].Enabled = true;
                        }

                        return;
                    }
                }
            }

            for (int i = 0; i < panicZonesCount; i++)
            {
                for (int j = 0; j < relaysCount; j++)
                {
                    if (panicZonesRelayAction[i, j] == cb)
                    {
                        if (cb.SelectedIndex == 2)
                        {
                            panicZonesRelayDuration[i, j].Enabled = false;
                        }
                        else
                        {
                            panicZonesRelayDuration[i, j].Enabled = true;
                        }

                        return;
                    }
                }
            }
        }

        /// <summary>
        /// KeyPress filter for numeric boxes. It lets through digits, backspace (8), Ctrl+C (3),
        /// Ctrl+V (22) and Ctrl+X (24). A pasted string is not checked here, only single typed
        /// characters.
        /// </summary>
        private void onlyNumbers(object sender, KeyPressEventArgs e)
        {
            // Allow numbers, cut, copy, paste and backspace, any other char is cancelled.
            if (((e.KeyChar < '0') || (e.KeyChar > '9')) && ((e.KeyChar != 8) && (e.KeyChar != 3) && (e.KeyChar != 22) && (e.KeyChar != 24)))
            {
                // Replacing the character with '\0' stops the text box from inserting it.
                e.KeyChar = '\0';
            }
        }
    }
}
