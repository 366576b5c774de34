/*
 * Round-trip tests for the configuration image. Fill writes one value into every kind of control
 * named in settings, saveControls turns the form into bytes, and a fresh form takes them back
 * through loadControls, an exported file, or a file dropped on the window. AssertFilled then reads
 * each control back. Pick finds an entry's control, and Value reads it the same way Fill writes
 * it, so both sides compare like with like. The other tests cover the export layout, the about
 * box, refusal of wrong files and images, and how stored times are shown.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace panel.Tests
{
    public class ImageTests
    {
        /// <summary>
        /// One setting of every group the image holds: a control (a field, or an array and its
        /// index) and its value, Text for a box, SelectedIndex for a combo, Checked for a check box.
        /// Times are typed in the unit that should come back.
        /// </summary>
        static readonly object[][] settings =
        {
            new object[] { "phonebookNum", 0, "+5491111" }, new object[] { "phonebookNum", 49, "123" },
            new object[] { "phonebookName", 0, "Ana" }, new object[] { "perms", 0, 3, false }, new object[] { "perms", 1, 0, false },
            new object[] { "checkBoxNoListedPerm1", true }, new object[] { "checkBoxNoListedPerm7", true },
            new object[] { "checkBoxUsePassword", true }, new object[] { "textBoxWhiteListPassword", "clave" },
            new object[] { "wiredZonesTriggerMode", 0, 2 },
            new object[] { "wiredZonesPulseWidth", 0, "5" }, new object[] { "wiredZonesPulseWidthUnit", 0, 1 },
            new object[] { "wiredZonesDelay", 3, "3" }, new object[] { "wiredZonesDelayUnit", 3, 2 },
            new object[] { "wiredZonesSMS", 0, 0, "abierta" }, new object[] { "wiredZonesSMS", 0, 1, "cerrada" },
            new object[] { "wiredZonesPhonebookMode", 0, 0, 2 }, new object[] { "wiredZonesRelayAction", 0, 1, 0 },
            new object[] { "wiredZonesRelayDuration", 0, 1, "10" }, new object[] { "wiredZonesRelayDurationUnit", 0, 1, 1 },
            new object[] { "comboBoxPowerZoneTriggerMode", 1 }, new object[] { "textBoxPowerZonePulseWidth", "7" },
            new object[] { "textBoxPowerZoneDelay", "4" }, new object[] { "comboBoxPowerZoneDelayUnit", 1 },
            new object[] { "textBoxPowerZoneSMS0", "corte" }, new object[] { "textBoxPowerZoneSMS1", "retorno" },
            new object[] { "powerZonePhonebookMode", 0, 2, 1 }, new object[] { "powerZoneRelayAction", 0, 3, 1 },
            new object[] { "powerZoneRelayDuration", 0, 3, "2" }, new object[] { "powerZoneRelayDurationUnit", 0, 3, 2 },
            new object[] { "wirelessZonesDelay", 7, "45" }, new object[] { "wirelessZonesSMS", 7, "ventana" },
            new object[] { "wirelessZonesPhonebookMode", 7, 49, 0 }, new object[] { "wirelessZonesRelayAction", 7, 0, 0 },
            new object[] { "wirelessZonesRelayDuration", 7, 0, "30" },
            new object[] { "panicZonesDelay", 3, "2" }, new object[] { "panicZonesDelayUnit", 3, 1 },
            new object[] { "panicZonesSMS", 3, "panico" }, new object[] { "panicZonesPhonebookMode", 3, 1, 2 },
            new object[] { "panicZonesRelayAction", 3, 2, 1 }, new object[] { "panicZonesRelayDuration", 3, 2, "8" },
            new object[] { "partitionsName", 4, "Casa" }, new object[] { "partitionsArmingRelayAction", 4, 2, 0 },
            new object[] { "partitionsArmingRelayDuration", 4, 2, "90" }, new object[] { "partitionsDisarmingRelayAction", 4, 0, 1 },
            new object[] { "partitionsDisarmingRelayDuration", 4, 0, "3" }, new object[] { "partitionsDisarmingRelayDurationUnit", 4, 0, 2 },
            new object[] { "partitionsWiredZones", 4, 1, true }, new object[] { "partitionsWirelessZones", 4, 7, true },
            new object[] { "partitionsOnStartDelay", 4, "0" }, new object[] { "partitionsButtonDelay", 4, "2" },
            new object[] { "partitionsButtonDelayUnit", 4, 1 }, new object[] { "partitionsCommandDelay", 4, "5" },
            new object[] { "partitionsRfDelay", 4, "1" }, new object[] { "partitionsRfDelayUnit", 4, 2 },
            new object[] { "partitionsBeepRelays", 4, 3, true },
            new object[] { "rfDeviceCode", 0, "1A2B3C4D" }, new object[] { "rfDeviceName", 0, "Porton" }, new object[] { "rfDeviceMode", 0, 11 },
            new object[] { "rfDeviceCode", 1, "0000ABCD" }, new object[] { "lowBateryPhonebookCheck", 2, true },
            new object[] { "buttonAction", 1, 2, 9 },
            new object[] { "RFDuration", 0, "4" }, new object[] { "RFDurationUnit", 0, 1 },
            new object[] { "commandsDuration", 3, "2" }, new object[] { "commandsDurationUnit", 3, 2 },
            new object[] { "buttonsDuration", 1, "15" },
            new object[] { "textBoxAPN", "internet.example" }, new object[] { "textBoxUser", "usuario" }, new object[] { "textBoxPass", "secreto" },
        };

        /// <summary>
        /// The first entry names the field, and the entries between it and the last are indices.
        /// For { "wiredZonesSMS", 0, 1, "cerrada" }, Skip(1).Take(2) gives 0 and 1, which selects
        /// element [0, 1]. A two-entry setting takes no index, so the field itself is the control.
        /// </summary>
        static Control Pick(Form1 form, object[] setting)
        {
            object field = Ui.Get<object>(form, (string)setting[0]);
            int[] index = setting.Skip(1).Take(setting.Length - 2).Cast<int>().ToArray();
            // GetValue needs one index per array dimension, so each entry must list exactly that
            // many.
            return (Control)(index.Length == 0 ? field : ((Array)field).GetValue(index));
        }

        /// <summary>
        /// Returns a boxed int for a combo, a bool for a check box and text for anything else,
        /// matching the types used in settings.
        /// </summary>
        static object Value(Control control)
        {
            if (control is ComboBox)
                return ((ComboBox)control).SelectedIndex;
            if (control is CheckBox)
                return ((CheckBox)control).Checked;
            return control.Text;
        }

        /// <summary>
        /// Each value is cast to the type its control takes, so a wrongly typed entry fails with an
        /// invalid cast before any image is made.
        /// </summary>
        static void Fill(Form1 form)
        {
            foreach (object[] setting in settings)
            {
                Control control = Pick(form, setting);
                object value = setting[setting.Length - 1];
                if (control is ComboBox)
                    ((ComboBox)control).SelectedIndex = (int)value;
                else if (control is CheckBox)
                    ((CheckBox)control).Checked = (bool)value;
                else
                    control.Text = (string)value;
            }
        }

        static void AssertFilled(Form1 form)
        {
            foreach (object[] setting in settings)
                Assert.True(setting[setting.Length - 1].Equals(Value(Pick(form, setting))), string.Join(" ", setting));
            // rfDeviceName[1] is never filled, yet it must come back enabled, because row 1 of the
            // codes is loaded.
            Assert.True(Ui.Get<TextBox[]>(form, "rfDeviceName")[1].Enabled);
            // The panic zone number lists are not in settings. Zone 2's first number must still
            // equal the first phonebook number, so loading copies phonebook numbers into them.
            Assert.Equal("+5491111", Ui.Get<TextBox[,]>(form, "panicZonesPhonebookNums")[2, 0].Text);
        }

        /// <summary>
        /// Exports through the menu item, the save dialog answered with a new file's path typed
        /// into its name box and its save button pressed; returns the path the dialog gave.
        /// </summary>
        static string ExportThroughTheMenu(Form1 form)
        {
            // A fresh name in the temp folder, so the dialog never meets an existing file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            using (new Dialogs(true, dialog =>
            {
                // The path is typed into whichever control has focus, taken to be the name box.
                dialog.ActiveControl.Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            }))
                Ui.Get<ToolStripMenuItem>(form, "exportarConfiguracionToolStripMenuItem").PerformClick();
            // Returns the dialog's FileName rather than path, so callers read the file the dialog
            // reported.
            return Ui.Get<SaveFileDialog>(form, "saveFileDialog").FileName;
        }

        [Fact]
        public void EverySettingComesBackThroughTheImage()
        {
            byte[] image;
            using (Form1 form = Ui.Start())
            {
                Fill(form);
                // Ui.Call invokes the form's method by name. Its result is the byte image.
                image = (byte[])Ui.Call(form, "saveControls");
            }
            // The image size is fixed here at 8008 bytes. The file offsets below depend on it.
            Assert.Equal(8008, image.Length);
            using (Form1 form = Ui.Start())
            {
                // A fresh form shows that every value comes from the image and none is left over
                // from the first form.
                Assert.True((bool)Ui.Call(form, "loadControls", image));
                AssertFilled(form);
            }
        }

        [Fact]
        public void ExportWritesTheVersionTheLengthTheImageAndTheTrailer()
        {
            string path;
            byte[] image;
            using (Form1 form = Ui.Start())
            {
                Fill(form);
                image = (byte[])Ui.Call(form, "saveControls");
                path = ExportThroughTheMenu(form);
            }
            byte[] file = File.ReadAllBytes(path);
            // Six header bytes. 5 and 11 match the version the about box shows. 0x48 0x1f 0 0,
            // read little-endian, is 0x1f48 = 72 + 31 * 256 = 8008, the image length.
            Assert.Equal(new byte[] { 5, 11, 0x48, 0x1f, 0, 0 }, file.Take(6));
            // The image follows the header unchanged.
            Assert.Equal(image, file.Skip(6).Take(8008));
            // The text from offset 8014 = 6 + 8008 onward must end with the web address the about
            // box also shows.
            Assert.EndsWith("www.panelvendor.example", System.Text.Encoding.UTF8.GetString(file, 8014, file.Length - 8014));
            using (Form1 form = Ui.Start())
            using (Dialogs dialogs = new Dialogs())
            {
                // A clean import must record no message box in dialogs.
                Ui.Call(form, "getConfigFromFile", path);
                AssertFilled(form);
                Assert.Empty(dialogs.Messages);
            }
            File.Delete(path);
        }

        [Fact]
        public void AnExportedFileDroppedOnTheWindowIsImported()
        {
            string path;
            using (Form1 form = Ui.Start())
            {
                Fill(form);
                path = ExportThroughTheMenu(form);
            }
            using (Form1 form = Ui.Start())
            using (Dialogs dialogs = new Dialogs())
            {
                // A FileDrop payload holding the one exported path.
                DataObject data = new DataObject(DataFormats.FileDrop, new[] { path });
                // Key state 0 at point (0, 0), with Copy both allowed and chosen. OnDragDrop is
                // fired directly, so no real drag takes place.
                Ui.Fire(form, "OnDragDrop", new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                AssertFilled(form);
                Assert.Empty(dialogs.Messages);
            }
            File.Delete(path);
        }

        [Fact]
        public void AcercaDeShowsTheVersionAndTheWebAddressAndItsButtonClosesIt()
        {
            using (Form1 form = Ui.Start())
            {
                Acercade about = null;
                string[] lines = null;
                using (new Dialogs(true, dialog =>
                {
                    about = (Acercade)dialog;
                    // Label texts are read while the dialog is open, in control order.
                    lines = dialog.Controls.OfType<Label>().Select(label => label.Text).ToArray();
                    // The accept button must close the dialog, which the Visible check confirms
                    // once the menu click returns.
                    dialog.AcceptButton.PerformClick();
                }))
                    Ui.Get<ToolStripMenuItem>(form, "acercaDeToolStripMenuItem").PerformClick();
                Assert.Equal(new[] { "Panel de Configuración 5.11.0", "www.panelvendor.example" }, lines);
                Assert.False(about.Visible);
            }
        }

        [Fact]
        public void ForeignFilesAndImagesAreRefusedAndChangeNothing()
        {
            string good;
            using (Form1 form = Ui.Start())
            {
                Fill(form);
                good = ExportThroughTheMenu(form);
            }
            byte[] file = File.ReadAllBytes(good);
            string foreign = Path.GetTempFileName(), truncated = Path.GetTempFileName();
            // Byte 1 is the second version byte. 12 makes the file claim another version.
            file[1] = 12;
            File.WriteAllBytes(foreign, file);
            // Restored before truncating, so the 4000-byte file fails only on its length.
            file[1] = 11;
            File.WriteAllBytes(truncated, file.Take(4000).ToArray());

            using (Form1 form = Ui.Start())
            using (Dialogs dialogs = new Dialogs())
            {
                Ui.Call(form, "getConfigFromFile", foreign);
                Ui.Call(form, "getConfigFromFile", truncated);
                // A path that cannot be opened gives the read error instead.
                Ui.Call(form, "getConfigFromFile", "/nonexistent/config");
                // An image of the right length but all 0xff bytes is still refused.
                Assert.False((bool)Ui.Call(form, "loadControls", Enumerable.Repeat((byte)0xff, 8008).ToArray()));
                // The real image cut to 8000 bytes, eight short, is refused too.
                Assert.False((bool)Ui.Call(form, "loadControls", file.Skip(6).Take(8000).ToArray()));
                // One message per refused input, in call order: two file errors, one read error
                // and two image errors.
                Assert.Equal(new[] { "ARCHIVO NO COMPATIBLE", "ARCHIVO NO COMPATIBLE", "NO SE PUDO LEER EL ARCHIVO", "CONFIGURACIÓN NO COMPATIBLE", "CONFIGURACIÓN NO COMPATIBLE" },
                    dialogs.Messages);
                // No refusal may change the form. The first phonebook number stays empty and the
                // trigger mode stays at index 0.
                Assert.Equal("", Ui.Get<TextBox[]>(form, "phonebookNum")[0].Text);
                Assert.Equal(0, Ui.Get<ComboBox[]>(form, "wiredZonesTriggerMode")[0].SelectedIndex);
            }
            foreach (string path in new[] { good, foreign, truncated })
                File.Delete(path);
        }

        [Fact]
        public void TimesComeBackInTheLargestUnitThatDividesThem()
        {
            using (Form1 form = Ui.Start())
            {
                TextBox box = Ui.Get<TextBox[]>(form, "RFDuration")[0];
                ComboBox unit = Ui.Get<ComboBox[]>(form, "RFDurationUnit")[0];
                // The cases fit seconds, minutes and hours for indices 0, 1 and 2. 7200000 ms
                // gives 2 hours and 120000 ms gives 2 minutes. 90000 ms stays 90 seconds because
                // 1.5 minutes is not whole. 1500 ms shows 1 second with the half dropped, and 0
                // shows 0 seconds.
                foreach (var time in new[] { new { ms = 7200000UL, text = "2", unit = 2 }, new { ms = 120000UL, text = "2", unit = 1 },
                    new { ms = 90000UL, text = "90", unit = 0 }, new { ms = 1500UL, text = "1", unit = 0 }, new { ms = 0UL, text = "0", unit = 0 } })
                {
                    // The time is passed as an unsigned 64-bit millisecond count.
                    Ui.Call(form, "timeUnitDeconvert", time.ms, box, unit);
                    Assert.Equal(time.text, box.Text);
                    Assert.Equal(time.unit, unit.SelectedIndex);
                }
            }
        }
    }
}
