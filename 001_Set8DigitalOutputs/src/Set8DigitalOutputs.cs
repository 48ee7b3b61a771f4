/*
 * Shows the eight digital outputs of board 0 as checkboxes in a Windows Forms window and writes
 * the user's changes to the board through PCI1516_NET. On load the form opens the board, switches
 * output memory off and copies the board's output status into the checkboxes. Each checkbox
 * handler passes its bit index to CheckBoxChanged, which sets or clears that one output and then
 * re-reads the status, so the boxes always show what the board reports. The locked flag keeps that
 * re-read from triggering further board writes, and Dispose closes the board.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Set8DigitalOutputs
{
	public class Set8DigitalOutputs : System.Windows.Forms.Form
	{

		private System.ComponentModel.IContainer components;
        private PCI1516_NET.PCI1516 board;
        private CheckBox[] outputCheckBoxes;

        /// <summary>
        /// True only while UpdateOutputValues is writing Checked values, so CheckBoxChanged can
        /// tell its own updates from user clicks.
        /// </summary>
        private bool locked;

        internal System.Windows.Forms.GroupBox outputsGroupBox;
        internal System.Windows.Forms.CheckBox output3CheckBox;
        internal System.Windows.Forms.CheckBox output2CheckBox;
        internal System.Windows.Forms.CheckBox output1CheckBox;
        internal System.Windows.Forms.CheckBox output0CheckBox;
        internal System.Windows.Forms.CheckBox outputMemoryCheckBox;
        internal System.Windows.Forms.GroupBox informationsGroupBox;
        internal System.Windows.Forms.Label informationsLabel;
        internal System.Windows.Forms.CheckBox output7CheckBox;
        internal System.Windows.Forms.CheckBox output6CheckBox;
        internal System.Windows.Forms.CheckBox output5CheckBox;
        internal System.Windows.Forms.CheckBox output4CheckBox;
		public Set8DigitalOutputs()
		{
			
			InitializeComponent();

            // Array position equals bit position, so bit i of the status byte and the mask 1 << i
            // both refer to outputCheckBoxes[i].
            outputCheckBoxes = new CheckBox[8];
            outputCheckBoxes[0] = output0CheckBox;
            outputCheckBoxes[1] = output1CheckBox;
            outputCheckBoxes[2] = output2CheckBox;
            outputCheckBoxes[3] = output3CheckBox;
            outputCheckBoxes[4] = output4CheckBox;
            outputCheckBoxes[5] = output5CheckBox;
            outputCheckBoxes[6] = output6CheckBox;
            outputCheckBoxes[7] = output7CheckBox;
		}
        
        private void Set8DigitalOutputs_Load(object sender, System.EventArgs e)
        {
            int			 retVal = 0;

            // A null result means board 0 could not be opened; the form shows a message and closes
            // before any other board call is made.
            board = PCI1516_NET.PCI1516.OpenBoard(0);

            if (board == null) 
            {
                MessageBox.Show("Error while opening board 0");
                Close();
                return;
            }

            //
            //set eight digital outputs' memory value off
            //
            if ((retVal = board.SetDigitalOutputMemoryOff()) != 0 ) 
            {

                MessageBox.Show("Error while setting output memory to off : " + retVal);
                Close();
                return;

            }
            // The memory checkbox starts unchecked, matching the memory-off state set just above.
            UpdateOutputValues();
        }

        /// <summary>
        /// Update the values of the checkboxes according to the board status
        /// </summary>
        private void UpdateOutputValues()
        {
            byte status = 0;
            int retVal;
            
            // status is a bitmask with one bit per output; for example 0x05 checks boxes 0 and 2
            // and clears the other six.
            if ((retVal = board.Get8DigitalOutputsStatus(ref status)) != 0 )
            {
                MessageBox.Show("Error while getting status of the 8 digital outputs : "+retVal);
                return;
            }
            
            // Setting Checked raises CheckedChanged, which would otherwise call CheckBoxChanged
            // and write to the board again for every box being refreshed.
            locked = true;

            for(int i = 0; i < 8; i++)
            {
                if((status & (1 << i)) == (1 << i))
                {
                    outputCheckBoxes[i].Checked = true; 
                }
                else
                {
                    outputCheckBoxes[i].Checked = false; 						
                }

            }

            locked = false;
           
        }

        /// <summary>
        /// Change the value of a checkbox
        /// </summary>
        /// <param name="index">the checkbox number</param>
        private void CheckBoxChanged (int index)
        {

            int retVal = 0;

            if (locked)
                return;

            if(outputCheckBoxes[index].Checked == true)
            {

                // Only bit index is set in the mask, so for index 3 the byte 0x08 switches on
                // output 3 alone.
                if ((retVal = board.Set8DigitalOutputsOn((byte)(1 << index))) != 0 )
                    MessageBox.Show("Error while setting 8 digital outputs to on : "+retVal);
            }

            else if (outputMemoryCheckBox.Checked == true) 
            {

                // The off command is sent only while the output memory checkbox is checked;
                // otherwise the board is not written and the re-read below sets the box back to
                // whatever the board reports.
                if ((retVal = board.Set8DigitalOutputsOff((byte)(1 << index))) != 0)
                    MessageBox.Show("Error while setting 8 digital outputs to off : "+retVal);
            }


            // Runs on every path, including after an error, so the checkboxes are resynchronised
            // with the board.
            UpdateOutputValues();
        }

        private void output0CheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBoxChanged(0);
        }

        private void output1CheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBoxChanged(1);
        }

        private void output2CheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBoxChanged(2);
        }

        private void output3CheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBoxChanged(3);
        }

        private void output4CheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBoxChanged(4);
        }

        private void output5CheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBoxChanged(5);
        }

        private void output6CheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBoxChanged(6);
        }

        private void output7CheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBoxChanged(7);
        }

        private void outputMemoryCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            int retVal = 0;

            // The memory mode follows the checkbox; if the call fails only a message is shown, and
            // the checkbox keeps the state the user chose.
            if (outputMemoryCheckBox.Checked == true) 
            {
                
                if ((retVal = board.SetDigitalOutputMemoryOn()) != 0) 
                {
                    MessageBox.Show("Error while setting digital output memory to on : " + retVal);
                    return;
                }
            }

            else if ((retVal = board.SetDigitalOutputMemoryOff()) != 0) 
                    MessageBox.Show("Error while setting digital output memory to off : " + retVal);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The board is closed only on an explicit dispose, and the field is cleared so that a
            // repeated Dispose does not close it twice.
            if (disposing && (board != null))
            {
                board.CloseBoard();
                board = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires each output checkbox to its own CheckedChanged handler and
        /// the form to Set8DigitalOutputs_Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Set8DigitalOutputs));
            this.outputsGroupBox = new System.Windows.Forms.GroupBox();
            this.output7CheckBox = new System.Windows.Forms.CheckBox();
            this.output6CheckBox = new System.Windows.Forms.CheckBox();
            this.output3CheckBox = new System.Windows.Forms.CheckBox();
            this.output5CheckBox = new System.Windows.Forms.CheckBox();
            this.output2CheckBox = new System.Windows.Forms.CheckBox();
            this.output4CheckBox = new System.Windows.Forms.CheckBox();
            this.output1CheckBox = new System.Windows.Forms.CheckBox();
            this.output0CheckBox = new System.Windows.Forms.CheckBox();
            this.outputMemoryCheckBox = new System.Windows.Forms.CheckBox();
            this.informationsGroupBox = new System.Windows.Forms.GroupBox();
            this.informationsLabel = new System.Windows.Forms.Label();
            this.outputsGroupBox.SuspendLayout();
            this.informationsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // outputsGroupBox
            // 
            this.outputsGroupBox.Controls.Add(this.output7CheckBox);
            this.outputsGroupBox.Controls.Add(this.output6CheckBox);
            this.outputsGroupBox.Controls.Add(this.output3CheckBox);
            this.outputsGroupBox.Controls.Add(this.output5CheckBox);
            this.outputsGroupBox.Controls.Add(this.output2CheckBox);
            this.outputsGroupBox.Controls.Add(this.output4CheckBox);
            this.outputsGroupBox.Controls.Add(this.output1CheckBox);
            this.outputsGroupBox.Controls.Add(this.output0CheckBox);
            this.outputsGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.outputsGroupBox.Location = new System.Drawing.Point(12, 89);
            this.outputsGroupBox.Name = "outputsGroupBox";
            this.outputsGroupBox.Size = new System.Drawing.Size(284, 72);
            this.outputsGroupBox.TabIndex = 2;
            this.outputsGroupBox.TabStop = false;
            this.outputsGroupBox.Text = "Outputs";
            // 
            // output7CheckBox
            // 
            this.output7CheckBox.AutoSize = true;
            this.output7CheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.output7CheckBox.Location = new System.Drawing.Point(240, 42);
            this.output7CheckBox.Name = "output7CheckBox";
            this.output7CheckBox.Size = new System.Drawing.Size(32, 17);
            this.output7CheckBox.TabIndex = 7;
            this.output7CheckBox.Text = "7";
            this.output7CheckBox.UseVisualStyleBackColor = true;
            this.output7CheckBox.CheckedChanged += new System.EventHandler(this.output7CheckBox_CheckedChanged);
            // 
            // output6CheckBox
            // 
            this.output6CheckBox.AutoSize = true;
            this.output6CheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.output6CheckBox.Location = new System.Drawing.Point(240, 19);
            this.output6CheckBox.Name = "output6CheckBox";
            this.output6CheckBox.Size = new System.Drawing.Size(32, 17);
            this.output6CheckBox.TabIndex = 6;
            this.output6CheckBox.Text = "6";
            this.output6CheckBox.UseVisualStyleBackColor = true;
            this.output6CheckBox.CheckedChanged += new System.EventHandler(this.output6CheckBox_CheckedChanged);
            // 
            // output3CheckBox
            // 
            this.output3CheckBox.AutoSize = true;
            this.output3CheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.output3CheckBox.Location = new System.Drawing.Point(86, 42);
            this.output3CheckBox.Name = "output3CheckBox";
            this.output3CheckBox.Size = new System.Drawing.Size(32, 17);
            this.output3CheckBox.TabIndex = 3;
            this.output3CheckBox.Text = "3";
            this.output3CheckBox.UseVisualStyleBackColor = true;
            this.output3CheckBox.CheckedChanged += new System.EventHandler(this.output3CheckBox_CheckedChanged);
            // 
            // output5CheckBox
            // 
            this.output5CheckBox.AutoSize = true;
            this.output5CheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.output5CheckBox.Location = new System.Drawing.Point(163, 42);
            this.output5CheckBox.Name = "output5CheckBox";
            this.output5CheckBox.Size = new System.Drawing.Size(32, 17);
            this.output5CheckBox.TabIndex = 5;
            this.output5CheckBox.Text = "5";
            this.output5CheckBox.UseVisualStyleBackColor = true;
            this.output5CheckBox.CheckedChanged += new System.EventHandler(this.output5CheckBox_CheckedChanged);
            // 
            // output2CheckBox
            // 
            this.output2CheckBox.AutoSize = true;
            this.output2CheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.output2CheckBox.Location = new System.Drawing.Point(86, 19);
            this.output2CheckBox.Name = "output2CheckBox";
            this.output2CheckBox.Size = new System.Drawing.Size(32, 17);
            this.output2CheckBox.TabIndex = 2;
            this.output2CheckBox.Text = "2";
            this.output2CheckBox.UseVisualStyleBackColor = true;
            this.output2CheckBox.CheckedChanged += new System.EventHandler(this.output2CheckBox_CheckedChanged);
            // 
            // output4CheckBox
            // 
            this.output4CheckBox.AutoSize = true;
            this.output4CheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.output4CheckBox.Location = new System.Drawing.Point(163, 19);
            this.output4CheckBox.Name = "output4CheckBox";
            this.output4CheckBox.Size = new System.Drawing.Size(32, 17);
            this.output4CheckBox.TabIndex = 4;
            this.output4CheckBox.Text = "4";
            this.output4CheckBox.UseVisualStyleBackColor = true;
            this.output4CheckBox.CheckedChanged += new System.EventHandler(this.output4CheckBox_CheckedChanged);
            // 
            // output1CheckBox
            // 
            this.output1CheckBox.AutoSize = true;
            this.output1CheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.output1CheckBox.Location = new System.Drawing.Point(9, 42);
            this.output1CheckBox.Name = "output1CheckBox";
            this.output1CheckBox.Size = new System.Drawing.Size(32, 17);
            this.output1CheckBox.TabIndex = 1;
            this.output1CheckBox.Text = "1";
            this.output1CheckBox.UseVisualStyleBackColor = true;
            this.output1CheckBox.CheckedChanged += new System.EventHandler(this.output1CheckBox_CheckedChanged);
            // 
            // output0CheckBox
            // 
            this.output0CheckBox.AutoSize = true;
            this.output0CheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.output0CheckBox.Location = new System.Drawing.Point(9, 19);
            this.output0CheckBox.Name = "output0CheckBox";
            this.output0CheckBox.Size = new System.Drawing.Size(32, 17);
            this.output0CheckBox.TabIndex = 0;
            this.output0CheckBox.Text = "0";
            this.output0CheckBox.UseVisualStyleBackColor = true;
            this.output0CheckBox.CheckedChanged += new System.EventHandler(this.output0CheckBox_CheckedChanged);
            // 
            // outputMemoryCheckBox
            // 
            this.outputMemoryCheckBox.AutoSize = true;
            this.outputMemoryCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.outputMemoryCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.outputMemoryCheckBox.Location = new System.Drawing.Point(23, 66);
            this.outputMemoryCheckBox.Name = "outputMemoryCheckBox";
            this.outputMemoryCheckBox.Size = new System.Drawing.Size(97, 17);
            this.outputMemoryCheckBox.TabIndex = 1;
            this.outputMemoryCheckBox.Text = "Output memory";
            this.outputMemoryCheckBox.UseVisualStyleBackColor = true;
            this.outputMemoryCheckBox.CheckedChanged += new System.EventHandler(this.outputMemoryCheckBox_CheckedChanged);
            // 
            // informationsGroupBox
            // 
            this.informationsGroupBox.Controls.Add(this.informationsLabel);
            this.informationsGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.informationsGroupBox.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.informationsGroupBox.Location = new System.Drawing.Point(12, 12);
            this.informationsGroupBox.Name = "informationsGroupBox";
            this.informationsGroupBox.Size = new System.Drawing.Size(284, 48);
            this.informationsGroupBox.TabIndex = 0;
            this.informationsGroupBox.TabStop = false;
            this.informationsGroupBox.Text = "Informations";
            // 
            // informationsLabel
            // 
            this.informationsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.informationsLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.informationsLabel.Location = new System.Drawing.Point(8, 24);
            this.informationsLabel.Name = "informationsLabel";
            this.informationsLabel.Size = new System.Drawing.Size(264, 16);
            this.informationsLabel.TabIndex = 0;
            this.informationsLabel.Text = "Enables you to control the digital outputs of the board.";
            // 
            // Set8DigitalOutputs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(307, 172);
            this.Controls.Add(this.outputsGroupBox);
            this.Controls.Add(this.outputMemoryCheckBox);
            this.Controls.Add(this.informationsGroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Set8DigitalOutputs";
            this.Text = "Set 8 digital outputs";
            this.Load += new System.EventHandler(this.Set8DigitalOutputs_Load);
            this.outputsGroupBox.ResumeLayout(false);
            this.outputsGroupBox.PerformLayout();
            this.informationsGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
