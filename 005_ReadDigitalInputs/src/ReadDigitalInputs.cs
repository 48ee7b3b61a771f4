/*
 * Shows the live state of up to 96 digital inputs as a grid of LED images, for the board opened
 * through the PCI16XX library with logical id 0. The constructor puts the designer-made picture
 * boxes and labels into two 96-slot arrays, indexed by input number. On load, the form opens the
 * board, reads its I/O count, configures each port, hides the indicators past that count and
 * starts a timer. On each tick, every port is read as one 32-bit word and one image is set per
 * bit. If OpenBoard returns null, or GetDigitalInputOutputNbr or Read32DigitalInputs returns
 * nonzero, a message box appears and the form closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PCI16XX_NET;

namespace ReadDigitalInputs
{
	/// <summary>
	/// Example on how to read the digital inputs of the first instance of the 
	/// PCI16XX series.
	/// </summary>
	public class ReadDigitalInputs : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Polling clock for the inputs. It is created with the components container as owner, so
		/// disposing that container also disposes the timer. Its Tick is wired to readTimer_Tick,
		/// and it is started only at the end of a successful load.
		/// </summary>
		private System.Windows.Forms.Timer readTimer;
		private System.Windows.Forms.PictureBox inputPictureBox0;
		private System.Windows.Forms.GroupBox helpBox;
		private System.Windows.Forms.Label helpLabel;
		private System.Windows.Forms.Label inputLabel0;
		private System.Windows.Forms.Label statusHighLabel;
		private System.Windows.Forms.PictureBox statusHighPictureBox;
		private System.Windows.Forms.Label statusLowLabel;
		private System.Windows.Forms.PictureBox statusLowPictureBox;
		private System.Windows.Forms.Label digitalOutputNumberLabel;
		internal System.Windows.Forms.Label digitalOutputNumberTitleLabel;
		private System.Windows.Forms.Label inputLabel1;
		private System.Windows.Forms.PictureBox inputPictureBox1;
		private System.Windows.Forms.PictureBox inputPictureBox2;
		private System.Windows.Forms.Label inputLabel3;
		private System.Windows.Forms.PictureBox inputPictureBox3;
		private System.Windows.Forms.Label inputLabel7;
		private System.Windows.Forms.PictureBox inputPictureBox7;
		private System.Windows.Forms.Label inputLabel6;
		private System.Windows.Forms.PictureBox inputPictureBox6;
		private System.Windows.Forms.Label inputLabel5;
		private System.Windows.Forms.PictureBox inputPictureBox5;
		private System.Windows.Forms.Label inputLabel4;
		private System.Windows.Forms.PictureBox inputPictureBox4;
		private System.Windows.Forms.Label inputLabel11;
		private System.Windows.Forms.PictureBox inputPictureBox11;
		private System.Windows.Forms.Label inputLabel10;
		private System.Windows.Forms.PictureBox inputPictureBox10;
		private System.Windows.Forms.Label inputLabel9;
		private System.Windows.Forms.PictureBox inputPictureBox9;
		private System.Windows.Forms.Label inputLabel8;
		private System.Windows.Forms.PictureBox inputPictureBox8;
		private System.Windows.Forms.Label inputLabel15;
		private System.Windows.Forms.PictureBox inputPictureBox15;
		private System.Windows.Forms.Label inputLabel14;
		private System.Windows.Forms.PictureBox inputPictureBox14;
		private System.Windows.Forms.Label inputLabel13;
		private System.Windows.Forms.PictureBox inputPictureBox13;
		private System.Windows.Forms.Label inputLabel12;
		private System.Windows.Forms.PictureBox inputPictureBox12;
		private System.Windows.Forms.Label inputLabel31;
		private System.Windows.Forms.PictureBox inputPictureBox31;
		private System.Windows.Forms.Label inputLabel30;
		private System.Windows.Forms.PictureBox inputPictureBox30;
		private System.Windows.Forms.Label inputLabel29;
		private System.Windows.Forms.PictureBox inputPictureBox29;
		private System.Windows.Forms.Label inputLabel28;
		private System.Windows.Forms.PictureBox inputPictureBox28;
		private System.Windows.Forms.Label inputLabel27;
		private System.Windows.Forms.PictureBox inputPictureBox27;
		private System.Windows.Forms.Label inputLabel26;
		private System.Windows.Forms.PictureBox inputPictureBox26;
		private System.Windows.Forms.Label inputLabel25;
		private System.Windows.Forms.PictureBox inputPictureBox25;
		private System.Windows.Forms.Label inputLabel24;
		private System.Windows.Forms.PictureBox inputPictureBox24;
		private System.Windows.Forms.Label inputLabel23;
		private System.Windows.Forms.PictureBox inputPictureBox23;
		private System.Windows.Forms.Label inputLabel22;
		private System.Windows.Forms.PictureBox inputPictureBox22;
		private System.Windows.Forms.Label inputLabel21;
		private System.Windows.Forms.PictureBox inputPictureBox21;
		private System.Windows.Forms.Label inputLabel20;
		private System.Windows.Forms.PictureBox inputPictureBox20;
		private System.Windows.Forms.Label inputLabel19;
		private System.Windows.Forms.PictureBox inputPictureBox19;
		private System.Windows.Forms.Label inputLabel18;
		private System.Windows.Forms.PictureBox inputPictureBox18;
		private System.Windows.Forms.Label inputLabel17;
		private System.Windows.Forms.PictureBox inputPictureBox17;
		private System.Windows.Forms.Label inputLabel16;
		private System.Windows.Forms.PictureBox inputPictureBox16;
		private System.Windows.Forms.Label inputLabel47;
		private System.Windows.Forms.PictureBox inputPictureBox47;
		private System.Windows.Forms.Label inputLabel46;
		private System.Windows.Forms.PictureBox inputPictureBox46;
		private System.Windows.Forms.Label inputLabel45;
		private System.Windows.Forms.PictureBox inputPictureBox45;
		private System.Windows.Forms.Label inputLabel44;
		private System.Windows.Forms.PictureBox inputPictureBox44;
		private System.Windows.Forms.Label inputLabel43;
		private System.Windows.Forms.PictureBox inputPictureBox43;
		private System.Windows.Forms.Label inputLabel42;
		private System.Windows.Forms.PictureBox inputPictureBox42;
		private System.Windows.Forms.Label inputLabel41;
		private System.Windows.Forms.PictureBox inputPictureBox41;
		private System.Windows.Forms.Label inputLabel40;
		private System.Windows.Forms.PictureBox inputPictureBox40;
		private System.Windows.Forms.Label inputLabel39;
		private System.Windows.Forms.Label inputLabel38;
		private System.Windows.Forms.PictureBox inputPictureBox38;
		private System.Windows.Forms.Label inputLabel37;
		private System.Windows.Forms.PictureBox inputPictureBox37;
		private System.Windows.Forms.Label inputLabel36;
		private System.Windows.Forms.PictureBox inputPictureBox36;
		private System.Windows.Forms.Label inputLabel35;
		private System.Windows.Forms.PictureBox inputPictureBox35;
		private System.Windows.Forms.Label inputLabel34;
		private System.Windows.Forms.PictureBox inputPictureBox34;
		private System.Windows.Forms.Label inputLabel33;
		private System.Windows.Forms.PictureBox inputPictureBox33;
		private System.Windows.Forms.Label inputLabel32;
		private System.Windows.Forms.PictureBox inputPictureBox32;
		private System.Windows.Forms.Label inputLabel63;
		private System.Windows.Forms.PictureBox inputPictureBox63;
		private System.Windows.Forms.Label inputLabel62;
		private System.Windows.Forms.PictureBox inputPictureBox62;
		private System.Windows.Forms.Label inputLabel61;
		private System.Windows.Forms.PictureBox inputPictureBox61;
		private System.Windows.Forms.Label inputLabel60;
		private System.Windows.Forms.PictureBox inputPictureBox60;
		private System.Windows.Forms.Label inputLabel59;
		private System.Windows.Forms.PictureBox inputPictureBox59;
		private System.Windows.Forms.Label inputLabel58;
		private System.Windows.Forms.PictureBox inputPictureBox58;
		private System.Windows.Forms.Label inputLabel57;
		private System.Windows.Forms.PictureBox inputPictureBox57;
		private System.Windows.Forms.Label inputLabel56;
		private System.Windows.Forms.PictureBox inputPictureBox56;
		private System.Windows.Forms.Label inputLabel55;
		private System.Windows.Forms.PictureBox inputPictureBox55;
		private System.Windows.Forms.Label inputLabel54;
		private System.Windows.Forms.PictureBox inputPictureBox54;
		private System.Windows.Forms.Label inputLabel53;
		private System.Windows.Forms.PictureBox inputPictureBox53;
		private System.Windows.Forms.Label inputLabel52;
		private System.Windows.Forms.PictureBox inputPictureBox52;
		private System.Windows.Forms.Label inputLabel51;
		private System.Windows.Forms.PictureBox inputPictureBox51;
		private System.Windows.Forms.Label inputLabel50;
		private System.Windows.Forms.PictureBox inputPictureBox50;
		private System.Windows.Forms.Label inputLabel49;
		private System.Windows.Forms.PictureBox inputPictureBox49;
		private System.Windows.Forms.Label inputLabel48;
		private System.Windows.Forms.PictureBox inputPictureBox48;
		private System.Windows.Forms.Label inputLabel79;
		private System.Windows.Forms.PictureBox inputPictureBox79;
		private System.Windows.Forms.Label inputLabel78;
		private System.Windows.Forms.PictureBox inputPictureBox78;
		private System.Windows.Forms.Label inputLabel77;
		private System.Windows.Forms.PictureBox inputPictureBox77;
		private System.Windows.Forms.Label inputLabel76;
		private System.Windows.Forms.PictureBox inputPictureBox76;
		private System.Windows.Forms.Label inputLabel75;
		private System.Windows.Forms.PictureBox inputPictureBox75;
		private System.Windows.Forms.Label inputLabel74;
		private System.Windows.Forms.PictureBox inputPictureBox74;
		private System.Windows.Forms.Label inputLabel73;
		private System.Windows.Forms.PictureBox inputPictureBox73;
		private System.Windows.Forms.Label inputLabel72;
		private System.Windows.Forms.PictureBox inputPictureBox72;
		private System.Windows.Forms.Label inputLabel71;
		private System.Windows.Forms.PictureBox inputPictureBox71;
		private System.Windows.Forms.Label inputLabel70;
		private System.Windows.Forms.PictureBox inputPictureBox70;
		private System.Windows.Forms.Label inputLabel69;
		private System.Windows.Forms.PictureBox inputPictureBox69;
		private System.Windows.Forms.Label inputLabel68;
		private System.Windows.Forms.PictureBox inputPictureBox68;
		private System.Windows.Forms.Label inputLabel67;
		private System.Windows.Forms.PictureBox inputPictureBox67;
		private System.Windows.Forms.Label inputLabel66;
		private System.Windows.Forms.PictureBox inputPictureBox66;
		private System.Windows.Forms.Label inputLabel65;
		private System.Windows.Forms.PictureBox inputPictureBox65;
		private System.Windows.Forms.Label inputLabel64;
		private System.Windows.Forms.PictureBox inputPictureBox64;
		private System.Windows.Forms.Label inputLabel95;
		private System.Windows.Forms.PictureBox inputPictureBox95;
		private System.Windows.Forms.Label inputLabel94;
		private System.Windows.Forms.PictureBox inputPictureBox94;
		private System.Windows.Forms.Label inputLabel93;
		private System.Windows.Forms.PictureBox inputPictureBox93;
		private System.Windows.Forms.Label inputLabel92;
		private System.Windows.Forms.PictureBox inputPictureBox92;
		private System.Windows.Forms.Label inputLabel91;
		private System.Windows.Forms.PictureBox inputPictureBox91;
		private System.Windows.Forms.Label inputLabel90;
		private System.Windows.Forms.PictureBox inputPictureBox90;
		private System.Windows.Forms.Label inputLabel89;
		private System.Windows.Forms.PictureBox inputPictureBox89;
		private System.Windows.Forms.Label inputLabel88;
		private System.Windows.Forms.PictureBox inputPictureBox88;
		private System.Windows.Forms.Label inputLabel87;
		private System.Windows.Forms.PictureBox inputPictureBox87;
		private System.Windows.Forms.Label inputLabel86;
		private System.Windows.Forms.PictureBox inputPictureBox86;
		private System.Windows.Forms.Label inputLabel85;
		private System.Windows.Forms.PictureBox inputPictureBox85;
		private System.Windows.Forms.Label inputLabel84;
		private System.Windows.Forms.PictureBox inputPictureBox84;
		private System.Windows.Forms.Label inputLabel83;
		private System.Windows.Forms.PictureBox inputPictureBox83;
		private System.Windows.Forms.Label inputLabel82;
		private System.Windows.Forms.PictureBox inputPictureBox82;
		private System.Windows.Forms.Label inputLabel81;
		private System.Windows.Forms.PictureBox inputPictureBox81;
		private System.Windows.Forms.Label inputLabel80;
		private System.Windows.Forms.PictureBox inputPictureBox80;
		private System.Windows.Forms.PictureBox inputPictureBox39;
		private System.Windows.Forms.Label inputLabel2;
		/// <summary>
		/// Handle to the board at logical id 0. It stays null until the load handler opens it, and
		/// Dispose sets it back to null after closing it. readTimer_Tick uses it without a null
		/// check, so the timer must run only while this is set.
		/// </summary>
		private PCI16XX board;
		/// <summary>
		/// One LED picture box per input, where the array index is the input number. It has 96
		/// slots, which caps the inputs this form can show.
		/// </summary>
		private System.Windows.Forms.PictureBox[] _inputStatusBox;
		/// <summary>
		/// Number labels in the same order as _inputStatusBox. They are used only to hide the
		/// labels of inputs the board does not have.
		/// </summary>
		private System.Windows.Forms.Label[] _inputStatusLabel;
		/// <summary>
		/// I/O count reported by the board. It bounds both the hiding loop in the load handler and
		/// the update loop in each tick, so no array slot at or past this count is touched while
		/// polling.
		/// </summary>
		private int _ioNumber;

		/// <summary>
		/// Create the form and associate the indicators with the digital inputs.
		/// </summary>
		public ReadDigitalInputs()
		{
			// Must come before the array filling below. The inputPictureBox and inputLabel fields
			// are null until InitializeComponent creates them, and the arrays would otherwise hold
			// nulls.
			InitializeComponent();
			// Associated the picture box and labels with the digital inputs
			_inputStatusBox = new PictureBox[96];
			// Slot i always gets inputPictureBox i, even though the designer declares and creates
			// the controls in a mixed order. The tick code depends on this, because it addresses
			// an input's image as (port * 32) + bit. Every box starts with the led_on image until
			// the first tick overwrites it.
			_inputStatusBox[0] = inputPictureBox0;
			_inputStatusBox[1] = inputPictureBox1;
			_inputStatusBox[2] = inputPictureBox2;
			_inputStatusBox[3] = inputPictureBox3;
			_inputStatusBox[4] = inputPictureBox4;
			_inputStatusBox[5] = inputPictureBox5;
			_inputStatusBox[6] = inputPictureBox6;
			_inputStatusBox[7] = inputPictureBox7;
			_inputStatusBox[8] = inputPictureBox8;
			_inputStatusBox[9] = inputPictureBox9;
			_inputStatusBox[10] = inputPictureBox10;
			_inputStatusBox[11] = inputPictureBox11;
			_inputStatusBox[12] = inputPictureBox12;
			_inputStatusBox[13] = inputPictureBox13;
			_inputStatusBox[14] = inputPictureBox14;
			_inputStatusBox[15] = inputPictureBox15;
			_inputStatusBox[16] = inputPictureBox16;
			_inputStatusBox[17] = inputPictureBox17;
			_inputStatusBox[18] = inputPictureBox18;
			_inputStatusBox[19] = inputPictureBox19;
			_inputStatusBox[20] = inputPictureBox20;
			_inputStatusBox[21] = inputPictureBox21;
			_inputStatusBox[22] = inputPictureBox22;
			_inputStatusBox[23] = inputPictureBox23;
			_inputStatusBox[24] = inputPictureBox24;
			_inputStatusBox[25] = inputPictureBox25;
			_inputStatusBox[26] = inputPictureBox26;
			_inputStatusBox[27] = inputPictureBox27;
			_inputStatusBox[28] = inputPictureBox28;
			_inputStatusBox[29] = inputPictureBox29;
			_inputStatusBox[30] = inputPictureBox30;
			_inputStatusBox[31] = inputPictureBox31;
			_inputStatusBox[32] = inputPictureBox32;
			_inputStatusBox[33] = inputPictureBox33;
			_inputStatusBox[34] = inputPictureBox34;
			_inputStatusBox[35] = inputPictureBox35;
			_inputStatusBox[36] = inputPictureBox36;
			_inputStatusBox[37] = inputPictureBox37;
			_inputStatusBox[38] = inputPictureBox38;
			_inputStatusBox[39] = inputPictureBox39;
			_inputStatusBox[40] = inputPictureBox40;
			_inputStatusBox[41] = inputPictureBox41;
			_inputStatusBox[42] = inputPictureBox42;
			_inputStatusBox[43] = inputPictureBox43;
			_inputStatusBox[44] = inputPictureBox44;
			_inputStatusBox[45] = inputPictureBox45;
			_inputStatusBox[46] = inputPictureBox46;
			_inputStatusBox[47] = inputPictureBox47;
			_inputStatusBox[48] = inputPictureBox48;
			_inputStatusBox[49] = inputPictureBox49;
			_inputStatusBox[50] = inputPictureBox50;
			_inputStatusBox[51] = inputPictureBox51;
			_inputStatusBox[52] = inputPictureBox52;
			_inputStatusBox[53] = inputPictureBox53;
			_inputStatusBox[54] = inputPictureBox54;
			_inputStatusBox[55] = inputPictureBox55;
			_inputStatusBox[56] = inputPictureBox56;
			_inputStatusBox[57] = inputPictureBox57;
			_inputStatusBox[58] = inputPictureBox58;
			_inputStatusBox[59] = inputPictureBox59;
			_inputStatusBox[60] = inputPictureBox60;
			_inputStatusBox[61] = inputPictureBox61;
			_inputStatusBox[62] = inputPictureBox62;
			_inputStatusBox[63] = inputPictureBox63;
			_inputStatusBox[64] = inputPictureBox64;
			_inputStatusBox[65] = inputPictureBox65;
			_inputStatusBox[66] = inputPictureBox66;
			_inputStatusBox[67] = inputPictureBox67;
			_inputStatusBox[68] = inputPictureBox68;
			_inputStatusBox[69] = inputPictureBox69;
			_inputStatusBox[70] = inputPictureBox70;
			_inputStatusBox[71] = inputPictureBox71;
			_inputStatusBox[72] = inputPictureBox72;
			_inputStatusBox[73] = inputPictureBox73;
			_inputStatusBox[74] = inputPictureBox74;
			_inputStatusBox[75] = inputPictureBox75;
			_inputStatusBox[76] = inputPictureBox76;
			_inputStatusBox[77] = inputPictureBox77;
			_inputStatusBox[78] = inputPictureBox78;
			_inputStatusBox[79] = inputPictureBox79;
			_inputStatusBox[80] = inputPictureBox80;
			_inputStatusBox[81] = inputPictureBox81;
			_inputStatusBox[82] = inputPictureBox82;
			_inputStatusBox[83] = inputPictureBox83;
			_inputStatusBox[84] = inputPictureBox84;
			_inputStatusBox[85] = inputPictureBox85;
			_inputStatusBox[86] = inputPictureBox86;
			_inputStatusBox[87] = inputPictureBox87;
			_inputStatusBox[88] = inputPictureBox88;
			_inputStatusBox[89] = inputPictureBox89;
			_inputStatusBox[90] = inputPictureBox90;
			_inputStatusBox[91] = inputPictureBox91;
			_inputStatusBox[92] = inputPictureBox92;
			_inputStatusBox[93] = inputPictureBox93;
			_inputStatusBox[94] = inputPictureBox94;
			_inputStatusBox[95] = inputPictureBox95;

			// Same index mapping for the number labels. Slot i must be inputLabel i so that the
			// hiding loop removes the label that matches each hidden box.
			_inputStatusLabel = new Label[96];
			_inputStatusLabel[0] = inputLabel0;	
			_inputStatusLabel[1] = inputLabel1; 
			_inputStatusLabel[2] = inputLabel2; 
			_inputStatusLabel[3] = inputLabel3; 
			_inputStatusLabel[4] = inputLabel4; 
			_inputStatusLabel[5] = inputLabel5; 
			_inputStatusLabel[6] = inputLabel6; 
			_inputStatusLabel[7] = inputLabel7; 
			_inputStatusLabel[8] = inputLabel8; 
			_inputStatusLabel[9] = inputLabel9; 
			_inputStatusLabel[10] = inputLabel10; 
			_inputStatusLabel[11] = inputLabel11; 
			_inputStatusLabel[12] = inputLabel12; 
			_inputStatusLabel[13] = inputLabel13; 
			_inputStatusLabel[14] = inputLabel14; 
			_inputStatusLabel[15] = inputLabel15; 
			_inputStatusLabel[16] = inputLabel16; 
			_inputStatusLabel[17] = inputLabel17; 
			_inputStatusLabel[18] = inputLabel18; 
			_inputStatusLabel[19] = inputLabel19; 
			_inputStatusLabel[20] = inputLabel20; 
			_inputStatusLabel[21] = inputLabel21; 
			_inputStatusLabel[22] = inputLabel22; 
			_inputStatusLabel[23] = inputLabel23; 
			_inputStatusLabel[24] = inputLabel24; 
			_inputStatusLabel[25] = inputLabel25; 
			_inputStatusLabel[26] = inputLabel26; 
			_inputStatusLabel[27] = inputLabel27; 
			_inputStatusLabel[28] = inputLabel28; 
			_inputStatusLabel[29] = inputLabel29; 
			_inputStatusLabel[30] = inputLabel30; 
			_inputStatusLabel[31] = inputLabel31; 
			_inputStatusLabel[32] = inputLabel32; 
			_inputStatusLabel[33] = inputLabel33; 
			_inputStatusLabel[34] = inputLabel34; 
			_inputStatusLabel[35] = inputLabel35; 
			_inputStatusLabel[36] = inputLabel36; 
			_inputStatusLabel[37] = inputLabel37; 
			_inputStatusLabel[38] = inputLabel38; 
			_inputStatusLabel[39] = inputLabel39; 
			_inputStatusLabel[40] = inputLabel40; 
			_inputStatusLabel[41] = inputLabel41; 
			_inputStatusLabel[42] = inputLabel42; 
			_inputStatusLabel[43] = inputLabel43; 
			_inputStatusLabel[44] = inputLabel44; 
			_inputStatusLabel[45] = inputLabel45; 
			_inputStatusLabel[46] = inputLabel46; 
			_inputStatusLabel[47] = inputLabel47; 
			_inputStatusLabel[48] = inputLabel48; 
			_inputStatusLabel[49] = inputLabel49; 
			_inputStatusLabel[50] = inputLabel50; 
			_inputStatusLabel[51] = inputLabel51; 
			_inputStatusLabel[52] = inputLabel52; 
			_inputStatusLabel[53] = inputLabel53; 
			_inputStatusLabel[54] = inputLabel54; 
			_inputStatusLabel[55] = inputLabel55; 
			_inputStatusLabel[56] = inputLabel56; 
			_inputStatusLabel[57] = inputLabel57; 
			_inputStatusLabel[58] = inputLabel58; 
			_inputStatusLabel[59] = inputLabel59; 
			_inputStatusLabel[60] = inputLabel60; 
			_inputStatusLabel[61] = inputLabel61; 
			_inputStatusLabel[62] = inputLabel62; 
			_inputStatusLabel[63] = inputLabel63; 
			_inputStatusLabel[64] = inputLabel64; 
			_inputStatusLabel[65] = inputLabel65; 
			_inputStatusLabel[66] = inputLabel66; 
			_inputStatusLabel[67] = inputLabel67; 
			_inputStatusLabel[68] = inputLabel68; 
			_inputStatusLabel[69] = inputLabel69; 
			_inputStatusLabel[70] = inputLabel70; 
			_inputStatusLabel[71] = inputLabel71; 
			_inputStatusLabel[72] = inputLabel72; 
			_inputStatusLabel[73] = inputLabel73; 
			_inputStatusLabel[74] = inputLabel74; 
			_inputStatusLabel[75] = inputLabel75; 
			_inputStatusLabel[76] = inputLabel76; 
			_inputStatusLabel[77] = inputLabel77; 
			_inputStatusLabel[78] = inputLabel78; 
			_inputStatusLabel[79] = inputLabel79; 
			_inputStatusLabel[80] = inputLabel80; 
			_inputStatusLabel[81] = inputLabel81; 
			_inputStatusLabel[82] = inputLabel82; 
			_inputStatusLabel[83] = inputLabel83; 
			_inputStatusLabel[84] = inputLabel84; 
			_inputStatusLabel[85] = inputLabel85; 
			_inputStatusLabel[86] = inputLabel86; 
			_inputStatusLabel[87] = inputLabel87; 
			_inputStatusLabel[88] = inputLabel88; 
			_inputStatusLabel[89] = inputLabel89; 
			_inputStatusLabel[90] = inputLabel90; 
			_inputStatusLabel[91] = inputLabel91; 
			_inputStatusLabel[92] = inputLabel92; 
			_inputStatusLabel[93] = inputLabel93; 
			_inputStatusLabel[94] = inputLabel94; 
			_inputStatusLabel[95] = inputLabel95; 
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The managed objects are touched only when disposing is true, which is the call that
			// comes from Dispose() rather than from finalization.
			if( disposing )
			{
				// The container holds readTimer, so this disposes the timer before the board
				// handle below is released.
				if (components != null) 
				{
					components.Dispose();
				}
				// Closes the board opened on load, after the timer that reads it is gone.
				if (board != null)
				{
					// The board is released only if it was opened. A load that failed at OpenBoard
					// leaves board null, so no close call is made.
					board.CloseBoard();
					// Clearing the field makes a repeated Dispose skip CloseBoard instead of
					// closing the same board twice.
					board = null;
				}
			}
			// The base Form disposal releases the controls, including the 96 picture boxes and
			// labels.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadDigitalInputs));
			this.readTimer = new System.Windows.Forms.Timer(this.components);
			this.inputPictureBox0 = new System.Windows.Forms.PictureBox();
			this.helpBox = new System.Windows.Forms.GroupBox();
			this.digitalOutputNumberLabel = new System.Windows.Forms.Label();
			this.digitalOutputNumberTitleLabel = new System.Windows.Forms.Label();
			this.statusHighLabel = new System.Windows.Forms.Label();
			this.statusHighPictureBox = new System.Windows.Forms.PictureBox();
			this.statusLowLabel = new System.Windows.Forms.Label();
			this.statusLowPictureBox = new System.Windows.Forms.PictureBox();
			this.helpLabel = new System.Windows.Forms.Label();
			this.inputLabel0 = new System.Windows.Forms.Label();
			this.inputLabel1 = new System.Windows.Forms.Label();
			this.inputPictureBox1 = new System.Windows.Forms.PictureBox();
			this.inputLabel2 = new System.Windows.Forms.Label();
			this.inputPictureBox2 = new System.Windows.Forms.PictureBox();
			this.inputLabel3 = new System.Windows.Forms.Label();
			this.inputPictureBox3 = new System.Windows.Forms.PictureBox();
			this.inputLabel7 = new System.Windows.Forms.Label();
			this.inputPictureBox7 = new System.Windows.Forms.PictureBox();
			this.inputLabel6 = new System.Windows.Forms.Label();
			this.inputPictureBox6 = new System.Windows.Forms.PictureBox();
			this.inputLabel5 = new System.Windows.Forms.Label();
			this.inputPictureBox5 = new System.Windows.Forms.PictureBox();
			this.inputLabel4 = new System.Windows.Forms.Label();
			this.inputPictureBox4 = new System.Windows.Forms.PictureBox();
			this.inputLabel11 = new System.Windows.Forms.Label();
			this.inputPictureBox11 = new System.Windows.Forms.PictureBox();
			this.inputLabel10 = new System.Windows.Forms.Label();
			this.inputPictureBox10 = new System.Windows.Forms.PictureBox();
			this.inputLabel9 = new System.Windows.Forms.Label();
			this.inputPictureBox9 = new System.Windows.Forms.PictureBox();
			this.inputLabel8 = new System.Windows.Forms.Label();
			this.inputPictureBox8 = new System.Windows.Forms.PictureBox();
			this.inputLabel15 = new System.Windows.Forms.Label();
			this.inputPictureBox15 = new System.Windows.Forms.PictureBox();
			this.inputLabel14 = new System.Windows.Forms.Label();
			this.inputPictureBox14 = new System.Windows.Forms.PictureBox();
			this.inputLabel13 = new System.Windows.Forms.Label();
			this.inputPictureBox13 = new System.Windows.Forms.PictureBox();
			this.inputLabel12 = new System.Windows.Forms.Label();
			this.inputPictureBox12 = new System.Windows.Forms.PictureBox();
			this.inputLabel31 = new System.Windows.Forms.Label();
			this.inputPictureBox31 = new System.Windows.Forms.PictureBox();
			this.inputLabel30 = new System.Windows.Forms.Label();
			this.inputPictureBox30 = new System.Windows.Forms.PictureBox();
			this.inputLabel29 = new System.Windows.Forms.Label();
			this.inputPictureBox29 = new System.Windows.Forms.PictureBox();
			this.inputLabel28 = new System.Windows.Forms.Label();
			this.inputPictureBox28 = new System.Windows.Forms.PictureBox();
			this.inputLabel27 = new System.Windows.Forms.Label();
			this.inputPictureBox27 = new System.Windows.Forms.PictureBox();
			this.inputLabel26 = new System.Windows.Forms.Label();
			this.inputPictureBox26 = new System.Windows.Forms.PictureBox();
			this.inputLabel25 = new System.Windows.Forms.Label();
			this.inputPictureBox25 = new System.Windows.Forms.PictureBox();
			this.inputLabel24 = new System.Windows.Forms.Label();
			this.inputPictureBox24 = new System.Windows.Forms.PictureBox();
			this.inputLabel23 = new System.Windows.Forms.Label();
			this.inputPictureBox23 = new System.Windows.Forms.PictureBox();
			this.inputLabel22 = new System.Windows.Forms.Label();
			this.inputPictureBox22 = new System.Windows.Forms.PictureBox();
			this.inputLabel21 = new System.Windows.Forms.Label();
			this.inputPictureBox21 = new System.Windows.Forms.PictureBox();
			this.inputLabel20 = new System.Windows.Forms.Label();
			this.inputPictureBox20 = new System.Windows.Forms.PictureBox();
			this.inputLabel19 = new System.Windows.Forms.Label();
			this.inputPictureBox19 = new System.Windows.Forms.PictureBox();
			this.inputLabel18 = new System.Windows.Forms.Label();
			this.inputPictureBox18 = new System.Windows.Forms.PictureBox();
			this.inputLabel17 = new System.Windows.Forms.Label();
			this.inputPictureBox17 = new System.Windows.Forms.PictureBox();
			this.inputLabel16 = new System.Windows.Forms.Label();
			this.inputPictureBox16 = new System.Windows.Forms.PictureBox();
			this.inputLabel47 = new System.Windows.Forms.Label();
			this.inputPictureBox47 = new System.Windows.Forms.PictureBox();
			this.inputLabel46 = new System.Windows.Forms.Label();
			this.inputPictureBox46 = new System.Windows.Forms.PictureBox();
			this.inputLabel45 = new System.Windows.Forms.Label();
			this.inputPictureBox45 = new System.Windows.Forms.PictureBox();
			this.inputLabel44 = new System.Windows.Forms.Label();
			this.inputPictureBox44 = new System.Windows.Forms.PictureBox();
			this.inputLabel43 = new System.Windows.Forms.Label();
			this.inputPictureBox43 = new System.Windows.Forms.PictureBox();
			this.inputLabel42 = new System.Windows.Forms.Label();
			this.inputPictureBox42 = new System.Windows.Forms.PictureBox();
			this.inputLabel41 = new System.Windows.Forms.Label();
			this.inputPictureBox41 = new System.Windows.Forms.PictureBox();
			this.inputLabel40 = new System.Windows.Forms.Label();
			this.inputPictureBox40 = new System.Windows.Forms.PictureBox();
			this.inputLabel39 = new System.Windows.Forms.Label();
			this.inputPictureBox39 = new System.Windows.Forms.PictureBox();
			this.inputLabel38 = new System.Windows.Forms.Label();
			this.inputPictureBox38 = new System.Windows.Forms.PictureBox();
			this.inputLabel37 = new System.Windows.Forms.Label();
			this.inputPictureBox37 = new System.Windows.Forms.PictureBox();
			this.inputLabel36 = new System.Windows.Forms.Label();
			this.inputPictureBox36 = new System.Windows.Forms.PictureBox();
			this.inputLabel35 = new System.Windows.Forms.Label();
			this.inputPictureBox35 = new System.Windows.Forms.PictureBox();
			this.inputLabel34 = new System.Windows.Forms.Label();
			this.inputPictureBox34 = new System.Windows.Forms.PictureBox();
			this.inputLabel33 = new System.Windows.Forms.Label();
			this.inputPictureBox33 = new System.Windows.Forms.PictureBox();
			this.inputLabel32 = new System.Windows.Forms.Label();
			this.inputPictureBox32 = new System.Windows.Forms.PictureBox();
			this.inputLabel63 = new System.Windows.Forms.Label();
			this.inputPictureBox63 = new System.Windows.Forms.PictureBox();
			this.inputLabel62 = new System.Windows.Forms.Label();
			this.inputPictureBox62 = new System.Windows.Forms.PictureBox();
			this.inputLabel61 = new System.Windows.Forms.Label();
			this.inputPictureBox61 = new System.Windows.Forms.PictureBox();
			this.inputLabel60 = new System.Windows.Forms.Label();
			this.inputPictureBox60 = new System.Windows.Forms.PictureBox();
			this.inputLabel59 = new System.Windows.Forms.Label();
			this.inputPictureBox59 = new System.Windows.Forms.PictureBox();
			this.inputLabel58 = new System.Windows.Forms.Label();
			this.inputPictureBox58 = new System.Windows.Forms.PictureBox();
			this.inputLabel57 = new System.Windows.Forms.Label();
			this.inputPictureBox57 = new System.Windows.Forms.PictureBox();
			this.inputLabel56 = new System.Windows.Forms.Label();
			this.inputPictureBox56 = new System.Windows.Forms.PictureBox();
			this.inputLabel55 = new System.Windows.Forms.Label();
			this.inputPictureBox55 = new System.Windows.Forms.PictureBox();
			this.inputLabel54 = new System.Windows.Forms.Label();
			this.inputPictureBox54 = new System.Windows.Forms.PictureBox();
			this.inputLabel53 = new System.Windows.Forms.Label();
			this.inputPictureBox53 = new System.Windows.Forms.PictureBox();
			this.inputLabel52 = new System.Windows.Forms.Label();
			this.inputPictureBox52 = new System.Windows.Forms.PictureBox();
			this.inputLabel51 = new System.Windows.Forms.Label();
			this.inputPictureBox51 = new System.Windows.Forms.PictureBox();
			this.inputLabel50 = new System.Windows.Forms.Label();
			this.inputPictureBox50 = new System.Windows.Forms.PictureBox();
			this.inputLabel49 = new System.Windows.Forms.Label();
			this.inputPictureBox49 = new System.Windows.Forms.PictureBox();
			this.inputLabel48 = new System.Windows.Forms.Label();
			this.inputPictureBox48 = new System.Windows.Forms.PictureBox();
			this.inputLabel79 = new System.Windows.Forms.Label();
			this.inputPictureBox79 = new System.Windows.Forms.PictureBox();
			this.inputLabel78 = new System.Windows.Forms.Label();
			this.inputPictureBox78 = new System.Windows.Forms.PictureBox();
			this.inputLabel77 = new System.Windows.Forms.Label();
			this.inputPictureBox77 = new System.Windows.Forms.PictureBox();
			this.inputLabel76 = new System.Windows.Forms.Label();
			this.inputPictureBox76 = new System.Windows.Forms.PictureBox();
			this.inputLabel75 = new System.Windows.Forms.Label();
			this.inputPictureBox75 = new System.Windows.Forms.PictureBox();
			this.inputLabel74 = new System.Windows.Forms.Label();
			this.inputPictureBox74 = new System.Windows.Forms.PictureBox();
			this.inputLabel73 = new System.Windows.Forms.Label();
			this.inputPictureBox73 = new System.Windows.Forms.PictureBox();
			this.inputLabel72 = new System.Windows.Forms.Label();
			this.inputPictureBox72 = new System.Windows.Forms.PictureBox();
			this.inputLabel71 = new System.Windows.Forms.Label();
			this.inputPictureBox71 = new System.Windows.Forms.PictureBox();
			this.inputLabel70 = new System.Windows.Forms.Label();
			this.inputPictureBox70 = new System.Windows.Forms.PictureBox();
			this.inputLabel69 = new System.Windows.Forms.Label();
			this.inputPictureBox69 = new System.Windows.Forms.PictureBox();
			this.inputLabel68 = new System.Windows.Forms.Label();
			this.inputPictureBox68 = new System.Windows.Forms.PictureBox();
			this.inputLabel67 = new System.Windows.Forms.Label();
			this.inputPictureBox67 = new System.Windows.Forms.PictureBox();
			this.inputLabel66 = new System.Windows.Forms.Label();
			this.inputPictureBox66 = new System.Windows.Forms.PictureBox();
			this.inputLabel65 = new System.Windows.Forms.Label();
			this.inputPictureBox65 = new System.Windows.Forms.PictureBox();
			this.inputLabel64 = new System.Windows.Forms.Label();
			this.inputPictureBox64 = new System.Windows.Forms.PictureBox();
			this.inputLabel95 = new System.Windows.Forms.Label();
			this.inputPictureBox95 = new System.Windows.Forms.PictureBox();
			this.inputLabel94 = new System.Windows.Forms.Label();
			this.inputPictureBox94 = new System.Windows.Forms.PictureBox();
			this.inputLabel93 = new System.Windows.Forms.Label();
			this.inputPictureBox93 = new System.Windows.Forms.PictureBox();
			this.inputLabel92 = new System.Windows.Forms.Label();
			this.inputPictureBox92 = new System.Windows.Forms.PictureBox();
			this.inputLabel91 = new System.Windows.Forms.Label();
			this.inputPictureBox91 = new System.Windows.Forms.PictureBox();
			this.inputLabel90 = new System.Windows.Forms.Label();
			this.inputPictureBox90 = new System.Windows.Forms.PictureBox();
			this.inputLabel89 = new System.Windows.Forms.Label();
			this.inputPictureBox89 = new System.Windows.Forms.PictureBox();
			this.inputLabel88 = new System.Windows.Forms.Label();
			this.inputPictureBox88 = new System.Windows.Forms.PictureBox();
			this.inputLabel87 = new System.Windows.Forms.Label();
			this.inputPictureBox87 = new System.Windows.Forms.PictureBox();
			this.inputLabel86 = new System.Windows.Forms.Label();
			this.inputPictureBox86 = new System.Windows.Forms.PictureBox();
			this.inputLabel85 = new System.Windows.Forms.Label();
			this.inputPictureBox85 = new System.Windows.Forms.PictureBox();
			this.inputLabel84 = new System.Windows.Forms.Label();
			this.inputPictureBox84 = new System.Windows.Forms.PictureBox();
			this.inputLabel83 = new System.Windows.Forms.Label();
			this.inputPictureBox83 = new System.Windows.Forms.PictureBox();
			this.inputLabel82 = new System.Windows.Forms.Label();
			this.inputPictureBox82 = new System.Windows.Forms.PictureBox();
			this.inputLabel81 = new System.Windows.Forms.Label();
			this.inputPictureBox81 = new System.Windows.Forms.PictureBox();
			this.inputLabel80 = new System.Windows.Forms.Label();
			this.inputPictureBox80 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox0)).BeginInit();
			this.helpBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.statusHighPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLowPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox79)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox77)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox73)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox95)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox94)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox92)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox87)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox86)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox84)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox82)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox80)).BeginInit();
			this.SuspendLayout();
			// 
			// readTimer
			// 
			this.readTimer.Tick += new System.EventHandler(this.readTimer_Tick);
			// 
			// inputPictureBox0
			// 
			this.inputPictureBox0.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox0.Location = new System.Drawing.Point(26, 151);
			this.inputPictureBox0.Name = "inputPictureBox0";
			this.inputPictureBox0.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox0.TabIndex = 0;
			this.inputPictureBox0.TabStop = false;
			// 
			// helpBox
			// 
			this.helpBox.Controls.Add(this.digitalOutputNumberLabel);
			this.helpBox.Controls.Add(this.digitalOutputNumberTitleLabel);
			this.helpBox.Controls.Add(this.statusHighLabel);
			this.helpBox.Controls.Add(this.statusHighPictureBox);
			this.helpBox.Controls.Add(this.statusLowLabel);
			this.helpBox.Controls.Add(this.statusLowPictureBox);
			this.helpBox.Controls.Add(this.helpLabel);
			this.helpBox.Location = new System.Drawing.Point(12, 12);
			this.helpBox.Name = "helpBox";
			this.helpBox.Size = new System.Drawing.Size(399, 111);
			this.helpBox.TabIndex = 1;
			this.helpBox.TabStop = false;
			this.helpBox.Text = "Help";
			// 
			// digitalOutputNumberLabel
			// 
			this.digitalOutputNumberLabel.AutoSize = true;
			this.digitalOutputNumberLabel.Location = new System.Drawing.Point(156, 82);
			this.digitalOutputNumberLabel.Name = "digitalOutputNumberLabel";
			this.digitalOutputNumberLabel.Size = new System.Drawing.Size(0, 13);
			this.digitalOutputNumberLabel.TabIndex = 6;
			// 
			// digitalOutputNumberTitleLabel
			// 
			this.digitalOutputNumberTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.digitalOutputNumberTitleLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.digitalOutputNumberTitleLabel.Location = new System.Drawing.Point(6, 82);
			this.digitalOutputNumberTitleLabel.Name = "digitalOutputNumberTitleLabel";
			this.digitalOutputNumberTitleLabel.Size = new System.Drawing.Size(144, 16);
			this.digitalOutputNumberTitleLabel.TabIndex = 5;
			this.digitalOutputNumberTitleLabel.Text = "Number of digital outputs:";
			// 
			// statusHighLabel
			// 
			this.statusHighLabel.AutoSize = true;
			this.statusHighLabel.Location = new System.Drawing.Point(211, 55);
			this.statusHighLabel.Name = "statusHighLabel";
			this.statusHighLabel.Size = new System.Drawing.Size(75, 13);
			this.statusHighLabel.TabIndex = 4;
			this.statusHighLabel.Text = "Status 1 (high)";
			// 
			// statusHighPictureBox
			// 
			this.statusHighPictureBox.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.statusHighPictureBox.Location = new System.Drawing.Point(188, 52);
			this.statusHighPictureBox.Name = "statusHighPictureBox";
			this.statusHighPictureBox.Size = new System.Drawing.Size(17, 16);
			this.statusHighPictureBox.TabIndex = 3;
			this.statusHighPictureBox.TabStop = false;
			// 
			// statusLowLabel
			// 
			this.statusLowLabel.AutoSize = true;
			this.statusLowLabel.Location = new System.Drawing.Point(32, 55);
			this.statusLowLabel.Name = "statusLowLabel";
			this.statusLowLabel.Size = new System.Drawing.Size(71, 13);
			this.statusLowLabel.TabIndex = 2;
			this.statusLowLabel.Text = "Status 0 (low)";
			// 
			// statusLowPictureBox
			// 
			this.statusLowPictureBox.Image = global::ReadDigitalInputs.Properties.Resources.led_off;
			this.statusLowPictureBox.Location = new System.Drawing.Point(9, 52);
			this.statusLowPictureBox.Name = "statusLowPictureBox";
			this.statusLowPictureBox.Size = new System.Drawing.Size(17, 16);
			this.statusLowPictureBox.TabIndex = 1;
			this.statusLowPictureBox.TabStop = false;
			// 
			// helpLabel
			// 
			this.helpLabel.AutoSize = true;
			this.helpLabel.Location = new System.Drawing.Point(6, 25);
			this.helpLabel.Name = "helpLabel";
			this.helpLabel.Size = new System.Drawing.Size(297, 13);
			this.helpLabel.TabIndex = 0;
			this.helpLabel.Text = "Display the status of the inputs of the first board in the system.";
			// 
			// inputLabel0
			// 
			this.inputLabel0.AutoSize = true;
			this.inputLabel0.Location = new System.Drawing.Point(23, 135);
			this.inputLabel0.Name = "inputLabel0";
			this.inputLabel0.Size = new System.Drawing.Size(13, 13);
			this.inputLabel0.TabIndex = 17;
			this.inputLabel0.Text = "0";
			// 
			// inputLabel1
			// 
			this.inputLabel1.AutoSize = true;
			this.inputLabel1.Location = new System.Drawing.Point(46, 135);
			this.inputLabel1.Name = "inputLabel1";
			this.inputLabel1.Size = new System.Drawing.Size(13, 13);
			this.inputLabel1.TabIndex = 19;
			this.inputLabel1.Text = "1";
			// 
			// inputPictureBox1
			// 
			this.inputPictureBox1.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox1.Location = new System.Drawing.Point(49, 151);
			this.inputPictureBox1.Name = "inputPictureBox1";
			this.inputPictureBox1.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox1.TabIndex = 18;
			this.inputPictureBox1.TabStop = false;
			// 
			// inputLabel2
			// 
			this.inputLabel2.AutoSize = true;
			this.inputLabel2.Location = new System.Drawing.Point(69, 135);
			this.inputLabel2.Name = "inputLabel2";
			this.inputLabel2.Size = new System.Drawing.Size(13, 13);
			this.inputLabel2.TabIndex = 21;
			this.inputLabel2.Text = "2";
			// 
			// inputPictureBox2
			// 
			this.inputPictureBox2.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox2.Location = new System.Drawing.Point(72, 151);
			this.inputPictureBox2.Name = "inputPictureBox2";
			this.inputPictureBox2.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox2.TabIndex = 20;
			this.inputPictureBox2.TabStop = false;
			// 
			// inputLabel3
			// 
			this.inputLabel3.AutoSize = true;
			this.inputLabel3.Location = new System.Drawing.Point(92, 135);
			this.inputLabel3.Name = "inputLabel3";
			this.inputLabel3.Size = new System.Drawing.Size(13, 13);
			this.inputLabel3.TabIndex = 23;
			this.inputLabel3.Text = "3";
			// 
			// inputPictureBox3
			// 
			this.inputPictureBox3.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox3.Location = new System.Drawing.Point(95, 151);
			this.inputPictureBox3.Name = "inputPictureBox3";
			this.inputPictureBox3.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox3.TabIndex = 22;
			this.inputPictureBox3.TabStop = false;
			// 
			// inputLabel7
			// 
			this.inputLabel7.AutoSize = true;
			this.inputLabel7.Location = new System.Drawing.Point(184, 135);
			this.inputLabel7.Name = "inputLabel7";
			this.inputLabel7.Size = new System.Drawing.Size(13, 13);
			this.inputLabel7.TabIndex = 31;
			this.inputLabel7.Text = "7";
			// 
			// inputPictureBox7
			// 
			this.inputPictureBox7.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox7.Location = new System.Drawing.Point(187, 151);
			this.inputPictureBox7.Name = "inputPictureBox7";
			this.inputPictureBox7.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox7.TabIndex = 30;
			this.inputPictureBox7.TabStop = false;
			// 
			// inputLabel6
			// 
			this.inputLabel6.AutoSize = true;
			this.inputLabel6.Location = new System.Drawing.Point(161, 135);
			this.inputLabel6.Name = "inputLabel6";
			this.inputLabel6.Size = new System.Drawing.Size(13, 13);
			this.inputLabel6.TabIndex = 29;
			this.inputLabel6.Text = "6";
			// 
			// inputPictureBox6
			// 
			this.inputPictureBox6.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox6.Location = new System.Drawing.Point(164, 151);
			this.inputPictureBox6.Name = "inputPictureBox6";
			this.inputPictureBox6.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox6.TabIndex = 28;
			this.inputPictureBox6.TabStop = false;
			// 
			// inputLabel5
			// 
			this.inputLabel5.AutoSize = true;
			this.inputLabel5.Location = new System.Drawing.Point(138, 135);
			this.inputLabel5.Name = "inputLabel5";
			this.inputLabel5.Size = new System.Drawing.Size(13, 13);
			this.inputLabel5.TabIndex = 27;
			this.inputLabel5.Text = "5";
			// 
			// inputPictureBox5
			// 
			this.inputPictureBox5.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox5.Location = new System.Drawing.Point(141, 151);
			this.inputPictureBox5.Name = "inputPictureBox5";
			this.inputPictureBox5.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox5.TabIndex = 26;
			this.inputPictureBox5.TabStop = false;
			// 
			// inputLabel4
			// 
			this.inputLabel4.AutoSize = true;
			this.inputLabel4.Location = new System.Drawing.Point(115, 135);
			this.inputLabel4.Name = "inputLabel4";
			this.inputLabel4.Size = new System.Drawing.Size(13, 13);
			this.inputLabel4.TabIndex = 25;
			this.inputLabel4.Text = "4";
			// 
			// inputPictureBox4
			// 
			this.inputPictureBox4.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox4.Location = new System.Drawing.Point(118, 151);
			this.inputPictureBox4.Name = "inputPictureBox4";
			this.inputPictureBox4.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox4.TabIndex = 24;
			this.inputPictureBox4.TabStop = false;
			// 
			// inputLabel11
			// 
			this.inputLabel11.AutoSize = true;
			this.inputLabel11.Location = new System.Drawing.Point(276, 135);
			this.inputLabel11.Name = "inputLabel11";
			this.inputLabel11.Size = new System.Drawing.Size(19, 13);
			this.inputLabel11.TabIndex = 39;
			this.inputLabel11.Text = "11";
			// 
			// inputPictureBox11
			// 
			this.inputPictureBox11.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox11.Location = new System.Drawing.Point(279, 151);
			this.inputPictureBox11.Name = "inputPictureBox11";
			this.inputPictureBox11.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox11.TabIndex = 38;
			this.inputPictureBox11.TabStop = false;
			// 
			// inputLabel10
			// 
			this.inputLabel10.AutoSize = true;
			this.inputLabel10.Location = new System.Drawing.Point(253, 135);
			this.inputLabel10.Name = "inputLabel10";
			this.inputLabel10.Size = new System.Drawing.Size(19, 13);
			this.inputLabel10.TabIndex = 37;
			this.inputLabel10.Text = "10";
			// 
			// inputPictureBox10
			// 
			this.inputPictureBox10.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox10.Location = new System.Drawing.Point(256, 151);
			this.inputPictureBox10.Name = "inputPictureBox10";
			this.inputPictureBox10.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox10.TabIndex = 36;
			this.inputPictureBox10.TabStop = false;
			// 
			// inputLabel9
			// 
			this.inputLabel9.AutoSize = true;
			this.inputLabel9.Location = new System.Drawing.Point(230, 135);
			this.inputLabel9.Name = "inputLabel9";
			this.inputLabel9.Size = new System.Drawing.Size(13, 13);
			this.inputLabel9.TabIndex = 35;
			this.inputLabel9.Text = "9";
			// 
			// inputPictureBox9
			// 
			this.inputPictureBox9.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox9.Location = new System.Drawing.Point(233, 151);
			this.inputPictureBox9.Name = "inputPictureBox9";
			this.inputPictureBox9.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox9.TabIndex = 34;
			this.inputPictureBox9.TabStop = false;
			// 
			// inputLabel8
			// 
			this.inputLabel8.AutoSize = true;
			this.inputLabel8.Location = new System.Drawing.Point(207, 135);
			this.inputLabel8.Name = "inputLabel8";
			this.inputLabel8.Size = new System.Drawing.Size(13, 13);
			this.inputLabel8.TabIndex = 33;
			this.inputLabel8.Text = "8";
			// 
			// inputPictureBox8
			// 
			this.inputPictureBox8.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox8.Location = new System.Drawing.Point(210, 151);
			this.inputPictureBox8.Name = "inputPictureBox8";
			this.inputPictureBox8.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox8.TabIndex = 32;
			this.inputPictureBox8.TabStop = false;
			// 
			// inputLabel15
			// 
			this.inputLabel15.AutoSize = true;
			this.inputLabel15.Location = new System.Drawing.Point(368, 135);
			this.inputLabel15.Name = "inputLabel15";
			this.inputLabel15.Size = new System.Drawing.Size(19, 13);
			this.inputLabel15.TabIndex = 47;
			this.inputLabel15.Text = "15";
			// 
			// inputPictureBox15
			// 
			this.inputPictureBox15.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox15.Location = new System.Drawing.Point(371, 151);
			this.inputPictureBox15.Name = "inputPictureBox15";
			this.inputPictureBox15.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox15.TabIndex = 46;
			this.inputPictureBox15.TabStop = false;
			// 
			// inputLabel14
			// 
			this.inputLabel14.AutoSize = true;
			this.inputLabel14.Location = new System.Drawing.Point(345, 135);
			this.inputLabel14.Name = "inputLabel14";
			this.inputLabel14.Size = new System.Drawing.Size(19, 13);
			this.inputLabel14.TabIndex = 45;
			this.inputLabel14.Text = "14";
			// 
			// inputPictureBox14
			// 
			this.inputPictureBox14.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox14.Location = new System.Drawing.Point(348, 151);
			this.inputPictureBox14.Name = "inputPictureBox14";
			this.inputPictureBox14.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox14.TabIndex = 44;
			this.inputPictureBox14.TabStop = false;
			// 
			// inputLabel13
			// 
			this.inputLabel13.AutoSize = true;
			this.inputLabel13.Location = new System.Drawing.Point(322, 135);
			this.inputLabel13.Name = "inputLabel13";
			this.inputLabel13.Size = new System.Drawing.Size(19, 13);
			this.inputLabel13.TabIndex = 43;
			this.inputLabel13.Text = "13";
			// 
			// inputPictureBox13
			// 
			this.inputPictureBox13.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox13.Location = new System.Drawing.Point(325, 151);
			this.inputPictureBox13.Name = "inputPictureBox13";
			this.inputPictureBox13.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox13.TabIndex = 42;
			this.inputPictureBox13.TabStop = false;
			// 
			// inputLabel12
			// 
			this.inputLabel12.AutoSize = true;
			this.inputLabel12.Location = new System.Drawing.Point(299, 135);
			this.inputLabel12.Name = "inputLabel12";
			this.inputLabel12.Size = new System.Drawing.Size(19, 13);
			this.inputLabel12.TabIndex = 41;
			this.inputLabel12.Text = "12";
			// 
			// inputPictureBox12
			// 
			this.inputPictureBox12.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox12.Location = new System.Drawing.Point(302, 151);
			this.inputPictureBox12.Name = "inputPictureBox12";
			this.inputPictureBox12.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox12.TabIndex = 40;
			this.inputPictureBox12.TabStop = false;
			// 
			// inputLabel31
			// 
			this.inputLabel31.AutoSize = true;
			this.inputLabel31.Location = new System.Drawing.Point(368, 170);
			this.inputLabel31.Name = "inputLabel31";
			this.inputLabel31.Size = new System.Drawing.Size(19, 13);
			this.inputLabel31.TabIndex = 79;
			this.inputLabel31.Text = "31";
			// 
			// inputPictureBox31
			// 
			this.inputPictureBox31.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox31.Location = new System.Drawing.Point(371, 186);
			this.inputPictureBox31.Name = "inputPictureBox31";
			this.inputPictureBox31.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox31.TabIndex = 78;
			this.inputPictureBox31.TabStop = false;
			// 
			// inputLabel30
			// 
			this.inputLabel30.AutoSize = true;
			this.inputLabel30.Location = new System.Drawing.Point(345, 170);
			this.inputLabel30.Name = "inputLabel30";
			this.inputLabel30.Size = new System.Drawing.Size(19, 13);
			this.inputLabel30.TabIndex = 77;
			this.inputLabel30.Text = "30";
			// 
			// inputPictureBox30
			// 
			this.inputPictureBox30.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox30.Location = new System.Drawing.Point(348, 186);
			this.inputPictureBox30.Name = "inputPictureBox30";
			this.inputPictureBox30.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox30.TabIndex = 76;
			this.inputPictureBox30.TabStop = false;
			// 
			// inputLabel29
			// 
			this.inputLabel29.AutoSize = true;
			this.inputLabel29.Location = new System.Drawing.Point(322, 170);
			this.inputLabel29.Name = "inputLabel29";
			this.inputLabel29.Size = new System.Drawing.Size(19, 13);
			this.inputLabel29.TabIndex = 75;
			this.inputLabel29.Text = "29";
			// 
			// inputPictureBox29
			// 
			this.inputPictureBox29.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox29.Location = new System.Drawing.Point(325, 186);
			this.inputPictureBox29.Name = "inputPictureBox29";
			this.inputPictureBox29.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox29.TabIndex = 74;
			this.inputPictureBox29.TabStop = false;
			// 
			// inputLabel28
			// 
			this.inputLabel28.AutoSize = true;
			this.inputLabel28.Location = new System.Drawing.Point(299, 170);
			this.inputLabel28.Name = "inputLabel28";
			this.inputLabel28.Size = new System.Drawing.Size(19, 13);
			this.inputLabel28.TabIndex = 73;
			this.inputLabel28.Text = "28";
			// 
			// inputPictureBox28
			// 
			this.inputPictureBox28.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox28.Location = new System.Drawing.Point(302, 186);
			this.inputPictureBox28.Name = "inputPictureBox28";
			this.inputPictureBox28.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox28.TabIndex = 72;
			this.inputPictureBox28.TabStop = false;
			// 
			// inputLabel27
			// 
			this.inputLabel27.AutoSize = true;
			this.inputLabel27.Location = new System.Drawing.Point(276, 170);
			this.inputLabel27.Name = "inputLabel27";
			this.inputLabel27.Size = new System.Drawing.Size(19, 13);
			this.inputLabel27.TabIndex = 71;
			this.inputLabel27.Text = "27";
			// 
			// inputPictureBox27
			// 
			this.inputPictureBox27.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox27.Location = new System.Drawing.Point(279, 186);
			this.inputPictureBox27.Name = "inputPictureBox27";
			this.inputPictureBox27.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox27.TabIndex = 70;
			this.inputPictureBox27.TabStop = false;
			// 
			// inputLabel26
			// 
			this.inputLabel26.AutoSize = true;
			this.inputLabel26.Location = new System.Drawing.Point(253, 170);
			this.inputLabel26.Name = "inputLabel26";
			this.inputLabel26.Size = new System.Drawing.Size(19, 13);
			this.inputLabel26.TabIndex = 69;
			this.inputLabel26.Text = "26";
			// 
			// inputPictureBox26
			// 
			this.inputPictureBox26.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox26.Location = new System.Drawing.Point(256, 186);
			this.inputPictureBox26.Name = "inputPictureBox26";
			this.inputPictureBox26.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox26.TabIndex = 68;
			this.inputPictureBox26.TabStop = false;
			// 
			// inputLabel25
			// 
			this.inputLabel25.AutoSize = true;
			this.inputLabel25.Location = new System.Drawing.Point(230, 170);
			this.inputLabel25.Name = "inputLabel25";
			this.inputLabel25.Size = new System.Drawing.Size(19, 13);
			this.inputLabel25.TabIndex = 67;
			this.inputLabel25.Text = "25";
			// 
			// inputPictureBox25
			// 
			this.inputPictureBox25.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox25.Location = new System.Drawing.Point(233, 186);
			this.inputPictureBox25.Name = "inputPictureBox25";
			this.inputPictureBox25.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox25.TabIndex = 66;
			this.inputPictureBox25.TabStop = false;
			// 
			// inputLabel24
			// 
			this.inputLabel24.AutoSize = true;
			this.inputLabel24.Location = new System.Drawing.Point(207, 170);
			this.inputLabel24.Name = "inputLabel24";
			this.inputLabel24.Size = new System.Drawing.Size(19, 13);
			this.inputLabel24.TabIndex = 65;
			this.inputLabel24.Text = "24";
			// 
			// inputPictureBox24
			// 
			this.inputPictureBox24.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox24.Location = new System.Drawing.Point(210, 186);
			this.inputPictureBox24.Name = "inputPictureBox24";
			this.inputPictureBox24.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox24.TabIndex = 64;
			this.inputPictureBox24.TabStop = false;
			// 
			// inputLabel23
			// 
			this.inputLabel23.AutoSize = true;
			this.inputLabel23.Location = new System.Drawing.Point(184, 170);
			this.inputLabel23.Name = "inputLabel23";
			this.inputLabel23.Size = new System.Drawing.Size(19, 13);
			this.inputLabel23.TabIndex = 63;
			this.inputLabel23.Text = "23";
			// 
			// inputPictureBox23
			// 
			this.inputPictureBox23.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox23.Location = new System.Drawing.Point(187, 186);
			this.inputPictureBox23.Name = "inputPictureBox23";
			this.inputPictureBox23.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox23.TabIndex = 62;
			this.inputPictureBox23.TabStop = false;
			// 
			// inputLabel22
			// 
			this.inputLabel22.AutoSize = true;
			this.inputLabel22.Location = new System.Drawing.Point(161, 170);
			this.inputLabel22.Name = "inputLabel22";
			this.inputLabel22.Size = new System.Drawing.Size(19, 13);
			this.inputLabel22.TabIndex = 61;
			this.inputLabel22.Text = "22";
			// 
			// inputPictureBox22
			// 
			this.inputPictureBox22.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox22.Location = new System.Drawing.Point(164, 186);
			this.inputPictureBox22.Name = "inputPictureBox22";
			this.inputPictureBox22.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox22.TabIndex = 60;
			this.inputPictureBox22.TabStop = false;
			// 
			// inputLabel21
			// 
			this.inputLabel21.AutoSize = true;
			this.inputLabel21.Location = new System.Drawing.Point(138, 170);
			this.inputLabel21.Name = "inputLabel21";
			this.inputLabel21.Size = new System.Drawing.Size(19, 13);
			this.inputLabel21.TabIndex = 59;
			this.inputLabel21.Text = "21";
			// 
			// inputPictureBox21
			// 
			this.inputPictureBox21.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox21.Location = new System.Drawing.Point(141, 186);
			this.inputPictureBox21.Name = "inputPictureBox21";
			this.inputPictureBox21.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox21.TabIndex = 58;
			this.inputPictureBox21.TabStop = false;
			// 
			// inputLabel20
			// 
			this.inputLabel20.AutoSize = true;
			this.inputLabel20.Location = new System.Drawing.Point(115, 170);
			this.inputLabel20.Name = "inputLabel20";
			this.inputLabel20.Size = new System.Drawing.Size(19, 13);
			this.inputLabel20.TabIndex = 57;
			this.inputLabel20.Text = "20";
			// 
			// inputPictureBox20
			// 
			this.inputPictureBox20.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox20.Location = new System.Drawing.Point(118, 186);
			this.inputPictureBox20.Name = "inputPictureBox20";
			this.inputPictureBox20.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox20.TabIndex = 56;
			this.inputPictureBox20.TabStop = false;
			// 
			// inputLabel19
			// 
			this.inputLabel19.AutoSize = true;
			this.inputLabel19.Location = new System.Drawing.Point(92, 170);
			this.inputLabel19.Name = "inputLabel19";
			this.inputLabel19.Size = new System.Drawing.Size(19, 13);
			this.inputLabel19.TabIndex = 55;
			this.inputLabel19.Text = "19";
			// 
			// inputPictureBox19
			// 
			this.inputPictureBox19.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox19.Location = new System.Drawing.Point(95, 186);
			this.inputPictureBox19.Name = "inputPictureBox19";
			this.inputPictureBox19.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox19.TabIndex = 54;
			this.inputPictureBox19.TabStop = false;
			// 
			// inputLabel18
			// 
			this.inputLabel18.AutoSize = true;
			this.inputLabel18.Location = new System.Drawing.Point(69, 170);
			this.inputLabel18.Name = "inputLabel18";
			this.inputLabel18.Size = new System.Drawing.Size(19, 13);
			this.inputLabel18.TabIndex = 53;
			this.inputLabel18.Text = "18";
			// 
			// inputPictureBox18
			// 
			this.inputPictureBox18.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox18.Location = new System.Drawing.Point(72, 186);
			this.inputPictureBox18.Name = "inputPictureBox18";
			this.inputPictureBox18.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox18.TabIndex = 52;
			this.inputPictureBox18.TabStop = false;
			// 
			// inputLabel17
			// 
			this.inputLabel17.AutoSize = true;
			this.inputLabel17.Location = new System.Drawing.Point(46, 170);
			this.inputLabel17.Name = "inputLabel17";
			this.inputLabel17.Size = new System.Drawing.Size(19, 13);
			this.inputLabel17.TabIndex = 51;
			this.inputLabel17.Text = "17";
			// 
			// inputPictureBox17
			// 
			this.inputPictureBox17.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox17.Location = new System.Drawing.Point(49, 186);
			this.inputPictureBox17.Name = "inputPictureBox17";
			this.inputPictureBox17.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox17.TabIndex = 50;
			this.inputPictureBox17.TabStop = false;
			// 
			// inputLabel16
			// 
			this.inputLabel16.AutoSize = true;
			this.inputLabel16.Location = new System.Drawing.Point(23, 170);
			this.inputLabel16.Name = "inputLabel16";
			this.inputLabel16.Size = new System.Drawing.Size(19, 13);
			this.inputLabel16.TabIndex = 49;
			this.inputLabel16.Text = "16";
			// 
			// inputPictureBox16
			// 
			this.inputPictureBox16.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox16.Location = new System.Drawing.Point(26, 186);
			this.inputPictureBox16.Name = "inputPictureBox16";
			this.inputPictureBox16.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox16.TabIndex = 48;
			this.inputPictureBox16.TabStop = false;
			// 
			// inputLabel47
			// 
			this.inputLabel47.AutoSize = true;
			this.inputLabel47.Location = new System.Drawing.Point(368, 205);
			this.inputLabel47.Name = "inputLabel47";
			this.inputLabel47.Size = new System.Drawing.Size(19, 13);
			this.inputLabel47.TabIndex = 111;
			this.inputLabel47.Text = "47";
			// 
			// inputPictureBox47
			// 
			this.inputPictureBox47.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox47.Location = new System.Drawing.Point(371, 221);
			this.inputPictureBox47.Name = "inputPictureBox47";
			this.inputPictureBox47.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox47.TabIndex = 110;
			this.inputPictureBox47.TabStop = false;
			// 
			// inputLabel46
			// 
			this.inputLabel46.AutoSize = true;
			this.inputLabel46.Location = new System.Drawing.Point(345, 205);
			this.inputLabel46.Name = "inputLabel46";
			this.inputLabel46.Size = new System.Drawing.Size(19, 13);
			this.inputLabel46.TabIndex = 109;
			this.inputLabel46.Text = "46";
			// 
			// inputPictureBox46
			// 
			this.inputPictureBox46.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox46.Location = new System.Drawing.Point(348, 221);
			this.inputPictureBox46.Name = "inputPictureBox46";
			this.inputPictureBox46.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox46.TabIndex = 108;
			this.inputPictureBox46.TabStop = false;
			// 
			// inputLabel45
			// 
			this.inputLabel45.AutoSize = true;
			this.inputLabel45.Location = new System.Drawing.Point(322, 205);
			this.inputLabel45.Name = "inputLabel45";
			this.inputLabel45.Size = new System.Drawing.Size(19, 13);
			this.inputLabel45.TabIndex = 107;
			this.inputLabel45.Text = "45";
			// 
			// inputPictureBox45
			// 
			this.inputPictureBox45.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox45.Location = new System.Drawing.Point(325, 221);
			this.inputPictureBox45.Name = "inputPictureBox45";
			this.inputPictureBox45.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox45.TabIndex = 106;
			this.inputPictureBox45.TabStop = false;
			// 
			// inputLabel44
			// 
			this.inputLabel44.AutoSize = true;
			this.inputLabel44.Location = new System.Drawing.Point(299, 205);
			this.inputLabel44.Name = "inputLabel44";
			this.inputLabel44.Size = new System.Drawing.Size(19, 13);
			this.inputLabel44.TabIndex = 105;
			this.inputLabel44.Text = "44";
			// 
			// inputPictureBox44
			// 
			this.inputPictureBox44.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox44.Location = new System.Drawing.Point(302, 221);
			this.inputPictureBox44.Name = "inputPictureBox44";
			this.inputPictureBox44.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox44.TabIndex = 104;
			this.inputPictureBox44.TabStop = false;
			// 
			// inputLabel43
			// 
			this.inputLabel43.AutoSize = true;
			this.inputLabel43.Location = new System.Drawing.Point(276, 205);
			this.inputLabel43.Name = "inputLabel43";
			this.inputLabel43.Size = new System.Drawing.Size(19, 13);
			this.inputLabel43.TabIndex = 103;
			this.inputLabel43.Text = "43";
			// 
			// inputPictureBox43
			// 
			this.inputPictureBox43.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox43.Location = new System.Drawing.Point(279, 221);
			this.inputPictureBox43.Name = "inputPictureBox43";
			this.inputPictureBox43.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox43.TabIndex = 102;
			this.inputPictureBox43.TabStop = false;
			// 
			// inputLabel42
			// 
			this.inputLabel42.AutoSize = true;
			this.inputLabel42.Location = new System.Drawing.Point(253, 205);
			this.inputLabel42.Name = "inputLabel42";
			this.inputLabel42.Size = new System.Drawing.Size(19, 13);
			this.inputLabel42.TabIndex = 101;
			this.inputLabel42.Text = "42";
			// 
			// inputPictureBox42
			// 
			this.inputPictureBox42.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox42.Location = new System.Drawing.Point(256, 221);
			this.inputPictureBox42.Name = "inputPictureBox42";
			this.inputPictureBox42.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox42.TabIndex = 100;
			this.inputPictureBox42.TabStop = false;
			// 
			// inputLabel41
			// 
			this.inputLabel41.AutoSize = true;
			this.inputLabel41.Location = new System.Drawing.Point(230, 205);
			this.inputLabel41.Name = "inputLabel41";
			this.inputLabel41.Size = new System.Drawing.Size(19, 13);
			this.inputLabel41.TabIndex = 99;
			this.inputLabel41.Text = "41";
			// 
			// inputPictureBox41
			// 
			this.inputPictureBox41.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox41.Location = new System.Drawing.Point(233, 221);
			this.inputPictureBox41.Name = "inputPictureBox41";
			this.inputPictureBox41.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox41.TabIndex = 98;
			this.inputPictureBox41.TabStop = false;
			// 
			// inputLabel40
			// 
			this.inputLabel40.AutoSize = true;
			this.inputLabel40.Location = new System.Drawing.Point(207, 205);
			this.inputLabel40.Name = "inputLabel40";
			this.inputLabel40.Size = new System.Drawing.Size(19, 13);
			this.inputLabel40.TabIndex = 97;
			this.inputLabel40.Text = "40";
			// 
			// inputPictureBox40
			// 
			this.inputPictureBox40.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox40.Location = new System.Drawing.Point(210, 221);
			this.inputPictureBox40.Name = "inputPictureBox40";
			this.inputPictureBox40.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox40.TabIndex = 96;
			this.inputPictureBox40.TabStop = false;
			// 
			// inputLabel39
			// 
			this.inputLabel39.AutoSize = true;
			this.inputLabel39.Location = new System.Drawing.Point(184, 205);
			this.inputLabel39.Name = "inputLabel39";
			this.inputLabel39.Size = new System.Drawing.Size(19, 13);
			this.inputLabel39.TabIndex = 95;
			this.inputLabel39.Text = "39";
			// 
			// inputPictureBox39
			// 
			this.inputPictureBox39.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox39.Location = new System.Drawing.Point(187, 221);
			this.inputPictureBox39.Name = "inputPictureBox39";
			this.inputPictureBox39.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox39.TabIndex = 94;
			this.inputPictureBox39.TabStop = false;
			// 
			// inputLabel38
			// 
			this.inputLabel38.AutoSize = true;
			this.inputLabel38.Location = new System.Drawing.Point(161, 205);
			this.inputLabel38.Name = "inputLabel38";
			this.inputLabel38.Size = new System.Drawing.Size(19, 13);
			this.inputLabel38.TabIndex = 93;
			this.inputLabel38.Text = "38";
			// 
			// inputPictureBox38
			// 
			this.inputPictureBox38.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox38.Location = new System.Drawing.Point(164, 221);
			this.inputPictureBox38.Name = "inputPictureBox38";
			this.inputPictureBox38.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox38.TabIndex = 92;
			this.inputPictureBox38.TabStop = false;
			// 
			// inputLabel37
			// 
			this.inputLabel37.AutoSize = true;
			this.inputLabel37.Location = new System.Drawing.Point(138, 205);
			this.inputLabel37.Name = "inputLabel37";
			this.inputLabel37.Size = new System.Drawing.Size(19, 13);
			this.inputLabel37.TabIndex = 91;
			this.inputLabel37.Text = "37";
			// 
			// inputPictureBox37
			// 
			this.inputPictureBox37.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox37.Location = new System.Drawing.Point(141, 221);
			this.inputPictureBox37.Name = "inputPictureBox37";
			this.inputPictureBox37.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox37.TabIndex = 90;
			this.inputPictureBox37.TabStop = false;
			// 
			// inputLabel36
			// 
			this.inputLabel36.AutoSize = true;
			this.inputLabel36.Location = new System.Drawing.Point(115, 205);
			this.inputLabel36.Name = "inputLabel36";
			this.inputLabel36.Size = new System.Drawing.Size(19, 13);
			this.inputLabel36.TabIndex = 89;
			this.inputLabel36.Text = "36";
			// 
			// inputPictureBox36
			// 
			this.inputPictureBox36.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox36.Location = new System.Drawing.Point(118, 221);
			this.inputPictureBox36.Name = "inputPictureBox36";
			this.inputPictureBox36.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox36.TabIndex = 88;
			this.inputPictureBox36.TabStop = false;
			// 
			// inputLabel35
			// 
			this.inputLabel35.AutoSize = true;
			this.inputLabel35.Location = new System.Drawing.Point(92, 205);
			this.inputLabel35.Name = "inputLabel35";
			this.inputLabel35.Size = new System.Drawing.Size(19, 13);
			this.inputLabel35.TabIndex = 87;
			this.inputLabel35.Text = "35";
			// 
			// inputPictureBox35
			// 
			this.inputPictureBox35.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox35.Location = new System.Drawing.Point(95, 221);
			this.inputPictureBox35.Name = "inputPictureBox35";
			this.inputPictureBox35.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox35.TabIndex = 86;
			this.inputPictureBox35.TabStop = false;
			// 
			// inputLabel34
			// 
			this.inputLabel34.AutoSize = true;
			this.inputLabel34.Location = new System.Drawing.Point(69, 205);
			this.inputLabel34.Name = "inputLabel34";
			this.inputLabel34.Size = new System.Drawing.Size(19, 13);
			this.inputLabel34.TabIndex = 85;
			this.inputLabel34.Text = "34";
			// 
			// inputPictureBox34
			// 
			this.inputPictureBox34.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox34.Location = new System.Drawing.Point(72, 221);
			this.inputPictureBox34.Name = "inputPictureBox34";
			this.inputPictureBox34.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox34.TabIndex = 84;
			this.inputPictureBox34.TabStop = false;
			// 
			// inputLabel33
			// 
			this.inputLabel33.AutoSize = true;
			this.inputLabel33.Location = new System.Drawing.Point(46, 205);
			this.inputLabel33.Name = "inputLabel33";
			this.inputLabel33.Size = new System.Drawing.Size(19, 13);
			this.inputLabel33.TabIndex = 83;
			this.inputLabel33.Text = "33";
			// 
			// inputPictureBox33
			// 
			this.inputPictureBox33.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox33.Location = new System.Drawing.Point(49, 221);
			this.inputPictureBox33.Name = "inputPictureBox33";
			this.inputPictureBox33.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox33.TabIndex = 82;
			this.inputPictureBox33.TabStop = false;
			// 
			// inputLabel32
			// 
			this.inputLabel32.AutoSize = true;
			this.inputLabel32.Location = new System.Drawing.Point(23, 205);
			this.inputLabel32.Name = "inputLabel32";
			this.inputLabel32.Size = new System.Drawing.Size(19, 13);
			this.inputLabel32.TabIndex = 81;
			this.inputLabel32.Text = "32";
			// 
			// inputPictureBox32
			// 
			this.inputPictureBox32.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox32.Location = new System.Drawing.Point(26, 221);
			this.inputPictureBox32.Name = "inputPictureBox32";
			this.inputPictureBox32.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox32.TabIndex = 80;
			this.inputPictureBox32.TabStop = false;
			// 
			// inputLabel63
			// 
			this.inputLabel63.AutoSize = true;
			this.inputLabel63.Location = new System.Drawing.Point(368, 244);
			this.inputLabel63.Name = "inputLabel63";
			this.inputLabel63.Size = new System.Drawing.Size(19, 13);
			this.inputLabel63.TabIndex = 143;
			this.inputLabel63.Text = "63";
			// 
			// inputPictureBox63
			// 
			this.inputPictureBox63.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox63.Location = new System.Drawing.Point(371, 260);
			this.inputPictureBox63.Name = "inputPictureBox63";
			this.inputPictureBox63.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox63.TabIndex = 142;
			this.inputPictureBox63.TabStop = false;
			// 
			// inputLabel62
			// 
			this.inputLabel62.AutoSize = true;
			this.inputLabel62.Location = new System.Drawing.Point(345, 244);
			this.inputLabel62.Name = "inputLabel62";
			this.inputLabel62.Size = new System.Drawing.Size(19, 13);
			this.inputLabel62.TabIndex = 141;
			this.inputLabel62.Text = "62";
			// 
			// inputPictureBox62
			// 
			this.inputPictureBox62.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox62.Location = new System.Drawing.Point(348, 260);
			this.inputPictureBox62.Name = "inputPictureBox62";
			this.inputPictureBox62.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox62.TabIndex = 140;
			this.inputPictureBox62.TabStop = false;
			// 
			// inputLabel61
			// 
			this.inputLabel61.AutoSize = true;
			this.inputLabel61.Location = new System.Drawing.Point(322, 244);
			this.inputLabel61.Name = "inputLabel61";
			this.inputLabel61.Size = new System.Drawing.Size(19, 13);
			this.inputLabel61.TabIndex = 139;
			this.inputLabel61.Text = "61";
			// 
			// inputPictureBox61
			// 
			this.inputPictureBox61.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox61.Location = new System.Drawing.Point(325, 260);
			this.inputPictureBox61.Name = "inputPictureBox61";
			this.inputPictureBox61.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox61.TabIndex = 138;
			this.inputPictureBox61.TabStop = false;
			// 
			// inputLabel60
			// 
			this.inputLabel60.AutoSize = true;
			this.inputLabel60.Location = new System.Drawing.Point(299, 244);
			this.inputLabel60.Name = "inputLabel60";
			this.inputLabel60.Size = new System.Drawing.Size(19, 13);
			this.inputLabel60.TabIndex = 137;
			this.inputLabel60.Text = "60";
			// 
			// inputPictureBox60
			// 
			this.inputPictureBox60.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox60.Location = new System.Drawing.Point(302, 260);
			this.inputPictureBox60.Name = "inputPictureBox60";
			this.inputPictureBox60.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox60.TabIndex = 136;
			this.inputPictureBox60.TabStop = false;
			// 
			// inputLabel59
			// 
			this.inputLabel59.AutoSize = true;
			this.inputLabel59.Location = new System.Drawing.Point(276, 244);
			this.inputLabel59.Name = "inputLabel59";
			this.inputLabel59.Size = new System.Drawing.Size(19, 13);
			this.inputLabel59.TabIndex = 135;
			this.inputLabel59.Text = "59";
			// 
			// inputPictureBox59
			// 
			this.inputPictureBox59.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox59.Location = new System.Drawing.Point(279, 260);
			this.inputPictureBox59.Name = "inputPictureBox59";
			this.inputPictureBox59.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox59.TabIndex = 134;
			this.inputPictureBox59.TabStop = false;
			// 
			// inputLabel58
			// 
			this.inputLabel58.AutoSize = true;
			this.inputLabel58.Location = new System.Drawing.Point(253, 244);
			this.inputLabel58.Name = "inputLabel58";
			this.inputLabel58.Size = new System.Drawing.Size(19, 13);
			this.inputLabel58.TabIndex = 133;
			this.inputLabel58.Text = "58";
			// 
			// inputPictureBox58
			// 
			this.inputPictureBox58.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox58.Location = new System.Drawing.Point(256, 260);
			this.inputPictureBox58.Name = "inputPictureBox58";
			this.inputPictureBox58.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox58.TabIndex = 132;
			this.inputPictureBox58.TabStop = false;
			// 
			// inputLabel57
			// 
			this.inputLabel57.AutoSize = true;
			this.inputLabel57.Location = new System.Drawing.Point(230, 244);
			this.inputLabel57.Name = "inputLabel57";
			this.inputLabel57.Size = new System.Drawing.Size(19, 13);
			this.inputLabel57.TabIndex = 131;
			this.inputLabel57.Text = "57";
			// 
			// inputPictureBox57
			// 
			this.inputPictureBox57.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox57.Location = new System.Drawing.Point(233, 260);
			this.inputPictureBox57.Name = "inputPictureBox57";
			this.inputPictureBox57.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox57.TabIndex = 130;
			this.inputPictureBox57.TabStop = false;
			// 
			// inputLabel56
			// 
			this.inputLabel56.AutoSize = true;
			this.inputLabel56.Location = new System.Drawing.Point(207, 244);
			this.inputLabel56.Name = "inputLabel56";
			this.inputLabel56.Size = new System.Drawing.Size(19, 13);
			this.inputLabel56.TabIndex = 129;
			this.inputLabel56.Text = "56";
			// 
			// inputPictureBox56
			// 
			this.inputPictureBox56.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox56.Location = new System.Drawing.Point(210, 260);
			this.inputPictureBox56.Name = "inputPictureBox56";
			this.inputPictureBox56.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox56.TabIndex = 128;
			this.inputPictureBox56.TabStop = false;
			// 
			// inputLabel55
			// 
			this.inputLabel55.AutoSize = true;
			this.inputLabel55.Location = new System.Drawing.Point(184, 244);
			this.inputLabel55.Name = "inputLabel55";
			this.inputLabel55.Size = new System.Drawing.Size(19, 13);
			this.inputLabel55.TabIndex = 127;
			this.inputLabel55.Text = "55";
			// 
			// inputPictureBox55
			// 
			this.inputPictureBox55.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox55.Location = new System.Drawing.Point(187, 260);
			this.inputPictureBox55.Name = "inputPictureBox55";
			this.inputPictureBox55.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox55.TabIndex = 126;
			this.inputPictureBox55.TabStop = false;
			// 
			// inputLabel54
			// 
			this.inputLabel54.AutoSize = true;
			this.inputLabel54.Location = new System.Drawing.Point(161, 244);
			this.inputLabel54.Name = "inputLabel54";
			this.inputLabel54.Size = new System.Drawing.Size(19, 13);
			this.inputLabel54.TabIndex = 125;
			this.inputLabel54.Text = "54";
			// 
			// inputPictureBox54
			// 
			this.inputPictureBox54.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox54.Location = new System.Drawing.Point(164, 260);
			this.inputPictureBox54.Name = "inputPictureBox54";
			this.inputPictureBox54.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox54.TabIndex = 124;
			this.inputPictureBox54.TabStop = false;
			// 
			// inputLabel53
			// 
			this.inputLabel53.AutoSize = true;
			this.inputLabel53.Location = new System.Drawing.Point(138, 244);
			this.inputLabel53.Name = "inputLabel53";
			this.inputLabel53.Size = new System.Drawing.Size(19, 13);
			this.inputLabel53.TabIndex = 123;
			this.inputLabel53.Text = "53";
			// 
			// inputPictureBox53
			// 
			this.inputPictureBox53.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox53.Location = new System.Drawing.Point(141, 260);
			this.inputPictureBox53.Name = "inputPictureBox53";
			this.inputPictureBox53.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox53.TabIndex = 122;
			this.inputPictureBox53.TabStop = false;
			// 
			// inputLabel52
			// 
			this.inputLabel52.AutoSize = true;
			this.inputLabel52.Location = new System.Drawing.Point(115, 244);
			this.inputLabel52.Name = "inputLabel52";
			this.inputLabel52.Size = new System.Drawing.Size(19, 13);
			this.inputLabel52.TabIndex = 121;
			this.inputLabel52.Text = "52";
			// 
			// inputPictureBox52
			// 
			this.inputPictureBox52.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox52.Location = new System.Drawing.Point(118, 260);
			this.inputPictureBox52.Name = "inputPictureBox52";
			this.inputPictureBox52.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox52.TabIndex = 120;
			this.inputPictureBox52.TabStop = false;
			// 
			// inputLabel51
			// 
			this.inputLabel51.AutoSize = true;
			this.inputLabel51.Location = new System.Drawing.Point(92, 244);
			this.inputLabel51.Name = "inputLabel51";
			this.inputLabel51.Size = new System.Drawing.Size(19, 13);
			this.inputLabel51.TabIndex = 119;
			this.inputLabel51.Text = "51";
			// 
			// inputPictureBox51
			// 
			this.inputPictureBox51.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox51.Location = new System.Drawing.Point(95, 260);
			this.inputPictureBox51.Name = "inputPictureBox51";
			this.inputPictureBox51.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox51.TabIndex = 118;
			this.inputPictureBox51.TabStop = false;
			// 
			// inputLabel50
			// 
			this.inputLabel50.AutoSize = true;
			this.inputLabel50.Location = new System.Drawing.Point(69, 244);
			this.inputLabel50.Name = "inputLabel50";
			this.inputLabel50.Size = new System.Drawing.Size(19, 13);
			this.inputLabel50.TabIndex = 117;
			this.inputLabel50.Text = "50";
			// 
			// inputPictureBox50
			// 
			this.inputPictureBox50.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox50.Location = new System.Drawing.Point(72, 260);
			this.inputPictureBox50.Name = "inputPictureBox50";
			this.inputPictureBox50.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox50.TabIndex = 116;
			this.inputPictureBox50.TabStop = false;
			// 
			// inputLabel49
			// 
			this.inputLabel49.AutoSize = true;
			this.inputLabel49.Location = new System.Drawing.Point(46, 244);
			this.inputLabel49.Name = "inputLabel49";
			this.inputLabel49.Size = new System.Drawing.Size(19, 13);
			this.inputLabel49.TabIndex = 115;
			this.inputLabel49.Text = "49";
			// 
			// inputPictureBox49
			// 
			this.inputPictureBox49.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox49.Location = new System.Drawing.Point(49, 260);
			this.inputPictureBox49.Name = "inputPictureBox49";
			this.inputPictureBox49.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox49.TabIndex = 114;
			this.inputPictureBox49.TabStop = false;
			// 
			// inputLabel48
			// 
			this.inputLabel48.AutoSize = true;
			this.inputLabel48.Location = new System.Drawing.Point(23, 244);
			this.inputLabel48.Name = "inputLabel48";
			this.inputLabel48.Size = new System.Drawing.Size(19, 13);
			this.inputLabel48.TabIndex = 113;
			this.inputLabel48.Text = "48";
			// 
			// inputPictureBox48
			// 
			this.inputPictureBox48.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox48.Location = new System.Drawing.Point(26, 260);
			this.inputPictureBox48.Name = "inputPictureBox48";
			this.inputPictureBox48.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox48.TabIndex = 112;
			this.inputPictureBox48.TabStop = false;
			// 
			// inputLabel79
			// 
			this.inputLabel79.AutoSize = true;
			this.inputLabel79.Location = new System.Drawing.Point(368, 284);
			this.inputLabel79.Name = "inputLabel79";
			this.inputLabel79.Size = new System.Drawing.Size(19, 13);
			this.inputLabel79.TabIndex = 175;
			this.inputLabel79.Text = "79";
			// 
			// inputPictureBox79
			// 
			this.inputPictureBox79.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox79.Location = new System.Drawing.Point(371, 300);
			this.inputPictureBox79.Name = "inputPictureBox79";
			this.inputPictureBox79.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox79.TabIndex = 174;
			this.inputPictureBox79.TabStop = false;
			// 
			// inputLabel78
			// 
			this.inputLabel78.AutoSize = true;
			this.inputLabel78.Location = new System.Drawing.Point(345, 284);
			this.inputLabel78.Name = "inputLabel78";
			this.inputLabel78.Size = new System.Drawing.Size(19, 13);
			this.inputLabel78.TabIndex = 173;
			this.inputLabel78.Text = "78";
			// 
			// inputPictureBox78
			// 
			this.inputPictureBox78.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox78.Location = new System.Drawing.Point(348, 300);
			this.inputPictureBox78.Name = "inputPictureBox78";
			this.inputPictureBox78.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox78.TabIndex = 172;
			this.inputPictureBox78.TabStop = false;
			// 
			// inputLabel77
			// 
			this.inputLabel77.AutoSize = true;
			this.inputLabel77.Location = new System.Drawing.Point(322, 284);
			this.inputLabel77.Name = "inputLabel77";
			this.inputLabel77.Size = new System.Drawing.Size(19, 13);
			this.inputLabel77.TabIndex = 171;
			this.inputLabel77.Text = "77";
			// 
			// inputPictureBox77
			// 
			this.inputPictureBox77.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox77.Location = new System.Drawing.Point(325, 300);
			this.inputPictureBox77.Name = "inputPictureBox77";
			this.inputPictureBox77.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox77.TabIndex = 170;
			this.inputPictureBox77.TabStop = false;
			// 
			// inputLabel76
			// 
			this.inputLabel76.AutoSize = true;
			this.inputLabel76.Location = new System.Drawing.Point(299, 284);
			this.inputLabel76.Name = "inputLabel76";
			this.inputLabel76.Size = new System.Drawing.Size(19, 13);
			this.inputLabel76.TabIndex = 169;
			this.inputLabel76.Text = "76";
			// 
			// inputPictureBox76
			// 
			this.inputPictureBox76.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox76.Location = new System.Drawing.Point(302, 300);
			this.inputPictureBox76.Name = "inputPictureBox76";
			this.inputPictureBox76.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox76.TabIndex = 168;
			this.inputPictureBox76.TabStop = false;
			// 
			// inputLabel75
			// 
			this.inputLabel75.AutoSize = true;
			this.inputLabel75.Location = new System.Drawing.Point(276, 284);
			this.inputLabel75.Name = "inputLabel75";
			this.inputLabel75.Size = new System.Drawing.Size(19, 13);
			this.inputLabel75.TabIndex = 167;
			this.inputLabel75.Text = "75";
			// 
			// inputPictureBox75
			// 
			this.inputPictureBox75.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox75.Location = new System.Drawing.Point(279, 300);
			this.inputPictureBox75.Name = "inputPictureBox75";
			this.inputPictureBox75.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox75.TabIndex = 166;
			this.inputPictureBox75.TabStop = false;
			// 
			// inputLabel74
			// 
			this.inputLabel74.AutoSize = true;
			this.inputLabel74.Location = new System.Drawing.Point(253, 284);
			this.inputLabel74.Name = "inputLabel74";
			this.inputLabel74.Size = new System.Drawing.Size(19, 13);
			this.inputLabel74.TabIndex = 165;
			this.inputLabel74.Text = "74";
			// 
			// inputPictureBox74
			// 
			this.inputPictureBox74.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox74.Location = new System.Drawing.Point(256, 300);
			this.inputPictureBox74.Name = "inputPictureBox74";
			this.inputPictureBox74.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox74.TabIndex = 164;
			this.inputPictureBox74.TabStop = false;
			// 
			// inputLabel73
			// 
			this.inputLabel73.AutoSize = true;
			this.inputLabel73.Location = new System.Drawing.Point(230, 284);
			this.inputLabel73.Name = "inputLabel73";
			this.inputLabel73.Size = new System.Drawing.Size(19, 13);
			this.inputLabel73.TabIndex = 163;
			this.inputLabel73.Text = "73";
			// 
			// inputPictureBox73
			// 
			this.inputPictureBox73.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox73.Location = new System.Drawing.Point(233, 300);
			this.inputPictureBox73.Name = "inputPictureBox73";
			this.inputPictureBox73.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox73.TabIndex = 162;
			this.inputPictureBox73.TabStop = false;
			// 
			// inputLabel72
			// 
			this.inputLabel72.AutoSize = true;
			this.inputLabel72.Location = new System.Drawing.Point(207, 284);
			this.inputLabel72.Name = "inputLabel72";
			this.inputLabel72.Size = new System.Drawing.Size(19, 13);
			this.inputLabel72.TabIndex = 161;
			this.inputLabel72.Text = "72";
			// 
			// inputPictureBox72
			// 
			this.inputPictureBox72.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox72.Location = new System.Drawing.Point(210, 300);
			this.inputPictureBox72.Name = "inputPictureBox72";
			this.inputPictureBox72.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox72.TabIndex = 160;
			this.inputPictureBox72.TabStop = false;
			// 
			// inputLabel71
			// 
			this.inputLabel71.AutoSize = true;
			this.inputLabel71.Location = new System.Drawing.Point(184, 284);
			this.inputLabel71.Name = "inputLabel71";
			this.inputLabel71.Size = new System.Drawing.Size(19, 13);
			this.inputLabel71.TabIndex = 159;
			this.inputLabel71.Text = "71";
			// 
			// inputPictureBox71
			// 
			this.inputPictureBox71.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox71.Location = new System.Drawing.Point(187, 300);
			this.inputPictureBox71.Name = "inputPictureBox71";
			this.inputPictureBox71.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox71.TabIndex = 158;
			this.inputPictureBox71.TabStop = false;
			// 
			// inputLabel70
			// 
			this.inputLabel70.AutoSize = true;
			this.inputLabel70.Location = new System.Drawing.Point(161, 284);
			this.inputLabel70.Name = "inputLabel70";
			this.inputLabel70.Size = new System.Drawing.Size(19, 13);
			this.inputLabel70.TabIndex = 157;
			this.inputLabel70.Text = "70";
			// 
			// inputPictureBox70
			// 
			this.inputPictureBox70.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox70.Location = new System.Drawing.Point(164, 300);
			this.inputPictureBox70.Name = "inputPictureBox70";
			this.inputPictureBox70.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox70.TabIndex = 156;
			this.inputPictureBox70.TabStop = false;
			// 
			// inputLabel69
			// 
			this.inputLabel69.AutoSize = true;
			this.inputLabel69.Location = new System.Drawing.Point(138, 284);
			this.inputLabel69.Name = "inputLabel69";
			this.inputLabel69.Size = new System.Drawing.Size(19, 13);
			this.inputLabel69.TabIndex = 155;
			this.inputLabel69.Text = "69";
			// 
			// inputPictureBox69
			// 
			this.inputPictureBox69.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox69.Location = new System.Drawing.Point(141, 300);
			this.inputPictureBox69.Name = "inputPictureBox69";
			this.inputPictureBox69.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox69.TabIndex = 154;
			this.inputPictureBox69.TabStop = false;
			// 
			// inputLabel68
			// 
			this.inputLabel68.AutoSize = true;
			this.inputLabel68.Location = new System.Drawing.Point(115, 284);
			this.inputLabel68.Name = "inputLabel68";
			this.inputLabel68.Size = new System.Drawing.Size(19, 13);
			this.inputLabel68.TabIndex = 153;
			this.inputLabel68.Text = "68";
			// 
			// inputPictureBox68
			// 
			this.inputPictureBox68.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox68.Location = new System.Drawing.Point(118, 300);
			this.inputPictureBox68.Name = "inputPictureBox68";
			this.inputPictureBox68.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox68.TabIndex = 152;
			this.inputPictureBox68.TabStop = false;
			// 
			// inputLabel67
			// 
			this.inputLabel67.AutoSize = true;
			this.inputLabel67.Location = new System.Drawing.Point(92, 284);
			this.inputLabel67.Name = "inputLabel67";
			this.inputLabel67.Size = new System.Drawing.Size(19, 13);
			this.inputLabel67.TabIndex = 151;
			this.inputLabel67.Text = "67";
			// 
			// inputPictureBox67
			// 
			this.inputPictureBox67.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox67.Location = new System.Drawing.Point(95, 300);
			this.inputPictureBox67.Name = "inputPictureBox67";
			this.inputPictureBox67.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox67.TabIndex = 150;
			this.inputPictureBox67.TabStop = false;
			// 
			// inputLabel66
			// 
			this.inputLabel66.AutoSize = true;
			this.inputLabel66.Location = new System.Drawing.Point(69, 284);
			this.inputLabel66.Name = "inputLabel66";
			this.inputLabel66.Size = new System.Drawing.Size(19, 13);
			this.inputLabel66.TabIndex = 149;
			this.inputLabel66.Text = "66";
			// 
			// inputPictureBox66
			// 
			this.inputPictureBox66.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox66.Location = new System.Drawing.Point(72, 300);
			this.inputPictureBox66.Name = "inputPictureBox66";
			this.inputPictureBox66.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox66.TabIndex = 148;
			this.inputPictureBox66.TabStop = false;
			// 
			// inputLabel65
			// 
			this.inputLabel65.AutoSize = true;
			this.inputLabel65.Location = new System.Drawing.Point(46, 284);
			this.inputLabel65.Name = "inputLabel65";
			this.inputLabel65.Size = new System.Drawing.Size(19, 13);
			this.inputLabel65.TabIndex = 147;
			this.inputLabel65.Text = "65";
			// 
			// inputPictureBox65
			// 
			this.inputPictureBox65.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox65.Location = new System.Drawing.Point(49, 300);
			this.inputPictureBox65.Name = "inputPictureBox65";
			this.inputPictureBox65.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox65.TabIndex = 146;
			this.inputPictureBox65.TabStop = false;
			// 
			// inputLabel64
			// 
			this.inputLabel64.AutoSize = true;
			this.inputLabel64.Location = new System.Drawing.Point(23, 284);
			this.inputLabel64.Name = "inputLabel64";
			this.inputLabel64.Size = new System.Drawing.Size(19, 13);
			this.inputLabel64.TabIndex = 145;
			this.inputLabel64.Text = "64";
			// 
			// inputPictureBox64
			// 
			this.inputPictureBox64.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox64.Location = new System.Drawing.Point(26, 300);
			this.inputPictureBox64.Name = "inputPictureBox64";
			this.inputPictureBox64.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox64.TabIndex = 144;
			this.inputPictureBox64.TabStop = false;
			// 
			// inputLabel95
			// 
			this.inputLabel95.AutoSize = true;
			this.inputLabel95.Location = new System.Drawing.Point(368, 325);
			this.inputLabel95.Name = "inputLabel95";
			this.inputLabel95.Size = new System.Drawing.Size(19, 13);
			this.inputLabel95.TabIndex = 207;
			this.inputLabel95.Text = "95";
			// 
			// inputPictureBox95
			// 
			this.inputPictureBox95.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox95.Location = new System.Drawing.Point(371, 341);
			this.inputPictureBox95.Name = "inputPictureBox95";
			this.inputPictureBox95.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox95.TabIndex = 206;
			this.inputPictureBox95.TabStop = false;
			// 
			// inputLabel94
			// 
			this.inputLabel94.AutoSize = true;
			this.inputLabel94.Location = new System.Drawing.Point(345, 325);
			this.inputLabel94.Name = "inputLabel94";
			this.inputLabel94.Size = new System.Drawing.Size(19, 13);
			this.inputLabel94.TabIndex = 205;
			this.inputLabel94.Text = "94";
			// 
			// inputPictureBox94
			// 
			this.inputPictureBox94.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox94.Location = new System.Drawing.Point(348, 341);
			this.inputPictureBox94.Name = "inputPictureBox94";
			this.inputPictureBox94.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox94.TabIndex = 204;
			this.inputPictureBox94.TabStop = false;
			// 
			// inputLabel93
			// 
			this.inputLabel93.AutoSize = true;
			this.inputLabel93.Location = new System.Drawing.Point(322, 325);
			this.inputLabel93.Name = "inputLabel93";
			this.inputLabel93.Size = new System.Drawing.Size(19, 13);
			this.inputLabel93.TabIndex = 203;
			this.inputLabel93.Text = "93";
			// 
			// inputPictureBox93
			// 
			this.inputPictureBox93.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox93.Location = new System.Drawing.Point(325, 341);
			this.inputPictureBox93.Name = "inputPictureBox93";
			this.inputPictureBox93.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox93.TabIndex = 202;
			this.inputPictureBox93.TabStop = false;
			// 
			// inputLabel92
			// 
			this.inputLabel92.AutoSize = true;
			this.inputLabel92.Location = new System.Drawing.Point(299, 325);
			this.inputLabel92.Name = "inputLabel92";
			this.inputLabel92.Size = new System.Drawing.Size(19, 13);
			this.inputLabel92.TabIndex = 201;
			this.inputLabel92.Text = "92";
			// 
			// inputPictureBox92
			// 
			this.inputPictureBox92.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox92.Location = new System.Drawing.Point(302, 341);
			this.inputPictureBox92.Name = "inputPictureBox92";
			this.inputPictureBox92.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox92.TabIndex = 200;
			this.inputPictureBox92.TabStop = false;
			// 
			// inputLabel91
			// 
			this.inputLabel91.AutoSize = true;
			this.inputLabel91.Location = new System.Drawing.Point(276, 325);
			this.inputLabel91.Name = "inputLabel91";
			this.inputLabel91.Size = new System.Drawing.Size(19, 13);
			this.inputLabel91.TabIndex = 199;
			this.inputLabel91.Text = "91";
			// 
			// inputPictureBox91
			// 
			this.inputPictureBox91.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox91.Location = new System.Drawing.Point(279, 341);
			this.inputPictureBox91.Name = "inputPictureBox91";
			this.inputPictureBox91.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox91.TabIndex = 198;
			this.inputPictureBox91.TabStop = false;
			// 
			// inputLabel90
			// 
			this.inputLabel90.AutoSize = true;
			this.inputLabel90.Location = new System.Drawing.Point(253, 325);
			this.inputLabel90.Name = "inputLabel90";
			this.inputLabel90.Size = new System.Drawing.Size(19, 13);
			this.inputLabel90.TabIndex = 197;
			this.inputLabel90.Text = "90";
			// 
			// inputPictureBox90
			// 
			this.inputPictureBox90.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox90.Location = new System.Drawing.Point(256, 341);
			this.inputPictureBox90.Name = "inputPictureBox90";
			this.inputPictureBox90.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox90.TabIndex = 196;
			this.inputPictureBox90.TabStop = false;
			// 
			// inputLabel89
			// 
			this.inputLabel89.AutoSize = true;
			this.inputLabel89.Location = new System.Drawing.Point(230, 325);
			this.inputLabel89.Name = "inputLabel89";
			this.inputLabel89.Size = new System.Drawing.Size(19, 13);
			this.inputLabel89.TabIndex = 195;
			this.inputLabel89.Text = "89";
			// 
			// inputPictureBox89
			// 
			this.inputPictureBox89.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox89.Location = new System.Drawing.Point(233, 341);
			this.inputPictureBox89.Name = "inputPictureBox89";
			this.inputPictureBox89.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox89.TabIndex = 194;
			this.inputPictureBox89.TabStop = false;
			// 
			// inputLabel88
			// 
			this.inputLabel88.AutoSize = true;
			this.inputLabel88.Location = new System.Drawing.Point(207, 325);
			this.inputLabel88.Name = "inputLabel88";
			this.inputLabel88.Size = new System.Drawing.Size(19, 13);
			this.inputLabel88.TabIndex = 193;
			this.inputLabel88.Text = "88";
			// 
			// inputPictureBox88
			// 
			this.inputPictureBox88.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox88.Location = new System.Drawing.Point(210, 341);
			this.inputPictureBox88.Name = "inputPictureBox88";
			this.inputPictureBox88.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox88.TabIndex = 192;
			this.inputPictureBox88.TabStop = false;
			// 
			// inputLabel87
			// 
			this.inputLabel87.AutoSize = true;
			this.inputLabel87.Location = new System.Drawing.Point(184, 325);
			this.inputLabel87.Name = "inputLabel87";
			this.inputLabel87.Size = new System.Drawing.Size(19, 13);
			this.inputLabel87.TabIndex = 191;
			this.inputLabel87.Text = "87";
			// 
			// inputPictureBox87
			// 
			this.inputPictureBox87.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox87.Location = new System.Drawing.Point(187, 341);
			this.inputPictureBox87.Name = "inputPictureBox87";
			this.inputPictureBox87.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox87.TabIndex = 190;
			this.inputPictureBox87.TabStop = false;
			// 
			// inputLabel86
			// 
			this.inputLabel86.AutoSize = true;
			this.inputLabel86.Location = new System.Drawing.Point(161, 325);
			this.inputLabel86.Name = "inputLabel86";
			this.inputLabel86.Size = new System.Drawing.Size(19, 13);
			this.inputLabel86.TabIndex = 189;
			this.inputLabel86.Text = "86";
			// 
			// inputPictureBox86
			// 
			this.inputPictureBox86.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox86.Location = new System.Drawing.Point(164, 341);
			this.inputPictureBox86.Name = "inputPictureBox86";
			this.inputPictureBox86.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox86.TabIndex = 188;
			this.inputPictureBox86.TabStop = false;
			// 
			// inputLabel85
			// 
			this.inputLabel85.AutoSize = true;
			this.inputLabel85.Location = new System.Drawing.Point(138, 325);
			this.inputLabel85.Name = "inputLabel85";
			this.inputLabel85.Size = new System.Drawing.Size(19, 13);
			this.inputLabel85.TabIndex = 187;
			this.inputLabel85.Text = "85";
			// 
			// inputPictureBox85
			// 
			this.inputPictureBox85.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox85.Location = new System.Drawing.Point(141, 341);
			this.inputPictureBox85.Name = "inputPictureBox85";
			this.inputPictureBox85.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox85.TabIndex = 186;
			this.inputPictureBox85.TabStop = false;
			// 
			// inputLabel84
			// 
			this.inputLabel84.AutoSize = true;
			this.inputLabel84.Location = new System.Drawing.Point(115, 325);
			this.inputLabel84.Name = "inputLabel84";
			this.inputLabel84.Size = new System.Drawing.Size(19, 13);
			this.inputLabel84.TabIndex = 185;
			this.inputLabel84.Text = "84";
			// 
			// inputPictureBox84
			// 
			this.inputPictureBox84.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox84.Location = new System.Drawing.Point(118, 341);
			this.inputPictureBox84.Name = "inputPictureBox84";
			this.inputPictureBox84.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox84.TabIndex = 184;
			this.inputPictureBox84.TabStop = false;
			// 
			// inputLabel83
			// 
			this.inputLabel83.AutoSize = true;
			this.inputLabel83.Location = new System.Drawing.Point(92, 325);
			this.inputLabel83.Name = "inputLabel83";
			this.inputLabel83.Size = new System.Drawing.Size(19, 13);
			this.inputLabel83.TabIndex = 183;
			this.inputLabel83.Text = "83";
			// 
			// inputPictureBox83
			// 
			this.inputPictureBox83.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox83.Location = new System.Drawing.Point(95, 341);
			this.inputPictureBox83.Name = "inputPictureBox83";
			this.inputPictureBox83.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox83.TabIndex = 182;
			this.inputPictureBox83.TabStop = false;
			// 
			// inputLabel82
			// 
			this.inputLabel82.AutoSize = true;
			this.inputLabel82.Location = new System.Drawing.Point(69, 325);
			this.inputLabel82.Name = "inputLabel82";
			this.inputLabel82.Size = new System.Drawing.Size(19, 13);
			this.inputLabel82.TabIndex = 181;
			this.inputLabel82.Text = "82";
			// 
			// inputPictureBox82
			// 
			this.inputPictureBox82.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox82.Location = new System.Drawing.Point(72, 341);
			this.inputPictureBox82.Name = "inputPictureBox82";
			this.inputPictureBox82.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox82.TabIndex = 180;
			this.inputPictureBox82.TabStop = false;
			// 
			// inputLabel81
			// 
			this.inputLabel81.AutoSize = true;
			this.inputLabel81.Location = new System.Drawing.Point(46, 325);
			this.inputLabel81.Name = "inputLabel81";
			this.inputLabel81.Size = new System.Drawing.Size(19, 13);
			this.inputLabel81.TabIndex = 179;
			this.inputLabel81.Text = "81";
			// 
			// inputPictureBox81
			// 
			this.inputPictureBox81.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox81.Location = new System.Drawing.Point(49, 341);
			this.inputPictureBox81.Name = "inputPictureBox81";
			this.inputPictureBox81.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox81.TabIndex = 178;
			this.inputPictureBox81.TabStop = false;
			// 
			// inputLabel80
			// 
			this.inputLabel80.AutoSize = true;
			this.inputLabel80.Location = new System.Drawing.Point(23, 325);
			this.inputLabel80.Name = "inputLabel80";
			this.inputLabel80.Size = new System.Drawing.Size(19, 13);
			this.inputLabel80.TabIndex = 177;
			this.inputLabel80.Text = "80";
			// 
			// inputPictureBox80
			// 
			this.inputPictureBox80.Image = global::ReadDigitalInputs.Properties.Resources.led_on;
			this.inputPictureBox80.Location = new System.Drawing.Point(26, 341);
			this.inputPictureBox80.Name = "inputPictureBox80";
			this.inputPictureBox80.Size = new System.Drawing.Size(17, 16);
			this.inputPictureBox80.TabIndex = 176;
			this.inputPictureBox80.TabStop = false;
			// 
			// ReadDigitalInputs
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(427, 382);
			this.Controls.Add(this.inputLabel95);
			this.Controls.Add(this.inputPictureBox95);
			this.Controls.Add(this.inputLabel94);
			this.Controls.Add(this.inputPictureBox94);
			this.Controls.Add(this.inputLabel93);
			this.Controls.Add(this.inputPictureBox93);
			this.Controls.Add(this.inputLabel92);
			this.Controls.Add(this.inputPictureBox92);
			this.Controls.Add(this.inputLabel91);
			this.Controls.Add(this.inputPictureBox91);
			this.Controls.Add(this.inputLabel90);
			this.Controls.Add(this.inputPictureBox90);
			this.Controls.Add(this.inputLabel89);
			this.Controls.Add(this.inputPictureBox89);
			this.Controls.Add(this.inputLabel88);
			this.Controls.Add(this.inputPictureBox88);
			this.Controls.Add(this.inputLabel87);
			this.Controls.Add(this.inputPictureBox87);
			this.Controls.Add(this.inputLabel86);
			this.Controls.Add(this.inputPictureBox86);
			this.Controls.Add(this.inputLabel85);
			this.Controls.Add(this.inputPictureBox85);
			this.Controls.Add(this.inputLabel84);
			this.Controls.Add(this.inputPictureBox84);
			this.Controls.Add(this.inputLabel83);
			this.Controls.Add(this.inputPictureBox83);
			this.Controls.Add(this.inputLabel82);
			this.Controls.Add(this.inputPictureBox82);
			this.Controls.Add(this.inputLabel81);
			this.Controls.Add(this.inputPictureBox81);
			this.Controls.Add(this.inputLabel80);
			this.Controls.Add(this.inputPictureBox80);
			this.Controls.Add(this.inputLabel79);
			this.Controls.Add(this.inputPictureBox79);
			this.Controls.Add(this.inputLabel78);
			this.Controls.Add(this.inputPictureBox78);
			this.Controls.Add(this.inputLabel77);
			this.Controls.Add(this.inputPictureBox77);
			this.Controls.Add(this.inputLabel76);
			this.Controls.Add(this.inputPictureBox76);
			this.Controls.Add(this.inputLabel75);
			this.Controls.Add(this.inputPictureBox75);
			this.Controls.Add(this.inputLabel74);
			this.Controls.Add(this.inputPictureBox74);
			this.Controls.Add(this.inputLabel73);
			this.Controls.Add(this.inputPictureBox73);
			this.Controls.Add(this.inputLabel72);
			this.Controls.Add(this.inputPictureBox72);
			this.Controls.Add(this.inputLabel71);
			this.Controls.Add(this.inputPictureBox71);
			this.Controls.Add(this.inputLabel70);
			this.Controls.Add(this.inputPictureBox70);
			this.Controls.Add(this.inputLabel69);
			this.Controls.Add(this.inputPictureBox69);
			this.Controls.Add(this.inputLabel68);
			this.Controls.Add(this.inputPictureBox68);
			this.Controls.Add(this.inputLabel67);
			this.Controls.Add(this.inputPictureBox67);
			this.Controls.Add(this.inputLabel66);
			this.Controls.Add(this.inputPictureBox66);
			this.Controls.Add(this.inputLabel65);
			this.Controls.Add(this.inputPictureBox65);
			this.Controls.Add(this.inputLabel64);
			this.Controls.Add(this.inputPictureBox64);
			this.Controls.Add(this.inputLabel63);
			this.Controls.Add(this.inputPictureBox63);
			this.Controls.Add(this.inputLabel62);
			this.Controls.Add(this.inputPictureBox62);
			this.Controls.Add(this.inputLabel61);
			this.Controls.Add(this.inputPictureBox61);
			this.Controls.Add(this.inputLabel60);
			this.Controls.Add(this.inputPictureBox60);
			this.Controls.Add(this.inputLabel59);
			this.Controls.Add(this.inputPictureBox59);
			this.Controls.Add(this.inputLabel58);
			this.Controls.Add(this.inputPictureBox58);
			this.Controls.Add(this.inputLabel57);
			this.Controls.Add(this.inputPictureBox57);
			this.Controls.Add(this.inputLabel56);
			this.Controls.Add(this.inputPictureBox56);
			this.Controls.Add(this.inputLabel55);
			this.Controls.Add(this.inputPictureBox55);
			this.Controls.Add(this.inputLabel54);
			this.Controls.Add(this.inputPictureBox54);
			this.Controls.Add(this.inputLabel53);
			this.Controls.Add(this.inputPictureBox53);
			this.Controls.Add(this.inputLabel52);
			this.Controls.Add(this.inputPictureBox52);
			this.Controls.Add(this.inputLabel51);
			this.Controls.Add(this.inputPictureBox51);
			this.Controls.Add(this.inputLabel50);
			this.Controls.Add(this.inputPictureBox50);
			this.Controls.Add(this.inputLabel49);
			this.Controls.Add(this.inputPictureBox49);
			this.Controls.Add(this.inputLabel48);
			this.Controls.Add(this.inputPictureBox48);
			this.Controls.Add(this.inputLabel47);
			this.Controls.Add(this.inputPictureBox47);
			this.Controls.Add(this.inputLabel46);
			this.Controls.Add(this.inputPictureBox46);
			this.Controls.Add(this.inputLabel45);
			this.Controls.Add(this.inputPictureBox45);
			this.Controls.Add(this.inputLabel44);
			this.Controls.Add(this.inputPictureBox44);
			this.Controls.Add(this.inputLabel43);
			this.Controls.Add(this.inputPictureBox43);
			this.Controls.Add(this.inputLabel42);
			this.Controls.Add(this.inputPictureBox42);
			this.Controls.Add(this.inputLabel41);
			this.Controls.Add(this.inputPictureBox41);
			this.Controls.Add(this.inputLabel40);
			this.Controls.Add(this.inputPictureBox40);
			this.Controls.Add(this.inputLabel39);
			this.Controls.Add(this.inputPictureBox39);
			this.Controls.Add(this.inputLabel38);
			this.Controls.Add(this.inputPictureBox38);
			this.Controls.Add(this.inputLabel37);
			this.Controls.Add(this.inputPictureBox37);
			this.Controls.Add(this.inputLabel36);
			this.Controls.Add(this.inputPictureBox36);
			this.Controls.Add(this.inputLabel35);
			this.Controls.Add(this.inputPictureBox35);
			this.Controls.Add(this.inputLabel34);
			this.Controls.Add(this.inputPictureBox34);
			this.Controls.Add(this.inputLabel33);
			this.Controls.Add(this.inputPictureBox33);
			this.Controls.Add(this.inputLabel32);
			this.Controls.Add(this.inputPictureBox32);
			this.Controls.Add(this.inputLabel31);
			this.Controls.Add(this.inputPictureBox31);
			this.Controls.Add(this.inputLabel30);
			this.Controls.Add(this.inputPictureBox30);
			this.Controls.Add(this.inputLabel29);
			this.Controls.Add(this.inputPictureBox29);
			this.Controls.Add(this.inputLabel28);
			this.Controls.Add(this.inputPictureBox28);
			this.Controls.Add(this.inputLabel27);
			this.Controls.Add(this.inputPictureBox27);
			this.Controls.Add(this.inputLabel26);
			this.Controls.Add(this.inputPictureBox26);
			this.Controls.Add(this.inputLabel25);
			this.Controls.Add(this.inputPictureBox25);
			this.Controls.Add(this.inputLabel24);
			this.Controls.Add(this.inputPictureBox24);
			this.Controls.Add(this.inputLabel23);
			this.Controls.Add(this.inputPictureBox23);
			this.Controls.Add(this.inputLabel22);
			this.Controls.Add(this.inputPictureBox22);
			this.Controls.Add(this.inputLabel21);
			this.Controls.Add(this.inputPictureBox21);
			this.Controls.Add(this.inputLabel20);
			this.Controls.Add(this.inputPictureBox20);
			this.Controls.Add(this.inputLabel19);
			this.Controls.Add(this.inputPictureBox19);
			this.Controls.Add(this.inputLabel18);
			this.Controls.Add(this.inputPictureBox18);
			this.Controls.Add(this.inputLabel17);
			this.Controls.Add(this.inputPictureBox17);
			this.Controls.Add(this.inputLabel16);
			this.Controls.Add(this.inputPictureBox16);
			this.Controls.Add(this.inputLabel15);
			this.Controls.Add(this.inputPictureBox15);
			this.Controls.Add(this.inputLabel14);
			this.Controls.Add(this.inputPictureBox14);
			this.Controls.Add(this.inputLabel13);
			this.Controls.Add(this.inputPictureBox13);
			this.Controls.Add(this.inputLabel12);
			this.Controls.Add(this.inputPictureBox12);
			this.Controls.Add(this.inputLabel11);
			this.Controls.Add(this.inputPictureBox11);
			this.Controls.Add(this.inputLabel10);
			this.Controls.Add(this.inputPictureBox10);
			this.Controls.Add(this.inputLabel9);
			this.Controls.Add(this.inputPictureBox9);
			this.Controls.Add(this.inputLabel8);
			this.Controls.Add(this.inputPictureBox8);
			this.Controls.Add(this.inputLabel7);
			this.Controls.Add(this.inputPictureBox7);
			this.Controls.Add(this.inputLabel6);
			this.Controls.Add(this.inputPictureBox6);
			this.Controls.Add(this.inputLabel5);
			this.Controls.Add(this.inputPictureBox5);
			this.Controls.Add(this.inputLabel4);
			this.Controls.Add(this.inputPictureBox4);
			this.Controls.Add(this.inputLabel3);
			this.Controls.Add(this.inputPictureBox3);
			this.Controls.Add(this.inputLabel2);
			this.Controls.Add(this.inputPictureBox2);
			this.Controls.Add(this.inputLabel1);
			this.Controls.Add(this.inputPictureBox1);
			this.Controls.Add(this.inputLabel0);
			this.Controls.Add(this.helpBox);
			this.Controls.Add(this.inputPictureBox0);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ReadDigitalInputs";
			this.Text = "Sample: Read digital inputs";
			this.Load += new System.EventHandler(this.ReadDigitalInputs_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReadDigitalInputs_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox0)).EndInit();
			this.helpBox.ResumeLayout(false);
			this.helpBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.statusHighPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLowPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox79)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox78)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox77)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox76)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox75)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox74)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox73)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox95)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox94)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox93)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox92)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox89)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox87)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox86)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox84)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox83)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox82)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox81)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputPictureBox80)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// call initalize PCI16XX and add test to verify if there is a PCI16XX board detected at first logicial id.
		/// </summary>
		private void ReadDigitalInputs_Load(object sender, System.EventArgs e)
		{
			// The board fills this through the ref argument. It stays 0 only if the call leaves it
			// unset.
			ushort dio_number = 0;
			// Holds the library's status code, where 0 means success. Any other value is shown to
			// the user as a number.
			int ret = 0;

			//Logical Id of the board is 0
			board = PCI16XX.OpenBoard(0);
			// A null handle means no board could be opened at logical id 0. Every later step needs
			// the handle, so the load stops here.
			if(board==null)
			{
				// The message box blocks until dismissed. After that, Close ends the form, and the
				// return keeps the rest of the handler from running.
				MessageBox.Show("Error OpenBoard returned null");
				Close();
				return;
			}

			// Get the number of digital inputs/outputs of the board
			if ((ret = board.GetDigitalInputOutputNbr(ref dio_number))!=0)
			{
				// The code is shown as a number only, and the form then closes before the timer is
				// ever started, so no read is attempted.
				MessageBox.Show("GetDigitalInputOutputNbr error : " + ret.ToString());
				Close();
				return;
			}			
			// The count is copied from ushort into int so that it can bound the index loops
			// directly. For example, a board reporting 48 gives _ioNumber 48.
			_ioNumber = dio_number;
			// Shows the reported count in the help box as plain decimal text.
			this.digitalOutputNumberLabel.Text=dio_number.ToString();

			// Initialize the input port with the same Io_Cfg.
			for (int i = 0; i < ComputePortCount(dio_number); i++)
			{
				// Writes the same configuration value 0u to each port index from 0 up to
				// ComputePortCount minus one, without checking the return code. For 48 I/O this
				// covers ports 0 and 1; for 96, ports 0 to 2.
				board.SetPortConfiguration((byte)i,0u);
			}

			// Hide the unused fields.
			for (int i = _ioNumber; i < 96;i++)
			{
				// Hides every slot from the reported count up to 95. With 48 I/O, slots 48 to 95
				// vanish; with 96, the loop does not run. A count above 96 also skips the loop and
				// hides nothing.
				_inputStatusBox[i].Visible=false;
				_inputStatusLabel[i].Visible=false;
			}
			// Polling starts only after the handle, count and port setup are in place. The timer's
			// interval is not set in InitializeComponent, so it keeps the WinForms default.
			readTimer.Start();
		}

		private byte GetPortIndex(int index)
		{
			// 32 inputs per port (ignoring the PCI-1602 with 64 input for the 2 last ports)
			if (index < 32)
			{
				return 0;
			}
			else if (index >= 32 && index < 64)
			{
				return 1;	
			}
			else
			{
				return 2;
			}
		}
		/// <summary>
		/// Maps the reported I/O count to the number of 32-bit ports that are configured on load
		/// and read on each tick.
		/// </summary>
		private int ComputePortCount(ushort ioCount)
		{
			// Only an exact count of 48 gives 2 ports: 48 I/O needs ports 0 and 1, since 48 / 32
			// rounds up to 2.
			if (ioCount == 48) // Only board with 48 deal with 2 ports.
			{
				return 2;
			}
			// Every other count gives 3. For 96 that means ports 0 to 2, exactly 96 bits. For 32,
			// three ports are still read, but the update loop stops after port 0 because (j * 32)
			// + i reaches 32.
			return 3; // For other boards.
		}
		/// <summary>
		/// Handle the timer tick and update the inputs.
		/// </summary>
		private void readTimer_Tick(object sender, System.EventArgs e)
		{
			// The status code of the latest read. A nonzero value ends polling.
			int ret = 0;
			// Filled by each Read32DigitalInputs call with one port's 32 inputs, where bit i is
			// input i of that port.
			uint portInput = 0;

			// Read each port status.
			for (int j = 0; j < ComputePortCount((ushort)_ioNumber); j++)
			{
				// Get the port status.
				if ((ret = this.board.Read32DigitalInputs((byte)j,ref portInput))!=0)
				{
					// The timer is stopped before the message box. A modal dialog keeps pumping
					// messages, so further ticks would otherwise keep failing the same read and
					// stack up more dialogs.
					readTimer.Stop();
					// Reports the failing code, then closes the form. The return keeps the loop
					// from reading later ports after Close.
					MessageBox.Show("Read32DigitalInputs error : " + ret.ToString());
					Close();
					return;
				}

				// Now, update the status of the 32 inputs of the port.
				for (int i = 0; i < 32 && ((j*32)+i) < _ioNumber; i++)
				{
					// Tests bit i of the port word. For example, if port j = 1 returns 0x5 (binary
					// 101), inputs 32 and 34 are high and input 33 is low. The loop guard stops at
					// _ioNumber, so with 48 I/O port 1 updates only bits 0 to 15, which are inputs
					// 32 to 47.
					if (((portInput >> i) & 1u) == 1u)
					{
						// A high bit shows the led_on image, matching the status 1 example in the
						// help box.
						_inputStatusBox[(j*32)+i].Image = global::ReadDigitalInputs.Properties.Resources.led_on;
					}
					else
					{
						// A low bit shows the led_off image, matching the status 0 example. Each
						// tick sets every shown box, so no old state is left behind.
						_inputStatusBox[(j*32)+i].Image = global::ReadDigitalInputs.Properties.Resources.led_off;
					}
				}
			}
			// Each tick ends with a layout pass on the form, the same way InitializeComponent
			// ends. No control is moved here; only images are swapped.
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Stop the timer.
		/// </summary>
		private void ReadDigitalInputs_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Polling stops as soon as closing begins. This ensures no tick calls into the board
			// while the form is being torn down and Dispose is about to close that board.
			readTimer.Stop();
		}
	}
}
