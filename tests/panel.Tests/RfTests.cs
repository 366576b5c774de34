/*
 * Drives the RF device tab of Form1 through its buttons and checks the parallel row arrays
 * rfDeviceCode, rfDeviceName, rfDeviceMode and rfDeviceDel. AddAs builds a Dialogs handler that
 * works the add dialog, and StartOn opens the form on a Line with tabPage6 showing. Each button
 * click runs inside its own using Dialogs scope, so the dialogs raised by that click are handled
 * or their messages recorded. Disposing the scope ends it before the next click, which lets two
 * adds in a row use different modes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace panel.Tests
{
    public class RfTests
    {
        /// <summary>Once rfAdd has heard a device, picks the mode and presses its "Agregar".</summary>
        static Dialogs AddAs(int mode)
        {
            return new Dialogs(true, dialog =>
            {
                Button add = Ui.Get<Button>(dialog, "buttonAdd");
                // The handler returns while buttonAdd is disabled, so it picks a mode and clicks
                // only on a call where the button is enabled.
                if (!add.Enabled)
                    return;
                Ui.Get<ComboBox>(dialog, "comboBoxMode").SelectedIndex = mode;
                Ui.Fire(add, "OnClick");
            });
        }

        /// <summary>
        /// The first test checks codes[0].Focused after a find, and that check runs with tabPage6
        /// selected here.
        /// </summary>
        static Form1 StartOn(Line line)
        {
            Form1 form = Ui.Start(line);
            Ui.Get<TabControl>(form, "tabControl1").SelectedTab = Ui.Get<TabPage>(form, "tabPage6");
            return form;
        }

        [Fact]
        public void DevicesAreAddedWithTheirModesAndFoundByAnotherButton()
        {
            // Only the first two codes are expected in the rows after two adds, so the third one
            // never reaches the list.
            using (Line line = Line.Panel("/dev/ttyS94", "1A2B3C4D", "55AA0011", "1A2B3C4E"))
            using (Form1 form = StartOn(line))
            {
                TextBox[] codes = Ui.Get<TextBox[]>(form, "rfDeviceCode");
                ComboBox[] modes = Ui.Get<ComboBox[]>(form, "rfDeviceMode");
                // Two separate scopes, so row 0 gets mode 2 and row 1 gets mode 9.
                using (AddAs(2))
                    Ui.Fire(Ui.Get<Button>(form, "buttonRfAdd"), "OnClick");
                using (AddAs(9))
                    Ui.Fire(Ui.Get<Button>(form, "buttonRfAdd"), "OnClick");
                // Rows fill from the top; row 2 is untouched, so its code is "" and its mode index
                // is 0.
                Assert.Equal(new[] { "1A2B3C4D", "55AA0011", "" }, codes.Take(3).Select(code => code.Text));
                Assert.Equal(new[] { 2, 9, 0 }, modes.Take(3).Select(mode => mode.SelectedIndex));
                Assert.True(codes[1].Enabled);

                // No handler is given, so the find is expected to raise no message and leave the
                // focus on row 0.
                using (Dialogs dialogs = new Dialogs())
                {
                    Ui.Fire(Ui.Get<Button>(form, "buttonRfFind"), "OnClick");
                    Assert.Empty(dialogs.Messages);
                    Assert.True(codes[0].Focused);
                }
            }
        }

        [Fact]
        public void AListedDeviceIsNotAddedTwiceAndClosingBeforeACodeFindsNothing()
        {
            using (Line line = Line.Panel("/dev/ttyS95", "1A2B3C4D", "1A2B3C4F"))
            using (Form1 form = StartOn(line))
            {
                TextBox[] codes = Ui.Get<TextBox[]>(form, "rfDeviceCode");
                // The second add below, with mode 3, is expected to raise "DISPOSITIVO YA
                // REGISTRADO" and leave row 1 empty.
                using (AddAs(1))
                    Ui.Fire(Ui.Get<Button>(form, "buttonRfAdd"), "OnClick");
                using (Dialogs dialogs = AddAs(3))
                {
                    Ui.Fire(Ui.Get<Button>(form, "buttonRfAdd"), "OnClick");
                    Assert.Equal(new[] { "DISPOSITIVO YA REGISTRADO" }, dialogs.Messages);
                }
                Assert.Equal(new[] { "1A2B3C4D", "" }, codes.Take(2).Select(code => code.Text));

                // Each dialog is closed at once, before any code is heard, and the find is
                // expected to show no message.
                using (Dialogs dialogs = new Dialogs(true, dialog => dialog.Close()))
                {
                    Ui.Fire(Ui.Get<Button>(form, "buttonRfFind"), "OnClick");
                    Assert.Empty(dialogs.Messages);
                }
            }
        }

        [Fact]
        public void DeletingARowMovesTheLaterRowsUpAndDeleteAllEmptiesTheList()
        {
            // No Line is needed, because the rows are filled by writing straight into the text
            // boxes.
            using (Form1 form = Ui.Start())
            {
                TextBox[] codes = Ui.Get<TextBox[]>(form, "rfDeviceCode");
                TextBox[] names = Ui.Get<TextBox[]>(form, "rfDeviceName");
                ComboBox[] modes = Ui.Get<ComboBox[]>(form, "rfDeviceMode");
                Button[] deletes = Ui.Get<Button[]>(form, "rfDeviceDel");
                for (int i = 0; i < 3; i++)
                {
                    // For i from 0 to 2 this gives codes "00000001" to "00000003", names "n1" to
                    // "n3" and modes 1 to 3.
                    codes[i].Text = "0000000" + (i + 1);
                    names[i].Text = "n" + (i + 1);
                    modes[i].SelectedIndex = i + 1;
                }
                // Row 99 is set so the test can see the last row move up too; Skip(98) is expected
                // to yield two rows, so the arrays hold 100.
                codes[99].Text = "000000FF";

                // Deleting row 0 moves rows 1 and 2 up to 0 and 1 and clears row 2; row 99 moves
                // to 98 and row 99 becomes "".
                Ui.Fire(deletes[0], "OnClick");
                Assert.Equal(new[] { "00000002", "00000003", "" }, codes.Take(3).Select(code => code.Text));
                Assert.Equal(new[] { "n2", "n3", "" }, names.Take(3).Select(name => name.Text));
                Assert.Equal(new[] { 2, 3, 0 }, modes.Take(3).Select(mode => mode.SelectedIndex));
                Assert.Equal(new[] { "000000FF", "" }, codes.Skip(98).Select(code => code.Text));
                // A delete button is enabled only for a row that still holds a device: rows 0 and
                // 1 yes, row 2 no.
                Assert.Equal(new[] { true, true, false }, deletes.Take(3).Select(delete => delete.Enabled));

                // Delete all is expected to clear every row, reset every mode to 0 and disable
                // every delete button.
                Ui.Fire(Ui.Get<Button>(form, "buttonRfDelAll"), "OnClick");
                Assert.All(codes, code => Assert.Equal("", code.Text));
                Assert.All(modes, mode => Assert.Equal(0, mode.SelectedIndex));
                Assert.All(deletes, delete => Assert.False(delete.Enabled));
            }
        }
    }
}
