/*
 * Finishes the main window by setting up the controls outside the tab pages and then ending layout
 * suspension for every container. Each of the three button-duration rows pairs a label, a text box
 * and a seconds, minutes or hours list; onlyNumbers checks the box on each key and
 * uint32_0_to_max_TextChanged on each change. The bottom bar holds two read-only version boxes,
 * the Leer and Grabar buttons that call buttonReadConfig_Click and buttonWriteConfig_Click, and
 * comboBoxCOM, which calls comboBoxCOM_DropDown whenever it opens. Form-wide settings then turn on
 * drag and drop, font scaling, the icon and the Load handler.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;

namespace panel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out buttons 1 to 3's times, the Leer and Grabar bar, the file dialogs and the window.
        /// Resumes layout of every container and the form, so it must run last.
        /// </summary>
        private void InitializeMainWindow()
        {
            // ComponentResourceManager reads the resources compiled for the Form1 type. The only
            // lookup made with it is the window icon, under the key "$this.Icon", near the end of
            // the method.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // comboBoxButton3DurationUnit
            // 
            this.comboBoxButton3DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList lets the user pick only from these items and never type. The item order
            // fixes SelectedIndex: 0 for Segundos, 1 for Minutos and 2 for Horas, the same as in
            // every unit list set up here and on the zone tabs, so reordering changes what a
            // stored index means. No item is chosen here, so SelectedIndex starts at -1.
            this.comboBoxButton3DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            // Rows use a 30-pixel step: button 1 at y 27 to 28, button 2 at 56 to 58 and button 3
            // at 86 to 88. Within a row, the label starts at x 6 and is 204 wide, the text box
            // starts at 216 = 6 + 204 + 6 and is 39 wide, and the unit list starts at 261 = 216 +
            // 39 + 6.
            this.comboBoxButton3DurationUnit.Location = new System.Drawing.Point(261, 86);
            this.comboBoxButton3DurationUnit.Name = "comboBoxButton3DurationUnit";
            this.comboBoxButton3DurationUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxButton3DurationUnit.TabIndex = 12;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            // y 118 is one more 30-pixel step below the button 3 row at 88, and the label's text
            // speaks of pulsador 4 and relé 4.
            this.label45.Location = new System.Drawing.Point(6, 118);
            // MinimumSize height 21 with MiddleLeft alignment centers the 13-pixel text line
            // inside 21 pixels. The auto-sized label therefore reads level with the 21-high text
            // box and unit list on its row.
            this.label45.MinimumSize = new System.Drawing.Size(0, 21);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(204, 21);
            this.label45.TabIndex = 15;
            this.label45.Text = "Al usar el pulsador 4 el relé 4 se apaga en";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxButton2Duration
            // 
            this.textBoxButton2Duration.Location = new System.Drawing.Point(216, 58);
            // MinimumSize is set before Size, so the 20-pixel height asked for below is held at
            // 21, matching the label and the unit list of the row.
            this.textBoxButton2Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxButton2Duration.Name = "textBoxButton2Duration";
            this.textBoxButton2Duration.Size = new System.Drawing.Size(39, 20);
            this.textBoxButton2Duration.TabIndex = 9;
            // The starting "0" is assigned before the TextChanged handler is attached on the next
            // line, so uint32_0_to_max_TextChanged does not see it. The handler first runs on the
            // next change, whether that change is typed, pasted or set by code.
            this.textBoxButton2Duration.Text = "0";
            this.textBoxButton2Duration.TextChanged += new System.EventHandler(this.uint32_0_to_max_TextChanged);
            // onlyNumbers sees each key as it is pressed, while uint32_0_to_max_TextChanged
            // examines the whole text after a change. Only the second one sees pasted text,
            // because pasted characters arrive without individual key presses.
            this.textBoxButton2Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // comboBoxButton2DurationUnit
            // 
            this.comboBoxButton2DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButton2DurationUnit.FormattingEnabled = true;
            this.comboBoxButton2DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxButton2DurationUnit.Location = new System.Drawing.Point(261, 56);
            this.comboBoxButton2DurationUnit.Name = "comboBoxButton2DurationUnit";
            this.comboBoxButton2DurationUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxButton2DurationUnit.TabIndex = 10;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 58);
            this.label47.MinimumSize = new System.Drawing.Size(0, 21);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(204, 21);
            this.label47.TabIndex = 12;
            this.label47.Text = "Al usar el pulsador 2 el relé 2 se apaga en";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxButton3Duration
            // 
            this.textBoxButton3Duration.Location = new System.Drawing.Point(216, 88);
            this.textBoxButton3Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxButton3Duration.Name = "textBoxButton3Duration";
            this.textBoxButton3Duration.Size = new System.Drawing.Size(39, 20);
            this.textBoxButton3Duration.TabIndex = 11;
            this.textBoxButton3Duration.Text = "0";
            // All three duration boxes share the same two handlers, so anything a handler does for
            // one particular box can come only from its sender argument.
            this.textBoxButton3Duration.TextChanged += new System.EventHandler(this.uint32_0_to_max_TextChanged);
            this.textBoxButton3Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // comboBoxButton1DurationUnit
            // 
            this.comboBoxButton1DurationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButton1DurationUnit.FormattingEnabled = true;
            this.comboBoxButton1DurationUnit.Items.AddRange(new object[] {
            "Segundos",
            "Minutos",
            "Horas"});
            this.comboBoxButton1DurationUnit.Location = new System.Drawing.Point(261, 27);
            this.comboBoxButton1DurationUnit.Name = "comboBoxButton1DurationUnit";
            this.comboBoxButton1DurationUnit.Size = new System.Drawing.Size(85, 21);
            this.comboBoxButton1DurationUnit.TabIndex = 8;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 88);
            this.label49.MinimumSize = new System.Drawing.Size(0, 21);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(204, 21);
            this.label49.TabIndex = 9;
            this.label49.Text = "Al usar el pulsador 3 el relé 3 se apaga en";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxButton1Duration
            // 
            this.textBoxButton1Duration.Location = new System.Drawing.Point(216, 28);
            this.textBoxButton1Duration.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxButton1Duration.Name = "textBoxButton1Duration";
            this.textBoxButton1Duration.Size = new System.Drawing.Size(39, 20);
            // Tab indexes run box 7, list 8, box 9, list 10, box 11, list 12 for buttons 1, 2 and
            // 3. Tab therefore moves from each number to its unit and then to the next row; labels
            // are passed over because they take no focus.
            this.textBoxButton1Duration.TabIndex = 7;
            this.textBoxButton1Duration.Text = "0";
            this.textBoxButton1Duration.TextChanged += new System.EventHandler(this.uint32_0_to_max_TextChanged);
            this.textBoxButton1Duration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 28);
            this.label51.MinimumSize = new System.Drawing.Size(0, 21);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(204, 21);
            this.label51.TabIndex = 0;
            this.label51.Text = "Al usar el pulsador 1 el relé 1 se apaga en";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxCOM
            // 
            this.comboBoxCOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The list gets no items here, and DropDownList prevents typing, so nothing can be
            // chosen until entries are added to Items.
            this.comboBoxCOM.FormattingEnabled = true;
            // x 806 plus the 70-pixel width ends at 876, 8 pixels inside the 884-wide client area
            // set on the form below. The list spans y 611 to 632, close to the middle of the
            // buttons, which run from 597 to 648.
            this.comboBoxCOM.Location = new System.Drawing.Point(806, 611);
            this.comboBoxCOM.Name = "comboBoxCOM";
            this.comboBoxCOM.Size = new System.Drawing.Size(70, 21);
            this.comboBoxCOM.TabIndex = 15;
            // DropDown is raised every time the list is opened, before it appears.
            // comboBoxCOM_DropDown therefore runs on each opening and can change the items the
            // user is about to see.
            this.comboBoxCOM.DropDown += new System.EventHandler(this.comboBoxCOM_DropDown);
            // 
            // buttonWriteConfig
            // 
            this.buttonWriteConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Grabar starts at x 575, leaving 32 pixels after Leer, which ends at 423 + 120 = 543.
            // Both buttons are 120 by 51 at y 597 and use a 9-point regular font.
            this.buttonWriteConfig.Location = new System.Drawing.Point(575, 597);
            this.buttonWriteConfig.Name = "buttonWriteConfig";
            this.buttonWriteConfig.Size = new System.Drawing.Size(120, 51);
            this.buttonWriteConfig.TabIndex = 14;
            this.buttonWriteConfig.Text = "Grabar";
            this.buttonWriteConfig.UseVisualStyleBackColor = true;
            // A click calls buttonWriteConfig_Click. TabIndex 14 puts this button after Leer (9)
            // in the Tab order.
            this.buttonWriteConfig.Click += new System.EventHandler(this.buttonWriteConfig_Click);
            // 
            // textBoxVersion
            // 
            this.textBoxVersion.BackColor = System.Drawing.SystemColors.Window;
            // A ReadOnly box alone would be drawn in the gray control color; setting BackColor to
            // Window keeps it white like an editable box. No text is set here, so the box starts
            // empty beside "Versión del equipo".
            this.textBoxVersion.Location = new System.Drawing.Point(120, 625);
            this.textBoxVersion.Name = "textBoxVersion";
            this.textBoxVersion.ReadOnly = true;
            this.textBoxVersion.Size = new System.Drawing.Size(58, 20);
            this.textBoxVersion.TabIndex = 13;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Window;
            this.textBox1.Location = new System.Drawing.Point(120, 594);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(58, 20);
            this.textBox1.TabIndex = 12;
            // The panel version "5.11.0" is written as a literal here, again in the window title
            // below and in the Acercade dialog's label, so a new number has to be written in all
            // three places.
            this.textBox1.Text = "5.11.0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            // The labels sit at y 597 and 628, three pixels below their text boxes at 594 and 625,
            // which roughly centers the 13-pixel text on the 20-pixel boxes. Both boxes start at x
            // 120.
            this.label2.Location = new System.Drawing.Point(11, 628);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Versión del equipo";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 597);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Versión del panel";
            // 
            // buttonReadConfig
            // 
            this.buttonReadConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonReadConfig.Location = new System.Drawing.Point(423, 597);
            this.buttonReadConfig.Name = "buttonReadConfig";
            this.buttonReadConfig.Size = new System.Drawing.Size(120, 51);
            this.buttonReadConfig.TabIndex = 9;
            this.buttonReadConfig.Text = "Leer";
            this.buttonReadConfig.UseVisualStyleBackColor = true;
            // A click calls buttonReadConfig_Click. Leer is the left button of the pair and covers
            // x 423 to 543.
            this.buttonReadConfig.Click += new System.EventHandler(this.buttonReadConfig_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "Archivo de configuración MIRILIX Tango (*.mirilix)|*.mirilix|Todos los archivos|*.*";
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // A filter string is made of display|pattern pairs joined by |, so this one offers two
            // choices: the configuration file type, listed first and selected by default, then all
            // files (*.*). The save dialog uses the identical string, so a change to one belongs
            // in both.
            this.openFileDialog.Filter = "Archivo de configuración MIRILIX Tango (*.mirilix)|*.mirilix|Todos los archivos|*.*";
            // 
            // Form1
            // 
            this.AllowDrop = true;
            // AutoScaleDimensions 6 by 13 with AutoScaleMode Font records the font metrics these
            // pixel values were laid out for. Where the default font measures differently, every
            // location and size is scaled by the ratio; for example, a 7 by 15 font scales widths
            // by 7/6 and heights by 15/13.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The 884 by 662 client area leaves the bottom bar, from y 594 down to 648, with 14
            // pixels to spare below it.
            this.ClientSize = new System.Drawing.Size(884, 662);
            // Controls added first are at the front of the z-order, so the bottom-bar controls
            // stay in front of tabControl1 and menuStrip1 wherever they overlap.
            this.Controls.Add(this.comboBoxCOM);
            this.Controls.Add(this.buttonWriteConfig);
            this.Controls.Add(this.textBoxVersion);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonReadConfig);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            // FixedSingle with MaximizeBox false prevents resizing. The absolute pixel positions
            // used throughout depend on that, because nothing here anchors the bottom bar to move
            // with a larger window.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // The icon is the one resource read through the manager created at the top of the
            // method.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            // MainMenuStrip names menuStrip1 as the form's menu, so keyboard menu access such as
            // the Alt key goes to that strip.
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            // The title carries the same version literal as textBox1.
            this.Text = "Panel de Configuración 5.11.0";
            // Load is raised just before the form is first shown, after all of its construction,
            // so Form1_Load can use any control set up by this method.
            this.Load += new System.EventHandler(this.Form1_Load);
            // AllowDrop, set above, is what allows DragEnter and DragDrop to be raised at all. A
            // drop reaches Form1_DragDrop only if Form1_DragEnter has set an effect other than
            // None.
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Form1_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Form1_DragEnter);
            // ResumeLayout(false) ends a container's suspension without an immediate layout pass.
            // Where PerformLayout follows, that container is laid out at once, so its auto-sized
            // children take their final sizes.
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            // Containers are resumed outermost first: each tab control, then its pages, then the
            // boxes and panels inside them.
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panelPerms1.ResumeLayout(false);
            this.panelPerms1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tabPage21.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.tabPage22.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tabPage23.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.tabPage24.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.tabPage25.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.tabPage26.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.tabPage27.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.tabPage28.ResumeLayout(false);
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabControl4.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.groupBox42.ResumeLayout(false);
            this.groupBox42.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox44.ResumeLayout(false);
            this.groupBox44.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.groupBox45.PerformLayout();
            this.tabPage29.ResumeLayout(false);
            this.groupBox43.ResumeLayout(false);
            this.groupBox43.PerformLayout();
            this.groupBox47.ResumeLayout(false);
            this.groupBox47.PerformLayout();
            this.groupBox48.ResumeLayout(false);
            this.groupBox48.PerformLayout();
            this.tabPage30.ResumeLayout(false);
            this.groupBox46.ResumeLayout(false);
            this.groupBox46.PerformLayout();
            this.groupBox50.ResumeLayout(false);
            this.groupBox50.PerformLayout();
            this.groupBox51.ResumeLayout(false);
            this.groupBox51.PerformLayout();
            this.tabPage31.ResumeLayout(false);
            this.groupBox52.ResumeLayout(false);
            this.groupBox52.PerformLayout();
            this.groupBox49.ResumeLayout(false);
            this.groupBox49.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.tabPage32.ResumeLayout(false);
            this.tabPage33.ResumeLayout(false);
            this.groupBoxPartition4ArmingRelays.ResumeLayout(false);
            this.tabPage34.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabControl6.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabPage17.PerformLayout();
            this.panelRfDevices.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBoxControlProfiles.ResumeLayout(false);
            this.groupBoxControlProfiles.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabControl7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            // The form itself is resumed last and then laid out once, so that full pass sees every
            // nested container already resumed.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
