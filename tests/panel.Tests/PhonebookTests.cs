/*
 * UI tests for what Form1 builds when it loads: its tabs and generated rows, and the scroll bars
 * that move the phonebook and permission panels. They also cover the input rules on number and
 * name boxes and the handlers that link controls: permission rows enabling their columns, the
 * phonebook being copied to the zone lists when its tab is left, and trigger modes and relay
 * actions enabling SMS and duration boxes. Each test opens a fresh form through Ui.Start, reaches
 * controls by field name and changes them directly, so the form's change handlers run as they
 * would for a user.
 */
using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace panel.Tests
{
    public class PhonebookTests
    {
        [Fact]
        public void LoadShowsEveryTabAndBuildsTheRows()
        {
            using (Form1 form = Ui.Start())
            {
                TabControl tabs = Ui.Get<TabControl>(form, "tabControl1");
                Assert.Equal(new[] { "DIRECTORIO", "ZONAS CABLEADAS", "ZONAS INALAMBRICAS", "ZONAS PANICO", "PARTICIÓNES", "  RF", "VARIOS", "CORTE DE ENERGÍA" },
                    tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
                Assert.Equal(new[] { "ZONA 1", "ZONA 2", "ZONA 3", "ZONA 4" },
                    Ui.Get<TabControl>(form, "tabControl2").TabPages.Cast<TabPage>().Select(page => page.Text));

                TextBox[] numbers = Ui.Get<TextBox[]>(form, "phonebookNum");
                CheckBox[,] perms = Ui.Get<CheckBox[,]>(form, "perms");
                // 50 phonebook rows, indices 0 to 49, built in code inside panelPhonebook.
                Assert.Equal(50, numbers.Length);
                Assert.Same(Ui.Get<Panel>(form, "panelPhonebook"), numbers[49].Parent);
                // perms has one more row than the phonebook. Rows 0 to 49 sit in panelPerms2, and
                // row 50 is the unlisted row. Its element 12 is checkBoxNoListedPerm13, so columns
                // count from 0 while those names count from 1.
                Assert.Same(Ui.Get<Panel>(form, "panelPerms2"), perms[49, 12].Parent);
                Assert.Same(Ui.Get<CheckBox>(form, "checkBoxNoListedPerm13"), perms[50, 12]);
                Assert.Same(Ui.Get<Panel>(form, "panelWiredZone1Phonebook"), Ui.Get<TextBox[,]>(form, "wiredZonesPhonebookNums")[0, 49].Parent);
                // The RF list holds 100 rows.
                Assert.Equal(100, Ui.Get<TextBox[]>(form, "rfDeviceCode").Length);
                // The COM list holds exactly the port names the system reports, in the same order.
                Assert.Equal(SerialPort.GetPortNames(), Ui.Get<ComboBox>(form, "comboBoxCOM").Items.Cast<string>());
            }
        }

        [Fact]
        public void ScrollBarsMoveNumbersAndPermissionsTogetherToTheLastRowAndColumn()
        {
            using (Form1 form = Ui.Start())
            {
                VScrollBar vertical = Ui.Get<VScrollBar>(form, "vScrollBar1");
                HScrollBar horizontal = Ui.Get<HScrollBar>(form, "hScrollBar1");
                Panel phonebook = Ui.Get<Panel>(form, "panelPhonebook");
                Panel perms2 = Ui.Get<Panel>(form, "panelPerms2");
                Panel perms1 = Ui.Get<Panel>(form, "panelPerms1");
                CheckBox[,] perms = Ui.Get<CheckBox[,]>(form, "perms");

                // Maximum - LargeChange + 1 is the highest value a user can reach by scrolling, so
                // the last row is in view.
                vertical.Value = vertical.Maximum - vertical.LargeChange + 1;
                // Each panel moves up by the scroll value, and its last row must then end inside
                // the visible parent.
                Assert.Equal(-vertical.Value, phonebook.Top);
                Assert.Equal(-vertical.Value, perms2.Top);
                Assert.True(perms[49, 0].Bottom + perms2.Top <= perms2.Parent.Height);
                Assert.True(Ui.Get<TextBox[]>(form, "phonebookNum")[49].Bottom + phonebook.Top <= phonebook.Parent.Height);

                horizontal.Value = horizontal.Maximum - horizontal.LargeChange + 1;
                // The horizontal bar moves only panelPerms1 sideways, far enough to show column
                // 12.
                Assert.Equal(-horizontal.Value, perms1.Left);
                Assert.True(perms[0, 12].Right + perms1.Left <= perms1.Parent.Width);
            }
        }

        [Fact]
        public void NumberBoxesKeepToTheirRange()
        {
            using (Form1 form = Ui.Start())
            {
                TextBox duration = Ui.Get<TextBox[,]>(form, "wiredZonesRelayDuration")[0, 0];
                TextBox rfDelay = Ui.Get<TextBox[]>(form, "partitionsRfDelay")[0];

                // The value is clamped to the unsigned 32-bit maximum, 4294967295.
                duration.Text = "99999999999";
                Assert.Equal("4294967295", duration.Text);
                // Text that is not a whole number becomes 0, and leading zeros are dropped.
                duration.Text = "12x";
                Assert.Equal("0", duration.Text);
                duration.Text = "007";
                Assert.Equal("7", duration.Text);
                // An empty RF delay becomes 1, so this box's minimum is 1 rather than 0.
                rfDelay.Text = "";
                Assert.Equal("1", rfDelay.Text);
            }
        }

        [Fact]
        public void NumbersTakeDigitsAndPlusAndNamesTakeAscii()
        {
            using (Form1 form = Ui.Start())
            {
                TextBox number = Ui.Get<TextBox[]>(form, "phonebookNum")[0];
                TextBox name = Ui.Get<TextBox[]>(form, "phonebookName")[0];
                // A refused key press is cancelled by setting its KeyChar to '\0'.
                KeyPressEventArgs letter = new KeyPressEventArgs('a'), plus = new KeyPressEventArgs('+'), accent = new KeyPressEventArgs('é');

                Ui.Fire(number, "OnKeyPress", letter);
                Ui.Fire(number, "OnKeyPress", plus);
                Ui.Fire(name, "OnKeyPress", accent);
                Assert.Equal('\0', letter.KeyChar);
                Assert.Equal('+', plus.KeyChar);
                Assert.Equal('\0', accent.KeyChar);

                number.Text = "+5491155";
                Assert.Equal("+5491155", number.Text);
                // Text set directly is checked as a whole. One space among the digits clears the
                // number, and one non-ASCII letter clears the name.
                number.Text = "+54 911";
                Assert.Equal("", number.Text);
                name.Text = "José";
                Assert.Equal("", name.Text);
            }
        }

        [Fact]
        public void PermissionRowsAndTheUnlistedRowSwitchTheirColumnsAndThePassword()
        {
            using (Form1 form = Ui.Start())
            {
                CheckBox[,] perms = Ui.Get<CheckBox[,]>(form, "perms");
                CheckBox usePassword = Ui.Get<CheckBox>(form, "checkBoxUsePassword");
                TextBox password = Ui.Get<TextBox>(form, "textBoxWhiteListPassword");

                // Column 0 of a row switches that row's other 12 columns. Other rows keep their
                // state.
                perms[5, 0].Checked = false;
                Assert.All(Enumerable.Range(1, 12), j => Assert.False(perms[5, j].Enabled));
                Assert.True(perms[4, 1].Enabled);
                perms[5, 0].Checked = true;
                Assert.All(Enumerable.Range(1, 12), j => Assert.True(perms[5, j].Enabled));

                Assert.False(usePassword.Enabled);
                // The unlisted row works the same way and also enables the password option.
                perms[50, 0].Checked = true;
                Assert.True(perms[50, 12].Enabled);
                Assert.True(usePassword.Enabled);
                usePassword.Checked = true;
                Assert.True(password.Enabled);
                // Unchecking it also unticks the password option, which disables the password box.
                perms[50, 0].Checked = false;
                Assert.False(usePassword.Enabled);
                Assert.False(usePassword.Checked);
                Assert.False(password.Enabled);

                // The password is shown while the box has focus and masked again once it
                // validates.
                Ui.Fire(password, "OnEnter");
                Assert.False(password.UseSystemPasswordChar);
                Ui.Fire(password, "OnValidating", new CancelEventArgs());
                Assert.True(password.UseSystemPasswordChar);
            }
        }

        [Fact]
        public void LeavingThePhonebookCopiesTheNumbersToEveryZoneAndTheLowBatteryList()
        {
            using (Form1 form = Ui.Start())
            {
                Ui.Get<TextBox[]>(form, "phonebookNum")[3].Text = "+5491100";
                // Firing Validating on the phonebook tab stands in for leaving it.
                Ui.Fire(Ui.Get<TabPage>(form, "tabPage1"), "OnValidating", new CancelEventArgs());

                // Row 3 of every zone in each list must receive phonebook row 3, so a number keeps
                // its index.
                foreach (string list in new[] { "wiredZonesPhonebookNums", "powerZonePhonebookNums", "wirelessZonesPhonebookNums", "panicZonesPhonebookNums" })
                {
                    TextBox[,] numbers = Ui.Get<TextBox[,]>(form, list);
                    for (int zone = 0; zone < numbers.GetLength(0); zone++)
                        Assert.Equal("+5491100", numbers[zone, 3].Text);
                }
                Assert.Equal("+5491100", Ui.Get<TextBox[]>(form, "lowBateryPhonebookNums")[3].Text);
            }
        }

        [Fact]
        public void TriggerModesEnableTheirSmsAndUnaffectedRelaysDisableTheirDuration()
        {
            using (Form1 form = Ui.Start())
            {
                TextBox[,] sms = Ui.Get<TextBox[,]>(form, "wiredZonesSMS");
                ComboBox trigger = Ui.Get<ComboBox[]>(form, "wiredZonesTriggerMode")[2];
                ComboBox powerTrigger = Ui.Get<ComboBox>(form, "comboBoxPowerZoneTriggerMode");
                TextBox powerSms0 = Ui.Get<TextBox>(form, "textBoxPowerZoneSMS0"), powerSms1 = Ui.Get<TextBox>(form, "textBoxPowerZoneSMS1");

                // Wired zone modes: 0 enables only SMS 0, 1 enables only SMS 1, and 2 enables
                // both.
                trigger.SelectedIndex = 1;
                Assert.Equal(new[] { false, true }, new[] { sms[2, 0].Enabled, sms[2, 1].Enabled });
                trigger.SelectedIndex = 2;
                Assert.Equal(new[] { true, true }, new[] { sms[2, 0].Enabled, sms[2, 1].Enabled });
                trigger.SelectedIndex = 0;
                Assert.Equal(new[] { true, false }, new[] { sms[2, 0].Enabled, sms[2, 1].Enabled });

                // The power zone runs the other way: mode 1 enables SMS 0 and mode 0 enables SMS
                // 1.
                powerTrigger.SelectedIndex = 1;
                Assert.Equal(new[] { true, false }, new[] { powerSms0.Enabled, powerSms1.Enabled });
                powerTrigger.SelectedIndex = 0;
                Assert.Equal(new[] { false, true }, new[] { powerSms0.Enabled, powerSms1.Enabled });

                // Each prefix names a pair of RelayAction and RelayDuration arrays, and element
                // [0, 3] is checked in every pair.
                foreach (string zone in new[] { "wiredZones", "powerZone", "wirelessZones", "panicZones", "partitionsArming", "partitionsDisarming" })
                {
                    ComboBox action = Ui.Get<ComboBox[,]>(form, zone + "RelayAction")[0, 3];
                    TextBox duration = Ui.Get<TextBox[,]>(form, zone + "RelayDuration")[0, 3];
                    // The duration starts disabled at the default action. Of the indices tried,
                    // only action 1 enables it.
                    Assert.False(duration.Enabled);
                    action.SelectedIndex = 1;
                    Assert.True(duration.Enabled, zone);
                    action.SelectedIndex = 2;
                    Assert.False(duration.Enabled, zone);
                }
            }
        }
    }
}
