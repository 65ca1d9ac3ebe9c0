/*
 * Keeps the Lens Flare settings dialog's controls and its effect token in step, and loads and
 * saves settings as XML. The nC handlers hold each colour spinner inside its own range and then
 * call TokenChange, which pushes the dialog state through the base class's FinishTokenUpdate. The
 * load and save handlers read or write a LensFlareConfigToken through XmlSerializer, using the
 * file dialogs for the path. The nALL handlers copy one master spinner's value to rows 00 to 13 of
 * its group, and the help handler opens a web page.
 */
using System;
using System.Globalization;
using System.Drawing;
using PaintDotNet;
using PaintDotNet.Effects;
using PaintDotNet.PropertySystem;

namespace LensFlare
{
    #region ConfigDialog

    /// <summary>
    /// Display the config dialog for the Lens Flare effect
    /// </summary>
    public partial class LensFlareConfigDialog : EffectConfigDialog
    {
        #region Methods
        /// <summary>
        /// Pins nC03 to its Minimum..Maximum range and then refreshes the token; nC04 to nC13 below
        /// repeat the same steps for their own spinner. For example, with a range of 0..10 a value
        /// of 12 becomes 10. The clamp runs before TokenChange so the token is never built from a
        /// value outside the control's range.
        /// </summary>
        private void nC03_ValChg(object sender, EventArgs e)
        {
            // Minimum is checked first, so when Minimum exceeds Maximum only the lower bound is
            // enforced.
            if (this.nC03.Value < this.nC03.Minimum)
                this.nC03.Value = this.nC03.Minimum;
            else if (this.nC03.Value > this.nC03.Maximum)
                this.nC03.Value = this.nC03.Maximum;
            TokenChange();
        }

        private void nC04_ValChg(object sender, EventArgs e)
        {
            if (this.nC04.Value < this.nC04.Minimum)
                this.nC04.Value = this.nC04.Minimum;
            else if (this.nC04.Value > this.nC04.Maximum)
                this.nC04.Value = this.nC04.Maximum;
            TokenChange();
        }

        private void nC05_ValChg(object sender, EventArgs e)
        {
            if (this.nC05.Value < this.nC05.Minimum)
                this.nC05.Value = this.nC05.Minimum;
            else if (this.nC05.Value > this.nC05.Maximum)
                this.nC05.Value = this.nC05.Maximum;
            TokenChange();
        }

        private void nC06_ValChg(object sender, EventArgs e)
        {
            if (this.nC06.Value < this.nC06.Minimum)
                this.nC06.Value = this.nC06.Minimum;
            else if (this.nC06.Value > this.nC06.Maximum)
                this.nC06.Value = this.nC06.Maximum;
            TokenChange();
        }

        private void nC07_ValChg(object sender, EventArgs e)
        {
            if (this.nC07.Value < this.nC07.Minimum)
                this.nC07.Value = this.nC07.Minimum;
            else if (this.nC07.Value > this.nC07.Maximum)
                this.nC07.Value = this.nC07.Maximum;
            TokenChange();
        }

        private void nC08_ValChg(object sender, EventArgs e)
        {
            if (this.nC08.Value < this.nC08.Minimum)
                this.nC08.Value = this.nC08.Minimum;
            else if (this.nC08.Value > this.nC08.Maximum)
                this.nC08.Value = this.nC08.Maximum;
            TokenChange();
        }

        private void nC09_ValChg(object sender, EventArgs e)
        {
            if (this.nC09.Value < this.nC09.Minimum)
                this.nC09.Value = this.nC09.Minimum;
            else if (this.nC09.Value > this.nC09.Maximum)
                this.nC09.Value = this.nC09.Maximum;
            TokenChange();
        }

        private void nC10_ValChg(object sender, EventArgs e)
        {
            if (this.nC10.Value < this.nC10.Minimum)
                this.nC10.Value = this.nC10.Minimum;
            else if (this.nC10.Value > this.nC10.Maximum)
                this.nC10.Value = this.nC10.Maximum;
            TokenChange();
        }

        private void nC11_ValChg(object sender, EventArgs e)
        {
            if (this.nC11.Value < this.nC11.Minimum)
                this.nC11.Value = this.nC11.Minimum;
            else if (this.nC11.Value > this.nC11.Maximum)
                this.nC11.Value = this.nC11.Maximum;
            TokenChange();
        }

        private void nC12_ValChg(object sender, EventArgs e)
        {
            if (this.nC12.Value < this.nC12.Minimum)
                this.nC12.Value = this.nC12.Minimum;
            else if (this.nC12.Value > this.nC12.Maximum)
                this.nC12.Value = this.nC12.Maximum;
            TokenChange();
        }

        private void nC13_ValChg(object sender, EventArgs e)
        {
            if (this.nC13.Value < this.nC13.Minimum)
                this.nC13.Value = this.nC13.Minimum;
            else if (this.nC13.Value > this.nC13.Maximum)
                this.nC13.Value = this.nC13.Maximum;
            TokenChange();
        }

