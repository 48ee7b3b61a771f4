/*
 * Checks that the Set8DigitalOutputs form shows the board's outputs when shown, switches an output
 * on when its box is ticked, and closes its board when closed. Unticking switches the output off
 * when the output memory box is ticked; otherwise the output stays on and the box is ticked again.
 * Each test gets a new instance, so outputs start cleared.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using PCI1516_NET;
using Xunit;

namespace Tests
{
    public class Set8DigitalOutputsTests : IDisposable
    {
        readonly PCI1516 board = PCI1516.OpenBoard(0);
        readonly Set8DigitalOutputs.Set8DigitalOutputs form = new Set8DigitalOutputs.Set8DigitalOutputs();

        public Set8DigitalOutputsTests()
        {
            // Board state lasts for the process, so outputs left on by earlier tests are cleared.
            board.Set8DigitalOutputsOff(0xFF);
        }

        public void Dispose()
        {
            form.Dispose();
        }

        CheckBox Box(string name)
        {
            return (CheckBox)form.Controls.Find(name, true)[0];
        }

        byte Outputs()
        {
            byte status = 0;
            Assert.Equal(0, board.Get8DigitalOutputsStatus(ref status));
            return status;
        }

        [Fact]
        public void Start_ticks_the_boxes_of_the_outputs_that_are_on()
        {
            // 0x05 is bits 0 and 2, so only boxes 0 and 2 are ticked.
            board.Set8DigitalOutputsOn(0x05);

            form.Show();

            for (int i = 0; i < 8; i++)
                Assert.Equal(i == 0 || i == 2, Box("output" + i + "CheckBox").Checked);
            Assert.False(Box("outputMemoryCheckBox").Checked);
        }

        [Fact]
        public void Closing_the_form_closes_its_board()
        {
            byte status = 0;
            form.Show();
            // Reads the form's private board field to check it after the form closes.
            PCI1516 formBoard = (PCI1516)form.GetType().GetField("board", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

            form.Close();

            Assert.NotEqual(0, formBoard.Get8DigitalOutputsStatus(ref status));
        }

        [Fact]
        public void Ticking_a_box_switches_its_output_on()
        {
            form.Show();

            Box("output3CheckBox").Checked = true;

            // Box 3 is bit 3, which is 0x08.
            Assert.Equal(0x08, Outputs());
        }

        [Fact]
        public void Unticking_with_output_memory_switches_the_output_off()
        {
            form.Show();
            Box("output6CheckBox").Checked = true;
            Box("outputMemoryCheckBox").Checked = true;

            Box("output6CheckBox").Checked = false;

            Assert.Equal(0, Outputs());
            Assert.False(Box("output6CheckBox").Checked);
        }

        [Fact]
        public void Unticking_without_output_memory_leaves_the_output_on_and_the_box_ticked()
        {
            form.Show();
            Box("output6CheckBox").Checked = true;

            Box("output6CheckBox").Checked = false;

            Assert.Equal(0x40, Outputs());
            // The box is ticked again to match the output that stayed on.
            Assert.True(Box("output6CheckBox").Checked);
        }
    }
}
