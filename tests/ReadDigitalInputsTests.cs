/*
 * Checks the ReadDigitalInputs form against the board it reads. It tests how many ports the form
 * configures for the board's I/O count, which input controls it hides, that closing it closes its
 * board, and that its timer shows each input bit. xUnit builds a new instance per test, so each
 * test starts with all ports at 0xFFFFFFFF, inputs at 0 and a new form that is not yet shown.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PCI16XX_NET;
using Xunit;

namespace Tests
{
    public class ReadDigitalInputsTests : IDisposable
    {
        readonly PCI16XX board = PCI16XX.OpenBoard(0);
        readonly ReadDigitalInputs.ReadDigitalInputs form = new ReadDigitalInputs.ReadDigitalInputs();

        public ReadDigitalInputsTests()
        {
            // 0xFFFFFFFF differs from the 0 the form writes, so the tests can tell which ports it
            // configured.
            for (byte port = 0; port < 3; port++)
                board.SetPortConfiguration(port, 0xFFFFFFFF);
            Inputs.Set("PCI16XX_INPUTS", 0, 0, 0);
        }

        public void Dispose()
        {
            form.Dispose();
            // Clears the I/O count so later tests get the default of 96.
            Environment.SetEnvironmentVariable("PCI16XX_IO", null);
        }

        Control Find(string name)
        {
            // Searches child controls too, and throws if no control has the name.
            return form.Controls.Find(name, true)[0];
        }

        uint Configuration(byte port)
        {
            uint configuration = 0;
            Assert.Equal(0, board.GetPortConfiguration(port, ref configuration));
            return configuration;
        }

        static Color Led(Control pictureBox)
        {
            // Samples one pixel of the shown image, which the tests compare with the colours of
            // the status LED pictures.
            return ((Bitmap)((PictureBox)pictureBox).Image).GetPixel(8, 8);
        }

        [Fact]
        public void Start_with_96_IO_configures_3_ports_and_hides_nothing()
        {
            form.Show();

            Assert.Equal("96", Find("digitalOutputNumberLabel").Text);
            Assert.Equal(0u, Configuration(2));
            Assert.True(Find("inputPictureBox95").Visible);
        }

        [Fact]
        public void Closing_the_form_closes_its_board()
        {
            uint configuration = 0;
            form.Show();
            // Reads the form's private board field so it can be checked after the form closes.
            PCI16XX formBoard = (PCI16XX)form.GetType().GetField("board", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

            form.Close();

            Assert.NotEqual(0, formBoard.GetPortConfiguration(0, ref configuration));
        }

        [Fact]
        public void Start_with_48_IO_configures_2_ports_and_hides_the_inputs_past_47()
        {
            // Set before Show. 48 I/O fill two 32-bit ports, so port 2 keeps the constructor's
            // 0xFFFFFFFF.
            Environment.SetEnvironmentVariable("PCI16XX_IO", "48");

            form.Show();

            Assert.Equal("48", Find("digitalOutputNumberLabel").Text);
            Assert.Equal(0u, Configuration(1));
            Assert.Equal(0xFFFFFFFF, Configuration(2));
            Assert.True(Find("inputPictureBox47").Visible);
            Assert.True(Find("inputLabel47").Visible);
            Assert.False(Find("inputPictureBox48").Visible);
            Assert.False(Find("inputLabel95").Visible);
        }

        [Fact]
        public void Timer_tick_shows_each_input_of_the_three_ports()
        {
            // Bit 1 of port 0, bit 31 of port 1 and bit 0 of port 2 are channels 1, 63 and 64.
            Inputs.Set("PCI16XX_INPUTS", 0x00000002, 0x80000000, 0x00000001);
            Color on = Led(Find("statusHighPictureBox"));
            Color off = Led(Find("statusLowPictureBox"));
            form.Show();

            // The designer shows every input on until the first tick has read the board.
            for (int wait = 0; wait < 100 && Led(Find("inputPictureBox0")) != off; wait++)
            {
                // DoEvents lets the form's timer run, and the loop gives up after 100 waits of 20
                // ms, about 2 s.
                Application.DoEvents();
                Thread.Sleep(20);
            }

            for (int i = 0; i < 96; i++)
                Assert.Equal(i == 1 || i == 63 || i == 64 ? on : off, Led(Find("inputPictureBox" + i)));
        }
    }
}