        /// <summary>
        /// All the colour handlers above go through this single entry point. FinishTokenUpdate
        /// comes from EffectConfigDialog and updates the effect token from the current control
        /// values, so a change to how edits reach the token can be made here once.
        /// </summary>
        private void TokenChange()
        {
            FinishTokenUpdate();
        }
        #endregion
        /// <summary>
        /// Replaces the dialog's settings with those from a chosen XML file. Nothing happens if the
        /// user cancels the open dialog, and any error reported below leaves the controls as they
        /// were before the load.
        /// </summary>
        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // FileMode.Open requires the file to exist; a missing file raises
                    // FileNotFoundException, which is an IOException and so reaches the first
                    // catch.
                    using (System.IO.FileStream fs = new System.IO.FileStream(this.openFileDialog1.FileName,
                                                                                System.IO.FileMode.Open,
                                                                                System.IO.FileAccess.Read))
                    {
                        // The serializer is built for each load; the file's root element must
                        // match LensFlareConfigToken, or Deserialize fails with
                        // InvalidOperationException.
                        System.Xml.Serialization.XmlSerializer serializer =
                            new System.Xml.Serialization.XmlSerializer(typeof(LensFlareConfigToken));
                        LensFlareConfigToken token = (LensFlareConfigToken)serializer.Deserialize(fs);
                        // The controls are updated only after the whole file has parsed, so a
                        // malformed file changes none of them.
                        InitDialogFromToken(token);
                    }
                }
                catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException)
                {
                    // For I/O and permission failures the exception's own message is shown, with
                    // the dialog's title as the caption and a Hand (error) icon.
                    System.Windows.Forms.MessageBox.Show(this, ex.Message, this.Text,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Hand);
                }
                catch (InvalidOperationException ex)
                {
                    // XmlSerializer wraps parse errors in InvalidOperationException, and the
                    // useful detail, such as an XmlException naming the bad line and position,
                    // sits in InnerException. That inner message is preferred, and the outer one
                    // is the fallback.
                    string message = ex.Message;
                    if (ex.InnerException != null)
                    {
                        message = ex.InnerException.Message;
                    }

                    System.Windows.Forms.MessageBox.Show(this, message, this.Text,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Writes the current effect token to a chosen file as XML, mirroring the load handler.
        /// Cancelling the save dialog writes nothing.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // FileMode.Create overwrites an existing file and truncates it to zero length
                    // first, so the old contents are gone even if serialization then fails part
                    // way through.
                    using (System.IO.FileStream fs = new System.IO.FileStream(this.saveFileDialog1.FileName,
                                                                                    System.IO.FileMode.Create,
                                                                                    System.IO.FileAccess.Write))
                    {
                        System.Xml.Serialization.XmlSerializer serializer =
                           new System.Xml.Serialization.XmlSerializer(typeof(LensFlareConfigToken));
                        // The cast throws InvalidCastException if theEffectToken is not a
                        // LensFlareConfigToken; only file errors are caught here.
                        serializer.Serialize(fs, (LensFlareConfigToken)theEffectToken);
                    }
                }
                catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException)
                {
                    // Only I/O and access errors are reported here. A serialization failure, which
                    // XmlSerializer raises as InvalidOperationException, is not caught by this
                    // handler.
                    System.Windows.Forms.MessageBox.Show(this, ex.Message, this.Text,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Answers the form's title-bar help button.
        /// </summary>
        private void LensFlareConfigDialog_HelpButtonClicked(object sender, System.EventArgs e)
        {
            // Process.Start is given a web address rather than a program, so it relies on the
            // shell's handler for that address type to open it.
            System.Diagnostics.Process.Start("http://forums.getpaint.net/index.php?showtopic=112248");
        }
        /// <summary>
        /// Set all Flare values
        /// </summary>
        private void nALLF_ValueChanged(object sender, EventArgs e)
        {
            // Each assignment must lie within that target's Minimum..Maximum, or NumericUpDown
            // throws ArgumentOutOfRangeException. nALLF's range therefore has to fit inside every
            // nF control's range. A target whose value already equals nALLF's does not raise
            // ValueChanged.
            nF00.Value = nALLF.Value;
            nF01.Value = nALLF.Value;
            nF02.Value = nALLF.Value;
            nF03.Value = nALLF.Value;
            nF04.Value = nALLF.Value;
            nF05.Value = nALLF.Value;
            nF06.Value = nALLF.Value;
            nF07.Value = nALLF.Value;
            nF08.Value = nALLF.Value;
            nF09.Value = nALLF.Value;
            nF10.Value = nALLF.Value;
            nF11.Value = nALLF.Value;
            nF12.Value = nALLF.Value;
            nF13.Value = nALLF.Value;
        }

        /// <summary>
        /// Set all Distance values
        /// </summary>
        private void nALLD_ValueChanged(object sender, EventArgs e)
        {
            // The same copy for the distance group. nALLD's value goes to nD00 through nD13 in
            // index order, under the same range rule.
            nD00.Value = nALLD.Value;
            nD01.Value = nALLD.Value;
            nD02.Value = nALLD.Value;
            nD03.Value = nALLD.Value;
            nD04.Value = nALLD.Value;
            nD05.Value = nALLD.Value;
            nD06.Value = nALLD.Value;
            nD07.Value = nALLD.Value;
            nD08.Value = nALLD.Value;
            nD09.Value = nALLD.Value;
            nD10.Value = nALLD.Value;
            nD11.Value = nALLD.Value;
            nD12.Value = nALLD.Value;
            nD13.Value = nALLD.Value;
        }

        /// <summary>
        /// Set all Intensity values
        /// </summary>
        private void nALLI_ValueChanged(object sender, EventArgs e)
        {
            // Copies nALLI to nI00 through nI13. Nothing here calls TokenChange; any token refresh
            // depends on handlers attached to the target controls.
            nI00.Value = nALLI.Value;
            nI01.Value = nALLI.Value;
            nI02.Value = nALLI.Value;
            nI03.Value = nALLI.Value;
            nI04.Value = nALLI.Value;
            nI05.Value = nALLI.Value;
            nI06.Value = nALLI.Value;
            nI07.Value = nALLI.Value;
            nI08.Value = nALLI.Value;
            nI09.Value = nALLI.Value;
            nI10.Value = nALLI.Value;
            nI11.Value = nALLI.Value;
            nI12.Value = nALLI.Value;
            nI13.Value = nALLI.Value;
        }

        /// <summary>
        /// Set all Exclusion values
        /// </summary>
        private void nALLE_ValueChanged(object sender, EventArgs e)
        {
            // Copies nALLE to nE00 through nE13 in order. If one assignment throws, the controls
            // before it already hold the new value and the ones after it do not.
            nE00.Value = nALLE.Value;
            nE01.Value = nALLE.Value;
            nE02.Value = nALLE.Value;
            nE03.Value = nALLE.Value;
            nE04.Value = nALLE.Value;
            nE05.Value = nALLE.Value;
            nE06.Value = nALLE.Value;
            nE07.Value = nALLE.Value;
            nE08.Value = nALLE.Value;
            nE09.Value = nALLE.Value;
            nE10.Value = nALLE.Value;
            nE11.Value = nALLE.Value;
            nE12.Value = nALLE.Value;
            nE13.Value = nALLE.Value;
        }

        /// <summary>
        /// Set all Radius values
        /// </summary>
        private void nALLR_ValueChanged(object sender, EventArgs e)
        {
            // Copies nALLR to nR00 through nR13; nALLR's range must fit each nR control's range.
            nR00.Value = nALLR.Value;
            nR01.Value = nALLR.Value;
            nR02.Value = nALLR.Value;
            nR03.Value = nALLR.Value;
            nR04.Value = nALLR.Value;
            nR05.Value = nALLR.Value;
            nR06.Value = nALLR.Value;
            nR07.Value = nALLR.Value;
            nR08.Value = nALLR.Value;
            nR09.Value = nALLR.Value;
            nR10.Value = nALLR.Value;
            nR11.Value = nALLR.Value;
            nR12.Value = nALLR.Value;
            nR13.Value = nALLR.Value;
        }

        /// <summary>
        /// Set all Aspect values
        /// </summary>
        private void nALLA_ValueChanged(object sender, EventArgs e)
        {
            // Copies nALLA to nA00 through nA13 under the same range and ordering rules as the
            // groups above.
            nA00.Value = nALLA.Value;
            nA01.Value = nALLA.Value;
            nA02.Value = nALLA.Value;
            nA03.Value = nALLA.Value;
            nA04.Value = nALLA.Value;
            nA05.Value = nALLA.Value;
            nA06.Value = nALLA.Value;
            nA07.Value = nALLA.Value;
            nA08.Value = nALLA.Value;
            nA09.Value = nALLA.Value;
            nA10.Value = nALLA.Value;
            nA11.Value = nALLA.Value;
            nA12.Value = nALLA.Value;
            nA13.Value = nALLA.Value;
        }

        /// <summary>
        /// Set all Color values
        /// </summary>
        private void nALLC_ValueChanged(object sender, EventArgs e)
        {
            // The copy runs over nC00 to nC13. The spinners nC03 to nC13 then pass through their
            // clamping handlers above, provided those handlers are attached to the controls'
            // ValueChanged events, because only a changed value raises that event.
            nC00.Value = nALLC.Value;
            nC01.Value = nALLC.Value;
            nC02.Value = nALLC.Value;
            nC03.Value = nALLC.Value;
            nC04.Value = nALLC.Value;
            nC05.Value = nALLC.Value;
            nC06.Value = nALLC.Value;
            nC07.Value = nALLC.Value;
            nC08.Value = nALLC.Value;
            nC09.Value = nALLC.Value;
            nC10.Value = nALLC.Value;
            nC11.Value = nALLC.Value;
            nC12.Value = nALLC.Value;
            nC13.Value = nALLC.Value;
        }

    }
    #endregion
}
