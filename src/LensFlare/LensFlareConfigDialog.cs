/*
 * Provides the Paint.NET settings dialog for a lens-flare effect by moving values between a grid
 * of numeric spinners and a LensFlareConfigToken. The token holds seven global factors plus
 * fourteen rows of seven per-row values. InitialInitToken builds the default token.
 * InitDialogFromToken writes a token into the spinners, and InitTokenFromDialog reads the spinners
 * back into the token the base class holds. The constructor must finish InitializeComponent before
 * it relabels controls for French UI cultures, and Dispose releases the component container.
 */
using PaintDotNet;
using PaintDotNet.Effects;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace LensFlare
{
	public partial class LensFlareConfigDialog : EffectConfigDialog
	{
		/// <summary>
		/// Holds the non-control components created with the form; Dispose releases them only when
		/// called with disposing true, then clears the field.
		/// </summary>
		private IContainer components;
		private Button buttonCancel;
		private Button buttonOk;

		private Button buttonReset;
		private Button btnTabSeq;
		private Button rst1;
		private Button rst2;
		private Button rst3;
		private Button rst4;
		private Button rst5;
		private Button rst6;
		private Button rst7;

		/// <summary>
		/// Captions for the seven global spinners; the constructor replaces their texts only for a
		/// French UI culture.
		/// </summary>
		private Label lblDIST;
		private Label lblRADI;
		private Label lblKINT;
		private Label lblRINT;
		private Label lblKWDH;
		private Label lblRWDH;
		private Label lblBLUR;

		/// <summary>
		/// Global spinners, each paired with one token field in both copy methods: nDIST with
		/// distance, nRADI with radiusfx, nKINT with kintens, nRINT with rintens, nKWDH with
		/// kwidth, nRWDH with rwidth and nBLUR with bluramnt.
		/// </summary>
		private NumericUpDown nDIST;
		private NumericUpDown nRADI;
		private NumericUpDown nKINT;
		private NumericUpDown nRINT;
		private NumericUpDown nKWDH;
		private NumericUpDown nRWDH;
		private NumericUpDown nBLUR;

		private PictureBox pF00;
		private PictureBox pF01;
		private PictureBox pF02;
		private PictureBox pF03;
		private PictureBox pF04;
		private PictureBox pF05;
		private PictureBox pF06;
		private PictureBox pF07;
		private PictureBox pF08;
		private PictureBox pF09;
		private PictureBox pF10;
		private PictureBox pF11;
		private PictureBox pF12;
		private PictureBox pF13;

		/// <summary>
		/// Column captions that the constructor relabels for French; label8 goes with the nALL
		/// spinners declared further down.
		/// </summary>
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private PictureBox pictureBox1;
		private PictureBox pictureBox2;
		private PictureBox pictureBox3;
		private PictureBox pictureBox4;
		private PictureBox pictureBox5;
		private PictureBox pictureBox6;

		/// <summary>
		/// Per-row spinners are named by a column letter and a two-digit row from 00 to 13, giving
		/// seven columns of fourteen. Each nXnn always pairs with the token field tbxnn in both
		/// copy methods, so nE05 reads and writes tbe05.
		/// </summary>
		private NumericUpDown nF00;
		private NumericUpDown nF01;
		private NumericUpDown nF02;
		private NumericUpDown nF03;
		private NumericUpDown nF04;
		private NumericUpDown nF05;
		private NumericUpDown nF06;
		private NumericUpDown nF07;
		private NumericUpDown nF08;
		private NumericUpDown nF09;
		private NumericUpDown nF10;
		private NumericUpDown nF11;
		private NumericUpDown nF12;
		private NumericUpDown nF13;

		private NumericUpDown nD00;
		private NumericUpDown nD01;
		private NumericUpDown nD02;
		private NumericUpDown nD03;
		private NumericUpDown nD04;
		private NumericUpDown nD05;
		private NumericUpDown nD06;
		private NumericUpDown nD07;
		private NumericUpDown nD08;
		private NumericUpDown nD09;
		private NumericUpDown nD10;
		private NumericUpDown nD11;
		private NumericUpDown nD12;
		private NumericUpDown nD13;

		private NumericUpDown nI00;
		private NumericUpDown nI01;
		private NumericUpDown nI02;
		private NumericUpDown nI03;
		private NumericUpDown nI04;
		private NumericUpDown nI05;
		private NumericUpDown nI06;
		private NumericUpDown nI07;
		private NumericUpDown nI08;
		private NumericUpDown nI09;
		private NumericUpDown nI10;
		private NumericUpDown nI11;
		private NumericUpDown nI12;
		private NumericUpDown nI13;

		private NumericUpDown nE00;
		private NumericUpDown nE01;
		private NumericUpDown nE02;
		private NumericUpDown nE03;
		private NumericUpDown nE04;
		private NumericUpDown nE05;
		private NumericUpDown nE06;
		private NumericUpDown nE07;
		private NumericUpDown nE08;
		private NumericUpDown nE09;
		private NumericUpDown nE10;
		private NumericUpDown nE11;
		private NumericUpDown nE12;
		private NumericUpDown nE13;

		private NumericUpDown nR00;
		private NumericUpDown nR01;
		private NumericUpDown nR02;
		private NumericUpDown nR03;
		private NumericUpDown nR04;
		private NumericUpDown nR05;
		private NumericUpDown nR06;
		private NumericUpDown nR07;
		private NumericUpDown nR08;
		private NumericUpDown nR09;
		private NumericUpDown nR10;
		private NumericUpDown nR11;
		private NumericUpDown nR12;
		private NumericUpDown nR13;

		private NumericUpDown nA00;
		private NumericUpDown nA01;
		private NumericUpDown nA02;
		private NumericUpDown nA03;
		private NumericUpDown nA04;
		private NumericUpDown nA05;
		private NumericUpDown nA06;
		private NumericUpDown nA07;
		private NumericUpDown nA08;
		private NumericUpDown nA09;
		private NumericUpDown nA10;
		private NumericUpDown nA11;
		private NumericUpDown nA12;
		private NumericUpDown nA13;

		private NumericUpDown nC00;
		private NumericUpDown nC01;
		private NumericUpDown nC02;
		private NumericUpDown nC03;
		private NumericUpDown nC04;
		private NumericUpDown nC05;
		private NumericUpDown nC06;
		private NumericUpDown nC07;
		private NumericUpDown nC08;
		private NumericUpDown nC09;
		private NumericUpDown nC10;
		private NumericUpDown nC11;
		private NumericUpDown nC12;
		private NumericUpDown nC13;

		private StatusStrip statusStrip1;
		private OpenFileDialog openFileDialog1;
		private SaveFileDialog saveFileDialog1;
		private ToolStripDropDownButton toolStripDropDownButton1;
		private ToolStripMenuItem loadToolStripMenuItem;
		private ToolStripMenuItem saveToolStripMenuItem;
		private Label label8;
		private NumericUpDown nALLF;
		private NumericUpDown nALLD;
		private NumericUpDown nALLI;
		private NumericUpDown nALLE;
		private NumericUpDown nALLR;
		private NumericUpDown nALLA;
		private ToolTip tipTabSeq;
		private ToolTip tipSetAll;
		private NumericUpDown nALLC;

		/// <summary>
		/// Gives outside code access to the cancel button field; the getter returns whatever the
		/// field currently holds.
		/// </summary>
		public Button ButtonCancel
		{
			get { return this.buttonCancel; }
			set { this.buttonCancel = value; }
		}

		/// <summary>
		/// InitializeComponent creates every control, so it must run first; until it does the
		/// fields are null, and the Text assignments below would throw NullReferenceException.
		/// </summary>
		public LensFlareConfigDialog()
		{
			this.InitializeComponent();
			// The language code is "fr" for the neutral culture and for fr-FR or fr-CA alike.
			if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "fr")
			{
				// Only French UI cultures reach this branch; for any other language every caption
				// keeps the text it already had after InitializeComponent.
				this.Text = "Eclat lentille optique";
				this.buttonCancel.Text = "Annuler";
				this.buttonOk.Text = "OK";
				this.buttonReset.Text = "Reset All";
				this.label1.Text = "Type fx";
				this.label2.Text = "Distance";
				this.label3.Text = "Rayon int";
				this.label4.Text = "Rayon ext";
				this.label5.Text = "Ray/Cerc";
				this.label6.Text = "Invers";
				this.label7.Text = "Niv.gris";
				this.label8.Text = "Déf. tous";

				// These captions describe the seven global factors, in the same order as the
				// spinners declared for them.
				this.lblDIST.Text = "Facteur distance";
				this.lblRADI.Text = "Facteur rayon";
				this.lblKINT.Text = "Facteur intensité étoile";
				this.lblRINT.Text = "Facteur intensité cercle";
				this.lblKWDH.Text = "Facteur larg.rayon étoile";
				this.lblRWDH.Text = "Facteur larg.rayon cercle";
				this.lblBLUR.Text = "Flou final";
			}
		}

		/// <summary>
		/// Builds the default token the base dialog starts from when it has no other token, so the
		/// first time the dialog opens it shows these values.
		/// </summary>
		protected override void InitialInitToken()
		{
			// The 105 arguments are written as fifteen lines of seven. That matches the seven
			// global spinners followed by fourteen rows of seven per-row spinners. Each value must
			// fit the Minimum and Maximum of the spinner it reaches through InitDialogFromToken,
			// or setting Value throws ArgumentOutOfRangeException. A value such as -500 therefore
			// needs a spinner whose Minimum is at most -500.
			base.theEffectToken = new LensFlareConfigToken(
				20, 40, 255, 130, 4, 2, 4,
				1, 500, 0, 80, 32, 1, 180,
				2, 450, 0, 460, 32, 0, 255,
				1, 450, 90, 115, 18, 0, 240,
				3, 380, 180, 200, 20, 0, 220,
				3, 300, 140, 170, 18, 0, 255,
				3, 200, 20, 140, 18, 1, 180,
				3, 100, 0, 70, 18, 1, 200,
				3, 40, 0, 50, 24, 1, 180,
				1, 1, 10, 16, 18, 0, 255,
				1, -40, 0, 20, 18, 1, 200,
				3, -120, 0, 110, 18, 0, 140,
				3, -200, 0, 70, 20, 1, 160,
				1, -330, 0, 40, 18, 1, 160,
				1, -500, 0, 200, 20, 1, 210
							);
		}

		/// <summary>
		/// Copies every spinner into the token object the base class already holds, rather than
		/// building a new one. Each decimal Value is cast to int, which truncates toward zero, so
		/// 2.9 becomes 2 and -2.9 becomes -2; whole-number spinners pass through unchanged.
		/// </summary>
		protected override void InitTokenFromDialog()
		{
			// The cast throws InvalidCastException unless EffectToken is a LensFlareConfigToken,
			// which holds for the token InitialInitToken creates.
			LensFlareConfigToken effectToken = (LensFlareConfigToken)EffectToken;
			effectToken.distance = (int)this.nDIST.Value;
			effectToken.radiusfx = (int)this.nRADI.Value;
			effectToken.kintens = (int)this.nKINT.Value;
			effectToken.rintens = (int)this.nRINT.Value;
			effectToken.kwidth = (int)this.nKWDH.Value;
			effectToken.rwidth = (int)this.nRWDH.Value;
			effectToken.bluramnt = (int)this.nBLUR.Value;

			// The per-row fields are filled column by column, fourteen rows per column. Every
			// assignment is independent, so the grouping order has no effect on the result.
			effectToken.tbf00 = (int)this.nF00.Value;
			effectToken.tbf01 = (int)this.nF01.Value;
			effectToken.tbf02 = (int)this.nF02.Value;
			effectToken.tbf03 = (int)this.nF03.Value;
			effectToken.tbf04 = (int)this.nF04.Value;
			effectToken.tbf05 = (int)this.nF05.Value;
			effectToken.tbf06 = (int)this.nF06.Value;
			effectToken.tbf07 = (int)this.nF07.Value;
			effectToken.tbf08 = (int)this.nF08.Value;
			effectToken.tbf09 = (int)this.nF09.Value;
			effectToken.tbf10 = (int)this.nF10.Value;
			effectToken.tbf11 = (int)this.nF11.Value;
			effectToken.tbf12 = (int)this.nF12.Value;
			effectToken.tbf13 = (int)this.nF13.Value;

			// Second column, rows 00 to 13, from the nD spinners.
			effectToken.tbd00 = (int)this.nD00.Value;
			effectToken.tbd01 = (int)this.nD01.Value;
			effectToken.tbd02 = (int)this.nD02.Value;
			effectToken.tbd03 = (int)this.nD03.Value;
			effectToken.tbd04 = (int)this.nD04.Value;
			effectToken.tbd05 = (int)this.nD05.Value;
			effectToken.tbd06 = (int)this.nD06.Value;
			effectToken.tbd07 = (int)this.nD07.Value;
			effectToken.tbd08 = (int)this.nD08.Value;
			effectToken.tbd09 = (int)this.nD09.Value;
			effectToken.tbd10 = (int)this.nD10.Value;
			effectToken.tbd11 = (int)this.nD11.Value;
			effectToken.tbd12 = (int)this.nD12.Value;
			effectToken.tbd13 = (int)this.nD13.Value;

			// Third column, from the nI spinners.
			effectToken.tbi00 = (int)this.nI00.Value;
			effectToken.tbi01 = (int)this.nI01.Value;
			effectToken.tbi02 = (int)this.nI02.Value;
			effectToken.tbi03 = (int)this.nI03.Value;
			effectToken.tbi04 = (int)this.nI04.Value;
			effectToken.tbi05 = (int)this.nI05.Value;
			effectToken.tbi06 = (int)this.nI06.Value;
			effectToken.tbi07 = (int)this.nI07.Value;
			effectToken.tbi08 = (int)this.nI08.Value;
			effectToken.tbi09 = (int)this.nI09.Value;
			effectToken.tbi10 = (int)this.nI10.Value;
			effectToken.tbi11 = (int)this.nI11.Value;
			effectToken.tbi12 = (int)this.nI12.Value;
			effectToken.tbi13 = (int)this.nI13.Value;

			// Fourth column, from the nE spinners.
			effectToken.tbe00 = (int)this.nE00.Value;
			effectToken.tbe01 = (int)this.nE01.Value;
			effectToken.tbe02 = (int)this.nE02.Value;
			effectToken.tbe03 = (int)this.nE03.Value;
			effectToken.tbe04 = (int)this.nE04.Value;
			effectToken.tbe05 = (int)this.nE05.Value;
			effectToken.tbe06 = (int)this.nE06.Value;
			effectToken.tbe07 = (int)this.nE07.Value;
			effectToken.tbe08 = (int)this.nE08.Value;
			effectToken.tbe09 = (int)this.nE09.Value;
			effectToken.tbe10 = (int)this.nE10.Value;
			effectToken.tbe11 = (int)this.nE11.Value;
			effectToken.tbe12 = (int)this.nE12.Value;
			effectToken.tbe13 = (int)this.nE13.Value;

			// Fifth column, from the nR spinners.
			effectToken.tbr00 = (int)this.nR00.Value;
			effectToken.tbr01 = (int)this.nR01.Value;
			effectToken.tbr02 = (int)this.nR02.Value;
			effectToken.tbr03 = (int)this.nR03.Value;
			effectToken.tbr04 = (int)this.nR04.Value;
			effectToken.tbr05 = (int)this.nR05.Value;
			effectToken.tbr06 = (int)this.nR06.Value;
			effectToken.tbr07 = (int)this.nR07.Value;
			effectToken.tbr08 = (int)this.nR08.Value;
			effectToken.tbr09 = (int)this.nR09.Value;
			effectToken.tbr10 = (int)this.nR10.Value;
			effectToken.tbr11 = (int)this.nR11.Value;
			effectToken.tbr12 = (int)this.nR12.Value;
			effectToken.tbr13 = (int)this.nR13.Value;

			// Sixth column, from the nA spinners.
			effectToken.tba00 = (int)this.nA00.Value;
			effectToken.tba01 = (int)this.nA01.Value;
			effectToken.tba02 = (int)this.nA02.Value;
			effectToken.tba03 = (int)this.nA03.Value;
			effectToken.tba04 = (int)this.nA04.Value;
			effectToken.tba05 = (int)this.nA05.Value;
			effectToken.tba06 = (int)this.nA06.Value;
			effectToken.tba07 = (int)this.nA07.Value;
			effectToken.tba08 = (int)this.nA08.Value;
			effectToken.tba09 = (int)this.nA09.Value;
			effectToken.tba10 = (int)this.nA10.Value;
			effectToken.tba11 = (int)this.nA11.Value;
			effectToken.tba12 = (int)this.nA12.Value;
			effectToken.tba13 = (int)this.nA13.Value;

			// Seventh column, from the nC spinners; after this every token field written here
			// reflects the dialog.
			effectToken.tbc00 = (int)this.nC00.Value;
			effectToken.tbc01 = (int)this.nC01.Value;
			effectToken.tbc02 = (int)this.nC02.Value;
			effectToken.tbc03 = (int)this.nC03.Value;
			effectToken.tbc04 = (int)this.nC04.Value;
			effectToken.tbc05 = (int)this.nC05.Value;
			effectToken.tbc06 = (int)this.nC06.Value;
			effectToken.tbc07 = (int)this.nC07.Value;
			effectToken.tbc08 = (int)this.nC08.Value;
			effectToken.tbc09 = (int)this.nC09.Value;
			effectToken.tbc10 = (int)this.nC10.Value;
			effectToken.tbc11 = (int)this.nC11.Value;
			effectToken.tbc12 = (int)this.nC12.Value;
			effectToken.tbc13 = (int)this.nC13.Value;
		}

		/// <summary>
		/// Loads a token into the spinners, the seven global values first and then the fourteen
		/// rows one at a time. The int to decimal conversion is exact, but any value outside a
		/// spinner's Minimum to Maximum range throws ArgumentOutOfRangeException part way through,
		/// leaving earlier spinners already updated. Every assignment that changes a value raises
		/// that spinner's ValueChanged event.
		/// </summary>
		protected override void InitDialogFromToken(EffectConfigToken effectToken)
		{
			// Throws InvalidCastException if the base passes a token of any other type.
			LensFlareConfigToken lfToken = (LensFlareConfigToken)effectToken;
			this.nDIST.Value = lfToken.distance;
			this.nRADI.Value = lfToken.radiusfx;
			this.nKINT.Value = lfToken.kintens;
			this.nRINT.Value = lfToken.rintens;
			this.nKWDH.Value = lfToken.kwidth;
			this.nRWDH.Value = lfToken.rwidth;
			this.nBLUR.Value = lfToken.bluramnt;

			// Each block fills one row across all seven columns, in the column order F, D, I, E,
			// R, A, C. Row 00 uses the suffix 00 on both the spinners and the token fields.
			this.nF00.Value = lfToken.tbf00;
			this.nD00.Value = lfToken.tbd00;
			this.nI00.Value = lfToken.tbi00;
			this.nE00.Value = lfToken.tbe00;
			this.nR00.Value = lfToken.tbr00;
			this.nA00.Value = lfToken.tba00;
			this.nC00.Value = lfToken.tbc00;

			// Row 01; the remaining blocks repeat the same pattern through row 13.
			this.nF01.Value = lfToken.tbf01;
			this.nD01.Value = lfToken.tbd01;
			this.nI01.Value = lfToken.tbi01;
			this.nE01.Value = lfToken.tbe01;
			this.nR01.Value = lfToken.tbr01;
			this.nA01.Value = lfToken.tba01;
			this.nC01.Value = lfToken.tbc01;

			this.nF02.Value = lfToken.tbf02;
			this.nD02.Value = lfToken.tbd02;
			this.nI02.Value = lfToken.tbi02;
			this.nE02.Value = lfToken.tbe02;
			this.nR02.Value = lfToken.tbr02;
			this.nA02.Value = lfToken.tba02;
			this.nC02.Value = lfToken.tbc02;

			this.nF03.Value = lfToken.tbf03;
			this.nD03.Value = lfToken.tbd03;
			this.nI03.Value = lfToken.tbi03;
			this.nE03.Value = lfToken.tbe03;
			this.nR03.Value = lfToken.tbr03;
			this.nA03.Value = lfToken.tba03;
			this.nC03.Value = lfToken.tbc03;

			this.nF04.Value = lfToken.tbf04;
			this.nD04.Value = lfToken.tbd04;
			this.nI04.Value = lfToken.tbi04;
			this.nE04.Value = lfToken.tbe04;
			this.nR04.Value = lfToken.tbr04;
			this.nA04.Value = lfToken.tba04;
			this.nC04.Value = lfToken.tbc04;

			this.nF05.Value = lfToken.tbf05;
			this.nD05.Value = lfToken.tbd05;
			this.nI05.Value = lfToken.tbi05;
			this.nE05.Value = lfToken.tbe05;
			this.nR05.Value = lfToken.tbr05;
			this.nA05.Value = lfToken.tba05;
			this.nC05.Value = lfToken.tbc05;

			this.nF06.Value = lfToken.tbf06;
			this.nD06.Value = lfToken.tbd06;
			this.nI06.Value = lfToken.tbi06;
			this.nE06.Value = lfToken.tbe06;
			this.nR06.Value = lfToken.tbr06;
			this.nA06.Value = lfToken.tba06;
			this.nC06.Value = lfToken.tbc06;

			this.nF07.Value = lfToken.tbf07;
			this.nD07.Value = lfToken.tbd07;
			this.nI07.Value = lfToken.tbi07;
			this.nE07.Value = lfToken.tbe07;
			this.nR07.Value = lfToken.tbr07;
			this.nA07.Value = lfToken.tba07;
			this.nC07.Value = lfToken.tbc07;

			this.nF08.Value = lfToken.tbf08;
			this.nD08.Value = lfToken.tbd08;
			this.nI08.Value = lfToken.tbi08;
			this.nE08.Value = lfToken.tbe08;
			this.nR08.Value = lfToken.tbr08;
			this.nA08.Value = lfToken.tba08;
			this.nC08.Value = lfToken.tbc08;

			this.nF09.Value = lfToken.tbf09;
			this.nD09.Value = lfToken.tbd09;
			this.nI09.Value = lfToken.tbi09;
			this.nE09.Value = lfToken.tbe09;
			this.nR09.Value = lfToken.tbr09;
			this.nA09.Value = lfToken.tba09;
			this.nC09.Value = lfToken.tbc09;

			this.nF10.Value = lfToken.tbf10;
			this.nD10.Value = lfToken.tbd10;
			this.nI10.Value = lfToken.tbi10;
			this.nE10.Value = lfToken.tbe10;
			this.nR10.Value = lfToken.tbr10;
			this.nA10.Value = lfToken.tba10;
			this.nC10.Value = lfToken.tbc10;

			this.nF11.Value = lfToken.tbf11;
			this.nD11.Value = lfToken.tbd11;
			this.nI11.Value = lfToken.tbi11;
			this.nE11.Value = lfToken.tbe11;
			this.nR11.Value = lfToken.tbr11;
			this.nA11.Value = lfToken.tba11;
			this.nC11.Value = lfToken.tbc11;

			this.nF12.Value = lfToken.tbf12;
			this.nD12.Value = lfToken.tbd12;
			this.nI12.Value = lfToken.tbi12;
			this.nE12.Value = lfToken.tbe12;
			this.nR12.Value = lfToken.tbr12;
			this.nA12.Value = lfToken.tba12;
			this.nC12.Value = lfToken.tbc12;

			// Last row; this dialog has no row beyond 13, so a token with more rows would need new
			// spinners and fields.
			this.nF13.Value = lfToken.tbf13;
			this.nD13.Value = lfToken.tbd13;
			this.nI13.Value = lfToken.tbi13;
			this.nE13.Value = lfToken.tbe13;
			this.nR13.Value = lfToken.tbr13;
			this.nA13.Value = lfToken.tba13;
			this.nC13.Value = lfToken.tbc13;
		}

		/// <summary>
		/// A disposing value of true means an explicit Dispose call, where managed objects may be
		/// released. False means a finalizer, where they must not be touched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
				// Clearing the field makes a second Dispose call skip the container instead of
				// disposing it again.
				this.components = null;
			}
			// Runs in both cases so the form and its controls release their own resources.
			base.Dispose(disposing);
		}
	}
}
