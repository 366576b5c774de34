/*
 * Sets layout, captions, input limits and event wiring for the per-zone tab pages of Form1: wired
 * zones 2 to 4, and a wireless-zones page holding its own nested tab control of zone pages. Every
 * zone page repeats one tiling of four group boxes: trigger mode at top left, SMS text in the
 * middle, a scrolling phonebook panel on the right, and a relays box across the bottom. The method
 * only sets properties on controls already held in form fields and never creates them, so it must
 * run after those fields are constructed, or the first dereference throws NullReferenceException.
 * All SMS boxes share the form's onlyANSI and onlyANSITextChanged handlers.
 */
namespace panel
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds wired zone 2–4 and wireless zone tabs; SMS boxes cap at 20 characters.
        /// </summary>
        private void InitializeWiredAndWirelessZones()
        {
            // 
            // panelWiredZone1Phonebook
            // 
            this.panelWiredZone1Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            // Bottom docking lets the layout engine recompute this panel's Location and width from
            // its parent's display area, so the stored (3, 55) and width 254 only describe the
            // docked result; the height is the value that is kept.
            this.panelWiredZone1Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelWiredZone1Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWiredZone1Phonebook.Name = "panelWiredZone1Phonebook";
            // A height of 434 against a minimum scroll height of 540 gives 540 - 434 = 106 pixels
            // of content below the visible area, so the panel can only show all of it through
            // vertical scrolling.
            this.panelWiredZone1Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWiredZone1Phonebook.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.groupBox2);
            // The four groups tile the page without overlap: trigger mode at x 3 (329 wide), SMS
            // at 3 + 329 + 6 = 338 (255 wide), phonebook at 338 + 255 + 6 = 599 (260 wide, ending
            // at 859 inside the 868-pixel page), and relays below both left groups.
            this.tabPage10.Controls.Add(this.groupBox21);
            this.tabPage10.Controls.Add(this.groupBoxWiredZone2Relays);
            this.tabPage10.Controls.Add(this.groupBoxWiredZone2TriggerMode);
            // A TabControl sizes and places its pages from its own display rectangle, so this
            // location and size are reapplied at run time; the numbers fit a control 876 by 524
            // wide, since 4 + 868 + 4 = 876 and 22 + 498 + 4 = 524.
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(868, 498);
            // A tab page's TabIndex does not decide its place in the tab strip; the order in which
            // pages are added to the TabControl's Controls collection does. The Text below is the
            // caption shown on the tab.
            this.tabPage10.TabIndex = 1;
            this.tabPage10.Text = "ZONA 2";
            // With visual styles enabled, the page paints the themed tab background instead of a
            // flat control colour.
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label12);
            // Children keep the absolute positions set on them below; a GroupBox applies no flow
            // layout, so each label and box must be placed by its own Location.
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label18);
            // Add order only sets z-order here; keyboard focus order inside the group comes from
            // TabIndex, where SMS0 has 0 and SMS1 has 1.
            this.groupBox2.Controls.Add(this.textBoxWiredZone2SMS1);
            this.groupBox2.Controls.Add(this.textBoxWiredZone2SMS0);
            // x 338 leaves a 6-pixel gap after the trigger-mode group, which ends at 3 + 329 =
            // 332.
            this.groupBox2.Location = new System.Drawing.Point(338, 3);
            this.groupBox2.Name = "groupBox2";
            // Height 236 matches the trigger-mode group beside it, so both upper groups end at y 3
            // + 236 = 239 and the relays group can start at 245.
            this.groupBox2.Size = new System.Drawing.Size(255, 236);
            this.groupBox2.TabIndex = 6;
            // With TabStop off, Tab never stops on the group frame itself and moves straight into
            // its focusable children.
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SMS";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            // y 217 puts this note under the lower text box, which ends at 141 + 57 = 198; with
            // height 13 the label ends at 230, inside the group's 236-pixel height.
            this.label12.Location = new System.Drawing.Point(68, 217);
            // Margin is read by flow and table layout panels; under the absolute positioning used
            // in this group it does not move the label.
            this.label12.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(117, 13);
            this.label12.TabIndex = 4;
            // The 20 in this caption mirrors the MaxLength on both text boxes of the group;
            // changing one cap without the other makes the on-screen limit misleading.
            this.label12.Text = "(Máximo 20 caracteres)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            // Placed at y 125, just above the lower box at 141, this caption labels SMS1, so the
            // negative message is the one with index 1.
            this.label13.Location = new System.Drawing.Point(70, 125);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(121, 13);
            this.label13.TabIndex = 3;
            this.label13.Text = "Texto del SMS negativo";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            // At y 34 this caption sits over SMS0 at 55, so by layout the positive message is the
            // box with index 0 and the negative one index 1; keep that pairing when moving either
            // box.
            this.label18.Location = new System.Drawing.Point(70, 34);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(116, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "Texto del SMS positivo";
            // 
            // textBoxWiredZone2SMS1
            // 
            this.textBoxWiredZone2SMS1.Location = new System.Drawing.Point(6, 141);
            // MaxLength stops typing and pasting past 20 characters in the box, but text assigned
            // from code through Text is not cut to this length.
            this.textBoxWiredZone2SMS1.MaxLength = 20;
            // A single-line TextBox fixes its height from the font; Multiline lets the box keep
            // the 57-pixel height so a 20-character message can wrap over several rows.
            this.textBoxWiredZone2SMS1.Multiline = true;
            this.textBoxWiredZone2SMS1.Name = "textBoxWiredZone2SMS1";
            this.textBoxWiredZone2SMS1.Size = new System.Drawing.Size(243, 57);
            // TabIndex 1 puts the negative box after the positive one when tabbing through the
            // group.
            this.textBoxWiredZone2SMS1.TabIndex = 1;
            // TextChanged fires after every change, including pastes and Text set from code, while
            // KeyPress fires only for typed characters and before they are inserted; wiring both
            // sends every route of input through the form's shared handlers, which must use the
            // sender to know which box changed.
            this.textBoxWiredZone2SMS1.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            // Each += adds one more subscription, so running this method a second time on the same
            // controls would make both handlers fire twice per event.
            this.textBoxWiredZone2SMS1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // textBoxWiredZone2SMS0
            // 
            this.textBoxWiredZone2SMS0.Location = new System.Drawing.Point(6, 55);
            // Same 20-character cap as the negative box; the two messages of a zone are capped
            // independently, so together they can hold up to 40 characters.
            this.textBoxWiredZone2SMS0.MaxLength = 20;
            this.textBoxWiredZone2SMS0.Multiline = true;
            this.textBoxWiredZone2SMS0.Name = "textBoxWiredZone2SMS0";
            this.textBoxWiredZone2SMS0.Size = new System.Drawing.Size(243, 57);
            // TabIndex 0 makes the positive message the first box to receive focus inside this
            // group.
            this.textBoxWiredZone2SMS0.TabIndex = 0;
            this.textBoxWiredZone2SMS0.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxWiredZone2SMS0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label9);
            // The phonebook panel is the only docked child here, so it takes the bottom strip of
            // the group while the label keeps its absolute position above it.
            this.groupBox21.Controls.Add(this.panelWiredZone2Phonebook);
            this.groupBox21.Location = new System.Drawing.Point(599, 3);
            this.groupBox21.Name = "groupBox21";
            // Height 492 runs from y 3 to 495, leaving 3 pixels at the bottom of the 498-pixel
            // page, and matches the bottom of the relays group at 245 + 250 = 495.
            this.groupBox21.Size = new System.Drawing.Size(260, 492);
            this.groupBox21.TabIndex = 5;
            this.groupBox21.TabStop = false;
            // Caption for the column of phone numbers attached to this zone.
            this.groupBox21.Text = "TELÉFONOS";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            // At y 21 with height 26 the note ends at 47, above the docked panel whose top is at
            // 55, so the two never overlap.
            this.label9.Location = new System.Drawing.Point(51, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(158, 26);
            this.label9.TabIndex = 9;
            // The embedded CR-LF breaks the caption into two lines of 13 pixels each, giving the
            // 26-pixel height; the run of spaces centres the second line by hand, so a font change
            // can shift that centring.
            this.label9.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            // 
            // panelWiredZone2Phonebook
            // 
            this.panelWiredZone2Phonebook.AutoScroll = true;
            // Width 0 sets no horizontal minimum, so only vertical scrolling is forced by this
            // size.
            this.panelWiredZone2Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            // In a 260-wide group with 3 pixels of padding on each side, bottom docking yields
            // width 260 - 6 = 254 and a top edge of 492 - 3 - 434 = 55, the same values stored in
            // Location and Size.
            this.panelWiredZone2Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelWiredZone2Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWiredZone2Phonebook.Name = "panelWiredZone2Phonebook";
            // Only the 434 height survives bottom docking; a taller value would push the panel's
            // top up over the note label at y 21 to 47.
            this.panelWiredZone2Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWiredZone2Phonebook.TabIndex = 0;
            // 
            // groupBoxWiredZone2Relays
            // 
            this.groupBoxWiredZone2Relays.Location = new System.Drawing.Point(3, 245);
            this.groupBoxWiredZone2Relays.Name = "groupBoxWiredZone2Relays";
            // Width 590 spans from x 3 to 593, the right edge of the SMS group at 338 + 255, so
            // the relays box sits under both upper-left groups.
            this.groupBoxWiredZone2Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxWiredZone2Relays.TabIndex = 4;
            // No child controls are added to this group in this method.
            this.groupBoxWiredZone2Relays.TabStop = false;
            this.groupBoxWiredZone2Relays.Text = "RELÉS";
            // 
            // groupBoxWiredZone2TriggerMode
            // 
            this.groupBoxWiredZone2TriggerMode.Location = new System.Drawing.Point(3, 3);
            this.groupBoxWiredZone2TriggerMode.Name = "groupBoxWiredZone2TriggerMode";
            this.groupBoxWiredZone2TriggerMode.Size = new System.Drawing.Size(329, 236);
            // Among the page's groups the TabIndex values are trigger 2, relays 4, phonebook 5 and
            // SMS 6, so Tab visits them in that order.
            this.groupBoxWiredZone2TriggerMode.TabIndex = 2;
            this.groupBoxWiredZone2TriggerMode.TabStop = false;
            this.groupBoxWiredZone2TriggerMode.Text = "MODO DE DISPARO";
            // 
            // tabPage21
            // 
            this.tabPage21.Controls.Add(this.groupBox4);
            // Same four-group arrangement as the ZONA 2 page, built from separate fields; a layout
            // edit on one wired zone page has to be repeated on each page to keep them alike.
            this.tabPage21.Controls.Add(this.groupBox22);
            this.tabPage21.Controls.Add(this.groupBoxWiredZone3Relays);
            this.tabPage21.Controls.Add(this.groupBoxWiredZone3TriggerMode);
            // Same bounds as the ZONA 2 page; the owning TabControl resets them at run time in any
            // case.
            this.tabPage21.Location = new System.Drawing.Point(4, 22);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Size = new System.Drawing.Size(868, 498);
            // TabIndex 2 follows ZONA 2's 1, but the strip order still comes from the order the
            // pages were added to their TabControl.
            this.tabPage21.TabIndex = 2;
            this.tabPage21.Text = "ZONA 3";
            this.tabPage21.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label19);
            // Same caption-above-box layout as zone 2: the positive caption over SMS0 and the
            // negative caption over SMS1.
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.textBoxWiredZone3SMS1);
            this.groupBox4.Controls.Add(this.textBoxWiredZone3SMS0);
            // Same x 338 as zone 2, keeping the 6-pixel gap after the 329-wide trigger-mode group.
            this.groupBox4.Location = new System.Drawing.Point(338, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(255, 236);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "SMS";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            // Same y 217 as the other notes, below the negative box ending at 198.
            this.label19.Location = new System.Drawing.Point(68, 217);
            this.label19.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(117, 13);
            this.label19.TabIndex = 4;
            // This caption repeats the cap of 20 set on both zone 3 SMS boxes.
            this.label19.Text = "(Máximo 20 caracteres)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            // Caption for SMS1, the negative message of zone 3.
            this.label20.Location = new System.Drawing.Point(70, 125);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(121, 13);
            this.label20.TabIndex = 3;
            this.label20.Text = "Texto del SMS negativo";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            // Caption for SMS0, the positive message of zone 3.
            this.label21.Location = new System.Drawing.Point(70, 34);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(116, 13);
            this.label21.TabIndex = 2;
            this.label21.Text = "Texto del SMS positivo";
            // 
            // textBoxWiredZone3SMS1
            // 
            this.textBoxWiredZone3SMS1.Location = new System.Drawing.Point(6, 141);
            // Caps user entry at 20 characters; code that fills this box from stored settings is
            // not limited by it.
            this.textBoxWiredZone3SMS1.MaxLength = 20;
            this.textBoxWiredZone3SMS1.Multiline = true;
            this.textBoxWiredZone3SMS1.Name = "textBoxWiredZone3SMS1";
            this.textBoxWiredZone3SMS1.Size = new System.Drawing.Size(243, 57);
            // TabIndex 1 after SMS0, so Tab goes from the positive to the negative message.
            this.textBoxWiredZone3SMS1.TabIndex = 1;
            // Shares the same two handlers as every other SMS box on the form, wired in the same
            // order.
            this.textBoxWiredZone3SMS1.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxWiredZone3SMS1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // textBoxWiredZone3SMS0
            // 
            this.textBoxWiredZone3SMS0.Location = new System.Drawing.Point(6, 55);
            // The positive message of zone 3 is capped at 20 characters like the negative one.
            this.textBoxWiredZone3SMS0.MaxLength = 20;
            this.textBoxWiredZone3SMS0.Multiline = true;
            this.textBoxWiredZone3SMS0.Name = "textBoxWiredZone3SMS0";
            this.textBoxWiredZone3SMS0.Size = new System.Drawing.Size(243, 57);
            this.textBoxWiredZone3SMS0.TabIndex = 0;
            // TextChanged also fires when code assigns Text, so loading values into this box runs
            // the shared handler as well.
            this.textBoxWiredZone3SMS0.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxWiredZone3SMS0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label10);
            // As in zone 2, the note label stays at an absolute position and only the panel is
            // docked.
            this.groupBox22.Controls.Add(this.panelWiredZone3Phonebook);
            this.groupBox22.Location = new System.Drawing.Point(599, 3);
            this.groupBox22.Name = "groupBox22";
            // Height 492 again ends at y 495, level with the relays group.
            this.groupBox22.Size = new System.Drawing.Size(260, 492);
            this.groupBox22.TabIndex = 5;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "TELÉFONOS";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            // The note's bottom at 21 + 26 = 47 stays above the panel top at 55.
            this.label10.Location = new System.Drawing.Point(51, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(158, 26);
            this.label10.TabIndex = 9;
            // Same two-line caption with hand-centred second line as on the other phonebook
            // groups.
            this.label10.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            // 
            // panelWiredZone3Phonebook
            // 
            this.panelWiredZone3Phonebook.AutoScroll = true;
            this.panelWiredZone3Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            // Bottom docking in the 260-wide group again gives width 254 and a top edge at 55.
            this.panelWiredZone3Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelWiredZone3Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWiredZone3Phonebook.Name = "panelWiredZone3Phonebook";
            this.panelWiredZone3Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWiredZone3Phonebook.TabIndex = 0;
            // 
            // groupBoxWiredZone3Relays
            // 
            this.groupBoxWiredZone3Relays.Location = new System.Drawing.Point(3, 245);
            this.groupBoxWiredZone3Relays.Name = "groupBoxWiredZone3Relays";
            this.groupBoxWiredZone3Relays.Size = new System.Drawing.Size(590, 250);
            // TabIndex 4 in this page; with trigger mode at 3, Tab still reaches trigger, then
            // relays, then phonebook (5) and SMS (6).
            this.groupBoxWiredZone3Relays.TabIndex = 4;
            this.groupBoxWiredZone3Relays.TabStop = false;
            this.groupBoxWiredZone3Relays.Text = "RELÉS";
            // 
            // groupBoxWiredZone3TriggerMode
            // 
            this.groupBoxWiredZone3TriggerMode.Location = new System.Drawing.Point(3, 3);
            this.groupBoxWiredZone3TriggerMode.Name = "groupBoxWiredZone3TriggerMode";
            this.groupBoxWiredZone3TriggerMode.Size = new System.Drawing.Size(329, 236);
            // TabIndex 3 here instead of 2, which keeps the same tab order because it is still the
            // lowest among the page's groups.
            this.groupBoxWiredZone3TriggerMode.TabIndex = 3;
            this.groupBoxWiredZone3TriggerMode.TabStop = false;
            this.groupBoxWiredZone3TriggerMode.Text = "MODO DE DISPARO";
            // 
            // tabPage22
            // 
            this.tabPage22.Controls.Add(this.groupBox15);
            // ZONA 4 repeats the ZONA 2 and ZONA 3 tiling with its own set of fields.
            this.tabPage22.Controls.Add(this.groupBox23);
            this.tabPage22.Controls.Add(this.groupBoxWiredZone4Relays);
            this.tabPage22.Controls.Add(this.groupBoxWiredZone4TriggerMode);
            this.tabPage22.Location = new System.Drawing.Point(4, 22);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Size = new System.Drawing.Size(868, 498);
            // TabIndex 3 continues the page numbering; the strip order still follows the add order
            // of the owning TabControl.
            this.tabPage22.TabIndex = 3;
            this.tabPage22.Text = "ZONA 4";
            this.tabPage22.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label22);
            // Same three captions and two boxes as the other wired SMS groups.
            this.groupBox15.Controls.Add(this.label23);
            this.groupBox15.Controls.Add(this.label24);
            this.groupBox15.Controls.Add(this.textBoxWiredZone4SMS1);
            this.groupBox15.Controls.Add(this.textBoxWiredZone4SMS0);
            this.groupBox15.Location = new System.Drawing.Point(338, 3);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(255, 236);
            this.groupBox15.TabIndex = 6;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "SMS";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            // Note placed below the negative box, which ends at 141 + 57 = 198.
            this.label22.Location = new System.Drawing.Point(68, 217);
            this.label22.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(117, 13);
            this.label22.TabIndex = 4;
            // Keep this number equal to the MaxLength of both zone 4 SMS boxes.
            this.label22.Text = "(Máximo 20 caracteres)";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            // y 125 places this caption just above SMS1 at 141.
            this.label23.Location = new System.Drawing.Point(70, 125);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(121, 13);
            this.label23.TabIndex = 3;
            this.label23.Text = "Texto del SMS negativo";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            // y 34 places this caption above SMS0 at 55.
            this.label24.Location = new System.Drawing.Point(70, 34);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(116, 13);
            this.label24.TabIndex = 2;
            this.label24.Text = "Texto del SMS positivo";
            // 
            // textBoxWiredZone4SMS1
            // 
            this.textBoxWiredZone4SMS1.Location = new System.Drawing.Point(6, 141);
            // Caps typing and pasting at 20 characters in the negative box.
            this.textBoxWiredZone4SMS1.MaxLength = 20;
            this.textBoxWiredZone4SMS1.Multiline = true;
            this.textBoxWiredZone4SMS1.Name = "textBoxWiredZone4SMS1";
            this.textBoxWiredZone4SMS1.Size = new System.Drawing.Size(243, 57);
            this.textBoxWiredZone4SMS1.TabIndex = 1;
            // Same shared TextChanged handler as the other SMS boxes; the sender argument
            // identifies this box.
            this.textBoxWiredZone4SMS1.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            // KeyPress sees each typed character before it reaches the box, so the shared onlyANSI
            // handler can act on a key before the text changes.
            this.textBoxWiredZone4SMS1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // textBoxWiredZone4SMS0
            // 
            this.textBoxWiredZone4SMS0.Location = new System.Drawing.Point(6, 55);
            // Caps typing and pasting at 20 characters in the positive box.
            this.textBoxWiredZone4SMS0.MaxLength = 20;
            this.textBoxWiredZone4SMS0.Multiline = true;
            this.textBoxWiredZone4SMS0.Name = "textBoxWiredZone4SMS0";
            this.textBoxWiredZone4SMS0.Size = new System.Drawing.Size(243, 57);
            this.textBoxWiredZone4SMS0.TabIndex = 0;
            // Both events are attached after Text is left at its default, so no handler runs
            // during this method for this box.
            this.textBoxWiredZone4SMS0.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            this.textBoxWiredZone4SMS0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label11);
            // Only the panel is docked; the note keeps its fixed spot at the top.
            this.groupBox23.Controls.Add(this.panelWiredZone4Phonebook);
            this.groupBox23.Location = new System.Drawing.Point(599, 3);
            this.groupBox23.Name = "groupBox23";
            // Height 492 ends at 495, matching the relays group.
            this.groupBox23.Size = new System.Drawing.Size(260, 492);
            this.groupBox23.TabIndex = 5;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "TELÉFONOS";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            // Bottom of the note at 47 leaves 8 pixels above the panel.
            this.label11.Location = new System.Drawing.Point(51, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(158, 26);
            this.label11.TabIndex = 9;
            // Same manually centred two-line caption as on the other phonebook groups.
            this.label11.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            // 
            // panelWiredZone4Phonebook
            // 
            this.panelWiredZone4Phonebook.AutoScroll = true;
            this.panelWiredZone4Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            // Bottom docking again yields width 254 and top edge 55 inside the 260 by 492 group.
            this.panelWiredZone4Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelWiredZone4Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWiredZone4Phonebook.Name = "panelWiredZone4Phonebook";
            this.panelWiredZone4Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWiredZone4Phonebook.TabIndex = 0;
            // 
            // groupBoxWiredZone4Relays
            // 
            this.groupBoxWiredZone4Relays.Location = new System.Drawing.Point(3, 245);
            this.groupBoxWiredZone4Relays.Name = "groupBoxWiredZone4Relays";
            this.groupBoxWiredZone4Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxWiredZone4Relays.TabIndex = 4;
            this.groupBoxWiredZone4Relays.TabStop = false;
            this.groupBoxWiredZone4Relays.Text = "RELÉS";
            // 
            // groupBoxWiredZone4TriggerMode
            // 
            this.groupBoxWiredZone4TriggerMode.Location = new System.Drawing.Point(3, 3);
            this.groupBoxWiredZone4TriggerMode.Name = "groupBoxWiredZone4TriggerMode";
            this.groupBoxWiredZone4TriggerMode.Size = new System.Drawing.Size(329, 236);
            // TabIndex 3 keeps trigger mode first in the page's tab order, before relays at 4.
            this.groupBoxWiredZone4TriggerMode.TabIndex = 3;
            this.groupBoxWiredZone4TriggerMode.TabStop = false;
            this.groupBoxWiredZone4TriggerMode.Text = "MODO DE DISPARO";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tabControl3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            // At 876 by 524 this page is larger than the zone pages, since it must contain the
            // nested TabControl and its tab strip.
            this.tabPage3.Size = new System.Drawing.Size(876, 524);
            this.tabPage3.TabIndex = 2;
            // Caption of the outer tab that groups all wireless zones.
            this.tabPage3.Text = "ZONAS INALAMBRICAS";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage11);
            this.tabControl3.Controls.Add(this.tabPage12);
            this.tabControl3.Controls.Add(this.tabPage23);
            this.tabControl3.Controls.Add(this.tabPage24);
            this.tabControl3.Controls.Add(this.tabPage25);
            this.tabControl3.Controls.Add(this.tabPage26);
            this.tabControl3.Controls.Add(this.tabPage27);
            this.tabControl3.Controls.Add(this.tabPage28);
            // Fill docking makes the control cover the whole 876 by 524 page, so the Location (0,
            // 0) and Size below only repeat what docking produces.
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            // Index 0 selects the first page added, tabPage11 (ZONA 1), when the form opens.
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(876, 524);
            this.tabControl3.TabIndex = 1;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.groupBox11);
            this.tabPage11.Controls.Add(this.groupBoxWirelessZone1Relays);
            this.tabPage11.Controls.Add(this.groupBox6);
            this.tabPage11.Controls.Add(this.groupBox5);
            // 4 + 868 + 4 = 876 and 22 + 498 + 4 = 524 match the nested TabControl's size, which
            // is why every zone page carries these bounds.
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(868, 498);
            // TabIndex 0 marks the first wireless zone page, though the strip order comes from the
            // add order.
            this.tabPage11.TabIndex = 0;
            this.tabPage11.Text = "ZONA 1";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label41);
            // Inside this group the focusable controls have TabIndex 6 (delay box) and 7 (unit
            // list); the labels at 8 and 9 take no focus, so Tab goes from the amount to its unit.
            this.groupBox11.Controls.Add(this.comboBoxWirelessZone1DelayUnit);
            this.groupBox11.Controls.Add(this.label39);
            this.groupBox11.Controls.Add(this.textBoxWirelessZone1Delay);
            // Same place as the wired trigger-mode groups, at the top left of the page.
            this.groupBox11.Location = new System.Drawing.Point(3, 3);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(329, 236);
            // Among this page's groups the TabIndex values are phonebook 1, SMS 3, relays 4 and
            // trigger 5, so here Tab visits the phonebook first and trigger mode last, the reverse
            // of the wired pages.
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "MODO DE DISPARO";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            // y 210 with a height of at least 21 puts the note near the bottom of the 236-pixel
            // group, ending around 231.
            this.label41.Location = new System.Drawing.Point(89, 210);
            // AutoSize still measures the text, but the minimum height of 21 matches the height of
            // the list and box, so labels line up with them.
            this.label41.MinimumSize = new System.Drawing.Size(0, 21);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(162, 21);
            this.label41.TabIndex = 9;
            // States that a delay of zero means firing at once; the delay box starts at "0", so a
            // new zone is instantaneous until the user changes it.
            this.label41.Text = "(Con 0 segundos es instantaneo)";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxWirelessZone1DelayUnit
            // 
            this.comboBoxWirelessZone1DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWirelessZone1DelayUnit.FormattingEnabled = true;
            // The item order fixes the index meaning: 0 is Segundos, 1 is Minutos, 2 is Horas; any
            // code that maps SelectedIndex to a unit relies on this order in every zone's list.
            this.comboBoxWirelessZone1DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // x 238 leaves 6 pixels after the delay box, which ends at 122 + 110 = 232; with width
            // 85 the list ends at 323, 6 pixels inside the 329-wide group.
            this.comboBoxWirelessZone1DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxWirelessZone1DelayUnit.Name = "comboBoxWirelessZone1DelayUnit";
            this.comboBoxWirelessZone1DelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxWirelessZone1DelayUnit.TabIndex = 7;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            // The caption spans x 6 to 113, ending before the delay box at 122, and with
            // MiddleLeft alignment its text centres on a 21-pixel row like the box and list.
            this.label39.Location = new System.Drawing.Point(6, 45);
            this.label39.MinimumSize = new System.Drawing.Size(0, 21);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(107, 21);
            this.label39.TabIndex = 8;
            this.label39.Text = "Tendra un retardo de";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxWirelessZone1Delay
            // 
            this.textBoxWirelessZone1Delay.Location = new System.Drawing.Point(122, 43);
            // The minimum height of 21 overrides the 20 in Size, so the box spans y 43 to 64,
            // within a pixel of the unit list's 42 to 63.
            this.textBoxWirelessZone1Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxWirelessZone1Delay.Name = "textBoxWirelessZone1Delay";
            this.textBoxWirelessZone1Delay.Size = new System.Drawing.Size(110, 20);
            this.textBoxWirelessZone1Delay.TabIndex = 6;
            // The initial "0" is set before the handlers below are attached, so neither handler
            // runs for this first value.
            this.textBoxWirelessZone1Delay.Text = "0";
            // TextChanged runs for every change after this point, including pasted text and values
            // assigned from code, so it sees input that never passes through KeyPress.
            this.textBoxWirelessZone1Delay.TextChanged += new System.EventHandler(this.uint32_0_to_max_TextChanged);
            // KeyPress runs for each typed character before it is inserted; pasting bypasses it
            // and reaches only the TextChanged handler above.
            this.textBoxWirelessZone1Delay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // groupBoxWirelessZone1Relays
            // 
            this.groupBoxWirelessZone1Relays.Location = new System.Drawing.Point(3, 245);
            this.groupBoxWirelessZone1Relays.Name = "groupBoxWirelessZone1Relays";
            this.groupBoxWirelessZone1Relays.Size = new System.Drawing.Size(590, 250);
            // TabIndex 4 puts relays between the SMS group (3) and trigger mode (5) in this page's
            // tab order.
            this.groupBoxWirelessZone1Relays.TabIndex = 4;
            this.groupBoxWirelessZone1Relays.TabStop = false;
            this.groupBoxWirelessZone1Relays.Text = "RELÉS";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label27);
            // The wireless SMS group has one caption, one limit note and a single message box,
            // where wired groups have two boxes.
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.textBoxWirelessZone1SMS);
            // Same x 338 column as the wired SMS groups.
            this.groupBox6.Location = new System.Drawing.Point(338, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(255, 236);
            // TabIndex 3 makes this group the second stop on the page after the phonebook group at
            // 1.
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "SMS";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            // Note under the taller single box, which ends at 55 + 128 = 183.
            this.label27.Location = new System.Drawing.Point(68, 217);
            this.label27.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(117, 13);
            this.label27.TabIndex = 4;
            // The 20 here mirrors the MaxLength of the single wireless SMS box.
            this.label27.Text = "(Máximo 20 caracteres)";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            // x 89 with width 77 spans 89 to 166, roughly central over the 243-wide box below.
            this.label29.Location = new System.Drawing.Point(89, 30);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 13);
            this.label29.TabIndex = 2;
            // Caption without positive or negative, since a wireless zone has only one message.
            this.label29.Text = "Texto del SMS";
            // 
            // textBoxWirelessZone1SMS
            // 
            this.textBoxWirelessZone1SMS.Location = new System.Drawing.Point(6, 55);
            // Caps typing and pasting at 20 characters; text set from code is not cut.
            this.textBoxWirelessZone1SMS.MaxLength = 20;
            this.textBoxWirelessZone1SMS.Multiline = true;
            this.textBoxWirelessZone1SMS.Name = "textBoxWirelessZone1SMS";
            // Height 128 fills the space the two 57-pixel wired boxes would take, ending at 183,
            // well above the note at 217.
            this.textBoxWirelessZone1SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxWirelessZone1SMS.TabIndex = 0;
            // Shares the onlyANSITextChanged handler with all wired and wireless SMS boxes, so a
            // change in that handler affects every message box on the form.
            this.textBoxWirelessZone1SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            // KeyPress routes typed characters to the same shared onlyANSI handler before they are
            // inserted.
            this.textBoxWirelessZone1SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label26);
            // As in the wired pages, only the panel is docked and the note keeps a fixed position.
            this.groupBox5.Controls.Add(this.panelWirelessZone1Phonebook);
            this.groupBox5.Location = new System.Drawing.Point(599, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(260, 492);
            // TabIndex 1 makes the phonebook group the first stop when tabbing through this page.
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "TELÉFONOS";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            // The note ends at 47, 8 pixels above the panel top at 55.
            this.label26.Location = new System.Drawing.Point(51, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(158, 26);
            this.label26.TabIndex = 9;
            // Same two-line caption with a hand-centred second line as every phonebook group.
            this.label26.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            // 
            // panelWirelessZone1Phonebook
            // 
            this.panelWirelessZone1Phonebook.AutoScroll = true;
            this.panelWirelessZone1Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            // Bottom docking yields width 260 - 6 = 254 and top 492 - 3 - 434 = 55 in this 260 by
            // 492 group.
            this.panelWirelessZone1Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelWirelessZone1Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWirelessZone1Phonebook.Name = "panelWirelessZone1Phonebook";
            // Of this size only the 434 height is kept under bottom docking.
            this.panelWirelessZone1Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWirelessZone1Phonebook.TabIndex = 0;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.groupBox13);
            this.tabPage12.Controls.Add(this.groupBoxWirelessZone2Relays);
            this.tabPage12.Controls.Add(this.groupBox17);
            this.tabPage12.Controls.Add(this.groupBox18);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(868, 498);
            // TabIndex 1 follows ZONA 1's 0; the strip order is set by the nested TabControl's add
            // order.
            this.tabPage12.TabIndex = 1;
            this.tabPage12.Text = "ZONA 2";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label43);
            // Same focus order as zone 1: delay box at 6, then the unit list at 7.
            this.groupBox13.Controls.Add(this.comboBoxWirelessZone2DelayUnit);
            this.groupBox13.Controls.Add(this.label44);
            this.groupBox13.Controls.Add(this.textBoxWirelessZone2Delay);
            this.groupBox13.Location = new System.Drawing.Point(3, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(329, 236);
            // Group TabIndex values on this page are phonebook 5, SMS 6, relays 7 and trigger 8,
            // giving the same visiting order as wireless zone 1 with different numbers.
            this.groupBox13.TabIndex = 8;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "MODO DE DISPARO";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            // Same note position and minimum height as in wireless zone 1.
            this.label43.Location = new System.Drawing.Point(89, 210);
            this.label43.MinimumSize = new System.Drawing.Size(0, 21);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(162, 21);
            this.label43.TabIndex = 9;
            // Zero delay means firing at once, matching the "0" the delay box starts with.
            this.label43.Text = "(Con 0 segundos es instantaneo)";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxWirelessZone2DelayUnit
            // 
            this.comboBoxWirelessZone2DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWirelessZone2DelayUnit.FormattingEnabled = true;
            // Same three units in the same order as zone 1, so an index means the same unit in
            // every wireless zone.
            this.comboBoxWirelessZone2DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // Same row as the delay box, from x 238 to 323.
            this.comboBoxWirelessZone2DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxWirelessZone2DelayUnit.Name = "comboBoxWirelessZone2DelayUnit";
            this.comboBoxWirelessZone2DelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxWirelessZone2DelayUnit.TabIndex = 7;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            // Caption ending at x 113, left of the delay box at 122.
            this.label44.Location = new System.Drawing.Point(6, 45);
            this.label44.MinimumSize = new System.Drawing.Size(0, 21);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(107, 21);
            this.label44.TabIndex = 8;
            this.label44.Text = "Tendra un retardo de";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxWirelessZone2Delay
            // 
            this.textBoxWirelessZone2Delay.Location = new System.Drawing.Point(122, 43);
            // The minimum height of 21 overrides the 20 in Size, lining the box up with the unit
            // list.
            this.textBoxWirelessZone2Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxWirelessZone2Delay.Name = "textBoxWirelessZone2Delay";
            this.textBoxWirelessZone2Delay.Size = new System.Drawing.Size(110, 20);
            this.textBoxWirelessZone2Delay.TabIndex = 6;
            // Starts at zero, the instantaneous case named by the note below the box.
            this.textBoxWirelessZone2Delay.Text = "0";
            // 
            // groupBoxWirelessZone2Relays
            // 
            this.groupBoxWirelessZone2Relays.Location = new System.Drawing.Point(3, 245);
            this.groupBoxWirelessZone2Relays.Name = "groupBoxWirelessZone2Relays";
            this.groupBoxWirelessZone2Relays.Size = new System.Drawing.Size(590, 250);
            // TabIndex 7 puts relays after SMS (6) and before trigger mode (8).
            this.groupBoxWirelessZone2Relays.TabIndex = 7;
            this.groupBoxWirelessZone2Relays.TabStop = false;
            this.groupBoxWirelessZone2Relays.Text = "RELÉS";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label25);
            // One caption, one note and a single box, as in wireless zone 1.
            this.groupBox17.Controls.Add(this.label30);
            this.groupBox17.Controls.Add(this.textBoxWirelessZone2SMS);
            this.groupBox17.Location = new System.Drawing.Point(338, 3);
            this.groupBox17.Name = "groupBox17";
            // Same 255 by 236 size as every SMS group on the zone pages.
            this.groupBox17.Size = new System.Drawing.Size(255, 236);
            this.groupBox17.TabIndex = 6;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "SMS";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            // Note below the single box, which ends at 183.
            this.label25.Location = new System.Drawing.Point(68, 217);
            this.label25.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(117, 13);
            this.label25.TabIndex = 4;
            this.label25.Text = "(Máximo 20 caracteres)";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            // Caption centred over the single box at x 89.
            this.label30.Location = new System.Drawing.Point(89, 30);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 13);
            this.label30.TabIndex = 2;
            this.label30.Text = "Texto del SMS";
            // 
            // textBoxWirelessZone2SMS
            // 
            this.textBoxWirelessZone2SMS.Location = new System.Drawing.Point(6, 55);
            // Caps typing and pasting at 20 characters, matching the note.
            this.textBoxWirelessZone2SMS.MaxLength = 20;
            this.textBoxWirelessZone2SMS.Multiline = true;
            this.textBoxWirelessZone2SMS.Name = "textBoxWirelessZone2SMS";
            // Height 128 fills the space of two wired boxes.
            this.textBoxWirelessZone2SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxWirelessZone2SMS.TabIndex = 0;
            // Same shared TextChanged handler; the sender tells which zone's box changed.
            this.textBoxWirelessZone2SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            // Same shared KeyPress handler, called before each typed character reaches the box.
            this.textBoxWirelessZone2SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label31);
            // Only the panel is docked in this group.
            this.groupBox18.Controls.Add(this.panelWirelessZone2Phonebook);
            this.groupBox18.Location = new System.Drawing.Point(599, 3);
            this.groupBox18.Name = "groupBox18";
            // Ends at y 495, level with the relays group.
            this.groupBox18.Size = new System.Drawing.Size(260, 492);
            this.groupBox18.TabIndex = 5;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "TELÉFONOS";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            // Note from y 21 to 47, above the panel top at 55.
            this.label31.Location = new System.Drawing.Point(51, 21);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(158, 26);
            this.label31.TabIndex = 9;
            this.label31.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            // 
            // panelWirelessZone2Phonebook
            // 
            this.panelWirelessZone2Phonebook.AutoScroll = true;
            // The 540-pixel minimum over a 434-pixel view gives 106 pixels of vertical scrolling.
            this.panelWirelessZone2Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            this.panelWirelessZone2Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            // Bottom docking recomputes this position from the group's display area.
            this.panelWirelessZone2Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWirelessZone2Phonebook.Name = "panelWirelessZone2Phonebook";
            this.panelWirelessZone2Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWirelessZone2Phonebook.TabIndex = 0;
            // 
            // tabPage23
            // 
            this.tabPage23.Controls.Add(this.groupBox16);
            this.tabPage23.Controls.Add(this.groupBoxWirelessZone3Relays);
            this.tabPage23.Controls.Add(this.groupBox20);
            this.tabPage23.Controls.Add(this.groupBox24);
            this.tabPage23.Location = new System.Drawing.Point(4, 22);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Size = new System.Drawing.Size(868, 498);
            // TabIndex 2 continues the page numbering; strip order follows the add order.
            this.tabPage23.TabIndex = 2;
            this.tabPage23.Text = "ZONA 3";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label46);
            // Same focus order in the group: delay box (6), then unit list (7).
            this.groupBox16.Controls.Add(this.comboBoxWirelessZone3DelayUnit);
            this.groupBox16.Controls.Add(this.label48);
            this.groupBox16.Controls.Add(this.textBoxWirelessZone3Delay);
            this.groupBox16.Location = new System.Drawing.Point(3, 3);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(329, 236);
            // TabIndex 8 keeps trigger mode last on this page, after relays at 7.
            this.groupBox16.TabIndex = 8;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "MODO DE DISPARO";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            // Note near the bottom of the trigger group, as in the other wireless zones.
            this.label46.Location = new System.Drawing.Point(89, 210);
            this.label46.MinimumSize = new System.Drawing.Size(0, 21);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(162, 21);
            this.label46.TabIndex = 9;
            this.label46.Text = "(Con 0 segundos es instantaneo)";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxWirelessZone3DelayUnit
            // 
            this.comboBoxWirelessZone3DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWirelessZone3DelayUnit.FormattingEnabled = true;
            // Same unit order as the other wireless zones: index 0 seconds, 1 minutes, 2 hours.
            this.comboBoxWirelessZone3DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxWirelessZone3DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxWirelessZone3DelayUnit.Name = "comboBoxWirelessZone3DelayUnit";
            this.comboBoxWirelessZone3DelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxWirelessZone3DelayUnit.TabIndex = 7;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            // Caption spanning x 6 to 113 on the delay row.
            this.label48.Location = new System.Drawing.Point(6, 45);
            this.label48.MinimumSize = new System.Drawing.Size(0, 21);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(107, 21);
            this.label48.TabIndex = 8;
            this.label48.Text = "Tendra un retardo de";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxWirelessZone3Delay
            // 
            this.textBoxWirelessZone3Delay.Location = new System.Drawing.Point(122, 43);
            // Minimum height 21 wins over the 20 in Size.
            this.textBoxWirelessZone3Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxWirelessZone3Delay.Name = "textBoxWirelessZone3Delay";
            this.textBoxWirelessZone3Delay.Size = new System.Drawing.Size(110, 20);
            this.textBoxWirelessZone3Delay.TabIndex = 6;
            // Initial delay of zero, the instantaneous case.
            this.textBoxWirelessZone3Delay.Text = "0";
            // 
            // groupBoxWirelessZone3Relays
            // 
            this.groupBoxWirelessZone3Relays.Location = new System.Drawing.Point(3, 245);
            this.groupBoxWirelessZone3Relays.Name = "groupBoxWirelessZone3Relays";
            this.groupBoxWirelessZone3Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxWirelessZone3Relays.TabIndex = 7;
            this.groupBoxWirelessZone3Relays.TabStop = false;
            this.groupBoxWirelessZone3Relays.Text = "RELÉS";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label32);
            this.groupBox20.Controls.Add(this.label33);
            // Single message box for this wireless zone.
            this.groupBox20.Controls.Add(this.textBoxWirelessZone3SMS);
            this.groupBox20.Location = new System.Drawing.Point(338, 3);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(255, 236);
            this.groupBox20.TabIndex = 6;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "SMS";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            // Note below the single box ending at 183.
            this.label32.Location = new System.Drawing.Point(68, 217);
            this.label32.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(117, 13);
            this.label32.TabIndex = 4;
            this.label32.Text = "(Máximo 20 caracteres)";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(89, 30);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 13);
            this.label33.TabIndex = 2;
            this.label33.Text = "Texto del SMS";
            // 
            // textBoxWirelessZone3SMS
            // 
            this.textBoxWirelessZone3SMS.Location = new System.Drawing.Point(6, 55);
            // 20-character cap for user entry, matching the note.
            this.textBoxWirelessZone3SMS.MaxLength = 20;
            this.textBoxWirelessZone3SMS.Multiline = true;
            this.textBoxWirelessZone3SMS.Name = "textBoxWirelessZone3SMS";
            this.textBoxWirelessZone3SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxWirelessZone3SMS.TabIndex = 0;
            // Shared TextChanged handler across all SMS boxes.
            this.textBoxWirelessZone3SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            // Shared KeyPress handler across all SMS boxes.
            this.textBoxWirelessZone3SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label34);
            // Only the panel is docked; the note is positioned absolutely.
            this.groupBox24.Controls.Add(this.panelWirelessZone3Phonebook);
            this.groupBox24.Location = new System.Drawing.Point(599, 3);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(260, 492);
            this.groupBox24.TabIndex = 5;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "TELÉFONOS";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            // Note ends at 47, above the panel at 55.
            this.label34.Location = new System.Drawing.Point(51, 21);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(158, 26);
            this.label34.TabIndex = 9;
            this.label34.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            // 
            // panelWirelessZone3Phonebook
            // 
            this.panelWirelessZone3Phonebook.AutoScroll = true;
            this.panelWirelessZone3Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            // Docked to the bottom: width 254, top edge 55.
            this.panelWirelessZone3Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelWirelessZone3Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWirelessZone3Phonebook.Name = "panelWirelessZone3Phonebook";
            this.panelWirelessZone3Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWirelessZone3Phonebook.TabIndex = 0;
            // 
            // tabPage24
            // 
            this.tabPage24.Controls.Add(this.groupBox19);
            this.tabPage24.Controls.Add(this.groupBoxWirelessZone4Relays);
            this.tabPage24.Controls.Add(this.groupBox26);
            this.tabPage24.Controls.Add(this.groupBox27);
            this.tabPage24.Location = new System.Drawing.Point(4, 22);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Size = new System.Drawing.Size(868, 498);
            // TabIndex 3; the strip order comes from the nested TabControl's add order.
            this.tabPage24.TabIndex = 3;
            this.tabPage24.Text = "ZONA 4";
            this.tabPage24.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label50);
            // Delay box then unit list in focus order.
            this.groupBox19.Controls.Add(this.comboBoxWirelessZone4DelayUnit);
            this.groupBox19.Controls.Add(this.label52);
            this.groupBox19.Controls.Add(this.textBoxWirelessZone4Delay);
            this.groupBox19.Location = new System.Drawing.Point(3, 3);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(329, 236);
            this.groupBox19.TabIndex = 8;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "MODO DE DISPARO";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            // Same note position as the other wireless trigger groups.
            this.label50.Location = new System.Drawing.Point(89, 210);
            this.label50.MinimumSize = new System.Drawing.Size(0, 21);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(162, 21);
            this.label50.TabIndex = 9;
            this.label50.Text = "(Con 0 segundos es instantaneo)";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxWirelessZone4DelayUnit
            // 
            this.comboBoxWirelessZone4DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Formatting has no visible effect on plain string items like these.
            this.comboBoxWirelessZone4DelayUnit.FormattingEnabled = true;
            // Same unit order: 0 seconds, 1 minutes, 2 hours.
            this.comboBoxWirelessZone4DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxWirelessZone4DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxWirelessZone4DelayUnit.Name = "comboBoxWirelessZone4DelayUnit";
            this.comboBoxWirelessZone4DelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxWirelessZone4DelayUnit.TabIndex = 7;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            // Caption for the delay row.
            this.label52.Location = new System.Drawing.Point(6, 45);
            this.label52.MinimumSize = new System.Drawing.Size(0, 21);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(107, 21);
            this.label52.TabIndex = 8;
            this.label52.Text = "Tendra un retardo de";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxWirelessZone4Delay
            // 
            this.textBoxWirelessZone4Delay.Location = new System.Drawing.Point(122, 43);
            // Minimum height of 21 aligns the box with the unit list.
            this.textBoxWirelessZone4Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxWirelessZone4Delay.Name = "textBoxWirelessZone4Delay";
            this.textBoxWirelessZone4Delay.Size = new System.Drawing.Size(110, 20);
            this.textBoxWirelessZone4Delay.TabIndex = 6;
            // Starts at zero, firing at once.
            this.textBoxWirelessZone4Delay.Text = "0";
            // 
            // groupBoxWirelessZone4Relays
            // 
            this.groupBoxWirelessZone4Relays.Location = new System.Drawing.Point(3, 245);
            this.groupBoxWirelessZone4Relays.Name = "groupBoxWirelessZone4Relays";
            this.groupBoxWirelessZone4Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxWirelessZone4Relays.TabIndex = 7;
            this.groupBoxWirelessZone4Relays.TabStop = false;
            this.groupBoxWirelessZone4Relays.Text = "RELÉS";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label35);
            this.groupBox26.Controls.Add(this.label36);
            // Single SMS box for this zone.
            this.groupBox26.Controls.Add(this.textBoxWirelessZone4SMS);
            this.groupBox26.Location = new System.Drawing.Point(338, 3);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(255, 236);
            this.groupBox26.TabIndex = 6;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "SMS";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(68, 217);
            this.label35.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(117, 13);
            this.label35.TabIndex = 4;
            this.label35.Text = "(Máximo 20 caracteres)";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(89, 30);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 13);
            this.label36.TabIndex = 2;
            this.label36.Text = "Texto del SMS";
            // 
            // textBoxWirelessZone4SMS
            // 
            this.textBoxWirelessZone4SMS.Location = new System.Drawing.Point(6, 55);
            // Caps user entry at 20 characters.
            this.textBoxWirelessZone4SMS.MaxLength = 20;
            this.textBoxWirelessZone4SMS.Multiline = true;
            this.textBoxWirelessZone4SMS.Name = "textBoxWirelessZone4SMS";
            this.textBoxWirelessZone4SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxWirelessZone4SMS.TabIndex = 0;
            // Shared TextChanged handler.
            this.textBoxWirelessZone4SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            // Shared KeyPress handler.
            this.textBoxWirelessZone4SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label37);
            // Only the panel is docked here.
            this.groupBox27.Controls.Add(this.panelWirelessZone4Phonebook);
            this.groupBox27.Location = new System.Drawing.Point(599, 3);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(260, 492);
            this.groupBox27.TabIndex = 5;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "TELÉFONOS";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(51, 21);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(158, 26);
            this.label37.TabIndex = 9;
            this.label37.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            // 
            // panelWirelessZone4Phonebook
            // 
            this.panelWirelessZone4Phonebook.AutoScroll = true;
            // 540-pixel minimum over a 434-pixel view.
            this.panelWirelessZone4Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            this.panelWirelessZone4Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            // Recomputed by bottom docking.
            this.panelWirelessZone4Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWirelessZone4Phonebook.Name = "panelWirelessZone4Phonebook";
            this.panelWirelessZone4Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWirelessZone4Phonebook.TabIndex = 0;
            // 
            // tabPage25
            // 
            this.tabPage25.Controls.Add(this.groupBox25);
            this.tabPage25.Controls.Add(this.groupBoxWirelessZone5Relays);
            this.tabPage25.Controls.Add(this.groupBox29);
            this.tabPage25.Controls.Add(this.groupBox30);
            this.tabPage25.Location = new System.Drawing.Point(4, 22);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Size = new System.Drawing.Size(868, 498);
            // TabIndex 4, not the strip position.
            this.tabPage25.TabIndex = 4;
            this.tabPage25.Text = "ZONA 5";
            this.tabPage25.UseVisualStyleBackColor = true;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.label53);
            // Delay box then unit list in focus order.
            this.groupBox25.Controls.Add(this.comboBoxWirelessZone5DelayUnit);
            this.groupBox25.Controls.Add(this.label54);
            this.groupBox25.Controls.Add(this.textBoxWirelessZone5Delay);
            this.groupBox25.Location = new System.Drawing.Point(3, 3);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(329, 236);
            this.groupBox25.TabIndex = 8;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "MODO DE DISPARO";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            // Note near the bottom of the group.
            this.label53.Location = new System.Drawing.Point(89, 210);
            this.label53.MinimumSize = new System.Drawing.Size(0, 21);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(162, 21);
            this.label53.TabIndex = 9;
            this.label53.Text = "(Con 0 segundos es instantaneo)";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxWirelessZone5DelayUnit
            // 
            this.comboBoxWirelessZone5DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWirelessZone5DelayUnit.FormattingEnabled = true;
            // Same unit order as the other zones.
            this.comboBoxWirelessZone5DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxWirelessZone5DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxWirelessZone5DelayUnit.Name = "comboBoxWirelessZone5DelayUnit";
            this.comboBoxWirelessZone5DelayUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxWirelessZone5DelayUnit.TabIndex = 7;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 45);
            this.label54.MinimumSize = new System.Drawing.Size(0, 21);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(107, 21);
            this.label54.TabIndex = 8;
            this.label54.Text = "Tendra un retardo de";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxWirelessZone5Delay
            // 
            this.textBoxWirelessZone5Delay.Location = new System.Drawing.Point(122, 43);
            // Minimum height 21 overrides the 20 in Size.
            this.textBoxWirelessZone5Delay.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxWirelessZone5Delay.Name = "textBoxWirelessZone5Delay";
            this.textBoxWirelessZone5Delay.Size = new System.Drawing.Size(110, 20);
            this.textBoxWirelessZone5Delay.TabIndex = 6;
            // Starts at the instantaneous value of zero.
            this.textBoxWirelessZone5Delay.Text = "0";
            // 
            // groupBoxWirelessZone5Relays
            // 
            this.groupBoxWirelessZone5Relays.Location = new System.Drawing.Point(3, 245);
            this.groupBoxWirelessZone5Relays.Name = "groupBoxWirelessZone5Relays";
            this.groupBoxWirelessZone5Relays.Size = new System.Drawing.Size(590, 250);
            this.groupBoxWirelessZone5Relays.TabIndex = 7;
            this.groupBoxWirelessZone5Relays.TabStop = false;
            this.groupBoxWirelessZone5Relays.Text = "RELÉS";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.label38);
            this.groupBox29.Controls.Add(this.label86);
            // Single SMS box for zone 5.
            this.groupBox29.Controls.Add(this.textBoxWirelessZone5SMS);
            this.groupBox29.Location = new System.Drawing.Point(338, 3);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(255, 236);
            this.groupBox29.TabIndex = 6;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "SMS";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(68, 217);
            this.label38.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(117, 13);
            this.label38.TabIndex = 4;
            this.label38.Text = "(Máximo 20 caracteres)";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(89, 30);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(77, 13);
            this.label86.TabIndex = 2;
            this.label86.Text = "Texto del SMS";
            // 
            // textBoxWirelessZone5SMS
            // 
            this.textBoxWirelessZone5SMS.Location = new System.Drawing.Point(6, 55);
            // 20-character cap for user entry.
            this.textBoxWirelessZone5SMS.MaxLength = 20;
            this.textBoxWirelessZone5SMS.Multiline = true;
            this.textBoxWirelessZone5SMS.Name = "textBoxWirelessZone5SMS";
            this.textBoxWirelessZone5SMS.Size = new System.Drawing.Size(243, 128);
            this.textBoxWirelessZone5SMS.TabIndex = 0;
            // Shared TextChanged handler.
            this.textBoxWirelessZone5SMS.TextChanged += new System.EventHandler(this.onlyANSITextChanged);
            // Shared KeyPress handler.
            this.textBoxWirelessZone5SMS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyANSI);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.label87);
            // Only the panel is docked.
            this.groupBox30.Controls.Add(this.panelWirelessZone5Phonebook);
            this.groupBox30.Location = new System.Drawing.Point(599, 3);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(260, 492);
            this.groupBox30.TabIndex = 5;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "TELÉFONOS";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(51, 21);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(158, 26);
            this.label87.TabIndex = 9;
            this.label87.Text = "Los teléfonos se agregan desde\r\n          el DIRECTORIO\r\n";
            // 
            // panelWirelessZone5Phonebook
            // 
            this.panelWirelessZone5Phonebook.AutoScroll = true;
            // Vertical scrolling over 106 extra pixels.
            this.panelWirelessZone5Phonebook.AutoScrollMinSize = new System.Drawing.Size(0, 540);
            this.panelWirelessZone5Phonebook.Dock = System.Windows.Forms.DockStyle.Bottom;
            // Recomputed by bottom docking.
            this.panelWirelessZone5Phonebook.Location = new System.Drawing.Point(3, 55);
            this.panelWirelessZone5Phonebook.Name = "panelWirelessZone5Phonebook";
            this.panelWirelessZone5Phonebook.Size = new System.Drawing.Size(254, 434);
            this.panelWirelessZone5Phonebook.TabIndex = 0;
            // 
            // tabPage26
            // 
            this.tabPage26.Controls.Add(this.groupBox28);
            this.tabPage26.Controls.Add(this.groupBoxWirelessZone6Relays);
            this.tabPage26.Controls.Add(this.groupBox32);
            this.tabPage26.Controls.Add(this.groupBox33);
            this.tabPage26.Location = new System.Drawing.Point(4, 22);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Size = new System.Drawing.Size(868, 498);
            // TabIndex 5 continues the page numbering.
            this.tabPage26.TabIndex = 5;
            this.tabPage26.Text = "ZONA 6";
            this.tabPage26.UseVisualStyleBackColor = true;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label55);
            // Delay box then unit list in focus order.
            this.groupBox28.Controls.Add(this.comboBoxWirelessZone6DelayUnit);
            this.groupBox28.Controls.Add(this.label56);
            this.groupBox28.Controls.Add(this.textBoxWirelessZone6Delay);
            this.groupBox28.Location = new System.Drawing.Point(3, 3);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(329, 236);
            this.groupBox28.TabIndex = 8;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "MODO DE DISPARO";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            // Note near the bottom of the group.
            this.label55.Location = new System.Drawing.Point(89, 210);
            this.label55.MinimumSize = new System.Drawing.Size(0, 21);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(162, 21);
            this.label55.TabIndex = 9;
            this.label55.Text = "(Con 0 segundos es instantaneo)";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxWirelessZone6DelayUnit
            // 
            this.comboBoxWirelessZone6DelayUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWirelessZone6DelayUnit.FormattingEnabled = true;
            // Same unit order: 0 seconds, 1 minutes, 2 hours.
            this.comboBoxWirelessZone6DelayUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxWirelessZone6DelayUnit.Location = new System.Drawing.Point(238, 42);
            this.comboBoxWirelessZone6DelayUnit.Name = "comboBoxWirelessZone6DelayUnit";
            this.comboBoxWirelessZone6DelayUnit.Size = new System.Drawing.Size(85, 21);
            // TabIndex 7 follows the delay box's 6 in focus order.
            this.comboBoxWirelessZone6DelayUnit.TabIndex = 7;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
        }
    }
}
