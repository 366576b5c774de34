/*
 * Exercises Form1's serial features against Line endpoints: Line.Panel plays a panel on a named
 * port, and Line.Peer runs a shell command as the far end. Each test fires buttons or calls
 * checkVersion and compares the messages collected by Dialogs, in the order they were shown. The
 * tests also check the form fields that are read back from the line.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace panel.Tests
{
    public class SerialTests
    {
        [Fact]
        public void WhatGrabarSendsLeerReadsBackWithThePanelsVersion()
        {
            // One Line serves two forms in turn: the first form writes and a new form reads, so
            // the read values must come back over the line and not from the first form's state.
            using (Line line = Line.Panel("/dev/ttyS91"))
            {
                using (Form1 form = Ui.Start(line))
                using (Dialogs dialogs = new Dialogs())
                {
                    Ui.Get<TextBox[]>(form, "phonebookNum")[0].Text = "+5491122";
                    Ui.Get<TextBox>(form, "textBoxAPN").Text = "apn.example";
                    Ui.Fire(Ui.Get<Button>(form, "buttonWriteConfig"), "OnClick");
                    // The overwrite question is shown first and the completion message second.
                    Assert.Equal(new[] { "¿Desea sobrescribir la configuración actual?", "GRABACIÓN COMPLETA" }, dialogs.Messages);
                }
                using (Form1 form = Ui.Start(line))
                using (Dialogs dialogs = new Dialogs())
                {
                    Ui.Fire(Ui.Get<Button>(form, "buttonReadConfig"), "OnClick");
                    Assert.Equal(new[] { "LECTURA COMPLETA" }, dialogs.Messages);
                    Assert.Equal("+5491122", Ui.Get<TextBox[]>(form, "phonebookNum")[0].Text);
                    Assert.Equal("apn.example", Ui.Get<TextBox>(form, "textBoxAPN").Text);
                    // The test never sets the version, so "5.11.1" is filled in by the read.
                    Assert.Equal("5.11.1", Ui.Get<TextBox>(form, "textBoxVersion").Text);
                }
            }
        }

        [Fact]
        public void GrabarWithNoAnswerToTheImageSaysSoAndClosesThePort()
        {
            // The peer reads one byte, prints four bytes, then reads and discards everything else
            // without replying.
            using (Line line = Line.Peer("/dev/ttyS96", "head -c1 >/dev/null; printf '\\003\\005\\013\\001'; cat >/dev/null"))
            using (Form1 form = Ui.Start(line))
            using (Dialogs dialogs = new Dialogs())
            {
                Ui.Fire(Ui.Get<Button>(form, "buttonWriteConfig"), "OnClick");
                Assert.Equal(new[] { "¿Desea sobrescribir la configuración actual?", "EL EQUIPO NO RESPONDE" }, dialogs.Messages);
                // After this failure the form's serialPort is expected to be closed.
                Assert.False(Ui.Get<System.IO.Ports.SerialPort>(form, "serialPort").IsOpen);
            }
        }

        [Fact]
        public void APortLinkedAfterTheStartAppearsWhenTheListDropsDown()
        {
            // The port list is filled at start, so a port that only exists after that must appear
            // once OnDropDown fires.
            using (Form1 form = Ui.Start())
            {
                ComboBox ports = Ui.Get<ComboBox>(form, "comboBoxCOM");
                Assert.DoesNotContain("/dev/ttyS92", ports.Items.Cast<string>());
                using (Line line = Line.Peer("/dev/ttyS92", "sleep 60"))
                {
                    Ui.Fire(ports, "OnDropDown");
                    Assert.Contains(line.Port, ports.Items.Cast<string>());
                }
            }
        }

        [Fact]
        public void CheckVersionRefusesNoPortAWrongAnswerAnotherVersionAndSilence()
        {
            // The first two peers read one byte and print different replies; the third stays
            // silent. Expected messages: both replies give "VERSIÓN NO COMPATIBLE" and silence
            // gives "EL EQUIPO NO RESPONDE".
            string[] peers = { "head -c1 >/dev/null; printf '\\002\\000\\000'; sleep 60", "head -c1 >/dev/null; printf '\\003\\005\\014\\001'; sleep 60", "sleep 60" };
            using (Form1 form = Ui.Start())
            using (Dialogs dialogs = new Dialogs())
            {
                ComboBox ports = Ui.Get<ComboBox>(form, "comboBoxCOM");
                // With an empty list no COM is selected, which gives the first expected message.
                ports.Items.Clear();
                Assert.False((bool)Ui.Call(form, "checkVersion"));
                for (int i = 0; i < peers.Length; i++)
                {
                    using (Line line = Line.Peer("/dev/ttyS93", peers[i]))
                    {
                        ports.Items.Add(line.Port);
                        ports.SelectedItem = line.Port;
                        Assert.False((bool)Ui.Call(form, "checkVersion"));
                        // The list is cleared while the Line still exists, because the next loop
                        // adds the same port name again.
                        ports.Items.Clear();
                    }
                }
                Assert.Equal(new[] { "NO SE HA SELECCIONADO NINGÚN COM", "VERSIÓN NO COMPATIBLE", "VERSIÓN NO COMPATIBLE", "EL EQUIPO NO RESPONDE" }, dialogs.Messages);
                // None of the four failed checks writes a version into textBoxVersion.
                Assert.Equal("", Ui.Get<TextBox>(form, "textBoxVersion").Text);
            }
        }
    }
}
