/*
 * Handles the lens flare dialog's buttons and the value changes of its numeric controls. Each
 * handler writes values into the numeric controls, the LensFlareConfigToken fields, or both, and
 * then calls TokenChange. The global settings are distance, radius, the two intensities, the two
 * widths and blur. Each of the 14 element rows, 00 to 13, has seven controls: F, D, I, E, R, A and
 * C. Full reset, the per-setting reset buttons and OK all follow the same order: set the control
 * Value, copy it as an int into the token, then call TokenChange. The tab-order button swaps
 * row-wise and column-wise focus order, and its Tag records which order is active.
 */
using PaintDotNet;
using PaintDotNet.Effects;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LensFlare
{
	public partial class LensFlareConfigDialog : PaintDotNet.Effects.EffectConfigDialog
	{
		/// <summary>
		/// Restores every global control and all 14 element rows to built-in defaults and writes
		/// each one into EffectToken. It finishes with one TokenChange call after all fields are
		/// assigned.
		/// </summary>
		private void buttonReset_Click(object sender, System.EventArgs e)
		{
			// Global defaults. Each one matches the value its own rst button restores below, so a
			// full reset and the seven single resets agree.
			nDIST.Value = 20M; nRADI.Value = 40M;
			nKINT.Value = 255M; nRINT.Value = 130M;
			nKWDH.Value = 4M; nRWDH.Value = 2M; nBLUR.Value = 4M;
			((LensFlareConfigToken)EffectToken).distance = (int)nDIST.Value; ((LensFlareConfigToken)EffectToken).radiusfx = (int)nRADI.Value;
			((LensFlareConfigToken)EffectToken).kintens = (int)nKINT.Value; ((LensFlareConfigToken)EffectToken).rintens = (int)nRINT.Value;
			((LensFlareConfigToken)EffectToken).kwidth = (int)nKWDH.Value; ((LensFlareConfigToken)EffectToken).rwidth = (int)nRWDH.Value;
			((LensFlareConfigToken)EffectToken).bluramnt = (int)nBLUR.Value;
			// One line per element row, with the columns always in the order F, D, I, E, R, A, C.
			// For example, row 00 becomes F=1, D=500, I=0, E=80, R=32, A=1, C=180.
			nF00.Value = 1M; nD00.Value = 500M; nI00.Value = 0M; nE00.Value = 80M; nR00.Value = 32M; nA00.Value = 1M; nC00.Value = 180M;
			nF01.Value = 2M; nD01.Value = 450M; nI01.Value = 0M; nE01.Value = 460M; nR01.Value = 32M; nA01.Value = 0M; nC01.Value = 255M;
			nF02.Value = 1M; nD02.Value = 450M; nI02.Value = 90M; nE02.Value = 115M; nR02.Value = 18M; nA02.Value = 0M; nC02.Value = 240M;
			nF03.Value = 3M; nD03.Value = 380M; nI03.Value = 180M; nE03.Value = 200M; nR03.Value = 20M; nA03.Value = 0M; nC03.Value = 220M;
			nF04.Value = 3M; nD04.Value = 300M; nI04.Value = 140M; nE04.Value = 170M; nR04.Value = 18M; nA04.Value = 0M; nC04.Value = 255M;
			nF05.Value = 3M; nD05.Value = 200M; nI05.Value = 20M; nE05.Value = 140M; nR05.Value = 18M; nA05.Value = 1M; nC05.Value = 180M;
			nF06.Value = 3M; nD06.Value = 100M; nI06.Value = 0M; nE06.Value = 70M; nR06.Value = 18M; nA06.Value = 1M; nC06.Value = 200M;
			nF07.Value = 3M; nD07.Value = 40M; nI07.Value = 0M; nE07.Value = 50M; nR07.Value = 24M; nA07.Value = 1M; nC07.Value = 180M;
			// The D values fall from 500 in row 00 to 1 here and turn negative from row 09 onward.
			nF08.Value = 1M; nD08.Value = 1M;  nI08.Value = 10M; nE08.Value = 16M; nR08.Value = 18M; nA08.Value = 0M; nC08.Value = 255M;
			// Negative defaults such as -40M keep their sign through the int cast, so tbd09
			// becomes -40. This requires nD09's Minimum to allow negative values, or the
			// assignment would throw.
			nF09.Value = 1M; nD09.Value = -40M;  nI09.Value = 0M; nE09.Value = 20M; nR09.Value = 18M; nA09.Value = 1M; nC09.Value = 200M;
			nF10.Value = 3M; nD10.Value = -120M; nI10.Value = 0M; nE10.Value = 110M; nR10.Value = 18M; nA10.Value = 0M; nC10.Value = 140M;
			nF11.Value = 3M; nD11.Value = -200M; nI11.Value = 0M; nE11.Value = 70M; nR11.Value = 20M; nA11.Value = 1M; nC11.Value = 160M;
			nF12.Value = 1M; nD12.Value = -330M; nI12.Value = 0M; nE12.Value = 40M; nR12.Value = 18M; nA12.Value = 1M; nC12.Value = 160M;
			nF13.Value = 1M; nD13.Value = -500M; nI13.Value = 0M; nE13.Value = 200M; nR13.Value = 20M; nA13.Value = 1M; nC13.Value = 210M;
			((LensFlareConfigToken)EffectToken).tbf00 = (int)nF00.Value; ((LensFlareConfigToken)EffectToken).tbd00 = (int)nD00.Value; ((LensFlareConfigToken)EffectToken).tbi00 = (int)nI00.Value; ((LensFlareConfigToken)EffectToken).tbe00 = (int)nE00.Value;
			((LensFlareConfigToken)EffectToken).tbr00 = (int)nR00.Value; ((LensFlareConfigToken)EffectToken).tba00 = (int)nA00.Value; ((LensFlareConfigToken)EffectToken).tbc00 = (int)nC00.Value;
			((LensFlareConfigToken)EffectToken).tbf01 = (int)nF01.Value; ((LensFlareConfigToken)EffectToken).tbd01 = (int)nD01.Value; ((LensFlareConfigToken)EffectToken).tbi01 = (int)nI01.Value; ((LensFlareConfigToken)EffectToken).tbe01 = (int)nE01.Value;
			((LensFlareConfigToken)EffectToken).tbr01 = (int)nR01.Value; ((LensFlareConfigToken)EffectToken).tba01 = (int)nA01.Value; ((LensFlareConfigToken)EffectToken).tbc01 = (int)nC01.Value;
			((LensFlareConfigToken)EffectToken).tbf02 = (int)nF02.Value; ((LensFlareConfigToken)EffectToken).tbd02 = (int)nD02.Value; ((LensFlareConfigToken)EffectToken).tbi02 = (int)nI02.Value; ((LensFlareConfigToken)EffectToken).tbe02 = (int)nE02.Value;
			((LensFlareConfigToken)EffectToken).tbr02 = (int)nR02.Value; ((LensFlareConfigToken)EffectToken).tba02 = (int)nA02.Value; ((LensFlareConfigToken)EffectToken).tbc02 = (int)nC02.Value;
			((LensFlareConfigToken)EffectToken).tbf03 = (int)nF03.Value; ((LensFlareConfigToken)EffectToken).tbd03 = (int)nD03.Value; ((LensFlareConfigToken)EffectToken).tbi03 = (int)nI03.Value; ((LensFlareConfigToken)EffectToken).tbe03 = (int)nE03.Value;
			((LensFlareConfigToken)EffectToken).tbr03 = (int)nR03.Value; ((LensFlareConfigToken)EffectToken).tba03 = (int)nA03.Value; ((LensFlareConfigToken)EffectToken).tbc03 = (int)nC03.Value;
			((LensFlareConfigToken)EffectToken).tbf04 = (int)nF04.Value; ((LensFlareConfigToken)EffectToken).tbd04 = (int)nD04.Value; ((LensFlareConfigToken)EffectToken).tbi04 = (int)nI04.Value; ((LensFlareConfigToken)EffectToken).tbe04 = (int)nE04.Value;
			((LensFlareConfigToken)EffectToken).tbr04 = (int)nR04.Value; ((LensFlareConfigToken)EffectToken).tba04 = (int)nA04.Value; ((LensFlareConfigToken)EffectToken).tbc04 = (int)nC04.Value;
			((LensFlareConfigToken)EffectToken).tbf05 = (int)nF05.Value; ((LensFlareConfigToken)EffectToken).tbd05 = (int)nD05.Value; ((LensFlareConfigToken)EffectToken).tbi05 = (int)nI05.Value; ((LensFlareConfigToken)EffectToken).tbe05 = (int)nE05.Value;
			((LensFlareConfigToken)EffectToken).tbr05 = (int)nR05.Value; ((LensFlareConfigToken)EffectToken).tba05 = (int)nA05.Value; ((LensFlareConfigToken)EffectToken).tbc05 = (int)nC05.Value;
			((LensFlareConfigToken)EffectToken).tbf06 = (int)nF06.Value; ((LensFlareConfigToken)EffectToken).tbd06 = (int)nD06.Value; ((LensFlareConfigToken)EffectToken).tbi06 = (int)nI06.Value; ((LensFlareConfigToken)EffectToken).tbe06 = (int)nE06.Value;
			((LensFlareConfigToken)EffectToken).tbr06 = (int)nR06.Value; ((LensFlareConfigToken)EffectToken).tba06 = (int)nA06.Value; ((LensFlareConfigToken)EffectToken).tbc06 = (int)nC06.Value;
			((LensFlareConfigToken)EffectToken).tbf07 = (int)nF07.Value; ((LensFlareConfigToken)EffectToken).tbd07 = (int)nD07.Value; ((LensFlareConfigToken)EffectToken).tbi07 = (int)nI07.Value; ((LensFlareConfigToken)EffectToken).tbe07 = (int)nE07.Value;
			((LensFlareConfigToken)EffectToken).tbr07 = (int)nR07.Value; ((LensFlareConfigToken)EffectToken).tba07 = (int)nA07.Value; ((LensFlareConfigToken)EffectToken).tbc07 = (int)nC07.Value;
			((LensFlareConfigToken)EffectToken).tbf08 = (int)nF08.Value; ((LensFlareConfigToken)EffectToken).tbd08 = (int)nD08.Value; ((LensFlareConfigToken)EffectToken).tbi08 = (int)nI08.Value; ((LensFlareConfigToken)EffectToken).tbe08 = (int)nE08.Value;
			((LensFlareConfigToken)EffectToken).tbr08 = (int)nR08.Value; ((LensFlareConfigToken)EffectToken).tba08 = (int)nA08.Value; ((LensFlareConfigToken)EffectToken).tbc08 = (int)nC08.Value;
			((LensFlareConfigToken)EffectToken).tbf09 = (int)nF09.Value; ((LensFlareConfigToken)EffectToken).tbd09 = (int)nD09.Value; ((LensFlareConfigToken)EffectToken).tbi09 = (int)nI09.Value; ((LensFlareConfigToken)EffectToken).tbe09 = (int)nE09.Value;
			((LensFlareConfigToken)EffectToken).tbr09 = (int)nR09.Value; ((LensFlareConfigToken)EffectToken).tba09 = (int)nA09.Value; ((LensFlareConfigToken)EffectToken).tbc09 = (int)nC09.Value;
			((LensFlareConfigToken)EffectToken).tbf10 = (int)nF10.Value; ((LensFlareConfigToken)EffectToken).tbd10 = (int)nD10.Value; ((LensFlareConfigToken)EffectToken).tbi10 = (int)nI10.Value; ((LensFlareConfigToken)EffectToken).tbe10 = (int)nE10.Value;
			((LensFlareConfigToken)EffectToken).tbr10 = (int)nR10.Value; ((LensFlareConfigToken)EffectToken).tba10 = (int)nA10.Value; ((LensFlareConfigToken)EffectToken).tbc10 = (int)nC10.Value;
			((LensFlareConfigToken)EffectToken).tbf11 = (int)nF11.Value; ((LensFlareConfigToken)EffectToken).tbd11 = (int)nD11.Value; ((LensFlareConfigToken)EffectToken).tbi11 = (int)nI11.Value; ((LensFlareConfigToken)EffectToken).tbe11 = (int)nE11.Value;
			((LensFlareConfigToken)EffectToken).tbr11 = (int)nR11.Value; ((LensFlareConfigToken)EffectToken).tba11 = (int)nA11.Value; ((LensFlareConfigToken)EffectToken).tbc11 = (int)nC11.Value;
			((LensFlareConfigToken)EffectToken).tbf12 = (int)nF12.Value; ((LensFlareConfigToken)EffectToken).tbd12 = (int)nD12.Value; ((LensFlareConfigToken)EffectToken).tbi12 = (int)nI12.Value; ((LensFlareConfigToken)EffectToken).tbe12 = (int)nE12.Value;
			((LensFlareConfigToken)EffectToken).tbr12 = (int)nR12.Value; ((LensFlareConfigToken)EffectToken).tba12 = (int)nA12.Value; ((LensFlareConfigToken)EffectToken).tbc12 = (int)nC12.Value;
			((LensFlareConfigToken)EffectToken).tbf13 = (int)nF13.Value; ((LensFlareConfigToken)EffectToken).tbd13 = (int)nD13.Value; ((LensFlareConfigToken)EffectToken).tbi13 = (int)nI13.Value; ((LensFlareConfigToken)EffectToken).tbe13 = (int)nE13.Value;
			((LensFlareConfigToken)EffectToken).tbr13 = (int)nR13.Value; ((LensFlareConfigToken)EffectToken).tba13 = (int)nA13.Value; ((LensFlareConfigToken)EffectToken).tbc13 = (int)nC13.Value;
			// Called only once, after every control and token field has its default, so
			// TokenChange sees the complete reset state.
			TokenChange();
		}
		/// <summary>
		/// Confirms the dialog.
		/// </summary>
		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			// TokenChange runs before DialogResult is set and the form closes, so the latest
			// control values are processed while the dialog is still open.
			TokenChange();
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}
		/// <summary>
		/// Closes the dialog without calling TokenChange and without setting DialogResult itself.
		/// </summary>
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// Switches the keyboard focus order of the 98 element controls between row-first and
		/// column-first. Both orders use the same TabIndex range, 100 to 197.
		/// </summary>
		private void btnTabSeq_Click(object sender, System.EventArgs e)
		{
			// Tag holds the current order, "v" or "h", and must be non-null before the first click
			// because ToString is called on it.
			if (btnTabSeq.Tag.ToString() == "v")
			{
				// Row-first order: TabIndex = 100 + 7 × row + column, with columns counted F=0 to
				// C=6. For example, nE03 gets 100 + 21 + 3 = 124, so Tab walks across one
				// element's seven fields before moving to the next row.
				nF00.TabIndex = 100; nD00.TabIndex = 101; nI00.TabIndex = 102; nE00.TabIndex = 103; nR00.TabIndex = 104; nA00.TabIndex = 105; nC00.TabIndex = 106;
				nF01.TabIndex = 107; nD01.TabIndex = 108; nI01.TabIndex = 109; nE01.TabIndex = 110; nR01.TabIndex = 111; nA01.TabIndex = 112; nC01.TabIndex = 113;
				nF02.TabIndex = 114; nD02.TabIndex = 115; nI02.TabIndex = 116; nE02.TabIndex = 117; nR02.TabIndex = 118; nA02.TabIndex = 119; nC02.TabIndex = 120;
				nF03.TabIndex = 121; nD03.TabIndex = 122; nI03.TabIndex = 123; nE03.TabIndex = 124; nR03.TabIndex = 125; nA03.TabIndex = 126; nC03.TabIndex = 127;
				nF04.TabIndex = 128; nD04.TabIndex = 129; nI04.TabIndex = 130; nE04.TabIndex = 131; nR04.TabIndex = 132; nA04.TabIndex = 133; nC04.TabIndex = 134;
				nF05.TabIndex = 135; nD05.TabIndex = 136; nI05.TabIndex = 137; nE05.TabIndex = 138; nR05.TabIndex = 139; nA05.TabIndex = 140; nC05.TabIndex = 141;
				nF06.TabIndex = 142; nD06.TabIndex = 143; nI06.TabIndex = 144; nE06.TabIndex = 145; nR06.TabIndex = 146; nA06.TabIndex = 147; nC06.TabIndex = 148;
				nF07.TabIndex = 149; nD07.TabIndex = 150; nI07.TabIndex = 151; nE07.TabIndex = 152; nR07.TabIndex = 153; nA07.TabIndex = 154; nC07.TabIndex = 155;
				nF08.TabIndex = 156; nD08.TabIndex = 157; nI08.TabIndex = 158; nE08.TabIndex = 159; nR08.TabIndex = 160; nA08.TabIndex = 161; nC08.TabIndex = 162;
				nF09.TabIndex = 163; nD09.TabIndex = 164; nI09.TabIndex = 165; nE09.TabIndex = 166; nR09.TabIndex = 167; nA09.TabIndex = 168; nC09.TabIndex = 169;
				nF10.TabIndex = 170; nD10.TabIndex = 171; nI10.TabIndex = 172; nE10.TabIndex = 173; nR10.TabIndex = 174; nA10.TabIndex = 175; nC10.TabIndex = 176;
				nF11.TabIndex = 177; nD11.TabIndex = 178; nI11.TabIndex = 179; nE11.TabIndex = 180; nR11.TabIndex = 181; nA11.TabIndex = 182; nC11.TabIndex = 183;
				nF12.TabIndex = 184; nD12.TabIndex = 185; nI12.TabIndex = 186; nE12.TabIndex = 187; nR12.TabIndex = 188; nA12.TabIndex = 189; nC12.TabIndex = 190;
				nF13.TabIndex = 191; nD13.TabIndex = 192; nI13.TabIndex = 193; nE13.TabIndex = 194; nR13.TabIndex = 195; nA13.TabIndex = 196; nC13.TabIndex = 197;
				// The image and the Tag change together so the button always shows and records the
				// order that was just applied, here "h".
				btnTabSeq.Image = LensFlareResource.tabh; btnTabSeq.Tag = "h";
			}
			else
			{
				// Column-first order: TabIndex = 100 + 14 × column + row. For example, nE03 gets
				// 100 + 42 + 3 = 145, so Tab walks down all 14 rows of one column before moving to
				// the next column.
				nF00.TabIndex = 100; nD00.TabIndex = 114; nI00.TabIndex = 128; nE00.TabIndex = 142; nR00.TabIndex = 156; nA00.TabIndex = 170; nC00.TabIndex = 184;
				nF01.TabIndex = 101; nD01.TabIndex = 115; nI01.TabIndex = 129; nE01.TabIndex = 143; nR01.TabIndex = 157; nA01.TabIndex = 171; nC01.TabIndex = 185;
				nF02.TabIndex = 102; nD02.TabIndex = 116; nI02.TabIndex = 130; nE02.TabIndex = 144; nR02.TabIndex = 158; nA02.TabIndex = 172; nC02.TabIndex = 186;
				nF03.TabIndex = 103; nD03.TabIndex = 117; nI03.TabIndex = 131; nE03.TabIndex = 145; nR03.TabIndex = 159; nA03.TabIndex = 173; nC03.TabIndex = 187;
				nF04.TabIndex = 104; nD04.TabIndex = 118; nI04.TabIndex = 132; nE04.TabIndex = 146; nR04.TabIndex = 160; nA04.TabIndex = 174; nC04.TabIndex = 188;
				nF05.TabIndex = 105; nD05.TabIndex = 119; nI05.TabIndex = 133; nE05.TabIndex = 147; nR05.TabIndex = 161; nA05.TabIndex = 175; nC05.TabIndex = 189;
				nF06.TabIndex = 106; nD06.TabIndex = 120; nI06.TabIndex = 134; nE06.TabIndex = 148; nR06.TabIndex = 162; nA06.TabIndex = 176; nC06.TabIndex = 190;
				nF07.TabIndex = 107; nD07.TabIndex = 121; nI07.TabIndex = 135; nE07.TabIndex = 149; nR07.TabIndex = 163; nA07.TabIndex = 177; nC07.TabIndex = 191;
				nF08.TabIndex = 108; nD08.TabIndex = 122; nI08.TabIndex = 136; nE08.TabIndex = 150; nR08.TabIndex = 164; nA08.TabIndex = 178; nC08.TabIndex = 192;
				nF09.TabIndex = 109; nD09.TabIndex = 123; nI09.TabIndex = 137; nE09.TabIndex = 151; nR09.TabIndex = 165; nA09.TabIndex = 179; nC09.TabIndex = 193;
				nF10.TabIndex = 110; nD10.TabIndex = 124; nI10.TabIndex = 138; nE10.TabIndex = 152; nR10.TabIndex = 166; nA10.TabIndex = 180; nC10.TabIndex = 194;
				nF11.TabIndex = 111; nD11.TabIndex = 125; nI11.TabIndex = 139; nE11.TabIndex = 153; nR11.TabIndex = 167; nA11.TabIndex = 181; nC11.TabIndex = 195;
				nF12.TabIndex = 112; nD12.TabIndex = 126; nI12.TabIndex = 140; nE12.TabIndex = 154; nR12.TabIndex = 168; nA12.TabIndex = 182; nC12.TabIndex = 196;
				nF13.TabIndex = 113; nD13.TabIndex = 127; nI13.TabIndex = 141; nE13.TabIndex = 155; nR13.TabIndex = 169; nA13.TabIndex = 183; nC13.TabIndex = 197;
				// The mirror of the other branch: Tag "v" with the matching image, so the next
				// click takes the row-first branch.
				btnTabSeq.Tag = "v"; btnTabSeq.Image = LensFlareResource.tabv;
			}
			// Runs after either branch. No token field is changed in this handler.
			FinishTokenUpdate();
		}
		/// <summary>
		/// rst1 through rst7 each reset a single global setting to the same default the full reset
		/// uses. Each one writes the control, copies it into its token field, and calls
		/// TokenChange, leaving all other settings unchanged.
		/// </summary>
		private void rst1_Click(object sender, System.EventArgs e)
		{
			// distance goes back to 20. The same one-line pattern applies to radiusfx 40, kintens
			// 255, rintens 130, kwidth 4, rwidth 2 and bluramnt 4 in the handlers that follow.
			nDIST.Value = 20M; ((LensFlareConfigToken)EffectToken).distance = (int)nDIST.Value; TokenChange();
		}
		private void rst2_Click(object sender, System.EventArgs e)
		{
			nRADI.Value = 40M; ((LensFlareConfigToken)EffectToken).radiusfx = (int)nRADI.Value; TokenChange();
		}
		private void rst3_Click(object sender, System.EventArgs e)
		{
			nKINT.Value = 255M; ((LensFlareConfigToken)EffectToken).kintens = (int)nKINT.Value; TokenChange();
		}
		private void rst4_Click(object sender, System.EventArgs e)
		{
			nRINT.Value = 130M; ((LensFlareConfigToken)EffectToken).rintens = (int)nRINT.Value; TokenChange();
		}
		private void rst5_Click(object sender, System.EventArgs e)
		{
			nKWDH.Value = 4M; ((LensFlareConfigToken)EffectToken).kwidth = (int)nKWDH.Value; TokenChange();
		}
		private void rst6_Click(object sender, System.EventArgs e)
		{
			nRWDH.Value = 2M; ((LensFlareConfigToken)EffectToken).rwidth = (int)nRWDH.Value; TokenChange();
		}
		private void rst7_Click(object sender, System.EventArgs e)
		{
			nBLUR.Value = 4M; ((LensFlareConfigToken)EffectToken).bluramnt = (int)nBLUR.Value; TokenChange();
		}
		/// <summary>
		/// Every *_ValChg handler uses the same two steps: keep Value inside Minimum..Maximum, then
		/// call TokenChange. Only the element F handlers add a third step.
		/// </summary>
		private void nDIST_ValChg(object sender, System.EventArgs e)
		{
			// When Value is below Minimum it is raised to Minimum, and when it is above Maximum it
			// is lowered to Maximum. In-range values are left untouched.
			if (nDIST.Value < nDIST.Minimum) { nDIST.Value = nDIST.Minimum; }
			else if (nDIST.Value > nDIST.Maximum) { nDIST.Value = nDIST.Maximum; }
			// TokenChange is called on every change, including a change made by the reset handlers
			// above when they assign Value.
			TokenChange();
		}
		private void nKINT_ValChg(object sender, System.EventArgs e)
		{
			if (nKINT.Value < nKINT.Minimum) { nKINT.Value = nKINT.Minimum; }
			else if (nKINT.Value > nKINT.Maximum) { nKINT.Value = nKINT.Maximum; }
			TokenChange();
		}
		private void nKWDH_ValChg(object sender, System.EventArgs e)
		{
			if (nKWDH.Value < nKWDH.Minimum) { nKWDH.Value = nKWDH.Minimum; }
			else if (nKWDH.Value > nKWDH.Maximum) { nKWDH.Value = nKWDH.Maximum; }
			TokenChange();
		}
		private void nRADI_ValChg(object sender, System.EventArgs e)
		{
			if (nRADI.Value < nRADI.Minimum) { nRADI.Value = nRADI.Minimum; }
			else if (nRADI.Value > nRADI.Maximum) { nRADI.Value = nRADI.Maximum; }
			TokenChange();
		}
		private void nRINT_ValChg(object sender, System.EventArgs e)
		{
			if (nRINT.Value < nRINT.Minimum) { nRINT.Value = nRINT.Minimum; }
			else if (nRINT.Value > nRINT.Maximum) { nRINT.Value = nRINT.Maximum; }
			TokenChange();
		}
		private void nRWDH_ValChg(object sender, System.EventArgs e)
		{
			if (nRWDH.Value < nRWDH.Minimum) { nRWDH.Value = nRWDH.Minimum; }
			else if (nRWDH.Value > nRWDH.Maximum) { nRWDH.Value = nRWDH.Maximum; }
			TokenChange();
		}
		private void nBLUR_ValChg(object sender, System.EventArgs e)
		{
			if (nBLUR.Value < nBLUR.Minimum) { nBLUR.Value = nBLUR.Minimum; }
			else if (nBLUR.Value > nBLUR.Maximum) { nBLUR.Value = nBLUR.Maximum; }
			TokenChange();
		}
		/// <summary>
		/// The handler for the element-00 F control. It clamps the value, updates the preview
		/// picture pF00 to match the selected value, and then calls TokenChange.
		/// </summary>
		private void nF00_ValChg(object sender, System.EventArgs e)
		{
			// Clamping happens first so the image chosen below is based on an in-range value.
			if (nF00.Value < nF00.Minimum) { nF00.Value = nF00.Minimum; }
			else if (nF00.Value > nF00.Maximum) { nF00.Value = nF00.Maximum; }
			// The value picks the picture: 1 shows flare, 2 shows flake, 3 shows hexag, and
			// anything else, such as 0, shows fnone.
			if (nF00.Value == 1) { pF00.Image = LensFlareResource.flare; }
			else if (nF00.Value == 2) { pF00.Image = LensFlareResource.flake; }
			else if (nF00.Value == 3) { pF00.Image = LensFlareResource.hexag; }
			else { pF00.Image = LensFlareResource.fnone; }
			// Called after the picture is updated, so the preview image and the TokenChange call
			// both see the same clamped value.
			TokenChange();
		}
		/// <summary>
		/// Same steps as the row-00 handler, applied to nF01 and its picture pF01. The reset
		/// default of 2 for this row shows the flake image.
		/// </summary>
		private void nF01_ValChg(object sender, System.EventArgs e)
		{
			if (nF01.Value < nF01.Minimum) { nF01.Value = nF01.Minimum; }
			else if (nF01.Value > nF01.Maximum) { nF01.Value = nF01.Maximum; }
			if (nF01.Value == 1) { pF01.Image = LensFlareResource.flare; }
			else if (nF01.Value == 2) { pF01.Image = LensFlareResource.flake; }
			else if (nF01.Value == 3) { pF01.Image = LensFlareResource.hexag; }
			else { pF01.Image = LensFlareResource.fnone; }
			// As in every handler here, TokenChange comes last.
			TokenChange();
		}
	}
}
