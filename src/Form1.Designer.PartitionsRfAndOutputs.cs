/*
 * Builds the control tree for several top-level sections of Form1. It finishes the power zone's
 * labels, then fills PARTICIÓNES with five partition pages that share one layout and RF with a
 * device list and a configuration page. It also sets up ALARMAS with two empty pages and VARIOS
 * with the pulse, button and GPRS settings. Each block follows the same pattern: it adds children
 * to a container, then sets Location, Name, Size, TabIndex and Text, then wires event handlers.
 * Input boxes share a small set of form-level handlers (onlyNumbers, the uint32 TextChanged
 * handlers and the onlyANSI pair), so every box of a kind reacts to input the same way. The
 * resource manager created first is used for a single image lookup further down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace panel
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Lays out the rest of the power zone, the partition tabs, the RF tabs, the debug tab that
        /// Form1_Load removes, and the VARIOS tab up to button 4's time.
        /// </summary>
        private void InitializePartitionsRfAndOutputs()
        {
            // The manager reads Form1's embedded resources by type. In this method it serves only
            // the button1 background image, so the key string used there has to match an entry in
            // Form1's resource file. The cast to Image fails if that entry holds something else.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // Hooks the shared onlyNumbers KeyPress handler to the power zone pulse width box, the
            // same handler every duration box below uses. KeyPress is not raised for pasted text,
            // so this hook alone only ever sees typed characters.
            this.textBoxPowerZonePulseWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            // The three power zone labels stack top to bottom at y 45, 81 and 114, and their
            // TabIndex values 0, 1, 2 follow that order. AutoSize is on, so the Size values are
            // what the designer measured; they are recomputed from the text and font at run time.
            this.label115.Location = new System.Drawing.Point(6, 114);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(107, 13);
            this.label115.TabIndex = 2;
            this.label115.Text = "Tendra un retardo de";

            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(6, 81);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(107, 13);
            this.label114.TabIndex = 1;
            this.label114.Text = "Necesita un pulso de";

            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(6, 45);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(61, 13);
            this.label113.TabIndex = 0;
            this.label113.Text = "Dispara por";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.tabControl5);
            // tabPage5 hosts only tabControl5. The Location (4, 22) and Size 876x524 are the
            // page's slot inside the outer tab control, and that control resets them whenever it
            // lays out its pages.
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(876, 524);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "PARTICIÓNES";
            // UseVisualStyleBackColor makes the page paint the themed tab background instead of
            // its BackColor when visual styles are on. Every tab page in this method sets it, so
            // they all look alike.
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage15);
            // Pages appear in the order they are added to Controls, so this sequence (tabPage15,
            // 16, 32, 33, 34) is what puts PARTICIÓN 1 to 5 from left to right. The numbers in the
            // field names carry no order, and the pages' TabIndex values 0 to 4 simply mirror the
            // add order.
            this.tabControl5.Controls.Add(this.tabPage16);
            this.tabControl5.Controls.Add(this.tabPage32);
            this.tabControl5.Controls.Add(this.tabPage33);
            this.tabControl5.Controls.Add(this.tabPage34);
            // Dock Fill makes the inner tab control take the whole client area of tabPage5, so its
            // Size 876x524 equals the page's and follows it on resize. Docking also overrides the
            // Location (0, 0).
            this.tabControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl5.Location = new System.Drawing.Point(0, 0);
            this.tabControl5.Name = "tabControl5";
            // SelectedIndex 0 opens the section on PARTICIÓN 1, the first page added above.
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(876, 524);
            this.tabControl5.TabIndex = 1;
            //----------------------------------------------
            // tabPage15_PARTICION1
            //----------------------------------------------
            this.tabPage15.Controls.Add(this.groupBoxPartition1Name);
            // Each partition page uses the same six-box grid inside its 868x498 area. The left
            // column is 477 wide: arming relays at (3, 3) with height 248, then disarming relays
            // at (3, 251) with height 244, ending at 495. The right column starts at x 486, a
            // 6-pixel gutter after 3 + 477, and holds zones, delays and a bottom row of beep and
            // name boxes.
            this.tabPage15.Controls.Add(this.groupBoxPartition1Delays);
            this.tabPage15.Controls.Add(this.groupBoxPartition1Zones);
            this.tabPage15.Controls.Add(this.groupBoxPartition1Beep);
            // Controls.Add order sets only z-order. The six boxes do not overlap, so it has no
            // visible effect; keyboard order comes from TabIndex instead.
            this.tabPage15.Controls.Add(this.groupBoxPartition1DisarmingRelays);
            this.tabPage15.Controls.Add(this.groupBoxPartition1ArmingRelays);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            // The inner pages are 868x498, which is the area tabControl5 leaves inside its 876x524
            // bounds after its header and borders. Every grid coordinate below stays within that
            // area, ending at x 859 and y 495.
            this.tabPage15.Size = new System.Drawing.Size(868, 498);
            this.tabPage15.TabIndex = 0;
            this.tabPage15.Text = "PARTICIÓN 1";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // groupBoxPartition1Name
            // 
            this.groupBoxPartition1Name.Location = new System.Drawing.Point(706, 303);
            this.groupBoxPartition1Name.Name = "groupBoxPartition1Name";
            this.groupBoxPartition1Name.Size = new System.Drawing.Size(153, 192);
            this.groupBoxPartition1Name.TabIndex = 34;
            // TabStop false keeps the group box itself out of the Tab cycle. Its TabIndex still
            // decides when Tab reaches the controls placed inside it, so on this page the beep box
            // (31) comes before zones (32) and delays (33).
            this.groupBoxPartition1Name.TabStop = false;
            this.groupBoxPartition1Name.Text = "NOMBRE";
            // 
            // groupBoxPartition1Delays
            // 
            this.groupBoxPartition1Delays.Location = new System.Drawing.Point(486, 110);
            this.groupBoxPartition1Delays.Name = "groupBoxPartition1Delays";
            this.groupBoxPartition1Delays.Size = new System.Drawing.Size(373, 187);
            this.groupBoxPartition1Delays.TabIndex = 33;
            this.groupBoxPartition1Delays.TabStop = false;
            this.groupBoxPartition1Delays.Text = "TIEMPOS DE ACTIVACION";
            // 
            // groupBoxPartition1Zones
            // 
            this.groupBoxPartition1Zones.Location = new System.Drawing.Point(486, 3);
            this.groupBoxPartition1Zones.Name = "groupBoxPartition1Zones";
            this.groupBoxPartition1Zones.Size = new System.Drawing.Size(373, 101);
            this.groupBoxPartition1Zones.TabIndex = 32;
            this.groupBoxPartition1Zones.TabStop = false;
            this.groupBoxPartition1Zones.Text = "ZONAS";
            // 
            // groupBoxPartition1Beep
            // 
            this.groupBoxPartition1Beep.Location = new System.Drawing.Point(486, 303);
            this.groupBoxPartition1Beep.Name = "groupBoxPartition1Beep";
            this.groupBoxPartition1Beep.Size = new System.Drawing.Size(214, 192);
            this.groupBoxPartition1Beep.TabIndex = 31;
            this.groupBoxPartition1Beep.TabStop = false;
            this.groupBoxPartition1Beep.Text = "AVISO BEEP";
            // 
            // groupBoxPartition1DisarmingRelays
            // 
            this.groupBoxPartition1DisarmingRelays.Location = new System.Drawing.Point(3, 251);
            this.groupBoxPartition1DisarmingRelays.Name = "groupBoxPartition1DisarmingRelays";
            this.groupBoxPartition1DisarmingRelays.Size = new System.Drawing.Size(477, 244);
            this.groupBoxPartition1DisarmingRelays.TabIndex = 30;
            this.groupBoxPartition1DisarmingRelays.TabStop = false;
            this.groupBoxPartition1DisarmingRelays.Text = "RELES AL DESACTIVAR LA PARTICIÓN";
            // 
            // groupBoxPartition1ArmingRelays
            // 
            this.groupBoxPartition1ArmingRelays.Location = new System.Drawing.Point(3, 3);
            this.groupBoxPartition1ArmingRelays.Name = "groupBoxPartition1ArmingRelays";
            this.groupBoxPartition1ArmingRelays.Size = new System.Drawing.Size(477, 248);
            // The arming box's TabIndex 4 is far below its siblings' 30 to 34, so Tab enters this
            // box first. The other partition pages number their boxes differently (31 on PARTICIÓN
            // 2, 5 on PARTICIÓN 3 to 5), so tab order is set per page rather than shared.
            this.groupBoxPartition1ArmingRelays.TabIndex = 4;
            this.groupBoxPartition1ArmingRelays.TabStop = false;
            this.groupBoxPartition1ArmingRelays.Text = "RELES AL ACTIVAR LA PARTICIÓN";
            //----------------------------------------------
            // tabPage16_PARTICION2
            //----------------------------------------------
            this.tabPage16.Controls.Add(this.groupBoxPartition2Name);
            // PARTICIÓN 2 repeats the grid with the same coordinates; only field names, caption
            // and TabIndex values change. Any layout change therefore has to be copied to all five
            // pages by hand.
            this.tabPage16.Controls.Add(this.groupBoxPartition2Beep);
            this.tabPage16.Controls.Add(this.groupBoxPartition2Zones);
            this.tabPage16.Controls.Add(this.groupBoxPartition2Delays);
            this.tabPage16.Controls.Add(this.groupBoxPartition2DisarmingRelays);
            this.tabPage16.Controls.Add(this.groupBoxPartition2ArmingRelays);
            this.tabPage16.Location = new System.Drawing.Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(868, 498);
            this.tabPage16.TabIndex = 1;
            this.tabPage16.Text = "PARTICIÓN 2";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // groupBoxPartition2Name
            // 
            this.groupBoxPartition2Name.Location = new System.Drawing.Point(706, 303);
            this.groupBoxPartition2Name.Name = "groupBoxPartition2Name";
            this.groupBoxPartition2Name.Size = new System.Drawing.Size(153, 192);
            // On this page the TabIndex values run arming 31, disarming 32, delays 34, zones 35,
            // beep 36, name 37. That puts delays ahead of zones in Tab order, the reverse of
            // PARTICIÓN 1, where zones (32) comes before delays (33).
            this.groupBoxPartition2Name.TabIndex = 37;
            this.groupBoxPartition2Name.TabStop = false;
            this.groupBoxPartition2Name.Text = "NOMBRE";
            // 
            // groupBoxPartition2Beep
            // 
            this.groupBoxPartition2Beep.Location = new System.Drawing.Point(486, 303);
            this.groupBoxPartition2Beep.Name = "groupBoxPartition2Beep";
            this.groupBoxPartition2Beep.Size = new System.Drawing.Size(214, 192);
            this.groupBoxPartition2Beep.TabIndex = 36;
            this.groupBoxPartition2Beep.TabStop = false;
            this.groupBoxPartition2Beep.Text = "AVISO BEEP";
            // 
            // groupBoxPartition2Zones
            // 
            this.groupBoxPartition2Zones.Location = new System.Drawing.Point(486, 3);
            this.groupBoxPartition2Zones.Name = "groupBoxPartition2Zones";
            this.groupBoxPartition2Zones.Size = new System.Drawing.Size(373, 101);
            this.groupBoxPartition2Zones.TabIndex = 35;
            this.groupBoxPartition2Zones.TabStop = false;
            this.groupBoxPartition2Zones.Text = "ZONAS";
            // 
            // groupBoxPartition2Delays
            // 
            this.groupBoxPartition2Delays.Location = new System.Drawing.Point(486, 110);
            this.groupBoxPartition2Delays.Name = "groupBoxPartition2Delays";
            this.groupBoxPartition2Delays.Size = new System.Drawing.Size(373, 187);
            this.groupBoxPartition2Delays.TabIndex = 34;
            this.groupBoxPartition2Delays.TabStop = false;
            this.groupBoxPartition2Delays.Text = "TIEMPOS DE ACTIVACION";
            // 
            // groupBoxPartition2DisarmingRelays
            // 
            this.groupBoxPartition2DisarmingRelays.Location = new System.Drawing.Point(3, 251);
            this.groupBoxPartition2DisarmingRelays.Name = "groupBoxPartition2DisarmingRelays";
            this.groupBoxPartition2DisarmingRelays.Size = new System.Drawing.Size(477, 244);
            this.groupBoxPartition2DisarmingRelays.TabIndex = 32;
            this.groupBoxPartition2DisarmingRelays.TabStop = false;
            this.groupBoxPartition2DisarmingRelays.Text = "RELES AL DESACTIVAR LA PARTICIÓN";
            // 
            // groupBoxPartition2ArmingRelays
            // 
            this.groupBoxPartition2ArmingRelays.Location = new System.Drawing.Point(3, 3);
            this.groupBoxPartition2ArmingRelays.Name = "groupBoxPartition2ArmingRelays";
            this.groupBoxPartition2ArmingRelays.Size = new System.Drawing.Size(477, 248);
            this.groupBoxPartition2ArmingRelays.TabIndex = 31;
            this.groupBoxPartition2ArmingRelays.TabStop = false;
            this.groupBoxPartition2ArmingRelays.Text = "RELES AL ACTIVAR LA PARTICIÓN";
            //----------------------------------------------
            // tabPage32_PARTICION3
            //----------------------------------------------
            this.tabPage32.Controls.Add(this.groupBoxPartition3Name);
            // PARTICIÓN 3 uses the shared grid with TabIndex arming 5, disarming 31, zones 36,
            // delays 37, beep 38, name 39. Tab therefore visits the left column first, then the
            // right column from top to bottom.
            this.tabPage32.Controls.Add(this.groupBoxPartition3Beep);
            this.tabPage32.Controls.Add(this.groupBoxPartition3Delays);
            this.tabPage32.Controls.Add(this.groupBoxPartition3Zones);
            this.tabPage32.Controls.Add(this.groupBoxPartition3DisarmingRelays);
            this.tabPage32.Controls.Add(this.groupBoxPartition3ArmingRelays);
            this.tabPage32.Location = new System.Drawing.Point(4, 22);
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.Size = new System.Drawing.Size(868, 498);
            this.tabPage32.TabIndex = 2;
            this.tabPage32.Text = "PARTICIÓN 3";
            this.tabPage32.UseVisualStyleBackColor = true;
            // 
            // groupBoxPartition3Name
            // 
            this.groupBoxPartition3Name.Location = new System.Drawing.Point(706, 303);
            this.groupBoxPartition3Name.Name = "groupBoxPartition3Name";
            this.groupBoxPartition3Name.Size = new System.Drawing.Size(153, 192);
            this.groupBoxPartition3Name.TabIndex = 39;
            this.groupBoxPartition3Name.TabStop = false;
            this.groupBoxPartition3Name.Text = "NOMBRE";
            // 
            // groupBoxPartition3Beep
            // 
            this.groupBoxPartition3Beep.Location = new System.Drawing.Point(486, 303);
            this.groupBoxPartition3Beep.Name = "groupBoxPartition3Beep";
            this.groupBoxPartition3Beep.Size = new System.Drawing.Size(214, 192);
            this.groupBoxPartition3Beep.TabIndex = 38;
            this.groupBoxPartition3Beep.TabStop = false;
            this.groupBoxPartition3Beep.Text = "AVISO BEEP";
            // 
            // groupBoxPartition3Delays
            // 
            this.groupBoxPartition3Delays.Location = new System.Drawing.Point(486, 110);
            this.groupBoxPartition3Delays.Name = "groupBoxPartition3Delays";
            this.groupBoxPartition3Delays.Size = new System.Drawing.Size(373, 187);
            this.groupBoxPartition3Delays.TabIndex = 37;
            this.groupBoxPartition3Delays.TabStop = false;
            this.groupBoxPartition3Delays.Text = "TIEMPOS DE ACTIVACION";
            // 
            // groupBoxPartition3Zones
            // 
            this.groupBoxPartition3Zones.Location = new System.Drawing.Point(486, 3);
            this.groupBoxPartition3Zones.Name = "groupBoxPartition3Zones";
            this.groupBoxPartition3Zones.Size = new System.Drawing.Size(373, 101);
            this.groupBoxPartition3Zones.TabIndex = 36;
            this.groupBoxPartition3Zones.TabStop = false;
            this.groupBoxPartition3Zones.Text = "ZONAS";
            // 
            // groupBoxPartition3DisarmingRelays
            // 
            this.groupBoxPartition3DisarmingRelays.Location = new System.Drawing.Point(3, 251);
            this.groupBoxPartition3DisarmingRelays.Name = "groupBoxPartition3DisarmingRelays";
            this.groupBoxPartition3DisarmingRelays.Size = new System.Drawing.Size(477, 244);
            this.groupBoxPartition3DisarmingRelays.TabIndex = 31;
            this.groupBoxPartition3DisarmingRelays.TabStop = false;
            this.groupBoxPartition3DisarmingRelays.Text = "RELES AL DESACTIVAR LA PARTICIÓN";
            // 
            // groupBoxPartition3ArmingRelays
            // 
            this.groupBoxPartition3ArmingRelays.Location = new System.Drawing.Point(3, 3);
            this.groupBoxPartition3ArmingRelays.Name = "groupBoxPartition3ArmingRelays";
            this.groupBoxPartition3ArmingRelays.Size = new System.Drawing.Size(477, 248);
            this.groupBoxPartition3ArmingRelays.TabIndex = 5;
            this.groupBoxPartition3ArmingRelays.TabStop = false;
            this.groupBoxPartition3ArmingRelays.Text = "RELES AL ACTIVAR LA PARTICIÓN";
            //----------------------------------------------
            // tabPage33_PARTICION4
            //----------------------------------------------
            this.tabPage33.Controls.Add(this.groupBoxPartition4Name);
            // PARTICIÓN 4 differs from the other pages in one respect: its arming relays box
            // receives a nested box, groupBox63, before the arming box's own properties are set.
            this.tabPage33.Controls.Add(this.groupBoxPartition4Beep);
            this.tabPage33.Controls.Add(this.groupBoxPartition4Delays);
            this.tabPage33.Controls.Add(this.groupBoxPartition4Zones);
            this.tabPage33.Controls.Add(this.groupBoxPartition4DisarmingRelays);
            this.tabPage33.Controls.Add(this.groupBoxPartition4ArmingRelays);
            this.tabPage33.Location = new System.Drawing.Point(4, 22);
            this.tabPage33.Name = "tabPage33";
            this.tabPage33.Size = new System.Drawing.Size(868, 498);
            this.tabPage33.TabIndex = 3;
            this.tabPage33.Text = "PARTICIÓN 4";
            this.tabPage33.UseVisualStyleBackColor = true;
            // 
            // groupBoxPartition4Name
            // 
            this.groupBoxPartition4Name.Location = new System.Drawing.Point(706, 303);
            this.groupBoxPartition4Name.Name = "groupBoxPartition4Name";
            this.groupBoxPartition4Name.Size = new System.Drawing.Size(153, 192);
            this.groupBoxPartition4Name.TabIndex = 40;
            this.groupBoxPartition4Name.TabStop = false;
            this.groupBoxPartition4Name.Text = "NOMBRE";
            // 
            // groupBoxPartition4Beep
            // 
            this.groupBoxPartition4Beep.Location = new System.Drawing.Point(486, 303);
            this.groupBoxPartition4Beep.Name = "groupBoxPartition4Beep";
            this.groupBoxPartition4Beep.Size = new System.Drawing.Size(214, 192);
            this.groupBoxPartition4Beep.TabIndex = 39;
            this.groupBoxPartition4Beep.TabStop = false;
            this.groupBoxPartition4Beep.Text = "AVISO BEEP";
            // 
            // groupBoxPartition4Delays
            // 
            this.groupBoxPartition4Delays.Location = new System.Drawing.Point(486, 110);
            this.groupBoxPartition4Delays.Name = "groupBoxPartition4Delays";
            this.groupBoxPartition4Delays.Size = new System.Drawing.Size(373, 187);
            this.groupBoxPartition4Delays.TabIndex = 38;
            this.groupBoxPartition4Delays.TabStop = false;
            this.groupBoxPartition4Delays.Text = "TIEMPOS DE ACTIVACION";
            // 
            // groupBoxPartition4Zones
            // 
            this.groupBoxPartition4Zones.Location = new System.Drawing.Point(486, 3);
            this.groupBoxPartition4Zones.Name = "groupBoxPartition4Zones";
            this.groupBoxPartition4Zones.Size = new System.Drawing.Size(373, 101);
            this.groupBoxPartition4Zones.TabIndex = 36;
            this.groupBoxPartition4Zones.TabStop = false;
            this.groupBoxPartition4Zones.Text = "ZONAS";
            // 
            // groupBoxPartition4DisarmingRelays
            // 
            this.groupBoxPartition4DisarmingRelays.Location = new System.Drawing.Point(3, 251);
            this.groupBoxPartition4DisarmingRelays.Name = "groupBoxPartition4DisarmingRelays";
            this.groupBoxPartition4DisarmingRelays.Size = new System.Drawing.Size(477, 244);
            this.groupBoxPartition4DisarmingRelays.TabIndex = 32;
            this.groupBoxPartition4DisarmingRelays.TabStop = false;
            this.groupBoxPartition4DisarmingRelays.Text = "RELES AL DESACTIVAR LA PARTICIÓN";
            // 
            // groupBoxPartition4ArmingRelays
            // 
            this.groupBoxPartition4ArmingRelays.Controls.Add(this.groupBox63);
            // The arming box keeps the same grid slot, (3, 3) at 477x248, as on the other pages,
            // even though it now has a child.
            this.groupBoxPartition4ArmingRelays.Location = new System.Drawing.Point(3, 3);
            this.groupBoxPartition4ArmingRelays.Name = "groupBoxPartition4ArmingRelays";
            this.groupBoxPartition4ArmingRelays.Size = new System.Drawing.Size(477, 248);
            this.groupBoxPartition4ArmingRelays.TabIndex = 5;
            this.groupBoxPartition4ArmingRelays.TabStop = false;
            this.groupBoxPartition4ArmingRelays.Text = "RELES AL ACTIVAR LA PARTICIÓN";
            //
            // groupBox63
            // 
            this.groupBox63.Location = new System.Drawing.Point(483, 107);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Size = new System.Drawing.Size(373, 187);
            this.groupBox63.TabIndex = 37;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "TIEMPOS DE ACTIVACION";
            //----------------------------------------------
            // tabPage34_PARTICION5
            //----------------------------------------------
            this.tabPage34.Controls.Add(this.groupBoxPartition5Name);
            // PARTICIÓN 5 reuses the grid, and its TabIndex values equal PARTICIÓN 3's except for
            // the disarming box (32 instead of 31). The Tab order is the same because 32 still
            // falls between 5 and 36.
            this.tabPage34.Controls.Add(this.groupBoxPartition5Beep);
            this.tabPage34.Controls.Add(this.groupBoxPartition5Delays);
            this.tabPage34.Controls.Add(this.groupBoxPartition5Zones);
            this.tabPage34.Controls.Add(this.groupBoxPartition5DisarmingRelays);
            this.tabPage34.Controls.Add(this.groupBoxPartition5ArmingRelays);
            this.tabPage34.Location = new System.Drawing.Point(4, 22);
            this.tabPage34.Name = "tabPage34";
            this.tabPage34.Size = new System.Drawing.Size(868, 498);
            this.tabPage34.TabIndex = 4;
            this.tabPage34.Text = "PARTICIÓN 5";
            this.tabPage34.UseVisualStyleBackColor = true;
            // 
            // groupBoxPartition5Name
            // 
            this.groupBoxPartition5Name.Location = new System.Drawing.Point(706, 303);
            this.groupBoxPartition5Name.Name = "groupBoxPartition5Name";
            this.groupBoxPartition5Name.Size = new System.Drawing.Size(153, 192);
            this.groupBoxPartition5Name.TabIndex = 39;
            this.groupBoxPartition5Name.TabStop = false;
            this.groupBoxPartition5Name.Text = "NOMBRE";
            // 
            // groupBoxPartition5Beep
            // 
            this.groupBoxPartition5Beep.Location = new System.Drawing.Point(486, 303);
            this.groupBoxPartition5Beep.Name = "groupBoxPartition5Beep";
            this.groupBoxPartition5Beep.Size = new System.Drawing.Size(214, 192);
            this.groupBoxPartition5Beep.TabIndex = 38;
            this.groupBoxPartition5Beep.TabStop = false;
            this.groupBoxPartition5Beep.Text = "AVISO BEEP";
            // 
            // groupBoxPartition5Delays
            // 
            this.groupBoxPartition5Delays.Location = new System.Drawing.Point(486, 110);
            this.groupBoxPartition5Delays.Name = "groupBoxPartition5Delays";
            this.groupBoxPartition5Delays.Size = new System.Drawing.Size(373, 187);
            this.groupBoxPartition5Delays.TabIndex = 37;
            this.groupBoxPartition5Delays.TabStop = false;
            this.groupBoxPartition5Delays.Text = "TIEMPOS DE ACTIVACION";
            // 
            // groupBoxPartition5Zones
            // 
            this.groupBoxPartition5Zones.Location = new System.Drawing.Point(486, 3);
            this.groupBoxPartition5Zones.Name = "groupBoxPartition5Zones";
            this.groupBoxPartition5Zones.Size = new System.Drawing.Size(373, 101);
            this.groupBoxPartition5Zones.TabIndex = 36;
            this.groupBoxPartition5Zones.TabStop = false;
            this.groupBoxPartition5Zones.Text = "ZONAS";
            // 
            // groupBoxPartition5DisarmingRelays
            // 
            this.groupBoxPartition5DisarmingRelays.Location = new System.Drawing.Point(3, 251);
            this.groupBoxPartition5DisarmingRelays.Name = "groupBoxPartition5DisarmingRelays";
            this.groupBoxPartition5DisarmingRelays.Size = new System.Drawing.Size(477, 244);
            this.groupBoxPartition5DisarmingRelays.TabIndex = 32;
            this.groupBoxPartition5DisarmingRelays.TabStop = false;
            this.groupBoxPartition5DisarmingRelays.Text = "RELES AL DESACTIVAR LA PARTICIÓN";
            // 
            // groupBoxPartition5ArmingRelays
            // 
            this.groupBoxPartition5ArmingRelays.Location = new System.Drawing.Point(3, 3);
            this.groupBoxPartition5ArmingRelays.Name = "groupBoxPartition5ArmingRelays";
            this.groupBoxPartition5ArmingRelays.Size = new System.Drawing.Size(477, 248);
            this.groupBoxPartition5ArmingRelays.TabIndex = 5;
            this.groupBoxPartition5ArmingRelays.TabStop = false;
            this.groupBoxPartition5ArmingRelays.Text = "RELES AL ACTIVAR LA PARTICIÓN";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.tabControl6);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(876, 524);
            this.tabPage6.TabIndex = 5;
            // The leading spaces in "  RF" pad a short caption, which widens its tab header. This
            // works because the header width is measured from the caption text under the default
            // SizeMode, which this code does not change.
            this.tabPage6.Text = "  RF";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.tabPage17);
            this.tabControl6.Controls.Add(this.tabPage18);
            this.tabControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl6.Location = new System.Drawing.Point(0, 0);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(876, 524);
            this.tabControl6.TabIndex = 1;
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.buttonRfDelAll);
            this.tabPage17.Controls.Add(this.buttonRfFind);
            this.tabPage17.Controls.Add(this.buttonRfAdd);
            this.tabPage17.Controls.Add(this.label84);
            this.tabPage17.Controls.Add(this.label83);
            this.tabPage17.Controls.Add(this.label82);
            this.tabPage17.Controls.Add(this.panelRfDevices);
            this.tabPage17.Location = new System.Drawing.Point(4, 22);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Size = new System.Drawing.Size(868, 498);
            this.tabPage17.TabIndex = 0;
            this.tabPage17.Text = "DISPOSITIVOS";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // buttonRfDelAll
            // 
            this.buttonRfDelAll.Location = new System.Drawing.Point(758, 21);
            this.buttonRfDelAll.Name = "buttonRfDelAll";
            this.buttonRfDelAll.Size = new System.Drawing.Size(84, 42);
            this.buttonRfDelAll.TabIndex = 7;
            this.buttonRfDelAll.Text = "Borrar Todos";
            this.buttonRfDelAll.UseVisualStyleBackColor = true;
            // Each button's Click goes to its own form handler. This code only wires them, so what
            // adding, finding or deleting does is decided entirely inside those handlers.
            this.buttonRfDelAll.Click += new System.EventHandler(this.buttonRfDelAll_Click);
            // 
            // buttonRfFind
            // 
            this.buttonRfFind.Location = new System.Drawing.Point(648, 21);
            this.buttonRfFind.Name = "buttonRfFind";
            this.buttonRfFind.Size = new System.Drawing.Size(75, 42);
            this.buttonRfFind.TabIndex = 6;
            this.buttonRfFind.Text = "Buscar";
            this.buttonRfFind.UseVisualStyleBackColor = true;
            this.buttonRfFind.Click += new System.EventHandler(this.buttonRfFind_Click);
            // 
            // buttonRfAdd
            // 
            this.buttonRfAdd.Location = new System.Drawing.Point(567, 21);
            this.buttonRfAdd.Name = "buttonRfAdd";
            this.buttonRfAdd.Size = new System.Drawing.Size(75, 42);
            this.buttonRfAdd.TabIndex = 5;
            this.buttonRfAdd.Text = "Agregar";
            this.buttonRfAdd.UseVisualStyleBackColor = true;
            this.buttonRfAdd.Click += new System.EventHandler(this.buttonRfAdd_Click);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            // The captions Codigo (x 24), Nombre (x 138) and Modo (x 250) are children of the
            // page, not of panelRfDevices. They therefore stay put while the panel's content
            // scrolls beneath them.
            this.label84.Location = new System.Drawing.Point(250, 50);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(34, 13);
            this.label84.TabIndex = 4;
            this.label84.Text = "Modo";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(138, 50);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(44, 13);
            this.label83.TabIndex = 3;
            this.label83.Text = "Nombre";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(24, 50);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(40, 13);
            this.label82.TabIndex = 2;
            this.label82.Text = "Codigo";
            // 
            // panelRfDevices
            // 
            this.panelRfDevices.AutoScroll = true;
            this.panelRfDevices.AutoScrollMinSize = new System.Drawing.Size(0, 1665);
            // button1 is the only child given to the panel here. Because it is inside the panel,
            // its position scrolls with the panel's content.
            this.panelRfDevices.Controls.Add(this.button1);
            this.panelRfDevices.Location = new System.Drawing.Point(3, 66);
            this.panelRfDevices.Name = "panelRfDevices";
            this.panelRfDevices.Size = new System.Drawing.Size(856, 429);
            this.panelRfDevices.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button1.Location = new System.Drawing.Point(691, 59);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(29, 25);
            this.button1.TabIndex = 0;
            this.button1.UseVisualStyleBackColor = true;
            // Visible false hides the button, so it takes no clicks and no focus until code shows
            // it. No Click handler is attached in this method.
            this.button1.Visible = false;
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.groupBox12);
            this.tabPage18.Controls.Add(this.groupBox14);
            this.tabPage18.Controls.Add(this.groupBoxControlProfiles);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Size = new System.Drawing.Size(868, 498);
            this.tabPage18.TabIndex = 1;
            this.tabPage18.Text = "CONFIGURACIÓN";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.comboBoxRF4DurationUnit);
            this.groupBox12.Controls.Add(this.comboBoxRF3DurationUnit);
            this.groupBox12.Controls.Add(this.comboBoxRF2DurationUnit);
            this.groupBox12.Controls.Add(this.comboBoxRF1DurationUnit);
            this.groupBox12.Controls.Add(this.label131);
            this.groupBox12.Controls.Add(this.textBoxRF4Duration);
            this.groupBox12.Controls.Add(this.label133);
            this.groupBox12.Controls.Add(this.textBoxRF2Duration);
            this.groupBox12.Controls.Add(this.label135);
            this.groupBox12.Controls.Add(this.textBoxRF3Duration);
            this.groupBox12.Controls.Add(this.label137);
            this.groupBox12.Controls.Add(this.textBoxRF1Duration);
            this.groupBox12.Controls.Add(this.label139);
            this.groupBox12.Location = new System.Drawing.Point(3, 221);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(612, 171);
            this.groupBox12.TabIndex = 3;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "RELÉS";
            // 
            // comboBoxRF4DurationUnit
            // 
            this.comboBoxRF4DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRF4DurationUnit.FormattingEnabled = true;
            // Every unit box in this method is filled with the same three strings in the same
            // order. The index of each unit is therefore the same everywhere: Segundos 0, Minutos
            // 1, Horas 2.
            this.comboBoxRF4DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // Each row keeps 6-pixel gaps. The label runs from x 6 to 273 (width 267), the text
            // box from 279 to 318, and the unit box from 324 to 409. The rows sit about 30 pixels
            // apart, at y 20, 49, 79 and 110.
            this.comboBoxRF4DurationUnit.Location = new System.Drawing.Point(324, 110);
            this.comboBoxRF4DurationUnit.Name = "comboBoxRF4DurationUnit";
            this.comboBoxRF4DurationUnit.Size = new System.Drawing.Size(85, 21);
            // The unit boxes' TabIndex values 38 to 41 are all higher than the text boxes' 5 to 8.
            // Tab therefore goes through the four durations first and only then through the four
            // units.
            this.comboBoxRF4DurationUnit.TabIndex = 41;
            // 
            // comboBoxRF3DurationUnit
            // 
            this.comboBoxRF3DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRF3DurationUnit.FormattingEnabled = true;
            this.comboBoxRF3DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxRF3DurationUnit.Location = new System.Drawing.Point(324, 79);
            this.comboBoxRF3DurationUnit.Name = "comboBoxRF3DurationUnit";
            this.comboBoxRF3DurationUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxRF3DurationUnit.TabIndex = 40;
            // 
            // comboBoxRF2DurationUnit
            // 
            this.comboBoxRF2DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRF2DurationUnit.FormattingEnabled = true;
            this.comboBoxRF2DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxRF2DurationUnit.Location = new System.Drawing.Point(324, 49);
            this.comboBoxRF2DurationUnit.Name = "comboBoxRF2DurationUnit";
            this.comboBoxRF2DurationUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxRF2DurationUnit.TabIndex = 39;
            // 
            // comboBoxRF1DurationUnit
            // 
            this.comboBoxRF1DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRF1DurationUnit.FormattingEnabled = true;
            this.comboBoxRF1DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxRF1DurationUnit.Location = new System.Drawing.Point(324, 20);
            this.comboBoxRF1DurationUnit.Name = "comboBoxRF1DurationUnit";
            this.comboBoxRF1DurationUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxRF1DurationUnit.TabIndex = 38;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            // label131 sits under the last row at y 155. Its text says that a duration of 0
            // seconds means the relay is not switched off, and the four duration boxes below all
            // start at "0".
            this.label131.Location = new System.Drawing.Point(233, 155);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(152, 13);
            this.label131.TabIndex = 37;
            this.label131.Text = "(Con 0 segundos no se apaga)";
            // 
            // textBoxRF4Duration
            // 
            this.textBoxRF4Duration.Location = new System.Drawing.Point(279, 110);
            // The 21 in MinimumSize matches the 21-pixel height of the unit combo boxes and the
            // labels' MinimumSize. Those are the shared row height that these rows are laid out
            // to.
            this.textBoxRF4Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRF4Duration.Name = "textBoxRF4Duration";
            this.textBoxRF4Duration.Size = new System.Drawing.Size(39, 20);
            this.textBoxRF4Duration.TabIndex = 8;
            // RF and button durations default to "0" and use uint32_0_to_max_TextChanged. The *2X
            // command durations default to "1" and use uint32_1_to_max_TextChanged. Each group
            // pairs its default with its handler, so change both together when moving a box
            // between them.
            this.textBoxRF4Duration.Text = "0";
            // Text is assigned before TextChanged is wired, so the initial "0" does not run the
            // handler during setup. Putting the wiring first would run it while the form is still
            // being built.
            this.textBoxRF4Duration.TextChanged += new System.EventHandler(this.uint32_0_to_max_TextChanged);
            this.textBoxRF4Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(6, 109);
            this.label133.MinimumSize = new System.Drawing.Size(0, 21);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(267, 21);
            this.label133.TabIndex = 15;
            // Labels 139, 135, 137 and 133 head the rows for relays 1 to 4. Their numbers do not
            // follow row order, so match a label to its box by Location and Text.
            this.label133.Text = "Al encender el relé 4 desde el control éste se apaga en";
            // AutoSize with a 21-pixel minimum height and MiddleLeft alignment keeps a 13-pixel
            // line of text vertically centered in a 21-pixel box. The text then sits level with
            // the text box beside it.
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRF2Duration
            // 
            this.textBoxRF2Duration.Location = new System.Drawing.Point(279, 49);
            this.textBoxRF2Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRF2Duration.Name = "textBoxRF2Duration";
            this.textBoxRF2Duration.Size = new System.Drawing.Size(39, 20);
            this.textBoxRF2Duration.TabIndex = 6;
            this.textBoxRF2Duration.Text = "0";
            this.textBoxRF2Duration.TextChanged += new System.EventHandler(this.uint32_0_to_max_TextChanged);
            this.textBoxRF2Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(6, 49);
            this.label135.MinimumSize = new System.Drawing.Size(0, 21);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(267, 21);
            this.label135.TabIndex = 12;
            this.label135.Text = "Al encender el relé 2 desde el control éste se apaga en";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRF3Duration
            // 
            this.textBoxRF3Duration.Location = new System.Drawing.Point(279, 79);
            this.textBoxRF3Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRF3Duration.Name = "textBoxRF3Duration";
            this.textBoxRF3Duration.Size = new System.Drawing.Size(39, 20);
            this.textBoxRF3Duration.TabIndex = 7;
            this.textBoxRF3Duration.Text = "0";
            this.textBoxRF3Duration.TextChanged += new System.EventHandler(this.uint32_0_to_max_TextChanged);
            this.textBoxRF3Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(6, 79);
            this.label137.MinimumSize = new System.Drawing.Size(0, 21);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(267, 21);
            this.label137.TabIndex = 9;
            this.label137.Text = "Al encender el relé 3 desde el control éste se apaga en";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRF1Duration
            // 
            this.textBoxRF1Duration.Location = new System.Drawing.Point(279, 19);
            this.textBoxRF1Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRF1Duration.Name = "textBoxRF1Duration";
            this.textBoxRF1Duration.Size = new System.Drawing.Size(39, 20);
            this.textBoxRF1Duration.TabIndex = 5;
            this.textBoxRF1Duration.Text = "0";
            this.textBoxRF1Duration.TextChanged += new System.EventHandler(this.uint32_0_to_max_TextChanged);
            this.textBoxRF1Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(6, 19);
            this.label139.MinimumSize = new System.Drawing.Size(0, 21);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(267, 21);
            this.label139.TabIndex = 0;
            this.label139.Text = "Al encender el relé 1 desde el control éste se apaga en";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label85);
            this.groupBox14.Controls.Add(this.panelLowBatery);
            this.groupBox14.Location = new System.Drawing.Point(621, 3);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(238, 492);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "TELÉFONOS AVISO BATERÍA BAJA";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(37, 34);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(158, 26);
            this.label85.TabIndex = 10;
            // The \r\n breaks and leading spaces split the note over two lines and push the second
            // line to the right. AutoSize measures both lines, which gives a height of 26, two
            // 13-pixel lines.
            this.label85.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            // 
            // panelLowBatery
            // 
            this.panelLowBatery.AutoScroll = true;
            // The AutoScrollMinSize height of 515 exceeds the visible 425, so the list can scroll
            // vertically before any entries are added. The width of 0 asks for no horizontal
            // scrolling.
            this.panelLowBatery.AutoScrollMinSize = new System.Drawing.Size(0, 515);
            // Docking to Bottom stretches the panel across the group box's display width (238
            // minus 3 on each side = 232) and pins it to the bottom edge. That is why 64 + 425 =
            // 489, 3 pixels above the box's 492 height. The Location is the result of the docking,
            // not an independent setting.
            this.panelLowBatery.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelLowBatery.Location = new System.Drawing.Point(3, 64);
            this.panelLowBatery.Name = "panelLowBatery";
            this.panelLowBatery.Size = new System.Drawing.Size(232, 425);
            this.panelLowBatery.TabIndex = 0;
            // 
            // groupBoxControlProfiles
            // 
            this.groupBoxControlProfiles.Controls.Add(this.label81);
            this.groupBoxControlProfiles.Controls.Add(this.label80);
            this.groupBoxControlProfiles.Controls.Add(this.label79);
            this.groupBoxControlProfiles.Controls.Add(this.label78);
            this.groupBoxControlProfiles.Controls.Add(this.label77);
            this.groupBoxControlProfiles.Controls.Add(this.label76);
            this.groupBoxControlProfiles.Controls.Add(this.label75);
            this.groupBoxControlProfiles.Controls.Add(this.label74);
            this.groupBoxControlProfiles.Controls.Add(this.label72);
            this.groupBoxControlProfiles.Location = new System.Drawing.Point(3, 3);
            this.groupBoxControlProfiles.Name = "groupBoxControlProfiles";
            this.groupBoxControlProfiles.Size = new System.Drawing.Size(612, 212);
            this.groupBoxControlProfiles.TabIndex = 0;
            this.groupBoxControlProfiles.TabStop = false;
            this.groupBoxControlProfiles.Text = "PERFILES DE CONTROL REMOTO";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(478, 23);
            // Margin is read only by layout engines such as FlowLayoutPanel and TableLayoutPanel
            // and by designer snaplines. Inside this group box Location fixes every position, so
            // the bottom margins of 5 here and 10 on the row headings move nothing.
            this.label81.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(54, 13);
            this.label81.TabIndex = 12;
            this.label81.Text = "BOTON 4";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(365, 23);
            this.label80.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(54, 13);
            this.label80.TabIndex = 11;
            this.label80.Text = "BOTON 3";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(249, 23);
            this.label79.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(54, 13);
            this.label79.TabIndex = 8;
            this.label79.Text = "BOTON 2";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(137, 23);
            this.label78.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(54, 13);
            this.label78.TabIndex = 5;
            this.label78.Text = "BOTON 1";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            // label77 reads PERFIL 4 and label76 reads PERFIL 5, so label numbers do not follow
            // profile numbers; match them by Text and Location.
            this.label77.Location = new System.Drawing.Point(29, 139);
            this.label77.Margin = new System.Windows.Forms.Padding(3, 0, 3, 10);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(53, 13);
            this.label77.TabIndex = 4;
            this.label77.Text = "PERFIL 4";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(29, 170);
            this.label76.Margin = new System.Windows.Forms.Padding(3, 0, 3, 10);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(53, 13);
            this.label76.TabIndex = 3;
            this.label76.Text = "PERFIL 5";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(29, 109);
            this.label75.Margin = new System.Windows.Forms.Padding(3, 0, 3, 10);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(53, 13);
            this.label75.TabIndex = 2;
            this.label75.Text = "PERFIL 3";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(29, 78);
            this.label74.Margin = new System.Windows.Forms.Padding(3, 0, 3, 10);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(53, 13);
            this.label74.TabIndex = 1;
            this.label74.Text = "PERFIL 2";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(29, 47);
            this.label72.Margin = new System.Windows.Forms.Padding(3, 0, 3, 10);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(53, 13);
            this.label72.TabIndex = 0;
            this.label72.Text = "PERFIL 1";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.tabControl7);
            // ALARMAS hosts tabControl7 with two pages, tabPage19 and tabPage20. Their captions
            // equal their field names, and no child controls are added to them in this method.
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(876, 524);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "ALARMAS";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabControl7
            // 
            this.tabControl7.Controls.Add(this.tabPage19);
            this.tabControl7.Controls.Add(this.tabPage20);
            this.tabControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl7.Location = new System.Drawing.Point(0, 0);
            this.tabControl7.Name = "tabControl7";
            this.tabControl7.SelectedIndex = 0;
            this.tabControl7.Size = new System.Drawing.Size(876, 524);
            this.tabControl7.TabIndex = 1;
            // 
            // tabPage19
            // 
            this.tabPage19.Location = new System.Drawing.Point(4, 22);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Size = new System.Drawing.Size(868, 498);
            this.tabPage19.TabIndex = 0;
            this.tabPage19.Text = "tabPage19";
            this.tabPage19.UseVisualStyleBackColor = true;
            //
            // tabPage20
            // 
            this.tabPage20.Location = new System.Drawing.Point(4, 22);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Size = new System.Drawing.Size(868, 498);
            this.tabPage20.TabIndex = 1;
            this.tabPage20.Text = "tabPage20";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.groupBox10);
            this.tabPage8.Controls.Add(this.groupBox7);
            this.tabPage8.Controls.Add(this.groupBox8);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(876, 524);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "VARIOS";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.textBoxPass);
            this.groupBox10.Controls.Add(this.textBoxUser);
            this.groupBox10.Controls.Add(this.textBoxAPN);
            this.groupBox10.Controls.Add(this.label122);
            this.groupBox10.Controls.Add(this.label121);
            this.groupBox10.Controls.Add(this.label120);
            this.groupBox10.Location = new System.Drawing.Point(3, 346);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(361, 171);
            this.groupBox10.TabIndex = 4;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "GPRS";
            // 
            // textBoxPass
            // 
            this.textBoxPass.Location = new System.Drawing.Point(13, 137);
            // MaxLength caps what the user can type or paste: 15 characters here, 25 for the user
            // and 35 for the APN. It does not limit text assigned from code, so longer values set
            // that way would still appear in full.
            this.textBoxPass.MaxLength = 15;
            this.textBoxPass.Name = "textBoxPass";
            this.textBoxPass.Size = new System.Drawing.Size(203, 20);
            this.textBoxPass.TabIndex = 17;
            // Each GPRS box gets both handlers. KeyPress sees each typed character before it is
            // inserted, while pasted text and Text assignments reach only the TextChanged handler,
            // onlyANSITextChanged.
            this.textBoxPass.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxPass.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // textBoxUser
            // 
            this.textBoxUser.Location = new System.Drawing.Point(13, 90);
            this.textBoxUser.MaxLength = 25;
            this.textBoxUser.Name = "textBoxUser";
            this.textBoxUser.Size = new System.Drawing.Size(203, 20);
            this.textBoxUser.TabIndex = 16;
            this.textBoxUser.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // textBoxAPN
            // 
            this.textBoxAPN.Location = new System.Drawing.Point(13, 43);
            this.textBoxAPN.MaxLength = 35;
            this.textBoxAPN.Name = "textBoxAPN";
            this.textBoxAPN.Size = new System.Drawing.Size(203, 20);
            this.textBoxAPN.TabIndex = 15;
            this.textBoxAPN.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxAPN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(10, 113);
            this.label122.MinimumSize = new System.Drawing.Size(0, 21);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(34, 21);
            this.label122.TabIndex = 3;
            this.label122.Text = "Clave";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(10, 66);
            this.label121.MinimumSize = new System.Drawing.Size(0, 21);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(43, 21);
            this.label121.TabIndex = 2;
            this.label121.Text = "Usuario";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(10, 19);
            this.label120.MinimumSize = new System.Drawing.Size(0, 21);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(29, 21);
            this.label120.TabIndex = 1;
            this.label120.Text = "APN";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.comboBoxCommand4DurationUnit);
            this.groupBox7.Controls.Add(this.comboBoxCommand3DurationUnit);
            this.groupBox7.Controls.Add(this.comboBoxCommand2DurationUnit);
            this.groupBox7.Controls.Add(this.comboBoxCommand1DurationUnit);
            this.groupBox7.Controls.Add(this.label109);
            this.groupBox7.Controls.Add(this.textBoxCommand4Duration);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.textBoxCommand3Duration);
            this.groupBox7.Controls.Add(this.label40);
            this.groupBox7.Controls.Add(this.textBoxCommand2Duration);
            this.groupBox7.Controls.Add(this.label42);
            this.groupBox7.Controls.Add(this.textBoxCommand1Duration);
            this.groupBox7.Location = new System.Drawing.Point(3, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(361, 149);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "PULSO *2X";
            // 
            // comboBoxCommand4DurationUnit
            // 
            this.comboBoxCommand4DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommand4DurationUnit.FormattingEnabled = true;
            this.comboBoxCommand4DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // These rows are narrower than in RELÉS. The labels start at x 6, are 121 wide and end
            // at 127; the text box runs from 133 to 172, and the unit box starts at 178, again
            // with 6-pixel gaps.
            this.comboBoxCommand4DurationUnit.Location = new System.Drawing.Point(178, 116);
            this.comboBoxCommand4DurationUnit.Name = "comboBoxCommand4DurationUnit";
            this.comboBoxCommand4DurationUnit.Size = new System.Drawing.Size(85, 21);
            // TabIndex alternates between duration box and unit box: 1 and 2 for *21, up to 7 and
            // 8 for *24. Tab therefore crosses each row before moving down, unlike RELÉS, which
            // visits all the durations first.
            this.comboBoxCommand4DurationUnit.TabIndex = 8;
            // 
            // comboBoxCommand3DurationUnit
            // 
            this.comboBoxCommand3DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommand3DurationUnit.FormattingEnabled = true;
            this.comboBoxCommand3DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxCommand3DurationUnit.Location = new System.Drawing.Point(178, 86);
            this.comboBoxCommand3DurationUnit.Name = "comboBoxCommand3DurationUnit";
            this.comboBoxCommand3DurationUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxCommand3DurationUnit.TabIndex = 6;
            // 
            // comboBoxCommand2DurationUnit
            // 
            this.comboBoxCommand2DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommand2DurationUnit.FormattingEnabled = true;
            this.comboBoxCommand2DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxCommand2DurationUnit.Location = new System.Drawing.Point(178, 56);
            this.comboBoxCommand2DurationUnit.Name = "comboBoxCommand2DurationUnit";
            this.comboBoxCommand2DurationUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxCommand2DurationUnit.TabIndex = 4;
            // 
            // comboBoxCommand1DurationUnit
            // 
            this.comboBoxCommand1DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommand1DurationUnit.FormattingEnabled = true;
            this.comboBoxCommand1DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxCommand1DurationUnit.Location = new System.Drawing.Point(178, 27);
            this.comboBoxCommand1DurationUnit.Name = "comboBoxCommand1DurationUnit";
            this.comboBoxCommand1DurationUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxCommand1DurationUnit.TabIndex = 2;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(6, 117);
            this.label109.MinimumSize = new System.Drawing.Size(0, 21);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(121, 21);
            this.label109.TabIndex = 14;
            this.label109.Text = "El pulso al usar *24 dura";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxCommand4Duration
            // 
            this.textBoxCommand4Duration.Location = new System.Drawing.Point(133, 116);
            this.textBoxCommand4Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxCommand4Duration.Name = "textBoxCommand4Duration";
            this.textBoxCommand4Duration.Size = new System.Drawing.Size(39, 20);
            this.textBoxCommand4Duration.TabIndex = 7;
            // The command boxes start at "1" and use uint32_1_to_max_TextChanged. This group has
            // no note saying that 0 means never off, unlike RELÉS and PULSADORES.
            this.textBoxCommand4Duration.Text = "1";
            this.textBoxCommand4Duration.TextChanged += new System.EventHandler(this.uint32_1_to_max_TextChanged);
            this.textBoxCommand4Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 87);
            this.label28.MinimumSize = new System.Drawing.Size(0, 21);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(121, 21);
            this.label28.TabIndex = 11;
            this.label28.Text = "El pulso al usar *23 dura";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxCommand3Duration
            // 
            this.textBoxCommand3Duration.Location = new System.Drawing.Point(133, 86);
            this.textBoxCommand3Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxCommand3Duration.Name = "textBoxCommand3Duration";
            this.textBoxCommand3Duration.Size = new System.Drawing.Size(39, 20);
            this.textBoxCommand3Duration.TabIndex = 5;
            this.textBoxCommand3Duration.Text = "1";
            this.textBoxCommand3Duration.TextChanged += new System.EventHandler(this.uint32_1_to_max_TextChanged);
            this.textBoxCommand3Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 57);
            this.label40.MinimumSize = new System.Drawing.Size(0, 21);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(121, 21);
            this.label40.TabIndex = 8;
            this.label40.Text = "El pulso al usar *22 dura";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxCommand2Duration
            // 
            this.textBoxCommand2Duration.Location = new System.Drawing.Point(133, 56);
            this.textBoxCommand2Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxCommand2Duration.Name = "textBoxCommand2Duration";
            this.textBoxCommand2Duration.Size = new System.Drawing.Size(39, 20);
            this.textBoxCommand2Duration.TabIndex = 3;
            this.textBoxCommand2Duration.Text = "1";
            this.textBoxCommand2Duration.TextChanged += new System.EventHandler(this.uint32_1_to_max_TextChanged);
            this.textBoxCommand2Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 27);
            this.label42.MinimumSize = new System.Drawing.Size(0, 21);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(121, 21);
            this.label42.TabIndex = 5;
            this.label42.Text = "El pulso al usar *21 dura";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxCommand1Duration
            // 
            this.textBoxCommand1Duration.Location = new System.Drawing.Point(133, 27);
            this.textBoxCommand1Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxCommand1Duration.Name = "textBoxCommand1Duration";
            this.textBoxCommand1Duration.Size = new System.Drawing.Size(39, 20);
            this.textBoxCommand1Duration.TabIndex = 1;
            this.textBoxCommand1Duration.Text = "1";
            this.textBoxCommand1Duration.TextChanged += new System.EventHandler(this.uint32_1_to_max_TextChanged);
            this.textBoxCommand1Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.comboBoxButton4DurationUnit);
            this.groupBox8.Controls.Add(this.label111);
            this.groupBox8.Controls.Add(this.textBoxButton4Duration);
            this.groupBox8.Controls.Add(this.comboBoxButton3DurationUnit);
            this.groupBox8.Controls.Add(this.label45);
            this.groupBox8.Controls.Add(this.textBoxButton2Duration);
            this.groupBox8.Controls.Add(this.comboBoxButton2DurationUnit);
            this.groupBox8.Controls.Add(this.label47);
            this.groupBox8.Controls.Add(this.textBoxButton3Duration);
            this.groupBox8.Controls.Add(this.comboBoxButton1DurationUnit);
            this.groupBox8.Controls.Add(this.label49);
            this.groupBox8.Controls.Add(this.textBoxButton1Duration);
            this.groupBox8.Controls.Add(this.label51);
            this.groupBox8.Location = new System.Drawing.Point(3, 158);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(361, 182);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "PULSADORES";
            // 
            // comboBoxButton4DurationUnit
            // 
            this.comboBoxButton4DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButton4DurationUnit.FormattingEnabled = true;
            this.comboBoxButton4DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxButton4DurationUnit.Location = new System.Drawing.Point(261, 117);
            this.comboBoxButton4DurationUnit.Name = "comboBoxButton4DurationUnit";
            this.comboBoxButton4DurationUnit.Size = new System.Drawing.Size(85, 21);
            // Button 4's text box and unit box have TabIndex 13 and 14, one after the other, so
            // Tab moves from the duration straight to its unit, as in the *2X group.
            this.comboBoxButton4DurationUnit.TabIndex = 14;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(103, 159);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(152, 13);
            this.label111.TabIndex = 37;
            // label111 repeats label131's note for the buttons. It sits at y 159, under the last
            // row, which is at 117.
            this.label111.Text = "(Con 0 segundos no se apaga)";
            // 
            // textBoxButton4Duration
            // 
            this.textBoxButton4Duration.Location = new System.Drawing.Point(216, 118);
            this.textBoxButton4Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxButton4Duration.Name = "textBoxButton4Duration";
            this.textBoxButton4Duration.Size = new System.Drawing.Size(39, 20);
            this.textBoxButton4Duration.TabIndex = 13;
            this.textBoxButton4Duration.Text = "0";
            this.textBoxButton4Duration.TextChanged += new System.EventHandler(this.uint32_0_to_max_TextChanged);
            // The same pairing as the RF rows: a "0" default with uint32_0_to_max_TextChanged, and
            // onlyNumbers on KeyPress. Text is set before TextChanged is wired, so the default
            // does not run the handler.
            this.textBoxButton4Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // comboBoxButton3DurationUnit
            // 
            this.comboBoxButton3DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Like every unit box here, this one is list-only. FormattingEnabled turns on the
            // Format event and FormatString for item display, which leaves plain strings unchanged
            // unless a Format handler is attached.
            this.comboBoxButton3DurationUnit.FormattingEnabled = true;
        }
    }
}
