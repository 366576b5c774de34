/*
 * Sets the position, look and input handlers of the controls on the later wireless-zone tabs, the
 * four panic-zone tabs and the power-cut tab. Every zone tab repeats one 868 by 498 arrangement of
 * four group boxes: trigger delay at top left, SMS text at top middle, relays along the bottom
 * left and a scrolling phone list down the right. Every SMS box sends keys to onlyANSI and changes
 * to onlyANSITextChanged. The power tab shifts the same arrangement by (4, 22) and adds a
 * trigger-mode list whose changes go to comboBoxPowerZoneTriggerMode_IndexChange. Delay boxes
 * start at "0" and SMS boxes start empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace panel {
    public partial class Form1 : Form {

        /// <summary>
        /// Lays out wireless zones 6 to 8, the panic zone tabs and the power tab. Power tab: SMS0
        /// holds the power-cut text, SMS1 the power-return text.
        /// </summary>
        private void InitializePanicAndPowerZones() {
            //
            // label56
            //
            this.label56.Location = new System.Drawing.Point(6, 45);
            // This label is not auto-sized, so the 107 by 21 size below is fixed. MinimumSize 21
            // with MiddleLeft keeps its text centered on a row that also holds the delay box at y
            // 43.
            this.label56.MinimumSize = new System.Drawing.Size(0, 21);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(107, 21);
            this.label56.TabIndex = 8;
            this.label56.Text = "Tendra un retardo de";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxWirelessZone6Delay
            //
            this.textBoxWirelessZone6Delay.Location = new System.Drawing.Point(122, 43);
            // The box starts at x 122, 9 pixels after the 107-wide label that ends at 113. Its
            // 110-pixel width ends at 232, 6 pixels before x 238, where the unit lists sit in the
            // zone 7 and zone 8 trigger groups.
            this.textBoxWirelessZone6Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxWirelessZone6Delay.Name = "textBoxWirelessZone6Delay";
            this.textBoxWirelessZone6Delay.Size = new System.Drawing.Size(110, 20);
            // TabIndex 6 comes before the unit lists' 7 in the trigger groups, so Tab reaches the
            // number before its unit.
            this.textBoxWirelessZone6Delay.TabIndex = 6;
            // The delay starts at "0", which the footer label of each trigger group calls
            // instantaneous.
            this.textBoxWirelessZone6Delay.Text = "0";
            //
            // groupBoxWirelessZone6Relays
            //
            this.groupBoxWirelessZone6Relays.Location = new System.Drawing.Point(3, 245);
            // (3, 245) is 3 + 236 + 6, six pixels below the 236-high trigger and SMS groups. The
            // 590 width ends at x 593, the right edge of the SMS group (338 + 255), and the bottom
            // at 245 + 250 = 495 lines up with the phone group's 3 + 492.
            this.groupBoxWirelessZone6Relays.Name = "groupBoxWirelessZone6Relays";
            this.groupBoxWirelessZone6Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxWirelessZone6Relays.TabIndex = 7;
            // TabStop false keeps the group itself out of the Tab sequence; its TabIndex 7 only
            // orders it among its sibling groups.
            this.groupBoxWirelessZone6Relays.TabStop = false;
            this.groupBoxWirelessZone6Relays.Text = "RELÉS";
            //
            // groupBox32
            //
            this.groupBox32.Controls.Add(this.label88);
            // The SMS group holds a footer label, a header label and the text box. Each child's
            // own Location decides where it appears, not this Add order.
            this.groupBox32.Controls.Add(this.label89);
            this.groupBox32.Controls.Add(this.textBoxWirelessZone6SMS);
            // x 338 = 3 + 329 + 6, just right of the 329-wide trigger group. At 255 by 236 the SMS
            // group is the same height as the trigger group.
            this.groupBox32.Location = new System.Drawing.Point(338, 3);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(255, 236);
            this.groupBox32.TabIndex = 6;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "SMS";
            //
            // label88
            //
            this.label88.AutoSize = true;
            // The footer sits at y 217 and is 13 high, so it ends at 230, inside the 236-high
            // group. Its wording states the same 20-character limit that MaxLength sets on the
            // text box.
            this.label88.Location = new System.Drawing.Point(68, 217);
            this.label88.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(117, 13);
            this.label88.TabIndex = 4;
            this.label88.Text = "(Máximo 20 caracteres)";
            //
            // label89
            //
            this.label89.AutoSize = true;
            // The header sits at y 30, 25 pixels above the text box at y 55, the same y at which
            // the phone panel starts in the group to the right.
            this.label89.Location = new System.Drawing.Point(89, 30);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(77, 13);
            this.label89.TabIndex = 2;
            this.label89.Text = "Texto del SMS";
            //
            // textBoxWirelessZone6SMS
            //
            this.textBoxWirelessZone6SMS.Location = new System.Drawing.Point(6, 55);
            // MaxLength 20 stops typing or pasting beyond 20 characters but does not trim text
            // assigned from code, so a value loaded into Text from code can be longer.
            this.textBoxWirelessZone6SMS.MaxLength = 20;
            // Multiline lets the 243 by 128 box wrap its text over several lines instead of
            // scrolling a single line sideways.
            this.textBoxWirelessZone6SMS.Multiline = true;
            this.textBoxWirelessZone6SMS.Name = "textBoxWirelessZone6SMS";
            this.textBoxWirelessZone6SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxWirelessZone6SMS.TabIndex = 0;
            // onlyANSITextChanged runs after every change to Text, including pastes and
            // assignments from code, while onlyANSI on the next line sees only typed keys. Every
            // SMS box here shares both handlers, so any choice they make for one particular box
            // rests on the sender.
            this.textBoxWirelessZone6SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxWirelessZone6SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            //
            // groupBox33
            //
            this.groupBox33.Controls.Add(this.label90);
            // The phone group holds the hint label and the scrolling panel. The panel's bottom
            // docking places it, not this Add order.
            this.groupBox33.Controls.Add(this.panelWirelessZone6Phonebook);
            // x 599 = 338 + 255 + 6. At 260 wide the group ends at 859, 9 pixels inside the
            // 868-wide page, and at 492 high it spans both rows of the other groups.
            this.groupBox33.Location = new System.Drawing.Point(599, 3);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(260, 492);
            this.groupBox33.TabIndex = 5;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "TELÉFONOS";
            //
            // label90
            //
            this.label90.AutoSize = true;
            // The \r\n breaks give a two-line hint, and leading spaces push the second line to the
            // right. AutoSize reports 26 pixels of height, two 13-pixel lines, so the hint ends at
            // y 47, above the panel at 55.
            this.label90.Location = new System.Drawing.Point(51, 21);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(158, 26);
            this.label90.TabIndex = 9;
            this.label90.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            //
            // panelWirelessZone6Phonebook
            //
            this.panelWirelessZone6Phonebook.AutoScroll = true;
            // AutoScrollMinSize height 540 is larger than the 434-pixel panel, so a vertical
            // scroll bar shows from the start with 540 − 434 = 106 pixels to scroll. Width 0 sets
            // no horizontal minimum.
            this.panelWirelessZone6Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            // Bottom docking fixes the panel's place. In a 492-high group with 3 pixels of bottom
            // padding, a 434-high panel starts at 492 − 3 − 434 = 55 and is 260 − 3 − 3 = 254
            // wide, matching the Location and Size recorded below.
            this.panelWirelessZone6Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelWirelessZone6Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWirelessZone6Phonebook.Name = "panelWirelessZone6Phonebook";
            this.panelWirelessZone6Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWirelessZone6Phonebook.TabIndex = 0;
            //
            // tabPage27
            //
            this.tabPage27.Controls.Add(this.groupBox31);
            // ZONA 7 repeats the zone 6 arrangement: trigger group, relays group, SMS group and
            // phone group, each at the same coordinates.
            this.tabPage27.Controls.Add(this.groupBoxWirelessZone7Relays);
            this.tabPage27.Controls.Add(this.groupBox35);
            this.tabPage27.Controls.Add(this.groupBox36);
            // (4, 22) and 868 by 498 are the bounds the enclosing tab control gives each page
            // under its tab headers; every zone page records the same values.
            this.tabPage27.Location = new System.Drawing.Point(4, 22);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Size = new System.Drawing.Size(868, 498);
            // TabIndex 6 is one less than the zone number, as on ZONA 8 with 7. The left-to-right
            // order of the tabs follows the order in which pages are added to their tab control,
            // not this value.
            this.tabPage27.TabIndex = 6;
            this.tabPage27.Text = "ZONA 7";
            // UseVisualStyleBackColor lets the page draw the themed tab background instead of a
            // flat color.
            this.tabPage27.UseVisualStyleBackColor = true;
            //
            // groupBox31
            //
            this.groupBox31.Controls.Add(this.label57);
            // Inside the trigger group the focusable controls run delay box 6, then unit list 7.
            // The labels' 8 and 9 are passed over because labels take no focus, so Tab goes from
            // the number straight to its unit.
            this.groupBox31.Controls.Add(this.comboBoxWirelessZone7DelayUnit);
            this.groupBox31.Controls.Add(this.label58);
            this.groupBox31.Controls.Add(this.textBoxWirelessZone7Delay);
            this.groupBox31.Location = new System.Drawing.Point(3, 3);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(329, 236);
            this.groupBox31.TabIndex = 8;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "MODO DE DISPARO";
            //
            // label57
            //
            this.label57.AutoSize = true;
            // The footer at (89, 210) is 21 high and ends at 231, five pixels above the group's
            // 236-pixel bottom edge.
            this.label57.Location = new System.Drawing.Point(89, 210);
            this.label57.MinimumSize = new System.Drawing.Size(0, 21);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(162, 21);
            this.label57.TabIndex = 9;
            this.label57.Text = "(Con 0 segundos es instantaneo)";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBoxWirelessZone7DelayUnit
            //
            this.comboBoxWirelessZone7DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // FormattingEnabled lets format settings act on the item text; with plain strings and
            // no format given, the items show as written.
            this.comboBoxWirelessZone7DelayUnit.FormattingEnabled = true;
            // Same Segundos, Minutos, Horas order as every unit list, so SelectedIndex 0, 1 and 2
            // mean the same units here. No item is chosen, which leaves the index at -1 until it
            // is set.
            this.comboBoxWirelessZone7DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // x 238 = 122 + 110 + 6, right after the delay box. At 85 wide the list ends at 323,
            // six pixels short of the 329-wide group.
            this.comboBoxWirelessZone7DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxWirelessZone7DelayUnit.Name = "comboBoxWirelessZone7DelayUnit";
            this.comboBoxWirelessZone7DelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxWirelessZone7DelayUnit.TabIndex = 7;
            //
            // label58
            //
            this.label58.AutoSize = true;
            // The label's top at y 45 is lower than the box at 43 and the list at 42. With its
            // 21-pixel minimum height and MiddleLeft alignment, its text falls close to their
            // vertical middles.
            this.label58.Location = new System.Drawing.Point(6, 45);
            this.label58.MinimumSize = new System.Drawing.Size(0, 21);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(107, 21);
            this.label58.TabIndex = 8;
            this.label58.Text = "Tendra un retardo de";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxWirelessZone7Delay
            //
            this.textBoxWirelessZone7Delay.Location = new System.Drawing.Point(122, 43);
            // MinimumSize keeps the box at least 21 high, although Size below asks for 20.
            this.textBoxWirelessZone7Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxWirelessZone7Delay.Name = "textBoxWirelessZone7Delay";
            this.textBoxWirelessZone7Delay.Size = new System.Drawing.Size(110, 20);
            this.textBoxWirelessZone7Delay.TabIndex = 6;
            // The delay starts at "0", the value that the footer label of this group calls
            // instantaneous.
            this.textBoxWirelessZone7Delay.Text = "0";
            //
            // groupBoxWirelessZone7Relays
            //
            this.groupBoxWirelessZone7Relays.Location = new System.Drawing.Point(3, 245);
            // These are the same bounds as every relays group: 590 by 250 from (3, 245), filling
            // the area under the trigger and SMS groups up to the phone group.
            this.groupBoxWirelessZone7Relays.Name = "groupBoxWirelessZone7Relays";
            this.groupBoxWirelessZone7Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxWirelessZone7Relays.TabIndex = 7;
            this.groupBoxWirelessZone7Relays.TabStop = false;
            this.groupBoxWirelessZone7Relays.Text = "RELÉS";
            //
            // groupBox35
            //
            this.groupBox35.Controls.Add(this.label91);
            // Same three children as the zone 6 SMS group, with label91 as the footer and label92
            // as the header.
            this.groupBox35.Controls.Add(this.label92);
            this.groupBox35.Controls.Add(this.textBoxWirelessZone7SMS);
            this.groupBox35.Location = new System.Drawing.Point(338, 3);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(255, 236);
            this.groupBox35.TabIndex = 6;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "SMS";
            //
            // label91
            //
            this.label91.AutoSize = true;
            // The footer is identical to the other SMS groups, at (68, 217) with a 3-pixel bottom
            // margin.
            this.label91.Location = new System.Drawing.Point(68, 217);
            this.label91.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(117, 13);
            this.label91.TabIndex = 4;
            this.label91.Text = "(Máximo 20 caracteres)";
            //
            // label92
            //
            this.label92.AutoSize = true;
            // The header at (89, 30) lies roughly over the middle of the 243-wide text box that
            // starts at x 6.
            this.label92.Location = new System.Drawing.Point(89, 30);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(77, 13);
            this.label92.TabIndex = 2;
            this.label92.Text = "Texto del SMS";
            //
            // textBoxWirelessZone7SMS
            //
            this.textBoxWirelessZone7SMS.Location = new System.Drawing.Point(6, 55);
            // The 20-character cap matches the footer text and, as on every SMS box, applies to
            // keyboard and paste input only.
            this.textBoxWirelessZone7SMS.MaxLength = 20;
            this.textBoxWirelessZone7SMS.Multiline = true;
            this.textBoxWirelessZone7SMS.Name = "textBoxWirelessZone7SMS";
            this.textBoxWirelessZone7SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxWirelessZone7SMS.TabIndex = 0;
            // The handlers are attached after every other property, and the box is given no text,
            // so setting it up raises no call to onlyANSITextChanged.
            this.textBoxWirelessZone7SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxWirelessZone7SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            //
            // groupBox36
            //
            this.groupBox36.Controls.Add(this.label93);
            // Same two children as every phone group: the hint label and the bottom-docked panel.
            this.groupBox36.Controls.Add(this.panelWirelessZone7Phonebook);
            this.groupBox36.Location = new System.Drawing.Point(599, 3);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(260, 492);
            this.groupBox36.TabIndex = 5;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "TELÉFONOS";
            //
            // label93
            //
            this.label93.AutoSize = true;
            // Same two-line hint at (51, 21) as every phone group. At 158 wide its middle falls at
            // 51 + 158 / 2 = 130, the middle of the 260-wide group.
            this.label93.Location = new System.Drawing.Point(51, 21);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(158, 26);
            this.label93.TabIndex = 9;
            this.label93.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            //
            // panelWirelessZone7Phonebook
            //
            this.panelWirelessZone7Phonebook.AutoScroll = true;
            // Same 540-pixel scroll height over a 434-pixel view as every phone panel, so each of
            // them scrolls by up to 106 pixels.
            this.panelWirelessZone7Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            this.panelWirelessZone7Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelWirelessZone7Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWirelessZone7Phonebook.Name = "panelWirelessZone7Phonebook";
            this.panelWirelessZone7Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWirelessZone7Phonebook.TabIndex = 0;
            //
            // tabPage28
            //
            this.tabPage28.Controls.Add(this.groupBox34);
            // ZONA 8's page adds its four groups in the same order as ZONA 7; the coordinates set
            // on each group decide the layout, not this order.
            this.tabPage28.Controls.Add(this.groupBoxWirelessZone8Relays);
            this.tabPage28.Controls.Add(this.groupBox38);
            this.tabPage28.Controls.Add(this.groupBox39);
            this.tabPage28.Location = new System.Drawing.Point(4, 22);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Size = new System.Drawing.Size(868, 498);
            // TabIndex 7 is again one less than the zone number.
            this.tabPage28.TabIndex = 7;
            this.tabPage28.Text = "ZONA 8";
            this.tabPage28.UseVisualStyleBackColor = true;
            //
            // groupBox34
            //
            this.groupBox34.Controls.Add(this.label59);
            // The trigger group holds the footer label, the unit list, the row label and the delay
            // box, the same kinds of control as in zones 6 and 7.
            this.groupBox34.Controls.Add(this.comboBoxWirelessZone8DelayUnit);
            this.groupBox34.Controls.Add(this.label60);
            this.groupBox34.Controls.Add(this.textBoxWirelessZone8Delay);
            this.groupBox34.Location = new System.Drawing.Point(3, 3);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(329, 236);
            this.groupBox34.TabIndex = 8;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "MODO DE DISPARO";
            //
            // label59
            //
            this.label59.AutoSize = true;
            // Children are positioned relative to their group, so moving the group moves this
            // footer and the delay row with it.
            this.label59.Location = new System.Drawing.Point(89, 210);
            this.label59.MinimumSize = new System.Drawing.Size(0, 21);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(162, 21);
            this.label59.TabIndex = 9;
            this.label59.Text = "(Con 0 segundos es instantaneo)";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBoxWirelessZone8DelayUnit
            //
            this.comboBoxWirelessZone8DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWirelessZone8DelayUnit.FormattingEnabled = true;
            this.comboBoxWirelessZone8DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // (238, 42) and 85 by 21, as in every delay row of the zone tabs.
            this.comboBoxWirelessZone8DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxWirelessZone8DelayUnit.Name = "comboBoxWirelessZone8DelayUnit";
            this.comboBoxWirelessZone8DelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxWirelessZone8DelayUnit.TabIndex = 7;
            //
            // label60
            //
            this.label60.AutoSize = true;
            // The row label reads "Tendra un retardo de" before the delay number, like the other
            // trigger groups.
            this.label60.Location = new System.Drawing.Point(6, 45);
            this.label60.MinimumSize = new System.Drawing.Size(0, 21);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(107, 21);
            this.label60.TabIndex = 8;
            this.label60.Text = "Tendra un retardo de";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxWirelessZone8Delay
            //
            this.textBoxWirelessZone8Delay.Location = new System.Drawing.Point(122, 43);
            // The delay number and its unit are separate controls, so whatever reads this delay
            // takes the number from this box and the unit from the list beside it.
            this.textBoxWirelessZone8Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxWirelessZone8Delay.Name = "textBoxWirelessZone8Delay";
            this.textBoxWirelessZone8Delay.Size = new System.Drawing.Size(110, 20);
            this.textBoxWirelessZone8Delay.TabIndex = 6;
            this.textBoxWirelessZone8Delay.Text = "0";
            //
            // groupBoxWirelessZone8Relays
            //
            this.groupBoxWirelessZone8Relays.Location = new System.Drawing.Point(3, 245);
            // Relays group for zone 8 at the shared bounds (3, 245) and 590 by 250.
            this.groupBoxWirelessZone8Relays.Name = "groupBoxWirelessZone8Relays";
            this.groupBoxWirelessZone8Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxWirelessZone8Relays.TabIndex = 7;
            this.groupBoxWirelessZone8Relays.TabStop = false;
            this.groupBoxWirelessZone8Relays.Text = "RELÉS";
            //
            // groupBox38
            //
            this.groupBox38.Controls.Add(this.label94);
            // SMS group for zone 8 with label94 as the footer, label95 as the header and the
            // 20-character text box.
            this.groupBox38.Controls.Add(this.label95);
            this.groupBox38.Controls.Add(this.textBoxWirelessZone8SMS);
            this.groupBox38.Location = new System.Drawing.Point(338, 3);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(255, 236);
            this.groupBox38.TabIndex = 6;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "SMS";
            //
            // label94
            //
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(68, 217);
            this.label94.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(117, 13);
            this.label94.TabIndex = 4;
            this.label94.Text = "(Máximo 20 caracteres)";
            //
            // label95
            //
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(89, 30);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(77, 13);
            this.label95.TabIndex = 2;
            this.label95.Text = "Texto del SMS";
            //
            // textBoxWirelessZone8SMS
            //
            this.textBoxWirelessZone8SMS.Location = new System.Drawing.Point(6, 55);
            // Same limit, size and wrapping as the other zone SMS boxes: 20 characters, 243 by
            // 128, multiline.
            this.textBoxWirelessZone8SMS.MaxLength = 20;
            this.textBoxWirelessZone8SMS.Multiline = true;
            this.textBoxWirelessZone8SMS.Name = "textBoxWirelessZone8SMS";
            this.textBoxWirelessZone8SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxWirelessZone8SMS.TabIndex = 0;
            // Shares onlyANSITextChanged and onlyANSI with every other SMS box here.
            this.textBoxWirelessZone8SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxWirelessZone8SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            //
            // groupBox39
            //
            this.groupBox39.Controls.Add(this.label96);
            // Phone group for zone 8, right of the SMS group at x 599.
            this.groupBox39.Controls.Add(this.panelWirelessZone8Phonebook);
            this.groupBox39.Location = new System.Drawing.Point(599, 3);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(260, 492);
            this.groupBox39.TabIndex = 5;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "TELÉFONOS";
            //
            // label96
            //
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(51, 21);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(158, 26);
            this.label96.TabIndex = 9;
            this.label96.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            //
            // panelWirelessZone8Phonebook
            //
            this.panelWirelessZone8Phonebook.AutoScroll = true;
            // Same scroll range as the other phone panels: 540 − 434 = 106 pixels.
            this.panelWirelessZone8Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            this.panelWirelessZone8Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelWirelessZone8Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWirelessZone8Phonebook.Name = "panelWirelessZone8Phonebook";
            this.panelWirelessZone8Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWirelessZone8Phonebook.TabIndex = 0;
            //
            // tabPage4
            //
            this.tabPage4.Controls.Add(this.tabControl4);
            // This top-level page is 876 by 524, larger than the 868 by 498 zone pages, because
            // those pages sit inside tabControl4, which fills this page.
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(876, 524);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "ZONAS PANICO";
            this.tabPage4.UseVisualStyleBackColor = true;
            //
            // tabControl4
            //
            this.tabControl4.Controls.Add(this.tabPage13);
            // The tabs appear in Add order, ZONA 1 to ZONA 4, from tabPage13, tabPage14, tabPage29
            // and tabPage30. The page names do not follow the zone numbers, so go by the Text of
            // each page.
            this.tabControl4.Controls.Add(this.tabPage14);
            this.tabControl4.Controls.Add(this.tabPage29);
            this.tabControl4.Controls.Add(this.tabPage30);
            // Dock Fill stretches the inner tab control over the whole 876 by 524 page. Its pages
            // then sit at (4, 22) and are 868 by 498, since 876 − 4 − 4 = 868 and 524 − 22 − 4 =
            // 498.
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl4.Location = new System.Drawing.Point(0, 0);
            this.tabControl4.Name = "tabControl4";
            // SelectedIndex 0 opens this inner tab control on ZONA 1.
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(876, 524);
            this.tabControl4.TabIndex = 1;
            //
            // tabPage13
            //
            this.tabPage13.Controls.Add(this.groupBox37);
            // The panic zone pages reuse the wireless zone arrangement exactly; only the control
            // names and the zone number in the tab text differ.
            this.tabPage13.Controls.Add(this.groupBoxPanicZone1Relays);
            this.tabPage13.Controls.Add(this.groupBox41);
            this.tabPage13.Controls.Add(this.groupBox42);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(868, 498);
            // TabIndex 0 for ZONA 1, one less than the zone number, as on the other panic pages.
            this.tabPage13.TabIndex = 0;
            this.tabPage13.Text = "ZONA 1";
            this.tabPage13.UseVisualStyleBackColor = true;
            //
            // groupBox37
            //
            this.groupBox37.Controls.Add(this.label61);
            // Same trigger-group children as the wireless zones: footer, unit list, row label and
            // delay box.
            this.groupBox37.Controls.Add(this.comboBoxPanicZone1DelayUnit);
            this.groupBox37.Controls.Add(this.label62);
            this.groupBox37.Controls.Add(this.textBoxPanicZone1Delay);
            this.groupBox37.Location = new System.Drawing.Point(3, 3);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(329, 236);
            this.groupBox37.TabIndex = 8;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "MODO DE DISPARO";
            //
            // label61
            //
            this.label61.AutoSize = true;
            // The footer tells the user that a 0-second delay fires instantly; it is plain text
            // and plays no part in any value.
            this.label61.Location = new System.Drawing.Point(89, 210);
            this.label61.MinimumSize = new System.Drawing.Size(0, 21);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(162, 21);
            this.label61.TabIndex = 9;
            this.label61.Text = "(Con 0 segundos es instantaneo)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBoxPanicZone1DelayUnit
            //
            this.comboBoxPanicZone1DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPanicZone1DelayUnit.FormattingEnabled = true;
            // Units in the usual order, Segundos 0, Minutos 1, Horas 2, with no item chosen, so
            // SelectedIndex is -1 until set.
            this.comboBoxPanicZone1DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // The list sits at x 238 = 122 + 110 + 6, beside the 110-wide delay box.
            this.comboBoxPanicZone1DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxPanicZone1DelayUnit.Name = "comboBoxPanicZone1DelayUnit";
            this.comboBoxPanicZone1DelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxPanicZone1DelayUnit.TabIndex = 7;
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 45);
            this.label62.MinimumSize = new System.Drawing.Size(0, 21);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(107, 21);
            this.label62.TabIndex = 8;
            this.label62.Text = "Tendra un retardo de";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxPanicZone1Delay
            //
            this.textBoxPanicZone1Delay.Location = new System.Drawing.Point(122, 43);
            // At least 21 high despite the 20 requested below, because MinimumSize is applied
            // first.
            this.textBoxPanicZone1Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxPanicZone1Delay.Name = "textBoxPanicZone1Delay";
            this.textBoxPanicZone1Delay.Size = new System.Drawing.Size(110, 20);
            this.textBoxPanicZone1Delay.TabIndex = 6;
            // Starts at "0".
            this.textBoxPanicZone1Delay.Text = "0";
            //
            // groupBoxPanicZone1Relays
            //
            this.groupBoxPanicZone1Relays.Location = new System.Drawing.Point(3, 245);
            // Relays group for panic zone 1 at the shared bounds (3, 245) and 590 by 250.
            this.groupBoxPanicZone1Relays.Name = "groupBoxPanicZone1Relays";
            this.groupBoxPanicZone1Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxPanicZone1Relays.TabIndex = 7;
            this.groupBoxPanicZone1Relays.TabStop = false;
            this.groupBoxPanicZone1Relays.Text = "RELÉS";
            //
            // groupBox41
            //
            this.groupBox41.Controls.Add(this.label97);
            // SMS group for panic zone 1, built from label97, label98 and the text box.
            this.groupBox41.Controls.Add(this.label98);
            this.groupBox41.Controls.Add(this.textBoxPanicZone1SMS);
            this.groupBox41.Location = new System.Drawing.Point(338, 3);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(255, 236);
            this.groupBox41.TabIndex = 6;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "SMS";
            //
            // label97
            //
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(68, 217);
            this.label97.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(117, 13);
            this.label97.TabIndex = 4;
            this.label97.Text = "(Máximo 20 caracteres)";
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(89, 30);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(77, 13);
            this.label98.TabIndex = 2;
            this.label98.Text = "Texto del SMS";
            //
            // textBoxPanicZone1SMS
            //
            this.textBoxPanicZone1SMS.Location = new System.Drawing.Point(6, 55);
            // A cap of 20 characters for typed and pasted input; text set from code is not trimmed
            // by it.
            this.textBoxPanicZone1SMS.MaxLength = 20;
            this.textBoxPanicZone1SMS.Multiline = true;
            this.textBoxPanicZone1SMS.Name = "textBoxPanicZone1SMS";
            this.textBoxPanicZone1SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxPanicZone1SMS.TabIndex = 0;
            // Same shared handler pair as every SMS box, so these handlers identify the box only
            // through the sender.
            this.textBoxPanicZone1SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxPanicZone1SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            //
            // groupBox42
            //
            this.groupBox42.Controls.Add(this.label99);
            // Phone group for panic zone 1 with the hint label99 and its scrolling panel.
            this.groupBox42.Controls.Add(this.panelPanicZone1Phonebook);
            this.groupBox42.Location = new System.Drawing.Point(599, 3);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(260, 492);
            this.groupBox42.TabIndex = 5;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "TELÉFONOS";
            //
            // label99
            //
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(51, 21);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(158, 26);
            this.label99.TabIndex = 9;
            this.label99.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            //
            // panelPanicZone1Phonebook
            //
            this.panelPanicZone1Phonebook.AutoScroll = true;
            // A 540-pixel minimum height inside a 434-pixel panel gives the usual 106 pixels of
            // vertical scroll.
            this.panelPanicZone1Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            // Docked to the bottom of the 492-high group, its top lands at 492 − 3 − 434 = 55.
            this.panelPanicZone1Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelPanicZone1Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelPanicZone1Phonebook.Name = "panelPanicZone1Phonebook";
            this.panelPanicZone1Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelPanicZone1Phonebook.TabIndex = 0;
            //
            // tabPage14
            //
            this.tabPage14.Controls.Add(this.groupBox40);
            // ZONA 2 adds its groups in the same order as ZONA 1.
            this.tabPage14.Controls.Add(this.groupBoxPanicZone2Relays);
            this.tabPage14.Controls.Add(this.groupBox44);
            this.tabPage14.Controls.Add(this.groupBox45);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(868, 498);
            // ZONA 2 has TabIndex 1, one less than its zone number.
            this.tabPage14.TabIndex = 1;
            this.tabPage14.Text = "ZONA 2";
            this.tabPage14.UseVisualStyleBackColor = true;
            //
            // groupBox40
            //
            this.groupBox40.Controls.Add(this.label63);
            // The unit list is added second but sits to the right of the delay box, because its
            // Location sets its place.
            this.groupBox40.Controls.Add(this.comboBoxPanicZone2DelayUnit);
            this.groupBox40.Controls.Add(this.label64);
            this.groupBox40.Controls.Add(this.textBoxPanicZone2Delay);
            this.groupBox40.Location = new System.Drawing.Point(3, 3);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(329, 236);
            this.groupBox40.TabIndex = 8;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "MODO DE DISPARO";
            //
            // label63
            //
            this.label63.AutoSize = true;
            // Footer at (89, 210), 21 high, inside the 236-high trigger group.
            this.label63.Location = new System.Drawing.Point(89, 210);
            this.label63.MinimumSize = new System.Drawing.Size(0, 21);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(162, 21);
            this.label63.TabIndex = 9;
            this.label63.Text = "(Con 0 segundos es instantaneo)";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBoxPanicZone2DelayUnit
            //
            this.comboBoxPanicZone2DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPanicZone2DelayUnit.FormattingEnabled = true;
            // Same three-unit order, so index 1 always means Minutos.
            this.comboBoxPanicZone2DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // (238, 42) with 85 by 21, the same as every delay unit list on the zone tabs.
            this.comboBoxPanicZone2DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxPanicZone2DelayUnit.Name = "comboBoxPanicZone2DelayUnit";
            this.comboBoxPanicZone2DelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxPanicZone2DelayUnit.TabIndex = 7;
            //
            // label64
            //
            this.label64.AutoSize = true;
            // Row label at (6, 45), auto-sized with a 21-pixel minimum height.
            this.label64.Location = new System.Drawing.Point(6, 45);
            this.label64.MinimumSize = new System.Drawing.Size(0, 21);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(107, 21);
            this.label64.TabIndex = 8;
            this.label64.Text = "Tendra un retardo de";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxPanicZone2Delay
            //
            this.textBoxPanicZone2Delay.Location = new System.Drawing.Point(122, 43);
            // The delay box is 110 wide and 21 high at least, at (122, 43).
            this.textBoxPanicZone2Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxPanicZone2Delay.Name = "textBoxPanicZone2Delay";
            this.textBoxPanicZone2Delay.Size = new System.Drawing.Size(110, 20);
            this.textBoxPanicZone2Delay.TabIndex = 6;
            this.textBoxPanicZone2Delay.Text = "0";
            //
            // groupBoxPanicZone2Relays
            //
            this.groupBoxPanicZone2Relays.Location = new System.Drawing.Point(3, 245);
            // Relays group for panic zone 2 at the shared bounds.
            this.groupBoxPanicZone2Relays.Name = "groupBoxPanicZone2Relays";
            this.groupBoxPanicZone2Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxPanicZone2Relays.TabIndex = 7;
            this.groupBoxPanicZone2Relays.TabStop = false;
            this.groupBoxPanicZone2Relays.Text = "RELÉS";
            //
            // groupBox44
            //
            this.groupBox44.Controls.Add(this.label100);
            // SMS group for panic zone 2, built from label100, label101 and the text box.
            this.groupBox44.Controls.Add(this.label101);
            this.groupBox44.Controls.Add(this.textBoxPanicZone2SMS);
            this.groupBox44.Location = new System.Drawing.Point(338, 3);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(255, 236);
            this.groupBox44.TabIndex = 6;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "SMS";
            //
            // label100
            //
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(68, 217);
            this.label100.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(117, 13);
            this.label100.TabIndex = 4;
            this.label100.Text = "(Máximo 20 caracteres)";
            //
            // label101
            //
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(89, 30);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(77, 13);
            this.label101.TabIndex = 2;
            this.label101.Text = "Texto del SMS";
            //
            // textBoxPanicZone2SMS
            //
            this.textBoxPanicZone2SMS.Location = new System.Drawing.Point(6, 55);
            // Same 20-character cap as every SMS box here.
            this.textBoxPanicZone2SMS.MaxLength = 20;
            this.textBoxPanicZone2SMS.Multiline = true;
            this.textBoxPanicZone2SMS.Name = "textBoxPanicZone2SMS";
            this.textBoxPanicZone2SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxPanicZone2SMS.TabIndex = 0;
            // Shares the onlyANSI handler pair with every other SMS box.
            this.textBoxPanicZone2SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxPanicZone2SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            //
            // groupBox45
            //
            this.groupBox45.Controls.Add(this.label102);
            // Phone group for panic zone 2 at x 599, 260 by 492.
            this.groupBox45.Controls.Add(this.panelPanicZone2Phonebook);
            this.groupBox45.Location = new System.Drawing.Point(599, 3);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(260, 492);
            this.groupBox45.TabIndex = 5;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "TELÉFONOS";
            //
            // label102
            //
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(51, 21);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(158, 26);
            this.label102.TabIndex = 9;
            this.label102.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            //
            // panelPanicZone2Phonebook
            //
            this.panelPanicZone2Phonebook.AutoScroll = true;
            // Same 106-pixel vertical scroll range as every phone panel.
            this.panelPanicZone2Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            this.panelPanicZone2Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelPanicZone2Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelPanicZone2Phonebook.Name = "panelPanicZone2Phonebook";
            this.panelPanicZone2Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelPanicZone2Phonebook.TabIndex = 0;
            //
            // tabPage29
            //
            this.tabPage29.Controls.Add(this.groupBox43);
            // ZONA 3 uses the same four groups in the same order.
            this.tabPage29.Controls.Add(this.groupBoxPanicZone3Relays);
            this.tabPage29.Controls.Add(this.groupBox47);
            this.tabPage29.Controls.Add(this.groupBox48);
            this.tabPage29.Location = new System.Drawing.Point(4, 22);
            this.tabPage29.Name = "tabPage29";
            this.tabPage29.Size = new System.Drawing.Size(868, 498);
            // TabIndex 2 for ZONA 3.
            this.tabPage29.TabIndex = 2;
            this.tabPage29.Text = "ZONA 3";
            this.tabPage29.UseVisualStyleBackColor = true;
            //
            // groupBox43
            //
            this.groupBox43.Controls.Add(this.label65);
            // Delay row controls for panic zone 3, same coordinates as the other zones.
            this.groupBox43.Controls.Add(this.comboBoxPanicZone3DelayUnit);
            this.groupBox43.Controls.Add(this.label66);
            this.groupBox43.Controls.Add(this.textBoxPanicZone3Delay);
            this.groupBox43.Location = new System.Drawing.Point(3, 3);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(329, 236);
            this.groupBox43.TabIndex = 8;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "MODO DE DISPARO";
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(89, 210);
            this.label65.MinimumSize = new System.Drawing.Size(0, 21);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(162, 21);
            this.label65.TabIndex = 9;
            this.label65.Text = "(Con 0 segundos es instantaneo)";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBoxPanicZone3DelayUnit
            //
            this.comboBoxPanicZone3DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPanicZone3DelayUnit.FormattingEnabled = true;
            // Segundos, Minutos, Horas at indexes 0, 1 and 2.
            this.comboBoxPanicZone3DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // The list ends at 238 + 85 = 323, six pixels inside the 329-wide group.
            this.comboBoxPanicZone3DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxPanicZone3DelayUnit.Name = "comboBoxPanicZone3DelayUnit";
            this.comboBoxPanicZone3DelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxPanicZone3DelayUnit.TabIndex = 7;
            //
            // label66
            //
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 45);
            this.label66.MinimumSize = new System.Drawing.Size(0, 21);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(107, 21);
            this.label66.TabIndex = 8;
            this.label66.Text = "Tendra un retardo de";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxPanicZone3Delay
            //
            this.textBoxPanicZone3Delay.Location = new System.Drawing.Point(122, 43);
            // MinimumSize raises the 20-pixel height to 21.
            this.textBoxPanicZone3Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxPanicZone3Delay.Name = "textBoxPanicZone3Delay";
            this.textBoxPanicZone3Delay.Size = new System.Drawing.Size(110, 20);
            this.textBoxPanicZone3Delay.TabIndex = 6;
            this.textBoxPanicZone3Delay.Text = "0";
            //
            // groupBoxPanicZone3Relays
            //
            this.groupBoxPanicZone3Relays.Location = new System.Drawing.Point(3, 245);
            // Relays group for panic zone 3.
            this.groupBoxPanicZone3Relays.Name = "groupBoxPanicZone3Relays";
            this.groupBoxPanicZone3Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxPanicZone3Relays.TabIndex = 7;
            this.groupBoxPanicZone3Relays.TabStop = false;
            this.groupBoxPanicZone3Relays.Text = "RELÉS";
            //
            // groupBox47
            //
            this.groupBox47.Controls.Add(this.label103);
            // SMS group for panic zone 3 with label103, label104 and the text box.
            this.groupBox47.Controls.Add(this.label104);
            this.groupBox47.Controls.Add(this.textBoxPanicZone3SMS);
            this.groupBox47.Location = new System.Drawing.Point(338, 3);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(255, 236);
            this.groupBox47.TabIndex = 6;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "SMS";
            //
            // label103
            //
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(68, 217);
            this.label103.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(117, 13);
            this.label103.TabIndex = 4;
            this.label103.Text = "(Máximo 20 caracteres)";
            //
            // label104
            //
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(89, 30);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(77, 13);
            this.label104.TabIndex = 2;
            this.label104.Text = "Texto del SMS";
            //
            // textBoxPanicZone3SMS
            //
            this.textBoxPanicZone3SMS.Location = new System.Drawing.Point(6, 55);
            // 20-character cap for typed and pasted input.
            this.textBoxPanicZone3SMS.MaxLength = 20;
            this.textBoxPanicZone3SMS.Multiline = true;
            this.textBoxPanicZone3SMS.Name = "textBoxPanicZone3SMS";
            this.textBoxPanicZone3SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxPanicZone3SMS.TabIndex = 0;
            // Same shared handler pair as every other SMS box.
            this.textBoxPanicZone3SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxPanicZone3SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            //
            // groupBox48
            //
            this.groupBox48.Controls.Add(this.label105);
            // Phone group for panic zone 3.
            this.groupBox48.Controls.Add(this.panelPanicZone3Phonebook);
            this.groupBox48.Location = new System.Drawing.Point(599, 3);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(260, 492);
            this.groupBox48.TabIndex = 5;
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "TELÉFONOS";
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(51, 21);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(158, 26);
            this.label105.TabIndex = 9;
            this.label105.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            //
            // panelPanicZone3Phonebook
            //
            this.panelPanicZone3Phonebook.AutoScroll = true;
            // 540 − 434 = 106 pixels of vertical scroll, as on every phone panel.
            this.panelPanicZone3Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            this.panelPanicZone3Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelPanicZone3Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelPanicZone3Phonebook.Name = "panelPanicZone3Phonebook";
            this.panelPanicZone3Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelPanicZone3Phonebook.TabIndex = 0;
            //
            // tabPage30
            //
            this.tabPage30.Controls.Add(this.groupBox46);
            // ZONA 4, the last page added to tabControl4.
            this.tabPage30.Controls.Add(this.groupBoxPanicZone4Relays);
            this.tabPage30.Controls.Add(this.groupBox50);
            this.tabPage30.Controls.Add(this.groupBox51);
            this.tabPage30.Location = new System.Drawing.Point(4, 22);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Size = new System.Drawing.Size(868, 498);
            // TabIndex 3 for ZONA 4.
            this.tabPage30.TabIndex = 3;
            this.tabPage30.Text = "ZONA 4";
            this.tabPage30.UseVisualStyleBackColor = true;
            //
            // groupBox46
            //
            this.groupBox46.Controls.Add(this.label67);
            // Delay row controls for panic zone 4.
            this.groupBox46.Controls.Add(this.comboBoxPanicZone4DelayUnit);
            this.groupBox46.Controls.Add(this.label68);
            this.groupBox46.Controls.Add(this.textBoxPanicZone4Delay);
            this.groupBox46.Location = new System.Drawing.Point(3, 3);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(329, 236);
            this.groupBox46.TabIndex = 8;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "MODO DE DISPARO";
            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(89, 210);
            this.label67.MinimumSize = new System.Drawing.Size(0, 21);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(162, 21);
            this.label67.TabIndex = 9;
            this.label67.Text = "(Con 0 segundos es instantaneo)";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBoxPanicZone4DelayUnit
            //
            this.comboBoxPanicZone4DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPanicZone4DelayUnit.FormattingEnabled = true;
            // Same unit order, so a SelectedIndex written from any delay list reads back as the
            // same unit here.
            this.comboBoxPanicZone4DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // At (238, 42), beside the delay box.
            this.comboBoxPanicZone4DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxPanicZone4DelayUnit.Name = "comboBoxPanicZone4DelayUnit";
            this.comboBoxPanicZone4DelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxPanicZone4DelayUnit.TabIndex = 7;
            //
            // label68
            //
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 45);
            this.label68.MinimumSize = new System.Drawing.Size(0, 21);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(107, 21);
            this.label68.TabIndex = 8;
            this.label68.Text = "Tendra un retardo de";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxPanicZone4Delay
            //
            this.textBoxPanicZone4Delay.Location = new System.Drawing.Point(122, 43);
            // At least 21 pixels high, matching its row label.
            this.textBoxPanicZone4Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxPanicZone4Delay.Name = "textBoxPanicZone4Delay";
            this.textBoxPanicZone4Delay.Size = new System.Drawing.Size(110, 20);
            this.textBoxPanicZone4Delay.TabIndex = 6;
            this.textBoxPanicZone4Delay.Text = "0";
            //
            // groupBoxPanicZone4Relays
            //
            this.groupBoxPanicZone4Relays.Location = new System.Drawing.Point(3, 245);
            // Relays group for panic zone 4 at the shared bounds.
            this.groupBoxPanicZone4Relays.Name = "groupBoxPanicZone4Relays";
            this.groupBoxPanicZone4Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxPanicZone4Relays.TabIndex = 7;
            this.groupBoxPanicZone4Relays.TabStop = false;
            this.groupBoxPanicZone4Relays.Text = "RELÉS";
            //
            // groupBox50
            //
            this.groupBox50.Controls.Add(this.label106);
            // SMS group for panic zone 4 with label106, label107 and the text box.
            this.groupBox50.Controls.Add(this.label107);
            this.groupBox50.Controls.Add(this.textBoxPanicZone4SMS);
            this.groupBox50.Location = new System.Drawing.Point(338, 3);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(255, 236);
            this.groupBox50.TabIndex = 6;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "SMS";
            //
            // label106
            //
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(68, 217);
            this.label106.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(117, 13);
            this.label106.TabIndex = 4;
            this.label106.Text = "(Máximo 20 caracteres)";
            //
            // label107
            //
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(89, 30);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(77, 13);
            this.label107.TabIndex = 2;
            this.label107.Text = "Texto del SMS";
            //
            // textBoxPanicZone4SMS
            //
            this.textBoxPanicZone4SMS.Location = new System.Drawing.Point(6, 55);
            // 20-character cap, matching the footer text.
            this.textBoxPanicZone4SMS.MaxLength = 20;
            this.textBoxPanicZone4SMS.Multiline = true;
            this.textBoxPanicZone4SMS.Name = "textBoxPanicZone4SMS";
            this.textBoxPanicZone4SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxPanicZone4SMS.TabIndex = 0;
            // Shares the onlyANSI handler pair.
            this.textBoxPanicZone4SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxPanicZone4SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            //
            // groupBox51
            //
            this.groupBox51.Controls.Add(this.label108);
            // Phone group for panic zone 4.
            this.groupBox51.Controls.Add(this.panelPanicZone4Phonebook);
            this.groupBox51.Location = new System.Drawing.Point(599, 3);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(260, 492);
            this.groupBox51.TabIndex = 5;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "TELÉFONOS";
            //
            // label108
            //
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(51, 21);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(158, 26);
            this.label108.TabIndex = 9;
            this.label108.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            //
            // panelPanicZone4Phonebook
            //
            this.panelPanicZone4Phonebook.AutoScroll = true;
            // Same 106-pixel scroll range as the other phone panels.
            this.panelPanicZone4Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            this.panelPanicZone4Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelPanicZone4Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelPanicZone4Phonebook.Name = "panelPanicZone4Phonebook";
            this.panelPanicZone4Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelPanicZone4Phonebook.TabIndex = 0;
            //
            // tabPage31
            //
            this.tabPage31.Controls.Add(this.groupBoxPowerZoneRelays);
            // The power page holds one relays group, one phone group, one SMS group with two
            // boxes, and a trigger group with three rows.
            this.tabPage31.Controls.Add(this.groupBox52);
            this.tabPage31.Controls.Add(this.groupBox49);
            this.tabPage31.Controls.Add(this.groupBox9);
            this.tabPage31.Location = new System.Drawing.Point(4, 22);
            this.tabPage31.Name = "tabPage31";
            // Unlike the zone pages, this page is 876 by 524, and its groups sit 4 pixels right of
            // and 22 pixels below the zone positions: trigger (7, 25) against (3, 3), SMS (342,
            // 25) against (338, 3), phones (603, 25) against (599, 3), relays (7, 267) against (3,
            // 245).
            this.tabPage31.Size = new System.Drawing.Size(876, 524);
            this.tabPage31.TabIndex = 8;
            // TabIndex 8 for the power page.
            this.tabPage31.Text = "CORTE DE ENERGÍA";
            this.tabPage31.UseVisualStyleBackColor = true;
            //
            // groupBoxPowerZoneRelays
            //
            this.groupBoxPowerZoneRelays.Location = new System.Drawing.Point(7, 267);
            // y 267 = 25 + 236 + 6, six pixels below the trigger and SMS groups; the group's
            // bottom at 267 + 250 = 517 matches the phone group's 25 + 492.
            this.groupBoxPowerZoneRelays.Name = "groupBoxPowerZoneRelays";
            this.groupBoxPowerZoneRelays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxPowerZoneRelays.TabIndex = 5;
            this.groupBoxPowerZoneRelays.TabStop = false;
            this.groupBoxPowerZoneRelays.Text = "RELÉS";
            //
            // groupBox52
            //
            this.groupBox52.Controls.Add(this.label112);
            this.groupBox52.Controls.Add(this.panelPowerZonePhonebook);
            // 603 + 260 = 863, inside the 876-wide page.
            this.groupBox52.Location = new System.Drawing.Point(603, 25);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(260, 492);
            this.groupBox52.TabIndex = 4;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "TELÉFONOS";
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(51, 21);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(158, 26);
            this.label112.TabIndex = 9;
            this.label112.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            //
            // panelPowerZonePhonebook
            //
            this.panelPowerZonePhonebook.AutoScroll = true;
            // Same scroll range as the zone phone panels: 540 − 434 = 106 pixels.
            this.panelPowerZonePhonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            this.panelPowerZonePhonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelPowerZonePhonebook.Location = new System.Drawing.Point(3, 55);
            this.panelPowerZonePhonebook.Name = "panelPowerZonePhonebook";
            this.panelPowerZonePhonebook.Size = new System.Drawing.Size(254, 434);
            this.panelPowerZonePhonebook.TabIndex = 0;
            //
            // groupBox49
            //
            this.groupBox49.Controls.Add(this.label70);
            // One SMS group holds three labels and two text boxes, so the two messages share the
            // 20-character footer.
            this.groupBox49.Controls.Add(this.label71);
            this.groupBox49.Controls.Add(this.label110);
            this.groupBox49.Controls.Add(this.textBoxPowerZoneSMS0);
            this.groupBox49.Controls.Add(this.textBoxPowerZoneSMS1);
            this.groupBox49.Location = new System.Drawing.Point(342, 25);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(255, 236);
            this.groupBox49.TabIndex = 3;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "SMS";
            //
            // label70
            //
            this.label70.AutoSize = true;
            // Footer at (68, 217), below both text boxes.
            this.label70.Location = new System.Drawing.Point(68, 217);
            this.label70.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(117, 13);
            this.label70.TabIndex = 4;
            this.label70.Text = "(Máximo 20 caracteres)";
            //
            // label71
            //
            this.label71.AutoSize = true;
            // The cut-text header at y 125 sits 16 pixels above SMS0 at y 141.
            this.label71.Location = new System.Drawing.Point(28, 125);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(174, 13);
            this.label71.TabIndex = 3;
            this.label71.Text = "Texto del SMS de corte de energía";
            //
            // label110
            //
            this.label110.AutoSize = true;
            // The return-text header at y 34 sits 21 pixels above SMS1 at y 55, so the upper box
            // of the pair holds the return text.
            this.label110.Location = new System.Drawing.Point(28, 34);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(183, 13);
            this.label110.TabIndex = 2;
            this.label110.Text = "Texto del SMS de retorno de energía";
            //
            // textBoxPowerZoneSMS0
            //
            this.textBoxPowerZoneSMS0.Location = new System.Drawing.Point(6, 141);
            // At 57 high instead of 128, two boxes fit in the group: SMS1 spans 55 to 112 and SMS0
            // spans 141 to 198, both above the footer at 217.
            this.textBoxPowerZoneSMS0.MaxLength = 20;
            this.textBoxPowerZoneSMS0.Multiline = true;
            this.textBoxPowerZoneSMS0.Name = "textBoxPowerZoneSMS0";
            this.textBoxPowerZoneSMS0.Size = new System.Drawing.Size(243, 57);
            // TabIndex 1 against SMS1's 0, so Tab visits the upper return box before this cut box.
            this.textBoxPowerZoneSMS0.TabIndex = 1;
            // Same shared handlers as the zone SMS boxes; with two boxes in one group, the sender
            // is what tells them apart.
            this.textBoxPowerZoneSMS0.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxPowerZoneSMS0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            //
            // textBoxPowerZoneSMS1
            //
            this.textBoxPowerZoneSMS1.Location = new System.Drawing.Point(6, 55);
            // Same 20-character cap as SMS0.
            this.textBoxPowerZoneSMS1.MaxLength = 20;
            this.textBoxPowerZoneSMS1.Multiline = true;
            this.textBoxPowerZoneSMS1.Name = "textBoxPowerZoneSMS1";
            this.textBoxPowerZoneSMS1.Size = new System.Drawing.Size(243, 57);
            this.textBoxPowerZoneSMS1.TabIndex = 0;
            this.textBoxPowerZoneSMS1.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxPowerZoneSMS1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            //
            // groupBox9
            //
            this.groupBox9.Controls.Add(this.label116);
            // The group holds three lists, two text boxes and four labels, placed by their own
            // Locations into three rows.
            this.groupBox9.Controls.Add(this.comboBoxPowerZoneDelayUnit);
            this.groupBox9.Controls.Add(this.comboBoxPowerZonePulseWidthUnit);
            this.groupBox9.Controls.Add(this.comboBoxPowerZoneTriggerMode);
            this.groupBox9.Controls.Add(this.textBoxPowerZoneDelay);
            this.groupBox9.Controls.Add(this.textBoxPowerZonePulseWidth);
            this.groupBox9.Controls.Add(this.label115);
            this.groupBox9.Controls.Add(this.label114);
            this.groupBox9.Controls.Add(this.label113);
            this.groupBox9.Location = new System.Drawing.Point(7, 25);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(329, 236);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "MODO DE DISPARO";
            //
            // label116
            //
            this.label116.AutoSize = true;
            // This footer has no 21-pixel minimum height; at y 214 and 13 high it ends at 227,
            // inside the 236-high group.
            this.label116.Location = new System.Drawing.Point(89, 214);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(162, 13);
            this.label116.TabIndex = 8;
            this.label116.Text = "(Con 0 segundos es instantaneo)";
            //
            // comboBoxPowerZoneDelayUnit
            //
            this.comboBoxPowerZoneDelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPowerZoneDelayUnit.FormattingEnabled = true;
            // The delay unit list uses the same Segundos, Minutos, Horas order as the pulse width
            // list, so indexes 0, 1 and 2 mean the same unit in both.
            this.comboBoxPowerZoneDelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // Rows in this group run trigger mode at y 40, pulse width at 74 and delay at 111 to
            // 112, each unit list at x 238 beside its 110-wide box at x 122.
            this.comboBoxPowerZoneDelayUnit.Location = new System.Drawing.Point(238, 111);
            this.comboBoxPowerZoneDelayUnit.Name = "comboBoxPowerZoneDelayUnit";
            this.comboBoxPowerZoneDelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxPowerZoneDelayUnit.TabIndex = 7;
            //
            // comboBoxPowerZonePulseWidthUnit
            //
            this.comboBoxPowerZonePulseWidthUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPowerZonePulseWidthUnit.FormattingEnabled = true;
            this.comboBoxPowerZonePulseWidthUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // The pulse width unit list pairs with the box at the same y, 74.
            this.comboBoxPowerZonePulseWidthUnit.Location = new System.Drawing.Point(238, 74);
            this.comboBoxPowerZonePulseWidthUnit.Name = "comboBoxPowerZonePulseWidthUnit";
            this.comboBoxPowerZonePulseWidthUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxPowerZonePulseWidthUnit.TabIndex = 6;
            //
            // comboBoxPowerZoneTriggerMode
            //
            this.comboBoxPowerZoneTriggerMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPowerZoneTriggerMode.FormattingEnabled = true;
            // Here the index names a trigger event, not a unit: 0 Retorno de energía, 1 Corte de
            // energía, 2 Cambio de estado. Index 0 is the return and index 1 the cut, while SMS0
            // holds the cut text and SMS1 the return text, so an index and an SMS suffix do not
            // correspond.
            this.comboBoxPowerZoneTriggerMode.Items.AddRange(new object[] {
            "Retorno de energía",
            "Corte de energía",
            "Cambio de estado"});
            this.comboBoxPowerZoneTriggerMode.Location = new System.Drawing.Point(122, 40);
            this.comboBoxPowerZoneTriggerMode.Name = "comboBoxPowerZoneTriggerMode";
            this.comboBoxPowerZoneTriggerMode.Size = new System.Drawing.Size(110, 21);
            this.comboBoxPowerZoneTriggerMode.TabIndex = 5;
            // The handler is attached after the items are filled, and no item is chosen here, so
            // it does not run during this method. It first runs when the selected index is set, by
            // the user or by code.
            this.comboBoxPowerZoneTriggerMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxPowerZoneTriggerMode_IndexChange);
            //
            // textBoxPowerZoneDelay
            //
            this.textBoxPowerZoneDelay.Location = new System.Drawing.Point(122, 112);
            // Unlike the zone delay boxes, this box has no MinimumSize and keeps the 20-pixel
            // height given below.
            this.textBoxPowerZoneDelay.Name = "textBoxPowerZoneDelay";
            this.textBoxPowerZoneDelay.Size = new System.Drawing.Size(110, 20);
            this.textBoxPowerZoneDelay.TabIndex = 4;
            // The starting "0" is set before the handler is attached on the next line, so
            // uint32_0_to_max_TextChanged does not see it.
            this.textBoxPowerZoneDelay.Text = "0";
            this.textBoxPowerZoneDelay.TextChanged += new System.EventHandler(this.uint32_0_to_max_TextChanged);
            // Same filter pair as the button duration boxes: onlyNumbers on each key,
            // uint32_0_to_max_TextChanged on each change.
            this.textBoxPowerZoneDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            //
            // textBoxPowerZonePulseWidth
            //
            this.textBoxPowerZonePulseWidth.Location = new System.Drawing.Point(122, 74);
            // The pulse width box at y 74 sits between the trigger mode row at 40 and the delay
            // row at 112.
            this.textBoxPowerZonePulseWidth.Name = "textBoxPowerZonePulseWidth";
            this.textBoxPowerZonePulseWidth.Size = new System.Drawing.Size(110, 20);
            this.textBoxPowerZonePulseWidth.TabIndex = 3;
            // This box also starts at "0" before its TextChanged handler is attached, so the
            // handler's first run comes from the next change.
            this.textBoxPowerZonePulseWidth.Text = "0";
            this.textBoxPowerZonePulseWidth.TextChanged += new System.EventHandler(this.uint32_0_to_max_TextChanged);
        }
    }
}
