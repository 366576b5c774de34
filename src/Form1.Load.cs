/*
 * Builds the configuration form's runtime state when the form loads. It first restores the file
 * dialogs' import and export folders from the registry and lists the serial ports. It then
 * allocates the control arrays that the form indexes by zone, partition, relay and phonebook
 * entry. Some arrays hold controls created and placed here in rows 26 pixels apart, others hold
 * designer controls, many of them handed to per-zone and per-partition helper methods. The
 * hard-wired assignments only fit when the count fields match the designer's controls, and loading
 * a config file named on the command line comes last, once every array is filled.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace panel
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region Form1_Load
		/// <summary>
		/// Load handler whose order of steps matters: every array is allocated before any loop or
		/// helper call fills it, and the optional command-line file load runs only after all arrays
		/// hold their controls.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
			// Any exception from creating the key, reading a value or casting it to string lands
			// in the catch, so the form still opens on a machine where the key under
			// HKEY_LOCAL_MACHINE cannot be created or read.
			try
			{
				// Create the Software key in case doesn't exist
				Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\MIRILIX Tango");
				// The returned handle is only used to make sure the key exists. Registry.GetValue
				// below opens the key again by its full path, and it returns null instead of the
				// default when the key itself is missing, a case this step rules out.
				key.Close();
				// When the value name is absent, GetValue returns the C:\ default. A stored value
				// that is not a string makes the cast throw, which falls into the catch.
				openFileDialog.InitialDirectory = (string) Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\MIRILIX Tango", "ruta importar", "C:\\");
				saveFileDialog.InitialDirectory = (string) Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\MIRILIX Tango", "ruta exportar", "C:\\");
			}
			catch(Exception)
			{
				// Both dialogs are reset, not only the one that failed. If the open-dialog read
				// succeeds and the save-dialog read then throws, the open dialog's folder is
				// cleared as well.
				openFileDialog.InitialDirectory = "";
				saveFileDialog.InitialDirectory = "";
			}

			// delete debug page
			tabControl1.TabPages.Remove(tabPage7);

			#region opciones COM
			// GetPortNames lists the serial ports present at load time. A port plugged in later is
			// not added by this method.
			String []ports = System.IO.Ports.SerialPort.GetPortNames();

			for (int i=0;i<ports.Length;i++)
			{
				comboBoxCOM.Items.Add(ports[i]);
				// After the loop the first port is the selected one. With no ports the body never
				// runs and the combo has no selection.
				comboBoxCOM.SelectedIndex=0;
			}
			#endregion

			#region inicialización de vectores
			// inicialización de controles en vectores :)
			// controles en pageTableros
			phonebookNum = new TextBox[phonebookSize];
			phonebookName = new TextBox[phonebookSize];
			// perms has one row more than the phonebook. Rows 0 to phonebookSize-1 get checkboxes
			// created below, one per entry. The extra last row is filled with the 13 designer
			// checkboxes for numbers not in the phonebook. Its 13 columns are the permissions.
			perms = new CheckBox[phonebookSize+1,13];

			// Per-zone settings use one-dimensional arrays. Settings repeated inside a zone use
			// two-dimensional arrays indexed [zone, phonebook entry] or [zone, relay].
			wiredZonesTriggerMode = new ComboBox[wiredZonesCount];
			wiredZonesPulseWidth = new TextBox[wiredZonesCount];
			wiredZonesPulseWidthUnit = new ComboBox[wiredZonesCount];
			wiredZonesDelay = new TextBox[wiredZonesCount];
			wiredZonesDelayUnit = new ComboBox[wiredZonesCount];

			wiredZonesPhonebookNums = new TextBox[wiredZonesCount,phonebookSize];
			wiredZonesPhonebookMode = new ComboBox[wiredZonesCount,phonebookSize];

			// Wired zones get two SMS texts each, [zone, 0] and [zone, 1]; the wireless and panic
			// zones below get one text per zone.
			wiredZonesSMS = new TextBox[wiredZonesCount,2];

			wiredZonesRelayAction = new ComboBox[wiredZonesCount,relaysCount];
			wiredZonesRelayDuration = new TextBox[wiredZonesCount,relaysCount];
			wiredZonesRelayDurationUnit = new ComboBox[wiredZonesCount,relaysCount];

			// The power zone uses arrays with a single row, so it can go through
			// zonePhonebookControlsInit and zoneRelaysControlsInit like a wired zone, always as
			// row 0.
			powerZonePhonebookNums = new TextBox[1,phonebookSize];
			powerZonePhonebookMode = new ComboBox[1,phonebookSize];

			powerZoneRelayAction = new ComboBox[1,relaysCount];
			powerZoneRelayDuration = new TextBox[1,relaysCount];
			powerZoneRelayDurationUnit = new ComboBox[1,relaysCount];

			// The power zone's trigger, pulse-width unit and delay unit combos are single designer
			// controls, so their first item is selected directly instead of through an array.
			comboBoxPowerZoneTriggerMode.SelectedIndex = 0;
			comboBoxPowerZonePulseWidthUnit.SelectedIndex = 0;
			comboBoxPowerZoneDelayUnit.SelectedIndex = 0;

			// Wireless zones keep only a delay and its unit per zone, with no trigger-mode or
			// pulse-width arrays like the wired zones.
			wirelessZonesDelay = new TextBox[wirelessZonesCount];
			wirelessZonesDelayUnit = new ComboBox[wirelessZonesCount];

			wirelessZonesPhonebookNums = new TextBox[wirelessZonesCount,phonebookSize];
			wirelessZonesPhonebookMode = new ComboBox[wirelessZonesCount,phonebookSize];

			wirelessZonesSMS = new TextBox[wirelessZonesCount];

			wirelessZonesRelayAction = new ComboBox[wirelessZonesCount,relaysCount];
			wirelessZonesRelayDuration = new TextBox[wirelessZonesCount,relaysCount];
			wirelessZonesRelayDurationUnit = new ComboBox[wirelessZonesCount,relaysCount];

			panicZonesDelay = new TextBox[panicZonesCount];
			panicZonesDelayUnit = new ComboBox[panicZonesCount];

			panicZonesPhonebookNums = new TextBox[panicZonesCount,phonebookSize];
			panicZonesPhonebookMode = new ComboBox[panicZonesCount,phonebookSize];

			panicZonesSMS = new TextBox[panicZonesCount];

			panicZonesRelayAction = new ComboBox[panicZonesCount,relaysCount];
			panicZonesRelayDuration = new TextBox[panicZonesCount,relaysCount];
			panicZonesRelayDurationUnit = new ComboBox[panicZonesCount,relaysCount];

			// Per partition: a name, arming and disarming relay rows, membership checkboxes for
			// every wired and wireless zone, four delays each paired with a unit combo, and one
			// beep checkbox per relay.
			partitionsName = new TextBox[partitionsCount];

			partitionsArmingRelayAction = new ComboBox[partitionsCount,relaysCount];
			partitionsArmingRelayDuration = new TextBox[partitionsCount,relaysCount];
			partitionsArmingRelayDurationUnit = new ComboBox[partitionsCount,relaysCount];

			partitionsDisarmingRelayAction = new ComboBox[partitionsCount,relaysCount];
			partitionsDisarmingRelayDuration = new TextBox[partitionsCount,relaysCount];
			partitionsDisarmingRelayDurationUnit = new ComboBox[partitionsCount,relaysCount];

			// partitionsWiredZones[p, z] is the checkbox for wired zone z in partition p. The
			// wireless matrix uses the same [partition, zone] layout.
			partitionsWiredZones = new CheckBox[partitionsCount,wiredZonesCount];
			partitionsWirelessZones = new CheckBox[partitionsCount,wirelessZonesCount];

			partitionsOnStartDelay = new TextBox[partitionsCount];
			partitionsOnStartDelayUnit = new ComboBox[partitionsCount];

			partitionsButtonDelay = new TextBox[partitionsCount];
			partitionsButtonDelayUnit = new ComboBox[partitionsCount];

			partitionsCommandDelay = new TextBox[partitionsCount];
			partitionsCommandDelayUnit = new ComboBox[partitionsCount];

			partitionsRfDelay = new TextBox[partitionsCount];
			partitionsRfDelayUnit = new ComboBox[partitionsCount];

			partitionsBeepRelays = new CheckBox[partitionsCount,relaysCount];

			// Four controls per RF device slot, all created in code below instead of taken from
			// the designer.
			rfDeviceCode = new TextBox[rfDevicesCount];
			rfDeviceName = new TextBox[rfDevicesCount];
			rfDeviceMode = new ComboBox[rfDevicesCount];
			rfDeviceDel = new Button[rfDevicesCount];

			lowBateryPhonebookNums = new TextBox[phonebookSize];
			lowBateryPhonebookCheck = new CheckBox[phonebookSize];

			// Fixed at 5 rows by 4 columns instead of sized from a count field. The 5 rows match
			// the five profile entries in each RF device mode list below.
			buttonAction = new ComboBox[5,4];

			// The RF, command and button duration arrays are filled from four designer controls
			// each, indices 0 to 3. The loops over relaysCount then set every unit combo, so
			// relaysCount has to be exactly 4 for both to line up.
			RFDuration = new TextBox[relaysCount];
			RFDurationUnit = new ComboBox[relaysCount];

			commandsDuration = new TextBox[relaysCount];
			commandsDurationUnit = new ComboBox[relaysCount];
			buttonsDuration = new TextBox[relaysCount];
			buttonsDurationUnit = new ComboBox[relaysCount];

			#endregion

			// Layout is suspended on both panels while many controls are added, so no layout pass
			// runs on each Add; ResumeLayout below runs a single pass.
			panelPhonebook.SuspendLayout();
			panelPerms2.SuspendLayout();

			#region controles del Tab Técnico
			// Each phonebook entry is a row 26 pixels below the previous one. posY is the checkbox
			// row, and the entry's text boxes sit 6 pixels higher at posY-6. Entry 0 has
			// checkboxes at y=9 and text boxes at y=3; entry 2 gives 61 and 55.
			for (int i=0,posY=9;i<phonebookSize;i++,posY+=26)
			{
				// números
				phonebookNum[i] = new TextBox();
				phonebookNum[i].Width=102;
				phonebookNum[i].Height=20;
				// Numbers are capped at 16 characters. Two handlers are wired: one sees each
				// keystroke and the other each change of the text, however the change arrives.
				phonebookNum[i].MaxLength=16;
				int _posY = posY-6;
				phonebookNum[i].Location = new System.Drawing.Point(3,_posY);
				phonebookNum[i].KeyPress+=new KeyPressEventHandler(onlyNumbersAndPlus);
				phonebookNum[i].TextChanged+=new EventHandler(onlyNumbersAndPlusTextChanged);
				panelPhonebook.Controls.Add(phonebookNum[i]);
				// nombres
				phonebookName[i] = new TextBox();
				phonebookName[i].Width=100;
				phonebookName[i].Height=20;
				phonebookName[i].MaxLength=16;
				phonebookName[i].Location = new System.Drawing.Point(120,_posY);
				// Names get the same KeyPress and TextChanged pair, here the onlyANSI handlers.
				phonebookName[i].KeyPress+=new KeyPressEventHandler(onlyANSI);
				phonebookName[i].TextChanged+=new EventHandler(onlyANSITextChanged);
				panelPhonebook.Controls.Add(phonebookName[i]);
				// permisos
				for (int j=0;j<13;j++)
				{
					perms[i,j] = new CheckBox();
					perms[i,j].AutoSize=true;
					// Every checkbox created here starts checked. The unlisted-number row keeps
					// whatever state the designer gave it.
					perms[i,j].Checked=true;
					panelPerms2.Controls.Add(perms[i,j]);
				}
				// Only the first permission column gets a CheckedChanged handler; the other twelve
				// columns have none attached here.
				perms[i,0].CheckedChanged+=new EventHandler(perm1_CheckedChanged);
				// Columns sit at fixed x offsets, about 100 pixels apart from the fifth one on.
				// Adding a permission needs a new array column, a new x position here and another
				// unlisted-number checkbox.
				perms[i,0].Location = new System.Drawing.Point(10,posY);
				perms[i,1].Location = new System.Drawing.Point(84,posY);
				perms[i,2].Location = new System.Drawing.Point(167,posY);
				perms[i,3].Location = new System.Drawing.Point(279,posY);
				perms[i,4].Location = new System.Drawing.Point(389,posY);
				perms[i,5].Location = new System.Drawing.Point(489,posY);
				perms[i,6].Location = new System.Drawing.Point(589,posY);
				perms[i,7].Location = new System.Drawing.Point(689,posY);
				perms[i,8].Location = new System.Drawing.Point(789,posY);
				perms[i,9].Location = new System.Drawing.Point(895,posY);
				perms[i,10].Location = new System.Drawing.Point(995,posY);
				perms[i,11].Location = new System.Drawing.Point(1095,posY);
				perms[i,12].Location = new System.Drawing.Point(1195,posY);
			}

			// permisos de números no listados
			perms[phonebookSize,0] = checkBoxNoListedPerm1;
			perms[phonebookSize,1] = checkBoxNoListedPerm2;
			perms[phonebookSize,2] = checkBoxNoListedPerm3;
			perms[phonebookSize,3] = checkBoxNoListedPerm4;
			perms[phonebookSize,4] = checkBoxNoListedPerm5;
			perms[phonebookSize,5] = checkBoxNoListedPerm6;
			perms[phonebookSize,6] = checkBoxNoListedPerm7;
			perms[phonebookSize,7] = checkBoxNoListedPerm8;
			perms[phonebookSize,8] = checkBoxNoListedPerm9;
			perms[phonebookSize,9] = checkBoxNoListedPerm10;
			perms[phonebookSize,10] = checkBoxNoListedPerm11;
			perms[phonebookSize,11] = checkBoxNoListedPerm12;
			perms[phonebookSize,12] = checkBoxNoListedPerm13;

			panelPhonebook.ResumeLayout();
			panelPerms2.ResumeLayout();

			panelRfDevices.SuspendLayout();

			// controles en pageRF
			// tableros RF ordenados
			for (int i=0,posY=3;i<rfDevicesCount;i++,posY+=26)
			{
				// numero serie
				rfDeviceCode[i] = new TextBox();
				rfDeviceCode[i].Width=88;
				rfDeviceCode[i].Location = new System.Drawing.Point(3,posY);
				// The serial-code box is read-only with a Window background and is also disabled,
				// like every control in a device row when it is created. Rows start at y=3 and
				// step by 26.
				rfDeviceCode[i].ReadOnly = true;
				rfDeviceCode[i].BackColor = System.Drawing.SystemColors.Window;
				rfDeviceCode[i].Enabled = false;
				panelRfDevices.Controls.Add(rfDeviceCode[i]);
				// Nombre RF
				rfDeviceName[i] = new TextBox();
				rfDeviceName[i].Width=103;
				// Device names allow 15 characters, one fewer than phonebook names.
				rfDeviceName[i].MaxLength=15;
				rfDeviceName[i].Location = new System.Drawing.Point(97,posY);
				rfDeviceName[i].Enabled = false;
				panelRfDevices.Controls.Add(rfDeviceName[i]);
				// Modo RF
				rfDeviceMode[i] = new ComboBox();
				rfDeviceMode[i].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				// List order defines the mode index: 0 is off, 1 to 8 are the eight zone sensor
				// entries and 9 to 13 the five profiles. Inserting an item shifts every later
				// index.
				rfDeviceMode[i].Items.Add("Desactivado");
				rfDeviceMode[i].Items.Add("Sensor Zona 1");
				rfDeviceMode[i].Items.Add("Sensor Zona 2");
				rfDeviceMode[i].Items.Add("Sensor Zona 3");
				rfDeviceMode[i].Items.Add("Sensor Zona 4");
				rfDeviceMode[i].Items.Add("Sensor Zona 5");
				rfDeviceMode[i].Items.Add("Sensor Zona 6");
				rfDeviceMode[i].Items.Add("Sensor Zona 7");
				rfDeviceMode[i].Items.Add("Sensor Zona 8");
				rfDeviceMode[i].Items.Add("Control Perfil 1");
				rfDeviceMode[i].Items.Add("Control Perfil 2");
				rfDeviceMode[i].Items.Add("Control Perfil 3");
				rfDeviceMode[i].Items.Add("Control Perfil 4");
				rfDeviceMode[i].Items.Add("Control Perfil 5");
				rfDeviceMode[i].SelectedIndex = 0;
				rfDeviceMode[i].Width=120;
				rfDeviceMode[i].Location = new System.Drawing.Point(206,posY);
				rfDeviceMode[i].Enabled = false;
				panelRfDevices.Controls.Add(rfDeviceMode[i]);
				// Botón Borrar
				rfDeviceDel[i] = new Button();
				rfDeviceDel[i].Width = 28;
				rfDeviceDel[i].Height = 24;
				rfDeviceDel[i].Enabled = false;
				rfDeviceDel[i].Location = new System.Drawing.Point(330,posY-2);
				// All delete buttons share buttonRfDeviceDel_Click, which receives the clicked
				// button as sender. rfDeviceDel keeps them in row order, so a button's position in
				// that array is its row.
				rfDeviceDel[i].Click+=new EventHandler(buttonRfDeviceDel_Click);
				// A resource manager is built on each pass to fetch the image stored for the
				// designer's button1, so every delete button shows that same image.
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
				rfDeviceDel[i].BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
				rfDeviceDel[i].BackgroundImageLayout = ImageLayout.Center;
				panelRfDevices.Controls.Add(rfDeviceDel[i]);
			}
			panelRfDevices.ResumeLayout();

			// controles en pageAlertas
			for (int i=0,posY=3;i<phonebookSize;i++,posY+=26)
			{
				// checkbox
				lowBateryPhonebookCheck[i] = new CheckBox();
				// Low-battery rows follow the phonebook count: one checkbox and one number box per
				// entry, 26 pixels apart. The checkbox sits 3 pixels below the row's y and starts
				// unchecked.
				lowBateryPhonebookCheck[i].Checked = false;
				lowBateryPhonebookCheck[i].AutoSize=true;
				lowBateryPhonebookCheck[i].Location = new System.Drawing.Point(20,posY+3);
				panelLowBatery.Controls.Add(lowBateryPhonebookCheck[i]);
				// número
				lowBateryPhonebookNums[i] = new TextBox();
				// Read-only with a Window background, so the box keeps the white look of an
				// editable box instead of the grey WinForms gives read-only text boxes.
				lowBateryPhonebookNums[i].ReadOnly = true;
				lowBateryPhonebookNums[i].BackColor = System.Drawing.SystemColors.Window;
				lowBateryPhonebookNums[i].Width=102;
				lowBateryPhonebookNums[i].Location = new System.Drawing.Point(58,posY);
				panelLowBatery.Controls.Add(lowBateryPhonebookNums[i]);

			}

			#endregion

			#region controles del Tab Salidas

			// comboBoxes de Botones de mando
			for (int i=0,posY=44;i<buttonAction.GetLength(0);i++,posY+=31)
			{
				// Combos are created left to right, but the switch stores them out of order:
				// screen column j=0 goes to array column 2, j=1 to 1, j=2 to 3 and j=3 to 0. The
				// leftmost combo at x=111 is therefore buttonAction[i,2], and the rightmost at
				// x=453 is buttonAction[i,0].
				for (int j=0;j<buttonAction.GetLength(1);j++)
				{
					ComboBox combo = new ComboBox();
					switch (j)
					{
						case 0:
							buttonAction[i,2] = combo;
							break;

						case 1:
							buttonAction[i,1] = combo;
							break;

						case 2:
							buttonAction[i,3] = combo;
							break;

						case 3:
							buttonAction[i,0] = combo;
							break;

					}
					combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
					// Fifteen items in a fixed order: index 0 unassigned, 1 to 4 relays, 5 to 8
					// panic, 9 to 13 partitions and 14 the stop-SMS entry. The selected index is
					// the stored choice, so the order must not change.
					combo.Items.Add("SIN ASIGNAR");
					combo.Items.Add("RELÉ 1");
					combo.Items.Add("RELÉ 2");
					combo.Items.Add("RELÉ 3");
					combo.Items.Add("RELÉ 4");
					combo.Items.Add("PANICO 1");
					combo.Items.Add("PANICO 2");
					combo.Items.Add("PANICO 3");
					combo.Items.Add("PANICO 4");
					combo.Items.Add("PARTICIÓN 1");
					combo.Items.Add("PARTICIÓN 2");
					combo.Items.Add("PARTICIÓN 3");
					combo.Items.Add("PARTICIÓN 4");
					combo.Items.Add("PARTICIÓN 5");
					combo.Items.Add("DETENER SMS");
					combo.SelectedIndex = 0;
					combo.Width=101;
					// x is 111 plus 114 per column, which leaves 13 pixels between the 101-pixel
					// combos. Rows begin at y=44 and step by 31, so the fifth row sits at y=168.
					combo.Location = new System.Drawing.Point(j*114+111,posY);
					groupBoxControlProfiles.Controls.Add(combo);
				}
			}

			// relés
			// relés tecladoRF
			RFDuration[0] = textBoxRF1Duration;
			RFDuration[1] = textBoxRF2Duration;
			RFDuration[2] = textBoxRF3Duration;
			RFDuration[3] = textBoxRF4Duration;
			// The unit combos come from the designer. The loop below sets SelectedIndex on every
			// slot up to relaysCount, so all four must be assigned first.
			RFDurationUnit[0] = comboBoxRF1DurationUnit;
			RFDurationUnit[1] = comboBoxRF2DurationUnit;
			RFDurationUnit[2] = comboBoxRF3DurationUnit;
			RFDurationUnit[3] = comboBoxRF4DurationUnit;

			// selecciona todas las unidades de RF en los comboBox.SelectedIndex = 0
			for (int i=0;i<relaysCount;i++)
				RFDurationUnit[i].SelectedIndex = 0;

			// relés zonas cableadas
			// mensajes SMS
			wiredZonesSMS[0,0] = textBoxWiredZone1SMS0;
			// Indexed [zone, text]. The designer fields count zones from 1, while the array counts
			// from 0.
			wiredZonesSMS[0,1] = textBoxWiredZone1SMS1;
			wiredZonesSMS[1,0] = textBoxWiredZone2SMS0;
			wiredZonesSMS[1,1] = textBoxWiredZone2SMS1;
			wiredZonesSMS[2,0] = textBoxWiredZone3SMS0;
			wiredZonesSMS[2,1] = textBoxWiredZone3SMS1;
			wiredZonesSMS[3,0] = textBoxWiredZone4SMS0;
			wiredZonesSMS[3,1] = textBoxWiredZone4SMS1;

			// modos de disparo zonas cableadas
			wiredZoneTriggerModeControlsInit(0,
					groupBoxWiredZone1TriggerMode,wiredZonesTriggerMode,wiredZonesPulseWidth,wiredZonesPulseWidthUnit,wiredZonesDelay,wiredZonesDelayUnit);
			// Each call gets a zero-based zone index, that zone's group box and the shared arrays
			// allocated above. The wired zone index runs from 0 to 3.
			wiredZoneTriggerModeControlsInit(1,
					groupBoxWiredZone2TriggerMode,wiredZonesTriggerMode,wiredZonesPulseWidth,wiredZonesPulseWidthUnit,wiredZonesDelay,wiredZonesDelayUnit);
			wiredZoneTriggerModeControlsInit(2,
					groupBoxWiredZone3TriggerMode,wiredZonesTriggerMode,wiredZonesPulseWidth,wiredZonesPulseWidthUnit,wiredZonesDelay,wiredZonesDelayUnit);
			wiredZoneTriggerModeControlsInit(3,
					groupBoxWiredZone4TriggerMode,wiredZonesTriggerMode,wiredZonesPulseWidth,wiredZonesPulseWidthUnit,wiredZonesDelay,wiredZonesDelayUnit);

			// destinatarios zonas cableadas
			zonePhonebookControlsInit(0,
					panelWiredZone1Phonebook,wiredZonesPhonebookMode,wiredZonesPhonebookNums);
			// The recipient helper takes the zone index, the zone's panel, then the mode array and
			// the number array, in that order.
			zonePhonebookControlsInit(1,
					panelWiredZone2Phonebook,wiredZonesPhonebookMode,wiredZonesPhonebookNums);
			zonePhonebookControlsInit(2,
					panelWiredZone3Phonebook,wiredZonesPhonebookMode,wiredZonesPhonebookNums);
			zonePhonebookControlsInit(3,
					panelWiredZone4Phonebook,wiredZonesPhonebookMode,wiredZonesPhonebookNums);

			// relés zonas cableadas
			zoneRelaysControlsInit(0,
					groupBoxWiredZone1Relays,wiredZonesRelayAction,wiredZonesRelayDuration,wiredZonesRelayDurationUnit);
			// Relay rows per wired zone: the index, the zone's group box, then the action,
			// duration and duration-unit arrays.
			zoneRelaysControlsInit(1,
					groupBoxWiredZone2Relays,wiredZonesRelayAction,wiredZonesRelayDuration,wiredZonesRelayDurationUnit);
			zoneRelaysControlsInit(2,
					groupBoxWiredZone3Relays,wiredZonesRelayAction,wiredZonesRelayDuration,wiredZonesRelayDurationUnit);
			zoneRelaysControlsInit(3,
					groupBoxWiredZone4Relays,wiredZonesRelayAction,wiredZonesRelayDuration,wiredZonesRelayDurationUnit);

			// destinatarios zona tensión
			zonePhonebookControlsInit(0,
					panelPowerZonePhonebook,powerZonePhonebookMode,powerZonePhonebookNums);

			// relés zona de tensión
			zoneRelaysControlsInit(0,
					groupBoxPowerZoneRelays,powerZoneRelayAction,powerZoneRelayDuration,powerZoneRelayDurationUnit);

			// delays zonas inalámbricas
			wirelessZonesDelay[0] = textBoxWirelessZone1Delay;
			// Eight designer boxes fill indices 0 to 7, and the loop below sets every unit combo
			// up to wirelessZonesCount, so that count has to be exactly 8.
			wirelessZonesDelay[1] = textBoxWirelessZone2Delay;
			wirelessZonesDelay[2] = textBoxWirelessZone3Delay;
			wirelessZonesDelay[3] = textBoxWirelessZone4Delay;
			wirelessZonesDelay[4] = textBoxWirelessZone5Delay;
			wirelessZonesDelay[5] = textBoxWirelessZone6Delay;
			wirelessZonesDelay[6] = textBoxWirelessZone7Delay;
			wirelessZonesDelay[7] = textBoxWirelessZone8Delay;
			wirelessZonesDelayUnit[0] = comboBoxWirelessZone1DelayUnit;
			wirelessZonesDelayUnit[1] = comboBoxWirelessZone2DelayUnit;
			wirelessZonesDelayUnit[2] = comboBoxWirelessZone3DelayUnit;
			wirelessZonesDelayUnit[3] = comboBoxWirelessZone4DelayUnit;
			wirelessZonesDelayUnit[4] = comboBoxWirelessZone5DelayUnit;
			wirelessZonesDelayUnit[5] = comboBoxWirelessZone6DelayUnit;
			wirelessZonesDelayUnit[6] = comboBoxWirelessZone7DelayUnit;
			wirelessZonesDelayUnit[7] = comboBoxWirelessZone8DelayUnit;
			// selecciona todas las unidades de zonaserias en comboBox.SelectedIndex = 0
			for (int i=0;i<wirelessZonesCount;i++)
				wirelessZonesDelayUnit[i].SelectedIndex = 0;
			
			// destinatarios zonas inalámbricas
			zonePhonebookControlsInit(0,panelWirelessZone1Phonebook,wirelessZonesPhonebookMode,wirelessZonesPhonebookNums);
			// Wireless zones reuse the wired zones' recipient helper, passing their own mode and
			// number arrays.
			zonePhonebookControlsInit(1,panelWirelessZone2Phonebook,wirelessZonesPhonebookMode,wirelessZonesPhonebookNums);
			zonePhonebookControlsInit(2,panelWirelessZone3Phonebook,wirelessZonesPhonebookMode,wirelessZonesPhonebookNums);
			zonePhonebookControlsInit(3,panelWirelessZone4Phonebook,wirelessZonesPhonebookMode,wirelessZonesPhonebookNums);
			zonePhonebookControlsInit(4,panelWirelessZone5Phonebook,wirelessZonesPhonebookMode,wirelessZonesPhonebookNums);
			zonePhonebookControlsInit(5,panelWirelessZone6Phonebook,wirelessZonesPhonebookMode,wirelessZonesPhonebookNums);
			zonePhonebookControlsInit(6,panelWirelessZone7Phonebook,wirelessZonesPhonebookMode,wirelessZonesPhonebookNums);
			zonePhonebookControlsInit(7,panelWirelessZone8Phonebook,wirelessZonesPhonebookMode,wirelessZonesPhonebookNums);

			// SMS texto
			wirelessZonesSMS[0] = textBoxWirelessZone1SMS;
			// One SMS text box per wireless zone, indices 0 to 7.
			wirelessZonesSMS[1] = textBoxWirelessZone2SMS;
			wirelessZonesSMS[2] = textBoxWirelessZone3SMS;
			wirelessZonesSMS[3] = textBoxWirelessZone4SMS;
			wirelessZonesSMS[4] = textBoxWirelessZone5SMS;
			wirelessZonesSMS[5] = textBoxWirelessZone6SMS;
			wirelessZonesSMS[6] = textBoxWirelessZone7SMS;
			wirelessZonesSMS[7] = textBoxWirelessZone8SMS;

			// relés zonas inalámbricas
			zoneRelaysControlsInit(0,
					groupBoxWirelessZone1Relays,wirelessZonesRelayAction,wirelessZonesRelayDuration,wirelessZonesRelayDurationUnit);
			// Relay rows for the wireless zones go through the same helper and argument order as
			// the wired and power zones.
			zoneRelaysControlsInit(1,
					groupBoxWirelessZone2Relays,wirelessZonesRelayAction,wirelessZonesRelayDuration,wirelessZonesRelayDurationUnit);
			zoneRelaysControlsInit(2,
					groupBoxWirelessZone3Relays,wirelessZonesRelayAction,wirelessZonesRelayDuration,wirelessZonesRelayDurationUnit);
			zoneRelaysControlsInit(3,
					groupBoxWirelessZone4Relays,wirelessZonesRelayAction,wirelessZonesRelayDuration,wirelessZonesRelayDurationUnit);
			zoneRelaysControlsInit(4,
					groupBoxWirelessZone5Relays,wirelessZonesRelayAction,wirelessZonesRelayDuration,wirelessZonesRelayDurationUnit);
			zoneRelaysControlsInit(5,
					groupBoxWirelessZone6Relays,wirelessZonesRelayAction,wirelessZonesRelayDuration,wirelessZonesRelayDurationUnit);
			zoneRelaysControlsInit(6,
					groupBoxWirelessZone7Relays,wirelessZonesRelayAction,wirelessZonesRelayDuration,wirelessZonesRelayDurationUnit);
			zoneRelaysControlsInit(7,
					groupBoxWirelessZone8Relays,wirelessZonesRelayAction,wirelessZonesRelayDuration,wirelessZonesRelayDurationUnit);

			// delays zonas de pánico
			panicZonesDelay[0] = textBoxPanicZone1Delay;
			// Four designer boxes fill indices 0 to 3, and the loop below walks panicZonesCount
			// unit combos, so panicZonesCount has to be exactly 4.
			panicZonesDelay[1] = textBoxPanicZone2Delay;
			panicZonesDelay[2] = textBoxPanicZone3Delay;
			panicZonesDelay[3] = textBoxPanicZone4Delay;
			panicZonesDelayUnit[0] = comboBoxPanicZone1DelayUnit;
			panicZonesDelayUnit[1] = comboBoxPanicZone2DelayUnit;
			panicZonesDelayUnit[2] = comboBoxPanicZone3DelayUnit;
			panicZonesDelayUnit[3] = comboBoxPanicZone4DelayUnit;
			// selecciona todas las unidades de zonaserias en comboBox.SelectedIndex = 0
			for (int i=0;i<panicZonesCount;i++)
				panicZonesDelayUnit[i].SelectedIndex = 0;
			
			// destinatarios zonas de pánico
			zonePhonebookControlsInit(0,panelPanicZone1Phonebook,panicZonesPhonebookMode,panicZonesPhonebookNums);
			// Panic zones use the recipient helper again, with their own mode and number arrays.
			zonePhonebookControlsInit(1,panelPanicZone2Phonebook,panicZonesPhonebookMode,panicZonesPhonebookNums);
			zonePhonebookControlsInit(2,panelPanicZone3Phonebook,panicZonesPhonebookMode,panicZonesPhonebookNums);
			zonePhonebookControlsInit(3,panelPanicZone4Phonebook,panicZonesPhonebookMode,panicZonesPhonebookNums);

			// SMS texto
			panicZonesSMS[0] = textBoxPanicZone1SMS;
			panicZonesSMS[1] = textBoxPanicZone2SMS;
			panicZonesSMS[2] = textBoxPanicZone3SMS;
			panicZonesSMS[3] = textBoxPanicZone4SMS;

			// relés zonas de pánico
			zoneRelaysControlsInit(0,
					groupBoxPanicZone1Relays,panicZonesRelayAction,panicZonesRelayDuration,panicZonesRelayDurationUnit);
			zoneRelaysControlsInit(1,
					groupBoxPanicZone2Relays,panicZonesRelayAction,panicZonesRelayDuration,panicZonesRelayDurationUnit);
			zoneRelaysControlsInit(2,
					groupBoxPanicZone3Relays,panicZonesRelayAction,panicZonesRelayDuration,panicZonesRelayDurationUnit);
			zoneRelaysControlsInit(3,
					groupBoxPanicZone4Relays,panicZonesRelayAction,panicZonesRelayDuration,panicZonesRelayDurationUnit);

			// relés de inicialización de particiones
			partitionRelaysControlsInit(0,
					groupBoxPartition1ArmingRelays,partitionsArmingRelayAction,partitionsArmingRelayDuration,partitionsArmingRelayDurationUnit);
			// Arming relays go through one helper call per partition, index 0 to 4, each with its
			// designer group box. The disarming calls below pass separate arrays to the same
			// helper.
			partitionRelaysControlsInit(1,
					groupBoxPartition2ArmingRelays,partitionsArmingRelayAction,partitionsArmingRelayDuration,partitionsArmingRelayDurationUnit);
			partitionRelaysControlsInit(2,
					groupBoxPartition3ArmingRelays,partitionsArmingRelayAction,partitionsArmingRelayDuration,partitionsArmingRelayDurationUnit);
			partitionRelaysControlsInit(3,
					groupBoxPartition4ArmingRelays,partitionsArmingRelayAction,partitionsArmingRelayDuration,partitionsArmingRelayDurationUnit);
			partitionRelaysControlsInit(4,
					groupBoxPartition5ArmingRelays,partitionsArmingRelayAction,partitionsArmingRelayDuration,partitionsArmingRelayDurationUnit);

			// relés de desactivación de particiones
			partitionRelaysControlsInit(0,
					groupBoxPartition1DisarmingRelays,partitionsDisarmingRelayAction,partitionsDisarmingRelayDuration,partitionsDisarmingRelayDurationUnit);
			partitionRelaysControlsInit(1,
					groupBoxPartition2DisarmingRelays,partitionsDisarmingRelayAction,partitionsDisarmingRelayDuration,partitionsDisarmingRelayDurationUnit);
			partitionRelaysControlsInit(2,
					groupBoxPartition3DisarmingRelays,partitionsDisarmingRelayAction,partitionsDisarmingRelayDuration,partitionsDisarmingRelayDurationUnit);
			partitionRelaysControlsInit(3,
					groupBoxPartition4DisarmingRelays,partitionsDisarmingRelayAction,partitionsDisarmingRelayDuration,partitionsDisarmingRelayDurationUnit);
			partitionRelaysControlsInit(4,
					groupBoxPartition5DisarmingRelays,partitionsDisarmingRelayAction,partitionsDisarmingRelayDuration,partitionsDisarmingRelayDurationUnit);

			// delays de partición
			partitionDelayControlsInit(0,
					groupBoxPartition1Delays,
					partitionsOnStartDelay,partitionsOnStartDelayUnit,
					partitionsButtonDelay,partitionsButtonDelayUnit,
					partitionsCommandDelay,partitionsCommandDelayUnit,
					partitionsRfDelay,partitionsRfDelayUnit);
			// One helper call per partition sets up four delay kinds: on-start, button, command
			// and RF. Each is passed as a value-box array followed by its unit-combo array.
			partitionDelayControlsInit(1,
					groupBoxPartition2Delays,
					partitionsOnStartDelay,partitionsOnStartDelayUnit,
					partitionsButtonDelay,partitionsButtonDelayUnit,
					partitionsCommandDelay,partitionsCommandDelayUnit,
					partitionsRfDelay,partitionsRfDelayUnit);
			partitionDelayControlsInit(2,
					groupBoxPartition3Delays,
					partitionsOnStartDelay,partitionsOnStartDelayUnit,
					partitionsButtonDelay,partitionsButtonDelayUnit,
					partitionsCommandDelay,partitionsCommandDelayUnit,
					partitionsRfDelay,partitionsRfDelayUnit);
			partitionDelayControlsInit(3,
					groupBoxPartition4Delays,
					partitionsOnStartDelay,partitionsOnStartDelayUnit,
					partitionsButtonDelay,partitionsButtonDelayUnit,
					partitionsCommandDelay,partitionsCommandDelayUnit,
					partitionsRfDelay,partitionsRfDelayUnit);
			partitionDelayControlsInit(4,
					groupBoxPartition5Delays,
					partitionsOnStartDelay,partitionsOnStartDelayUnit,
					partitionsButtonDelay,partitionsButtonDelayUnit,
					partitionsCommandDelay,partitionsCommandDelayUnit,
					partitionsRfDelay,partitionsRfDelayUnit);

			// beep de partición
			partitionBeepControlsInit(0,groupBoxPartition1Beep,partitionsBeepRelays);
			// Beep relay checkboxes per partition, all stored in the two-dimensional
			// partitionsBeepRelays matrix.
			partitionBeepControlsInit(1,groupBoxPartition2Beep,partitionsBeepRelays);
			partitionBeepControlsInit(2,groupBoxPartition3Beep,partitionsBeepRelays);
			partitionBeepControlsInit(3,groupBoxPartition4Beep,partitionsBeepRelays);
			partitionBeepControlsInit(4,groupBoxPartition5Beep,partitionsBeepRelays);

			// nombres de partición
			partitionNameControlsInit(0,
				groupBoxPartition1Name,partitionsName);
			// Name boxes per partition, each taken from its partition's name group box.
			partitionNameControlsInit(1,
				groupBoxPartition2Name,partitionsName);
			partitionNameControlsInit(2,
				groupBoxPartition3Name,partitionsName);
			partitionNameControlsInit(3,
				groupBoxPartition4Name,partitionsName);
			partitionNameControlsInit(4,
				groupBoxPartition5Name,partitionsName);

			// Wired and wireless membership checkboxes for each partition come from one helper
			// call per partition group box, filling both matrices.
			partitionZonesControlsInit(0, groupBoxPartition1Zones, partitionsWiredZones, partitionsWirelessZones);
			partitionZonesControlsInit(1, groupBoxPartition2Zones, partitionsWiredZones, partitionsWirelessZones);
			partitionZonesControlsInit(2, groupBoxPartition3Zones, partitionsWiredZones, partitionsWirelessZones);
			partitionZonesControlsInit(3, groupBoxPartition4Zones, partitionsWiredZones, partitionsWirelessZones);
			partitionZonesControlsInit(4, groupBoxPartition5Zones, partitionsWiredZones, partitionsWirelessZones);

			// COMANDO SALIDAS
			commandsDuration[0] = textBoxCommand1Duration;
			// Command and button durations are designer controls gathered by relay index 0 to 3,
			// the same layout as the RF durations above.
			commandsDuration[1] = textBoxCommand2Duration;
			commandsDuration[2] = textBoxCommand3Duration;
			commandsDuration[3] = textBoxCommand4Duration;
			commandsDurationUnit[0] = comboBoxCommand1DurationUnit;
			commandsDurationUnit[1] = comboBoxCommand2DurationUnit;
			commandsDurationUnit[2] = comboBoxCommand3DurationUnit;
			commandsDurationUnit[3] = comboBoxCommand4DurationUnit;

			// BOTONES DE MANDO SALIDAS
			buttonsDuration[0] = textBoxButton1Duration;
			buttonsDuration[1] = textBoxButton2Duration;
			buttonsDuration[2] = textBoxButton3Duration;
			buttonsDuration[3] = textBoxButton4Duration;
			buttonsDurationUnit[0] = comboBoxButton1DurationUnit;
			buttonsDurationUnit[1] = comboBoxButton2DurationUnit;
			buttonsDurationUnit[2] = comboBoxButton3DurationUnit;
			buttonsDurationUnit[3] = comboBoxButton4DurationUnit;

			// selecciona todas las unidades de comandos y botones en los comboBox.SelectedIndex = 0
			for (int i=0;i<relaysCount;i++)
			{
				// Command and button unit combos start on their first entry, like the RF and zone
				// units above.
				commandsDurationUnit[i].SelectedIndex = 0;
				buttonsDurationUnit[i].SelectedIndex = 0;
			}
		
			#endregion

			// GetCommandLineArgs puts the executable path at element 0, so a length of 2 means
			// exactly one user argument, which is taken as a config file path. No argument, or
			// more than one, skips the load. Running this last means getConfigFromFile finds every
			// control array already filled.
			string[] args = Environment.GetCommandLineArgs();
			if (args.Length == 2)
				getConfigFromFile(args[1]);
		}
		#endregion
	}
}
